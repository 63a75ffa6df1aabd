/*
 * Holds a protobuf-net message of four optional unsigned integers and one repeated list of
 * unsigned integers, each exposed through plain properties. The two count members are independent
 * fields with no check linking them, so they are stored exactly as sent.
 */
namespace Protocol
{

	
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgStageBattle")]
  public class MsgStageBattle : global::ProtoBuf.IExtensible
  {
    private uint _monster_count_min;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"monster_count_min", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint monster_count_min
    {
      get { return _monster_count_min; }
      set { _monster_count_min = value; }
    }
    private uint _monster_count_max;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"monster_count_max", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint monster_count_max
    {
      get { return _monster_count_max; }
      set { _monster_count_max = value; }
    }
    /// <summary>
    /// monster_group and required_monster use FixedSize and always take four payload bytes. The two
    /// counts before them are varints.
    /// </summary>
    private uint _monster_group;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"monster_group", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint monster_group
    {
      get { return _monster_group; }
      set { _monster_group = value; }
    }
    private uint _required_monster;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"required_monster", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint required_monster
    {
      get { return _required_monster; }
      set { _required_monster = value; }
    }
    
    /// <summary>
    /// Repeated field 5 of fixed32 values without IsPacked, so each entry is written with its own
    /// one-byte tag: three entries cost 3 × (1 + 4) = 15 bytes. The list is get-only and created
    /// once, so deserialization adds into it.
    /// </summary>
    private readonly global::System.Collections.Generic.List<uint> _fixed_monster = new global::System.Collections.Generic.List<uint>();
    [global::ProtoBuf.ProtoMember(5, Name=@"fixed_monster", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public global::System.Collections.Generic.List<uint> fixed_monster
    {
      get { return _fixed_monster; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
	global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	  { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
