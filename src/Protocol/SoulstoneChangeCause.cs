/*
 * Tags the cause of a soul stone change in protobuf messages, each with a fixed wire number. Most
 * members start with SCC_Get_, and SCC_Use_Summon_Monster at 7 is the only SCC_Use_ cause.
 */
using ProtoBuf;
namespace Protocol
{
    [ProtoContract(Name = @"SoulstoneChangeCause")]
    public enum SoulstoneChangeCause
    {
        [ProtoEnum(Name = @"SCC_Get_Buy_In_Joje_Shop", Value = 1)]
        SCC_Get_Buy_In_Joje_Shop = 1,

        [ProtoEnum(Name = @"SCC_Get_Fine_Friend_Dungeon", Value = 2)]
        SCC_Get_Fine_Friend_Dungeon = 2,

        [ProtoEnum(Name = @"SCC_Get_Battle_Clear_Reward", Value = 3)]
        SCC_Get_Battle_Clear_Reward = 3,

        [ProtoEnum(Name = @"SCC_Get_Quest_Reward", Value = 4)]
        SCC_Get_Quest_Reward = 4,

        [ProtoEnum(Name = @"SCC_Get_Gift", Value = 5)]
        SCC_Get_Gift = 5,

        [ProtoEnum(Name = @"SCC_Get_From_DBTool", Value = 6)]
        SCC_Get_From_DBTool = 6,

        [ProtoEnum(Name = @"SCC_Use_Summon_Monster", Value = 7)]
        SCC_Use_Summon_Monster = 7,

        /// <summary>
        /// Values 8 to 14 are unassigned. Values 15 to 18 name the same package sources as 15 to 18
        /// in RuneChangeCause, but from 19 onward the two enums differ.
        /// </summary>
        [ProtoEnum(Name = @"SCC_Get_30day_package_special_reward", Value = 15)]
        SCC_Get_30day_package_special_reward = 15,

        [ProtoEnum(Name = @"SCC_Get_From_30day_package", Value = 16)]
        SCC_Get_From_30day_package = 16,

        [ProtoEnum(Name = @"SCC_Get_From_levelup_package", Value = 17)]
        SCC_Get_From_levelup_package = 17,

        [ProtoEnum(Name = @"SCC_Get_From_adventure_package", Value = 18)]
        SCC_Get_From_adventure_package = 18,

        [ProtoEnum(Name = @"SCC_Get_LobbyShip_special_reward", Value = 19)]
        SCC_Get_LobbyShip_special_reward = 19,

        [ProtoEnum(Name = @"SCC_Get_From_adventure_package2", Value = 20)]
        SCC_Get_From_adventure_package2 = 20,

        [ProtoEnum(Name = @"SCC_Get_Colossus_Dungeon_Reward", Value = 21)]
        SCC_Get_Colossus_Dungeon_Reward = 21,

        /// <summary>
        /// Value 99 stands apart from the rest of the list and leaves 22 to 98 unassigned.
        /// </summary>
        [ProtoEnum(Name = @"SCC_Refund_From_DBTool", Value = 99)]
        SCC_Refund_From_DBTool = 99
    }

}
