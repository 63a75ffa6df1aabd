/*
 * Names the integer codes that protocol messages carry for monster slots, stats and storage,
 * prices and currencies, protocol versions, quests, refreshes, resources and restrictions. Every
 * enum is a protobuf-net contract, and every member has a ProtoEnum attribute whose Value repeats
 * the member's C# number, so that integer is what goes on the wire. The types hold no state or
 * logic; their meaning comes only from the code that switches on them. Renumbering or reusing a
 * value changes what already-stored or in-flight messages decode to.
 */
namespace Protocol
{
  /// <summary>
  /// The slots run without gaps from 0 to 11, followed by a count member. A field left at its
  /// default reads as MSI_Story because that member is 0.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MonsterSlotIndex")]
  public enum MonsterSlotIndex
  {
    
    /// <summary>
    /// protobuf-net writes the ProtoEnum Value, here and on every member below. If it were edited
    /// apart from the C# value, the wire number and the in-memory number would differ, so change
    /// both together.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"MSI_Story", Value=0)]
    MSI_Story = 0,
    
    [global::ProtoBuf.ProtoEnum(Name=@"MSI_Dungeon", Value=1)]
    MSI_Dungeon = 1,
    
    [global::ProtoBuf.ProtoEnum(Name=@"MSI_DayBeyondStoneDungeonMon", Value=2)]
    MSI_DayBeyondStoneDungeonMon = 2,
    
    [global::ProtoBuf.ProtoEnum(Name=@"MSI_DayBeyondStoneDungeonTue", Value=3)]
    MSI_DayBeyondStoneDungeonTue = 3,
    
    [global::ProtoBuf.ProtoEnum(Name=@"MSI_DayBeyondStoneDungeonWed", Value=4)]
    MSI_DayBeyondStoneDungeonWed = 4,
    
    [global::ProtoBuf.ProtoEnum(Name=@"MSI_DayBeyondStoneDungeonThr", Value=5)]
    MSI_DayBeyondStoneDungeonThr = 5,
    
    [global::ProtoBuf.ProtoEnum(Name=@"MSI_DayBeyondStoneDungeonFri", Value=6)]
    MSI_DayBeyondStoneDungeonFri = 6,
    
    [global::ProtoBuf.ProtoEnum(Name=@"MSI_InfiniteDungeon", Value=7)]
    MSI_InfiniteDungeon = 7,
    
    [global::ProtoBuf.ProtoEnum(Name=@"MSI_ArenaAttack", Value=8)]
    MSI_ArenaAttack = 8,
    
    [global::ProtoBuf.ProtoEnum(Name=@"MSI_ArenaDefense", Value=9)]
    MSI_ArenaDefense = 9,
    
    [global::ProtoBuf.ProtoEnum(Name=@"MSI_DungeonAncientGolem", Value=10)]
    MSI_DungeonAncientGolem = 10,
    
    [global::ProtoBuf.ProtoEnum(Name=@"MSI_DungeonDragon", Value=11)]
    MSI_DungeonDragon = 11,
    
    /// <summary>
    /// MSI_Count is 12 because the twelve slots above fill 0 to 11, so it can size an array indexed
    /// by slot. A new slot goes before it and the count rises by one; otherwise an array sized by
    /// the count is one element short.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"MSI_Count", Value=12)]
    MSI_Count = 12
  }
  
  /// <summary>
  /// MS_None is 0, so an unset stat field means no stat rather than one of the five real kinds.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MonsterStatType")]
  public enum MonsterStatType
  {
    
    [global::ProtoBuf.ProtoEnum(Name=@"MS_None", Value=0)]
    MS_None = 0,
    
    [global::ProtoBuf.ProtoEnum(Name=@"MS_Attack", Value=1)]
    MS_Attack = 1,
    
    [global::ProtoBuf.ProtoEnum(Name=@"MS_Defence", Value=2)]
    MS_Defence = 2,
    
    [global::ProtoBuf.ProtoEnum(Name=@"MS_Heal", Value=3)]
    MS_Heal = 3,
    
    [global::ProtoBuf.ProtoEnum(Name=@"MS_Balance", Value=4)]
    MS_Balance = 4,
    
    [global::ProtoBuf.ProtoEnum(Name=@"MS_Hp", Value=5)]
    MS_Hp = 5
  }
  
  /// <summary>
  /// Starts at 1 with no zero member. default(MonsterStatWeightType) is therefore 0, which matches
  /// neither MS_Normal nor MS_Special and falls through every named case of a switch.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MonsterStatWeightType")]
  public enum MonsterStatWeightType
  {
    
    [global::ProtoBuf.ProtoEnum(Name=@"MS_Normal", Value=1)]
    MS_Normal = 1,
    
    [global::ProtoBuf.ProtoEnum(Name=@"MS_Special", Value=2)]
    MS_Special = 2
  }
  
  /// <summary>
  /// MST_USER_INVEN is 0, so a zero-initialised storage field points there. The two extend storages
  /// continue at 2 and 3, after the default storage at 1.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MonsterStorageType")]
  public enum MonsterStorageType
  {
    
    [global::ProtoBuf.ProtoEnum(Name=@"MST_USER_INVEN", Value=0)]
    MST_USER_INVEN = 0,
    
    [global::ProtoBuf.ProtoEnum(Name=@"MST_DEFAULT_STORAGE_1", Value=1)]
    MST_DEFAULT_STORAGE_1 = 1,
    
    [global::ProtoBuf.ProtoEnum(Name=@"MST_EXTEND_STORAGE_2", Value=2)]
    MST_EXTEND_STORAGE_2 = 2,
    
    [global::ProtoBuf.ProtoEnum(Name=@"MST_EXTEND_STORAGE_3", Value=3)]
    MST_EXTEND_STORAGE_3 = 3
  }
  
  /// <summary>
  /// Has only two states: 0 for purchasable and 1 once bought. A package whose state was never set
  /// reads as purchasable.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PackageItemState")]
  public enum PackageItemState
  {
    
    [global::ProtoBuf.ProtoEnum(Name=@"PIS_Purchasable", Value=0)]
    PIS_Purchasable = 0,
    
    [global::ProtoBuf.ProtoEnum(Name=@"PIS_AlreadyPurchase", Value=1)]
    PIS_AlreadyPurchase = 1
  }
  
  /// <summary>
  /// Numbering starts at 1, so a price type of 0 names no member. P_Gem, P_FreeGem and P_PaidGem
  /// are three separate values, so a check against P_Gem alone does not match 5 or 6.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PriceType")]
  public enum PriceType
  {
    
    [global::ProtoBuf.ProtoEnum(Name=@"P_Gold", Value=1)]
    P_Gold = 1,
    
    [global::ProtoBuf.ProtoEnum(Name=@"P_Gem", Value=2)]
    P_Gem = 2,
    
    [global::ProtoBuf.ProtoEnum(Name=@"P_Cash", Value=3)]
    P_Cash = 3,
    
    [global::ProtoBuf.ProtoEnum(Name=@"P_ArenaPoint", Value=4)]
    P_ArenaPoint = 4,
    
    [global::ProtoBuf.ProtoEnum(Name=@"P_FreeGem", Value=5)]
    P_FreeGem = 5,
    
    [global::ProtoBuf.ProtoEnum(Name=@"P_PaidGem", Value=6)]
    P_PaidGem = 6,
    
    [global::ProtoBuf.ProtoEnum(Name=@"P_Crystal", Value=7)]
    P_Crystal = 7,
    
    [global::ProtoBuf.ProtoEnum(Name=@"P_ClanPoint", Value=8)]
    P_ClanPoint = 8,
    
    [global::ProtoBuf.ProtoEnum(Name=@"P_CostumeTicket", Value=9)]
    P_CostumeTicket = 9,
    
    [global::ProtoBuf.ProtoEnum(Name=@"P_EventFestival", Value=10)]
    P_EventFestival = 10,
    
    [global::ProtoBuf.ProtoEnum(Name=@"P_Energy", Value=11)]
    P_Energy = 11
  }
  
  /// <summary>
  /// Two names can share one number here. C# treats such members as equal, so comparisons cannot
  /// tell them apart, and converting the value back to a name may return either one.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ProtocolVersion")]
  public enum ProtocolVersion
  {
    
    [global::ProtoBuf.ProtoEnum(Name=@"V_Unknown", Value=0)]
    V_Unknown = 0,
    
    /// <summary>
    /// Values begin at 39 rather than 1. The numbers 1 to 38 have no member in this enum.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"V_091812", Value=39)]
    V_091812 = 39,
    
    [global::ProtoBuf.ProtoEnum(Name=@"V_091819", Value=40)]
    V_091819 = 40,
    
    /// <summary>
    /// Shares 40 with V_091819, so a peer sending either name puts the same integer on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"V_1_0_17022301", Value=40)]
    V_1_0_17022301 = 40,
    
    [global::ProtoBuf.ProtoEnum(Name=@"V_1_0_17030901", Value=41)]
    V_1_0_17030901 = 41,
    
    [global::ProtoBuf.ProtoEnum(Name=@"V_1_0_17082401", Value=42)]
    V_1_0_17082401 = 42,
    
    [global::ProtoBuf.ProtoEnum(Name=@"V_1_0_17090701", Value=43)]
    V_1_0_17090701 = 43,
    
    [global::ProtoBuf.ProtoEnum(Name=@"V_1_0_17092101", Value=44)]
    V_1_0_17092101 = 44,
    
    [global::ProtoBuf.ProtoEnum(Name=@"V_1_0_17110201", Value=45)]
    V_1_0_17110201 = 45,
    
    /// <summary>
    /// V_LATEST is 45, the same as the last entry above. A newer version added at 46 leaves
    /// V_LATEST at 45 unless it is raised as well.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"V_LATEST", Value=45)]
    V_LATEST = 45
  }
  
  /// <summary>
  /// Three codes, numbered 1 to 3; 0 names none of them.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PurchaseCurrencyType")]
  public enum PurchaseCurrencyType
  {
    
    [global::ProtoBuf.ProtoEnum(Name=@"PCT_USD", Value=1)]
    PCT_USD = 1,
    
    [global::ProtoBuf.ProtoEnum(Name=@"PCT_KRW", Value=2)]
    PCT_KRW = 2,
    
    [global::ProtoBuf.ProtoEnum(Name=@"PCT_ETC", Value=3)]
    PCT_ETC = 3
  }
  
  /// <summary>
  /// Values start at 1, so a zero-initialised QuestState is not QS_New and matches no member.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"QuestState")]
  public enum QuestState
  {
    
    [global::ProtoBuf.ProtoEnum(Name=@"QS_New", Value=1)]
    QS_New = 1,
    
    [global::ProtoBuf.ProtoEnum(Name=@"QS_Progress", Value=2)]
    QS_Progress = 2,
    
    [global::ProtoBuf.ProtoEnum(Name=@"QS_Rewarded", Value=3)]
    QS_Rewarded = 3
  }
  
  /// <summary>
  /// RT_Get is 0, the default, and the three publish variants follow at 1 to 3. The next three
  /// enums also use the RT_ prefix, so members must be qualified with their enum's name to read
  /// unambiguously.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RefreshArenaCandidatesType")]
  public enum RefreshArenaCandidatesType
  {
    
    [global::ProtoBuf.ProtoEnum(Name=@"RT_Get", Value=0)]
    RT_Get = 0,
    
    [global::ProtoBuf.ProtoEnum(Name=@"RT_FreePublishByTime", Value=1)]
    RT_FreePublishByTime = 1,
    
    [global::ProtoBuf.ProtoEnum(Name=@"RT_FreePublishByAllClear", Value=2)]
    RT_FreePublishByAllClear = 2,
    
    [global::ProtoBuf.ProtoEnum(Name=@"RT_NotFreePublish", Value=3)]
    RT_NotFreePublish = 3
  }
  
  /// <summary>
  /// Numbered 1 to 5 with nothing at 0, unlike the arena refresh enum above, whose 0 is RT_Get.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RefreshDungeonType")]
  public enum RefreshDungeonType
  {
    
    [global::ProtoBuf.ProtoEnum(Name=@"RT_Dungeon", Value=1)]
    RT_Dungeon = 1,
    
    [global::ProtoBuf.ProtoEnum(Name=@"RT_FriendDungeon", Value=2)]
    RT_FriendDungeon = 2,
    
    [global::ProtoBuf.ProtoEnum(Name=@"RT_InfiniteDungeon", Value=3)]
    RT_InfiniteDungeon = 3,
    
    [global::ProtoBuf.ProtoEnum(Name=@"RT_AncientDungeon", Value=4)]
    RT_AncientDungeon = 4,
    
    [global::ProtoBuf.ProtoEnum(Name=@"RT_DragonDungeon", Value=5)]
    RT_DragonDungeon = 5
  }
  
  /// <summary>
  /// The values come in three runs with gaps: 1 to 11, then 100 and 101, then 200 to 212. Because
  /// of the gaps the value cannot index a dense array. A loop from 1 to 212 meets 186 integers that
  /// have no member, against 26 named ones.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResourceType")]
  public enum ResourceType
  {
    
    [global::ProtoBuf.ProtoEnum(Name=@"RT_Exp", Value=1)]
    RT_Exp = 1,
    
    [global::ProtoBuf.ProtoEnum(Name=@"RT_Gem", Value=2)]
    RT_Gem = 2,
    
    [global::ProtoBuf.ProtoEnum(Name=@"RT_Gold", Value=3)]
    RT_Gold = 3,
    
    [global::ProtoBuf.ProtoEnum(Name=@"RT_Energy", Value=4)]
    RT_Energy = 4,
    
    [global::ProtoBuf.ProtoEnum(Name=@"RT_ArenaPoint", Value=5)]
    RT_ArenaPoint = 5,
    
    [global::ProtoBuf.ProtoEnum(Name=@"RT_ArenaTicket", Value=6)]
    RT_ArenaTicket = 6,
    
    [global::ProtoBuf.ProtoEnum(Name=@"RT_DungeonPoint", Value=7)]
    RT_DungeonPoint = 7,
    
    [global::ProtoBuf.ProtoEnum(Name=@"RT_DungeonTicket", Value=8)]
    RT_DungeonTicket = 8,
    
    [global::ProtoBuf.ProtoEnum(Name=@"RT_Crystal", Value=9)]
    RT_Crystal = 9,
    
    [global::ProtoBuf.ProtoEnum(Name=@"RT_ClanPoint", Value=10)]
    RT_ClanPoint = 10,
    
    [global::ProtoBuf.ProtoEnum(Name=@"RT_CostumeTicket", Value=11)]
    RT_CostumeTicket = 11,
    
    /// <summary>
    /// Starts the second run at 100. The next free number in this run is 102, and everything up to
    /// 199 is unused.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"RT_Monster", Value=100)]
    RT_Monster = 100,
    
    [global::ProtoBuf.ProtoEnum(Name=@"RT_SoulStone", Value=101)]
    RT_SoulStone = 101,
    
    /// <summary>
    /// The third run begins at 200 and continues without gaps to 212, so the next free number here
    /// is 213.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"RT_Item", Value=200)]
    RT_Item = 200,
    
    [global::ProtoBuf.ProtoEnum(Name=@"RT_Food", Value=201)]
    RT_Food = 201,
    
    [global::ProtoBuf.ProtoEnum(Name=@"RT_BeyondStone", Value=202)]
    RT_BeyondStone = 202,
    
    [global::ProtoBuf.ProtoEnum(Name=@"RT_MonsterEgg", Value=203)]
    RT_MonsterEgg = 203,
    
    [global::ProtoBuf.ProtoEnum(Name=@"RT_StarEssence", Value=204)]
    RT_StarEssence = 204,
    
    [global::ProtoBuf.ProtoEnum(Name=@"RT_Rune", Value=205)]
    RT_Rune = 205,
    
    [global::ProtoBuf.ProtoEnum(Name=@"RT_RandomRune", Value=206)]
    RT_RandomRune = 206,
    
    [global::ProtoBuf.ProtoEnum(Name=@"RT_SkillBook", Value=207)]
    RT_SkillBook = 207,
    
    [global::ProtoBuf.ProtoEnum(Name=@"RT_RandomSkillBook", Value=208)]
    RT_RandomSkillBook = 208,
    
    [global::ProtoBuf.ProtoEnum(Name=@"RT_SuperStone", Value=209)]
    RT_SuperStone = 209,
    
    [global::ProtoBuf.ProtoEnum(Name=@"RT_SuperStoneStuff", Value=210)]
    RT_SuperStoneStuff = 210,
    
    [global::ProtoBuf.ProtoEnum(Name=@"RT_Booster", Value=211)]
    RT_Booster = 211,
    
    [global::ProtoBuf.ProtoEnum(Name=@"RT_HiddenEgg", Value=212)]
    RT_HiddenEgg = 212
  }
  
  /// <summary>
  /// RT_None at 0 means a field left unset carries no restriction. The values 1 to 4 name once,
  /// period, weekly and monthly limits.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RestrictType")]
  public enum RestrictType
  {
    
    [global::ProtoBuf.ProtoEnum(Name=@"RT_None", Value=0)]
    RT_None = 0,
    
    [global::ProtoBuf.ProtoEnum(Name=@"RT_Once", Value=1)]
    RT_Once = 1,
    
    [global::ProtoBuf.ProtoEnum(Name=@"RT_Period", Value=2)]
    RT_Period = 2,
    
    [global::ProtoBuf.ProtoEnum(Name=@"RT_Weekly", Value=3)]
    RT_Weekly = 3,
    
    [global::ProtoBuf.ProtoEnum(Name=@"RT_Monthly", Value=4)]
    RT_Monthly = 4
  }
}
