/*
 * Builds the wire message that reports how a scenario battle ended. It carries the battle id, item
 * uid-and-amount entries, the result, counters for round, revival, monster deaths and monster
 * count, and per-monster stats. protobuf-net writes these at fields 1 to 8 and omits any scalar
 * equal to its DefaultValue. Both lists are created once, have no setter, and are filled by Add or
 * by the deserializer.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
using Protocol;

namespace Protocol
{
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgBattleEndScenario")]
public class MsgBattleEndScenario : global::ProtoBuf.IExtensible
{
    public MsgBattleEndScenario() { }

    /// <summary>
    /// Field numbers and types from 1 to 8 match MsgBattleEndInfinite exactly, so bytes from either
    /// class decode into the other. The only difference is that the stat list arrives in mon_stat
    /// there and in mon_result_data here.
    /// </summary>
    private ulong _battle_id = default(ulong);
    private readonly global::System.Collections.Generic.List<MsgDataTypeUidAndAmount> _items = new global::System.Collections.Generic.List<MsgDataTypeUidAndAmount>();
    private BattleEndResultType _result = BattleEndResultType.BERT_None;
    private uint _curr_round = default(uint);
    private uint _revival = default(uint);
    private uint _mon_death = default(uint);
    private uint _mon_count = default(uint);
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

    /// <summary>
    /// The (uint)0 used in these DefaultValue attributes is the same value as default(uint), which
    /// is used elsewhere. So curr_round, revival, mon_death and mon_count are all still omitted
    /// when they are zero.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"curr_round", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)0)]
    public uint curr_round
    {
      get { return _curr_round; }
      set { _curr_round = value; }
    }

    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"revival", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)0)]
    public uint revival
    {
      get { return _revival; }
      set { _revival = value; }
    }

    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"mon_death", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)0)]
    public uint mon_death
    {
      get { return _mon_death; }
      set { _mon_death = value; }
    }

    /// <summary>
    /// Even when mon_count and mon_death are both written, nothing in the class relates them to
    /// each other or to the number of entries in mon_result_data.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"mon_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)0)]
    public uint mon_count
    {
      get { return _mon_count; }
      set { _mon_count = value; }
    }
    /// <summary>
    /// This is field 8, repeated and length-delimited. Each MsgBattleMonsterStat entry gets its own
    /// tag byte 0x42, which is (8 &lt;&lt; 3) | 2, followed by its length.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, Name=@"mon_result_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<MsgBattleMonsterStat> mon_result_data
    {
      get { return _mon_result_data; }
    }
  

    /// <summary>
    /// This keeps unknown fields across a read-and-write cycle. It is created only when
    /// GetExtensionObject is called with createIfMissing set to true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
}
