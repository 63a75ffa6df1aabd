/*
 * Pairs a reward count with a percentage. It is the element type of the probability reward lists
 * in the clan and clan-versus-clan battle reward messages.
 */
using System;    
using System.ComponentModel;    
using ProtoBuf;    

namespace Protocol
{
  [Serializable, ProtoContract(Name=@"MsgClanRewardProb")]
  public partial class MsgClanRewardProb : IExtensible
  {
    /// <summary>
    /// A varint; zero is omitted on the wire.
    /// </summary>
    private uint _reward_count;
    [DefaultValue(default(uint))]
    [ProtoMember(1, IsRequired = false, Name=@"reward_count", DataFormat = DataFormat.TwosComplement)]
    public uint reward_count
    {
      get { return _reward_count; }
      set { _reward_count = value; }
    }
    /// <summary>
    /// A 32-bit IEEE float written as four fixed bytes. A value of 0.0 equals the default and is
    /// omitted, and nothing here checks the value's range.
    /// </summary>
    private float _reward_percent;
    [DefaultValue(default(float))]
    [ProtoMember(2, IsRequired = false, Name=@"reward_percent", DataFormat = DataFormat.FixedSize)]
    public float reward_percent
    {
      get { return _reward_percent; }
      set { _reward_percent = value; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
