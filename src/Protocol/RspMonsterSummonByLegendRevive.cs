/*
 * Defines the protobuf-net contract RspMonsterSummonByLegendRevive. It holds a MsgUser, a 32-bit
 * revive_uid, a list of 64-bit ids, a result MsgUserMonster, a MsgUserMonsterDictData, a
 * MsgUserGift reward and a MsgReviveMonsterData at numbers 1 to 7. Every number and type matches
 * RspMonsterSummonBySpecialRevive, and only the name of field 7 differs, so both decode the same
 * bytes.
 */
namespace Protocol
{
	using System;
	using ProtoBuf;
	using System.Collections.Generic;

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="RspMonsterSummonByLegendRevive")]
  public class RspMonsterSummonByLegendRevive : global::ProtoBuf.IExtensible
  {
    public RspMonsterSummonByLegendRevive() {}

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
    /// TwosComplement writes the value as a varint, so small values take fewer bytes: 5 needs one
    /// byte and 300 needs two. A value of 0 is the default and is omitted.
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
    /// Each id is a fixed 64-bit value, eight bytes apiece, so three ids carry 24 bytes of payload
    /// plus their field tags. The list is read-only and is filled by appending.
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
    private MsgReviveMonsterData _legend_revive_monster_data = null;
    /// <summary>
    /// Single MsgReviveMonsterData at field 7. Null is not written, and an absent field leaves it
    /// null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"legend_revive_monster_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgReviveMonsterData legend_revive_monster_data
    {
      get { return _legend_revive_monster_data; }
      set { _legend_revive_monster_data = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
