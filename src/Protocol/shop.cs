/*
 * Declares protobuf-net message contracts for server responses about shop purchases, a second shop
 * with its own list, rune equip/unequip/sell/upgrade/lock, combining items, releasing monsters,
 * inventory extension, server time and an auto-buy setting. No class holds logic. When
 * protobuf-net deserializes, it creates an instance through the parameterless constructor, assigns
 * scalar and single-message fields through setters, and appends repeated fields through
 * getter-only lists. Wire layout comes from the ProtoMember tag and DataFormat, not from
 * declaration order or C# member names. Changing a tag or a format therefore breaks compatibility
 * with the peer, while reordering members does not. Every class keeps fields with undeclared tags
 * in an extension object, so they survive a read followed by a re-write.
 */
namespace Protocol
{
  /// <summary>
  /// RspPurchaseId pairs a shop item uid with a purchase id. Both are optional, and both read back
  /// as 0 when the sender left them out.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RspPurchaseId")]
  public class RspPurchaseId : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Backing field for tag 1. It starts at 0, which is also the value a reader sees when the
    /// field is absent on the wire.
    /// </summary>
    private uint _shop_item_uid;

    private ulong _purchase_id;

    /// <summary>
    /// Stays null until protobuf-net meets a field whose tag no property declares, or until a
    /// caller asks for it with createIfMissing true. Anything stored here is emitted again when the
    /// instance is serialized.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// protobuf-net uses this constructor to build the instance before filling it from the stream,
    /// so it must stay parameterless.
    /// </summary>
    public RspPurchaseId() {}

    /// <summary>
    /// The Extensible helper receives the field by ref so it can create and assign storage on
    /// demand. With createIfMissing false, the result can be null when no unknown fields were seen.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    /// <summary>
    /// FixedSize encodes the uint as fixed32, so it always takes 4 bytes after its tag. For
    /// example, 7 and 4,000,000,000 cost the same. IsRequired is false and the default is 0, so a
    /// value of 0 is not written at all.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"shop_item_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint shop_item_uid
    {
      get { return _shop_item_uid; }
      set { _shop_item_uid = value; }
    }

    /// <summary>
    /// TwosComplement on a ulong writes a plain varint of 7 bits per byte. That is 1 byte below
    /// 128, 2 bytes for 300, and up to 10 bytes for the largest values. A 0 is skipped on write.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"purchase_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong purchase_id
    {
      get { return _purchase_id; }
      set { _purchase_id = value; }
    }

  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RspShopPurchase")]
  public partial class RspShopPurchase : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// RspShopPurchase gathers the updated user and each kind of content a purchase can return.
    /// Every single-message field such as this one stays null when the sender omits it, so a reader
    /// has to test each one before use.
    /// </summary>
    private MsgUser _user;

    /// <summary>
    /// Repeated fields are readonly lists created with the instance and exposed without a setter.
    /// protobuf-net fills them by calling Add through the getter, so deserializing into an instance
    /// that already holds elements appends to them instead of replacing them. An empty list writes
    /// nothing and reads back empty, never null.
    /// </summary>
    private readonly global::System.Collections.Generic.List<MsgUserRune> _user_runes = new global::System.Collections.Generic.List<MsgUserRune>();

    private readonly global::System.Collections.Generic.List<MsgUserMonster> _user_monsters = new global::System.Collections.Generic.List<MsgUserMonster>();

    private MsgUserItem _user_item;

    private MsgUserShopMeta _user_shop_meta;

    /// <summary>
    /// Per-monster dictionary entries travel as repeated tag 6. This is the same element type
    /// RspJojeShopPurchase sends under its tag 7.
    /// </summary>
    private readonly global::System.Collections.Generic.List<MsgUserMonsterDictData> _user_monster_dict = new global::System.Collections.Generic.List<MsgUserMonsterDictData>();

    /// <summary>
    /// Holds the same fixed32 encoding as RspPurchaseId's shop_item_uid, so a value moved between
    /// the two messages encodes identically.
    /// </summary>
    private uint _shop_item_uid;

    private readonly global::System.Collections.Generic.List<MsgUserGift> _user_gift = new global::System.Collections.Generic.List<MsgUserGift>();

    private MsgUserShopItemBundle _user_shop_item_bundle;

    /// <summary>
    /// false is both the initial value and the declared default. An explicit false is therefore
    /// never written, and it reads back the same as an absent field.
    /// </summary>
    private bool _restoreUsingReceipt = default(bool);

    private uint _purchase_count;

    private MsgUidAndAmount _uid_and_amount;

    private readonly global::System.Collections.Generic.List<MsgUserGift> _festival_user_gift = new global::System.Collections.Generic.List<MsgUserGift>();

    private readonly global::System.Collections.Generic.List<uint> _instant_monster_uids = new global::System.Collections.Generic.List<uint>();

    private readonly global::System.Collections.Generic.List<MsgUserMonsterSkillBook> _skill_books = new global::System.Collections.Generic.List<MsgUserMonsterSkillBook>();

    private uint _get_clan_festival_gift_uid;

    private uint _clan_festival_delta_count;

    /// <summary>
    /// Initialized to an empty string, which matches DefaultValue(""). The getter returns a
    /// non-null string when the field is absent, and an empty value is not written.
    /// </summary>
    private string _amazon_receipt_id = "";

    private readonly global::System.Collections.Generic.List<MsgUserGift> _user_monster_gacha_gifts = new global::System.Collections.Generic.List<MsgUserGift>();

    private MsgUserEventFestival _user_event_festival;

    /// <summary>
    /// Extension storage for this message. A field tag that arrives with a number outside 1 to 20
    /// lands here instead of in a property.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;

    public RspShopPurchase() {}

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    /// <summary>
    /// Tag 1 is a nested message written length-prefixed; null means it is left out of the stream.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"user", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public MsgUser user
    {
      get { return _user; }
      set { _user = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"user_item", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public MsgUserItem user_item
    {
      get { return _user_item; }
      set { _user_item = value; }
    }

    /// <summary>
    /// Declared after tag 2 in source, but tag 3 fixes its position and identity on the wire. The
    /// getter returns the same list instance for the life of the object.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, Name=@"user_runes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<MsgUserRune> user_runes
    {
      get { return _user_runes; }
    }

    [global::ProtoBuf.ProtoMember(4, Name=@"user_monsters", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<MsgUserMonster> user_monsters
    {
      get { return _user_monsters; }
    }

    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"user_shop_meta", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public MsgUserShopMeta user_shop_meta
    {
      get { return _user_shop_meta; }
      set { _user_shop_meta = value; }
    }

    [global::ProtoBuf.ProtoMember(6, Name=@"user_monster_dict", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<MsgUserMonsterDictData> user_monster_dict
    {
      get { return _user_monster_dict; }
    }

    /// <summary>
    /// Tag 7 uses fixed32, so every uid costs 4 bytes whatever its size. A 0 is omitted.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"shop_item_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint shop_item_uid
    {
      get { return _shop_item_uid; }
      set { _shop_item_uid = value; }
    }

    [global::ProtoBuf.ProtoMember(8, Name=@"user_gift", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<MsgUserGift> user_gift
    {
      get { return _user_gift; }
    }

    /// <summary>
    /// A single bundle message at tag 9. It is null unless the response carries one.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"user_shop_item_bundle", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public MsgUserShopItemBundle user_shop_item_bundle
    {
      get { return _user_shop_item_bundle; }
      set { _user_shop_item_bundle = value; }
    }

    /// <summary>
    /// Encoded as a varint 0 or 1. Because false equals the default, only true ever reaches the
    /// wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"restoreUsingReceipt", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(bool))]
    public bool restoreUsingReceipt
    {
      get { return _restoreUsingReceipt; }
      set { _restoreUsingReceipt = value; }
    }

    /// <summary>
    /// Also fixed32. A count of 1 therefore still takes 4 bytes, and a count of 0 is skipped.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"purchase_count", DataFormat = global::ProtoBuf.DataFormat.FixedSize), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint purchase_count
    {
      get { return _purchase_count; }
      set { _purchase_count = value; }
    }

    /// <summary>
    /// A single MsgUidAndAmount message at tag 12. It is null when absent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"uid_and_amount", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public MsgUidAndAmount uid_and_amount
    {
      get { return _uid_and_amount; }
      set { _uid_and_amount = value; }
    }

    /// <summary>
    /// A second list of MsgUserGift under its own tag 13. It is filled separately from user_gift
    /// (tag 8) and user_monster_gacha_gifts (tag 19), and the three lists share no elements unless
    /// a caller adds the same instance to more than one.
    /// </summary>
    [global::ProtoBuf.ProtoMember(13, Name=@"festival_user_gift", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<MsgUserGift> festival_user_gift
    {
      get { return _festival_user_gift; }
    }

    /// <summary>
    /// A repeated uint as varints. Without a packing option, each element is written with its own
    /// tag byte. For example, [1, 2, 300] costs 3 tag bytes plus 1, 1 and 2 value bytes, 7 bytes in
    /// all.
    /// </summary>
    [global::ProtoBuf.ProtoMember(14, Name=@"instant_monster_uids", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<uint> instant_monster_uids
    {
      get { return _instant_monster_uids; }
    }

    [global::ProtoBuf.ProtoMember(15, Name=@"skill_books", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<MsgUserMonsterSkillBook> skill_books
    {
      get { return _skill_books; }
    }

    /// <summary>
    /// Tag 16 in fixed32, like the other uid fields of this message.
    /// </summary>
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"get_clan_festival_gift_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint get_clan_festival_gift_uid
    {
      get { return _get_clan_festival_gift_uid; }
      set { _get_clan_festival_gift_uid = value; }
    }

    /// <summary>
    /// Unlike the neighbouring uids, this count is a varint, so small values take one byte. Its tag
    /// 17 needs two bytes for the key, because 17 shifted left by 3 is 136, which is above 127.
    /// </summary>
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"clan_festival_delta_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint clan_festival_delta_count
    {
      get { return _clan_festival_delta_count; }
      set { _clan_festival_delta_count = value; }
    }

    /// <summary>
    /// Tag 18 string, written as UTF-8 with a length prefix when it is non-empty.
    /// </summary>
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"amazon_receipt_id", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string amazon_receipt_id
    {
      get { return _amazon_receipt_id; }
      set { _amazon_receipt_id = value; }
    }

    /// <summary>
    /// Tag 19 list. It fills independently of the other gift lists, and a response that carries
    /// none leaves it empty.
    /// </summary>
    [global::ProtoBuf.ProtoMember(19, Name=@"user_monster_gacha_gifts", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<MsgUserGift> user_monster_gacha_gifts
    {
      get { return _user_monster_gacha_gifts; }
    }

    /// <summary>
    /// Highest tag of this message. A new field needs a number not already used here to stay
    /// readable by both sides.
    /// </summary>
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"user_event_festival", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public MsgUserEventFestival user_event_festival
    {
      get { return _user_event_festival; }
      set { _user_event_festival = value; }
    }
  }

  /// <summary>
  /// RspJojeShopPurchase declares tags 1 to 5 and 7, with no property for 6. An incoming field 6 is
  /// therefore kept in the extension storage and emitted again on re-serialize, rather than
  /// appearing as a property.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RspJojeShopPurchase")]
  public class RspJojeShopPurchase : global::ProtoBuf.IExtensible
  {
    private MsgUser _user;

    private MsgUserJojeShop _user_joje_shop;

    /// <summary>
    /// This message returns items as a repeated list, where RspShopPurchase has a single user_item.
    /// </summary>
    private readonly global::System.Collections.Generic.List<MsgUserItem> _user_items = new global::System.Collections.Generic.List<MsgUserItem>();

    private readonly global::System.Collections.Generic.List<MsgUserRune> _user_runes = new global::System.Collections.Generic.List<MsgUserRune>();

    private readonly global::System.Collections.Generic.List<MsgUserMonster> _user_monsters = new global::System.Collections.Generic.List<MsgUserMonster>();

    private readonly global::System.Collections.Generic.List<MsgUserMonsterDictData> _user_monster_dict = new global::System.Collections.Generic.List<MsgUserMonsterDictData>();

    private global::ProtoBuf.IExtension extensionObject;

    public RspJojeShopPurchase() {}

    /// <summary>
    /// Same lazy extension access as the other messages. The field is shared only by this instance.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"user", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public MsgUser user
    {
      get { return _user; }
      set { _user = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"user_joje_shop", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public MsgUserJojeShop user_joje_shop
    {
      get { return _user_joje_shop; }
      set { _user_joje_shop = value; }
    }

    [global::ProtoBuf.ProtoMember(3, Name=@"user_items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<MsgUserItem> user_items
    {
      get { return _user_items; }
    }

    [global::ProtoBuf.ProtoMember(4, Name=@"user_runes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<MsgUserRune> user_runes
    {
      get { return _user_runes; }
    }

    [global::ProtoBuf.ProtoMember(5, Name=@"user_monsters", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<MsgUserMonster> user_monsters
    {
      get { return _user_monsters; }
    }

    /// <summary>
    /// Tag 7 follows tag 5 directly in this class. Readers match by number, so the gap has no
    /// effect on decoding the declared fields.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, Name=@"user_monster_dict", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<MsgUserMonsterDictData> user_monster_dict
    {
      get { return _user_monster_dict; }
    }
  }

  /// <summary>
  /// RspJojeShopList returns the user, the shop state and a repeated list of MsgJojeShopList
  /// entries.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RspJojeShopList")]
  public class RspJojeShopList : global::ProtoBuf.IExtensible
  {
    private MsgUser _user;

    private MsgUserJojeShop _user_joje_shop;

    /// <summary>
    /// Starts empty and is filled by Add during deserialization. Reusing an instance for a second
    /// read accumulates entries from both reads.
    /// </summary>
    private readonly global::System.Collections.Generic.List<MsgJojeShopList> _joje_shop_lists = new global::System.Collections.Generic.List<MsgJojeShopList>();

    private global::ProtoBuf.IExtension extensionObject;

    public RspJojeShopList() {}

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"user", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public MsgUser user
    {
      get { return _user; }
      set { _user = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"user_joje_shop", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public MsgUserJojeShop user_joje_shop
    {
      get { return _user_joje_shop; }
      set { _user_joje_shop = value; }
    }

    [global::ProtoBuf.ProtoMember(3, Name=@"joje_shop_lists", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<MsgJojeShopList> joje_shop_lists
    {
      get { return _joje_shop_lists; }
    }
  }

  /// <summary>
  /// RspEquipRune carries the affected monster and two runes of the same type.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RspEquipRune")]
  public class RspEquipRune : global::ProtoBuf.IExtensible
  {
    private MsgUserMonster _user_monster;

    /// <summary>
    /// The equipped and unequipped runes share one message type, so only tags 2 and 3 tell them
    /// apart. Swapping those numbers would exchange their meaning without any decode error. Either
    /// may be null when the sender omits it.
    /// </summary>
    private MsgUserRune _user_rune_equipped;

    private MsgUserRune _user_rune_unequipped;

    private global::ProtoBuf.IExtension extensionObject;

    public RspEquipRune() {}

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"user_monster", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public MsgUserMonster user_monster
    {
      get { return _user_monster; }
      set { _user_monster = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"user_rune_equipped", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public MsgUserRune user_rune_equipped
    {
      get { return _user_rune_equipped; }
      set { _user_rune_equipped = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"user_rune_unequipped", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public MsgUserRune user_rune_unequipped
    {
      get { return _user_rune_unequipped; }
      set { _user_rune_unequipped = value; }
    }
  }

  /// <summary>
  /// RspUnequipRune reports the user, the monster and the rune after removal. All three fields are
  /// optional nested messages.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RspUnequipRune")]
  public class RspUnequipRune : global::ProtoBuf.IExtensible
  {
    private MsgUser _user;

    private MsgUserMonster _user_monster;

    private MsgUserRune _user_rune;

    private global::ProtoBuf.IExtension extensionObject;

    public RspUnequipRune() {}

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"user", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public MsgUser user
    {
      get { return _user; }
      set { _user = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"user_monster", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public MsgUserMonster user_monster
    {
      get { return _user_monster; }
      set { _user_monster = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"user_rune", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public MsgUserRune user_rune
    {
      get { return _user_rune; }
      set { _user_rune = value; }
    }
  }

  /// <summary>
  /// RspSellRune returns the user and a repeated list of runes at tag 2. When no rune entries are
  /// sent, the list reads back empty.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RspSellRune")]
  public class RspSellRune : global::ProtoBuf.IExtensible
  {
    private MsgUser _user;

    private readonly global::System.Collections.Generic.List<MsgUserRune> _user_runes = new global::System.Collections.Generic.List<MsgUserRune>();

    private global::ProtoBuf.IExtension extensionObject;

    public RspSellRune() {}

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"user", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public MsgUser user
    {
      get { return _user; }
      set { _user = value; }
    }

    [global::ProtoBuf.ProtoMember(2, Name=@"user_runes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<MsgUserRune> user_runes
    {
      get { return _user_runes; }
    }
  }

  /// <summary>
  /// RspUpgradeRune holds the user and one rune. Both are null if not sent.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RspUpgradeRune")]
  public class RspUpgradeRune : global::ProtoBuf.IExtensible
  {
    private MsgUser _user;

    private MsgUserRune _user_rune;

    private global::ProtoBuf.IExtension extensionObject;

    public RspUpgradeRune() {}

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"user", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public MsgUser user
    {
      get { return _user; }
      set { _user = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"user_rune", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public MsgUserRune user_rune
    {
      get { return _user_rune; }
      set { _user_rune = value; }
    }
  }

  /// <summary>
  /// RspSetLockRune echoes a rune id and its lock flag.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RspSetLockRune")]
  public class RspSetLockRune : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// ulong as a varint. An id of 0 is not written and cannot be told apart from an absent id.
    /// </summary>
    private ulong _user_rune_id;

    /// <summary>
    /// Only true is written. An unlocked result (false) and a missing field both read as false.
    /// </summary>
    private bool _locked = default(bool);

    private global::ProtoBuf.IExtension extensionObject;

    public RspSetLockRune() {}

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"user_rune_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong user_rune_id
    {
      get { return _user_rune_id; }
      set { _user_rune_id = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"locked", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(bool))]
    public bool locked
    {
      get { return _locked; }
      set { _locked = value; }
    }
  }

  /// <summary>
  /// RspCombineBeyondStone returns two MsgUserItem values plus the user. Source and destination
  /// differ only by tags 1 and 2.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RspCombineBeyondStone")]
  public class RspCombineBeyondStone : global::ProtoBuf.IExtensible
  {
    private MsgUserItem _user_item_source;

    private MsgUserItem _user_item_dest;

    private MsgUser _user;

    private global::ProtoBuf.IExtension extensionObject;

    public RspCombineBeyondStone() {}

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"user_item_source", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public MsgUserItem user_item_source
    {
      get { return _user_item_source; }
      set { _user_item_source = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"user_item_dest", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public MsgUserItem user_item_dest
    {
      get { return _user_item_dest; }
      set { _user_item_dest = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"user", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public MsgUser user
    {
      get { return _user; }
      set { _user = value; }
    }
  }

  /// <summary>
  /// MsgSetFreeMonsterInfo is one entry of the list in RspSetFreeMonster. It pairs a monster with
  /// an optional reward description.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgSetFreeMonsterInfo")]
  public class MsgSetFreeMonsterInfo : global::ProtoBuf.IExtensible
  {
    private MsgUserMonster _user_monster;

    /// <summary>
    /// Initialized to None, matching the declared default. A missing reward_type and an explicit
    /// None both read as None, and None is never written.
    /// </summary>
    private MsgSetFreeMonsterInfo.RewardType _reward_type = MsgSetFreeMonsterInfo.RewardType.None;
    /// <summary>
    /// The nested enum is serialized by its ProtoEnum Value numbers. A new member needs a number
    /// not yet used.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"RewardType")]
    public enum RewardType
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"None", Value=0)]
      None = 0,
            
      [global::ProtoBuf.ProtoEnum(Name=@"UserItem", Value=1)]
      UserItem = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"Currency", Value=2)]
      Currency = 2
    }
  
    /// <summary>
    /// Nothing in this class ties reward_type to which reward field is filled. A reader has to
    /// check reward_user_item and reward_uid_and_amount for null itself.
    /// </summary>
    private MsgUserItem _reward_user_item;

    private MsgUidAndAmount _reward_uid_and_amount;

    /// <summary>
    /// A bool flag at tag 5. false is omitted on write, so only a true value travels.
    /// </summary>
    private bool _reward_to_gift_system = default(bool);

    private global::ProtoBuf.IExtension extensionObject;

    public MsgSetFreeMonsterInfo() {}

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"user_monster", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public MsgUserMonster user_monster
    {
      get { return _user_monster; }
      set { _user_monster = value; }
    }

    /// <summary>
    /// The enum is written as a varint of its numeric value. For example, Currency is sent as 2 in
    /// one byte after the tag.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"reward_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(MsgSetFreeMonsterInfo.RewardType.None)]
    public MsgSetFreeMonsterInfo.RewardType reward_type
    {
      get { return _reward_type; }
      set { _reward_type = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"reward_user_item", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public MsgUserItem reward_user_item
    {
      get { return _reward_user_item; }
      set { _reward_user_item = value; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"reward_uid_and_amount", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public MsgUidAndAmount reward_uid_and_amount
    {
      get { return _reward_uid_and_amount; }
      set { _reward_uid_and_amount = value; }
    }

    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"reward_to_gift_system", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(bool))]
    public bool reward_to_gift_system
    {
      get { return _reward_to_gift_system; }
      set { _reward_to_gift_system = value; }
    }
  }

  /// <summary>
  /// RspSetFreeMonster returns the user plus one MsgSetFreeMonsterInfo per entry the sender
  /// includes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RspSetFreeMonster")]
  public class RspSetFreeMonster : global::ProtoBuf.IExtensible
  {
    private MsgUser _user;

    /// <summary>
    /// Readonly list of entries, appended to during deserialization. It keeps the order in which
    /// the entries arrive on the wire.
    /// </summary>
    private readonly global::System.Collections.Generic.List<MsgSetFreeMonsterInfo> _setfree_monster_infos = new global::System.Collections.Generic.List<MsgSetFreeMonsterInfo>();

    private global::ProtoBuf.IExtension extensionObject;

    public RspSetFreeMonster() {}

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"user", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public MsgUser user
    {
      get { return _user; }
      set { _user = value; }
    }

    [global::ProtoBuf.ProtoMember(2, Name=@"setfree_monster_infos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<MsgSetFreeMonsterInfo> setfree_monster_infos
    {
      get { return _setfree_monster_infos; }
    }
  }

  /// <summary>
  /// RspExtendMonsterInven carries only the user message at tag 1. A null user writes an empty
  /// message body.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RspExtendMonsterInven")]
  public class RspExtendMonsterInven : global::ProtoBuf.IExtensible
  {
    private MsgUser _user;

    private global::ProtoBuf.IExtension extensionObject;

    public RspExtendMonsterInven() {}

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"user", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public MsgUser user
    {
      get { return _user; }
      set { _user = value; }
    }
  }

  /// <summary>
  /// RspExtendRuneInven has the same single-field shape as RspExtendMonsterInven. The two differ
  /// only in their contract name.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RspExtendRuneInven")]
  public class RspExtendRuneInven : global::ProtoBuf.IExtensible
  {
    private MsgUser _user;

    private global::ProtoBuf.IExtension extensionObject;

    public RspExtendRuneInven() {}

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"user", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public MsgUser user
    {
      get { return _user; }
      set { _user = value; }
    }
  }

  /// <summary>
  /// RspServerTime carries two long values and an int, all as plain varints without zigzag
  /// encoding.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RspServerTime")]
  public class RspServerTime : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Each field starts at 0, which is also its declared default, so a 0 is never written. A
    /// reader cannot tell an explicit 0 from a missing field.
    /// </summary>
    private long _now = default(long);

    private long _utc_now = default(long);

    /// <summary>
    /// Negative values are sign-extended to 64 bits before varint encoding. So time_gap of -1 takes
    /// 10 bytes, while 1 takes one byte; the same holds for now and utc_now.
    /// </summary>
    private int _time_gap = default(int);

    private global::ProtoBuf.IExtension extensionObject;

    public RspServerTime() {}

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"now", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
    public long now
    {
      get { return _now; }
      set { _now = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"utc_now", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
    public long utc_now
    {
      get { return _utc_now; }
      set { _utc_now = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"time_gap", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int time_gap
    {
      get { return _time_gap; }
      set { _time_gap = value; }
    }
  }

  /// <summary>
  /// RspSetAutoBuyMonsterCaptureBullet returns only the updated user. A reader gets null there if
  /// the sender left it out.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RspSetAutoBuyMonsterCaptureBullet")]
  public class RspSetAutoBuyMonsterCaptureBullet : global::ProtoBuf.IExtensible
  {
    private MsgUser _user;

    private global::ProtoBuf.IExtension extensionObject;

    public RspSetAutoBuyMonsterCaptureBullet() {}

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"user", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public MsgUser user
    {
      get { return _user; }
      set { _user = value; }
    }
  }
}
