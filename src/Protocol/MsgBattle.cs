/*
 * Data contracts for protobuf-net that carry end-of-battle details: per-mode results for two
 * modes, a timing report and a simulation report. No logic runs here; each class is a plain field
 * bag whose ProtoMember tags fix its wire layout, so serializer and peer must agree on every tag
 * number and format. Scalar members are optional and skipped on write when they equal their
 * DefaultValue, so a zero field and an absent field read back the same. Each class keeps unknown
 * tags in its extension object, so fields added by a newer peer survive a read and re-write.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;
namespace Protocol
{
    /// <summary>
    /// Carries one battle id and two repeated fields. Nothing in this class ties the two lists
    /// together or checks that their counts match.
    /// </summary>
    [Serializable, ProtoContract(Name = @"MsgBattleEndCVC")]
    public class MsgBattleEndCVC : IExtensible
    {
        private ulong _battle_id;
        /// <summary>
        /// Repeated field 2 is not packed, so each enum value goes out as its own tag and varint.
        /// The list has no setter, so reading into an existing instance appends to whatever it
        /// already holds.
        /// </summary>
        private readonly List<BattleEndResultType> _round_results = new List<BattleEndResultType>();
        /// <summary>
        /// Written as varints with tag byte 0x18 per element, so [1, 2] becomes 18 01 18 02. A
        /// negative int sign-extends to a 10-byte varint.
        /// </summary>
        private readonly List<int> _result_times = new List<int>();
        /// <summary>
        /// Holds fields with tags this class does not declare, so they can be written back
        /// unchanged.
        /// </summary>
        private IExtension extensionObject;

        /// <summary>
        /// A battle_id of zero is not written at all, and a reader that finds the field missing
        /// keeps zero.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"battle_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(ulong))]
        public ulong battle_id
        {
            get { return _battle_id; }
            set { _battle_id = value; }
        }
        [ProtoMember(2, Name = @"round_results", DataFormat = DataFormat.TwosComplement)]
        public List<BattleEndResultType> round_results
        {
            get { return _round_results; }
        }

        [ProtoMember(3, Name = @"result_times", DataFormat = DataFormat.TwosComplement)]
        public List<int> result_times
        {
            get { return _result_times; }
        }
        /// <summary>
        /// Creates the extension store only when protobuf-net asks with createIfMissing set;
        /// otherwise the field may stay null.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Reports a battle id, a result and three boss-HP figures. This class does not check whether
    /// the three HP figures add up.
    /// </summary>
    [Serializable, ProtoContract(Name = @"MsgBattleEndLupinDungeon")]
    public class MsgBattleEndLupinDungeon : IExtensible
    {
        private ulong _battle_id;
        private BattleEndResultType _result;
        private long _end_boss_dec_hp;
        private long _end_boss_dec_hp_by_hit;
        private long _end_boss_dec_hp_by_status_effect;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired = false, Name = @"battle_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(ulong))]
        public ulong battle_id
        {
            get { return _battle_id; }
            set { _battle_id = value; }
        }
        /// <summary>
        /// Skipped on write when equal to BERT_None.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"result", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(BattleEndResultType.BERT_None)]
        public BattleEndResultType result
        {
            get { return _result; }
            set { _result = value; }
        }
        /// <summary>
        /// Worked encoding: 300 is written as tag 0x18 then varint AC 02, three bytes in all. Zero
        /// is omitted.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = @"end_boss_dec_hp", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long end_boss_dec_hp
        {
            get { return _end_boss_dec_hp; }
            set { _end_boss_dec_hp = value; }
        }

        /// <summary>
        /// Field 4 with tag byte 0x20. A negative long always takes ten varint bytes because
        /// TwosComplement does not zigzag.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name = @"end_boss_dec_hp_by_hit", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long end_boss_dec_hp_by_hit
        {
            get { return _end_boss_dec_hp_by_hit; }
            set { _end_boss_dec_hp_by_hit = value; }
        }

        /// <summary>
        /// Same encoding as the hit figure, under tag 5.
        /// </summary>
        [ProtoMember(5, IsRequired = false, Name = @"end_boss_dec_hp_by_status_effect", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long end_boss_dec_hp_by_status_effect
        {
            get { return _end_boss_dec_hp_by_status_effect; }
            set { _end_boss_dec_hp_by_status_effect = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Three unsigned counters, each a plain varint that is omitted when zero.
    /// </summary>
    [Serializable, ProtoContract(Name = @"MsgBattleEndTimeReport")]
    public class MsgBattleEndTimeReport : IExtensible
    {
        /// <summary>
        /// Values below 128 take one byte after the tag, and values up to 16383 take two.
        /// </summary>
        private uint _scaled_battle_delta_time;
        private uint _unscaled_battle_delta_time;
        private uint _valid_code;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired = false, Name = @"scaled_battle_delta_time", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint scaled_battle_delta_time
        {
            get { return _scaled_battle_delta_time; }
            set { _scaled_battle_delta_time = value; }
        }
        [ProtoMember(2, IsRequired = false, Name = @"unscaled_battle_delta_time", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint unscaled_battle_delta_time
        {
            get { return _unscaled_battle_delta_time; }
            set { _unscaled_battle_delta_time = value; }
        }
        [ProtoMember(3, IsRequired = false, Name = @"valid_code", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint valid_code
        {
            get { return _valid_code; }
            set { _valid_code = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// One record per report entry. ReqBattleEnd sends these as a list, so several may appear in a
    /// single request.
    /// </summary>
    [Serializable, ProtoContract(Name = @"MsgBattleEndSimulateReport")]
    public class MsgBattleEndSimulateReport : IExtensible
    {
        /// <summary>
        /// The three 64-bit ids are varints, so small ids stay short and a value at or above 2^63
        /// takes ten bytes.
        /// </summary>
        private ulong _my_user_monster_id;
        private ulong _enemy_id_damaged;
        private ulong _enemy_id_attacked;
        private uint _report_stat;
        private uint _max_damage;
        private uint _min_damage;
        private uint _valid_code;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired = false, Name = @"my_user_monster_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(ulong))]
        public ulong my_user_monster_id
        {
            get { return _my_user_monster_id; }
            set { _my_user_monster_id = value; }
        }
        [ProtoMember(2, IsRequired = false, Name = @"enemy_id_damaged", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(ulong))]
        public ulong enemy_id_damaged
        {
            get { return _enemy_id_damaged; }
            set { _enemy_id_damaged = value; }
        }
        [ProtoMember(3, IsRequired = false, Name = @"enemy_id_attacked", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(ulong))]
        public ulong enemy_id_attacked
        {
            get { return _enemy_id_attacked; }
            set { _enemy_id_attacked = value; }
        }
        /// <summary>
        /// An unsigned code that this class passes through without reading; zero is omitted.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name = @"report_stat", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint report_stat
        {
            get { return _report_stat; }
            set { _report_stat = value; }
        }
        /// <summary>
        /// This class does not enforce max_damage at least min_damage; both travel as independent
        /// varints.
        /// </summary>
        [ProtoMember(5, IsRequired = false, Name = @"max_damage", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint max_damage
        {
            get { return _max_damage; }
            set { _max_damage = value; }
        }
        [ProtoMember(6, IsRequired = false, Name = @"min_damage", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint min_damage
        {
            get { return _min_damage; }
            set { _min_damage = value; }
        }
        /// <summary>
        /// Read and written as an opaque number; no code here computes or checks it.
        /// </summary>
        [ProtoMember(7, IsRequired = false, Name = @"valid_code", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint valid_code
        {
            get { return _valid_code; }
            set { _valid_code = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
