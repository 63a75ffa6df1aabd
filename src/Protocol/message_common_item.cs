/*
 * Describes game items for serialization with protobuf-net. MsgItem holds the fields every item
 * shares (ids, type, grade, prices, icon) and one slot for each item-specific detail message, such
 * as food, rune, monster release, festival gift, hero essence or booster data.
 * MsgMonsterEggCutScene holds twelve signed counters, a normal and a special one for each of
 * grades 1 to 6. Every class only holds data: protobuf-net reads and writes each property by the
 * numeric tag in its ProtoMember attribute, so tags and data formats, not names or declaration
 * order, define the wire format. Scalars equal to their DefaultValue are not written and come back
 * as that default when absent, nested messages stay null unless present, and list properties have
 * no setter, so the serializer fills the list created with the object. Each class keeps fields it
 * does not know through IExtensible, so data carrying extra tags survives a read and a rewrite.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code


using pb = global::ProtoBuf;
using scg = global::System.Collections.Generic;
namespace Protocol {

    /// <summary>
    /// Food details of an item: a monster element and a value. Both are varint-encoded, and both
    /// start at their declared defaults, so a fresh instance serializes to zero bytes.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgItemTypeFood")]
    public class MsgItemTypeFood : global::ProtoBuf.IExtensible {
        private uint _val;
        /// <summary>
        /// Starts at ME_None to match the DefaultValue below, so a new object and one read from an
        /// empty message hold the same value.
        /// </summary>
        private MonsterElementType _element_type = MonsterElementType.ME_None;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"element_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(MonsterElementType.ME_None)]
        public MonsterElementType element_type {
            get { return _element_type; }
            set { _element_type = value; }
        }

        /// <summary>
        /// TwosComplement on a uint gives a base-128 varint. A val of 5 is written as key 0x10 plus
        /// one byte, 300 needs two value bytes, and 0 is not written at all.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"val", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint val {
            get { return _val; }
            set { _val = value; }
        }
        /// <summary>
        /// Stays null until protobuf-net meets a tag this class does not declare; only then is it
        /// created, because the call passes createIfMissing as true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Explicit interface implementation, so it can only be reached through an IExtensible
        /// reference, not through a MsgItemTypeFood variable.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Extra item data: a cutscene id, an egg string, an element and a festival flag, at tags 1 to
    /// 4.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgItemMeta")]
    public class MsgItemMeta : global::ProtoBuf.IExtensible {
        private uint _cutscene_uid;
        /// <summary>
        /// Starts as empty rather than null; the empty string equals the DefaultValue, so it is not
        /// written, and an absent field reads back as "" too.
        /// </summary>
        private string _egg = string.Empty;
        
        /// <summary>
        /// Declared ahead of tag 1, but only the tag number identifies the field on the wire, so
        /// moving the property changes nothing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"egg", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string egg {
            get { return _egg; }
            set { _egg = value; }
        }

        /// <summary>
        /// FixedSize writes a fixed32: key 0x0D plus four bytes whatever the value, so 1 costs five
        /// bytes in total, while 0 matches the default and is left out.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"cutscene_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint cutscene_uid {
            get { return _cutscene_uid; }
            set { _cutscene_uid = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// The extension field sits among the data fields here; its place in the class has no
        /// effect on serialization.
        /// </summary>
        private MonsterElementType _element_type = MonsterElementType.ME_None;
        private bool _is_festival;

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"element_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(MonsterElementType.ME_None)]
        public MonsterElementType element_type {
            get { return _element_type; }
            set { _element_type = value; }
        }

        /// <summary>
        /// false is the default and is not written; true goes out as key 0x20 followed by a single
        /// byte 1.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"is_festival", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool is_festival {
            get { return _is_festival; }
            set { _is_festival = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Random rune details: a signed rarity and two lists of float probabilities.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgItemTypeRandomRune")]
    public class MsgItemTypeRandomRune : global::ProtoBuf.IExtensible {
        private int _rare;
        
        /// <summary>
        /// A signed int as TwosComplement varint, not zigzag: small positive values take one or two
        /// bytes, but any negative value takes ten.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"rare", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int rare {
            get { return _rare; }
            set { _rare = value; }
        }
        /// <summary>
        /// Readonly and created with the object, so rare_prob is never null; the property has no
        /// setter, so deserialization adds values to this same list.
        /// </summary>
        private readonly global::System.Collections.Generic.List<float> _rare_prob = new global::System.Collections.Generic.List<float>();

        /// <summary>
        /// Not packed, so each float is written as its own entry: key 0x15 plus four bytes. Three
        /// probabilities therefore take 15 bytes, and an empty list writes nothing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name=@"rare_prob", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public global::System.Collections.Generic.List<float> rare_prob {
            get { return _rare_prob; }
        }
        private readonly global::System.Collections.Generic.List<float> _born_optional_effect_prob = new global::System.Collections.Generic.List<float>();

        /// <summary>
        /// Same layout at tag 3, with key 0x1D per element. Nothing in this class ties the length
        /// of this list to rare_prob or to rare.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name=@"born_optional_effect_prob", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public global::System.Collections.Generic.List<float> born_optional_effect_prob {
            get { return _born_optional_effect_prob; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Monster release details: an element sent as varint and two ids sent as fixed 32-bit values.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgItemTypeMonsterRelease")]
    public class MsgItemTypeMonsterRelease : global::ProtoBuf.IExtensible {
        private uint _normal_random_uid;
        private uint _special_random_uid;
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Starts at ME_None, the same value the DefaultValue attribute names, so ME_None is never
        /// written.
        /// </summary>
        private MonsterElementType _element_type = MonsterElementType.ME_None;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"element_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(MonsterElementType.ME_None)]
        public MonsterElementType element_type {
            get { return _element_type; }
            set { _element_type = value; }
        }

        /// <summary>
        /// Fixed32 at tag 2; a zero id is not written, so a reader sees 0 whether the sender set it
        /// to 0 or left it unset.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"normal_random_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint normal_random_uid {
            get { return _normal_random_uid; }
            set { _normal_random_uid = value; }
        }

        /// <summary>
        /// Same encoding as normal_random_uid at tag 3; the two ids are read and written
        /// independently.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"special_random_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint special_random_uid {
            get { return _special_random_uid; }
            set { _special_random_uid = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Clan festival gift details: two fixed32 ids. A zero id is left out and reads back as 0, so
    /// zero and absent look the same.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgItemTypeClanFestivalGift")]
    public class MsgItemTypeClanFestivalGift : global::ProtoBuf.IExtensible {
        private uint _random_reward_uid;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"random_reward_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint random_reward_uid {
            get { return _random_reward_uid; }
            set { _random_reward_uid = value; }
        }
        private uint _random_hero_essence_uid;

        /// <summary>
        /// Tag 2, fixed32; it can be set without random_reward_uid, since each tag is handled on
        /// its own.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"random_hero_essence_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint random_hero_essence_uid {
            get { return _random_hero_essence_uid; }
            set { _random_hero_essence_uid = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Hero essence details, with mixed encodings: summon_value is a varint and reward_item_uid a
    /// fixed32. Changing either DataFormat changes the wire type, so readers expecting the other
    /// encoding would not read the value.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgItemTypeHeroEssence")]
    public class MsgItemTypeHeroEssence : global::ProtoBuf.IExtensible {
        private uint _summon_value;

        /// <summary>
        /// Varint: values below 128 take one byte after the key 0x08.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"summon_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint summon_value {
            get { return _summon_value; }
            set { _summon_value = value; }
        }
        private uint _reward_item_uid;

        /// <summary>
        /// Fixed32 with key 0x15; always four value bytes when not zero.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"reward_item_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint reward_item_uid {
            get { return _reward_item_uid; }
            set { _reward_item_uid = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Booster details: a booster type, a duration and a list of float values.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgItemTypeBooster")]
    public class MsgItemTypeBooster : global::ProtoBuf.IExtensible {
        private readonly global::System.Collections.Generic.List<float> _booster_values = new global::System.Collections.Generic.List<float>();
        private BoosterType _booster_type;
        private uint _duration;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"booster_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(BoosterType.NO_BOOSTER)]
        public BoosterType booster_type {
            get { return _booster_type; }
            set { _booster_type = value; }
        }

        /// <summary>
        /// Varint-encoded unsigned duration; 0 equals the default and is not written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"duration", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint duration {
            get { return _duration; }
            set { _duration = value; }
        }

        /// <summary>
        /// Unpacked fixed 32-bit floats at tag 3: each value costs key 0x1D plus four bytes. The
        /// list has no setter and is filled in place on read.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name=@"booster_values", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public global::System.Collections.Generic.List<float> booster_values {
            get { return _booster_values; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// An item as sent over the wire: common fields at tags 1 to 12 and 22, nested detail messages
    /// at tags 7 and 13 to 23 (except 22), and the ItemType enum that the type field uses.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgItem")]
    public class MsgItem : global::ProtoBuf.IExtensible {
        private uint _uid;
        private uint _name;

        /// <summary>
        /// Fixed32: every nonzero uid costs exactly five bytes with its key 0x0D, so large ids take
        /// no more room than small ones.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint uid {
            get { return _uid; }
            set { _uid = value; }
        }

        /// <summary>
        /// name and desc are numbers here, not text; both use fixed32 like uid.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint name {
            get { return _name; }
            set { _name = value; }
        }
        private uint _desc;

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"desc", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint desc {
            get { return _desc; }
            set { _desc = value; }
        }
        /// <summary>
        /// Starts as Food to match the DefaultValue, so Food items leave out tag 4 and an absent
        /// type reads back as Food, never as 0, which ItemType has no member for.
        /// </summary>
        private MsgItem.ItemType _type = MsgItem.ItemType.Food;

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(MsgItem.ItemType.Food)]
        public MsgItem.ItemType type {
            get { return _type; }
            set { _type = value; }
        }
        private uint _grade;

        /// <summary>
        /// Varint-encoded; a grade of 5 is key 0x28 plus one byte.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint grade {
            get { return _grade; }
            set { _grade = value; }
        }
        /// <summary>
        /// Null until set; with DefaultValue(null) a null price is not written, and a reader gets
        /// null when tag 7 is absent, so code using it must check for null.
        /// </summary>
        private MsgPrice _sell_price;

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"sell_price", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public MsgPrice sell_price {
            get { return _sell_price; }
            set { _sell_price = value; }
        }
        private bool _sell_available;

        /// <summary>
        /// Stays false unless tag 8 carries true.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"sell_available", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool sell_available {
            get { return _sell_available; }
            set { _sell_available = value; }
        }
        /// <summary>
        /// Created with the object and never replaced; deserialization adds each food entry to this
        /// list.
        /// </summary>
        private readonly global::System.Collections.Generic.List<MsgItemTypeFood> _food_datas = new global::System.Collections.Generic.List<MsgItemTypeFood>();
        private string _icon = string.Empty;

        /// <summary>
        /// Empty by default and then not written; an absent icon reads back as "", not null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string icon {
            get { return _icon; }
            set { _icon = value; }
        }

        /// <summary>
        /// Each MsgItemTypeFood is written as its own length-delimited entry at tag 10. An empty
        /// list writes nothing and reads back as an empty list.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, Name=@"food_datas", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<MsgItemTypeFood> food_datas {
            get { return _food_datas; }
        }
        /// <summary>
        /// Holds a MonsterElementType value directly, not a nested message; ME_None is the default
        /// and is not written.
        /// </summary>
        private MonsterElementType _beyond_stone_data = MonsterElementType.ME_None;

        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"beyond_stone_data", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(MonsterElementType.ME_None)]
        public MonsterElementType beyond_stone_data {
            get { return _beyond_stone_data; }
            set { _beyond_stone_data = value; }
        }
        private uint _random_uid;

        /// <summary>
        /// Fixed32 at tag 12, so a set id always takes four bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"random_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint random_uid {
            get { return _random_uid; }
            set { _random_uid = value; }
        }
        private MsgPrice _use_price;

        /// <summary>
        /// Same rules as sell_price: nested message, null when absent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"use_price", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public MsgPrice use_price {
            get { return _use_price; }
            set { _use_price = value; }
        }
        private MsgItemMeta _meta;

        /// <summary>
        /// Nested MsgItemMeta at tag 14, null unless the message carries it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"meta", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public MsgItemMeta meta {
            get { return _meta; }
            set { _meta = value; }
        }
        private MsgItemTypeRandomRune _random_rune_data;

        /// <summary>
        /// Each detail slot from here on is an independent optional message; nothing in this class
        /// checks that the slot filled matches type, so any mix of them may be set or left null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"random_rune_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public MsgItemTypeRandomRune random_rune_data {
            get { return _random_rune_data; }
            set { _random_rune_data = value; }
        }
        private MsgItemTypeMonsterRelease _monster_release_data;

        /// <summary>
        /// Null unless tag 16 is present; when set it carries the element and two release ids.
        /// </summary>
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"monster_release_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public MsgItemTypeMonsterRelease monster_release_data {
            get { return _monster_release_data; }
            set { _monster_release_data = value; }
        }
        private MsgItemTypeStarEssence _star_essence_data;

        /// <summary>
        /// Tag 17; null when absent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"star_essence_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public MsgItemTypeStarEssence star_essence_data {
            get { return _star_essence_data; }
            set { _star_essence_data = value; }
        }
        private MsgItemTypeSuperStone _super_stone_data;

        /// <summary>
        /// Tag 18; null when absent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"super_stone_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public MsgItemTypeSuperStone super_stone_data {
            get { return _super_stone_data; }
            set { _super_stone_data = value; }
        }
        private MsgItemTypeClanFestivalGift _clan_festival_gift;

        /// <summary>
        /// Tag 19; null when absent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"clan_festival_gift", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public MsgItemTypeClanFestivalGift clan_festival_gift {
            get { return _clan_festival_gift; }
            set { _clan_festival_gift = value; }
        }
        private MsgItemTypeHeroEssence _hero_essence;

        /// <summary>
        /// Tag 20; null when absent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"hero_essence", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public MsgItemTypeHeroEssence hero_essence {
            get { return _hero_essence; }
            set { _hero_essence = value; }
        }
        private MsgItemTypeBooster _booster;

        /// <summary>
        /// Tag 21; null when absent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"booster", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public MsgItemTypeBooster booster {
            get { return _booster; }
            set { _booster = value; }
        }
        private uint _increase_exp;

        /// <summary>
        /// Fixed32 at tag 22, unlike grade, which is a varint.
        /// </summary>
        [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"increase_exp", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint increase_exp {
            get { return _increase_exp; }
            set { _increase_exp = value; }
        }
        private MsgUidAndAmount _require_amount;

        /// <summary>
        /// Nested MsgUidAndAmount at tag 23; null when absent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"require_amount", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public MsgUidAndAmount require_amount {
            get { return _require_amount; }
            set { _require_amount = value; }
        }

        /// <summary>
        /// Each ProtoEnum Value equals the member's C# number, so that number is what goes on the
        /// wire; renumbering a member breaks data already written. Numbering starts at 1, so no
        /// member has the value 0.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"ItemType")]
        public enum ItemType {

            [global::ProtoBuf.ProtoEnum(Name=@"Food", Value=1)]
            Food = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"BeyondStone", Value=2)]
            BeyondStone = 2,
            [global::ProtoBuf.ProtoEnum(Name=@"MonsterEgg", Value=3)]
            MonsterEgg = 3,
            [global::ProtoBuf.ProtoEnum(Name=@"SoulStone", Value=4)]
            SoulStone = 4,
            [global::ProtoBuf.ProtoEnum(Name=@"RandomRune", Value=5)]
            RandomRune = 5,
            [global::ProtoBuf.ProtoEnum(Name=@"MonsterRelease", Value=6)]
            MonsterRelease = 6,
            [global::ProtoBuf.ProtoEnum(Name=@"StarEssence", Value=7)]
            StarEssence = 7,
            [global::ProtoBuf.ProtoEnum(Name=@"MonsterEggHidden", Value=8)]
            MonsterEggHidden = 8,
            [global::ProtoBuf.ProtoEnum(Name=@"RandomSkillBook", Value=9)]
            RandomSkillBook = 9,
            [global::ProtoBuf.ProtoEnum(Name=@"SuperStone", Value=10)]
            SuperStone = 10,
            [global::ProtoBuf.ProtoEnum(Name=@"SuperStoneStuff", Value=11)]
            SuperStoneStuff = 11,
            [global::ProtoBuf.ProtoEnum(Name=@"ClanGift", Value=12)]
            ClanGift = 12,
            [global::ProtoBuf.ProtoEnum(Name=@"HeroEssence", Value=13)]
            HeroEssence = 13,
            [global::ProtoBuf.ProtoEnum(Name=@"Booster", Value=14)]
            Booster = 14,
            [global::ProtoBuf.ProtoEnum(Name=@"RandomSuperStoneStuff", Value=15)]
            RandomSuperStoneStuff = 15,
            [global::ProtoBuf.ProtoEnum(Name=@"RandomSuperStone", Value=16)]
            RandomSuperStone = 16,
            [global::ProtoBuf.ProtoEnum(Name=@"RenameTicket", Value=17)]
            RenameTicket = 17,
            [global::ProtoBuf.ProtoEnum(Name=@"RuneChangeTicket", Value=18)]
            RuneChangeTicket = 18,
            [global::ProtoBuf.ProtoEnum(Name=@"MonsterSelectTicket", Value=19)]
            MonsterSelectTicket = 19,
            [global::ProtoBuf.ProtoEnum(Name=@"WinkySelectTicket", Value=20)]
            WinkySelectTicket = 20,
            [global::ProtoBuf.ProtoEnum(Name=@"EventFestival", Value=21)]
            EventFestival = 21,
            /// <summary>
            /// 99 stands apart from the run 1 to 21; a new member needs a number not yet used here,
            /// which rules out 99 as well.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"ShowSkillBook", Value=99)]
            ShowSkillBook = 99
        }
        /// <summary>
        /// Keeps tags MsgItem does not declare, so passing an item through this class does not drop
        /// them.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Cutscene counts for a monster egg: a fixed32 uid and twelve signed ints. Grade n normal is
    /// at tag 2n and grade n special at tag 2n+1; for example, grade4_special is at tag 9.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgMonsterEggCutScene")]
    public class MsgMonsterEggCutScene : global::ProtoBuf.IExtensible {
        private uint _uid;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint uid {
            get { return _uid; }
            set { _uid = value; }
        }
        /// <summary>
        /// Every counter defaults to 0, which is not written. A negative counter takes ten bytes,
        /// because TwosComplement on int does not use zigzag encoding.
        /// </summary>
        private int _grade1_normal;

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"grade1_normal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int grade1_normal {
            get { return _grade1_normal; }
            set { _grade1_normal = value; }
        }
        private int _grade1_special;

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"grade1_special", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int grade1_special {
            get { return _grade1_special; }
            set { _grade1_special = value; }
        }
        private int _grade2_normal;

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"grade2_normal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int grade2_normal {
            get { return _grade2_normal; }
            set { _grade2_normal = value; }
        }
        private int _grade2_special;

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"grade2_special", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int grade2_special {
            get { return _grade2_special; }
            set { _grade2_special = value; }
        }
        private int _grade3_normal;

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"grade3_normal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int grade3_normal {
            get { return _grade3_normal; }
            set { _grade3_normal = value; }
        }
        private int _grade3_special;

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"grade3_special", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int grade3_special {
            get { return _grade3_special; }
            set { _grade3_special = value; }
        }
        private int _grade4_normal;

        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"grade4_normal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int grade4_normal {
            get { return _grade4_normal; }
            set { _grade4_normal = value; }
        }
        private int _grade4_special;

        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"grade4_special", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int grade4_special {
            get { return _grade4_special; }
            set { _grade4_special = value; }
        }
        /// <summary>
        /// Grade 5 takes tags 10 and 11, the first tags here whose keys, 0x50 and 0x58, are still
        /// one byte but exceed nine as field numbers.
        /// </summary>
        private int _grade5_normal;

        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"grade5_normal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int grade5_normal {
            get { return _grade5_normal; }
            set { _grade5_normal = value; }
        }
        private int _grade5_special;

        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"grade5_special", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int grade5_special {
            get { return _grade5_special; }
            set { _grade5_special = value; }
        }
        private int _grade6_normal;

        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"grade6_normal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int grade6_normal {
            get { return _grade6_normal; }
            set { _grade6_normal = value; }
        }
        /// <summary>
        /// Highest tag in the message, 13; both grade 6 fields follow the same varint rules as the
        /// ones above.
        /// </summary>
        private int _grade6_special;

        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"grade6_special", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int grade6_special {
            get { return _grade6_special; }
            set { _grade6_special = value; }
        }
        /// <summary>
        /// Holds any tags beyond the ones declared here until the message is written again.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}

#endregion
