#pragma warning disable 1591
namespace Protocol
{
  // Members the precompiled Serializer reads and writes on these contracts, at tags the
  // contracts leave free (a tag a contract already uses keeps the contract's member).

  public partial class MsgArenaBattleHistory
  {
    /// <summary>
    /// No other part of this partial class may declare tag 9, because a tag on the wire maps to one
    /// member only. false equals the DefaultValue, so it is left out when writing, and a message
    /// without tag 9 reads back as false.
    /// </summary>
    private bool _is_baned_user = default(bool);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"is_baned_user", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool is_baned_user
    {
      get { return _is_baned_user; }
      set { _is_baned_user = value; }
    }
  }

  public partial class MsgArenaMonster
  {
    /// <summary>
    /// The list has no setter and is created with the object, so it is never null, and an absent
    /// tag 3 leaves it empty. Reading adds elements to this same instance, so merging into an
    /// object that already holds equips appends to them rather than replacing them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<MsgUserEquip> _equips = new global::System.Collections.Generic.List<MsgUserEquip>();
    [global::ProtoBuf.ProtoMember(3, Name=@"equips", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<MsgUserEquip> equips
    {
      get { return _equips; }
    }
  }

  public partial class MsgArenaSeason
  {
    /// <summary>
    /// ArenaType has no member 0, so the initializer names ARENA_TYPE_NORMAL (1). It must agree
    /// with the DefaultValue below: a value equal to the DefaultValue is not written, and the
    /// reader then gets whatever the initializer holds.
    /// </summary>
    private MsgArenaSeason.ArenaType _type = MsgArenaSeason.ArenaType.ARENA_TYPE_NORMAL;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(MsgArenaSeason.ArenaType.ARENA_TYPE_NORMAL)]
    public MsgArenaSeason.ArenaType type
    {
      get { return _type; }
      set { _type = value; }
    }
    /// <summary>
    /// An empty string equals the DefaultValue and is not written, and a reader that finds no tag 6
    /// keeps "". defender_desc at tag 7 follows the same rule.
    /// </summary>
    private string _attacker_desc = "";
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"attacker_desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string attacker_desc
    {
      get { return _attacker_desc; }
      set { _attacker_desc = value; }
    }
    private string _defender_desc = "";
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"defender_desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string defender_desc
    {
      get { return _defender_desc; }
      set { _defender_desc = value; }
    }
    /// <summary>
    /// The numbers 1 and 2 are what travel as a varint. Renaming a member leaves stored data
    /// readable; renumbering one does not.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"ArenaType")]
    public enum ArenaType
    {
      [global::ProtoBuf.ProtoEnum(Name=@"ARENA_TYPE_NORMAL", Value=1)]
      ARENA_TYPE_NORMAL = 1,
      [global::ProtoBuf.ProtoEnum(Name=@"ARENA_TYPE_GUILD", Value=2)]
      ARENA_TYPE_GUILD = 2,
    }
  }

  public partial class MsgBoardMessage
  {
    /// <summary>
    /// down_score is a varint, so a small score costs one byte while a value near ulong.MaxValue
    /// takes ten. 0 is left out.
    /// </summary>
    private ulong _down_score = default(ulong);
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"down_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong down_score
    {
      get { return _down_score; }
      set { _down_score = value; }
    }
  }

  public partial class MsgCVCMemberSlotInfo
  {
    /// <summary>
    /// The rules of MsgArenaMonster.equips apply here: the list is never null, it is filled in
    /// place, and a merge appends to it.
    /// </summary>
    private readonly global::System.Collections.Generic.List<MsgUserEquip> _equips = new global::System.Collections.Generic.List<MsgUserEquip>();
    [global::ProtoBuf.ProtoMember(5, Name=@"equips", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<MsgUserEquip> equips
    {
      get { return _equips; }
    }
  }

  public partial class MsgCaptureFestivalRawData
  {
    private string _illust = "";
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"illust", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string illust
    {
      get { return _illust; }
      set { _illust = value; }
    }
  }

  public partial class MsgClan
  {
    /// <summary>
    /// Tag 25 gives the key (25 &lt;&lt; 3) | 0 = 200. That is above 127, so the key takes two
    /// bytes; every tag from 16 up costs this extra byte.
    /// </summary>
    private uint _coin = default(uint);
    [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"coin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint coin
    {
      get { return _coin; }
      set { _coin = value; }
    }
    /// <summary>
    /// 0 is the DefaultValue and is not written, so a zero rank and a missing tag 26 read back the
    /// same. before_cvc_season_idx at tag 27 behaves the same way.
    /// </summary>
    private uint _before_cvc_rank = default(uint);
    [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"before_cvc_rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint before_cvc_rank
    {
      get { return _before_cvc_rank; }
      set { _before_cvc_rank = value; }
    }
    private uint _before_cvc_season_idx = default(uint);
    [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"before_cvc_season_idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint before_cvc_season_idx
    {
      get { return _before_cvc_season_idx; }
      set { _before_cvc_season_idx = value; }
    }
  }

  public partial class MsgClientDeviceInfo
  {
    private string _enc_market = "";
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"enc_market", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string enc_market
    {
      get { return _enc_market; }
      set { _enc_market = value; }
    }
  }

  public partial class MsgDailyBonusSeason
  {
    /// <summary>
    /// FixedSize makes this a fixed32. A non-zero value always takes four bytes plus the key, so 1
    /// costs five bytes where a varint would cost two. Switching the DataFormat changes the wire
    /// type, and peers still using the old one can no longer read the field. dark_contract_bonus at
    /// tag 11 is built the same way.
    /// </summary>
    private uint _dark_contractor = default(uint);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"dark_contractor", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dark_contractor
    {
      get { return _dark_contractor; }
      set { _dark_contractor = value; }
    }
    private uint _dark_contract_bonus = default(uint);
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"dark_contract_bonus", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dark_contract_bonus
    {
      get { return _dark_contract_bonus; }
      set { _dark_contract_bonus = value; }
    }
  }

  public partial class MsgShopItemMetaBoosterPackage
  {
    /// <summary>
    /// NONE is 0 and is also the DefaultValue, so only PER_V_CLICK puts tag 3 on the wire.
    /// </summary>
    private MsgShopItemMetaBoosterPackage.BoosterPackageResetMethod _booster_package_reset_method = MsgShopItemMetaBoosterPackage.BoosterPackageResetMethod.NONE;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"booster_package_reset_method", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(MsgShopItemMetaBoosterPackage.BoosterPackageResetMethod.NONE)]
    public MsgShopItemMetaBoosterPackage.BoosterPackageResetMethod booster_package_reset_method
    {
      get { return _booster_package_reset_method; }
      set { _booster_package_reset_method = value; }
    }
    /// <summary>
    /// The wire carries 0 or 1. A reader that receives PER_V_CLICK needs this member declared with
    /// the same number.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"BoosterPackageResetMethod")]
    public enum BoosterPackageResetMethod
    {
      [global::ProtoBuf.ProtoEnum(Name=@"NONE", Value=0)]
      NONE = 0,
      [global::ProtoBuf.ProtoEnum(Name=@"PER_V_CLICK", Value=1)]
      PER_V_CLICK = 1,
    }
  }

  public partial class MsgStatusEffect
  {
    /// <summary>
    /// Tag 18 gives the key (18 &lt;&lt; 3) = 144, which takes two bytes.
    /// </summary>
    private uint _how_many = default(uint);
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"how_many", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint how_many
    {
      get { return _how_many; }
      set { _how_many = value; }
    }
  }

  public partial class MsgSuperEvolutionFestivalRawData
  {
    private string _illust = "";
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"illust", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string illust
    {
      get { return _illust; }
      set { _illust = value; }
    }
  }

  public partial class MsgUser
  {
    /// <summary>
    /// Tag 44 gives the key 352, which takes two bytes.
    /// </summary>
    private uint _equip_inven_cnt = default(uint);
    [global::ProtoBuf.ProtoMember(44, IsRequired = false, Name=@"equip_inven_cnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint equip_inven_cnt
    {
      get { return _equip_inven_cnt; }
      set { _equip_inven_cnt = value; }
    }
  }

  public partial class MsgUserCaptureFestival
  {
    /// <summary>
    /// 0 stands in for absent: it is not written, and a reader without tag 7 sees 0.
    /// </summary>
    private ulong _last_bonus_chip_date = default(ulong);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"last_bonus_chip_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong last_bonus_chip_date
    {
      get { return _last_bonus_chip_date; }
      set { _last_bonus_chip_date = value; }
    }
  }

  public partial class MsgUserClanMember
  {
    private uint _total_contribute_coin = default(uint);
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"total_contribute_coin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint total_contribute_coin
    {
      get { return _total_contribute_coin; }
      set { _total_contribute_coin = value; }
    }
    private uint _weekly_contribute_coin = default(uint);
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"weekly_contribute_coin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint weekly_contribute_coin
    {
      get { return _weekly_contribute_coin; }
      set { _weekly_contribute_coin = value; }
    }
  }

  public partial class MsgUserGift
  {
    /// <summary>
    /// false is not written. true costs two bytes: the key and a varint 1.
    /// </summary>
    private bool _is_need_to_show_ad = default(bool);
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"is_need_to_show_ad", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool is_need_to_show_ad
    {
      get { return _is_need_to_show_ad; }
      set { _is_need_to_show_ad = value; }
    }
  }

  public partial class MsgUserMonster
  {
    /// <summary>
    /// Each id is a varint left out at 0, so an empty slot and an unsent tag look the same to a
    /// reader. This holds for tags 35 to 37.
    /// </summary>
    private ulong _equip_id1 = default(ulong);
    [global::ProtoBuf.ProtoMember(35, IsRequired = false, Name=@"equip_id1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong equip_id1
    {
      get { return _equip_id1; }
      set { _equip_id1 = value; }
    }
    private ulong _equip_id2 = default(ulong);
    [global::ProtoBuf.ProtoMember(36, IsRequired = false, Name=@"equip_id2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong equip_id2
    {
      get { return _equip_id2; }
      set { _equip_id2 = value; }
    }
    private ulong _equip_id3 = default(ulong);
    [global::ProtoBuf.ProtoMember(37, IsRequired = false, Name=@"equip_id3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong equip_id3
    {
      get { return _equip_id3; }
      set { _equip_id3 = value; }
    }
  }

  public partial class ReqExtendMonsterInven
  {
    private uint _full_extend_state = default(uint);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"full_extend_state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint full_extend_state
    {
      get { return _full_extend_state; }
      set { _full_extend_state = value; }
    }
  }

  public partial class ReqSetFreeMonster
  {
    private bool _isOnBattle = default(bool);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"isOnBattle", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool isOnBattle
    {
      get { return _isOnBattle; }
      set { _isOnBattle = value; }
    }
  }

  public partial class RspCaptureFestivalBonusTicket
  {
    /// <summary>
    /// null is the DefaultValue, so nothing is written for it, and a reader without tag 3 leaves
    /// null. Code using golden_chip must allow for null.
    /// </summary>
    private MsgUserItem _golden_chip = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"golden_chip", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgUserItem golden_chip
    {
      get { return _golden_chip; }
      set { _golden_chip = value; }
    }
    /// <summary>
    /// A count of 0 is not written and cannot be told apart from a missing tag 4.
    /// </summary>
    private uint _golden_chip_count = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"golden_chip_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint golden_chip_count
    {
      get { return _golden_chip_count; }
      set { _golden_chip_count = value; }
    }
  }

  public partial class RspClanAttendance
  {
    private MsgReward _additional_reward = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"additional_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgReward additional_reward
    {
      get { return _additional_reward; }
      set { _additional_reward = value; }
    }
  }

  public partial class RspMonsterCapture
  {
    private MsgUserItem _golden_chip = null;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"golden_chip", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgUserItem golden_chip
    {
      get { return _golden_chip; }
      set { _golden_chip = value; }
    }
  }

  public partial class RspShopPurchase
  {
    /// <summary>
    /// Tags 21, 22 and 24 are sub-messages that stay null when absent, like golden_chip above. The
    /// list at tag 23 is never null.
    /// </summary>
    private MsgClan _clan = null;
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"clan", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgClan clan
    {
      get { return _clan; }
      set { _clan = value; }
    }
    private MsgUserClanMember _user_clan_member = null;
    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"user_clan_member", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgUserClanMember user_clan_member
    {
      get { return _user_clan_member; }
      set { _user_clan_member = value; }
    }
    private readonly global::System.Collections.Generic.List<MsgEquipReward> _user_equip_rewards = new global::System.Collections.Generic.List<MsgEquipReward>();
    [global::ProtoBuf.ProtoMember(23, Name=@"user_equip_rewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<MsgEquipReward> user_equip_rewards
    {
      get { return _user_equip_rewards; }
    }
    private MsgUserStorage _user_storage = null;
    [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"user_storage", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgUserStorage user_storage
    {
      get { return _user_storage; }
      set { _user_storage = value; }
    }
  }

  public partial class RspUserLogin
  {
    /// <summary>
    /// A login response without tag 61 reads as CB_Unavailable, and a value of CB_Unavailable is
    /// not sent at all. The key is (61 &lt;&lt; 3) = 488, which takes two bytes.
    /// </summary>
    private MsgContract.Status _dark_contract_status = MsgContract.Status.CB_Unavailable;
    [global::ProtoBuf.ProtoMember(61, IsRequired = false, Name=@"dark_contract_status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(MsgContract.Status.CB_Unavailable)]
    public MsgContract.Status dark_contract_status
    {
      get { return _dark_contract_status; }
      set { _dark_contract_status = value; }
    }
    private MsgContract _dark_contract = null;
    [global::ProtoBuf.ProtoMember(62, IsRequired = false, Name=@"dark_contract", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgContract dark_contract
    {
      get { return _dark_contract; }
      set { _dark_contract = value; }
    }
    private MsgUserExplorationData _user_exploration_data = null;
    [global::ProtoBuf.ProtoMember(63, IsRequired = false, Name=@"user_exploration_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgUserExplorationData user_exploration_data
    {
      get { return _user_exploration_data; }
      set { _user_exploration_data = value; }
    }
    private MsgUserPayBackData _user_payback = null;
    [global::ProtoBuf.ProtoMember(64, IsRequired = false, Name=@"user_payback", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgUserPayBackData user_payback
    {
      get { return _user_payback; }
      set { _user_payback = value; }
    }
    /// <summary>
    /// payback is appended to on read, like the other getter-only lists. An empty list writes
    /// nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<MsgPayBackData> _payback = new global::System.Collections.Generic.List<MsgPayBackData>();
    [global::ProtoBuf.ProtoMember(65, Name=@"payback", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<MsgPayBackData> payback
    {
      get { return _payback; }
    }
    private MsgUserPaymentData _user_payment = null;
    [global::ProtoBuf.ProtoMember(66, IsRequired = false, Name=@"user_payment", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgUserPaymentData user_payment
    {
      get { return _user_payment; }
      set { _user_payment = value; }
    }
    private MsgUserSkillBookSelectionSlotList _skill_book_selection_slot_list = null;
    [global::ProtoBuf.ProtoMember(67, IsRequired = false, Name=@"skill_book_selection_slot_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgUserSkillBookSelectionSlotList skill_book_selection_slot_list
    {
      get { return _skill_book_selection_slot_list; }
      set { _skill_book_selection_slot_list = value; }
    }
  }

  public partial class RspUserMonsterDetailInfo
  {
    private readonly global::System.Collections.Generic.List<MsgUserEquip> _user_equips = new global::System.Collections.Generic.List<MsgUserEquip>();
    [global::ProtoBuf.ProtoMember(3, Name=@"user_equips", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<MsgUserEquip> user_equips
    {
      get { return _user_equips; }
    }
  }

  public partial class RspVoteBoard
  {
    /// <summary>
    /// 0 is not written. The largest ulong costs ten varint bytes.
    /// </summary>
    private ulong _dislike_score = default(ulong);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dislike_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong dislike_score
    {
      get { return _dislike_score; }
      set { _dislike_score = value; }
    }
  }
}
#pragma warning restore 1591
