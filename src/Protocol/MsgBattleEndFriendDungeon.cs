/*
 * Builds the wire message that reports how a friend-dungeon battle ended. Fields 1 to 7 match the
 * dungeon end message in number and type: battle id, items, result, round, revival, monster deaths
 * and monster count. After those come a finder user id at 8, a FriendDungeonType at 9 and the
 * per-monster stat list at 10. Scalars that equal their DefaultValue are skipped on write, and the
 * two lists are readonly and never null.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
using Protocol;

namespace Protocol
{
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgBattleEndFriendDungeon")]
public class MsgBattleEndFriendDungeon : global::ProtoBuf.IExtensible
{
    public MsgBattleEndFriendDungeon() { }

    private ulong _battle_id = default(ulong);
    /// <summary>
    /// This is repeated field 2, written as length-delimited entries. When nothing is added, the
    /// field is absent from the output.
    /// </summary>
    private readonly global::System.Collections.Generic.List<MsgDataTypeUidAndAmount> _items = new global::System.Collections.Generic.List<MsgDataTypeUidAndAmount>();
    private BattleEndResultType _result = BattleEndResultType.BERT_None;
    private uint _curr_round = default(uint);
    private uint _revival = default(uint);
    private uint _mon_death = default(uint);
    private uint _mon_count = default(uint);
    /// <summary>
    /// find_user_id follows the same skip-on-default rule as the other scalars. A zero id is not
    /// written, and a reader then sees 0 from this initializer.
    /// </summary>
    private ulong _find_user_id = default(ulong);
    private FriendDungeonType _type = FriendDungeonType.FDT_None;
    /// <summary>
    /// The stat list here is field 10, with tag byte 0x52, which is (10 &lt;&lt; 3) | 2. The
    /// dungeon message uses 8 for its list, while this message uses 8 for a varint user id, so the
    /// two messages cannot stand in for each other.
    /// </summary>
    private readonly global::System.Collections.Generic.List<MsgBattleMonsterStat> _mon_result_data = new global::System.Collections.Generic.List<MsgBattleMonsterStat>();

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"battle_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong battle_id
    {
      get { return _battle_id; }
      set { _battle_id = value; }
    }
    [global::ProtoBuf.ProtoMember(2, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<MsgDataTypeUidAndAmount> items
    {
      get { return _items; }
    }
  

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(BattleEndResultType.BERT_None)]
    public BattleEndResultType result
    {
      get { return _result; }
      set { _result = value; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"curr_round", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint curr_round
    {
      get { return _curr_round; }
      set { _curr_round = value; }
    }

    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"revival", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint revival
    {
      get { return _revival; }
      set { _revival = value; }
    }

    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"mon_death", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint mon_death
    {
      get { return _mon_death; }
      set { _mon_death = value; }
    }

    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"mon_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint mon_count
    {
      get { return _mon_count; }
      set { _mon_count = value; }
    }

    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"find_user_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong find_user_id
    {
      get { return _find_user_id; }
      set { _find_user_id = value; }
    }

    /// <summary>
    /// The enum is written as its underlying integer in a varint. FDT_None is the default, so it is
    /// omitted, and a reader that gets no field 9 keeps FDT_None.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(FriendDungeonType.FDT_None)]
    public FriendDungeonType type
    {
      get { return _type; }
      set { _type = value; }
    }
    [global::ProtoBuf.ProtoMember(10, Name=@"mon_result_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<MsgBattleMonsterStat> mon_result_data
    {
      get { return _mon_result_data; }
    }
  
    /// <summary>
    /// This holds unknown fields from the incoming bytes for round-tripping. It is created only
    /// when GetExtensionObject asks for it with createIfMissing set to true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
}
