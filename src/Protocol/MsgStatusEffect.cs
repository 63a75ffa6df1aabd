/*
 * Describes one status effect as a protobuf-net message so it can be written to and read from the
 * protobuf binary format. Each public property wraps a private backing field and carries a
 * ProtoMember tag that fixes its place on the wire, while its DefaultValue attribute decides when
 * the value can be left out. The optional boss_self property nests a second message type with its
 * own tag numbering. The nested enums give the wire values that the enum-typed properties may
 * hold. Both message types keep an extension object so that fields they do not declare are kept
 * when data is read and written again.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace Protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MsgStatusEffect")]
    public partial class MsgStatusEffect : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Backing field for uid; like every property in this class, the getter and setter pass the
        /// value straight through with no checks, so any uint is accepted.
        /// </summary>
        private uint _uid;

        /// <summary>
        /// Tag 1 with FixedSize is encoded as a fixed32: key byte 0x0D ((1 &lt;&lt; 3) | 5)
        /// followed by exactly four bytes. For example, uid 5 costs five bytes here, where a varint
        /// would cost two. Because the member is optional and its DefaultValue is 0, protobuf-net
        /// does not write it when it is 0. Only the tag number matters on the wire, so renaming the
        /// property is harmless, but changing 1 breaks existing data.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint uid
        {
            get { return _uid; }
            set { _uid = value; }
        }
        /// <summary>
        /// Backing field for name; it holds a uint, not text, and is encoded the same way as uid
        /// under tag 2.
        /// </summary>
        private uint _name;

        /// <summary>
        /// Tag 2 as a fixed32 gives key byte 0x15 ((2 &lt;&lt; 3) | 5) plus four payload bytes; a
        /// value of 0 is not written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint name
        {
            get { return _name; }
            set { _name = value; }
        }
        /// <summary>
        /// Backing field for desc; it is also a uint and is encoded the same way as uid and name.
        /// </summary>
        private uint _desc;

        /// <summary>
        /// Tag 3 as a fixed32 gives key byte 0x1D plus four bytes; 0 is not written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"desc", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint desc
        {
            get { return _desc; }
            set { _desc = value; }
        }
        /// <summary>
        /// The initializer must stay equal to the DefaultValue below. A value equal to the default
        /// is not written, and a reader that finds the field missing keeps whatever the constructor
        /// set. For example, if the initializer became SET_Debuff while the attribute kept
        /// SET_Buff, a stored SET_Buff would be read back as SET_Debuff. StatusEffectType has no
        /// member with value 0, so the initializer is what gives a new object a named value.
        /// </summary>
        private StatusEffectType _type = StatusEffectType.SET_Buff;

        /// <summary>
        /// Written as a varint under key byte 0x20 ((4 &lt;&lt; 3) | 0). All StatusEffectType
        /// values are below 128, so the payload is always one byte; for example, SET_Passive is
        /// written as 0x33.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(StatusEffectType.SET_Buff)]
        public StatusEffectType type
        {
            get { return _type; }
            set { _type = value; }
        }

        /// <summary>
        /// The initializer matches the DefaultValue, so SEST_BuffAttack is never written. Sub-types
        /// from 128 upward take two varint bytes: SEST_DebuffCriticalProb (1001) is written as 0xE9
        /// 0x07, with low seven bits 105 plus the continuation bit, then 1001 &gt;&gt; 7 = 7.
        /// </summary>
        private StatusEffectSubType _sub_type = StatusEffectSubType.SEST_BuffAttack;

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"sub_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(StatusEffectSubType.SEST_BuffAttack)]
        public StatusEffectSubType sub_type
        {
            get { return _sub_type; }
            set { _sub_type = value; }
        }
        /// <summary>
        /// The element defaults to ME_None in both the initializer and the attribute. Its enum is
        /// declared elsewhere in the Protocol namespace, so its wire values are set there.
        /// </summary>
        private MonsterElementType _element = MonsterElementType.ME_None;

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"element", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(MonsterElementType.ME_None)]
        public MonsterElementType element
        {
            get { return _element; }
            set { _element = value; }
        }
        /// <summary>
        /// Backing field for turn; unlike uid, it is a uint sent as a varint.
        /// </summary>
        private uint _turn;

        /// <summary>
        /// TwosComplement on a uint gives a plain varint, so the size grows with the value: 3 takes
        /// one byte, and 300 takes two (0xAC 0x02). A value of 0 is not written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"turn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint turn
        {
            get { return _turn; }
            set { _turn = value; }
        }
        /// <summary>
        /// Backing field for prob, a single-precision float.
        /// </summary>
        private float _prob;

        /// <summary>
        /// FixedSize floats go out as four little-endian IEEE 754 bytes after key byte 0x45 ((8
        /// &lt;&lt; 3) | 5). A value of 0 matches the DefaultValue and is not written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"prob", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float prob
        {
            get { return _prob; }
            set { _prob = value; }
        }
        /// <summary>
        /// Backing field for v_float, encoded like prob under tag 9.
        /// </summary>
        private float _v_float;

        /// <summary>
        /// Tag 9 is a fixed32 float with key byte 0x4D; 0 is not written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"v_float", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float v_float
        {
            get { return _v_float; }
            set { _v_float = value; }
        }
        /// <summary>
        /// Backing field for v_int, a signed int.
        /// </summary>
        private int _v_int;

        /// <summary>
        /// TwosComplement means a plain varint with no ZigZag step. A positive value such as 5
        /// takes one byte, but any negative value is sign-extended to 64 bits, so -1 takes ten
        /// bytes. A value of 0 is not written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"v_int", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int v_int
        {
            get { return _v_int; }
            set { _v_int = value; }
        }
        /// <summary>
        /// SEW_All is both the initializer and the DefaultValue, so it is omitted on the wire; keep
        /// the two in step as with _type.
        /// </summary>
        private StatusEffectWhere _where = StatusEffectWhere.SEW_All;

        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"where", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(StatusEffectWhere.SEW_All)]
        public StatusEffectWhere where
        {
            get { return _where; }
            set { _where = value; }
        }
        /// <summary>
        /// When boss_self is null, tag 12 is not written at all, and a reader leaves it null unless
        /// the data contains tag 12. When it is set, the nested message is written length-prefixed
        /// under key byte 0x62 ((12 &lt;&lt; 3) | 2). Even an instance whose fields are all at
        /// their defaults still produces the key and a zero length, so null and an empty object
        /// stay distinguishable.
        /// </summary>
        private MsgStatusEffectBossSelf _boss_self = null;

        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"boss_self", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public MsgStatusEffectBossSelf boss_self
        {
            get { return _boss_self; }
            set { _boss_self = value; }
        }
        /// <summary>
        /// The initializer and DefaultValue are both SEIC_All; keep them equal for the reason given
        /// at _type.
        /// </summary>
        private StatusEffectIfCond _if_cond = StatusEffectIfCond.SEIC_All;

        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"if_cond", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(StatusEffectIfCond.SEIC_All)]
        public StatusEffectIfCond if_cond
        {
            get { return _if_cond; }
            set { _if_cond = value; }
        }
        /// <summary>
        /// This uses the same StatusEffectSubType enum and the same default as sub_type. Adding to
        /// or renumbering that enum therefore changes what both tag 5 and tag 14 can carry.
        /// </summary>
        private StatusEffectSubType _if_cond_status_effect = StatusEffectSubType.SEST_BuffAttack;

        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"if_cond_status_effect", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(StatusEffectSubType.SEST_BuffAttack)]
        public StatusEffectSubType if_cond_status_effect
        {
            get { return _if_cond_status_effect; }
            set { _if_cond_status_effect = value; }
        }

        /// <summary>
        /// Fine_Type has no member with value 0, so this initializer is what makes a new message
        /// start at target, the same value as the DefaultValue.
        /// </summary>
        private Fine_Type _how_to_find = Fine_Type.target;

        /// <summary>
        /// Tag 15 is the largest tag whose key still fits in one byte: (15 &lt;&lt; 3) | 0 = 120.
        /// </summary>
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"how_to_find", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(Fine_Type.target)]
        public Fine_Type how_to_find
        {
            get { return _how_to_find; }
            set { _how_to_find = value; }
        }

        /// <summary>
        /// none is wire value 1, not 0, so the initializer is needed to match the DefaultValue.
        /// </summary>
        private Timing_Option _timing_option = Timing_Option.none;

        /// <summary>
        /// From tag 16 on, the key needs two varint bytes: (16 &lt;&lt; 3) | 0 = 128, written as
        /// 0x80 0x01. A non-default timing option therefore costs three bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"timing_option", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(Timing_Option.none)]
        public Timing_Option timing_option
        {
            get { return _timing_option; }
            set { _timing_option = value; }
        }

        /// <summary>
        /// default_team is wire value 1; the initializer and DefaultValue agree, so a new message
        /// omits tag 17.
        /// </summary>
        private Target_Team _target_team = Target_Team.default_team;

        /// <summary>
        /// The key for tag 17 is (17 &lt;&lt; 3) | 0 = 136, written as 0x88 0x01.
        /// </summary>
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"target_team", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(Target_Team.default_team)]
        public Target_Team target_team
        {
            get { return _target_team; }
            set { _target_team = value; }
        }

        /// <summary>
        /// The nested message has its own tag numbers, 1 to 3, which do not clash with the outer
        /// tags 1 to 3. It is reached only through the outer boss_self property, tag 12.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MsgStatusEffectBossSelf")]
        public class MsgStatusEffectBossSelf : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// SETT_EnemyAttacker is value 1, the initializer and the DefaultValue, so it is left
            /// off the wire.
            /// </summary>
            private StatusEffectTriggerTarget _target = StatusEffectTriggerTarget.SETT_EnemyAttacker;

            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"target", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(StatusEffectTriggerTarget.SETT_EnemyAttacker)]
            public StatusEffectTriggerTarget target
            {
                get { return _target; }
                set { _target = value; }
            }
            /// <summary>
            /// SETC_Turn (1) is the default and is not written; SETC_Hit and SETC_Always are
            /// written as one-byte varints.
            /// </summary>
            private StatusEffectTriggerCond _cond = StatusEffectTriggerCond.SETC_Turn;

            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"cond", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(StatusEffectTriggerCond.SETC_Turn)]
            public StatusEffectTriggerCond cond
            {
                get { return _cond; }
                set { _cond = value; }
            }
            /// <summary>
            /// The explicit default(int) initializer equals the DefaultValue of 0, which is not
            /// written. As with v_int, a negative count is sent as a ten-byte varint.
            /// </summary>
            private int _cond_count = default(int);

            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"cond_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int cond_count
            {
                get { return _cond_count; }
                set { _cond_count = value; }
            }

            /// <summary>
            /// Holds fields found in incoming data under tags this nested class does not declare,
            /// so they are written out again when the object is serialized. Each nested instance
            /// keeps its own store.
            /// </summary>
            private global::ProtoBuf.IExtension extensionObject;
            /// <summary>
            /// This is an explicit interface implementation, so it is reachable only through
            /// IExtensible. Extensible.GetExtensionObject creates the store in the field on first
            /// need when createIfMissing is true, and otherwise returns what is already there.
            /// </summary>
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

        /// <summary>
        /// This store belongs to the outer message only. Unknown fields inside a boss_self payload
        /// stay with that nested object's own extensionObject.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #region Nested Types
        /// <summary>
        /// The values jump from 6 to 100. Both the C# constant and the ProtoEnum Value must change
        /// together, because the wire uses the ProtoEnum Value. Each value here is below 128 and
        /// takes one varint byte.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name = @"Fine_Type")]
        public enum Fine_Type
        {

            [global::ProtoBuf.ProtoEnum(Name = @"target", Value = 1)]
            target = 1,
            [global::ProtoBuf.ProtoEnum(Name = @"self", Value = 2)]
            self = 2,
            [global::ProtoBuf.ProtoEnum(Name = @"our_team", Value = 3)]
            our_team = 3,
            [global::ProtoBuf.ProtoEnum(Name = @"low_hp", Value = 4)]
            low_hp = 4,
            [global::ProtoBuf.ProtoEnum(Name = @"low_atk", Value = 5)]
            low_atk = 5,
            [global::ProtoBuf.ProtoEnum(Name = @"low_def", Value = 6)]
            low_def = 6,
            [global::ProtoBuf.ProtoEnum(Name = @"high_hp", Value = 100)]
            high_hp = 100,
            [global::ProtoBuf.ProtoEnum(Name = @"high_atk", Value = 101)]
            high_atk = 101,
            [global::ProtoBuf.ProtoEnum(Name = @"high_def", Value = 102)]
            high_def = 102
        }

        /// <summary>
        /// Three conditions numbered from 1. A message that omits tag 13 is read as SEIC_All.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name = @"StatusEffectIfCond")]
        public enum StatusEffectIfCond
        {

            [global::ProtoBuf.ProtoEnum(Name = @"SEIC_All", Value = 1)]
            SEIC_All = 1,
            [global::ProtoBuf.ProtoEnum(Name = @"SEIC_Critical", Value = 2)]
            SEIC_Critical = 2,
            [global::ProtoBuf.ProtoEnum(Name = @"SEIC_StatusEffect", Value = 3)]
            SEIC_StatusEffect = 3
        }

        /// <summary>
        /// The values are grouped by hundreds: 1 to 10 for buffs, 21 to 30 and 1001 to 1004 for
        /// debuffs, 31 to 33 for clears, 41 to 49 for ongoing effects, 121 to 132 for boss effects,
        /// 201 to 217 for leader effects, 301 to 335 for self effects, and 401 to 407 for
        /// SEST_SealStatusEffect and the SEST_N entries. The order of declaration does not matter
        /// on the wire; only each Value does. Reusing an existing number would make two names share
        /// one wire value.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name = @"StatusEffectSubType")]
        public enum StatusEffectSubType
        {

            [global::ProtoBuf.ProtoEnum(Name = @"SEST_BuffAttack", Value = 1)]
            SEST_BuffAttack = 1,
            [global::ProtoBuf.ProtoEnum(Name = @"SEST_BuffDefence", Value = 2)]
            SEST_BuffDefence = 2,
            [global::ProtoBuf.ProtoEnum(Name = @"SEST_BuffHeal", Value = 3)]
            SEST_BuffHeal = 3,
            [global::ProtoBuf.ProtoEnum(Name = @"SEST_BuffHpCrystalRecovery", Value = 4)]
            SEST_BuffHpCrystalRecovery = 4,
            [global::ProtoBuf.ProtoEnum(Name = @"SEST_BuffMpCrystalRecovery", Value = 5)]
            SEST_BuffMpCrystalRecovery = 5,
            [global::ProtoBuf.ProtoEnum(Name = @"SEST_BuffHpCrystalGetProb", Value = 6)]
            SEST_BuffHpCrystalGetProb = 6,
            [global::ProtoBuf.ProtoEnum(Name = @"SEST_BuffMpCrystalGetProb", Value = 7)]
            SEST_BuffMpCrystalGetProb = 7,
            [global::ProtoBuf.ProtoEnum(Name = @"SEST_BuffCriticalProb", Value = 8)]
            SEST_BuffCriticalProb = 8,
            [global::ProtoBuf.ProtoEnum(Name = @"SEST_BuffCriticalDamage", Value = 9)]
            SEST_BuffCriticalDamage = 9,
            [global::ProtoBuf.ProtoEnum(Name = @"SEST_BuffFinalValueHeal", Value = 10)]
            SEST_BuffFinalValueHeal = 10,
            [global::ProtoBuf.ProtoEnum(Name = @"SEST_DebuffAttack", Value = 21)]
            SEST_DebuffAttack = 21,
            [global::ProtoBuf.ProtoEnum(Name = @"SEST_DebuffDefence", Value = 22)]
            SEST_DebuffDefence = 22,
            [global::ProtoBuf.ProtoEnum(Name = @"SEST_DebuffHeal", Value = 23)]
            SEST_DebuffHeal = 23,
            [global::ProtoBuf.ProtoEnum(Name = @"SEST_DebuffHpCrystalRecovery", Value = 24)]
            SEST_DebuffHpCrystalRecovery = 24,
            [global::ProtoBuf.ProtoEnum(Name = @"SEST_DebuffMpCrystalRecovery", Value = 25)]
            SEST_DebuffMpCrystalRecovery = 25,
            [global::ProtoBuf.ProtoEnum(Name = @"SEST_DebuffHpCrystalGetProb", Value = 26)]
            SEST_DebuffHpCrystalGetProb = 26,
            [global::ProtoBuf.ProtoEnum(Name = @"SEST_DebuffMpCrystalGetProb", Value = 27)]
            SEST_DebuffMpCrystalGetProb = 27,
            [global::ProtoBuf.ProtoEnum(Name = @"SEST_DebuffAttackAndDefence", Value = 28)]
            SEST_DebuffAttackAndDefence = 28,
            [global::ProtoBuf.ProtoEnum(Name = @"SEST_DebuffDefenceAndHeal", Value = 29)]
            SEST_DebuffDefenceAndHeal = 29,
            [global::ProtoBuf.ProtoEnum(Name = @"SEST_DebuffAttackAndHeal", Value = 30)]
            SEST_DebuffAttackAndHeal = 30,
            [global::ProtoBuf.ProtoEnum(Name = @"SEST_DebuffCriticalProb", Value = 1001)]
            SEST_DebuffCriticalProb = 1001,
            [global::ProtoBuf.ProtoEnum(Name = @"SEST_DebuffCriticalDamage", Value = 1002)]
            SEST_DebuffCriticalDamage = 1002,
            [global::ProtoBuf.ProtoEnum(Name = @"SEST_DebuffFinalValueHeal", Value = 1003)]
            SEST_DebuffFinalValueHeal = 1003,
            [global::ProtoBuf.ProtoEnum(Name = @"SEST_DebuffCriticalProbAndDamage", Value = 1004)]
            SEST_DebuffCriticalProbAndDamage = 1004,
            [global::ProtoBuf.ProtoEnum(Name = @"SEST_ClearBuff", Value = 31)]
            SEST_ClearBuff = 31,
            [global::ProtoBuf.ProtoEnum(Name = @"SEST_ClearDebuff", Value = 32)]
            SEST_ClearDebuff = 32,
            [global::ProtoBuf.ProtoEnum(Name = @"SEST_ClearShield", Value = 33)]
            SEST_ClearShield = 33,
            [global::ProtoBuf.ProtoEnum(Name = @"SEST_OngoingIncHp", Value = 41)]
            SEST_OngoingIncHp = 41,
            [global::ProtoBuf.ProtoEnum(Name = @"SEST_OngoingDecHp", Value = 42)]
            SEST_OngoingDecHp = 42,
            [global::ProtoBuf.ProtoEnum(Name = @"SEST_OngoingIncMp", Value = 43)]
            SEST_OngoingIncMp = 43,
            [global::ProtoBuf.ProtoEnum(Name = @"SEST_OngoingDecMp", Value = 44)]
            SEST_OngoingDecMp = 44,
            [global::ProtoBuf.ProtoEnum(Name = @"SEST_OngoingDecHpPercentFromMaxHp", Value = 45)]
            SEST_OngoingDecHpPercentFromMaxHp = 45,
            [global::ProtoBuf.ProtoEnum(Name = @"SEST_OngoingDecHpAbsolute", Value = 46)]
            SEST_OngoingDecHpAbsolute = 46,
            [global::ProtoBuf.ProtoEnum(Name = @"SEST_OngoingDoubleDecHpPercentFromMaxHp", Value = 47)]
            SEST_OngoingDoubleDecHpPercentFromMaxHp = 47,
            [global::ProtoBuf.ProtoEnum(Name = @"SEST_OngoingTripleDecHpPercentFromMaxHp", Value = 48)]
            SEST_OngoingTripleDecHpPercentFromMaxHp = 48,
            [global::ProtoBuf.ProtoEnum(Name = @"SEST_OngoingWeakPoint", Value = 49)]
            SEST_OngoingWeakPoint = 49,
            [global::ProtoBuf.ProtoEnum(Name = @"SEST_Stun", Value = 51)]
            SEST_Stun = 51,
            [global::ProtoBuf.ProtoEnum(Name = @"SEST_StunElectricShock", Value = 52)]
            SEST_StunElectricShock = 52,
            [global::ProtoBuf.ProtoEnum(Name = @"SEST_StunStone", Value = 53)]
            SEST_StunStone = 53,
            [global::ProtoBuf.ProtoEnum(Name = @"SEST_StunSleep", Value = 54)]
            SEST_StunSleep = 54,
            [global::ProtoBuf.ProtoEnum(Name = @"SEST_Silence", Value = 61)]
            SEST_Silence = 61,
            [global::ProtoBuf.ProtoEnum(Name = @"SEST_HealMyHpByEnemyDamage", Value = 71)]
            SEST_HealMyHpByEnemyDamage = 71,
            [global::ProtoBuf.ProtoEnum(Name = @"SEST_HealMyMpByEnemyDamage", Value = 72)]
            SEST_HealMyMpByEnemyDamage = 72,
            [global::ProtoBuf.ProtoEnum(Name = @"SEST_RecoveryMyMpByMyDamage", Value = 81)]
            SEST_RecoveryMyMpByMyDamage = 81,
            [global::ProtoBuf.ProtoEnum(Name = @"SEST_ShieldDamageByAbsolute", Value = 91)]
            SEST_ShieldDamageByAbsolute = 91,
            [global::ProtoBuf.ProtoEnum(Name = @"SEST_ShieldDamageByMaxHp", Value = 92)]
            SEST_ShieldDamageByMaxHp = 92,
            [global::ProtoBuf.ProtoEnum(Name = @"SEST_ShieldDamageByLev", Value = 93)]
            SEST_ShieldDamageByLev = 93,
            [global::ProtoBuf.ProtoEnum(Name = @"SEST_DecEnemyMpByEnemyDamage", Value = 101)]
            SEST_DecEnemyMpByEnemyDamage = 101,
            [global::ProtoBuf.ProtoEnum(Name = @"SEST_ProvokeMe", Value = 111)]
            SEST_ProvokeMe = 111,
            [global::ProtoBuf.ProtoEnum(Name = @"SEST_BossImmuneStatusEffect", Value = 121)]
            SEST_BossImmuneStatusEffect = 121,
            [global::ProtoBuf.ProtoEnum(Name = @"SEST_BossAddStatus", Value = 122)]
            SEST_BossAddStatus = 122,
            [global::ProtoBuf.ProtoEnum(Name = @"SEST_BossHeal", Value = 123)]
            SEST_BossHeal = 123,
            [global::ProtoBuf.ProtoEnum(Name = @"SEST_BossImmuneStatusEffectWithoutProvoke", Value = 124)]
            SEST_BossImmuneStatusEffectWithoutProvoke = 124,
            [global::ProtoBuf.ProtoEnum(Name = @"SEST_BossImmuneStatusEffectWithOngoingDec", Value = 125)]
            SEST_BossImmuneStatusEffectWithOngoingDec = 125,
            [global::ProtoBuf.ProtoEnum(Name = @"SEST_BossImmuneClanBoss", Value = 126)]
            SEST_BossImmuneClanBoss = 126,
            [global::ProtoBuf.ProtoEnum(Name = @"SEST_BossImmuneClanBossWithoutOngoing", Value = 127)]
            SEST_BossImmuneClanBossWithoutOngoing = 127,
            [global::ProtoBuf.ProtoEnum(Name = @"SEST_BossImmuneGolemBoss", Value = 128)]
            SEST_BossImmuneGolemBoss = 128,
            [global::ProtoBuf.ProtoEnum(Name = @"SEST_BossAddStatusWithClearDebuff", Value = 129)]
            SEST_BossAddStatusWithClearDebuff = 129,
            [global::ProtoBuf.ProtoEnum(Name = @"SEST_BossImmuneColossusBoss", Value = 130)]
            SEST_BossImmuneColossusBoss = 130,
            [global::ProtoBuf.ProtoEnum(Name = @"SEST_BossReduceOngoingDecHp", Value = 131)]
            SEST_BossReduceOngoingDecHp = 131,
            [global::ProtoBuf.ProtoEnum(Name = @"SEST_BossAddAttackTurnSquare", Value = 132)]
            SEST_BossAddAttackTurnSquare = 132,
            [global::ProtoBuf.ProtoEnum(Name = @"SEST_LeaderBuffHp", Value = 201)]
            SEST_LeaderBuffHp = 201,
            [global::ProtoBuf.ProtoEnum(Name = @"SEST_LeaderBuffAttack", Value = 202)]
            SEST_LeaderBuffAttack = 202,
            [global::ProtoBuf.ProtoEnum(Name = @"SEST_LeaderBuffDefence", Value = 203)]
            SEST_LeaderBuffDefence = 203,
            [global::ProtoBuf.ProtoEnum(Name = @"SEST_LeaderBuffHeal", Value = 204)]
            SEST_LeaderBuffHeal = 204,
            [global::ProtoBuf.ProtoEnum(Name = @"SEST_LeaderBuffHpCrystalRecovery", Value = 205)]
            SEST_LeaderBuffHpCrystalRecovery = 205,
            [global::ProtoBuf.ProtoEnum(Name = @"SEST_LeaderBuffMpCrystalRecovery", Value = 206)]
            SEST_LeaderBuffMpCrystalRecovery = 206,
            [global::ProtoBuf.ProtoEnum(Name = @"SEST_LeaderBuffCriticalDamage", Value = 207)]
            SEST_LeaderBuffCriticalDamage = 207,
            [global::ProtoBuf.ProtoEnum(Name = @"SEST_LeaderBuffCriticalProb", Value = 208)]
            SEST_LeaderBuffCriticalProb = 208,
            [global::ProtoBuf.ProtoEnum(Name = @"SEST_LeaderBuffStatusEffectResistance", Value = 209)]
            SEST_LeaderBuffStatusEffectResistance = 209,
            [global::ProtoBuf.ProtoEnum(Name = @"SEST_LeaderDebuffAttackToEnemy", Value = 210)]
            SEST_LeaderDebuffAttackToEnemy = 210,
            [global::ProtoBuf.ProtoEnum(Name = @"SEST_LeaderDebuffDefenceToEnemy", Value = 211)]
            SEST_LeaderDebuffDefenceToEnemy = 211,
            [global::ProtoBuf.ProtoEnum(Name = @"SEST_LeaderDebuffHealToEnemy", Value = 212)]
            SEST_LeaderDebuffHealToEnemy = 212,
            [global::ProtoBuf.ProtoEnum(Name = @"SEST_LeaderDebuffHpCrystalRecoveryToEnemy", Value = 213)]
            SEST_LeaderDebuffHpCrystalRecoveryToEnemy = 213,
            [global::ProtoBuf.ProtoEnum(Name = @"SEST_LeaderDebuffMpCrystalRecoveryToEnemy", Value = 214)]
            SEST_LeaderDebuffMpCrystalRecoveryToEnemy = 214,
            [global::ProtoBuf.ProtoEnum(Name = @"SEST_LeaderDebuffCriticalDamageToEnemy", Value = 215)]
            SEST_LeaderDebuffCriticalDamageToEnemy = 215,
            [global::ProtoBuf.ProtoEnum(Name = @"SEST_LeaderDebuffCriticalProbToEnemy", Value = 216)]
            SEST_LeaderDebuffCriticalProbToEnemy = 216,
            [global::ProtoBuf.ProtoEnum(Name = @"SEST_LeaderDebuffStatusEffectResistanceToEnemy", Value = 217)]
            SEST_LeaderDebuffStatusEffectResistanceToEnemy = 217,
            [global::ProtoBuf.ProtoEnum(Name = @"SEST_SelfBuffCriticalProb", Value = 301)]
            SEST_SelfBuffCriticalProb = 301,
            [global::ProtoBuf.ProtoEnum(Name = @"SEST_SelfBuffCriticalDamage", Value = 302)]
            SEST_SelfBuffCriticalDamage = 302,
            [global::ProtoBuf.ProtoEnum(Name = @"SEST_SelfReplacedAttackByMaxHp", Value = 303)]
            SEST_SelfReplacedAttackByMaxHp = 303,
            [global::ProtoBuf.ProtoEnum(Name = @"SEST_SelfReplacedAttackByMaxDefence", Value = 304)]
            SEST_SelfReplacedAttackByMaxDefence = 304,
            [global::ProtoBuf.ProtoEnum(Name = @"SEST_SelfReplacedAttackByMaxHeal", Value = 305)]
            SEST_SelfReplacedAttackByMaxHeal = 305,
            [global::ProtoBuf.ProtoEnum(Name = @"SEST_SelfAddDamageByElement", Value = 306)]
            SEST_SelfAddDamageByElement = 306,
            [global::ProtoBuf.ProtoEnum(Name = @"SEST_SelfInvertSoulHptoMp", Value = 307)]
            SEST_SelfInvertSoulHptoMp = 307,
            [global::ProtoBuf.ProtoEnum(Name = @"SEST_SelfInvertSoulMptoHp", Value = 308)]
            SEST_SelfInvertSoulMptoHp = 308,
            [global::ProtoBuf.ProtoEnum(Name = @"SEST_SelfHealMyMpByPercentFromMaxMp", Value = 309)]
            SEST_SelfHealMyMpByPercentFromMaxMp = 309,
            [global::ProtoBuf.ProtoEnum(Name = @"SEST_SelfHealMyMpByPercentFromMaxMpOurTeam", Value = 310)]
            SEST_SelfHealMyMpByPercentFromMaxMpOurTeam = 310,
            [global::ProtoBuf.ProtoEnum(Name = @"SEST_SelfHealMyHpByPercentFromMaxHp", Value = 311)]
            SEST_SelfHealMyHpByPercentFromMaxHp = 311,
            [global::ProtoBuf.ProtoEnum(Name = @"SEST_SelfHealMyHpByPercentFromMaxHpOurTeam", Value = 312)]
            SEST_SelfHealMyHpByPercentFromMaxHpOurTeam = 312,
            [global::ProtoBuf.ProtoEnum(Name = @"SEST_SelfHealMyMpByEnemyDamage", Value = 313)]
            SEST_SelfHealMyMpByEnemyDamage = 313,
            [global::ProtoBuf.ProtoEnum(Name = @"SEST_SelfHealMyMpByEnemyDamageOurTeam", Value = 314)]
            SEST_SelfHealMyMpByEnemyDamageOurTeam = 314,
            [global::ProtoBuf.ProtoEnum(Name = @"SEST_SelfHealMyHpByEnemyDamage", Value = 315)]
            SEST_SelfHealMyHpByEnemyDamage = 315,
            [global::ProtoBuf.ProtoEnum(Name = @"SEST_SelfHealMyHpByEnemyDamageOurTeam", Value = 316)]
            SEST_SelfHealMyHpByEnemyDamageOurTeam = 316,
            [global::ProtoBuf.ProtoEnum(Name = @"SEST_SelfClearEnemyBuff", Value = 317)]
            SEST_SelfClearEnemyBuff = 317,
            [global::ProtoBuf.ProtoEnum(Name = @"SEST_SelfHealMyHpByPercentFromMyMaxHp", Value = 318)]
            SEST_SelfHealMyHpByPercentFromMyMaxHp = 318,
            [global::ProtoBuf.ProtoEnum(Name = @"SEST_SelfHealMyHpByPercentFromMyMaxHpOurTeam", Value = 319)]
            SEST_SelfHealMyHpByPercentFromMyMaxHpOurTeam = 319,
            [global::ProtoBuf.ProtoEnum(Name = @"SEST_SelfHealMyMpByPercentFromMyMaxMp", Value = 320)]
            SEST_SelfHealMyMpByPercentFromMyMaxMp = 320,
            [global::ProtoBuf.ProtoEnum(Name = @"SEST_SelfHealMyMpByPercentFromMyMaxMpOurTeam", Value = 321)]
            SEST_SelfHealMyMpByPercentFromMyMaxMpOurTeam = 321,
            [global::ProtoBuf.ProtoEnum(Name = @"SEST_SelfCloneSoulHptoMp", Value = 322)]
            SEST_SelfCloneSoulHptoMp = 322,
            [global::ProtoBuf.ProtoEnum(Name = @"SEST_SelfCloneSoulMptoHp", Value = 323)]
            SEST_SelfCloneSoulMptoHp = 323,
            [global::ProtoBuf.ProtoEnum(Name = @"SEST_SelfHealMyHpMpByPercentFromMyMaxHpMp", Value = 324)]
            SEST_SelfHealMyHpMpByPercentFromMyMaxHpMp = 324,
            [global::ProtoBuf.ProtoEnum(Name = @"SEST_SelfHealMyHpMpByPercentFromMyMaxHpMpOurTeam", Value = 325)]
            SEST_SelfHealMyHpMpByPercentFromMyMaxHpMpOurTeam = 325,
            [global::ProtoBuf.ProtoEnum(Name = @"SEST_SelfHealMyHpMpByPercentFromMaxHpMpOurTeam", Value = 326)]
            SEST_SelfHealMyHpMpByPercentFromMaxHpMpOurTeam = 326,
            [global::ProtoBuf.ProtoEnum(Name = @"SEST_SelfAddDamageByAbsoluteElement", Value = 327)]
            SEST_SelfAddDamageByAbsoluteElement = 327,
            [global::ProtoBuf.ProtoEnum(Name = @"SEST_SelfHealMyMpByPercentFromEnemyMp", Value = 328)]
            SEST_SelfHealMyMpByPercentFromEnemyMp = 328,
            [global::ProtoBuf.ProtoEnum(Name = @"SEST_SelfAddDamageByEnemyMaxHp", Value = 329)]
            SEST_SelfAddDamageByEnemyMaxHp = 329,
            [global::ProtoBuf.ProtoEnum(Name = @"SEST_SelfStealEnemyMp", Value = 330)]
            SEST_SelfStealEnemyMp = 330,
            [global::ProtoBuf.ProtoEnum(Name = @"SEST_SelfStealEnemyMpByEnemyDamage", Value = 331)]
            SEST_SelfStealEnemyMpByEnemyDamage = 331,
            [global::ProtoBuf.ProtoEnum(Name = @"SEST_SelfAddAttackByTurnAccumulate", Value = 332)]
            SEST_SelfAddAttackByTurnAccumulate = 332,
            [global::ProtoBuf.ProtoEnum(Name = @"SEST_SelfAddAttackByHpLossRate", Value = 333)]
            SEST_SelfAddAttackByHpLossRate = 333,
            [global::ProtoBuf.ProtoEnum(Name = @"SEST_SelfAddAttackByTargetDebuffCount", Value = 334)]
            SEST_SelfAddAttackByTargetDebuffCount = 334,
            [global::ProtoBuf.ProtoEnum(Name = @"SEST_SelfAddDamageByEnemyMaxHpMinimum", Value = 335)]
            SEST_SelfAddDamageByEnemyMaxHpMinimum = 335,
            [global::ProtoBuf.ProtoEnum(Name = @"SEST_SealStatusEffect", Value = 401)]
            SEST_SealStatusEffect = 401,
            [global::ProtoBuf.ProtoEnum(Name = @"SEST_N_Persistent_Attack", Value = 402)]
            SEST_N_Persistent_Attack = 402,
            [global::ProtoBuf.ProtoEnum(Name = @"SEST_N_Penetrate_Up", Value = 403)]
            SEST_N_Penetrate_Up = 403,
            [global::ProtoBuf.ProtoEnum(Name = @"SEST_N_ProtectTarget", Value = 404)]
            SEST_N_ProtectTarget = 404,
            [global::ProtoBuf.ProtoEnum(Name = @"SEST_N_DeterminedDeath", Value = 405)]
            SEST_N_DeterminedDeath = 405,
            [global::ProtoBuf.ProtoEnum(Name = @"SEST_N_ResistDown", Value = 406)]
            SEST_N_ResistDown = 406,
            [global::ProtoBuf.ProtoEnum(Name = @"SEST_N_CriticalsUp", Value = 407)]
            SEST_N_CriticalsUp = 407
        }

        /// <summary>
        /// Used only by MsgStatusEffectBossSelf.cond. Values 1 to 3, with SETC_Turn as the default.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name = @"StatusEffectTriggerCond")]
        public enum StatusEffectTriggerCond
        {

            [global::ProtoBuf.ProtoEnum(Name = @"SETC_Turn", Value = 1)]
            SETC_Turn = 1,
            [global::ProtoBuf.ProtoEnum(Name = @"SETC_Hit", Value = 2)]
            SETC_Hit = 2,
            [global::ProtoBuf.ProtoEnum(Name = @"SETC_Always", Value = 3)]
            SETC_Always = 3
        }

        /// <summary>
        /// Used only by MsgStatusEffectBossSelf.target. Values 1 to 3, with SETT_EnemyAttacker as
        /// the default.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name = @"StatusEffectTriggerTarget")]
        public enum StatusEffectTriggerTarget
        {

            [global::ProtoBuf.ProtoEnum(Name = @"SETT_EnemyAttacker", Value = 1)]
            SETT_EnemyAttacker = 1,
            [global::ProtoBuf.ProtoEnum(Name = @"SETT_EnemyAll", Value = 2)]
            SETT_EnemyAll = 2,
            [global::ProtoBuf.ProtoEnum(Name = @"SETT_Me", Value = 3)]
            SETT_Me = 3
        }

        /// <summary>
        /// The values run from 1 to 12, then 21, 31, 41 and 51. Every value fits in a single varint
        /// byte, and none is 0.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name = @"StatusEffectType")]
        public enum StatusEffectType
        {

            [global::ProtoBuf.ProtoEnum(Name = @"SET_Buff", Value = 1)]
            SET_Buff = 1,
            [global::ProtoBuf.ProtoEnum(Name = @"SET_Debuff", Value = 2)]
            SET_Debuff = 2,
            [global::ProtoBuf.ProtoEnum(Name = @"SET_Clear", Value = 3)]
            SET_Clear = 3,
            [global::ProtoBuf.ProtoEnum(Name = @"SET_Ongoing", Value = 4)]
            SET_Ongoing = 4,
            [global::ProtoBuf.ProtoEnum(Name = @"SET_Stun", Value = 5)]
            SET_Stun = 5,
            [global::ProtoBuf.ProtoEnum(Name = @"SET_Silence", Value = 6)]
            SET_Silence = 6,
            [global::ProtoBuf.ProtoEnum(Name = @"SET_Heal", Value = 7)]
            SET_Heal = 7,
            [global::ProtoBuf.ProtoEnum(Name = @"SET_Recovery", Value = 8)]
            SET_Recovery = 8,
            [global::ProtoBuf.ProtoEnum(Name = @"SET_Shield", Value = 9)]
            SET_Shield = 9,
            [global::ProtoBuf.ProtoEnum(Name = @"SET_Dec", Value = 10)]
            SET_Dec = 10,
            [global::ProtoBuf.ProtoEnum(Name = @"SET_Provoke", Value = 11)]
            SET_Provoke = 11,
            [global::ProtoBuf.ProtoEnum(Name = @"SET_Boss", Value = 12)]
            SET_Boss = 12,
            [global::ProtoBuf.ProtoEnum(Name = @"SET_LeaderBuff", Value = 21)]
            SET_LeaderBuff = 21,
            [global::ProtoBuf.ProtoEnum(Name = @"SET_SelfBuff", Value = 31)]
            SET_SelfBuff = 31,
            [global::ProtoBuf.ProtoEnum(Name = @"SET_Seal", Value = 41)]
            SET_Seal = 41,
            [global::ProtoBuf.ProtoEnum(Name = @"SET_Passive", Value = 51)]
            SET_Passive = 51
        }

        /// <summary>
        /// Six values from 1 to 6. SEW_All is the default that the where property omits on the
        /// wire.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name = @"StatusEffectWhere")]
        public enum StatusEffectWhere
        {

            [global::ProtoBuf.ProtoEnum(Name = @"SEW_All", Value = 1)]
            SEW_All = 1,
            [global::ProtoBuf.ProtoEnum(Name = @"SEW_Story", Value = 2)]
            SEW_Story = 2,
            [global::ProtoBuf.ProtoEnum(Name = @"SEW_Dungeon", Value = 3)]
            SEW_Dungeon = 3,
            [global::ProtoBuf.ProtoEnum(Name = @"SEW_Infinite", Value = 4)]
            SEW_Infinite = 4,
            [global::ProtoBuf.ProtoEnum(Name = @"SEW_Clan", Value = 5)]
            SEW_Clan = 5,
            [global::ProtoBuf.ProtoEnum(Name = @"SEW_Arena", Value = 6)]
            SEW_Arena = 6
        }

        /// <summary>
        /// Three values from 1 to 3. default_team is what a message without tag 17 is read as.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name = @"Target_Team")]
        public enum Target_Team
        {

            [global::ProtoBuf.ProtoEnum(Name = @"default_team", Value = 1)]
            default_team = 1,
            [global::ProtoBuf.ProtoEnum(Name = @"enemy_team", Value = 2)]
            enemy_team = 2,
            [global::ProtoBuf.ProtoEnum(Name = @"team", Value = 3)]
            team = 3
        }

        /// <summary>
        /// Each wire value is one above the number in the name: every_turn_1 is 2 and every_turn_5
        /// is 6, because none takes 1. before_skill, after_skill and every_turn_end follow as 7, 8
        /// and 9.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name = @"Timing_Option")]
        public enum Timing_Option
        {

            [global::ProtoBuf.ProtoEnum(Name = @"none", Value = 1)]
            none = 1,
            [global::ProtoBuf.ProtoEnum(Name = @"every_turn_1", Value = 2)]
            every_turn_1 = 2,
            [global::ProtoBuf.ProtoEnum(Name = @"every_turn_2", Value = 3)]
            every_turn_2 = 3,
            [global::ProtoBuf.ProtoEnum(Name = @"every_turn_3", Value = 4)]
            every_turn_3 = 4,
            [global::ProtoBuf.ProtoEnum(Name = @"every_turn_4", Value = 5)]
            every_turn_4 = 5,
            [global::ProtoBuf.ProtoEnum(Name = @"every_turn_5", Value = 6)]
            every_turn_5 = 6,
            [global::ProtoBuf.ProtoEnum(Name = @"before_skill", Value = 7)]
            before_skill = 7,
            [global::ProtoBuf.ProtoEnum(Name = @"after_skill", Value = 8)]
            after_skill = 8,
            [global::ProtoBuf.ProtoEnum(Name = @"every_turn_end", Value = 9)]
            every_turn_end = 9
        }
        #endregion
    }
}
