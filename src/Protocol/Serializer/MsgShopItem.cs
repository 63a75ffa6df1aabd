/*
 * Holds one shop item as a protobuf-net contract. Each public property wraps a private backing
 * field and carries a ProtoMember tag and a wire format, and Serializer.Write reads these
 * properties in ascending tag order to build the message. Numeric and enum members have a
 * DefaultValue attribute next to their field initializer. Message-typed members start as null and
 * strings as empty. The three repeated members are get-only lists that callers fill in place. An
 * extension object supports protobuf-net's IExtensible contract.
 */
namespace Protocol {
	/// <summary>
	/// 상점 아이템
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"MsgShopItem")]
	public partial class MsgShopItem : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// FixedSize makes uid a fixed32 field, so any nonzero value costs four payload bytes: 1
		/// and 4000000000 take the same space. Write leaves zero off the wire entirely.
		/// </summary>
		private uint _uid = default(uint);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint uid
		{
			get { return _uid; }
			set { _uid = value; }
		}
		/// <summary>
		/// name is a uint, not text, and is encoded as fixed32 like uid, so zero and an unset name
		/// look the same on the wire.
		/// </summary>
		private uint _name = default(uint);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint name
		{
			get { return _name; }
			set { _name = value; }
		}
		/// <summary>
		/// desc is also a fixed32 number, so the same zero-means-absent rule applies to it as to
		/// uid and name.
		/// </summary>
		private uint _desc = default(uint);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"desc", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint desc
		{
			get { return _desc; }
			set { _desc = value; }
		}
		/// <summary>
		/// The field initializer and the DefaultValue attribute name the same member, so a new
		/// instance and the attribute agree. TwosComplement sends the enum as a varint, and the
		/// number actually written is chosen by the switch in Write, not by the enum's underlying
		/// value.
		/// </summary>
		private MsgShopItem.CategoryType _category = MsgShopItem.CategoryType.CATEGORY_RUNE_BUY;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"category", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(MsgShopItem.CategoryType.CATEGORY_RUNE_BUY)]
		public MsgShopItem.CategoryType category
		{
			get { return _category; }
			set { _category = value; }
		}
		/// <summary>
		/// As with category, the initializer and the DefaultValue attribute name the same member,
		/// and the number on the wire comes from Write's item_type switch.
		/// </summary>
		private MsgShopItem.ItemType _item_type = MsgShopItem.ItemType.ITEM_COLOR;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"item_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(MsgShopItem.ItemType.ITEM_COLOR)]
		public MsgShopItem.ItemType item_type
		{
			get { return _item_type; }
			set { _item_type = value; }
		}
		/// <summary>
		/// RewardDataType is declared outside MsgShopItem, so it is not qualified with the class
		/// name as the nested enums are. Its wire numbers are fixed by Write's data_type switch.
		/// </summary>
		private RewardDataType _data_type = RewardDataType.TYPE_UID;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"data_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(RewardDataType.TYPE_UID)]
		public RewardDataType data_type
		{
			get { return _data_type; }
			set { _data_type = value; }
		}
		/// <summary>
		/// A null price means no tag 7 is sent. A caller must assign a MsgPrice instance for a
		/// price sub-message to be written.
		/// </summary>
		private MsgPrice _price = null;
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"price", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public MsgPrice price
		{
			get { return _price; }
			set { _price = value; }
		}
		/// <summary>
		/// Starts as an empty string rather than null. Write skips tag 8 both when icon is null and
		/// when it is empty.
		/// </summary>
		private string _icon = "";
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string icon
		{
			get { return _icon; }
			set { _icon = value; }
		}
		/// <summary>
		/// This repeated enum has no setter, and the list is created once per instance, so callers
		/// change its contents with Add or Remove. Write gives each entry its own tag-9 varint,
		/// which keeps order and duplicates: [WT_Shop, WT_Shop] goes out as two entries.
		/// </summary>
		private readonly global::System.Collections.Generic.List<MsgShopItem.WhereType> _where = new global::System.Collections.Generic.List<MsgShopItem.WhereType>();
		[global::ProtoBuf.ProtoMember(9, Name=@"where", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<MsgShopItem.WhereType> where
		{
			get { return _where; }
		}

		private MsgShopItem.MarkType _mark = MsgShopItem.MarkType.MARK_NEW;
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"mark", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(MsgShopItem.MarkType.MARK_NEW)]
		public MsgShopItem.MarkType mark
		{
			get { return _mark; }
			set { _mark = value; }
		}
		/// <summary>
		/// TwosComplement on an int encodes the value as a plain varint. A positive value such as 1
		/// takes one byte, while any negative value such as -1 takes ten, because it is
		/// sign-extended to 64 bits.
		/// </summary>
		private int _value_data = default(int);
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"value_data", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int value_data
		{
			get { return _value_data; }
			set { _value_data = value; }
		}
		/// <summary>
		/// Null means no tag 12 is sent. When it is non-null, it is written as a length-delimited
		/// sub-message.
		/// </summary>
		private MsgUidAndAmount _uid_data = null;
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"uid_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public MsgUidAndAmount uid_data
		{
			get { return _uid_data; }
			set { _uid_data = value; }
		}
		/// <summary>
		/// The meta members from here down to cash_meta follow one rule: each is optional, null by
		/// default, and written as a separate sub-message only when set.
		/// </summary>
		private MsgShopItemMetaRune _rune_meta = null;
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"rune_meta", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public MsgShopItemMetaRune rune_meta
		{
			get { return _rune_meta; }
			set { _rune_meta = value; }
		}
		private MsgShopItemMetaMonster _monster_meta = null;
		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"monster_meta", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public MsgShopItemMetaMonster monster_meta
		{
			get { return _monster_meta; }
			set { _monster_meta = value; }
		}
		private MsgShopItemMetaGun _gun_meta = null;
		[global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"gun_meta", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public MsgShopItemMetaGun gun_meta
		{
			get { return _gun_meta; }
			set { _gun_meta = value; }
		}
		private MsgShopItemMetaBullet _bullet_meta = null;
		[global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"bullet_meta", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public MsgShopItemMetaBullet bullet_meta
		{
			get { return _bullet_meta; }
			set { _bullet_meta = value; }
		}
		private MsgShopItemMetaInstantMonster _instant_monster_meta = null;
		[global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"instant_monster_meta", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public MsgShopItemMetaInstantMonster instant_monster_meta
		{
			get { return _instant_monster_meta; }
			set { _instant_monster_meta = value; }
		}
		/// <summary>
		/// Tag numbers are not contiguous in this class. 18, 20 and 24 are not assigned, so a
		/// member's tag cannot be inferred from its position in the class.
		/// </summary>
		private MsgShopItemMetaCash _cash_meta = null;
		[global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"cash_meta", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public MsgShopItemMetaCash cash_meta
		{
			get { return _cash_meta; }
			set { _cash_meta = value; }
		}
		private MsgShopItemMetaWinkyDisplay _winkydisplay_meta = null;
		[global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"winkydisplay_meta", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public MsgShopItemMetaWinkyDisplay winkydisplay_meta
		{
			get { return _winkydisplay_meta; }
			set { _winkydisplay_meta = value; }
		}
		/// <summary>
		/// The purchase condition is an optional nested message (tag 22). Leaving it null omits it
		/// from the output.
		/// </summary>
		private MsgShopPurchaseCond _purchase_condition = null;
		[global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"purchase_condition", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public MsgShopPurchaseCond purchase_condition
		{
			get { return _purchase_condition; }
			set { _purchase_condition = value; }
		}
		/// <summary>
		/// Zero is the default and is not written, so a reader cannot tell a limit_count of 0 from
		/// one that was never set.
		/// </summary>
		private int _limit_count = default(int);
		[global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"limit_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int limit_count
		{
			get { return _limit_count; }
			set { _limit_count = value; }
		}
		/// <summary>
		/// An unsigned 64-bit varint. A value of 300 needs two payload bytes, and zero is omitted,
		/// so an unset date and a date of 0 are indistinguishable.
		/// </summary>
		private ulong _open_date = default(ulong);
		[global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"open_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(ulong))]
		public ulong open_date
		{
			get { return _open_date; }
			set { _open_date = value; }
		}
		/// <summary>
		/// Encoded the same way as open_date: a ulong varint under tag 26, omitted when zero.
		/// </summary>
		private ulong _close_date = default(ulong);
		[global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"close_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(ulong))]
		public ulong close_date
		{
			get { return _close_date; }
			set { _close_date = value; }
		}
		/// <summary>
		/// Encoded the same way as open_date: a ulong varint under tag 27, omitted when zero.
		/// </summary>
		private ulong _reg_date = default(ulong);
		[global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"reg_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(ulong))]
		public ulong reg_date
		{
			get { return _reg_date; }
			set { _reg_date = value; }
		}
		private MsgJojeShopItemAddInfo _joje_shop_info = null;
		[global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"joje_shop_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public MsgJojeShopItemAddInfo joje_shop_info
		{
			get { return _joje_shop_info; }
			set { _joje_shop_info = value; }
		}
		private Msg30daysPackage _days_package = null;
		[global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"days_package", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public Msg30daysPackage days_package
		{
			get { return _days_package; }
			set { _days_package = value; }
		}
		private MsgLevelupPackage _levelup_package = null;
		[global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"levelup_package", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public MsgLevelupPackage levelup_package
		{
			get { return _levelup_package; }
			set { _levelup_package = value; }
		}
		private MsgAdventurePackage _adventure_package = null;
		[global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"adventure_package", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public MsgAdventurePackage adventure_package
		{
			get { return _adventure_package; }
			set { _adventure_package = value; }
		}
		private MsgShopItemBundle _item_bundle = null;
		[global::ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"item_bundle", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public MsgShopItemBundle item_bundle
		{
			get { return _item_bundle; }
			set { _item_bundle = value; }
		}
		private MsgCrystalReward _crystal_reward = null;
		[global::ProtoBuf.ProtoMember(33, IsRequired = false, Name=@"crystal_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public MsgCrystalReward crystal_reward
		{
			get { return _crystal_reward; }
			set { _crystal_reward = value; }
		}
		/// <summary>
		/// Another fixed32 identifier (tag 34), sent as four bytes when nonzero, as uid is.
		/// </summary>
		private uint _display_item_uid = default(uint);
		[global::ProtoBuf.ProtoMember(34, IsRequired = false, Name=@"display_item_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint display_item_uid
		{
			get { return _display_item_uid; }
			set { _display_item_uid = value; }
		}
		/// <summary>
		/// A get-only list of sub-messages. Each element is framed separately under tag 35, so an
		/// empty list writes nothing and an element order of A, B is preserved.
		/// </summary>
		private readonly global::System.Collections.Generic.List<MsgShopItemOptionalReward> _optional_reward = new global::System.Collections.Generic.List<MsgShopItemOptionalReward>();
		[global::ProtoBuf.ProtoMember(35, Name=@"optional_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<MsgShopItemOptionalReward> optional_reward
		{
			get { return _optional_reward; }
		}

		/// <summary>
		/// Same shape as optional_reward, but under tag 36 with MsgPackagePurchaseBonus elements.
		/// </summary>
		private readonly global::System.Collections.Generic.List<MsgPackagePurchaseBonus> _purchase_bonus = new global::System.Collections.Generic.List<MsgPackagePurchaseBonus>();
		[global::ProtoBuf.ProtoMember(36, Name=@"purchase_bonus", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<MsgPackagePurchaseBonus> purchase_bonus
		{
			get { return _purchase_bonus; }
		}

		/// <summary>
		/// A free-form string (tag 37). Like icon, both empty and null produce no output.
		/// </summary>
		private string _etc = "";
		[global::ProtoBuf.ProtoMember(37, IsRequired = false, Name=@"etc", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string etc
		{
			get { return _etc; }
			set { _etc = value; }
		}
		/// <summary>
		/// gift_sender and gift_temp are fixed32 values under tags 38 and 39, each omitted when
		/// zero.
		/// </summary>
		private uint _gift_sender = default(uint);
		[global::ProtoBuf.ProtoMember(38, IsRequired = false, Name=@"gift_sender", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint gift_sender
		{
			get { return _gift_sender; }
			set { _gift_sender = value; }
		}
		private uint _gift_temp = default(uint);
		[global::ProtoBuf.ProtoMember(39, IsRequired = false, Name=@"gift_temp", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint gift_temp
		{
			get { return _gift_temp; }
			set { _gift_temp = value; }
		}
		/// <summary>
		/// A signed varint (tag 40). As with value_data, a negative count costs ten bytes on the
		/// wire.
		/// </summary>
		private int _reset_count = default(int);
		[global::ProtoBuf.ProtoMember(40, IsRequired = false, Name=@"reset_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int reset_count
		{
			get { return _reset_count; }
			set { _reset_count = value; }
		}
		private MsgShopItemMetaUserShipBuff _usership_buff_meta = null;
		[global::ProtoBuf.ProtoMember(41, IsRequired = false, Name=@"usership_buff_meta", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public MsgShopItemMetaUserShipBuff usership_buff_meta
		{
			get { return _usership_buff_meta; }
			set { _usership_buff_meta = value; }
		}
		private MsgShopItemMetaPromisePackage _promise_package = null;
		[global::ProtoBuf.ProtoMember(42, IsRequired = false, Name=@"promise_package", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public MsgShopItemMetaPromisePackage promise_package
		{
			get { return _promise_package; }
			set { _promise_package = value; }
		}
		private MsgShopItemMetaBoosterPackage _booster_package = null;
		[global::ProtoBuf.ProtoMember(43, IsRequired = false, Name=@"booster_package", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public MsgShopItemMetaBoosterPackage booster_package
		{
			get { return _booster_package; }
			set { _booster_package = value; }
		}
		/// <summary>
		/// A string under tag 44, skipped by Write when null or empty.
		/// </summary>
		private string _illust = "";
		[global::ProtoBuf.ProtoMember(44, IsRequired = false, Name=@"illust", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string illust
		{
			get { return _illust; }
			set { _illust = value; }
		}
		private MsgClanBuffItem _clan_item = null;
		[global::ProtoBuf.ProtoMember(45, IsRequired = false, Name=@"clan_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public MsgClanBuffItem clan_item
		{
			get { return _clan_item; }
			set { _clan_item = value; }
		}
		/// <summary>
		/// A string under tag 46, written only when it is non-null and non-empty.
		/// </summary>
		private string _descMsgKey = "";
		[global::ProtoBuf.ProtoMember(46, IsRequired = false, Name=@"descMsgKey", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string descMsgKey
		{
			get { return _descMsgKey; }
			set { _descMsgKey = value; }
		}
		private MsgShopItemMetaAd _ad_meta = null;
		[global::ProtoBuf.ProtoMember(47, IsRequired = false, Name=@"ad_meta", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public MsgShopItemMetaAd ad_meta
		{
			get { return _ad_meta; }
			set { _ad_meta = value; }
		}
		private MsgShopItemMetaEquip _equip_meta = null;
		[global::ProtoBuf.ProtoMember(48, IsRequired = false, Name=@"equip_meta", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public MsgShopItemMetaEquip equip_meta
		{
			get { return _equip_meta; }
			set { _equip_meta = value; }
		}
		private MsgStarterPackage _starter_package = null;
		[global::ProtoBuf.ProtoMember(49, IsRequired = false, Name=@"starter_package", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public MsgStarterPackage starter_package
		{
			get { return _starter_package; }
			set { _starter_package = value; }
		}
		/// <summary>
		/// Tag 50 is the highest mapped tag, and Write emits it last before any extension data.
		/// </summary>
		private MsgBattleZephyPackage _battle_zephy_package = null;
		[global::ProtoBuf.ProtoMember(50, IsRequired = false, Name=@"battle_zephy_package", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public MsgBattleZephyPackage battle_zephy_package
		{
			get { return _battle_zephy_package; }
			set { _battle_zephy_package = value; }
		}
		/// <summary>
		/// Storage for extension data under the IExtensible contract. It stays null until
		/// GetExtensionObject is asked to create it.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// This is an explicit interface implementation, so it can only be called through an
		/// IExtensible reference. The field is passed by ref so that the helper can create the
		/// extension object on first use and store it back here when createIfMissing is true.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
