/*
 * Describes one shop entry as a protobuf-net contract: identifiers, the nested CategoryType,
 * ItemType, MarkType and WhereType enums, a price, display lists, many optional sub-messages and
 * sale-window numbers. Every property is a plain accessor over its backing field with no
 * validation, and the serializer reads and writes through them by ProtoMember tag. Scalars and
 * strings equal to their DefaultValue, and null sub-messages, are left off the wire. The
 * initializers match those defaults, so a field that was never sent reads back unchanged. The four
 * lists have no setters and are filled in place.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;

namespace Protocol
{
  [global::System.Serializable, ProtoContract(Name=@"MsgShopItem")]
  public partial class MsgShopItem : IExtensible
  {
    /// <summary>
    /// No initializer, so these start at 0, which matches DefaultValue(default(uint)): 0 is never
    /// written and an absent tag reads back as 0.
    /// </summary>
    private uint _uid;
    private uint _name;
    private uint _desc;
    /// <summary>
    /// CategoryType has no zero member, so the initializer picks CT_Cash (1), and it must stay
    /// equal to the property's DefaultValue. If the initializer were CT_Rune, a CT_Cash value would
    /// be skipped on write and then arrive as CT_Rune.
    /// </summary>
    private MsgShopItem.CategoryType _category = MsgShopItem.CategoryType.CT_Cash;
    private MsgShopItem.ItemType _item_type = MsgShopItem.ItemType.IT_Gem;
    private RewardDataType _data_type = RewardDataType.RDT_None;
    /// <summary>
    /// Sub-message members start null and become non-null only when assigned or received, so
    /// readers must check each one before use.
    /// </summary>
    private MsgPrice _price = null;
    private string _icon = "";
    /// <summary>
    /// Each WhereType goes out as its own varint entry, so an item listed under WT_Shop and
    /// WT_Popup carries two tag-9 entries.
    /// </summary>
    private readonly List<MsgShopItem.WhereType> _where = new List<MsgShopItem.WhereType>();
    private MsgShopItem.MarkType _mark = MsgShopItem.MarkType.MT_Common;
    /// <summary>
    /// value_data is a signed int sent as a plain varint, so a negative value such as -1 takes 10
    /// bytes on the wire. limit_count and reset_count are encoded the same way.
    /// </summary>
    private int _value_data = default(int);
    private MsgUidAndAmount _uid_data = null;
    private MsgShopItemMetaRune _rune_meta = null;
    private MsgShopItemMetaMonster _monster_meta = null;
    private MsgShopItemMetaGun _gun_meta = null;
    private MsgShopItemMetaBullet _bullet_meta = null;
    private MsgShopItemMetaInstantMonster _instant_monster_meta = null;
    private MsgShopItemMetaCash _cash_meta = null;
    private MsgShopItemMetaWinkyDisplay _winkydisplay_meta = null;
    private MsgShopPurchaseCond _purchase_condition = null;
    private int _limit_count = default(int);
    /// <summary>
    /// The three ulong dates are unsigned varints defaulting to 0, and 0 is never written. Nothing
    /// in the class compares open_date with close_date or reg_date.
    /// </summary>
    private ulong _open_date = default(ulong);
    private ulong _close_date = default(ulong);
    private ulong _reg_date = default(ulong);
    private MsgJojeShopItemAddInfo _joje_shop_info = null;
    private Msg30daysPackage _days_package = null;
    private MsgLevelupPackage _levelup_package = null;
    private MsgAdventurePackage _adventure_package = null;
    private MsgShopItemBundle _item_bundle = null;
    private MsgCrystalReward _crystal_reward = null;
    private uint _display_item_uid = default(uint);
    /// <summary>
    /// These are get-only lists, so deserialization adds to the existing instances. Reading into an
    /// object that already holds entries keeps the old ones alongside the new.
    /// </summary>
    private readonly List<MsgShopItemOptionalReward> _optional_reward = new List<MsgShopItemOptionalReward>();
    private readonly List<MsgPackagePurchaseBonus> _purchase_bonus = new List<MsgPackagePurchaseBonus>();
    private string _etc = "";
    private uint _gift_sender = default(uint);
    private uint _gift_temp = default(uint);
    private int _reset_count = default(int);
    private MsgShopItemMetaUserShipBuff _usership_buff_meta = null;
    private MsgShopItemMetaPromisePackage _promise_package = null;
    private MsgShopItemMetaBoosterPackage _booster_package = null;
    private string _illust = "";
    /// <summary>
    /// Holds tags this contract does not declare, so they survive a read and re-write. It is
    /// created only when protobuf-net asks with createIfMissing set.
    /// </summary>
    private IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    /// <summary>
    /// The numeric values go on the wire, not the names. Values jump from 13 to 50, so 14 to 49 are
    /// free for new members without touching existing numbers.
    /// </summary>
    [ProtoContract(Name=@"CategoryType")]
    public enum CategoryType
    {
            
      [ProtoEnum(Name=@"CT_Cash", Value=1)]
      CT_Cash = 1,
            
      [ProtoEnum(Name=@"CT_Rune", Value=2)]
      CT_Rune = 2,
            
      [ProtoEnum(Name=@"CT_BeyondStone", Value=3)]
      CT_BeyondStone = 3,
            
      [ProtoEnum(Name=@"CT_Monster", Value=4)]
      CT_Monster = 4,
            
      [ProtoEnum(Name=@"CT_Capture", Value=5)]
      CT_Capture = 5,
            
      [ProtoEnum(Name=@"CT_InstantGold", Value=6)]
      CT_InstantGold = 6,
            
      [ProtoEnum(Name=@"CT_Joje", Value=7)]
      CT_Joje = 7,
            
      [ProtoEnum(Name=@"CT_ProfileIcon", Value=8)]
      CT_ProfileIcon = 8,
            
      [ProtoEnum(Name=@"CT_Package", Value=9)]
      CT_Package = 9,
            
      [ProtoEnum(Name=@"CT_ItemBundle", Value=10)]
      CT_ItemBundle = 10,
            
      [ProtoEnum(Name=@"CT_Crystal", Value=11)]
      CT_Crystal = 11,
            
      [ProtoEnum(Name=@"CT_Clan", Value=12)]
      CT_Clan = 12,
            
      [ProtoEnum(Name=@"CT_Festival", Value=13)]
      CT_Festival = 13,
            
      [ProtoEnum(Name=@"CT_Etc", Value=50)]
      CT_Etc = 50
    }
  
    /// <summary>
    /// Values run 1 to 30, then 50 to 53 and 55 to 70, leaving 31 to 49 and 54 unassigned. Changing
    /// an existing value would change how already-encoded items decode.
    /// </summary>
    [ProtoContract(Name=@"ItemType")]
    public enum ItemType
    {
            
      [ProtoEnum(Name=@"IT_Gem", Value=1)]
      IT_Gem = 1,
            
      [ProtoEnum(Name=@"IT_Gold", Value=2)]
      IT_Gold = 2,
            
      [ProtoEnum(Name=@"IT_Energy", Value=3)]
      IT_Energy = 3,
            
      [ProtoEnum(Name=@"IT_ArenaTicket", Value=4)]
      IT_ArenaTicket = 4,
            
      [ProtoEnum(Name=@"IT_Rune", Value=5)]
      IT_Rune = 5,
            
      [ProtoEnum(Name=@"IT_BeyondStone", Value=6)]
      IT_BeyondStone = 6,
            
      [ProtoEnum(Name=@"IT_Monster", Value=7)]
      IT_Monster = 7,
            
      [ProtoEnum(Name=@"IT_Gun", Value=8)]
      IT_Gun = 8,
            
      [ProtoEnum(Name=@"IT_Bullet", Value=9)]
      IT_Bullet = 9,
            
      [ProtoEnum(Name=@"IT_InstantGold", Value=10)]
      IT_InstantGold = 10,
            
      [ProtoEnum(Name=@"IT_SoulStone", Value=11)]
      IT_SoulStone = 11,
            
      [ProtoEnum(Name=@"IT_ProfileIcon", Value=12)]
      IT_ProfileIcon = 12,
            
      [ProtoEnum(Name=@"IT_MonsterEgg", Value=13)]
      IT_MonsterEgg = 13,
            
      [ProtoEnum(Name=@"IT_InstantMonster", Value=14)]
      IT_InstantMonster = 14,
            
      [ProtoEnum(Name=@"IT_Food", Value=15)]
      IT_Food = 15,
            
      [ProtoEnum(Name=@"IT_MonsterPackage", Value=16)]
      IT_MonsterPackage = 16,
            
      [ProtoEnum(Name=@"IT_30daysPackage", Value=17)]
      IT_30daysPackage = 17,
            
      [ProtoEnum(Name=@"IT_LevelupPackage", Value=18)]
      IT_LevelupPackage = 18,
            
      [ProtoEnum(Name=@"IT_AdventurePackage", Value=19)]
      IT_AdventurePackage = 19,
            
      [ProtoEnum(Name=@"IT_StarEssence", Value=20)]
      IT_StarEssence = 20,
            
      [ProtoEnum(Name=@"IT_ItemBundle", Value=21)]
      IT_ItemBundle = 21,
            
      [ProtoEnum(Name=@"IT_PremiumPackage", Value=22)]
      IT_PremiumPackage = 22,
            
      [ProtoEnum(Name=@"IT_DungeonTicket", Value=23)]
      IT_DungeonTicket = 23,
            
      [ProtoEnum(Name=@"IT_RandomGem", Value=24)]
      IT_RandomGem = 24,
            
      [ProtoEnum(Name=@"IT_RandomGold", Value=25)]
      IT_RandomGold = 25,
            
      [ProtoEnum(Name=@"IT_EggPackage", Value=26)]
      IT_EggPackage = 26,
            
      [ProtoEnum(Name=@"IT_RandomRune", Value=27)]
      IT_RandomRune = 27,
            
      [ProtoEnum(Name=@"IT_NewStorage", Value=28)]
      IT_NewStorage = 28,
            
      [ProtoEnum(Name=@"IT_MonsterEggHidden", Value=29)]
      IT_MonsterEggHidden = 29,

      [ProtoEnum(Name=@"IT_AdventurePackage2", Value=30)]
      IT_AdventurePackage2 = 30,

      [ProtoEnum(Name=@"IT_JojeShopRefresh", Value=50)]
      IT_JojeShopRefresh = 50,
            
      [ProtoEnum(Name=@"IT_BattleContinue", Value=51)]
      IT_BattleContinue = 51,
            
      [ProtoEnum(Name=@"IT_ExtendMonsterSlot", Value=52)]
      IT_ExtendMonsterSlot = 52,
            
      [ProtoEnum(Name=@"IT_MaxExtendMonsterSlot", Value=53)]
      IT_MaxExtendMonsterSlot = 53,
            
      [ProtoEnum(Name=@"IT_WinkyDisplay", Value=55)]
      IT_WinkyDisplay = 55,
            
      [ProtoEnum(Name=@"IT_Winky", Value=56)]
      IT_Winky = 56,
            
      [ProtoEnum(Name=@"IT_MonsterDisplay", Value=57)]
      IT_MonsterDisplay = 57,
            
      [ProtoEnum(Name=@"IT_ExtendMonsterStorage", Value=58)]
      IT_ExtendMonsterStorage = 58,
            
      [ProtoEnum(Name=@"IT_FestivalTicket", Value=59)]
      IT_FestivalTicket = 59,
            
      [ProtoEnum(Name=@"IT_SkillBook", Value=60)]
      IT_SkillBook = 60,
            
      [ProtoEnum(Name=@"IT_Promise_Package", Value=61)]
      IT_Promise_Package = 61,
            
      [ProtoEnum(Name=@"IT_SuperStone", Value=62)]
      IT_SuperStone = 62,
            
      [ProtoEnum(Name=@"IT_SuperStoneStuff", Value=63)]
      IT_SuperStoneStuff = 63,
            
      [ProtoEnum(Name=@"IT_BoosterPackage", Value=64)]
      IT_BoosterPackage = 64,
            
      [ProtoEnum(Name=@"IT_CostumeTicket", Value=65)]
      IT_CostumeTicket = 65,
            
      [ProtoEnum(Name=@"IT_RandomSuperStoneStuff", Value=66)]
      IT_RandomSuperStoneStuff = 66,
            
      [ProtoEnum(Name=@"IT_ExtendRuneSlot", Value=67)]
      IT_ExtendRuneSlot = 67,
            
      [ProtoEnum(Name=@"IT_StarterPackage", Value=68)]
      IT_StarterPackage = 68,
            
      [ProtoEnum(Name=@"IT_JuniorPackage", Value=69)]
      IT_JuniorPackage = 69,
            
      [ProtoEnum(Name=@"IT_Costume", Value=70)]
      IT_Costume = 70
    }
  
    /// <summary>
    /// MT_Common is 1 and is the mark's default, so an item with a common mark sends no tag 10 at
    /// all.
    /// </summary>
    [ProtoContract(Name=@"MarkType")]
    public enum MarkType
    {
            
      [ProtoEnum(Name=@"MT_Common", Value=1)]
      MT_Common = 1,
            
      [ProtoEnum(Name=@"MT_Hot", Value=2)]
      MT_Hot = 2,
            
      [ProtoEnum(Name=@"MT_Sale", Value=3)]
      MT_Sale = 3,
            
      [ProtoEnum(Name=@"MT_New", Value=4)]
      MT_New = 4,
            
      [ProtoEnum(Name=@"MT_Update", Value=5)]
      MT_Update = 5,
            
      [ProtoEnum(Name=@"MT_Unavailable", Value=6)]
      MT_Unavailable = 6,
            
      [ProtoEnum(Name=@"MT_Limited", Value=7)]
      MT_Limited = 7,
            
      [ProtoEnum(Name=@"MT_Free", Value=8)]
      MT_Free = 8,
            
      [ProtoEnum(Name=@"MT_Event", Value=9)]
      MT_Event = 9
    }
  
    /// <summary>
    /// Values skip 6 and jump from 12 to 50. One item may carry several of these at once through
    /// the where list.
    /// </summary>
    [ProtoContract(Name=@"WhereType")]
    public enum WhereType
    {
            
      [ProtoEnum(Name=@"WT_Shop", Value=1)]
      WT_Shop = 1,
            
      [ProtoEnum(Name=@"WT_Popup", Value=2)]
      WT_Popup = 2,
            
      [ProtoEnum(Name=@"WT_GoldPopup", Value=3)]
      WT_GoldPopup = 3,
            
      [ProtoEnum(Name=@"WT_Joje", Value=4)]
      WT_Joje = 4,
            
      [ProtoEnum(Name=@"WT_Setting", Value=5)]
      WT_Setting = 5,
            
      [ProtoEnum(Name=@"WT_Gacha", Value=7)]
      WT_Gacha = 7,
            
      [ProtoEnum(Name=@"WT_Package", Value=8)]
      WT_Package = 8,
            
      [ProtoEnum(Name=@"WT_Expired", Value=9)]
      WT_Expired = 9,
            
      [ProtoEnum(Name=@"WT_Clan", Value=10)]
      WT_Clan = 10,
            
      [ProtoEnum(Name=@"WT_Booster", Value=11)]
      WT_Booster = 11,
            
      [ProtoEnum(Name=@"WT_Festival", Value=12)]
      WT_Festival = 12,
            
      /// <summary>
      /// WT_Etc at 50 stands apart from the 1 to 12 run, as CT_Etc does in CategoryType.
      /// </summary>
      [ProtoEnum(Name=@"WT_Etc", Value=50)]
      WT_Etc = 50
    }
  
    /// <summary>
    /// uid, name and desc use FixedSize, so each costs 4 bytes whenever it is non-zero, unlike the
    /// TwosComplement varints further down.
    /// </summary>
    [ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = DataFormat.FixedSize)]
    [DefaultValue(default(uint))]
    public uint uid
    {
      get { return _uid; }
      set { _uid = value; }
    }
    [ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = DataFormat.FixedSize)]
    [DefaultValue(default(uint))]
    public uint name
    {
      get { return _name; }
      set { _name = value; }
    }
    [ProtoMember(3, IsRequired = false, Name=@"desc", DataFormat = DataFormat.FixedSize)]
    [DefaultValue(default(uint))]
    public uint desc
    {
      get { return _desc; }
      set { _desc = value; }
    }
    /// <summary>
    /// Tag numbers, not property names, identify members on the wire. Renaming a property keeps it
    /// wire-compatible, while renumbering a tag does not.
    /// </summary>
    [ProtoMember(4, IsRequired = false, Name=@"category", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(MsgShopItem.CategoryType.CT_Cash)]
    public MsgShopItem.CategoryType category
    {
      get { return _category; }
      set { _category = value; }
    }
    /// <summary>
    /// Like category, the default is a non-zero member: an IT_Gem item omits tag 5 and still reads
    /// back as IT_Gem, because the initializer matches.
    /// </summary>
    [ProtoMember(5, IsRequired = false, Name=@"item_type", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(MsgShopItem.ItemType.IT_Gem)]
    public MsgShopItem.ItemType item_type
    {
      get { return _item_type; }
      set { _item_type = value; }
    }
    /// <summary>
    /// RDT_None here must equal the _data_type initializer, for the same skip-and-restore reason as
    /// category.
    /// </summary>
    [ProtoMember(6, IsRequired = false, Name=@"data_type", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(RewardDataType.RDT_None)]
    public RewardDataType data_type
    {
      get { return _data_type; }
      set { _data_type = value; }
    }
    /// <summary>
    /// price is a length-delimited sub-message. A null price writes no tag, so a received item may
    /// have no price object at all.
    /// </summary>
    [ProtoMember(7, IsRequired = false, Name=@"price", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public MsgPrice price
    {
      get { return _price; }
      set { _price = value; }
    }
    /// <summary>
    /// Strings default to "", so an empty icon is not sent. A null is not written either, but then
    /// the getter on this side returns null rather than "".
    /// </summary>
    [ProtoMember(8, IsRequired = false, Name=@"icon", DataFormat = DataFormat.Default)]
    [DefaultValue("")]
    public string icon
    {
      get { return _icon; }
      set { _icon = value; }
    }
    /// <summary>
    /// With no setter, the serializer adds each received WhereType into _where.
    /// </summary>
    [ProtoMember(9, Name=@"where", DataFormat = DataFormat.TwosComplement)]
    public List<MsgShopItem.WhereType> where
    {
      get { return _where; }
    }

    [ProtoMember(10, IsRequired = false, Name=@"mark", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(MsgShopItem.MarkType.MT_Common)]
    public MsgShopItem.MarkType mark
    {
      get { return _mark; }
      set { _mark = value; }
    }
    [ProtoMember(11, IsRequired = false, Name=@"value_data", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int value_data
    {
      get { return _value_data; }
      set { _value_data = value; }
    }
    /// <summary>
    /// uid_data and the meta members after it are independent optional sub-messages. The setters do
    /// not check them against item_type, so any mix of them can be set or received.
    /// </summary>
    [ProtoMember(12, IsRequired = false, Name=@"uid_data", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public MsgUidAndAmount uid_data
    {
      get { return _uid_data; }
      set { _uid_data = value; }
    }
    [ProtoMember(13, IsRequired = false, Name=@"rune_meta", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public MsgShopItemMetaRune rune_meta
    {
      get { return _rune_meta; }
      set { _rune_meta = value; }
    }
    [ProtoMember(14, IsRequired = false, Name=@"monster_meta", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public MsgShopItemMetaMonster monster_meta
    {
      get { return _monster_meta; }
      set { _monster_meta = value; }
    }
    [ProtoMember(15, IsRequired = false, Name=@"gun_meta", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public MsgShopItemMetaGun gun_meta
    {
      get { return _gun_meta; }
      set { _gun_meta = value; }
    }
    [ProtoMember(16, IsRequired = false, Name=@"bullet_meta", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public MsgShopItemMetaBullet bullet_meta
    {
      get { return _bullet_meta; }
      set { _bullet_meta = value; }
    }
    [ProtoMember(17, IsRequired = false, Name=@"instant_monster_meta", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public MsgShopItemMetaInstantMonster instant_monster_meta
    {
      get { return _instant_monster_meta; }
      set { _instant_monster_meta = value; }
    }
    /// <summary>
    /// Tags 18 and 20 are skipped around cash_meta. Giving either to a new member with a different
    /// wire type would break decoding of any payload that carries it.
    /// </summary>
    [ProtoMember(19, IsRequired = false, Name=@"cash_meta", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public MsgShopItemMetaCash cash_meta
    {
      get { return _cash_meta; }
      set { _cash_meta = value; }
    }
    [ProtoMember(21, IsRequired = false, Name=@"winkydisplay_meta", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public MsgShopItemMetaWinkyDisplay winkydisplay_meta
    {
      get { return _winkydisplay_meta; }
      set { _winkydisplay_meta = value; }
    }
    [ProtoMember(22, IsRequired = false, Name=@"purchase_condition", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public MsgShopPurchaseCond purchase_condition
    {
      get { return _purchase_condition; }
      set { _purchase_condition = value; }
    }
    [ProtoMember(23, IsRequired = false, Name=@"limit_count", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int limit_count
    {
      get { return _limit_count; }
      set { _limit_count = value; }
    }
    /// <summary>
    /// Tag 24 is not used: open_date follows limit_count's 23 directly with 25.
    /// </summary>
    [ProtoMember(25, IsRequired = false, Name=@"open_date", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(ulong))]
    public ulong open_date
    {
      get { return _open_date; }
      set { _open_date = value; }
    }
    [ProtoMember(26, IsRequired = false, Name=@"close_date", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(ulong))]
    public ulong close_date
    {
      get { return _close_date; }
      set { _close_date = value; }
    }
    [ProtoMember(27, IsRequired = false, Name=@"reg_date", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(ulong))]
    public ulong reg_date
    {
      get { return _reg_date; }
      set { _reg_date = value; }
    }
    [ProtoMember(28, IsRequired = false, Name=@"joje_shop_info", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public MsgJojeShopItemAddInfo joje_shop_info
    {
      get { return _joje_shop_info; }
      set { _joje_shop_info = value; }
    }
    [ProtoMember(29, IsRequired = false, Name=@"days_package", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public Msg30daysPackage days_package
    {
      get { return _days_package; }
      set { _days_package = value; }
    }
    [ProtoMember(30, IsRequired = false, Name=@"levelup_package", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public MsgLevelupPackage levelup_package
    {
      get { return _levelup_package; }
      set { _levelup_package = value; }
    }
    [ProtoMember(31, IsRequired = false, Name=@"adventure_package", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public MsgAdventurePackage adventure_package
    {
      get { return _adventure_package; }
      set { _adventure_package = value; }
    }
    [ProtoMember(32, IsRequired = false, Name=@"item_bundle", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public MsgShopItemBundle item_bundle
    {
      get { return _item_bundle; }
      set { _item_bundle = value; }
    }
    [ProtoMember(33, IsRequired = false, Name=@"crystal_reward", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public MsgCrystalReward crystal_reward
    {
      get { return _crystal_reward; }
      set { _crystal_reward = value; }
    }
    /// <summary>
    /// display_item_uid is a fixed32 like uid, so it takes 4 bytes whenever it is non-zero.
    /// </summary>
    [ProtoMember(34, IsRequired = false, Name=@"display_item_uid", DataFormat = DataFormat.FixedSize)]
    [DefaultValue(default(uint))]
    public uint display_item_uid
    {
      get { return _display_item_uid; }
      set { _display_item_uid = value; }
    }
    /// <summary>
    /// Each element of optional_reward and purchase_bonus is written as its own length-delimited
    /// entry under tag 35 or 36. An empty list writes nothing, and reading such a payload leaves
    /// the list empty rather than null.
    /// </summary>
    [ProtoMember(35, Name=@"optional_reward", DataFormat = DataFormat.Default)]
    public List<MsgShopItemOptionalReward> optional_reward
    {
      get { return _optional_reward; }
    }

    [ProtoMember(36, Name=@"purchase_bonus", DataFormat = DataFormat.Default)]
    public List<MsgPackagePurchaseBonus> purchase_bonus
    {
      get { return _purchase_bonus; }
    }
    [ProtoMember(37, IsRequired = false, Name=@"etc", DataFormat = DataFormat.Default)]
    [DefaultValue("")]
    public string etc
    {
      get { return _etc; }
      set { _etc = value; }
    }
    /// <summary>
    /// gift_sender and gift_temp are fixed32 values defaulting to 0, so each is omitted when it is
    /// 0.
    /// </summary>
    [ProtoMember(38, IsRequired = false, Name=@"gift_sender", DataFormat = DataFormat.FixedSize)]
    [DefaultValue(default(uint))]
    public uint gift_sender
    {
      get { return _gift_sender; }
      set { _gift_sender = value; }
    }
    [ProtoMember(39, IsRequired = false, Name=@"gift_temp", DataFormat = DataFormat.FixedSize)]
    [DefaultValue(default(uint))]
    public uint gift_temp
    {
      get { return _gift_temp; }
      set { _gift_temp = value; }
    }
    /// <summary>
    /// Like limit_count, this is a signed varint defaulting to 0, and nothing here bounds it.
    /// </summary>
    [ProtoMember(40, IsRequired = false, Name=@"reset_count", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int reset_count
    {
      get { return _reset_count; }
      set { _reset_count = value; }
    }
    /// <summary>
    /// usership_buff_meta, promise_package and booster_package take tags 41 to 43 and follow the
    /// same rule: null means absent and writes nothing.
    /// </summary>
    [ProtoMember(41, IsRequired = false, Name=@"usership_buff_meta", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public MsgShopItemMetaUserShipBuff usership_buff_meta
    {
      get { return _usership_buff_meta; }
      set { _usership_buff_meta = value; }
    }
    [ProtoMember(42, IsRequired = false, Name=@"promise_package", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public MsgShopItemMetaPromisePackage promise_package
    {
      get { return _promise_package; }
      set { _promise_package = value; }
    }
    [ProtoMember(43, IsRequired = false, Name=@"booster_package", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public MsgShopItemMetaBoosterPackage booster_package
    {
      get { return _booster_package; }
      set { _booster_package = value; }
    }
    /// <summary>
    /// Field 50 is the highest number in this class, so a new field needs an unused number.
    /// </summary>
    [ProtoMember(44, IsRequired = false, Name=@"illust", DataFormat = DataFormat.Default)]
    [DefaultValue("")]
    public string illust
    {
      get { return _illust; }
      set { _illust = value; }
    }
    /// <summary>
    /// From tag 45 on, each backing field sits next to its property. Where it sits does not affect
    /// serialization, and the same pairing of a null initializer with DefaultValue(null) applies.
    /// </summary>
    private MsgClanBuffItem _clan_item = null;
    [ProtoMember(45, IsRequired = false, Name=@"clan_item", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public MsgClanBuffItem clan_item
    {
      get { return _clan_item; }
      set { _clan_item = value; }
    }
    /// <summary>
    /// descMsgKey starts at "", matching its DefaultValue, so an empty key is omitted on write and
    /// an absent tag leaves it "".
    /// </summary>
    private string _descMsgKey = "";
    [ProtoMember(46, IsRequired = false, Name=@"descMsgKey", DataFormat = DataFormat.Default)]
    [DefaultValue("")]
    public string descMsgKey
    {
      get { return _descMsgKey; }
      set { _descMsgKey = value; }
    }
    /// <summary>
    /// ad_meta, equip_meta and starter_package are further optional sub-messages on tags 47 to 49,
    /// each null until assigned or received.
    /// </summary>
    private MsgShopItemMetaAd _ad_meta = null;
    [ProtoMember(47, IsRequired = false, Name=@"ad_meta", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public MsgShopItemMetaAd ad_meta
    {
      get { return _ad_meta; }
      set { _ad_meta = value; }
    }
    private MsgShopItemMetaEquip _equip_meta = null;
    [ProtoMember(48, IsRequired = false, Name=@"equip_meta", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public MsgShopItemMetaEquip equip_meta
    {
      get { return _equip_meta; }
      set { _equip_meta = value; }
    }
    private MsgStarterPackage _starter_package = null;
    [ProtoMember(49, IsRequired = false, Name=@"starter_package", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public MsgStarterPackage starter_package
    {
      get { return _starter_package; }
      set { _starter_package = value; }
    }
    private MsgBattleZephyPackage _battle_zephy_package = null;
    /// <summary>
    /// Setting battle_zephy_package leaves every other package or meta member as it was; the class
    /// never clears one member when another is set.
    /// </summary>
    [ProtoMember(50, IsRequired = false, Name=@"battle_zephy_package", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public MsgBattleZephyPackage battle_zephy_package
    {
      get { return _battle_zephy_package; }
      set { _battle_zephy_package = value; }
    }
  }
  
}
