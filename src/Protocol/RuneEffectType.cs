/*
 * Names the stat that a single rune adds, with RET_None at 0 as the C# default. From 1 to 8 the
 * members come in flat/percent pairs for attack, defence, heal and HP, with the flat value on odd
 * numbers and the percent on even ones.
 */
using ProtoBuf;
namespace Protocol
{
    [ProtoContract(Name = @"RuneEffectType")]
    public enum RuneEffectType
    {
        [ProtoEnum(Name = @"RET_None", Value = 0)]
        RET_None = 0,

        [ProtoEnum(Name = @"RET_AddAttack", Value = 1)]
        RET_AddAttack = 1,

        [ProtoEnum(Name = @"RET_AddAttackPercent", Value = 2)]
        RET_AddAttackPercent = 2,

        [ProtoEnum(Name = @"RET_AddDefence", Value = 3)]
        RET_AddDefence = 3,

        [ProtoEnum(Name = @"RET_AddDefencePercent", Value = 4)]
        RET_AddDefencePercent = 4,

        [ProtoEnum(Name = @"RET_AddHeal", Value = 5)]
        RET_AddHeal = 5,

        [ProtoEnum(Name = @"RET_AddHealPercent", Value = 6)]
        RET_AddHealPercent = 6,

        [ProtoEnum(Name = @"RET_AddHp", Value = 7)]
        RET_AddHp = 7,

        [ProtoEnum(Name = @"RET_AddHpPercent", Value = 8)]
        RET_AddHpPercent = 8,

        /// <summary>
        /// Values 9 to 11 exist only as percentages and have no flat partner.
        /// </summary>
        [ProtoEnum(Name = @"RET_AddCriticalDamagePercent", Value = 9)]
        RET_AddCriticalDamagePercent = 9,

        [ProtoEnum(Name = @"RET_AddCriticalProbPercent", Value = 10)]
        RET_AddCriticalProbPercent = 10,

        [ProtoEnum(Name = @"RET_AddStatusEffectResistancePercent", Value = 11)]
        RET_AddStatusEffectResistancePercent = 11
    }

}
