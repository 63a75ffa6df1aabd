/*
 * Defines a protobuf-net message with a nested two-value condition enum, scalar members, an enum
 * color and a repeated list of MsgRuneSetEffectTypeAndValue sub-messages. Scalars are plain
 * get/set properties over private fields, and the list is created once and exposed get-only.
 * Members still at their DefaultValue are left off the wire on write.
 */
namespace Protocol
{
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgRuneSetEffect")]
  public class MsgRuneSetEffect : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Both members start at 1 and the enum has no zero member, so default(SetEffectCond) is 0,
    /// which is not a named value. The _cond initializer below keeps a fresh instance away from it.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"SetEffectCond")]
    public enum SetEffectCond
    {
      [global::ProtoBuf.ProtoEnum(Name=@"Always", Value=1)]
            Always = 1,
      [global::ProtoBuf.ProtoEnum(Name=@"EachRoundStart", Value=2)]
            EachRoundStart = 2
    }
  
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
    /// <summary>
    /// Starts at MRC_None, matching its DefaultValue, so a message without field 3 yields MRC_None
    /// rather than default(MonsterRuneColor).
    /// </summary>
    private Protocol.MonsterRuneColor _color = Protocol.MonsterRuneColor.MRC_None;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"color", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(Protocol.MonsterRuneColor.MRC_None)]
    public Protocol.MonsterRuneColor color
    {
      get { return _color; }
      set { _color = value; }
    }
    
    /// <summary>
    /// Repeated field 4, with each entry a length-delimited sub-message. Merging into an existing
    /// instance appends rather than replaces.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Protocol.MsgRuneSetEffectTypeAndValue> _effects = new global::System.Collections.Generic.List<Protocol.MsgRuneSetEffectTypeAndValue>();
    [global::ProtoBuf.ProtoMember(4, Name=@"effects", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Protocol.MsgRuneSetEffectTypeAndValue> effects
    {
      get { return _effects; }
    }
  
    private uint _count;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint count
    {
      get { return _count; }
      set { _count = value; }
    }
    /// <summary>
    /// Initializer and DefaultValue are both Always, so an Always condition is not written and a
    /// message without field 6 reads back as Always. Of the named values, only EachRoundStart goes
    /// on the wire, as varint 2.
    /// </summary>
    private MsgRuneSetEffect.SetEffectCond _cond = MsgRuneSetEffect.SetEffectCond.Always;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"cond", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(MsgRuneSetEffect.SetEffectCond.Always)]
    public MsgRuneSetEffect.SetEffectCond cond
    {
      get { return _cond; }
      set { _cond = value; }
    }
    private uint _turn;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"turn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint turn
    {
      get { return _turn; }
      set { _turn = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
	global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	  { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
