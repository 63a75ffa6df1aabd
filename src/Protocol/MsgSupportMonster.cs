/*
 * Defines MsgSupportMonster, a protobuf-net message for a support monster entry. It carries an
 * entry uid, a weekday, the monster's uid, level, grade, stat weighting and stat type, a pair of
 * 64-bit open and close values, and four float ability values. Every field is optional: a value
 * equal to its DefaultValue is skipped on write, and an absent field keeps its initializer on
 * read. Nothing here checks ranges or relations between fields, such as open_date against
 * close_date.
 */
using System;
using ProtoBuf;

namespace Protocol
{
    [global::ProtoBuf.ProtoContract(Name=@"MsgSupportMonster")]
    [System.Serializable]
    public class MsgSupportMonster : global::ProtoBuf.IExtensible
    {
        public MsgSupportMonster() {}
        
        private uint _uid;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint uid
        {
            get { return _uid; }
            set { _uid = value; }
        }
        
        /// <summary>
        /// Unlike the link bonus enums this one starts at 0, so AD_Sun is sent as varint 6. AD_Mon
        /// is both 0 and the default, so a Monday entry writes no tag 2 and reads the same as one
        /// that never set the day.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name = @"AvailableDay")]
        public enum AvailableDay 
        {           
            [global::ProtoBuf.ProtoEnum(Name = @"AD_Mon", Value = 0)]
            AD_Mon = 0,
            [global::ProtoBuf.ProtoEnum(Name = @"AD_Tue", Value = 1)]
            AD_Tue = 1,
            [global::ProtoBuf.ProtoEnum(Name = @"AD_Wed", Value = 2)]
            AD_Wed = 2,
            [global::ProtoBuf.ProtoEnum(Name = @"AD_Thu", Value = 3)]
            AD_Thu = 3,
            [global::ProtoBuf.ProtoEnum(Name = @"AD_Fri", Value = 4)]
            AD_Fri = 4,
            [global::ProtoBuf.ProtoEnum(Name = @"AD_Sat", Value = 5)]
            AD_Sat = 5,
            [global::ProtoBuf.ProtoEnum(Name = @"AD_Sun", Value = 6)]
            AD_Sun = 6
        }
        
        /// <summary>
        /// The initializer must stay AD_Mon to match the DefaultValue; otherwise a Monday would be
        /// skipped on write and read back as the initializer.
        /// </summary>
        private MsgSupportMonster.AvailableDay _available_day = MsgSupportMonster.AvailableDay.AD_Mon;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"available_day", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(MsgSupportMonster.AvailableDay.AD_Mon)]
        public MsgSupportMonster.AvailableDay available_day
        {
            get { return _available_day; }
            set { _available_day = value; }
        }
        private uint _monster_uid;
        /// <summary>
        /// Fixed-size like uid, while monster_lev below is a varint.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"monster_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint monster_uid
        {
            get { return _monster_uid; }
            set { _monster_uid = value; }
        }
        private uint _monster_lev;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"monster_lev", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint monster_lev
        {
            get { return _monster_lev; }
            set { _monster_lev = value; }
        }
        
        /// <summary>
        /// MG_1 is the default, so an MG_1 grade is omitted and restored by this initializer on
        /// read.
        /// </summary>
        private MonsterGrade _monster_grade = MonsterGrade.MG_1;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"monster_grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(MonsterGrade.MG_1)]
        public MonsterGrade monster_grade
        {
            get { return _monster_grade; }
            set { _monster_grade = value; }
        }
        /// <summary>
        /// MS_Normal is the default, and the same omit-and-restore rule applies to it and to
        /// MS_None for the stat type below.
        /// </summary>
        private MonsterStatWeightType _monster_weight_type = MonsterStatWeightType.MS_Normal;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"monster_weight_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(MonsterStatWeightType.MS_Normal)]
        public MonsterStatWeightType monster_weight_type
        {
            get { return _monster_weight_type; }
            set { _monster_weight_type = value; }
        }
        private MonsterStatType _monster_stat_type = MonsterStatType.MS_None;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"monster_stat_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(MonsterStatType.MS_None)]
        public MonsterStatType monster_stat_type
        {
            get { return _monster_stat_type; }
            set { _monster_stat_type = value; }
        }
        private ulong _open_date;
        /// <summary>
        /// A 64-bit varint; 0 is the default and is omitted, so an unset open_date and close_date
        /// both read as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"open_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong open_date
        {
            get { return _open_date; }
            set { _open_date = value; }
        }
        private ulong _close_date;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"close_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong close_date
        {
            get { return _close_date; }
            set { _close_date = value; }
        }
        private float _attack_ability;
        /// <summary>
        /// A float is 4 bytes on the wire in either format, and FixedSize states this outright; 0
        /// is the default and is not written. The same holds for the other three ability fields.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"attack_ability", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float attack_ability
        {
            get { return _attack_ability; }
            set { _attack_ability = value; }
        }
        private float _defence_ability;
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"defence_ability", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float defence_ability
        {
            get { return _defence_ability; }
            set { _defence_ability = value; }
        }
        private float _heal_ability;
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"heal_ability", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float heal_ability
        {
            get { return _heal_ability; }
            set { _heal_ability = value; }
        }
        private float _hp_ability;
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"hp_ability", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float hp_ability
        {
            get { return _hp_ability; }
            set { _hp_ability = value; }
        }
        /// <summary>
        /// Keeps unknown tags so that they are written back out; it is created only on request.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
