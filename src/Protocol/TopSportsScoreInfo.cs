/*
 * Carries one player's score result as a protobuf-net message: running score and its change, rank
 * and rank change, and a result value. It also holds combo, remaining-hp and remaining-buddy
 * figures, each paired with a score, plus final score values. Every field is a plain value with a
 * zero default, stored without checks, so the class keeps no rule linking the parts to the totals.
 * Tags run from 1 to 19, skipping 7.
 */
namespace protocol {
using System;
using System.ComponentModel;
using ProtoBuf;
using protocol;
    [ProtoContract(Name = @"TopSportsScoreInfo")]
    [Serializable]
    public class TopSportsScoreInfo : IExtensible
    {
        public TopSportsScoreInfo() {}
        
        private int _tsports_score = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(1, IsRequired = false, Name=@"tsports_score", DataFormat = DataFormat.TwosComplement)]
        public int tsports_score
        {
            get { return _tsports_score; }
            set { _tsports_score = value; }
        }

        private int _add_score = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(2, IsRequired = false, Name=@"add_score", DataFormat = DataFormat.TwosComplement)]
        public int add_score
        {
            get { return _add_score; }
            set { _add_score = value; }
        }

        /// <summary>
        /// rank_chg is a signed int with TwosComplement encoding, so a negative change is written
        /// as a ten-byte varint rather than in zigzag form.
        /// </summary>
        private int _rank_chg = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(3, IsRequired = false, Name=@"rank_chg", DataFormat = DataFormat.TwosComplement)]
        public int rank_chg
        {
            get { return _rank_chg; }
            set { _rank_chg = value; }
        }

        private int _rank = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(4, IsRequired = false, Name=@"rank", DataFormat = DataFormat.TwosComplement)]
        public int rank
        {
            get { return _rank; }
            set { _rank = value; }
        }

        /// <summary>
        /// A 64-bit id encoded as a varint. An id of 0 equals the default and is left out, so a
        /// reader sees 0 either way.
        /// </summary>
        private long _player_id = default(long);
        [DefaultValue(default(long))]
        [ProtoMember(5, IsRequired = false, Name=@"player_id", DataFormat = DataFormat.TwosComplement)]
        public long player_id
        {
            get { return _player_id; }
            set { _player_id = value; }
        }

        private int _result = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(6, IsRequired = false, Name=@"result", DataFormat = DataFormat.TwosComplement)]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }

        /// <summary>
        /// Tags go from 6 to 8 here. The numbers, not the field order, identify each value on the
        /// wire, so a new field should take a number not listed in this class, and no existing
        /// number should change.
        /// </summary>
        private int _max_combo_count = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(8, IsRequired = false, Name=@"max_combo_count", DataFormat = DataFormat.TwosComplement)]
        public int max_combo_count
        {
            get { return _max_combo_count; }
            set { _max_combo_count = value; }
        }

        /// <summary>
        /// Each _history field is a separate tag beside the field of the same name without the
        /// suffix. The class keeps no link between them, so setting one never updates the other.
        /// </summary>
        private int _max_combo_count_history = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(9, IsRequired = false, Name=@"max_combo_count_history", DataFormat = DataFormat.TwosComplement)]
        public int max_combo_count_history
        {
            get { return _max_combo_count_history; }
            set { _max_combo_count_history = value; }
        }

        private int _max_combo_score = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(10, IsRequired = false, Name=@"max_combo_score", DataFormat = DataFormat.TwosComplement)]
        public int max_combo_score
        {
            get { return _max_combo_score; }
            set { _max_combo_score = value; }
        }

        private int _max_combo_damage = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(11, IsRequired = false, Name=@"max_combo_damage", DataFormat = DataFormat.TwosComplement)]
        public int max_combo_damage
        {
            get { return _max_combo_damage; }
            set { _max_combo_damage = value; }
        }

        private int _max_combo_damage_history = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(12, IsRequired = false, Name=@"max_combo_damage_history", DataFormat = DataFormat.TwosComplement)]
        public int max_combo_damage_history
        {
            get { return _max_combo_damage_history; }
            set { _max_combo_damage_history = value; }
        }

        private int _max_combo_damage_score = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(13, IsRequired = false, Name=@"max_combo_damage_score", DataFormat = DataFormat.TwosComplement)]
        public int max_combo_damage_score
        {
            get { return _max_combo_damage_score; }
            set { _max_combo_damage_score = value; }
        }

        /// <summary>
        /// Like the combo fields, remaining hp is carried as a raw value plus a separate score
        /// value. Nothing here derives one from the other or adds either into final_score.
        /// </summary>
        private int _remain_hp = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(14, IsRequired = false, Name=@"remain_hp", DataFormat = DataFormat.TwosComplement)]
        public int remain_hp
        {
            get { return _remain_hp; }
            set { _remain_hp = value; }
        }

        private int _remain_hp_score = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(15, IsRequired = false, Name=@"remain_hp_score", DataFormat = DataFormat.TwosComplement)]
        public int remain_hp_score
        {
            get { return _remain_hp_score; }
            set { _remain_hp_score = value; }
        }

        private int _remain_buddy_num = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(16, IsRequired = false, Name=@"remain_buddy_num", DataFormat = DataFormat.TwosComplement)]
        public int remain_buddy_num
        {
            get { return _remain_buddy_num; }
            set { _remain_buddy_num = value; }
        }

        private int _remain_buddy_score = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(17, IsRequired = false, Name=@"remain_buddy_score", DataFormat = DataFormat.TwosComplement)]
        public int remain_buddy_score
        {
            get { return _remain_buddy_score; }
            set { _remain_buddy_score = value; }
        }

        /// <summary>
        /// final_score is stored as sent and is not computed from the component scores. A sender
        /// that never sets it encodes no value, and the reader gets 0.
        /// </summary>
        private int _final_score = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(18, IsRequired = false, Name=@"final_score", DataFormat = DataFormat.TwosComplement)]
        public int final_score
        {
            get { return _final_score; }
            set { _final_score = value; }
        }

        private int _final_score_history = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(19, IsRequired = false, Name=@"final_score_history", DataFormat = DataFormat.TwosComplement)]
        public int final_score_history
        {
            get { return _final_score_history; }
            set { _final_score_history = value; }
        }
        /// <summary>
        /// Keeps fields whose tags are not declared here, such as any value sent under tag 7, so
        /// they are kept through a decode and re-encode.
        /// </summary>
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
