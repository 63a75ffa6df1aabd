/*
 * Describes one protobuf-net message with seven optional scalar members and a repeated list of
 * MsgRuneEffect sub-messages. Scalars sit behind get/set properties over private fields and are
 * skipped on write while they equal their defaults. The list is created once and exposed get-only,
 * so deserialization fills the existing list rather than replacing it.
 */
namespace Protocol
{
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgRune")]
  public class MsgRune : global::ProtoBuf.IExtensible
  {
    private uint _uid;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint uid
    {
      get { return _uid; }
      set { _uid = value; }
    }
    private uint _name;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint name
    {
      get { return _name; }
      set { _name = value; }
    }
    private uint _shape;
    /// <summary>
    /// Unlike uid and name, which use fixed four-byte encoding, shape and the uint fields after it
    /// are varints. A small value such as 3 takes one byte.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"shape", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint shape
    {
      get { return _shape; }
      set { _shape = value; }
    }
    private uint _color;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"color", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint color
    {
      get { return _color; }
      set { _color = value; }
    }
    /// <summary>
    /// The initializer matches the DefaultValue, so a message without field 5 leaves icon non-null,
    /// and a value equal to that default is skipped on write.
    /// </summary>
    private string _icon = "";
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string icon
    {
      get { return _icon; }
      set { _icon = value; }
    }
    private uint _add_optional_effect_per_tier;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"add_optional_effect_per_tier", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint add_optional_effect_per_tier
    {
      get { return _add_optional_effect_per_tier; }
      set { _add_optional_effect_per_tier = value; }
    }
    private uint _max_tier;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"max_tier", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint max_tier
    {
      get { return _max_tier; }
      set { _max_tier = value; }
    }
    
    /// <summary>
    /// Repeated field 8, with each MsgRuneEffect written as its own length-delimited entry. Merging
    /// into an instance that already holds entries appends to this list, so the entries accumulate.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Protocol.MsgRuneEffect> _rune_effects = new global::System.Collections.Generic.List<Protocol.MsgRuneEffect>();
    [global::ProtoBuf.ProtoMember(8, Name=@"rune_effects", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Protocol.MsgRuneEffect> rune_effects
    {
      get { return _rune_effects; }
    }
  
    /// <summary>
    /// Null until requested with createIfMissing true. It then stores undeclared fields for
    /// round-tripping.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
	global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	  { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
