/*
 * Gives currencies and counters fixed ids, exchanged over protobuf, in one contiguous block from
 * 100001 to 100019. There is no 0 member, so an unset C# field of this type names none of them.
 */
using ProtoBuf;
namespace Protocol
{
    [ProtoContract(Name = @"SpecialUid")]
    public enum SpecialUid
    {
        [ProtoEnum(Name = @"SU_Gold", Value = 100001)]
        SU_Gold = 100001,

        [ProtoEnum(Name = @"SU_MpCrystal", Value = 100002)]
        SU_MpCrystal = 100002,

        [ProtoEnum(Name = @"SU_HpCrystal", Value = 100003)]
        SU_HpCrystal = 100003,

        /// <summary>
        /// The names overlap RewardDataType but the numbers follow no fixed offset: RDT_Gold is 3
        /// and SU_Gold is 100001, while RDT_Gem is 2 and SU_Gem is 100004. Converting between the
        /// two needs an explicit mapping.
        /// </summary>
        [ProtoEnum(Name = @"SU_Gem", Value = 100004)]
        SU_Gem = 100004,

        [ProtoEnum(Name = @"SU_Gun", Value = 100005)]
        SU_Gun = 100005,

        [ProtoEnum(Name = @"SU_Bullet", Value = 100006)]
        SU_Bullet = 100006,

        [ProtoEnum(Name = @"SU_Energy", Value = 100007)]
        SU_Energy = 100007,

        [ProtoEnum(Name = @"SU_ArenaTicket", Value = 100008)]
        SU_ArenaTicket = 100008,

        [ProtoEnum(Name = @"SU_ArenaPoint", Value = 100009)]
        SU_ArenaPoint = 100009,

        [ProtoEnum(Name = @"SU_DungeonPoint", Value = 100010)]
        SU_DungeonPoint = 100010,

        [ProtoEnum(Name = @"SU_Uid", Value = 100011)]
        SU_Uid = 100011,

        [ProtoEnum(Name = @"SU_DungeonTicket", Value = 100012)]
        SU_DungeonTicket = 100012,

        /// <summary>
        /// SU_FreeGem and SU_PaidGem, at 100013 and 100014, are separate ids from SU_Gem at 100004.
        /// </summary>
        [ProtoEnum(Name = @"SU_FreeGem", Value = 100013)]
        SU_FreeGem = 100013,

        [ProtoEnum(Name = @"SU_PaidGem", Value = 100014)]
        SU_PaidGem = 100014,

        [ProtoEnum(Name = @"SU_Crystal", Value = 100015)]
        SU_Crystal = 100015,

        [ProtoEnum(Name = @"SU_ClanPoint", Value = 100016)]
        SU_ClanPoint = 100016,

        [ProtoEnum(Name = @"SU_LuckyTicket", Value = 100017)]
        SU_LuckyTicket = 100017,

        [ProtoEnum(Name = @"SU_CostumeTicket", Value = 100018)]
        SU_CostumeTicket = 100018,

        [ProtoEnum(Name = @"SU_EventFestival", Value = 100019)]
        SU_EventFestival = 100019
    }

}
