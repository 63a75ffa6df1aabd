/*
 * Describes an arena grade as a protobuf-net message. It holds fixed-width identifiers, a varint
 * min/max pair, a champion flag, an icon string, a numeric reward and a list of fixed-width
 * sub-grade identifiers. The list is declared first but is field 7, because field numbers alone
 * decide what goes on the wire. A member equal to its DefaultValue is left out when serializing
 * and keeps its initial value when it is absent on reading.
 */
namespace Protocol {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgArenaGrade")]
  public partial class MsgArenaGrade : global::ProtoBuf.IExtensible {
    /// <summary>
    /// The list is readonly and has no setter, so protobuf-net fills the existing list, and
    /// deserializing into an instance that already holds entries appends to them. Without IsPacked
    /// each entry is written as its own fixed32 field 7, so three uids cost three tags plus twelve
    /// bytes, and an empty list writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<uint> _sub_grade_uids = new global::System.Collections.Generic.List<uint>();
    [global::ProtoBuf.ProtoMember(7, Name=@"sub_grade_uids", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public global::System.Collections.Generic.List<uint> sub_grade_uids {
      get { return _sub_grade_uids; }
    }
  
    private uint _uid;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize), global::System.ComponentModel.DefaultValue((uint)0)]
    public uint uid {
      get { return _uid; }
      set { _uid = value; }
    }
    private uint _name;
    /// <summary>
    /// name is a uint, not text, and is written as fixed32 like uid.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.FixedSize), global::System.ComponentModel.DefaultValue((uint)0)]
    public uint name {
      get { return _name; }
      set { _name = value; }
    }
    private uint _min;
    /// <summary>
    /// Unlike uid and name, min and max use varint encoding, so a small value such as 5 takes one
    /// byte.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"min", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)0)]
    public uint min {
      get { return _min; }
      set { _min = value; }
    }
    private uint _max;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"max", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)0)]
    public uint max {
      get { return _max; }
      set { _max = value; }
    }
    private bool _is_champion;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"is_champion", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(bool))]
    public bool is_champion {
      get { return _is_champion; }
      set { _is_champion = value; }
    }
    private string _icon = string.Empty;
    /// <summary>
    /// The field starts as string.Empty, matching DefaultValue(""), so an empty icon is omitted and
    /// reads back as empty rather than null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string icon {
      get { return _icon; }
      set { _icon = value; }
    }
    private uint _reward;
    /// <summary>
    /// This reward is a plain varint number, unlike the message-typed reward of MsgArenaSubGrade.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)0)]
    public uint reward {
      get { return _reward; }
      set { _reward = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
