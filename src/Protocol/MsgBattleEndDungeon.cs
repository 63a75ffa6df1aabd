/*
 * Builds the wire message that reports how a dungeon battle ended. It carries the battle id, a
 * repeated list of item uid-and-amount entries, the result, counters for round, revival, monster
 * deaths and monster count, per-monster stats, and three boss HP decrease totals. The field
 * numbers run from 1 to 11, with the two lists placed at 2 and 8 among the scalars. Only the
 * numbers matter to protobuf-net, not the order of declaration. Scalars equal to their
 * DefaultValue are skipped on write, and both lists are created once and exposed without setters.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
using Protocol;

namespace Protocol
{
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgBattleEndDungeon")]
public class MsgBattleEndDungeon : global::ProtoBuf.IExtensible
{
    public MsgBattleEndDungeon() { }

    private ulong _battle_id = default(ulong);
    /// <summary>
    /// Items go out as repeated length-delimited entries under field 2, each preceded by the tag
    /// byte 0x12, which is (2 &lt;&lt; 3) | 2. An empty list writes no bytes.
    /// </summary>
    private readonly global::System.Collections.Generic.List<MsgDataTypeUidAndAmount> _items = new global::System.Collections.Generic.List<MsgDataTypeUidAndAmount>();
    private BattleEndResultType _result = BattleEndResultType.BERT_None;
    /// <summary>
    /// The four uint counters are plain varints. For curr_round = 3 the writer emits tag 0x20
    /// followed by 0x03. For curr_round = 0 it emits nothing, and the reader keeps the 0 from this
    /// initializer.
    /// </summary>
    private uint _curr_round = default(uint);
    private uint _revival = default(uint);
    private uint _mon_death = default(uint);
    private uint _mon_count = default(uint);
    private readonly global::System.Collections.Generic.List<MsgBattleMonsterStat> _mon_result_data = new global::System.Collections.Generic.List<MsgBattleMonsterStat>();
    private long _end_boss_dec_hp = default(long);
    private long _end_boss_dec_hp_by_hit = default(long);
    private long _end_boss_dec_hp_by_status_effect = default(long);
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"battle_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong battle_id
    {
      get { return _battle_id; }
      set { _battle_id = value; }
    }
    /// <summary>
    /// There is no setter here, so code adds items to the existing list. Assigning a new list is
    /// not possible, which keeps the serializer and callers working on the same instance.
    /// </summary>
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
    /// <summary>
    /// Fields 1 to 8 of this class use the same numbers and wire types as the scenario and infinite
    /// end messages. As a result, bytes written by one of those classes can be decoded by this one.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, Name=@"mon_result_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<MsgBattleMonsterStat> mon_result_data
    {
      get { return _mon_result_data; }
    }
  

    /// <summary>
    /// The boss HP totals sit at fields 9 to 11 here but at 4 to 6 in MsgBattleEndClan. The two
    /// types therefore do not decode each other's boss data, even though they share property names.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"end_boss_dec_hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long end_boss_dec_hp
    {
      get { return _end_boss_dec_hp; }
      set { _end_boss_dec_hp = value; }
    }

    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"end_boss_dec_hp_by_hit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long end_boss_dec_hp_by_hit
    {
      get { return _end_boss_dec_hp_by_hit; }
      set { _end_boss_dec_hp_by_hit = value; }
    }

    /// <summary>
    /// Like the other totals, this value is a long written as a TwosComplement varint. A negative
    /// value costs ten bytes on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"end_boss_dec_hp_by_status_effect", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long end_boss_dec_hp_by_status_effect
    {
      get { return _end_boss_dec_hp_by_status_effect; }
      set { _end_boss_dec_hp_by_status_effect = value; }
    }
  
    /// <summary>
    /// This keeps any unknown field numbers from the incoming bytes so that re-serializing does not
    /// drop them. It is allocated only when requested with createIfMissing set to true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
}
