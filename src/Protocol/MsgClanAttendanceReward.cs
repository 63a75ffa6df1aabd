/*
 * Holds a min and max bound together with a bonus_point value for clan attendance, serialized with
 * a fixed32 identifier and three varint fields, each omitted when zero.
 */
using System;    
using System.ComponentModel;    
using ProtoBuf;    

namespace Protocol
{
  [Serializable, ProtoContract(Name=@"MsgClanAttendanceReward")]
  public partial class MsgClanAttendanceReward : IExtensible
  {
    private uint _uid;
    [DefaultValue(default(uint))]
    [ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = DataFormat.FixedSize)]
    public uint uid
    {
      get { return _uid; }
      set { _uid = value; }
    }
    /// <summary>
    /// Nothing here checks that min does not exceed max. Both default to zero, and a zero bound is
    /// not written.
    /// </summary>
    private uint _min;
    [ProtoMember(2, IsRequired = false, Name=@"min", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(uint))]
    public uint min
    {
      get { return _min; }
      set { _min = value; }
    }
    private uint _max;
    [DefaultValue(default(uint))]
    [ProtoMember(3, IsRequired = false, Name=@"max", DataFormat = DataFormat.TwosComplement)]
    public uint max
    {
      get { return _max; }
      set { _max = value; }
    }
    /// <summary>
    /// A varint; a zero bonus equals the default, so the field is absent from the output.
    /// </summary>
    private uint _bonus_point;
    [ProtoMember(4, IsRequired = false, Name=@"bonus_point", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(uint))]
    public uint bonus_point
    {
      get { return _bonus_point; }
      set { _bonus_point = value; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
