/*
 * Builds the wire message that reports how an infinite battle ended. It carries the battle id,
 * item uid-and-amount entries, the result, counters for round, revival, monster deaths and monster
 * count, and a list of per-monster stats. The layout from field 1 to field 8 is the same as in the
 * scenario end message, but the list at 8 is named mon_stat rather than mon_result_data.
 * Default-valued scalars are skipped on write, and both lists are readonly and never null.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
using Protocol;

namespace Protocol
{
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgBattleEndInfinite")]
public class MsgBattleEndInfinite : global::ProtoBuf.IExtensible
{
    public MsgBattleEndInfinite() { }

    private ulong _battle_id = default(ulong);
    /// <summary>
    /// Item entries are written under field 2 as nested messages. An empty list writes nothing, and
    /// the reader adds decoded entries to this same instance.
    /// </summary>
    private readonly global::System.Collections.Generic.List<MsgDataTypeUidAndAmount> _items = new global::System.Collections.Generic.List<MsgDataTypeUidAndAmount>();
    private BattleEndResultType _result = BattleEndResultType.BERT_None;
    /// <summary>
    /// The counters are uint values sent as varints. A value of 300 encodes as 0xAC 0x02 after its
    /// tag, and 0 is omitted.
    /// </summary>
    private uint _curr_round = default(uint);
    private uint _revival = default(uint);
    private uint _mon_death = default(uint);
    private uint _mon_count = default(uint);
    /// <summary>
    /// The stat list is named mon_stat but sits at field 8. protobuf-net matches members by number,
    /// so field 8 sent by a scenario or dungeon end message lands in this list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<MsgBattleMonsterStat> _mon_stat = new global::System.Collections.Generic.List<MsgBattleMonsterStat>();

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
    /// <summary>
    /// Like the other lists, this one is get-only. Callers add stats to the existing list instead
    /// of replacing it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, Name=@"mon_stat", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<MsgBattleMonsterStat> mon_stat
    {
      get { return _mon_stat; }
    }
  
    /// <summary>
    /// This stores fields with numbers the class does not know, so they can be written back out. It
    /// is allocated lazily, and only when createIfMissing is true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
}
