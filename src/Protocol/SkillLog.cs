/*
 * Defines protobuf-net message contracts for battle data: small skill and action log entries, a
 * buddy attribute snapshot, skill seeds, word and buff items, and a BattleSeedData aggregate that
 * nests lists of PlayerSeedData, WatcherSeedData, MythicWordItm and BuffItem. Each class is a
 * plain holder whose properties read and write one backing field, and the ProtoMember tag on each
 * property, not its position in the class, fixes where it sits in the binary wire format. Scalars
 * marked IsRequired = false with a DefaultValue are left out of the output when they equal that
 * default, so a zero and an absent field read back the same. Every class implements IExtensible,
 * keeping fields with unknown tags in a store created on demand so they survive a read-and-rewrite
 * round trip. None of the classes validates ranges or relations between values; that is up to the
 * code that fills them.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace protocol
{

    /// <summary>
    /// SkillLog carries three int members under tags 1 to 3, all encoded as plain varints
    /// (TwosComplement). For example, skill_index = 5 becomes the key byte 0x08 ((1 &lt;&lt; 3) |
    /// 0) followed by 0x05, two bytes in total. A negative value such as hurt = -1 is sign-extended
    /// to 64 bits, so it takes ten bytes plus its key. Switching DataFormat to ZigZag would change
    /// how bytes that have already been written are read.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"SkillLog")]
    [global::System.Serializable]
    public class SkillLog : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Starts as null and is only created through GetExtensionObject. While reading,
        /// protobuf-net places fields whose tags this contract does not declare here, and writes
        /// them back out when the object is serialized again.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        private int _skill_index = default;
        /// <summary>
        /// IsRequired = false combined with DefaultValue(0) makes protobuf-net skip this member
        /// when it is 0. The field initializer and the attribute must keep the same value;
        /// otherwise a member that was never sent would read back as the initializer instead of the
        /// value the writer skipped.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"skill_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int skill_index
        {
            get { return _skill_index; }
            // There is no range check here, so any int, including a negative one, is stored and
            // sent unchanged.
            set { _skill_index = value; }
        }

        private int _times = default;
        /// <summary>
        /// Tag 2 gives the key byte 0x10; when times is 0 nothing is written for it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int times
        {
            get { return _times; }
            set { _times = value; }
        }

        private int _hurt = default;
        /// <summary>
        /// Tag 3 gives the key byte 0x18. A value of 300 is written as 0x18 0xAC 0x02, because 300
        /// needs two seven-bit groups.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"hurt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int hurt
        {
            get { return _hurt; }
            set { _hurt = value; }
        }

        /// <summary>
        /// This is an explicit interface implementation, so it can only be reached through an
        /// IExtensible reference. Extensible.GetExtensionObject returns the existing store in
        /// extensionObject and assigns a new one through the ref only when createIfMissing is true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Same shape as the first two members of SkillLog: tags 1 and 2 are varints with the same key
    /// bytes, 0x08 and 0x10. Bytes written for one of these classes therefore parse without error
    /// as the other, so the message type has to be known from the surrounding context.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"BeHurtSkillLog")]
    [global::System.Serializable]
    public class BeHurtSkillLog : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Same role as in SkillLog. If a third tag arrives, for example one written from a
        /// SkillLog, it is held here instead of being lost.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        private int _skill_id = default;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"skill_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int skill_id
        {
            get { return _skill_id; }
            set { _skill_id = value; }
        }

        private int _times = default;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int times
        {
            get { return _times; }
            set { _times = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// The string on tag 1 is length-delimited (wire type 2). The key byte is 0x0A, followed by the
    /// varint byte count of the UTF-8 text and then the text, so "ab" is written as 0A 02 61 62.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"BattleCommonLog")]
    [global::System.Serializable]
    public class BattleCommonLog : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// The initializer matches the DefaultValue attribute below. An untouched instance
        /// therefore writes nothing for tag 1, and a message without tag 1 reads back with this
        /// same initial value.
        /// </summary>
        private string _common_action = "";
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"common_action", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string common_action
        {
            get { return _common_action; }
            set { _common_action = value; }
        }

        /// <summary>
        /// Tag 2 is a varint with key byte 0x10, the same layout as times in the two log classes
        /// above.
        /// </summary>
        private int _times = default;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int times
        {
            get { return _times; }
            set { _times = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Mixes int and long members, all encoded as varints, so each value costs as many bytes as its
    /// magnitude needs. For example, 300 takes two bytes (AC 02), while a value near 2^40 needs 41
    /// bits and so takes six bytes. Tags run 1 to 9 with no gaps; tags up to 15 each fit in a
    /// single key byte.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"BattleBuddyAttr")]
    [global::System.Serializable]
    public class BattleBuddyAttr : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        private int _template_id = default;
        /// <summary>
        /// The only int member before gate_id; the other attribute members, tags 2 to 7, are long.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"template_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int template_id
        {
            get { return _template_id; }
            set { _template_id = value; }
        }

        private long _normal_attack = default;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"normal_attack", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long normal_attack
        {
            get { return _normal_attack; }
            set { _normal_attack = value; }
        }

        private long _normal_defence = default;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"normal_defence", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long normal_defence
        {
            get { return _normal_defence; }
            set { _normal_defence = value; }
        }

        /// <summary>
        /// As with every member here, a stored 0 is not written, so a life of 0 and a missing life
        /// cannot be told apart after decoding.
        /// </summary>
        private long _life = default;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"life", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long life
        {
            get { return _life; }
            set { _life = value; }
        }

        private long _skill_attack = default;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"skill_attack", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long skill_attack
        {
            get { return _skill_attack; }
            set { _skill_attack = value; }
        }

        private long _skill_defence = default;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"skill_defence", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long skill_defence
        {
            get { return _skill_defence; }
            set { _skill_defence = value; }
        }

        /// <summary>
        /// Long, so values beyond the int range are kept; this still costs one varint byte per
        /// seven bits of magnitude.
        /// </summary>
        private long _damage = default;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"damage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long damage
        {
            get { return _damage; }
            set { _damage = value; }
        }

        /// <summary>
        /// Tag 8 gives the key byte 0x40.
        /// </summary>
        private int _gate_id = default;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"gate_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int gate_id
        {
            get { return _gate_id; }
            set { _gate_id = value; }
        }

        /// <summary>
        /// Tag 9 gives the key byte 0x48 (9 &lt;&lt; 3). Like damage, it is a long.
        /// </summary>
        private long _gate_damage = default;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"gate_damage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long gate_damage
        {
            get { return _gate_damage; }
            set { _gate_damage = value; }
        }

        /// <summary>
        /// Returns the extension store as in the classes above, creating it only when
        /// createIfMissing is true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Three int members on tags 1 to 3, using the same optional varint rules as the log classes.
    /// Nothing ties id, level and cd to each other or to any range.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"SkillSeed")]
    [global::System.Serializable]
    public class SkillSeed : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        private int _id = default;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }

        private int _level = default;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int level
        {
            get { return _level; }
            set { _level = value; }
        }

        /// <summary>
        /// cd is stored exactly as given; no unit, bound or sign is enforced here.
        /// </summary>
        private int _cd = default;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"cd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int cd
        {
            get { return _cd; }
            set { _cd = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// An index and word pair. Inside BattleSeedData it travels as a nested, length-delimited
    /// element of mythic_words on tag 26, and the two ints inside use keys 0x08 and 0x10.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"MythicWordItm")]
    [global::System.Serializable]
    public class MythicWordItm : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        private int _index = default;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int index
        {
            get { return _index; }
            set { _index = value; }
        }

        private int _word = default;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"word", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int word
        {
            get { return _word; }
            set { _word = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// A type value plus a repeated int list. BattleSeedData carries instances of it as elements of
    /// buff_list on tag 27.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"BuffItem")]
    [global::System.Serializable]
    public class BuffItem : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        private int _type = default;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }

        /// <summary>
        /// Readonly and created at construction, and exposed only through a getter, so callers add
        /// to or clear this list but never replace it. protobuf-net fills it by adding items, so
        /// reading into an instance that already holds entries appends to them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _buff = new global::System.Collections.Generic.List<int>();
        /// <summary>
        /// Not marked IsPacked, so each element gets its own key and value: buff [3, 7] is written
        /// as 10 03 10 07. An empty list writes nothing, which is why there is no DefaultValue.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"buff", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> buff => _buff;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// The largest contract in this file. Its scalars sit on tags 1 to 7, 10 to 23, 25, 28 to 31
    /// and 33 to 35. players (9), mythic_words (26), buff_list (27) and watchers (32) hold nested
    /// messages, and scene_bufflist (24) holds repeated ints. Tags 16 and above need a two-byte
    /// key, so tag 16 is written as 80 01.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"BattleSeedData")]
    [global::System.Serializable]
    public class BattleSeedData : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        private int _level_id = default;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"level_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int level_id
        {
            get { return _level_id; }
            set { _level_id = value; }
        }

        /// <summary>
        /// Tag 2 gives the key byte 0x10; no set of allowed values is enforced in this class.
        /// </summary>
        private int _diff = default;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"diff", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int diff
        {
            get { return _diff; }
            set { _diff = value; }
        }

        private int _type = default;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }

        private int _group_id = default;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"group_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int group_id
        {
            get { return _group_id; }
            set { _group_id = value; }
        }

        private int _copy_id = default;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"copy_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int copy_id
        {
            get { return _copy_id; }
            set { _copy_id = value; }
        }

        private int _first_stage_id = default;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"first_stage_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int first_stage_id
        {
            get { return _first_stage_id; }
            set { _first_stage_id = value; }
        }

        /// <summary>
        /// Stored as an int, unlike the long damage members of BattleBuddyAttr, so it cannot hold a
        /// value above 2,147,483,647.
        /// </summary>
        private int _boss_cur_bedamage = default;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"boss_cur_bedamage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int boss_cur_bedamage
        {
            get { return _boss_cur_bedamage; }
            set { _boss_cur_bedamage = value; }
        }

        /// <summary>
        /// Each PlayerSeedData is written as a separate length-delimited message under the key byte
        /// 0x4A ((9 &lt;&lt; 3) | 2). The list order is kept on the wire. As with the other
        /// readonly lists, reading into an existing instance appends to it.
        /// </summary>
        private readonly global::System.Collections.Generic.List<PlayerSeedData> _players = new global::System.Collections.Generic.List<PlayerSeedData>();
        [global::ProtoBuf.ProtoMember(9, Name = @"players")]
        public global::System.Collections.Generic.List<PlayerSeedData> players => _players;

        /// <summary>
        /// Tag 10 gives the key byte 0x50. The value is just an int; nothing here checks it against
        /// the entries in players.
        /// </summary>
        private int _self_seat_id = default;
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"self_seat_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int self_seat_id
        {
            get { return _self_seat_id; }
            set { _self_seat_id = value; }
        }

        /// <summary>
        /// A ulong with TwosComplement is written as an unsigned varint under the key byte 0x58.
        /// Values of 2^63 or more take the full ten bytes.
        /// </summary>
        private ulong _room_id = default;
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"room_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong room_id
        {
            get { return _room_id; }
            set { _room_id = value; }
        }

        /// <summary>
        /// Carried unchanged as an int. A negative seed costs ten bytes on the wire because of sign
        /// extension.
        /// </summary>
        private int _random_seed = default;
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"random_seed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int random_seed
        {
            get { return _random_seed; }
            set { _random_seed = value; }
        }

        private int _peak_hp = default;
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"peak_hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int peak_hp
        {
            get { return _peak_hp; }
            set { _peak_hp = value; }
        }

        /// <summary>
        /// Tag 14 still fits in a single key byte, 0x70. The next members, from tag 16 on, need two
        /// key bytes.
        /// </summary>
        private int _peak_normal_attach = default;
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"peak_normal_attach", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int peak_normal_attach
        {
            get { return _peak_normal_attach; }
            set { _peak_normal_attach = value; }
        }

        private int _peak_normal_defense = default;
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"peak_normal_defense", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int peak_normal_defense
        {
            get { return _peak_normal_defense; }
            set { _peak_normal_defense = value; }
        }

        /// <summary>
        /// The first member whose tag is 16 or higher, so its key is the two bytes 80 01.
        /// </summary>
        private int _peak_skill_attach = default;
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"peak_skill_attach", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int peak_skill_attach
        {
            get { return _peak_skill_attach; }
            set { _peak_skill_attach = value; }
        }

        private int _peak_skill_defense = default;
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"peak_skill_defense", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int peak_skill_defense
        {
            get { return _peak_skill_defense; }
            set { _peak_skill_defense = value; }
        }

        private int _copy_scene_type = default;
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name = @"copy_scene_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int copy_scene_type
        {
            get { return _copy_scene_type; }
            set { _copy_scene_type = value; }
        }

        private int _frame_num = default;
        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name = @"frame_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int frame_num
        {
            get { return _frame_num; }
            set { _frame_num = value; }
        }

        /// <summary>
        /// An int rather than a bool, so any value passes through unchanged. Only 0 is omitted when
        /// writing.
        /// </summary>
        private int _is_reconnect = default;
        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name = @"is_reconnect", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int is_reconnect
        {
            get { return _is_reconnect; }
            set { _is_reconnect = value; }
        }

        /// <summary>
        /// A plain int with no unit stated or enforced in this class. Zero is not written.
        /// </summary>
        private int _copy_elapse_time = default;
        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name = @"copy_elapse_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int copy_elapse_time
        {
            get { return _copy_elapse_time; }
            set { _copy_elapse_time = value; }
        }

        private int _last_scene_id = default;
        [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name = @"last_scene_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int last_scene_id
        {
            get { return _last_scene_id; }
            set { _last_scene_id = value; }
        }

        private int _next_door_id = default;
        [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name = @"next_door_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int next_door_id
        {
            get { return _next_door_id; }
            set { _next_door_id = value; }
        }

        /// <summary>
        /// Unpacked repeated ints, like BuffItem.buff. Each element is written with the two-byte
        /// key C0 01 (24 &lt;&lt; 3 = 192) followed by its varint, so three entries cost at least
        /// nine bytes.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _scene_bufflist = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(24, Name = @"scene_bufflist", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> scene_bufflist => _scene_bufflist;

        private int _mythic_level = default;
        [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name = @"mythic_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int mythic_level
        {
            get { return _mythic_level; }
            set { _mythic_level = value; }
        }

        /// <summary>
        /// Each MythicWordItm is written as a length-delimited nested message on tag 26. An empty
        /// list writes nothing.
        /// </summary>
        private readonly global::System.Collections.Generic.List<MythicWordItm> _mythic_words = new global::System.Collections.Generic.List<MythicWordItm>();
        [global::ProtoBuf.ProtoMember(26, Name = @"mythic_words")]
        public global::System.Collections.Generic.List<MythicWordItm> mythic_words => _mythic_words;

        /// <summary>
        /// Nested BuffItem messages on tag 27. Each BuffItem in turn carries its own repeated buff
        /// ints inside its length-delimited bytes.
        /// </summary>
        private readonly global::System.Collections.Generic.List<BuffItem> _buff_list = new global::System.Collections.Generic.List<BuffItem>();
        [global::ProtoBuf.ProtoMember(27, Name = @"buff_list")]
        public global::System.Collections.Generic.List<BuffItem> buff_list => _buff_list;

        private int _tower_id = default;
        [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name = @"tower_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int tower_id
        {
            get { return _tower_id; }
            set { _tower_id = value; }
        }

        /// <summary>
        /// Tag 29, an optional varint; 0 is omitted like every other scalar here.
        /// </summary>
        private int _matchmaking_id = default;
        [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name = @"matchmaking_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int matchmaking_id
        {
            get { return _matchmaking_id; }
            set { _matchmaking_id = value; }
        }

        private int _challenge_type = default;
        [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name = @"challenge_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int challenge_type
        {
            get { return _challenge_type; }
            set { _challenge_type = value; }
        }

        private int _running_hero_difficulty = default;
        [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name = @"running_hero_difficulty", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int running_hero_difficulty
        {
            get { return _running_hero_difficulty; }
            set { _running_hero_difficulty = value; }
        }

        /// <summary>
        /// Tag 32 with wire type 2 gives the key 258, which is written as the varint 82 02 in front
        /// of each WatcherSeedData message.
        /// </summary>
        private readonly global::System.Collections.Generic.List<WatcherSeedData> _watchers = new global::System.Collections.Generic.List<WatcherSeedData>();
        [global::ProtoBuf.ProtoMember(32, Name = @"watchers")]
        public global::System.Collections.Generic.List<WatcherSeedData> watchers => _watchers;

        /// <summary>
        /// The only long in BattleSeedData, so unlike the int members around it, it can hold values
        /// beyond the int range.
        /// </summary>
        private long _running_hero_boss_hp = default;
        [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name = @"running_hero_boss_hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long running_hero_boss_hp
        {
            get { return _running_hero_boss_hp; }
            set { _running_hero_boss_hp = value; }
        }

        private int _heroes_war_city_id = default;
        [global::ProtoBuf.ProtoMember(34, IsRequired = false, Name = @"heroes_war_city_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int heroes_war_city_id
        {
            get { return _heroes_war_city_id; }
            set { _heroes_war_city_id = value; }
        }

        /// <summary>
        /// The highest tag in this contract, 35, with the two-byte key 98 02.
        /// </summary>
        private int _heroes_war_suppress = default;
        [global::ProtoBuf.ProtoMember(35, IsRequired = false, Name = @"heroes_war_suppress", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int heroes_war_suppress
        {
            get { return _heroes_war_suppress; }
            set { _heroes_war_suppress = value; }
        }

        /// <summary>
        /// Same extension hook as the smaller classes; unknown tags read into a BattleSeedData are
        /// kept in extensionObject and written back on the next serialization.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
