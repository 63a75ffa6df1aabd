/*
 * Defines the protobuf-net contract RspMonsterSummonBySoulstone, carrying a MsgUser, a
 * MsgUserMonster and a MsgUserMonsterDictData at numbers 1, 2 and 3. Each is optional and decodes
 * as null when absent.
 */
namespace Protocol
{
	using System;
	using ProtoBuf;

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="RspMonsterSummonBySoulstone")]
  public class RspMonsterSummonBySoulstone : global::ProtoBuf.IExtensible
  {
    public RspMonsterSummonBySoulstone() {}

    private MsgUser _user = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"user", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgUser user
    {
      get { return _user; }
      set { _user = value; }
    }
    private MsgUserMonster _user_monster = null;
    /// <summary>
    /// The monster sits at field 2 here. RspMonsterSummonByStarEssence puts a MsgUserItem at 2 and
    /// the monster at 3, so one message can't be read as the other.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"user_monster", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgUserMonster user_monster
    {
      get { return _user_monster; }
      set { _user_monster = value; }
    }
    private MsgUserMonsterDictData _user_monster_dict_data = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"user_monster_dict_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgUserMonsterDictData user_monster_dict_data
    {
      get { return _user_monster_dict_data; }
      set { _user_monster_dict_data = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Lazily created store for unknown fields, kept so that a decode followed by an encode doesn't
    /// drop them.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
