/*
 * Defines the protobuf-net wire contracts for a link bonus record and for a record that pairs a
 * uid with a list of monster uids. Each property reads and writes a private backing field, and its
 * ProtoMember tag and DataFormat together fix how it is encoded, so changing either breaks
 * compatibility with data already written. An optional field whose value equals its DefaultValue
 * is left out when serializing, and an absent field keeps its field initializer on reading, so
 * each initializer must stay equal to its DefaultValue. Every message here keeps unknown fields in
 * an extension object, so they survive a read and write round trip.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Protocol
{
    /// <summary>
    /// One link bonus: numeric identifiers, a category in link_bonus_type with a nested
    /// sub_type_value, and status effect, target, count and flag settings.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"MsgLinkBonus")]
    [System.Serializable]
    public class MsgLinkBonus : global::ProtoBuf.IExtensible
    {
        public MsgLinkBonus() {}
        
        private uint _uid;
        /// <summary>
        /// FixedSize makes uid a fixed32 field that always takes 4 bytes, unlike the varints used
        /// for TwosComplement fields; 0 equals the default and is not written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint uid
        {
            get { return _uid; }
            set { _uid = value; }
        }
        private uint _name;
        /// <summary>
        /// name is a number, not text, and like uid it is sent as a fixed 4-byte value; the same
        /// holds for desc and hint below.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint name
        {
            get { return _name; }
            set { _name = value; }
        }
        private uint _desc;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"desc", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint desc
        {
            get { return _desc; }
            set { _desc = value; }
        }
        private uint _hint;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"hint", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint hint
        {
            get { return _hint; }
            set { _hint = value; }
        }

        /// <summary>
        /// Values start at 1 and there is no zero member, so an unset link_bonus_type reads as
        /// LBT_Element through the field initializer rather than as 0.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name = @"LinkBonusType")]
        public enum LinkBonusType
        {
            [global::ProtoBuf.ProtoEnum(Name = @"LBT_Element", Value = 1)]
            LBT_Element = 1,
            [global::ProtoBuf.ProtoEnum(Name = @"LBT_Gender", Value = 2)]
            LBT_Gender = 2,
            [global::ProtoBuf.ProtoEnum(Name = @"LBT_StatType", Value = 3)]
            LBT_StatType = 3,
            [global::ProtoBuf.ProtoEnum(Name = @"LBT_Evolution", Value = 4)]
            LBT_Evolution = 4,
            [global::ProtoBuf.ProtoEnum(Name = @"LBT_Hidden", Value = 5)]
            LBT_Hidden = 5
        }

        /// <summary>
        /// The initializer matches the DefaultValue below; if they differed, an LBT_Element value
        /// would be skipped on write and then read back as the initializer instead.
        /// </summary>
        private MsgLinkBonus.LinkBonusType _link_bonus_type = MsgLinkBonus.LinkBonusType.LBT_Element;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"link_bonus_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(MsgLinkBonus.LinkBonusType.LBT_Element)]
        public MsgLinkBonus.LinkBonusType link_bonus_type
        {
            get { return _link_bonus_type; }
            set { _link_bonus_type = value; }
        }

        /// <summary>
        /// A nested message with one optional member per category; the members are independent, so
        /// any combination may be set, and unset ones fall back to their None, ME_1 or 0 value.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"LinkBonusSubTypeValue")]
        [System.Serializable]
        public class LinkBonusSubTypeValue : global::ProtoBuf.IExtensible
        {
            public LinkBonusSubTypeValue() {}
            
            private MonsterElementType _element = MonsterElementType.ME_None;
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"element", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(MonsterElementType.ME_None)]
            public MonsterElementType element
            {
                get { return _element; }
                set { _element = value; }
            }
        
            private MonsterGenderType _gender = MonsterGenderType.Mon_Gender_Type_None;
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"gender", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(MonsterGenderType.Mon_Gender_Type_None)]
            public MonsterGenderType gender
            {
                get { return _gender; }
                set { _gender = value; }
            }

            private MonsterStatType _stat_type = MonsterStatType.MS_None;
            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"stat_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(MonsterStatType.MS_None)]
            public MonsterStatType stat_type
            {
                get { return _stat_type; }
                set { _stat_type = value; }
            }
        
            /// <summary>
            /// Unlike the members above, this defaults to ME_1 rather than a None value, so an ME_1
            /// evolution is never written and a reader cannot tell it apart from one that was never
            /// set.
            /// </summary>
            private MonsterEvolution _evolution = MonsterEvolution.ME_1;
            [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"evolution", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(MonsterEvolution.ME_1)]
            public MonsterEvolution evolution
            {
                get { return _evolution; }
                set { _evolution = value; }
            }

            private uint _hidden_uid;
            /// <summary>
            /// A fixed 4-byte uid; 0 is the default and is not sent.
            /// </summary>
            [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"hidden_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint hidden_uid
            {
                get { return _hidden_uid; }
                set { _hidden_uid = value; }
            }
            /// <summary>
            /// Holds fields with unknown tags read from the wire so they are written back out; it
            /// is created only when GetExtensionObject is called with createIfMissing set to true.
            /// </summary>
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

        /// <summary>
        /// Null by default; protobuf-net writes nothing for a null sub-message, and on reading it
        /// creates the instance only when tag 6 is present.
        /// </summary>
        private MsgLinkBonus.LinkBonusSubTypeValue _sub_type_value = null;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"sub_type_value", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public MsgLinkBonus.LinkBonusSubTypeValue sub_type_value
        {
            get { return _sub_type_value; }
            set { _sub_type_value = value; }
        }

        /// <summary>
        /// Reuses the enum nested in MsgStatusEffect, so the valid values follow that type; SEW_All
        /// is the default and is omitted on write.
        /// </summary>
        private MsgStatusEffect.StatusEffectWhere _where = MsgStatusEffect.StatusEffectWhere.SEW_All;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"where", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(MsgStatusEffect.StatusEffectWhere.SEW_All)]
        public MsgStatusEffect.StatusEffectWhere where
        {
            get { return _where; }
            set { _where = value; }
        }
        private uint _grade;
        /// <summary>
        /// Unlike the identifier fields, grade and monster_count use TwosComplement, which is a
        /// varint, so a small value such as 5 takes 1 byte instead of the 4 bytes of fixed32.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint grade
        {
            get { return _grade; }
            set { _grade = value; }
        }
        
        /// <summary>
        /// Starts at 1 like LinkBonusType, and the target property below defaults to LBTT_Target,
        /// so that value is never written.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name = @"LinkBonusTargetType")]
        public enum LinkBonusTargetType
        {
            
            [global::ProtoBuf.ProtoEnum(Name = @"LBTT_Target", Value = 1)]
            LBTT_Target = 1,
            [global::ProtoBuf.ProtoEnum(Name = @"LBTT_Party", Value = 2)]
            LBTT_Party = 2,
            [global::ProtoBuf.ProtoEnum(Name = @"LBTT_Enemy", Value = 3)]
            LBTT_Enemy = 3
        }

        private uint _monster_count;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"monster_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint monster_count
        {
            get { return _monster_count; }
            set { _monster_count = value; }
        }
        private uint _status_effect_uid;
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"status_effect_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint status_effect_uid
        {
            get { return _status_effect_uid; }
            set { _status_effect_uid = value; }
        }
        /// <summary>
        /// The initializer and DefaultValue must stay equal for the same reason as link_bonus_type.
        /// </summary>
        private MsgLinkBonus.LinkBonusTargetType _target = MsgLinkBonus.LinkBonusTargetType.LBTT_Target;
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"target", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(MsgLinkBonus.LinkBonusTargetType.LBTT_Target)]
        public MsgLinkBonus.LinkBonusTargetType target
        {
            get { return _target; }
            set { _target = value; }
        }

        /// <summary>
        /// A bool is written as a varint; false is the default and is omitted, so only true values
        /// reach the wire. The same applies to new_tag and check_base_monster.
        /// </summary>
        private bool _overlap;
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"overlap", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool overlap
        {
            get { return _overlap; }
            set { _overlap = value; }
        }
        private bool _new_tag;
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"new_tag", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool new_tag
        {
            get { return _new_tag; }
            set { _new_tag = value; }
        }
        
        private bool _check_base_monster;
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"check_base_monster", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool check_base_monster
        {
            get { return _check_base_monster; }
            set { _check_base_monster = value; }
        }
        private ulong _release_date;
        /// <summary>
        /// A 64-bit varint: 0 is the default and is omitted, and large values can take up to 10
        /// bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"release_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong release_date
        {
            get { return _release_date; }
            set { _release_date = value; }
        }
        private uint _proposer;
        /// <summary>
        /// Tag 16 needs a two-byte field key, because (16 &lt;&lt; 3) | 5 = 133 exceeds 127, so
        /// this field costs one byte more than the fixed32 fields numbered 1 to 15.
        /// </summary>
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"proposer", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint proposer
        {
            get { return _proposer; }
            set { _proposer = value; }
        }
        /// <summary>
        /// The unknown-field store for the outer message, kept separately from the one in
        /// LinkBonusSubTypeValue.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    

    /// <summary>
    /// Pairs a uid with a list of monster uids; the list is the only repeated field in these
    /// messages.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"MsgLinkBonusHiddenData")]
    [System.Serializable]
    public class MsgLinkBonusHiddenData : global::ProtoBuf.IExtensible
    {
        public MsgLinkBonusHiddenData() {}
        
        private uint _uid;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint uid
        {
            get { return _uid; }
            set { _uid = value; }
        }
        /// <summary>
        /// readonly with only a getter: protobuf-net fills the existing list, so reading into an
        /// instance that already has entries appends to them rather than replacing them. Without
        /// IsPacked, each element is written as its own tag plus 4 bytes, and an empty list writes
        /// nothing.
        /// </summary>
        private readonly global::System.Collections.Generic.List<uint> _monster_uids = new global::System.Collections.Generic.List<uint>();
        [global::ProtoBuf.ProtoMember(2, Name = @"monster_uids", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public global::System.Collections.Generic.List<uint> monster_uids
        {
            get { return _monster_uids; }
        }
      
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
