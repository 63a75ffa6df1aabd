/*
 * Declares protobuf-net message contracts that carry game data for weapons, mercenaries, skills,
 * quest steps, tooltips, materials and costume upgrades, with no logic beyond field access. Parent
 * messages hold child messages: MsgWeapon lists MsgWeaponUpgrade rows, MsgMercenary lists
 * MsgMercenaryStats, MsgReincarnationSkill lists MsgReincarnationSkillUpgrade rows, and
 * MsgMaterialSet and MsgCostumeUpgrade list MsgUidAndProb and MsgUidAndAmount entries. Each class
 * implements IExtensible, so fields it does not declare are kept in its own extensionObject while
 * reading and written back when the object is serialized again. The tag numbers and DataFormat
 * values in the attributes fix the wire layout, so changing any of them breaks compatibility with
 * data already encoded.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;

namespace Protocol
{
    /// <summary>
    /// One row of a weapon upgrade table, read as an element of MsgWeapon.upgrade_list; all four
    /// members are marked required, so each is written even when it holds its default value.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgWeaponUpgrade")]
    public class MsgWeaponUpgrade : global::ProtoBuf.IExtensible
    {
        private uint _lev;
        private ulong _attack;
        private Protocol.MsgPrice _price;
        private string _resource;
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// TwosComplement on a uint gives a plain varint, so small levels stay short: lev 5 is the
        /// single byte 0x05, while lev 300 takes two bytes, 0xAC 0x02.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"lev", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint lev
        {
            get { return _lev; }
            set { _lev = value; }
        }

        /// <summary>
        /// A ulong varint grows with the value, from one byte for values below 128 up to ten bytes
        /// for values of 2^63 and above.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"attack", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong attack
        {
            get { return _attack; }
            set { _attack = value; }
        }

        /// <summary>
        /// Nested message encoded length-delimited; the property holds a reference that stays null
        /// until it is assigned or read from the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"price", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Protocol.MsgPrice price
        {
            get { return _price; }
            set { _price = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"resource", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string resource
        {
            get { return _resource; }
            set { _resource = value; }
        }

        /// <summary>
        /// Hands protobuf-net the store for unknown fields; the helper creates it on first use only
        /// when createIfMissing is true, so objects with no unknown data carry no extra buffer.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// A weapon definition plus its upgrade rows; uid and name use fixed 4-byte encoding while icon
    /// is a length-delimited string.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgWeapon")]
    public class MsgWeapon : global::ProtoBuf.IExtensible
    {
        private uint _uid;
        private uint _name;
        private string _icon;
        /// <summary>
        /// Initialised once and readonly, so upgrade_list is never null; with no setter,
        /// deserialisation appends rows to this same list, and callers change its contents rather
        /// than replace it.
        /// </summary>
        private readonly List<Protocol.MsgWeaponUpgrade> _upgrade_list = new List<Protocol.MsgWeaponUpgrade>();
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// FixedSize writes a uint as exactly four bytes: uid 1 still costs four bytes, but values
        /// of 2^28 or more cost four instead of the five a varint would need.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public uint uid
        {
            get { return _uid; }
            set { _uid = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public uint name
        {
            get { return _name; }
            set { _name = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string icon
        {
            get { return _icon; }
            set { _icon = value; }
        }

        /// <summary>
        /// Repeated field without IsRequired: an empty list writes nothing, and each row is written
        /// as its own tag-4 entry in list order, which reading preserves.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name=@"upgrade_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Protocol.MsgWeaponUpgrade> upgrade_list
        {
            get { return _upgrade_list; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// A mercenary skill definition whose effect is picked by the nested MercenarySkillType and
    /// sized by the float value.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgMercenarySkill")]
    public class MsgMercenarySkill : global::ProtoBuf.IExtensible
    {
        private uint _uid;
        private uint _name;
        private uint _desc;
        /// <summary>
        /// A new instance holds 0 here until type is set, because the enum members start at 1.
        /// </summary>
        private Protocol.MsgMercenarySkill.MercenarySkillType _type;
        private float _value;
        private string _icon;
        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public uint uid
        {
            get { return _uid; }
            set { _uid = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public uint name
        {
            get { return _name; }
            set { _name = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"desc", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public uint desc
        {
            get { return _desc; }
            set { _desc = value; }
        }

        /// <summary>
        /// The enum goes out as a varint of its numeric value, so BulletSpeed is written as 3.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public Protocol.MsgMercenarySkill.MercenarySkillType type
        {
            get { return _type; }
            set { _type = value; }
        }

        /// <summary>
        /// Floats with FixedSize are written as four bytes in IEEE 754 single precision regardless
        /// of the value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float value
        {
            get { return _value; }
            set { _value = value; }
        }

        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string icon
        {
            get { return _icon; }
            set { _icon = value; }
        }

        /// <summary>
        /// Numbers are part of the wire contract; renaming a member keeps compatibility, but
        /// renumbering one changes what stored data decodes to.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"MercenarySkillType")]
        public enum MercenarySkillType
        {

            [global::ProtoBuf.ProtoEnum(Name=@"Damage", Value=1)]
            Damage = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"AttackSpeed", Value=2)]
            AttackSpeed = 2,
            [global::ProtoBuf.ProtoEnum(Name=@"BulletSpeed", Value=3)]
            BulletSpeed = 3
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// One level entry inside MsgMercenary.stats; skill_id uses the same fixed 4-byte form as
    /// MsgMercenarySkill.uid.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgMercenaryStats")]
    public class MsgMercenaryStats : global::ProtoBuf.IExtensible
    {
        private uint _lev;
        private uint _skill_id;
        private string _resource;
        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"lev", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint lev
        {
            get { return _lev; }
            set { _lev = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"skill_id", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public uint skill_id
        {
            get { return _skill_id; }
            set { _skill_id = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"resource", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string resource
        {
            get { return _resource; }
            set { _resource = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Largest contract in the set, with fifteen members on tags 1 to 15; every tag fits a one-byte
    /// key, for example tag 15 as a varint is (15 &lt;&lt; 3) | 0 = 120, whereas a sixteenth tag
    /// would need a two-byte key.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgMercenary")]
    public class MsgMercenary : global::ProtoBuf.IExtensible
    {
        private uint _uid;
        private Protocol.MsgMercenary.MercenaryType _type;
        private uint _name;
        private string _icon;
        private string _resource;
        private ulong _attack;
        private float _attack_inc;
        private Protocol.MsgPrice _price;
        private float _price_inc;
        /// <summary>
        /// Readonly and pre-filled with an empty list, so stats is never null and deserialisation
        /// adds entries to it.
        /// </summary>
        private readonly List<Protocol.MsgMercenaryStats> _stats = new List<Protocol.MsgMercenaryStats>();
        private uint _revival_time;
        private uint _revival_cost;
        private uint _shot_per_min;
        private float _bullet_speed;
        /// <summary>
        /// The initialiser matches the DefaultValue below, so a message with no tag-15 field reads
        /// back as capacity 0, the same value that is left off when writing.
        /// </summary>
        private uint _capacity = default(uint);
        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public uint uid
        {
            get { return _uid; }
            set { _uid = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public Protocol.MsgMercenary.MercenaryType type
        {
            get { return _type; }
            set { _type = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public uint name
        {
            get { return _name; }
            set { _name = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string icon
        {
            get { return _icon; }
            set { _icon = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"resource", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string resource
        {
            get { return _resource; }
            set { _resource = value; }
        }

        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"attack", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong attack
        {
            get { return _attack; }
            set { _attack = value; }
        }

        /// <summary>
        /// Written as a fixed four-byte float like the other float members here; the required flag
        /// forces it out even at 0.0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"attack_inc", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float attack_inc
        {
            get { return _attack_inc; }
            set { _attack_inc = value; }
        }

        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"price", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Protocol.MsgPrice price
        {
            get { return _price; }
            set { _price = value; }
        }

        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"price_inc", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float price_inc
        {
            get { return _price_inc; }
            set { _price_inc = value; }
        }

        /// <summary>
        /// Optional repeated field: zero entries produce no bytes, and each MsgMercenaryStats is
        /// written as a separate tag-10 entry.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, Name=@"stats", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Protocol.MsgMercenaryStats> stats
        {
            get { return _stats; }
        }

        /// <summary>
        /// This and the next two required uints are varints: revival_time 60 is one byte, while 200
        /// takes two because it is above 127.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"revival_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint revival_time
        {
            get { return _revival_time; }
            set { _revival_time = value; }
        }

        [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"revival_cost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint revival_cost
        {
            get { return _revival_cost; }
            set { _revival_cost = value; }
        }

        [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"shot_per_min", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint shot_per_min
        {
            get { return _shot_per_min; }
            set { _shot_per_min = value; }
        }

        [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"bullet_speed", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float bullet_speed
        {
            get { return _bullet_speed; }
            set { _bullet_speed = value; }
        }

        /// <summary>
        /// Optional with default 0, so protobuf-net skips it when it equals 0; capacity 50 is
        /// written as key byte 120 followed by the byte 50.
        /// </summary>
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"capacity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint capacity
        {
            get { return _capacity; }
            set { _capacity = value; }
        }

        /// <summary>
        /// Values 1 and 2 are the only named members; a fresh instance holds 0 in type until it is
        /// set.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"MercenaryType")]
        public enum MercenaryType
        {

            [global::ProtoBuf.ProtoEnum(Name=@"Mercenary", Value=1)]
            Mercenary = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"Ship", Value=2)]
            Ship = 2
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// A quest step with three optional value slots and a required reward; any slot equal to 0 is
    /// left off the wire and reads back as 0 through the field initialisers.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgQuestStep")]
    public class MsgQuestStep : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Each initialiser equals the DefaultValue on its property, so omitting and writing 0
        /// decode to the same object.
        /// </summary>
        private ulong _v_uint64 = default(ulong);
        private uint _v_uint = default(uint);
        private uint _v_uid = default(uint);
        private Protocol.MsgPrice _reward;
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// 64-bit slot as a varint; a value of 0 produces no bytes at all because it equals the
        /// declared default.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"v_uint64", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong v_uint64
        {
            get { return _v_uint64; }
            set { _v_uint64 = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"v_uint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint v_uint
        {
            get { return _v_uint; }
            set { _v_uint = value; }
        }

        /// <summary>
        /// Unlike its siblings this slot is fixed-size, so any nonzero v_uid costs four bytes after
        /// its key.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"v_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint v_uid
        {
            get { return _v_uid; }
            set { _v_uid = value; }
        }

        /// <summary>
        /// Only required member of the step; it is written on every serialisation.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Protocol.MsgPrice reward
        {
            get { return _reward; }
            set { _reward = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Four required uints: uid and text are fixed 4-byte fields, while stage_index and round_index
    /// are varints, so index 0 is still written as one byte because required fields are not
    /// skipped.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgTooltip")]
    public class MsgTooltip : global::ProtoBuf.IExtensible
    {
        private uint _uid;
        private uint _text;
        private uint _stage_index;
        private uint _round_index;
        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public uint uid
        {
            get { return _uid; }
            set { _uid = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"text", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public uint text
        {
            get { return _text; }
            set { _text = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"stage_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint stage_index
        {
            get { return _stage_index; }
            set { _stage_index = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"round_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint round_index
        {
            get { return _round_index; }
            set { _round_index = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// One level row of a reincarnation skill, held in MsgReincarnationSkill.upgrade_list; the last
    /// three members are optional and are skipped while they equal their defaults.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgReincarnationSkillUpgrade")]
    public class MsgReincarnationSkillUpgrade : global::ProtoBuf.IExtensible
    {
        private uint _lev;
        private float _value;
        private Protocol.MsgPrice _price;
        /// <summary>
        /// Starts as an empty string rather than null so it matches DefaultValue(""), meaning an
        /// absent tag 5 reads back as an empty string.
        /// </summary>
        private string _bullet_sprite = "";
        private uint _bullet_count = default(uint);
        private ulong _additional_damage = default(ulong);
        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"lev", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint lev
        {
            get { return _lev; }
            set { _lev = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float value
        {
            get { return _value; }
            set { _value = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"price", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Protocol.MsgPrice price
        {
            get { return _price; }
            set { _price = value; }
        }

        /// <summary>
        /// Wire order follows tag numbers, not the order of the backing fields, so bullet_count as
        /// tag 4 comes before bullet_sprite as tag 5.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"bullet_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint bullet_count
        {
            get { return _bullet_count; }
            set { _bullet_count = value; }
        }

        /// <summary>
        /// Left off the wire while it equals the empty string; any other text is written
        /// length-prefixed as UTF-8.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"bullet_sprite", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string bullet_sprite
        {
            get { return _bullet_sprite; }
            set { _bullet_sprite = value; }
        }

        /// <summary>
        /// Varint 64-bit value skipped when 0; a value of 1000 takes two bytes after its key.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"additional_damage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong additional_damage
        {
            get { return _additional_damage; }
            set { _additional_damage = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// A reincarnation skill definition: its ReincarnationSkillType chooses the effect and
    /// upgrade_list holds its level rows.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgReincarnationSkill")]
    public class MsgReincarnationSkill : global::ProtoBuf.IExtensible
    {
        private uint _uid;
        private Protocol.MsgReincarnationSkill.ReincarnationSkillType _type;
        private string _icon;
        private uint _name;
        private uint _desc;
        /// <summary>
        /// Readonly and never null; deserialisation fills this instance, so code may iterate it
        /// directly even for a skill sent with no rows.
        /// </summary>
        private readonly List<Protocol.MsgReincarnationSkillUpgrade> _upgrade_list = new List<Protocol.MsgReincarnationSkillUpgrade>();
        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public uint uid
        {
            get { return _uid; }
            set { _uid = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public Protocol.MsgReincarnationSkill.ReincarnationSkillType type
        {
            get { return _type; }
            set { _type = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string icon
        {
            get { return _icon; }
            set { _icon = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public uint name
        {
            get { return _name; }
            set { _name = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"desc", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public uint desc
        {
            get { return _desc; }
            set { _desc = value; }
        }

        /// <summary>
        /// Repeated without IsRequired, so a skill with no upgrade rows writes nothing for tag 6.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, Name=@"upgrade_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Protocol.MsgReincarnationSkillUpgrade> upgrade_list
        {
            get { return _upgrade_list; }
        }

        /// <summary>
        /// Eleven members numbered 1 to 11 in order; the numbers, not the names, travel on the
        /// wire.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"ReincarnationSkillType")]
        public enum ReincarnationSkillType
        {

            [global::ProtoBuf.ProtoEnum(Name=@"Increase_Damage", Value=1)]
            Increase_Damage = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"Increase_Critical_Damage", Value=2)]
            Increase_Critical_Damage = 2,
            [global::ProtoBuf.ProtoEnum(Name=@"Reduce_Cooltime", Value=3)]
            Reduce_Cooltime = 3,
            [global::ProtoBuf.ProtoEnum(Name=@"Increase_Gold_Gain", Value=4)]
            Increase_Gold_Gain = 4,
            [global::ProtoBuf.ProtoEnum(Name=@"Increase_Autofire_Speed", Value=5)]
            Increase_Autofire_Speed = 5,
            [global::ProtoBuf.ProtoEnum(Name=@"Increase_Luckybox_Prob", Value=6)]
            Increase_Luckybox_Prob = 6,
            [global::ProtoBuf.ProtoEnum(Name=@"Reduce_Mercenary_Price", Value=7)]
            Reduce_Mercenary_Price = 7,
            [global::ProtoBuf.ProtoEnum(Name=@"Increase_Mercenary_Damage", Value=8)]
            Increase_Mercenary_Damage = 8,
            [global::ProtoBuf.ProtoEnum(Name=@"Reduce_Skill_Price", Value=9)]
            Reduce_Skill_Price = 9,
            [global::ProtoBuf.ProtoEnum(Name=@"Reduce_Weapon_Price", Value=10)]
            Reduce_Weapon_Price = 10,
            [global::ProtoBuf.ProtoEnum(Name=@"Upgrade_Ship", Value=11)]
            Upgrade_Ship = 11
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// A material definition; grade is a varint enum while uid, name and listOrder are fixed 4-byte
    /// uints.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgMaterial")]
    public class MsgMaterial : global::ProtoBuf.IExtensible
    {
        private uint _uid;
        private uint _name;
        private string _icon;
        private Protocol.MsgMaterial.Grade _grade;
        private uint _listOrder;
        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public uint uid
        {
            get { return _uid; }
            set { _uid = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public uint name
        {
            get { return _name; }
            set { _name = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string icon
        {
            get { return _icon; }
            set { _icon = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public Protocol.MsgMaterial.Grade grade
        {
            get { return _grade; }
            set { _grade = value; }
        }

        /// <summary>
        /// Fixed 4-byte encoding even for small values, so listOrder 1 costs the same four bytes as
        /// listOrder 4000000000.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"listOrder", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public uint listOrder
        {
            get { return _listOrder; }
            set { _listOrder = value; }
        }

        /// <summary>
        /// Grades are numbered 1 to 3; a new MsgMaterial holds 0 in grade until it is set.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"Grade")]
        public enum Grade
        {

            [global::ProtoBuf.ProtoEnum(Name=@"Normal", Value=1)]
            Normal = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"Rare", Value=2)]
            Rare = 2,
            [global::ProtoBuf.ProtoEnum(Name=@"Unique", Value=3)]
            Unique = 3
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Pairs a uid with a repeated list of MsgUidAndProb entries, each written as its own tag-2
    /// element.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgMaterialSet")]
    public class MsgMaterialSet : global::ProtoBuf.IExtensible
    {
        private uint _uid;
        /// <summary>
        /// Readonly and created up front, so drop_list is never null and an empty set serialises to
        /// the uid alone.
        /// </summary>
        private readonly List<Protocol.MsgUidAndProb> _drop_list = new List<Protocol.MsgUidAndProb>();
        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public uint uid
        {
            get { return _uid; }
            set { _uid = value; }
        }

        [global::ProtoBuf.ProtoMember(2, Name=@"drop_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Protocol.MsgUidAndProb> drop_list
        {
            get { return _drop_list; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// One level row of a costume upgrade with its gold, diamond and star costs, a material list
    /// and a float chance.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgCostumeUpgrade")]
    public class MsgCostumeUpgrade : global::ProtoBuf.IExtensible
    {
        private uint _lev;
        private float _value;
        private ulong _gold;
        private uint _diamond;
        private uint _star;
        /// <summary>
        /// Stored and sent as a raw four-byte float; nothing in this class checks or limits its
        /// range.
        /// </summary>
        private float _prob_upgrade;
        private readonly List<Protocol.MsgUidAndAmount> _required_materials = new List<Protocol.MsgUidAndAmount>();
        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"lev", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint lev
        {
            get { return _lev; }
            set { _lev = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float value
        {
            get { return _value; }
            set { _value = value; }
        }

        /// <summary>
        /// Tag 3 sits between value and gold on the wire even though it is declared after them
        /// among the fields; an empty list adds no bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name=@"required_materials", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Protocol.MsgUidAndAmount> required_materials
        {
            get { return _required_materials; }
        }

        /// <summary>
        /// Gold is a ulong varint, so 1000000 takes three bytes while diamond and star below stay
        /// uint varints.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong gold
        {
            get { return _gold; }
            set { _gold = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"diamond", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint diamond
        {
            get { return _diamond; }
            set { _diamond = value; }
        }

        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint star
        {
            get { return _star; }
            set { _star = value; }
        }

        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"prob_upgrade", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float prob_upgrade
        {
            get { return _prob_upgrade; }
            set { _prob_upgrade = value; }
        }

        /// <summary>
        /// Same lazy unknown-field store as the other contracts; protobuf-net calls it while
        /// reading and writing, with createIfMissing false whenever it only needs to check for
        /// stored data.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
