/*
 * Declares the integer codes that protobuf-net writes for currency change causes and directions,
 * event kinds, friend dungeon kinds, friend states, gift causes, resource kinds and shop kinds.
 * Every member carries a ProtoEnum attribute whose Name repeats the member name and whose Value
 * repeats its number. The number is what is serialized, and the Name is what appears in the
 * contract schema. The enums hold no state and have no behavior. Data written under one numbering
 * is misread under another, so existing numbers must keep their members while new members take
 * unused numbers.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.Text;
namespace Protocol
{
  /// <summary>
  /// Causes of a currency change. Get_ members use 1 through 33, except 23, which is a Use_ member.
  /// The Use_ members use 50 through 83 and 100, and 99 is the refund code. No member has the value
  /// 0, so default(CurrencyChangeCause) names no member and Enum.IsDefined reports it as undefined.
  /// A switch over these members needs a default branch for it.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"CurrencyChangeCause")]
  public enum CurrencyChangeCause
  {
    
    /// <summary>
    /// Some numbers match like-named members of GiftChangeCause: 3, 16, 17, 18, 20 and 99. Others
    /// do not: 1 here is a shop purchase, but 1 in GiftChangeCause is GCC_Arena_Reward. An integer
    /// cast between the two types is therefore only meaningful for the matching pairs.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"CCC_Get_Buy_In_Shop", Value=1)]
    CCC_Get_Buy_In_Shop = 1,
    
    /// <summary>
    /// Purchase causes number the shops normal 1 and instant 2, while IngameShopType numbers them
    /// normal 1, Joje 2 and instant 3. The shared value 2 therefore refers to different shops in
    /// the two enums.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"CCC_Get_Buy_In_Instant_Shop", Value=2)]
    CCC_Get_Buy_In_Instant_Shop = 2,
    
    [global::ProtoBuf.ProtoEnum(Name=@"CCC_Get_Lobby_Reward", Value=3)]
    CCC_Get_Lobby_Reward = 3,
    
    [global::ProtoBuf.ProtoEnum(Name=@"CCC_Get_Battle_Drop", Value=4)]
    CCC_Get_Battle_Drop = 4,
    
    [global::ProtoBuf.ProtoEnum(Name=@"CCC_Get_Battle_Clear_Reward", Value=5)]
    CCC_Get_Battle_Clear_Reward = 5,
    
    [global::ProtoBuf.ProtoEnum(Name=@"CCC_Get_Gift", Value=6)]
    CCC_Get_Gift = 6,
    
    [global::ProtoBuf.ProtoEnum(Name=@"CCC_Get_Quest_Reward", Value=7)]
    CCC_Get_Quest_Reward = 7,
    
    [global::ProtoBuf.ProtoEnum(Name=@"CCC_Get_Sell_Rune", Value=8)]
    CCC_Get_Sell_Rune = 8,
    
    [global::ProtoBuf.ProtoEnum(Name=@"CCC_Get_Sell_Monster", Value=9)]
    CCC_Get_Sell_Monster = 9,
    
    [global::ProtoBuf.ProtoEnum(Name=@"CCC_Get_Send_Gift_Reward", Value=10)]
    CCC_Get_Send_Gift_Reward = 10,
    
    [global::ProtoBuf.ProtoEnum(Name=@"CCC_Get_User_Levelup_Reward", Value=11)]
    CCC_Get_User_Levelup_Reward = 11,
    
    [global::ProtoBuf.ProtoEnum(Name=@"CCC_Get_Send_Gift_Bonus", Value=12)]
    CCC_Get_Send_Gift_Bonus = 12,
    
    [global::ProtoBuf.ProtoEnum(Name=@"CCC_Get_Monster_Dict_Reward", Value=13)]
    CCC_Get_Monster_Dict_Reward = 13,
    
    [global::ProtoBuf.ProtoEnum(Name=@"CCC_Get_Arena_Battle_Reward", Value=14)]
    CCC_Get_Arena_Battle_Reward = 14,
    
    /// <summary>
    /// 15 and 16 are separate causes for the same package, the special reward and the package
    /// itself. The 15-day package only has its special reward here, at 21.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"CCC_Get_30day_package_special_reward", Value=15)]
    CCC_Get_30day_package_special_reward = 15,
    
    [global::ProtoBuf.ProtoEnum(Name=@"CCC_Get_30day_package", Value=16)]
    CCC_Get_30day_package = 16,
    
    [global::ProtoBuf.ProtoEnum(Name=@"CCC_Get_levelup_package", Value=17)]
    CCC_Get_levelup_package = 17,
    
    [global::ProtoBuf.ProtoEnum(Name=@"CCC_Get_adventure_package", Value=18)]
    CCC_Get_adventure_package = 18,
    
    [global::ProtoBuf.ProtoEnum(Name=@"CCC_Get_Send_Gift_All_Reward", Value=19)]
    CCC_Get_Send_Gift_All_Reward = 19,
    
    [global::ProtoBuf.ProtoEnum(Name=@"CCC_Get_Shop_Item_Bundle_Reward", Value=20)]
    CCC_Get_Shop_Item_Bundle_Reward = 20,
    
    [global::ProtoBuf.ProtoEnum(Name=@"CCC_Get_15day_package_special_reward", Value=21)]
    CCC_Get_15day_package_special_reward = 21,
    
    [global::ProtoBuf.ProtoEnum(Name=@"CCC_Get_Clan_Battle_Clear_Reward", Value=22)]
    CCC_Get_Clan_Battle_Clear_Reward = 22,
    
    /// <summary>
    /// Value 23 lies among the Get_ numbers although the member is named Use_. A rule that treats
    /// every value below 50 as a gain would misfile it, so classify causes by member rather than by
    /// range.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"CCC_Use_Summon_Monster_By_StarEssence", Value=23)]
    CCC_Use_Summon_Monster_By_StarEssence = 23,
    
    [global::ProtoBuf.ProtoEnum(Name=@"CCC_Get_Clan_Battle_Season_Reward", Value=24)]
    CCC_Get_Clan_Battle_Season_Reward = 24,
    
    [global::ProtoBuf.ProtoEnum(Name=@"CCC_Get_LobbyShip", Value=25)]
    CCC_Get_LobbyShip = 25,
    
    [global::ProtoBuf.ProtoEnum(Name=@"CCC_Get_LobbyShip_special_reward", Value=26)]
    CCC_Get_LobbyShip_special_reward = 26,
    
    [global::ProtoBuf.ProtoEnum(Name=@"CCC_Get_Festival_Ticket_Reward", Value=27)]
    CCC_Get_Festival_Ticket_Reward = 27,
    
    [global::ProtoBuf.ProtoEnum(Name=@"CCC_Get_Sell_SuperStoneStuff", Value=28)]
    CCC_Get_Sell_SuperStoneStuff = 28,
    
    [global::ProtoBuf.ProtoEnum(Name=@"CCC_Get_Booster_Package_Instant_Reward", Value=29)]
    CCC_Get_Booster_Package_Instant_Reward = 29,
    
    [global::ProtoBuf.ProtoEnum(Name=@"CCC_Get_Lupin_Dungoen_Battle_Clear_Reward", Value=30)]
    CCC_Get_Lupin_Dungoen_Battle_Clear_Reward = 30,
    
    [global::ProtoBuf.ProtoEnum(Name=@"CCC_Get_Starter_Package_Reward", Value=31)]
    CCC_Get_Starter_Package_Reward = 31,
    
    [global::ProtoBuf.ProtoEnum(Name=@"CCC_Get_Junior_Package_Reward", Value=32)]
    CCC_Get_Junior_Package_Reward = 32,
    
    [global::ProtoBuf.ProtoEnum(Name=@"CCC_Get_Event_Festival_Reward", Value=33)]
    CCC_Get_Event_Festival_Reward = 33,
    
    /// <summary>
    /// The Use_ members start at 50. No member is assigned the numbers 34 through 49.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"CCC_Use_Buy_Bullet", Value=50)]
    CCC_Use_Buy_Bullet = 50,
    
    /// <summary>
    /// Spending codes run Joje 51, normal 52 and instant 53, while IngameShopType orders the same
    /// shops normal 1, Joje 2 and instant 3. Mapping a shop type to its spending cause needs an
    /// explicit switch or table, not a fixed offset.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"CCC_Use_In_Joje_Shop", Value=51)]
    CCC_Use_In_Joje_Shop = 51,
    
    [global::ProtoBuf.ProtoEnum(Name=@"CCC_Use_In_Shop", Value=52)]
    CCC_Use_In_Shop = 52,
    
    [global::ProtoBuf.ProtoEnum(Name=@"CCC_Use_In_Instant_Shop", Value=53)]
    CCC_Use_In_Instant_Shop = 53,
    
    [global::ProtoBuf.ProtoEnum(Name=@"CCC_Use_Extend_Monster_slot", Value=54)]
    CCC_Use_Extend_Monster_slot = 54,
    
    [global::ProtoBuf.ProtoEnum(Name=@"CCC_Use_Unequip_Rune", Value=55)]
    CCC_Use_Unequip_Rune = 55,
    
    [global::ProtoBuf.ProtoEnum(Name=@"CCC_Use_Upgrade_Rune", Value=56)]
    CCC_Use_Upgrade_Rune = 56,
    
    [global::ProtoBuf.ProtoEnum(Name=@"CCC_Use_Summon_Monster", Value=57)]
    CCC_Use_Summon_Monster = 57,
    
    [global::ProtoBuf.ProtoEnum(Name=@"CCC_Use_Summon_Monster_By_Soulstone", Value=58)]
    CCC_Use_Summon_Monster_By_Soulstone = 58,
    
    [global::ProtoBuf.ProtoEnum(Name=@"CCC_Use_Summon_Monster_By_Revive", Value=59)]
    CCC_Use_Summon_Monster_By_Revive = 59,
    
    [global::ProtoBuf.ProtoEnum(Name=@"CCC_Use_Summon_Monster_By_Egg", Value=60)]
    CCC_Use_Summon_Monster_By_Egg = 60,
    
    [global::ProtoBuf.ProtoEnum(Name=@"CCC_Use_Beyond_Monster", Value=61)]
    CCC_Use_Beyond_Monster = 61,
    
    [global::ProtoBuf.ProtoEnum(Name=@"CCC_Use_Warmup_Evolution_Monster", Value=62)]
    CCC_Use_Warmup_Evolution_Monster = 62,
    
    [global::ProtoBuf.ProtoEnum(Name=@"CCC_Use_Final_Evolution_Monster", Value=63)]
    CCC_Use_Final_Evolution_Monster = 63,
    
    [global::ProtoBuf.ProtoEnum(Name=@"CCC_Use_Max_Evolution_Monster", Value=64)]
    CCC_Use_Max_Evolution_Monster = 64,
    
    [global::ProtoBuf.ProtoEnum(Name=@"CCC_Use_Feed_Item_To_Monster", Value=65)]
    CCC_Use_Feed_Item_To_Monster = 65,
    
    [global::ProtoBuf.ProtoEnum(Name=@"CCC_Use_Refresh_arena_list", Value=66)]
    CCC_Use_Refresh_arena_list = 66,
    
    [global::ProtoBuf.ProtoEnum(Name=@"CCC_Use_Reset_Dungeon_Enter_Count", Value=67)]
    CCC_Use_Reset_Dungeon_Enter_Count = 67,
    
    [global::ProtoBuf.ProtoEnum(Name=@"CCC_Use_Continue_Battle", Value=68)]
    CCC_Use_Continue_Battle = 68,
    
    [global::ProtoBuf.ProtoEnum(Name=@"CCC_Use_Refresh_Joje_Shop_List", Value=69)]
    CCC_Use_Refresh_Joje_Shop_List = 69,
    
    [global::ProtoBuf.ProtoEnum(Name=@"CCC_Use_Start_Dungeon", Value=70)]
    CCC_Use_Start_Dungeon = 70,
    
    [global::ProtoBuf.ProtoEnum(Name=@"CCC_Use_Dungeon_Ticket_Reset", Value=71)]
    CCC_Use_Dungeon_Ticket_Reset = 71,
    
    [global::ProtoBuf.ProtoEnum(Name=@"CCC_Use_Combine_Beyond_Stone", Value=72)]
    CCC_Use_Combine_Beyond_Stone = 72,
    
    [global::ProtoBuf.ProtoEnum(Name=@"CCC_Use_Create_Clan", Value=73)]
    CCC_Use_Create_Clan = 73,
    
    [global::ProtoBuf.ProtoEnum(Name=@"CCC_Use_Summon_Monster_By_Special_Revive", Value=74)]
    CCC_Use_Summon_Monster_By_Special_Revive = 74,
    
    [global::ProtoBuf.ProtoEnum(Name=@"CCC_Use_Buy_Default_Ship", Value=75)]
    CCC_Use_Buy_Default_Ship = 75,
    
    [global::ProtoBuf.ProtoEnum(Name=@"CCC_Use_Upgrade_Monster_Skill", Value=76)]
    CCC_Use_Upgrade_Monster_Skill = 76,
    
    [global::ProtoBuf.ProtoEnum(Name=@"CCC_Use_Rapid_Combining_Superstone", Value=77)]
    CCC_Use_Rapid_Combining_Superstone = 77,
    
    [global::ProtoBuf.ProtoEnum(Name=@"CCC_Use_Super_Evolution", Value=78)]
    CCC_Use_Super_Evolution = 78,
    
    [global::ProtoBuf.ProtoEnum(Name=@"CCC_Use_Costume_Ticket", Value=79)]
    CCC_Use_Costume_Ticket = 79,
    
    [global::ProtoBuf.ProtoEnum(Name=@"CCC_Use_Max_Extend_Monster_slot", Value=80)]
    CCC_Use_Max_Extend_Monster_slot = 80,
    
    [global::ProtoBuf.ProtoEnum(Name=@"CCC_Use_Ship_Module_Upgrade", Value=81)]
    CCC_Use_Ship_Module_Upgrade = 81,
    
    [global::ProtoBuf.ProtoEnum(Name=@"CCC_Use_Colossus_Entry", Value=82)]
    CCC_Use_Colossus_Entry = 82,
    
    [global::ProtoBuf.ProtoEnum(Name=@"CCC_Use_Summon_Monster_By_Legend_Revive", Value=83)]
    CCC_Use_Summon_Monster_By_Legend_Revive = 83,
    
    /// <summary>
    /// 99 follows a gap of 84 through 98. GCC_Refund_From_DBTool in GiftChangeCause uses the same
    /// number.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"CCC_Refund_From_DBTool", Value=99)]
    CCC_Refund_From_DBTool = 99,
    
    /// <summary>
    /// The highest value, 100, lies above both the 50–83 run and the refund code. A check that
    /// treats 50–83 as the spending range leaves this member out.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"CCC_Use_ExtendRunSlot", Value=100)]
    CCC_Use_ExtendRunSlot = 100
  }
  
  /// <summary>
  /// Direction of a currency change, with 1 for gain and 2 for use. No member is 0, so
  /// default(CurrencyChangeType) is neither direction.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"CurrencyChangeType")]
  public enum CurrencyChangeType
  {
    
    [global::ProtoBuf.ProtoEnum(Name=@"CCT_Gain", Value=1)]
    CCT_Gain = 1,
    
    [global::ProtoBuf.ProtoEnum(Name=@"CCT_Use", Value=2)]
    CCT_Use = 2
  }
  
  /// <summary>
  /// Event kinds are numbered 1 through 4 with no member for 0. As with the other zero-less enums
  /// here, default(EventType) names none of them.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"EventType")]
  public enum EventType
  {
    
    [global::ProtoBuf.ProtoEnum(Name=@"ET_Recommend", Value=1)]
    ET_Recommend = 1,
    
    [global::ProtoBuf.ProtoEnum(Name=@"ET_Gift", Value=2)]
    ET_Gift = 2,
    
    [global::ProtoBuf.ProtoEnum(Name=@"ET_GmDungeon", Value=3)]
    ET_GmDungeon = 3,
    
    [global::ProtoBuf.ProtoEnum(Name=@"ET_Notice", Value=4)]
    ET_Notice = 4
  }
  
  /// <summary>
  /// FDT_None takes 0, so default(FriendDungeonType) reads as FDT_None rather than as an unnamed
  /// value.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"FriendDungeonType")]
  public enum FriendDungeonType
  {
    
    [global::ProtoBuf.ProtoEnum(Name=@"FDT_None", Value=0)]
    FDT_None = 0,
    
    [global::ProtoBuf.ProtoEnum(Name=@"FDT_User", Value=1)]
    FDT_User = 1,
    
    [global::ProtoBuf.ProtoEnum(Name=@"FDT_Gm", Value=2)]
    FDT_Gm = 2
  }
  
  /// <summary>
  /// FS_Requested is 0, so default(FriendState) reads as FS_Requested. From the value alone, a
  /// state explicitly set to requested cannot be told apart from one left at its default.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"FriendState")]
  public enum FriendState
  {
    
    /// <summary>
    /// Of the friend states, only this member sits at 0. Reordering the members or changing their
    /// numbers would make stored default values read as a different state.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"FS_Requested", Value=0)]
    FS_Requested = 0,
    
    [global::ProtoBuf.ProtoEnum(Name=@"FS_MakeFriend", Value=1)]
    FS_MakeFriend = 1,
    
    [global::ProtoBuf.ProtoEnum(Name=@"FS_WaitToResponse", Value=2)]
    FS_WaitToResponse = 2
  }
  
  /// <summary>
  /// Causes of a gift entry, numbered 1 through 54 with 99 as the refund code. No member is 0, and
  /// the number 19 is unassigned.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"GiftChangeCause")]
  public enum GiftChangeCause
  {
    
    [global::ProtoBuf.ProtoEnum(Name=@"GCC_Arena_Reward", Value=1)]
    GCC_Arena_Reward = 1,
    
    [global::ProtoBuf.ProtoEnum(Name=@"GCC_Daily_Bonus", Value=2)]
    GCC_Daily_Bonus = 2,
    
    [global::ProtoBuf.ProtoEnum(Name=@"GCC_Lobby_Reward", Value=3)]
    GCC_Lobby_Reward = 3,
    
    [global::ProtoBuf.ProtoEnum(Name=@"GCC_First_Arena_Battle", Value=4)]
    GCC_First_Arena_Battle = 4,
    
    [global::ProtoBuf.ProtoEnum(Name=@"GCC_Event_Reward", Value=5)]
    GCC_Event_Reward = 5,
    
    [global::ProtoBuf.ProtoEnum(Name=@"GCC_Friend_Gift", Value=6)]
    GCC_Friend_Gift = 6,
    
    /// <summary>
    /// 7 belongs to this enum only. CurrencyChangeCause uses 7 for CCC_Get_Quest_Reward, so a bare
    /// number must be read with its enum type.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"GCC_Borrow_Friend_Monster", Value=7)]
    GCC_Borrow_Friend_Monster = 7,
    
    [global::ProtoBuf.ProtoEnum(Name=@"GCC_Sell_Monster_Reward", Value=8)]
    GCC_Sell_Monster_Reward = 8,
    
    [global::ProtoBuf.ProtoEnum(Name=@"GCC_DBTool_Insert", Value=9)]
    GCC_DBTool_Insert = 9,
    
    [global::ProtoBuf.ProtoEnum(Name=@"GCC_Reward_By_FTT", Value=10)]
    GCC_Reward_By_FTT = 10,
    
    [global::ProtoBuf.ProtoEnum(Name=@"GCC_Tutorial_Completed", Value=11)]
    GCC_Tutorial_Completed = 11,
    
    [global::ProtoBuf.ProtoEnum(Name=@"GCC_Daily_Bonus_New_User", Value=12)]
    GCC_Daily_Bonus_New_User = 12,
    
    [global::ProtoBuf.ProtoEnum(Name=@"GCC_Daily_Bonus_Return", Value=13)]
    GCC_Daily_Bonus_Return = 13,
    
    [global::ProtoBuf.ProtoEnum(Name=@"GCC_Reward_Capture_King_Entrance", Value=14)]
    GCC_Reward_Capture_King_Entrance = 14,
    
    [global::ProtoBuf.ProtoEnum(Name=@"GCC_Reward_Capture_King_Result", Value=15)]
    GCC_Reward_Capture_King_Result = 15,
    
    [global::ProtoBuf.ProtoEnum(Name=@"GCC_Get_From_30day_Package", Value=16)]
    GCC_Get_From_30day_Package = 16,
    
    [global::ProtoBuf.ProtoEnum(Name=@"GCC_Get_From_Levelup_Package", Value=17)]
    GCC_Get_From_Levelup_Package = 17,
    
    [global::ProtoBuf.ProtoEnum(Name=@"GCC_Get_From_Adventure_Package", Value=18)]
    GCC_Get_From_Adventure_Package = 18,
    
    /// <summary>
    /// 20 directly follows 18, with no member for 19. In CurrencyChangeCause, 19 is
    /// CCC_Get_Send_Gift_All_Reward.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"GCC_Get_Shop_Item_Bundle_Reward", Value=20)]
    GCC_Get_Shop_Item_Bundle_Reward = 20,
    
    /// <summary>
    /// 21 and 22 pair the 15-day package with its purchase bonus. 25 and 26 do the same for the egg
    /// package, and 38 and 39 pair the light contract bonus with its final bonus.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"GCC_Get_From_15day_Package", Value=21)]
    GCC_Get_From_15day_Package = 21,
    
    [global::ProtoBuf.ProtoEnum(Name=@"GCC_Get_From_15day_Package_purchase_bonus", Value=22)]
    GCC_Get_From_15day_Package_purchase_bonus = 22,
    
    [global::ProtoBuf.ProtoEnum(Name=@"GCC_First_Clan_Battle", Value=23)]
    GCC_First_Clan_Battle = 23,
    
    [global::ProtoBuf.ProtoEnum(Name=@"GCC_Reward_Clan_Season", Value=24)]
    GCC_Reward_Clan_Season = 24,
    
    [global::ProtoBuf.ProtoEnum(Name=@"GCC_Get_From_Egg_Package", Value=25)]
    GCC_Get_From_Egg_Package = 25,
    
    [global::ProtoBuf.ProtoEnum(Name=@"GCC_Get_From_Egg_Package_Purchase_Bonus", Value=26)]
    GCC_Get_From_Egg_Package_Purchase_Bonus = 26,
    
    [global::ProtoBuf.ProtoEnum(Name=@"GCC_Get_From_Contract_Bonus", Value=27)]
    GCC_Get_From_Contract_Bonus = 27,
    
    [global::ProtoBuf.ProtoEnum(Name=@"GCC_Get_From_Contract_Final_Bonus", Value=28)]
    GCC_Get_From_Contract_Final_Bonus = 28,
    
    [global::ProtoBuf.ProtoEnum(Name=@"GCC_Daily_Bonus_Return_Sequence", Value=29)]
    GCC_Daily_Bonus_Return_Sequence = 29,
    
    [global::ProtoBuf.ProtoEnum(Name=@"GCC_Special_Revive_Special_Reward", Value=30)]
    GCC_Special_Revive_Special_Reward = 30,
    
    [global::ProtoBuf.ProtoEnum(Name=@"GCC_Gacha_Shop_Festival_Reward", Value=31)]
    GCC_Gacha_Shop_Festival_Reward = 31,
    
    [global::ProtoBuf.ProtoEnum(Name=@"GCC_Get_From_LobbyShip_Reward", Value=32)]
    GCC_Get_From_LobbyShip_Reward = 32,
    
    [global::ProtoBuf.ProtoEnum(Name=@"GCC_Bingo_Reward", Value=33)]
    GCC_Bingo_Reward = 33,
    
    [global::ProtoBuf.ProtoEnum(Name=@"GCC_Clan_Graduation_Reward", Value=34)]
    GCC_Clan_Graduation_Reward = 34,
    
    [global::ProtoBuf.ProtoEnum(Name=@"GCC_Reward_CVC_Season", Value=35)]
    GCC_Reward_CVC_Season = 35,
    
    [global::ProtoBuf.ProtoEnum(Name=@"GCC_Clan_Festival_Reward", Value=36)]
    GCC_Clan_Festival_Reward = 36,
    
    [global::ProtoBuf.ProtoEnum(Name=@"GCC_Open_Clan_Festival_Gfit", Value=37)]
    GCC_Open_Clan_Festival_Gfit = 37,
    
    [global::ProtoBuf.ProtoEnum(Name=@"GCC_Get_From_Light_Contract_Bonus", Value=38)]
    GCC_Get_From_Light_Contract_Bonus = 38,
    
    [global::ProtoBuf.ProtoEnum(Name=@"GCC_Get_From_Light_Contract_Final_Bonus", Value=39)]
    GCC_Get_From_Light_Contract_Final_Bonus = 39,
    
    [global::ProtoBuf.ProtoEnum(Name=@"GCC_Booster_Package_Item", Value=40)]
    GCC_Booster_Package_Item = 40,
    
    [global::ProtoBuf.ProtoEnum(Name=@"GCC_purchase_Booster_Package_On_Event", Value=41)]
    GCC_purchase_Booster_Package_On_Event = 41,
    
    [global::ProtoBuf.ProtoEnum(Name=@"GCC_Reward_Capture_Festival_Finale", Value=42)]
    GCC_Reward_Capture_Festival_Finale = 42,
    
    [global::ProtoBuf.ProtoEnum(Name=@"GCC_Reward_Monthly_Monster_Reward", Value=43)]
    GCC_Reward_Monthly_Monster_Reward = 43,
    
    [global::ProtoBuf.ProtoEnum(Name=@"GCC_Bingo_Event_Reward", Value=44)]
    GCC_Bingo_Event_Reward = 44,
    
    [global::ProtoBuf.ProtoEnum(Name=@"GCC_Rejoin_Clan_Reward", Value=45)]
    GCC_Rejoin_Clan_Reward = 45,
    
    [global::ProtoBuf.ProtoEnum(Name=@"GCC_Super_Evolution_Share_Reward", Value=46)]
    GCC_Super_Evolution_Share_Reward = 46,
    
    [global::ProtoBuf.ProtoEnum(Name=@"GCC_Super_Evolution_Wish_Reward", Value=47)]
    GCC_Super_Evolution_Wish_Reward = 47,
    
    [global::ProtoBuf.ProtoEnum(Name=@"GCC_Super_Evolution_Complete", Value=48)]
    GCC_Super_Evolution_Complete = 48,
    
    [global::ProtoBuf.ProtoEnum(Name=@"GCC_Super_Evolution_Bonus", Value=49)]
    GCC_Super_Evolution_Bonus = 49,
    
    /// <summary>
    /// Here 50 is an ordinary gift cause, whereas in CurrencyChangeCause 50 opens the Use_ run. The
    /// two enums do not share range boundaries.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"GCC_Gacha_Monster_By_Full_Inven", Value=50)]
    GCC_Gacha_Monster_By_Full_Inven = 50,
    
    [global::ProtoBuf.ProtoEnum(Name=@"GCC_Get_From_Starter_Package", Value=51)]
    GCC_Get_From_Starter_Package = 51,
    
    [global::ProtoBuf.ProtoEnum(Name=@"GCC_Get_From_Junior_Package", Value=52)]
    GCC_Get_From_Junior_Package = 52,
    
    [global::ProtoBuf.ProtoEnum(Name=@"GCC_Get_From_Event_Festival", Value=53)]
    GCC_Get_From_Event_Festival = 53,
    
    [global::ProtoBuf.ProtoEnum(Name=@"GCC_Legend_Revive_Special_Reward", Value=54)]
    GCC_Legend_Revive_Special_Reward = 54,
    
    /// <summary>
    /// 99 is one of the numbers this enum shares with a like-named member of CurrencyChangeCause.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"GCC_Refund_From_DBTool", Value=99)]
    GCC_Refund_From_DBTool = 99
  }
  
  /// <summary>
  /// Kinds of value that other records refer to. The numbers are sparse, in three bands: 0–8,
  /// 100–111 and 200–211, giving 33 members in all. Loops and bounds checks should use
  /// Enum.GetValues rather than a numeric range, and an array indexed by value would need 212 slots
  /// to hold those 33 members.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"GlobalDataType")]
  public enum GlobalDataType
  {
    
    /// <summary>
    /// GDT_None is 0, so default(GlobalDataType) reads as GDT_None.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"GDT_None", Value=0)]
    GDT_None = 0,
    
    /// <summary>
    /// Free and paid gems are separate members, 1 and 2. Each is tracked as its own kind rather
    /// than as a single gem value.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"GDT_FreeGem", Value=1)]
    GDT_FreeGem = 1,
    
    [global::ProtoBuf.ProtoEnum(Name=@"GDT_PaidGem", Value=2)]
    GDT_PaidGem = 2,
    
    [global::ProtoBuf.ProtoEnum(Name=@"GDT_Gold", Value=3)]
    GDT_Gold = 3,
    
    [global::ProtoBuf.ProtoEnum(Name=@"GDT_Energy", Value=4)]
    GDT_Energy = 4,
    
    [global::ProtoBuf.ProtoEnum(Name=@"GDT_DungeonTicket", Value=5)]
    GDT_DungeonTicket = 5,
    
    [global::ProtoBuf.ProtoEnum(Name=@"GDT_ArenaTicket", Value=6)]
    GDT_ArenaTicket = 6,
    
    [global::ProtoBuf.ProtoEnum(Name=@"GDT_ArenaPoint", Value=7)]
    GDT_ArenaPoint = 7,
    
    [global::ProtoBuf.ProtoEnum(Name=@"GDT_Exp", Value=8)]
    GDT_Exp = 8,
    
    /// <summary>
    /// The second band starts at 100, after an unassigned gap of 9 through 99.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"GDT_SoulStone", Value=100)]
    GDT_SoulStone = 100,
    
    [global::ProtoBuf.ProtoEnum(Name=@"GDT_Rune", Value=101)]
    GDT_Rune = 101,
    
    [global::ProtoBuf.ProtoEnum(Name=@"GDT_Monster", Value=102)]
    GDT_Monster = 102,
    
    [global::ProtoBuf.ProtoEnum(Name=@"GDT_MonsterPackage", Value=103)]
    GDT_MonsterPackage = 103,
    
    [global::ProtoBuf.ProtoEnum(Name=@"GDT_Food", Value=104)]
    GDT_Food = 104,
    
    [global::ProtoBuf.ProtoEnum(Name=@"GDT_BeyondStone", Value=105)]
    GDT_BeyondStone = 105,
    
    [global::ProtoBuf.ProtoEnum(Name=@"GDT_MonsterEgg", Value=106)]
    GDT_MonsterEgg = 106,
    
    [global::ProtoBuf.ProtoEnum(Name=@"GDT_StarEssence", Value=107)]
    GDT_StarEssence = 107,
    
    [global::ProtoBuf.ProtoEnum(Name=@"GDT_Random", Value=108)]
    GDT_Random = 108,
    
    [global::ProtoBuf.ProtoEnum(Name=@"GDT_MonsterSkillBook", Value=109)]
    GDT_MonsterSkillBook = 109,
    
    [global::ProtoBuf.ProtoEnum(Name=@"GDT_SuperStone", Value=110)]
    GDT_SuperStone = 110,
    
    [global::ProtoBuf.ProtoEnum(Name=@"GDT_SuperStoneStuff", Value=111)]
    GDT_SuperStoneStuff = 111,
    
    /// <summary>
    /// The third band starts at 200, after an unassigned gap of 112 through 199.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"GDT_MpCrystal", Value=200)]
    GDT_MpCrystal = 200,
    
    [global::ProtoBuf.ProtoEnum(Name=@"GDT_HpCrystal", Value=201)]
    GDT_HpCrystal = 201,
    
    [global::ProtoBuf.ProtoEnum(Name=@"GDT_Gun", Value=202)]
    GDT_Gun = 202,
    
    [global::ProtoBuf.ProtoEnum(Name=@"GDT_Bullet", Value=203)]
    GDT_Bullet = 203,
    
    [global::ProtoBuf.ProtoEnum(Name=@"GDT_InstantGold", Value=204)]
    GDT_InstantGold = 204,
    
    [global::ProtoBuf.ProtoEnum(Name=@"GDT_ProfileIcon", Value=205)]
    GDT_ProfileIcon = 205,
    
    [global::ProtoBuf.ProtoEnum(Name=@"GDT_JojeShopRefresh", Value=206)]
    GDT_JojeShopRefresh = 206,
    
    [global::ProtoBuf.ProtoEnum(Name=@"GDT_BattleContinue", Value=207)]
    GDT_BattleContinue = 207,
    
    [global::ProtoBuf.ProtoEnum(Name=@"GDT_ExtendMonsterSlot", Value=208)]
    GDT_ExtendMonsterSlot = 208,
    
    [global::ProtoBuf.ProtoEnum(Name=@"GDT_Revive", Value=209)]
    GDT_Revive = 209,
    
    [global::ProtoBuf.ProtoEnum(Name=@"GDT_MonsterRelease", Value=210)]
    GDT_MonsterRelease = 210,
    
    /// <summary>
    /// 211 is the highest value in the enum and the top of the third band, so any table sized by
    /// maximum value must reach it.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"GDT_ExtendRuneSlotCnt", Value=211)]
    GDT_ExtendRuneSlotCnt = 211
  }
  
  /// <summary>
  /// Shop kinds, numbered 1 to 3 with no member for 0, so default(IngameShopType) names no shop.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"IngameShopType")]
  public enum IngameShopType
  {
    
    [global::ProtoBuf.ProtoEnum(Name=@"IST_Normal_Shop", Value=1)]
    IST_Normal_Shop = 1,
    
    [global::ProtoBuf.ProtoEnum(Name=@"IST_Joje_Shop", Value=2)]
    IST_Joje_Shop = 2,
    
    /// <summary>
    /// 3 here matches neither CCC_Get_Buy_In_Instant_Shop (2) nor CCC_Use_In_Instant_Shop (53).
    /// Converting between this enum and currency causes has to go shop by shop.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"IST_Instant_Shop", Value=3)]
    IST_Instant_Shop = 3
  }
  
}
