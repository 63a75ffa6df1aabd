/*
 * Defines the protobuf-net contract RspMonsterSummonByStarEssence with an optional MsgUser,
 * MsgUserItem, MsgUserMonster and MsgUserMonsterDictData at numbers 1 to 4. Each nested message is
 * written only when non-null, so a reader must handle any of them being missing.
 */
namespace Protocol
{
	using System;
	using ProtoBuf;

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="RspMonsterSummonByStarEssence")]
  public class RspMonsterSummonByStarEssence : global::ProtoBuf.IExtensible
  {
    public RspMonsterSummonByStarEssence() {}

    private MsgUser _user = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"user", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgUser user
    {
      get { return _user; }
      set { _user = value; }
    }
    private MsgUserItem _user_item = null;
    /// <summary>
    /// The MsgUserItem takes number 2, which shifts the monster and its dict data to 3 and 4
    /// compared with RspMonsterSummonBySoulstone.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"user_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgUserItem user_item
    {
      get { return _user_item; }
      set { _user_item = value; }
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
    /// <summary>
    /// DataFormat.Default writes a nested message length-prefixed. The null default means it is
    /// skipped when unset.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"user_monster_dict_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgUserMonsterDictData user_monster_dict_data
    {
      get { return _user_monster_dict_data; }
      set { _user_monster_dict_data = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Returns the unknown-field holder, creating it only when asked.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
