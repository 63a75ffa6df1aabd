/*
 * Defines the protobuf-net contract RspMaxMonsterEvolution with two 64-bit ids, a MsgUser, a
 * MsgUserMonster and a MsgUserMonsterDictData, numbered 1 to 5. Fields 1 to 4 line up with
 * RspFinalMonsterEvolution, but field 5 here is a single id rather than a list.
 */
namespace Protocol
{
	using System;
	using ProtoBuf;

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="RspMaxMonsterEvolution")]
  public class RspMaxMonsterEvolution : global::ProtoBuf.IExtensible
  {
    public RspMaxMonsterEvolution() {}

    private ulong _base_user_monster_id = default(ulong);
    /// <summary>
    /// FixedSize encodes the id as eight bytes whatever its size. An id of 0 equals the declared
    /// default and is omitted, so on read a 0 and a missing field look the same.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"base_user_monster_id", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong base_user_monster_id
    {
      get { return _base_user_monster_id; }
      set { _base_user_monster_id = value; }
    }
    private MsgUser _user = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"user", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgUser user
    {
      get { return _user; }
      set { _user = value; }
    }
    private MsgUserMonster _user_monster = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"user_monster", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgUserMonster user_monster
    {
      get { return _user_monster; }
      set { _user_monster = value; }
    }
    private MsgUserMonsterDictData _user_monster_dict_data = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"user_monster_dict_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgUserMonsterDictData user_monster_dict_data
    {
      get { return _user_monster_dict_data; }
      set { _user_monster_dict_data = value; }
    }
    private ulong _material_user_monster_id = default(ulong);
    /// <summary>
    /// A single fixed 64-bit id. If an incoming message repeats field 5, the last value read
    /// replaces the earlier ones instead of forming a list.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"material_user_monster_id", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong material_user_monster_id
    {
      get { return _material_user_monster_id; }
      set { _material_user_monster_id = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// The extension holder is created only on demand and stores unrecognised fields so they
    /// survive a round trip.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
