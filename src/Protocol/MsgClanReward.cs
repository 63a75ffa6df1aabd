/*
 * Represents one clan reward as a type tag with two possible payloads: a signed integer value and
 * a nested identifier-and-amount message. Each payload is optional on the wire, and this class
 * does not decide which one a reader uses.
 */
using System;    
using System.ComponentModel;    
using ProtoBuf;    

namespace Protocol
{
  [Serializable, ProtoContract(Name=@"MsgClanReward")]
  public partial class MsgClanReward : IExtensible
  {
    /// <summary>
    /// Starts at RDT_None to match DefaultValue, so an untyped reward writes no tag 1.
    /// </summary>
    private RewardDataType _data_type = RewardDataType.RDT_None;
    [ProtoMember(1, IsRequired = false, Name=@"data_type", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(RewardDataType.RDT_None)]
    public RewardDataType data_type
    {
      get { return _data_type; }
      set { _data_type = value; }
    }
    /// <summary>
    /// A signed varint without ZigZag encoding, so any negative value, such as -1, is written with
    /// ten bytes.
    /// </summary>
    private int _value_data;
    [ProtoMember(2, IsRequired = false, Name=@"value_data", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int value_data
    {
      get { return _value_data; }
      set { _value_data = value; }
    }
    /// <summary>
    /// Null by default and then left off the wire; readers must check for null before using it.
    /// </summary>
    private MsgUidAndAmount _uid_data = null;
    [ProtoMember(3, IsRequired = false, Name=@"uid_data", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public MsgUidAndAmount uid_data
    {
      get { return _uid_data; }
      set { _uid_data = value; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
