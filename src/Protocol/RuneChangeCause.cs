/*
 * Tags the cause of a rune change in protobuf messages, and each cause keeps a fixed wire number.
 * Member names fall into RCC_Get_ and RCC_Use_ groups, and the RCC_Use_ ones sit at 5 to 7.
 */
using ProtoBuf;
namespace Protocol
{
    [ProtoContract(Name = @"RuneChangeCause")]
    public enum RuneChangeCause
    {
        [ProtoEnum(Name = @"RCC_Get_Buy_In_Shop", Value = 1)]
        RCC_Get_Buy_In_Shop = 1,

        [ProtoEnum(Name = @"RCC_Get_Buy_In_Joje_Shop", Value = 2)]
        RCC_Get_Buy_In_Joje_Shop = 2,

        [ProtoEnum(Name = @"RCC_Get_Battle_Clear_Reward", Value = 3)]
        RCC_Get_Battle_Clear_Reward = 3,

        [ProtoEnum(Name = @"RCC_Get_Quest_Reward", Value = 4)]
        RCC_Get_Quest_Reward = 4,

        [ProtoEnum(Name = @"RCC_Use_Sell_Rune", Value = 5)]
        RCC_Use_Sell_Rune = 5,

        [ProtoEnum(Name = @"RCC_Use_Destroy_Monster", Value = 6)]
        RCC_Use_Destroy_Monster = 6,

        [ProtoEnum(Name = @"RCC_Use_Overwrite_Rune", Value = 7)]
        RCC_Use_Overwrite_Rune = 7,

        [ProtoEnum(Name = @"RCC_Get_Gift", Value = 8)]
        RCC_Get_Gift = 8,

        /// <summary>
        /// Values 9 to 14 are unassigned and numbering resumes at 15, so a new cause needs a number
        /// not already used here, not just the next position in the list.
        /// </summary>
        [ProtoEnum(Name = @"RCC_Get_From_30day_package_special_reward", Value = 15)]
        RCC_Get_From_30day_package_special_reward = 15,

        [ProtoEnum(Name = @"RCC_Get_From_30day_package", Value = 16)]
        RCC_Get_From_30day_package = 16,

        [ProtoEnum(Name = @"RCC_Get_From_levelup_package", Value = 17)]
        RCC_Get_From_levelup_package = 17,

        [ProtoEnum(Name = @"RCC_Get_From_adventure_package", Value = 18)]
        RCC_Get_From_adventure_package = 18,

        /// <summary>
        /// From 19 on, the numbers part ways with SoulstoneChangeCause: 19 here is the clan battle
        /// clear reward, while 19 there is the lobby ship special reward, so casting between the
        /// two enums changes meaning.
        /// </summary>
        [ProtoEnum(Name = @"RCC_Get_Clan_Battle_Clear_Reward", Value = 19)]
        RCC_Get_Clan_Battle_Clear_Reward = 19,

        [ProtoEnum(Name = @"RCC_Get_From_LobbyShip_special_reward", Value = 20)]
        RCC_Get_From_LobbyShip_special_reward = 20,

        [ProtoEnum(Name = @"RCC_Get_From_adventure_package2", Value = 21)]
        RCC_Get_From_adventure_package2 = 21,

        [ProtoEnum(Name = @"RCC_Get_Lupin_Dungeon_Battle_Clear_Reward", Value = 22)]
        RCC_Get_Lupin_Dungeon_Battle_Clear_Reward = 22
    }

}
