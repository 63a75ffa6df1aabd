/*
 * Defines the protobuf-net contract RspMonsterSummonByRevive. It holds a MsgUser, a 32-bit
 * revive_uid, a list of 64-bit ids, a result MsgUserMonster, a list of MsgUserMonsterDictData, two
 * reward MsgUserMonster values and a MsgReviveMonsterData, numbered 1 to 8. Fields 1 to 4 match
 * the legend and special revive responses, but from field 5 onward the shapes differ.
 */
namespace Protocol
{
	using System;
	using ProtoBuf;
	using System.Collections.Generic;

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="RspMonsterSummonByRevive")]
  public class RspMonsterSummonByRevive : global::ProtoBuf.IExtensible
  {
    public RspMonsterSummonByRevive() {}

    private MsgUser _user = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"user", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgUser user
    {
      get { return _user; }
      set { _user = value; }
    }
    private uint _revive_uid = default(uint);
    /// <summary>
    /// Varint encoding makes each value take one to five bytes depending on size: 127 fits in one
    /// byte and 128 needs two. Zero is the default and is omitted.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"revive_uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint revive_uid
    {
      get { return _revive_uid; }
      set { _revive_uid = value; }
    }
    private readonly List<ulong> _resource_monsters = new List<ulong>();
    /// <summary>
    /// Fixed 64-bit entries are appended to a list that has no setter. Merging a second message
    /// into the same instance therefore adds to the existing ids instead of replacing them.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, Name=@"resource_monsters", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public List<ulong> resource_monsters
    {
      get { return _resource_monsters; }
    }

    private MsgUserMonster _result_monster = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"result_monster", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgUserMonster result_monster
    {
      get { return _result_monster; }
      set { _result_monster = value; }
    }
    private readonly List<MsgUserMonsterDictData> _user_monster_dict_data = new List<MsgUserMonsterDictData>();
    /// <summary>
    /// Unlike the legend and special revive responses, field 5 here is a list. Each decoded
    /// MsgUserMonsterDictData is appended, and with none the list stays empty.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, Name=@"user_monster_dict_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<MsgUserMonsterDictData> user_monster_dict_data
    {
      get { return _user_monster_dict_data; }
    }

    private MsgUserMonster _reward_monster = null;
    /// <summary>
    /// reward_monster and reward_special_monster are independent optional fields at 6 and 7.
    /// Either, both or neither may be null after decoding.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"reward_monster", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgUserMonster reward_monster
    {
      get { return _reward_monster; }
      set { _reward_monster = value; }
    }
    private MsgUserMonster _reward_special_monster = null;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"reward_special_monster", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgUserMonster reward_special_monster
    {
      get { return _reward_special_monster; }
      set { _reward_special_monster = value; }
    }
    private MsgReviveMonsterData _revive_monster_data = null;
    /// <summary>
    /// MsgReviveMonsterData sits at field 8 here, whereas the other revive responses carry it at
    /// field 7.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"revive_monster_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgReviveMonsterData revive_monster_data
    {
      get { return _revive_monster_data; }
      set { _revive_monster_data = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
