/*
 * Keys the per-user metadata entries exchanged over protobuf. The values fall into two bands: a
 * lower band holding 0 and 1 plus scattered values from 10 to 24, and a contiguous block from 1000
 * to 1024 that opens with UMT_Use_Client_All.
 */
using ProtoBuf;
namespace Protocol
{
    [ProtoContract(Name = @"UserMetaType")]
    public enum UserMetaType
    {
        /// <summary>
        /// UMT_All and UMT_Server_All take 0 and 1, the only values below 10, and 0 is also the
        /// default of an unset C# field.
        /// </summary>
        [ProtoEnum(Name = @"UMT_All", Value = 0)]
        UMT_All = 0,

        [ProtoEnum(Name = @"UMT_Server_All", Value = 1)]
        UMT_Server_All = 1,

        /// <summary>
        /// Values 2 to 9 are unassigned, as are 11 to 19 after UMT_BreakUpFriend.
        /// </summary>
        [ProtoEnum(Name = @"UMT_BreakUpFriend", Value = 10)]
        UMT_BreakUpFriend = 10,

        /// <summary>
        /// Values 20 to 24 run without gaps.
        /// </summary>
        [ProtoEnum(Name = @"UMT_VoteMonsterTalk", Value = 20)]
        UMT_VoteMonsterTalk = 20,

        [ProtoEnum(Name = @"UMT_VoteMonsterRecommend", Value = 21)]
        UMT_VoteMonsterRecommend = 21,

        [ProtoEnum(Name = @"UMT_StageBattleClearCount", Value = 22)]
        UMT_StageBattleClearCount = 22,

        [ProtoEnum(Name = @"UMT_UserLevelUpReward", Value = 23)]
        UMT_UserLevelUpReward = 23,

        [ProtoEnum(Name = @"UMT_StarChipRechargeCount", Value = 24)]
        UMT_StarChipRechargeCount = 24,

        /// <summary>
        /// The block from 1000 rises by one per member up to UMT_Gold_Dungeon_Info at 1024, so the
        /// next free number in this block is 1025. Reusing a number would make serialized data
        /// decode as the other member.
        /// </summary>
        [ProtoEnum(Name = @"UMT_Use_Client_All", Value = 1000)]
        UMT_Use_Client_All = 1000,

        /// <summary>
        /// Entries named UMT_Tutorial_ are spread through the block rather than grouped: they take
        /// 1001 to 1005, 1009 to 1015 and 1021.
        /// </summary>
        [ProtoEnum(Name = @"UMT_Tutorial_Dungeon", Value = 1001)]
        UMT_Tutorial_Dungeon = 1001,

        [ProtoEnum(Name = @"UMT_Tutorial_Arena", Value = 1002)]
        UMT_Tutorial_Arena = 1002,

        [ProtoEnum(Name = @"UMT_Tutorial_GoldDungeon", Value = 1003)]
        UMT_Tutorial_GoldDungeon = 1003,

        [ProtoEnum(Name = @"UMT_Tutorial_InfiniteDungeon", Value = 1004)]
        UMT_Tutorial_InfiniteDungeon = 1004,

        [ProtoEnum(Name = @"UMT_Tutorial_JojeShop_OpenSlot", Value = 1005)]
        UMT_Tutorial_JojeShop_OpenSlot = 1005,

        [ProtoEnum(Name = @"UMT_CHECK_REVIEW", Value = 1006)]
        UMT_CHECK_REVIEW = 1006,

        /// <summary>
        /// There are three UMT_LOCK_MONSTER_ entries, at 1007, 1019 and 1020.
        /// </summary>
        [ProtoEnum(Name = @"UMT_LOCK_MONSTER_SEIREN", Value = 1007)]
        UMT_LOCK_MONSTER_SEIREN = 1007,

        [ProtoEnum(Name = @"UMT_REWARD_CAPTURE_KING_ENTRANCE", Value = 1008)]
        UMT_REWARD_CAPTURE_KING_ENTRANCE = 1008,

        [ProtoEnum(Name = @"UMT_Tutorial_World_2", Value = 1009)]
        UMT_Tutorial_World_2 = 1009,

        [ProtoEnum(Name = @"UMT_Tutorial_DragonDungeon", Value = 1010)]
        UMT_Tutorial_DragonDungeon = 1010,

        [ProtoEnum(Name = @"UMT_Tutorial_Clan", Value = 1011)]
        UMT_Tutorial_Clan = 1011,

        [ProtoEnum(Name = @"UMT_Tutorial_StarmonLab", Value = 1012)]
        UMT_Tutorial_StarmonLab = 1012,

        [ProtoEnum(Name = @"UMT_Tutorial_Golem", Value = 1013)]
        UMT_Tutorial_Golem = 1013,

        [ProtoEnum(Name = @"UMT_Tutorial_Colossus", Value = 1014)]
        UMT_Tutorial_Colossus = 1014,

        [ProtoEnum(Name = @"UMT_Tutorial_World_3", Value = 1015)]
        UMT_Tutorial_World_3 = 1015,

        [ProtoEnum(Name = @"UMT_Graduation", Value = 1016)]
        UMT_Graduation = 1016,

        [ProtoEnum(Name = @"UMT_PROMISE_NEWBIE", Value = 1017)]
        UMT_PROMISE_NEWBIE = 1017,

        [ProtoEnum(Name = @"UMT_PROMISE_RETURN", Value = 1018)]
        UMT_PROMISE_RETURN = 1018,

        [ProtoEnum(Name = @"UMT_LOCK_MONSTER_VICTORIA", Value = 1019)]
        UMT_LOCK_MONSTER_VICTORIA = 1019,

        [ProtoEnum(Name = @"UMT_LOCK_MONSTER_MIHO", Value = 1020)]
        UMT_LOCK_MONSTER_MIHO = 1020,

        [ProtoEnum(Name = @"UMT_Tutorial_CVC", Value = 1021)]
        UMT_Tutorial_CVC = 1021,

        [ProtoEnum(Name = @"UMT_Combine_Superstone_Stuff", Value = 1022)]
        UMT_Combine_Superstone_Stuff = 1022,

        [ProtoEnum(Name = @"UMT_Get_Rejoin_Clan_Reward", Value = 1023)]
        UMT_Get_Rejoin_Clan_Reward = 1023,

        [ProtoEnum(Name = @"UMT_Gold_Dungeon_Info", Value = 1024)]
        UMT_Gold_Dungeon_Info = 1024
    }

}
