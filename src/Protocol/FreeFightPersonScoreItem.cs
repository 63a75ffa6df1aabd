/*
 * Describes one player's entry in a score report as a protobuf-net message: ids, camp placement,
 * an MVP flag, and combo, remaining-HP and buddy figures ending in final_score. Every property is
 * a plain wrapper over its field, and the serializer takes tags and formats from the attributes. A
 * field equal to its default is omitted, so a reader sees a zero score and an absent one the same
 * way. FreeFightScoreInfo collects these items in its person_score_list.
 */
using System;
using ProtoBuf;

#pragma warning disable 1591

namespace protocol
{
    [Serializable]
    [ProtoContract(Name="FreeFightPersonScoreItem")]
    public class FreeFightPersonScoreItem : IExtensible
    {
        /// <summary>
        /// Created lazily through Extensible.GetExtensionObject when the serializer meets a tag
        /// this class does not declare, for example 5, 6 or 7. It holds that raw data so the data
        /// is written back out when the instance is serialized again.
        /// </summary>
        private IExtension extensionObject;
        
    
        private long _player_id = default(long);
        /// <summary>
        /// TwosComplement writes the long as a plain varint: ids up to 127 take one byte, while any
        /// negative id takes the full ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long player_id
        {
            get { return _player_id; }
            set { _player_id = value; }
        }
        private int _camp = default(int);
        /// <summary>
        /// camp and camp_pos use the same int varint format. A negative value is sign-extended to
        /// 64 bits on the wire, so -1 costs ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"camp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int camp
        {
            get { return _camp; }
            set { _camp = value; }
        }
        private int _camp_pos = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"camp_pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int camp_pos
        {
            get { return _camp_pos; }
            set { _camp_pos = value; }
        }
        private bool _is_mvp = default(bool);
        /// <summary>
        /// A bool goes out as varint 0 or 1. False equals the default and is omitted, so only
        /// entries with is_mvp true carry tag 4.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"is_mvp", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool is_mvp
        {
            get { return _is_mvp; }
            set { _is_mvp = value; }
        }
        private int _max_combo_count = default(int);
        /// <summary>
        /// Numbering jumps from tag 4 to tag 8. On the wire the tag, not the declaration order,
        /// identifies a field, so renumbering any member here breaks compatibility with existing
        /// senders and readers.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name=@"max_combo_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int max_combo_count
        {
            get { return _max_combo_count; }
            set { _max_combo_count = value; }
        }
        private int _max_combo_count_history = default(int);
        /// <summary>
        /// The _history fields have their own tags, apart from max_combo_count and
        /// max_combo_damage. Each travels independently, so one can be present while its
        /// counterpart is omitted as zero.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name=@"max_combo_count_history", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int max_combo_count_history
        {
            get { return _max_combo_count_history; }
            set { _max_combo_count_history = value; }
        }
        private int _max_combo_score = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = false, Name=@"max_combo_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int max_combo_score
        {
            get { return _max_combo_score; }
            set { _max_combo_score = value; }
        }
        private int _max_combo_damage = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = false, Name=@"max_combo_damage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int max_combo_damage
        {
            get { return _max_combo_damage; }
            set { _max_combo_damage = value; }
        }
        private int _max_combo_damage_history = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(12, IsRequired = false, Name=@"max_combo_damage_history", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int max_combo_damage_history
        {
            get { return _max_combo_damage_history; }
            set { _max_combo_damage_history = value; }
        }
        private int _max_combo_damage_score = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(13, IsRequired = false, Name=@"max_combo_damage_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int max_combo_damage_score
        {
            get { return _max_combo_damage_score; }
            set { _max_combo_damage_score = value; }
        }
        private int _remain_hp = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(14, IsRequired = false, Name=@"remain_hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int remain_hp
        {
            get { return _remain_hp; }
            set { _remain_hp = value; }
        }
        private int _remain_hp_score = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(15, IsRequired = false, Name=@"remain_hp_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int remain_hp_score
        {
            get { return _remain_hp_score; }
            set { _remain_hp_score = value; }
        }
        private int _remain_buddy_num = default(int);
        /// <summary>
        /// From tag 16 on, the field key needs two bytes: 16 &lt;&lt; 3 = 128 exceeds one varint
        /// byte, while tag 15 gives 120 and fits in one.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(16, IsRequired = false, Name=@"remain_buddy_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int remain_buddy_num
        {
            get { return _remain_buddy_num; }
            set { _remain_buddy_num = value; }
        }
        private int _remain_buddy_score = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(17, IsRequired = false, Name=@"remain_buddy_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int remain_buddy_score
        {
            get { return _remain_buddy_score; }
            set { _remain_buddy_score = value; }
        }
        private int _final_score = default(int);
        /// <summary>
        /// The class does not compute final_score from the other score fields; whatever value the
        /// sender set is serialized unchanged.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(18, IsRequired = false, Name=@"final_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int final_score
        {
            get { return _final_score; }
            set { _final_score = value; }
        }
        /// <summary>
        /// Explicit IExtensible implementation. With createIfMissing false it returns the existing
        /// store or null; with true it allocates one into extensionObject through the ref argument.
        /// </summary>
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
        
}

#pragma warning restore 1591
