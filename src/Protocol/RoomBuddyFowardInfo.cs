/*
 * Flattens three parallel groups of fields (cur, left and right) into one protobuf-net message,
 * together with server_id, two player ids and fight_score. Each group holds the same twelve
 * values: a long id (cur_char, left_guid, right_guid), then entity, quality, life, nu, star, four
 * wing fields, entity_fashion and rouse. The groups occupy tag blocks 4–15, 20–31 and 40–51, and
 * fight_score sits alone at 60. The properties only store values; every encoding choice, including
 * ZigZag for the three group ids and the omission of zero values, comes from the attributes read
 * by the serializer.
 */
using System;
using ProtoBuf;

#pragma warning disable 1591

namespace protocol
{
    [Serializable]
    [ProtoContract(Name="RoomBuddyFowardInfo")]
    public class RoomBuddyFowardInfo : IExtensible
    {
        /// <summary>
        /// Receives any field whose tag this class does not declare, such as one in the gaps 16–19,
        /// 32–39 or 52–59. The raw data is kept here, so an instance that is read and then written
        /// again carries those fields along.
        /// </summary>
        private IExtension extensionObject;
        
    
        /// <summary>
        /// The header ids use TwosComplement, a plain varint. A server_id of 300 takes two bytes,
        /// but any negative value is sign-extended to 64 bits and always takes ten, unlike the
        /// ZigZag group ids further down.
        /// </summary>
        private int _server_id = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"server_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int server_id
        {
            get { return _server_id; }
            set { _server_id = value; }
        }
        private long _tgt_player_id = default(long);
        /// <summary>
        /// tgt_player_id and player_id are independent longs at tags 2 and 3 with the same wire
        /// type. Swapping their numbers would make existing readers swap the two ids without any
        /// error.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"tgt_player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long tgt_player_id
        {
            get { return _tgt_player_id; }
            set { _tgt_player_id = value; }
        }
        private long _player_id = default(long);
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long player_id
        {
            get { return _player_id; }
            set { _player_id = value; }
        }
        private long _cur_char = default(long);
        /// <summary>
        /// ZigZag maps n to (n &lt;&lt; 1) ^ (n &gt;&gt; 63) before varint encoding, so -1 is sent
        /// as 1, 1 as 2 and -2 as 3. Small negatives stay short, but a large positive such as 2^62
        /// grows to 2^63 and takes ten bytes instead of nine. Both sides must declare the same
        /// format for tag 4: a cur_char of 5 goes out as 10, and a reader using TwosComplement
        /// would read 10.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"cur_char", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long cur_char
        {
            get { return _cur_char; }
            set { _cur_char = value; }
        }
        private int _cur_entity = default(int);
        /// <summary>
        /// The ints of each group keep one order, so any field's tag is its block start plus a
        /// fixed offset. For example, entity is start + 1 (5, 21, 41) and rouse is start + 11 (15,
        /// 31, 51). Adding a field to one group without the same offset in the others breaks that
        /// pattern.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"cur_entity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int cur_entity
        {
            get { return _cur_entity; }
            set { _cur_entity = value; }
        }
        private int _cur_quality = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"cur_quality", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int cur_quality
        {
            get { return _cur_quality; }
            set { _cur_quality = value; }
        }
        private int _cur_life = default(int);
        /// <summary>
        /// A zero life equals the declared default and is not written, so a reader cannot tell an
        /// explicit 0 from a sender that never set tag 7. Both come back as the initializer's
        /// value, which must stay equal to the DefaultValue for that to hold.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"cur_life", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int cur_life
        {
            get { return _cur_life; }
            set { _cur_life = value; }
        }
        private int _cur_nu = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name=@"cur_nu", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int cur_nu
        {
            get { return _cur_nu; }
            set { _cur_nu = value; }
        }
        private int _cur_star = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name=@"cur_star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int cur_star
        {
            get { return _cur_star; }
            set { _cur_star = value; }
        }
        private int _cur_wing_template_id = default(int);
        /// <summary>
        /// The four wing fields at tags 10–13 are stored independently. The class does not reset
        /// the improve or star level when the template id changes, so a caller reusing an instance
        /// must set all four itself.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = false, Name=@"cur_wing_template_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int cur_wing_template_id
        {
            get { return _cur_wing_template_id; }
            set { _cur_wing_template_id = value; }
        }
        private int _cur_wing_improve_level = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = false, Name=@"cur_wing_improve_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int cur_wing_improve_level
        {
            get { return _cur_wing_improve_level; }
            set { _cur_wing_improve_level = value; }
        }
        private int _cur_wing_star_level = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(12, IsRequired = false, Name=@"cur_wing_star_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int cur_wing_star_level
        {
            get { return _cur_wing_star_level; }
            set { _cur_wing_star_level = value; }
        }
        private int _cur_wing_hide = default(int);
        /// <summary>
        /// cur_wing_hide is an int rather than a bool, so every value round-trips unchanged, not
        /// only 0 and 1. As with the other ints, only 0 is left off the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(13, IsRequired = false, Name=@"cur_wing_hide", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int cur_wing_hide
        {
            get { return _cur_wing_hide; }
            set { _cur_wing_hide = value; }
        }
        private int _cur_entity_fashion = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(14, IsRequired = false, Name=@"cur_entity_fashion", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int cur_entity_fashion
        {
            get { return _cur_entity_fashion; }
            set { _cur_entity_fashion = value; }
        }

        
        /// <summary>
        /// Tag 15 is the highest tag whose field key fits in one byte: its key is 15 &lt;&lt; 3 =
        /// 120. Every later tag here needs two bytes, starting with left_guid at 20 &lt;&lt; 3 =
        /// 160.
        /// </summary>
        private int _cur_rouse = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(15, IsRequired = false, Name=@"cur_rouse", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int cur_rouse
        {
            get { return _cur_rouse; }
            set { _cur_rouse = value; }
        }
        /// <summary>
        /// left_guid opens the second group after the gap at 16–19 and uses ZigZag like cur_char,
        /// so the three group ids share one encoding while the header ids use TwosComplement.
        /// Changing that format on one side only makes the peer misread the value, as traced at
        /// cur_char.
        /// </summary>
        private long _left_guid = default(long);
        [global::ProtoBuf.ProtoMemberAttribute(20, IsRequired = false, Name=@"left_guid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long left_guid
        {
            get { return _left_guid; }
            set { _left_guid = value; }
        }
        private int _left_entity = default(int);
        /// <summary>
        /// No shared sub-message type exists for a group. Copying cur values to left, or left to
        /// right, means assigning all twelve properties by name, and any property missed keeps its
        /// previous value.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(21, IsRequired = false, Name=@"left_entity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int left_entity
        {
            get { return _left_entity; }
            set { _left_entity = value; }
        }
        private int _left_quality = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(22, IsRequired = false, Name=@"left_quality", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int left_quality
        {
            get { return _left_quality; }
            set { _left_quality = value; }
        }
        private int _left_life = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(23, IsRequired = false, Name=@"left_life", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int left_life
        {
            get { return _left_life; }
            set { _left_life = value; }
        }
        private int _left_nu = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(24, IsRequired = false, Name=@"left_nu", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int left_nu
        {
            get { return _left_nu; }
            set { _left_nu = value; }
        }
        private int _left_star = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(25, IsRequired = false, Name=@"left_star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int left_star
        {
            get { return _left_star; }
            set { _left_star = value; }
        }
        private int _left_wing_template_id = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(26, IsRequired = false, Name=@"left_wing_template_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int left_wing_template_id
        {
            get { return _left_wing_template_id; }
            set { _left_wing_template_id = value; }
        }
        private int _left_wing_improve_level = default(int);
        /// <summary>
        /// left_wing_improve_level and left_wing_star_level sit at offsets 7 and 8 from block start
        /// 20, matching cur tags 11 and 12 from start 4.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(27, IsRequired = false, Name=@"left_wing_improve_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int left_wing_improve_level
        {
            get { return _left_wing_improve_level; }
            set { _left_wing_improve_level = value; }
        }
        private int _left_wing_star_level = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(28, IsRequired = false, Name=@"left_wing_star_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int left_wing_star_level
        {
            get { return _left_wing_star_level; }
            set { _left_wing_star_level = value; }
        }
        private int _left_wing_hide = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(29, IsRequired = false, Name=@"left_wing_hide", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int left_wing_hide
        {
            get { return _left_wing_hide; }
            set { _left_wing_hide = value; }
        }
        private int _left_entity_fashion = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(30, IsRequired = false, Name=@"left_entity_fashion", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int left_entity_fashion
        {
            get { return _left_entity_fashion; }
            set { _left_entity_fashion = value; }
        }
        private int _left_rouse = default(int);
        /// <summary>
        /// left_rouse at 31 closes the second group. Tags 32–39 are not declared, so any field
        /// found there goes to the extension store.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(31, IsRequired = false, Name=@"left_rouse", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int left_rouse
        {
            get { return _left_rouse; }
            set { _left_rouse = value; }
        }
        private long _right_guid = default(long);
        /// <summary>
        /// right_guid opens the third block. Its field key, 40 &lt;&lt; 3 = 320, is written as the
        /// two bytes 0xC0 0x02: the low seven bits with the continuation bit set, followed by 320
        /// &gt;&gt; 7 = 2.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(40, IsRequired = false, Name=@"right_guid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long right_guid
        {
            get { return _right_guid; }
            set { _right_guid = value; }
        }
        private int _right_entity = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(41, IsRequired = false, Name=@"right_entity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int right_entity
        {
            get { return _right_entity; }
            set { _right_entity = value; }
        }
        private int _right_quality = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(42, IsRequired = false, Name=@"right_quality", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int right_quality
        {
            get { return _right_quality; }
            set { _right_quality = value; }
        }
        private int _right_life = default(int);
        /// <summary>
        /// right_life at 43 = 40 + 3 uses the same offset as cur_life at 7 and left_life at 23.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(43, IsRequired = false, Name=@"right_life", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int right_life
        {
            get { return _right_life; }
            set { _right_life = value; }
        }
        private int _right_nu = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(44, IsRequired = false, Name=@"right_nu", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int right_nu
        {
            get { return _right_nu; }
            set { _right_nu = value; }
        }
        private int _right_star = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(45, IsRequired = false, Name=@"right_star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int right_star
        {
            get { return _right_star; }
            set { _right_star = value; }
        }
        private int _right_wing_template_id = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(46, IsRequired = false, Name=@"right_wing_template_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int right_wing_template_id
        {
            get { return _right_wing_template_id; }
            set { _right_wing_template_id = value; }
        }
        private int _right_wing_improve_level = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(47, IsRequired = false, Name=@"right_wing_improve_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int right_wing_improve_level
        {
            get { return _right_wing_improve_level; }
            set { _right_wing_improve_level = value; }
        }
        private int _right_wing_star_level = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(48, IsRequired = false, Name=@"right_wing_star_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int right_wing_star_level
        {
            get { return _right_wing_star_level; }
            set { _right_wing_star_level = value; }
        }
        private int _right_wing_hide = default(int);
        /// <summary>
        /// right_wing_hide has the same int behaviour as cur_wing_hide: any value round-trips, and
        /// only 0 is omitted.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(49, IsRequired = false, Name=@"right_wing_hide", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int right_wing_hide
        {
            get { return _right_wing_hide; }
            set { _right_wing_hide = value; }
        }
        private int _right_entity_fashion = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(50, IsRequired = false, Name=@"right_entity_fashion", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int right_entity_fashion
        {
            get { return _right_entity_fashion; }
            set { _right_entity_fashion = value; }
        }
        private int _right_rouse = default(int);
        /// <summary>
        /// right_rouse at 51 ends the last group; tags 52–59 are not declared.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(51, IsRequired = false, Name=@"right_rouse", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int right_rouse
        {
            get { return _right_rouse; }
            set { _right_rouse = value; }
        }
        private int _fight_score = default(int);
        /// <summary>
        /// fight_score is a single value for the whole message, not one per group, and the class
        /// does not compute it from any field above. Its key, 60 &lt;&lt; 3 = 480, is written as
        /// 0xE0 0x03.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(60, IsRequired = false, Name=@"fight_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int fight_score
        {
            get { return _fight_score; }
            set { _fight_score = value; }
        }
        /// <summary>
        /// Hands protobuf-net a ref to extensionObject. With createIfMissing true, a store is
        /// allocated on first need; with false, an unset field yields null, so instances that never
        /// met an unknown tag carry no store.
        /// </summary>
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
        
    }
        
}

#pragma warning restore 1591
