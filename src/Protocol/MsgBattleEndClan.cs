/*
 * Builds the wire message that reports how a clan battle ended. It carries the battle id, the
 * result, the boss level reached, three signed totals of boss HP decrease, and a repeated list of
 * per-monster stats. Every property passes straight through to its field, and protobuf-net maps
 * the properties to wire fields 1 to 7. Any scalar equal to its DefaultValue is left out of the
 * output.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
using Protocol;

namespace Protocol
{
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgBattleEndClan")]
public class MsgBattleEndClan : global::ProtoBuf.IExtensible
{
    public MsgBattleEndClan() { }

    private ulong _battle_id = default(ulong);
    private BattleEndResultType _result = BattleEndResultType.BERT_None;
    private uint _end_boss_lev = default(uint);
    /// <summary>
    /// The three HP totals are long values written as TwosComplement varints. A value of 300 takes
    /// two bytes after its tag (0xAC 0x02), while any negative value takes ten bytes. A total of 0
    /// is not written at all.
    /// </summary>
    private long _end_boss_dec_hp = default(long);
    private long _end_boss_dec_hp_by_hit = default(long);
    private long _end_boss_dec_hp_by_status_effect = default(long);
    /// <summary>
    /// This list is never null, because it is readonly and created here. When bytes are merged into
    /// an instance that already has entries, protobuf's merge rules append the decoded items rather
    /// than replace the existing ones.
    /// </summary>
    private readonly global::System.Collections.Generic.List<MsgBattleMonsterStat> _mon_result_data = new global::System.Collections.Generic.List<MsgBattleMonsterStat>();

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"battle_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong battle_id
    {
      get { return _battle_id; }
      set { _battle_id = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(BattleEndResultType.BERT_None)]
    public BattleEndResultType result
    {
      get { return _result; }
      set { _result = value; }
    }

    /// <summary>
    /// A boss level of 0 equals the default and is omitted, so on the wire a reader cannot tell an
    /// explicit 0 apart from a field that was never set.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"end_boss_lev", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint end_boss_lev
    {
      get { return _end_boss_lev; }
      set { _end_boss_lev = value; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"end_boss_dec_hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long end_boss_dec_hp
    {
      get { return _end_boss_dec_hp; }
      set { _end_boss_dec_hp = value; }
    }

    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"end_boss_dec_hp_by_hit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long end_boss_dec_hp_by_hit
    {
      get { return _end_boss_dec_hp_by_hit; }
      set { _end_boss_dec_hp_by_hit = value; }
    }

    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"end_boss_dec_hp_by_status_effect", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long end_boss_dec_hp_by_status_effect
    {
      get { return _end_boss_dec_hp_by_status_effect; }
      set { _end_boss_dec_hp_by_status_effect = value; }
    }
    /// <summary>
    /// The list has no setter, so callers fill it through Add. Its field number 7 sits after the
    /// three HP totals, unlike the dungeon end message, where the list comes before them.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, Name=@"mon_result_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<MsgBattleMonsterStat> mon_result_data
    {
      get { return _mon_result_data; }
    }
  

    /// <summary>
    /// This stores unknown fields so they can be written back out unchanged. It is created lazily
    /// by Extensible.GetExtensionObject, and only when createIfMissing is true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
}
