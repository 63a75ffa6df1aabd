/*
 * Identifies the lobby ship, with SLT_DEFAULT at 0. Value 1 is unassigned, and SLT_MAX_COUNT, at
 * 5, sits one above SLT_SHIP_4.
 */
using ProtoBuf;
namespace Protocol
{
    [ProtoContract(Name = @"ShipLobbyType")]
    public enum ShipLobbyType
    {
        [ProtoEnum(Name = @"SLT_DEFAULT", Value = 0)]
        SLT_DEFAULT = 0,

        [ProtoEnum(Name = @"SLT_SHIP_2", Value = 2)]
        SLT_SHIP_2 = 2,

        [ProtoEnum(Name = @"SLT_SHIP_3", Value = 3)]
        SLT_SHIP_3 = 3,

        [ProtoEnum(Name = @"SLT_SHIP_4", Value = 4)]
        SLT_SHIP_4 = 4,

        [ProtoEnum(Name = @"SLT_MAX_COUNT", Value = 5)]
        SLT_MAX_COUNT = 5
    }

}
