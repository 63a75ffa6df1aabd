/*
 * Names the bonus granted by a rune set, with RSET_None at 0 as the C# default. The order differs
 * from RuneEffectType, because percent bonuses take 1 to 7 and flat ones take 8 to 11. A cast
 * between the two enums therefore changes meaning: RET_AddAttack (1) read as this type becomes
 * RSET_AddAttackPercent.
 */
using ProtoBuf;
namespace Protocol
{
    [ProtoContract(Name = @"RuneSetEffectType")]
    public enum RuneSetEffectType
    {
        [ProtoEnum(Name = @"RSET_None", Value = 0)]
        RSET_None = 0,

        [ProtoEnum(Name = @"RSET_AddAttackPercent", Value = 1)]
        RSET_AddAttackPercent = 1,

        [ProtoEnum(Name = @"RSET_AddDefencePercent", Value = 2)]
        RSET_AddDefencePercent = 2,

        [ProtoEnum(Name = @"RSET_AddHealPercent", Value = 3)]
        RSET_AddHealPercent = 3,

        [ProtoEnum(Name = @"RSET_AddHpPercent", Value = 4)]
        RSET_AddHpPercent = 4,

        [ProtoEnum(Name = @"RSET_AddCriticalDamagePercent", Value = 5)]
        RSET_AddCriticalDamagePercent = 5,

        [ProtoEnum(Name = @"RSET_AddCriticalProbPercent", Value = 6)]
        RSET_AddCriticalProbPercent = 6,

        [ProtoEnum(Name = @"RSET_AddStatusEffectResistancePercent", Value = 7)]
        RSET_AddStatusEffectResistancePercent = 7,

        [ProtoEnum(Name = @"RSET_AddAttack", Value = 8)]
        RSET_AddAttack = 8,

        [ProtoEnum(Name = @"RSET_AddDefence", Value = 9)]
        RSET_AddDefence = 9,

        [ProtoEnum(Name = @"RSET_AddHeal", Value = 10)]
        RSET_AddHeal = 10,

        [ProtoEnum(Name = @"RSET_AddHp", Value = 11)]
        RSET_AddHp = 11,

        /// <summary>
        /// Values 12 to 17 name effects other than stat additions, such as heals, increases, shield
        /// and stun, and RuneEffectType has no members with these names.
        /// </summary>
        [ProtoEnum(Name = @"RSET_HealMyHp", Value = 12)]
        RSET_HealMyHp = 12,

        [ProtoEnum(Name = @"RSET_HealMyMp", Value = 13)]
        RSET_HealMyMp = 13,

        [ProtoEnum(Name = @"RSET_IncHp", Value = 14)]
        RSET_IncHp = 14,

        [ProtoEnum(Name = @"RSET_IncMp", Value = 15)]
        RSET_IncMp = 15,

        [ProtoEnum(Name = @"RSET_Shield", Value = 16)]
        RSET_Shield = 16,

        [ProtoEnum(Name = @"RSET_Stun", Value = 17)]
        RSET_Stun = 17
    }

}
