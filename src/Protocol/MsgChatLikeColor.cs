/*
 * Pairs a ChatColorType and a varint min/max range with a color code string in a protobuf-net
 * message keyed by a fixed-width uid. Each field is initialized to the same value its DefaultValue
 * names. As a result, a freshly built instance and one read from empty input hold the same values,
 * and those values are never serialized.
 */
namespace Protocol {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgChatLikeColor")]
  public partial class MsgChatLikeColor : global::ProtoBuf.IExtensible {
    [global::ProtoBuf.ProtoContract(Name=@"ChatColorType")]
    public enum ChatColorType {
      [global::ProtoBuf.ProtoEnum(Name=@"CCT_NONE", Value=0)]
      CCT_NONE = 0,
      [global::ProtoBuf.ProtoEnum(Name=@"CCT_CLAN_VS", Value=1)]
      CCT_CLAN_VS = 1
    }
  
    private uint _uid = default(uint);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint uid {
      get { return _uid; }
      set { _uid = value; }
    }
    private Protocol.MsgChatLikeColor.ChatColorType _type = Protocol.MsgChatLikeColor.ChatColorType.CCT_NONE;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(Protocol.MsgChatLikeColor.ChatColorType.CCT_NONE)]
    public Protocol.MsgChatLikeColor.ChatColorType type {
      get { return _type; }
      set { _type = value; }
    }
    private uint _min = default(uint);
    /// <summary>
    /// These are uint varints: 40 takes one byte and 200 takes two. Nothing here enforces min &lt;=
    /// max.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"min", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint min {
      get { return _min; }
      set { _min = value; }
    }
    private uint _max = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"max", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint max {
      get { return _max; }
      set { _max = value; }
    }
    private string _color_code = string.Empty;
    /// <summary>
    /// The color code is kept as a plain string. An empty string is omitted, and a null set here is
    /// also skipped on write and reads back as string.Empty in a new instance.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"color_code", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string color_code {
      get { return _color_code; }
      set { _color_code = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
