/*
 * Carries a list of ints plus several int values and one bool as a protobuf-net message, each
 * property tied to a tag from 1 to 9. The list is created with the object and never replaced, so
 * callers and the serializer both add to it in place. The scalar fields default to zero or false
 * and are left out of the output while they hold that default.
 */
namespace protocol {
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
using protocol;
    [ProtoContract(Name = @"MythicInfo")]
    [Serializable]
    public class MythicInfo : IExtensible
    {
        public MythicInfo() {}
        
        /// <summary>
        /// The list is readonly and has only a getter, so decoding appends each tag-1 value to it.
        /// Merging into an object that already has items adds to them rather than replacing them,
        /// and an empty list writes nothing.
        /// </summary>
        private readonly List<int> _copy_list = new List<int>();
        [ProtoMember(1, Name=@"copy_list", DataFormat = DataFormat.TwosComplement)]
        public List<int> copy_list
        {
            get { return _copy_list; }
        }
    
        private int _score_times = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(2, IsRequired = false, Name=@"score_times", DataFormat = DataFormat.TwosComplement)]
        public int score_times
        {
            get { return _score_times; }
            set { _score_times = value; }
        }

        private int _cur_copy = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(3, IsRequired = false, Name=@"cur_copy", DataFormat = DataFormat.TwosComplement)]
        public int cur_copy
        {
            get { return _cur_copy; }
            set { _cur_copy = value; }
        }
    
        /// <summary>
        /// A bool is written as a varint 0 or 1. False matches the default and is not written, so a
        /// reader cannot tell an explicit false from an absent field.
        /// </summary>
        private bool _week_draw_reward = default(bool);
        [DefaultValue(default(bool))]
        [ProtoMember(4, IsRequired = false, Name=@"week_draw_reward", DataFormat = DataFormat.Default)]
        public bool week_draw_reward
        {
            get { return _week_draw_reward; }
            set { _week_draw_reward = value; }
        }

        private int _week_level_record = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(5, IsRequired = false, Name=@"week_level_record", DataFormat = DataFormat.TwosComplement)]
        public int week_level_record
        {
            get { return _week_level_record; }
            set { _week_level_record = value; }
        }

        private int _last_week_level_record = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(6, IsRequired = false, Name=@"last_week_level_record", DataFormat = DataFormat.TwosComplement)]
        public int last_week_level_record
        {
            get { return _last_week_level_record; }
            set { _last_week_level_record = value; }
        }

        private int _buy_times = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(7, IsRequired = false, Name=@"buy_times", DataFormat = DataFormat.TwosComplement)]
        public int buy_times
        {
            get { return _buy_times; }
            set { _buy_times = value; }
        }

        private int _week_pass_level = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(8, IsRequired = false, Name=@"week_pass_level", DataFormat = DataFormat.TwosComplement)]
        public int week_pass_level
        {
            get { return _week_pass_level; }
            set { _week_pass_level = value; }
        }

        private int _team_note_off = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(9, IsRequired = false, Name=@"team_note_off", DataFormat = DataFormat.TwosComplement)]
        public int team_note_off
        {
            get { return _team_note_off; }
            set { _team_note_off = value; }
        }
        /// <summary>
        /// Keeps fields with undeclared tags from the input, so they survive a decode and
        /// re-encode.
        /// </summary>
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
