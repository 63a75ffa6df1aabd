/*
 * Declares protobuf-net message contracts for match result logs, buddy selection state and
 * map-selection player data. Each class maps its properties to numbered wire tags through
 * ProtoMember attributes. The classes hold no logic: a serializer reads and writes them, and it
 * matches fields by tag number rather than by property name. BuddySelectData and
 * MapSelectPlayerInfo nest PlayerProfile messages, BuddySelectData holds a list of
 * SelectBuddyInfo, and PlayerBuddySelectSeed holds a list of BuddySeedData. Every class keeps an
 * IExtension field so that fields with tags it does not declare survive a read followed by a
 * write.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace protocol
{
    /// <summary>
    /// Serializable also allows ordinary .NET runtime serialization, and the ProtoContract Name
    /// gives the message name used when a schema is produced from these types.
    /// </summary>
    [Serializable]
    [ProtoContract(Name = @"Moba3v3Log")]
    public class Moba3v3Log : IExtensible
    {
        /// <summary>
        /// Stays null until GetExtensionObject is asked to create it. After that it holds the raw
        /// data for any incoming tag this class does not declare, so that data can be written back
        /// out unchanged.
        /// </summary>
        private IExtension extensionObject;
        
        private int _is_mvp = (int)0;
        /// <summary>
        /// The value matches DefaultValue(0), so a zero is not written at all. On read, a missing
        /// tag leaves the initializer's 0 in place, which means an absent field and a zero field
        /// cannot be told apart.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name=@"is_mvp", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue((int)0)]
        public int is_mvp
        {
            get { return _is_mvp; }
            set { _is_mvp = value; }
        }
        private int _super_kill_times = (int)0;
        /// <summary>
        /// TwosComplement selects plain varint encoding. A small value such as 3 fits in one byte,
        /// but a negative int is sign-extended to 64 bits and takes ten bytes.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name=@"super_kill_times", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue((int)0)]
        public int super_kill_times
        {
            get { return _super_kill_times; }
            set { _super_kill_times = value; }
        }
        private int _break_towers = (int)0;
        [ProtoMember(3, IsRequired = false, Name=@"break_towers", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue((int)0)]
        public int break_towers
        {
            get { return _break_towers; }
            set { _break_towers = value; }
        }
        private int _kill_count = (int)0;
        [ProtoMember(4, IsRequired = false, Name=@"kill_count", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue((int)0)]
        public int kill_count
        {
            get { return _kill_count; }
            set { _kill_count = value; }
        }
        private int _dead_count = (int)0;
        [ProtoMember(5, IsRequired = false, Name=@"dead_count", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue((int)0)]
        public int dead_count
        {
            get { return _dead_count; }
            set { _dead_count = value; }
        }
        private long _player_id = (long)0;
        /// <summary>
        /// Declared as long, so 64-bit identifiers fit. A value of 300 encodes in two varint bytes,
        /// and larger positive ids take up to nine.
        /// </summary>
        [ProtoMember(6, IsRequired = false, Name=@"player_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue((long)0)]
        public long player_id
        {
            get { return _player_id; }
            set { _player_id = value; }
        }
        private int _fight_score = (int)0;
        /// <summary>
        /// Follows the same rule as the other int members: omitted when 0 and restored to 0 when
        /// absent, so only nonzero scores add bytes to the message.
        /// </summary>
        [ProtoMember(7, IsRequired = false, Name=@"fight_score", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue((int)0)]
        public int fight_score
        {
            get { return _fight_score; }
            set { _fight_score = value; }
        }
        private int _friend_status = (int)0;
        [ProtoMember(8, IsRequired = false, Name=@"friend_status", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue((int)0)]
        public int friend_status
        {
            get { return _friend_status; }
            set { _friend_status = value; }
        }
        private bool _is_sword_keeper = default(bool);
        /// <summary>
        /// A bool is written as a varint 0 or 1. Because the default is false, only true is
        /// emitted, which costs the tag plus one byte.
        /// </summary>
        [ProtoMember(9, IsRequired = false, Name=@"is_sword_keeper", DataFormat = DataFormat.Default)]
        [DefaultValue(default(bool))]
        public bool is_sword_keeper
        {
            get { return _is_sword_keeper; }
            set { _is_sword_keeper = value; }
        }
        /// <summary>
        /// Explicit interface implementation that the serializer calls to reach unknown-field
        /// storage. Passing false returns the current object, which may be null; passing true
        /// creates it on first use through the ref parameter.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [Serializable]
    [ProtoContract(Name = @"SelectBuddyInfo")]
    public class SelectBuddyInfo : IExtensible
    {
        private IExtension extensionObject;

        private int _template_id = (int)0;
        /// <summary>
        /// SelectBuddyInfo carries three independent values under tags 1 to 3. Any of them left at
        /// 0 is dropped from the encoded bytes.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"template_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue((int)0)]
        public int template_id
        {
            get { return _template_id; }
            set { _template_id = value; }
        }
        private int _star = (int)0;
        [ProtoMember(2, IsRequired = false, Name = @"star", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue((int)0)]
        public int star
        {
            get { return _star; }
            set { _star = value; }
        }
        private int _select_artifact_id = (int)0;
        [ProtoMember(3, IsRequired = false, Name = @"select_artifact_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue((int)0)]
        public int select_artifact_id
        {
            get { return _select_artifact_id; }
            set { _select_artifact_id = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [Serializable]
    [ProtoContract(Name = @"SelectedBuddyItem")]
    public class SelectedBuddyItem : IExtensible
    {
        private IExtension extensionObject;

        private int _template_id = (int)0;
        [ProtoMember(1, IsRequired = false, Name = @"template_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue((int)0)]
        public int template_id
        {
            get { return _template_id; }
            set { _template_id = value; }
        }
        private int _curHp = (int)0;
        /// <summary>
        /// The tags jump from 1 to 5 here. Incoming data carrying tags 2 to 4 binds to no property
        /// and is kept in the extension object instead.
        /// </summary>
        [ProtoMember(5, IsRequired = false, Name = @"curHp", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue((int)0)]
        public int curHp
        {
            get { return _curHp; }
            set { _curHp = value; }
        }
        private int _maxHp = (int)0;
        [ProtoMember(6, IsRequired = false, Name = @"maxHp", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue((int)0)]
        public int maxHp
        {
            get { return _maxHp; }
            set { _maxHp = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [Serializable]
    [ProtoContract(Name = @"BuddySelectData")]
    public class BuddySelectData : IExtensible
    {
        private IExtension extensionObject;

        private long _player_id = (long)0;
        /// <summary>
        /// Tag 1 of the buddy-selection message. The camp, position, server and platform fields
        /// that follow use tags 7 to 10, after the list and profile members.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"player_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue((long)0)]
        public long player_id
        {
            get { return _player_id; }
            set { _player_id = value; }
        }
        /// <summary>
        /// The list is readonly and has no setter, so deserialization appends decoded elements to
        /// this same instance. Reading into an object that already has entries adds to them rather
        /// than replacing them.
        /// </summary>
        private readonly List<int> _can_select_buddy_ids = new List<int>();
        /// <summary>
        /// IsPacked is not set, so each id is written as its own tag-plus-varint entry. An empty
        /// list writes nothing and reads back as an empty list, never null.
        /// </summary>
        [ProtoMember(2, Name = @"can_select_buddy_ids", DataFormat = DataFormat.TwosComplement)]
        public List<int> can_select_buddy_ids
        {
            get { return _can_select_buddy_ids; }
        }

        /// <summary>
        /// Each element is written under tag 3 as a length-prefixed SelectBuddyInfo message, in
        /// list order. Decoding restores that order.
        /// </summary>
        private readonly List<SelectBuddyInfo> _cur_select_buddys = new List<SelectBuddyInfo>();
        [ProtoMember(3, Name = @"cur_select_buddys", DataFormat = DataFormat.Default)]
        public List<SelectBuddyInfo> cur_select_buddys
        {
            get { return _cur_select_buddys; }
        }
        private int _focus_pos = (int)0;
        /// <summary>
        /// Like every int member here, a zero focus_pos is not written, so the receiver sees 0 when
        /// the tag is absent.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name = @"focus_pos", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue((int)0)]
        public int focus_pos
        {
            get { return _focus_pos; }
            set { _focus_pos = value; }
        }
        private int _if_confirm = (int)0;
        [ProtoMember(5, IsRequired = false, Name = @"if_confirm", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue((int)0)]
        public int if_confirm
        {
            get { return _if_confirm; }
            set { _if_confirm = value; }
        }
        /// <summary>
        /// Null by default, and a null profile is omitted from the output. When tag 6 appears on
        /// read, a PlayerProfile instance is decoded into this field.
        /// </summary>
        private PlayerProfile _profile = null;
        [ProtoMember(6, IsRequired = false, Name = @"profile", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public PlayerProfile profile
        {
            get { return _profile; }
            set { _profile = value; }
        }
        private int _camp = (int)0;
        [ProtoMember(7, IsRequired = false, Name = @"camp", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue((int)0)]
        public int camp
        {
            get { return _camp; }
            set { _camp = value; }
        }
        private int _pos_index = (int)0;
        [ProtoMember(8, IsRequired = false, Name = @"pos_index", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue((int)0)]
        public int pos_index
        {
            get { return _pos_index; }
            set { _pos_index = value; }
        }
        private int _server_id = (int)0;
        [ProtoMember(9, IsRequired = false, Name = @"server_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue((int)0)]
        public int server_id
        {
            get { return _server_id; }
            set { _server_id = value; }
        }
        private int _platform_id = (int)0;
        /// <summary>
        /// Tag 10 is the highest in BuddySelectData. New members need unused numbers, because the
        /// existing tags define the wire layout.
        /// </summary>
        [ProtoMember(10, IsRequired = false, Name = @"platform_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue((int)0)]
        public int platform_id
        {
            get { return _platform_id; }
            set { _platform_id = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
                => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }


    [Serializable]
    [ProtoContract(Name = @"PlayerBuddySelectSeed")]
    public class PlayerBuddySelectSeed : IExtensible
    {
        private IExtension extensionObject;

        private long _player_id = (long)0;
        /// <summary>
        /// Shares the player_id name and tag 1 with the other player messages, though each message
        /// type keeps its own tag space.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name=@"player_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue((long)0)]
        public long player_id
        {
            get { return _player_id; }
            set { _player_id = value; }
        }
        private readonly List<BuddySeedData> _buddys = new List<BuddySeedData>();
        /// <summary>
        /// Readonly like the other lists, so decoded BuddySeedData elements are appended to the
        /// existing instance. Each element is its own length-prefixed message under tag 2.
        /// </summary>
        [ProtoMember(2, Name=@"buddys", DataFormat = DataFormat.Default)]
        public List<BuddySeedData> buddys
        {
            get { return _buddys; }
        }
                IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [Serializable]
    [ProtoContract(Name = @"MapSelectPlayerInfo")]
    public class MapSelectPlayerInfo : IExtensible
    {
        private IExtension extensionObject;
        /// <summary>
        /// Carries player id, profile, camp and position like BuddySelectData, but under its own
        /// tags 1 to 4. The two messages therefore do not share a wire layout even where their
        /// names match.
        /// </summary>
        private long _player_id = (long)0;
        [ProtoMember(1, IsRequired = false, Name = @"player_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue((long)0)]
        public long player_id
        {
            get { return _player_id; }
            set { _player_id = value; }
        }
        private PlayerProfile _profile = null;
        /// <summary>
        /// Null unless tag 2 is present on read, and a null value is skipped on write.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"profile", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public PlayerProfile profile
        {
            get { return _profile; }
            set { _profile = value; }
        }
        private int _camp = (int)0;
        [ProtoMember(3, IsRequired = false, Name = @"camp", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue((int)0)]
        public int camp
        {
            get { return _camp; }
            set { _camp = value; }
        }
        private int _pos_index = (int)0;
        /// <summary>
        /// Tag 4 is the last declared tag. A zero position, like a zero camp, does not appear in
        /// the encoded bytes.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name = @"pos_index", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue((int)0)]
        public int pos_index
        {
            get { return _pos_index; }
            set { _pos_index = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
                => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }


}
