/*
 * Names the ways a monster is summoned. The revive kinds sit at 1, 5 and 6 rather than the 1 to 3
 * used by ReviveType, so casting RT_Special_Revive (2) to this type yields SMT_Combine.
 */
using ProtoBuf;
namespace Protocol
{
    [ProtoContract(Name = @"SummonMonsterType")]
    public enum SummonMonsterType
    {
        [ProtoEnum(Name = @"SMT_Revive", Value = 1)]
        SMT_Revive = 1,

        [ProtoEnum(Name = @"SMT_Combine", Value = 2)]
        SMT_Combine = 2,

        [ProtoEnum(Name = @"SMT_Evolution", Value = 3)]
        SMT_Evolution = 3,

        [ProtoEnum(Name = @"SMT_MaxEvolution", Value = 4)]
        SMT_MaxEvolution = 4,

        [ProtoEnum(Name = @"SMT_SpecialRevive", Value = 5)]
        SMT_SpecialRevive = 5,

        [ProtoEnum(Name = @"SMT_LegendRevive", Value = 6)]
        SMT_LegendRevive = 6
    }

}
