/*
 * Carries seven scalar counters and flags, plus a list of TeamBuddy entries and a list of
 * MythicPersonScoreSubjectItem entries, under tags 1 to 9 of a protobuf-net message. Scalars use
 * getter and setter pairs and are omitted when zero or false. The lists are readonly, created
 * empty with the object and filled by appending while decoding. No score is computed here; the
 * class only moves the values between objects and bytes.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace protocol
{
    [Serializable, ProtoContract(Name = @"C2SGetDynamicScoreRequest")]
    public class C2SGetDynamicScoreRequest : IExtensible
    {
        private IExtension extensionObject;

        private int _time = default(int);
        private int _min_life_percent = default(int);
        private int _killed_unit_cnt = default(int);
        private int _change_buddy_cnt = default(int);
        /// <summary>
        /// This is the only 64-bit scalar, so a sum above int.MaxValue, such as 3,000,000,000,
        /// still fits. It is written as a varint like the int fields.
        /// </summary>
        private long _boss_sum_hp = default(long);
        /// <summary>
        /// Holds TeamBuddy sub-messages under tag 6, each written as its own length-delimited
        /// entry, in list order.
        /// </summary>
        private readonly List<TeamBuddy> _team_hp = new List<TeamBuddy>();
        private bool _is_perfect_win = default(bool);
        private int _artifact_kill_count = default(int);
        private readonly List<MythicPersonScoreSubjectItem> _mythic_person_score_subjects = new List<MythicPersonScoreSubjectItem>();

        [ProtoMember(1, IsRequired = false, Name = @"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int time
        {
            get { return _time; }
            set { _time = value; }
        }

        /// <summary>
        /// This is a plain int, and the class stores whatever it is given without clamping it to
        /// any range.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(int))]
        [ProtoMember(2, IsRequired = false, Name = @"min_life_percent", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int min_life_percent
        {
            get { return _min_life_percent; }
            set { _min_life_percent = value; }
        }

        [ProtoMember(3, IsRequired = false, Name = @"killed_unit_cnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int killed_unit_cnt
        {
            get { return _killed_unit_cnt; }
            set { _killed_unit_cnt = value; }
        }

        [ProtoMember(4, IsRequired = false, Name = @"change_buddy_cnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int change_buddy_cnt
        {
            get { return _change_buddy_cnt; }
            set { _change_buddy_cnt = value; }
        }

        [ProtoMember(5, IsRequired = false, Name = @"boss_sum_hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long boss_sum_hp
        {
            get { return _boss_sum_hp; }
            set { _boss_sum_hp = value; }
        }

        [ProtoMember(6, Name = @"team_hp", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<TeamBuddy> team_hp
        {
            get { return _team_hp; }
        }

        /// <summary>
        /// A bool with DataFormat.Default is written as varint 1 when true. False matches the
        /// default and is left off, so an absent tag 7 reads as false.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(bool))]
        [ProtoMember(7, IsRequired = false, Name = @"is_perfect_win", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool is_perfect_win
        {
            get { return _is_perfect_win; }
            set { _is_perfect_win = value; }
        }

        [global::System.ComponentModel.DefaultValue(default(int))]
        [ProtoMember(8, IsRequired = false, Name = @"artifact_kill_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int artifact_kill_count
        {
            get { return _artifact_kill_count; }
            set { _artifact_kill_count = value; }
        }

        /// <summary>
        /// The list for tag 9 keeps entries in the order they were added. Each item carries its own
        /// user_id and seatId, so entries for different user_id values can travel in one request.
        /// </summary>
        [ProtoMember(9, Name = @"mythic_person_score_subjects", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<MythicPersonScoreSubjectItem> mythic_person_score_subjects
        {
            get { return _mythic_person_score_subjects; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
