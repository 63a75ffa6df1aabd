/*
 * Defines the protobuf-net contract RspMonsterSummonBySpecialRevive. It holds a MsgUser, a 32-bit
 * revive_uid, a list of 64-bit ids, a result MsgUserMonster, one MsgUserMonsterDictData, a
 * MsgUserGift and a MsgReviveMonsterData under numbers 1 to 7. Every number and type matches
 * RspMonsterSummonByLegendRevive, and only field 7's property name differs, which protobuf-net
 * doesn't put on the wire.
 */
namespace Protocol
{
	using System;
	using ProtoBuf;
	using System.Collections.Generic;

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="RspMonsterSummonBySpecialRevive")]
  public class RspMonsterSummonBySpecialRevive : global::ProtoBuf.IExtensible
  {
    public RspMonsterSummonBySpecialRevive() {}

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
    /// Written as a varint under TwosComplement. A revive_uid of 0 equals the default and is
    /// skipped, so readers see 0 both when it was 0 and when it was missing.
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
    /// Repeated fixed 64-bit values: four ids cost 32 bytes of payload plus tags. The getter-only
    /// list is filled by appending and is never null.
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
    private MsgUserMonsterDictData _user_monster_dict_data = null;
    /// <summary>
    /// This is a single message, while RspMonsterSummonByRevive uses a list at the same number 5.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"user_monster_dict_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgUserMonsterDictData user_monster_dict_data
    {
      get { return _user_monster_dict_data; }
      set { _user_monster_dict_data = value; }
    }
    private MsgUserGift _reward = null;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgUserGift reward
    {
      get { return _reward; }
      set { _reward = value; }
    }
    private MsgReviveMonsterData _special_revive_monster_data = null;
    /// <summary>
    /// Optional MsgReviveMonsterData at 7. Null is not written, and an absent field leaves it null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"special_revive_monster_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgReviveMonsterData special_revive_monster_data
    {
      get { return _special_revive_monster_data; }
      set { _special_revive_monster_data = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
