/*
 * Describes an arena sub-grade as a protobuf-net message. It holds a fixed-width uid, parent grade
 * uid and name, a varint min/max pair, a champion flag and two nested reward messages. Its uid and
 * arena_grade_uid use the same fixed32 encoding as MsgArenaGrade's uid and the entries of its
 * sub_grade_uids list. Scalar members equal to their DefaultValue are left off the wire, and
 * nested members are left off when null.
 */
namespace Protocol {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgArenaSubGrade")]
  public partial class MsgArenaSubGrade : global::ProtoBuf.IExtensible {
    private uint _uid;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize), global::System.ComponentModel.DefaultValue((uint)0)]
    public uint uid {
      get { return _uid; }
      set { _uid = value; }
    }
    private uint _arena_grade_uid;
    /// <summary>
    /// This is written as fixed32 like uid; a 0 is omitted and reads back as 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"arena_grade_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize), global::System.ComponentModel.DefaultValue((uint)0)]
    public uint arena_grade_uid {
      get { return _arena_grade_uid; }
      set { _arena_grade_uid = value; }
    }
    private uint _name;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.FixedSize), global::System.ComponentModel.DefaultValue((uint)0)]
    public uint name {
      get { return _name; }
      set { _name = value; }
    }
    private uint _min;
    /// <summary>
    /// Here min and max are uint varints, while MsgArenaGainWinningPoint declares its min and max
    /// as int, so negative values cannot appear in this message.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"min", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)0)]
    public uint min {
      get { return _min; }
      set { _min = value; }
    }
    private uint _max;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"max", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)0)]
    public uint max {
      get { return _max; }
      set { _max = value; }
    }
    private bool _is_champion;
    /// <summary>
    /// false is both the field's default and its DefaultValue, so only true is written, as a
    /// one-byte varint after the tag.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"is_champion", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(bool))]
    public bool is_champion {
      get { return _is_champion; }
      set { _is_champion = value; }
    }
    private Protocol.MsgPrice _reward = null;
    /// <summary>
    /// Here reward is a MsgPrice message, not the uint used by MsgArenaGrade. It starts null and
    /// stays null when absent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public Protocol.MsgPrice reward {
      get { return _reward; }
      set { _reward = value; }
    }
    private Protocol.MsgArenaSpecialReward _special_reward = null;
    /// <summary>
    /// special_reward likewise stays null unless the sender included field 8.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"special_reward", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public Protocol.MsgArenaSpecialReward special_reward {
      get { return _special_reward; }
      set { _special_reward = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
