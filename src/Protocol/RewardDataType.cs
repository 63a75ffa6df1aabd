/*
 * Lists the kinds of reward data exchanged over protobuf. The Name arguments set the schema names,
 * and each Value fixes the wire integer, so a member can be renamed in C# without changing
 * serialized data.
 */
using ProtoBuf;
namespace Protocol
{
    [ProtoContract(Name = @"RewardDataType")]
    public enum RewardDataType
    {
        /// <summary>
        /// Numbering starts at 1, so an unset C# field of this type holds 0, which names no member.
        /// </summary>
        [ProtoEnum(Name = @"RDT_None", Value = 1)]
        RDT_None = 1,

        [ProtoEnum(Name = @"RDT_Gem", Value = 2)]
        RDT_Gem = 2,

        [ProtoEnum(Name = @"RDT_Gold", Value = 3)]
        RDT_Gold = 3,

        [ProtoEnum(Name = @"RDT_Energy", Value = 4)]
        RDT_Energy = 4,

        [ProtoEnum(Name = @"RDT_ArenaTicket", Value = 5)]
        RDT_ArenaTicket = 5,

        /// <summary>
        /// RDT_Uid sits among the currency kinds at 6; its number has no relation to SpecialUid's
        /// SU_Uid, which is 100011.
        /// </summary>
        [ProtoEnum(Name = @"RDT_Uid", Value = 6)]
        RDT_Uid = 6,

        [ProtoEnum(Name = @"RDT_ClanPoint", Value = 7)]
        RDT_ClanPoint = 7,

        [ProtoEnum(Name = @"RDT_DungeonTicket", Value = 8)]
        RDT_DungeonTicket = 8,

        [ProtoEnum(Name = @"RDT_SoulStone", Value = 9)]
        RDT_SoulStone = 9,

        [ProtoEnum(Name = @"RDT_CostumeTicket", Value = 10)]
        RDT_CostumeTicket = 10,

        [ProtoEnum(Name = @"RDT_Costume", Value = 11)]
        RDT_Costume = 11,

        /// <summary>
        /// Value 12 carries the name of the second copy of this enum (002 rewarddatatype.cs).
        /// </summary>
        [ProtoEnum(Name = @"REWARD_ITEM_7", Value = 12)]
        REWARD_ITEM_7 = 12
    }

}
