/*
 * Converts the enum types nested in MsgStatusEffect to and from the integer codes that
 * protobuf-net carries as varints, as static members of one part of the partial Serializer type
 * model. Each Read takes an int32 from a ProtoReader whose field header the caller has already
 * consumed, switches on it and returns the matching member, sending any number outside its table
 * to ThrowEnumException. Each Write emits the field-1 varint header itself and then the code for
 * the member, rejecting values it does not list. The methods share no state, so a Write and the
 * Read for the same enum agree only because both tables list the same numbers for the same
 * members.
 */
using global::System;
using global::ProtoBuf.Meta;
#pragma warning disable CS1591
namespace Protocol
{
    public sealed partial class Serializer : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Maps a raw code to a status effect subtype. The accepted codes form runs with gaps:
        /// 1-10, 21-33, 41-49, 51-54, 61, 71-72, 81, 91-93, 101, 111, 121-132, 201-217, 301-335,
        /// 401-413 and 1001-1004. A number in a gap, such as 11, 50 or 200, is rejected. The Read
        /// overloads differ only in the type of x, and its value is never looked at, so the result
        /// depends on the stream alone.
        /// </summary>
        private static global::Protocol.MsgStatusEffect.StatusEffectSubType Read(global::Protocol.MsgStatusEffect.StatusEffectSubType x, global::ProtoBuf.ProtoReader source)
        {
            // The enum's default is the value 0, and no case accepts the code 0. A zero on the
            // wire therefore goes to the default branch and raises an exception, instead of coming
            // back silently as this starting value.
            global::Protocol.MsgStatusEffect.StatusEffectSubType result = default(global::Protocol.MsgStatusEffect.StatusEffectSubType);
            // ReadInt32 decodes a varint, so codes above 127 take two bytes. 1001 arrives as 0xE9
            // 0x07: the low seven bits give 1001 - 7 * 128 = 105 = 0x69, the continuation bit
            // turns that into 0xE9, and 1001 >> 7 = 7 follows. A negative number decodes to a
            // negative int, which matches no case.
            int raw = source.ReadInt32();
            // Case labels match by value, so their order in the text has no effect: the 1001-1004
            // group sits between 30 and 31 but matches only those four numbers. C# refuses two
            // case labels with the same constant, so a new code that repeats an existing one fails
            // to build instead of shadowing it.
            switch (raw)
            {
                case 1:
                    result = global::Protocol.MsgStatusEffect.StatusEffectSubType.SEST_BuffAttack;
                    break;
                case 2:
                    result = global::Protocol.MsgStatusEffect.StatusEffectSubType.SEST_BuffDefence;
                    break;
                case 3:
                    result = global::Protocol.MsgStatusEffect.StatusEffectSubType.SEST_BuffHeal;
                    break;
                case 4:
                    result = global::Protocol.MsgStatusEffect.StatusEffectSubType.SEST_BuffHpCrystalRecovery;
                    break;
                case 5:
                    result = global::Protocol.MsgStatusEffect.StatusEffectSubType.SEST_BuffMpCrystalRecovery;
                    break;
                case 6:
                    result = global::Protocol.MsgStatusEffect.StatusEffectSubType.SEST_BuffHpCrystalGetProb;
                    break;
                case 7:
                    result = global::Protocol.MsgStatusEffect.StatusEffectSubType.SEST_BuffMpCrystalGetProb;
                    break;
                case 8:
                    result = global::Protocol.MsgStatusEffect.StatusEffectSubType.SEST_BuffCriticalProb;
                    break;
                case 9:
                    result = global::Protocol.MsgStatusEffect.StatusEffectSubType.SEST_BuffCriticalDamage;
                    break;
                case 10:
                    result = global::Protocol.MsgStatusEffect.StatusEffectSubType.SEST_BuffFinalValueHeal;
                    break;
                // Codes 11 to 20 have no case, so the second run begins at 21. A reader that meets
                // 15 throws, even though 15 lies between two accepted runs.
                case 21:
                    result = global::Protocol.MsgStatusEffect.StatusEffectSubType.SEST_DebuffAttack;
                    break;
                case 22:
                    result = global::Protocol.MsgStatusEffect.StatusEffectSubType.SEST_DebuffDefence;
                    break;
                case 23:
                    result = global::Protocol.MsgStatusEffect.StatusEffectSubType.SEST_DebuffHeal;
                    break;
                case 24:
                    result = global::Protocol.MsgStatusEffect.StatusEffectSubType.SEST_DebuffHpCrystalRecovery;
                    break;
                case 25:
                    result = global::Protocol.MsgStatusEffect.StatusEffectSubType.SEST_DebuffMpCrystalRecovery;
                    break;
                case 26:
                    result = global::Protocol.MsgStatusEffect.StatusEffectSubType.SEST_DebuffHpCrystalGetProb;
                    break;
                case 27:
                    result = global::Protocol.MsgStatusEffect.StatusEffectSubType.SEST_DebuffMpCrystalGetProb;
                    break;
                case 28:
                    result = global::Protocol.MsgStatusEffect.StatusEffectSubType.SEST_DebuffAttackAndDefence;
                    break;
                case 29:
                    result = global::Protocol.MsgStatusEffect.StatusEffectSubType.SEST_DebuffDefenceAndHeal;
                    break;
                case 30:
                    result = global::Protocol.MsgStatusEffect.StatusEffectSubType.SEST_DebuffAttackAndHeal;
                    break;
                // Each of these four-digit codes needs two varint bytes on the wire. They are
                // listed among the 20s and 30s, but as with every other case only the number
                // decides the match.
                case 1001:
                    result = global::Protocol.MsgStatusEffect.StatusEffectSubType.SEST_DebuffCriticalProb;
                    break;
                case 1002:
                    result = global::Protocol.MsgStatusEffect.StatusEffectSubType.SEST_DebuffCriticalDamage;
                    break;
                case 1003:
                    result = global::Protocol.MsgStatusEffect.StatusEffectSubType.SEST_DebuffFinalValueHeal;
                    break;
                case 1004:
                    result = global::Protocol.MsgStatusEffect.StatusEffectSubType.SEST_DebuffCriticalProbAndDamage;
                    break;
                // The list resumes at 31 after the 1000s. Codes 31, 32 and 33 follow directly from
                // 30, so 21 through 33 form one unbroken accepted run.
                case 31:
                    result = global::Protocol.MsgStatusEffect.StatusEffectSubType.SEST_ClearBuff;
                    break;
                case 32:
                    result = global::Protocol.MsgStatusEffect.StatusEffectSubType.SEST_ClearDebuff;
                    break;
                case 33:
                    result = global::Protocol.MsgStatusEffect.StatusEffectSubType.SEST_ClearShield;
                    break;
                case 41:
                    result = global::Protocol.MsgStatusEffect.StatusEffectSubType.SEST_OngoingIncHp;
                    break;
                case 42:
                    result = global::Protocol.MsgStatusEffect.StatusEffectSubType.SEST_OngoingDecHp;
                    break;
                case 43:
                    result = global::Protocol.MsgStatusEffect.StatusEffectSubType.SEST_OngoingIncMp;
                    break;
                case 44:
                    result = global::Protocol.MsgStatusEffect.StatusEffectSubType.SEST_OngoingDecMp;
                    break;
                case 45:
                    result = global::Protocol.MsgStatusEffect.StatusEffectSubType.SEST_OngoingDecHpPercentFromMaxHp;
                    break;
                case 46:
                    result = global::Protocol.MsgStatusEffect.StatusEffectSubType.SEST_OngoingDecHpAbsolute;
                    break;
                case 47:
                    result = global::Protocol.MsgStatusEffect.StatusEffectSubType.SEST_OngoingDoubleDecHpPercentFromMaxHp;
                    break;
                case 48:
                    result = global::Protocol.MsgStatusEffect.StatusEffectSubType.SEST_OngoingTripleDecHpPercentFromMaxHp;
                    break;
                case 49:
                    result = global::Protocol.MsgStatusEffect.StatusEffectSubType.SEST_OngoingWeakPoint;
                    break;
                // From here the groups start ten apart (51, 61, 71, 81, 91). Numbers between them,
                // such as 55 to 60 or 62 to 70, have no case and are rejected.
                case 51:
                    result = global::Protocol.MsgStatusEffect.StatusEffectSubType.SEST_Stun;
                    break;
                case 52:
                    result = global::Protocol.MsgStatusEffect.StatusEffectSubType.SEST_StunElectricShock;
                    break;
                case 53:
                    result = global::Protocol.MsgStatusEffect.StatusEffectSubType.SEST_StunStone;
                    break;
                case 54:
                    result = global::Protocol.MsgStatusEffect.StatusEffectSubType.SEST_StunSleep;
                    break;
                case 61:
                    result = global::Protocol.MsgStatusEffect.StatusEffectSubType.SEST_Silence;
                    break;
                case 71:
                    result = global::Protocol.MsgStatusEffect.StatusEffectSubType.SEST_HealMyHpByEnemyDamage;
                    break;
                case 72:
                    result = global::Protocol.MsgStatusEffect.StatusEffectSubType.SEST_HealMyMpByEnemyDamage;
                    break;
                case 81:
                    result = global::Protocol.MsgStatusEffect.StatusEffectSubType.SEST_RecoveryMyMpByMyDamage;
                    break;
                case 91:
                    result = global::Protocol.MsgStatusEffect.StatusEffectSubType.SEST_ShieldDamageByAbsolute;
                    break;
                case 92:
                    result = global::Protocol.MsgStatusEffect.StatusEffectSubType.SEST_ShieldDamageByMaxHp;
                    break;
                case 93:
                    result = global::Protocol.MsgStatusEffect.StatusEffectSubType.SEST_ShieldDamageByLev;
                    break;
                case 101:
                    result = global::Protocol.MsgStatusEffect.StatusEffectSubType.SEST_DecEnemyMpByEnemyDamage;
                    break;
                // The codes 101 and 111 each stand alone in their ten. The numbers 102 to 110 and
                // 112 to 120 have no case.
                case 111:
                    result = global::Protocol.MsgStatusEffect.StatusEffectSubType.SEST_ProvokeMe;
                    break;
                case 121:
                    result = global::Protocol.MsgStatusEffect.StatusEffectSubType.SEST_BossImmuneStatusEffect;
                    break;
                case 122:
                    result = global::Protocol.MsgStatusEffect.StatusEffectSubType.SEST_BossAddStatus;
                    break;
                case 123:
                    result = global::Protocol.MsgStatusEffect.StatusEffectSubType.SEST_BossHeal;
                    break;
                case 124:
                    result = global::Protocol.MsgStatusEffect.StatusEffectSubType.SEST_BossImmuneStatusEffectWithoutProvoke;
                    break;
                case 125:
                    result = global::Protocol.MsgStatusEffect.StatusEffectSubType.SEST_BossImmuneStatusEffectWithOngoingDec;
                    break;
                case 126:
                    result = global::Protocol.MsgStatusEffect.StatusEffectSubType.SEST_BossImmuneClanBoss;
                    break;
                case 127:
                    result = global::Protocol.MsgStatusEffect.StatusEffectSubType.SEST_BossImmuneClanBossWithoutOngoing;
                    break;
                case 128:
                    result = global::Protocol.MsgStatusEffect.StatusEffectSubType.SEST_BossImmuneGolemBoss;
                    break;
                case 129:
                    result = global::Protocol.MsgStatusEffect.StatusEffectSubType.SEST_BossAddStatusWithClearDebuff;
                    break;
                case 130:
                    result = global::Protocol.MsgStatusEffect.StatusEffectSubType.SEST_BossImmuneColossusBoss;
                    break;
                case 131:
                    result = global::Protocol.MsgStatusEffect.StatusEffectSubType.SEST_BossReduceOngoingDecHp;
                    break;
                case 132:
                    result = global::Protocol.MsgStatusEffect.StatusEffectSubType.SEST_BossAddAttackTurnSquare;
                    break;
                // From 201 on, every accepted code is above 127 and takes two varint bytes. 201
                // arrives as 0xC9 0x01: 201 - 128 = 73 = 0x49, the continuation bit turns that
                // into 0xC9, and 201 >> 7 = 1 follows. Codes 133 to 200 have no case and are
                // rejected.
                case 201:
                    result = global::Protocol.MsgStatusEffect.StatusEffectSubType.SEST_LeaderBuffHp;
                    break;
                case 202:
                    result = global::Protocol.MsgStatusEffect.StatusEffectSubType.SEST_LeaderBuffAttack;
                    break;
                case 203:
                    result = global::Protocol.MsgStatusEffect.StatusEffectSubType.SEST_LeaderBuffDefence;
                    break;
                case 204:
                    result = global::Protocol.MsgStatusEffect.StatusEffectSubType.SEST_LeaderBuffHeal;
                    break;
                case 205:
                    result = global::Protocol.MsgStatusEffect.StatusEffectSubType.SEST_LeaderBuffHpCrystalRecovery;
                    break;
                case 206:
                    result = global::Protocol.MsgStatusEffect.StatusEffectSubType.SEST_LeaderBuffMpCrystalRecovery;
                    break;
                case 207:
                    result = global::Protocol.MsgStatusEffect.StatusEffectSubType.SEST_LeaderBuffCriticalDamage;
                    break;
                case 208:
                    result = global::Protocol.MsgStatusEffect.StatusEffectSubType.SEST_LeaderBuffCriticalProb;
                    break;
                case 209:
                    result = global::Protocol.MsgStatusEffect.StatusEffectSubType.SEST_LeaderBuffStatusEffectResistance;
                    break;
                case 210:
                    result = global::Protocol.MsgStatusEffect.StatusEffectSubType.SEST_LeaderDebuffAttackToEnemy;
                    break;
                case 211:
                    result = global::Protocol.MsgStatusEffect.StatusEffectSubType.SEST_LeaderDebuffDefenceToEnemy;
                    break;
                case 212:
                    result = global::Protocol.MsgStatusEffect.StatusEffectSubType.SEST_LeaderDebuffHealToEnemy;
                    break;
                case 213:
                    result = global::Protocol.MsgStatusEffect.StatusEffectSubType.SEST_LeaderDebuffHpCrystalRecoveryToEnemy;
                    break;
                case 214:
                    result = global::Protocol.MsgStatusEffect.StatusEffectSubType.SEST_LeaderDebuffMpCrystalRecoveryToEnemy;
                    break;
                case 215:
                    result = global::Protocol.MsgStatusEffect.StatusEffectSubType.SEST_LeaderDebuffCriticalDamageToEnemy;
                    break;
                case 216:
                    result = global::Protocol.MsgStatusEffect.StatusEffectSubType.SEST_LeaderDebuffCriticalProbToEnemy;
                    break;
                case 217:
                    result = global::Protocol.MsgStatusEffect.StatusEffectSubType.SEST_LeaderDebuffStatusEffectResistanceToEnemy;
                    break;
                // The 300 run is the longest unbroken stretch in the table, 35 codes from 301 to
                // 335. The codes 218 to 300 and 336 to 400 fall to the default branch.
                case 301:
                    result = global::Protocol.MsgStatusEffect.StatusEffectSubType.SEST_SelfBuffCriticalProb;
                    break;
                case 302:
                    result = global::Protocol.MsgStatusEffect.StatusEffectSubType.SEST_SelfBuffCriticalDamage;
                    break;
                case 303:
                    result = global::Protocol.MsgStatusEffect.StatusEffectSubType.SEST_SelfReplacedAttackByMaxHp;
                    break;
                case 304:
                    result = global::Protocol.MsgStatusEffect.StatusEffectSubType.SEST_SelfReplacedAttackByMaxDefence;
                    break;
                case 305:
                    result = global::Protocol.MsgStatusEffect.StatusEffectSubType.SEST_SelfReplacedAttackByMaxHeal;
                    break;
                case 306:
                    result = global::Protocol.MsgStatusEffect.StatusEffectSubType.SEST_SelfAddDamageByElement;
                    break;
                case 307:
                    result = global::Protocol.MsgStatusEffect.StatusEffectSubType.SEST_SelfInvertSoulHptoMp;
                    break;
                case 308:
                    result = global::Protocol.MsgStatusEffect.StatusEffectSubType.SEST_SelfInvertSoulMptoHp;
                    break;
                case 309:
                    result = global::Protocol.MsgStatusEffect.StatusEffectSubType.SEST_SelfHealMyMpByPercentFromMaxMp;
                    break;
                case 310:
                    result = global::Protocol.MsgStatusEffect.StatusEffectSubType.SEST_SelfHealMyMpByPercentFromMaxMpOurTeam;
                    break;
                case 311:
                    result = global::Protocol.MsgStatusEffect.StatusEffectSubType.SEST_SelfHealMyHpByPercentFromMaxHp;
                    break;
                case 312:
                    result = global::Protocol.MsgStatusEffect.StatusEffectSubType.SEST_SelfHealMyHpByPercentFromMaxHpOurTeam;
                    break;
                case 313:
                    result = global::Protocol.MsgStatusEffect.StatusEffectSubType.SEST_SelfHealMyMpByEnemyDamage;
                    break;
                case 314:
                    result = global::Protocol.MsgStatusEffect.StatusEffectSubType.SEST_SelfHealMyMpByEnemyDamageOurTeam;
                    break;
                case 315:
                    result = global::Protocol.MsgStatusEffect.StatusEffectSubType.SEST_SelfHealMyHpByEnemyDamage;
                    break;
                case 316:
                    result = global::Protocol.MsgStatusEffect.StatusEffectSubType.SEST_SelfHealMyHpByEnemyDamageOurTeam;
                    break;
                case 317:
                    result = global::Protocol.MsgStatusEffect.StatusEffectSubType.SEST_SelfClearEnemyBuff;
                    break;
                case 318:
                    result = global::Protocol.MsgStatusEffect.StatusEffectSubType.SEST_SelfHealMyHpByPercentFromMyMaxHp;
                    break;
                case 319:
                    result = global::Protocol.MsgStatusEffect.StatusEffectSubType.SEST_SelfHealMyHpByPercentFromMyMaxHpOurTeam;
                    break;
                case 320:
                    result = global::Protocol.MsgStatusEffect.StatusEffectSubType.SEST_SelfHealMyMpByPercentFromMyMaxMp;
                    break;
                case 321:
                    result = global::Protocol.MsgStatusEffect.StatusEffectSubType.SEST_SelfHealMyMpByPercentFromMyMaxMpOurTeam;
                    break;
                case 322:
                    result = global::Protocol.MsgStatusEffect.StatusEffectSubType.SEST_SelfCloneSoulHptoMp;
                    break;
                case 323:
                    result = global::Protocol.MsgStatusEffect.StatusEffectSubType.SEST_SelfCloneSoulMptoHp;
                    break;
                case 324:
                    result = global::Protocol.MsgStatusEffect.StatusEffectSubType.SEST_SelfHealMyHpMpByPercentFromMyMaxHpMp;
                    break;
                case 325:
                    result = global::Protocol.MsgStatusEffect.StatusEffectSubType.SEST_SelfHealMyHpMpByPercentFromMyMaxHpMpOurTeam;
                    break;
                case 326:
                    result = global::Protocol.MsgStatusEffect.StatusEffectSubType.SEST_SelfHealMyHpMpByPercentFromMaxHpMpOurTeam;
                    break;
                case 327:
                    result = global::Protocol.MsgStatusEffect.StatusEffectSubType.SEST_SelfAddDamageByAbsoluteElement;
                    break;
                case 328:
                    result = global::Protocol.MsgStatusEffect.StatusEffectSubType.SEST_SelfHealMyMpByPercentFromEnemyMp;
                    break;
                case 329:
                    result = global::Protocol.MsgStatusEffect.StatusEffectSubType.SEST_SelfAddDamageByEnemyMaxHp;
                    break;
                case 330:
                    result = global::Protocol.MsgStatusEffect.StatusEffectSubType.SEST_SelfStealEnemyMp;
                    break;
                case 331:
                    result = global::Protocol.MsgStatusEffect.StatusEffectSubType.SEST_SelfStealEnemyMpByEnemyDamage;
                    break;
                case 332:
                    result = global::Protocol.MsgStatusEffect.StatusEffectSubType.SEST_SelfAddAttackByTurnAccumulate;
                    break;
                case 333:
                    result = global::Protocol.MsgStatusEffect.StatusEffectSubType.SEST_SelfAddAttackByHpLossRate;
                    break;
                case 334:
                    result = global::Protocol.MsgStatusEffect.StatusEffectSubType.SEST_SelfAddAttackByTargetDebuffCount;
                    break;
                case 335:
                    result = global::Protocol.MsgStatusEffect.StatusEffectSubType.SEST_SelfAddDamageByEnemyMaxHpMinimum;
                    break;
                // After 335 the table jumps to 401. Codes 401 to 407 name members directly, while
                // 408 to 413 below are produced by casts.
                case 401:
                    result = global::Protocol.MsgStatusEffect.StatusEffectSubType.SEST_SealStatusEffect;
                    break;
                case 402:
                    result = global::Protocol.MsgStatusEffect.StatusEffectSubType.SEST_N_Persistent_Attack;
                    break;
                case 403:
                    result = global::Protocol.MsgStatusEffect.StatusEffectSubType.SEST_N_Penetrate_Up;
                    break;
                case 404:
                    result = global::Protocol.MsgStatusEffect.StatusEffectSubType.SEST_N_ProtectTarget;
                    break;
                case 405:
                    result = global::Protocol.MsgStatusEffect.StatusEffectSubType.SEST_N_DeterminedDeath;
                    break;
                case 406:
                    result = global::Protocol.MsgStatusEffect.StatusEffectSubType.SEST_N_ResistDown;
                    break;
                case 407:
                    result = global::Protocol.MsgStatusEffect.StatusEffectSubType.SEST_N_CriticalsUp;
                    break;
                // For 408 to 413 the result is built by casting the integer instead of naming a
                // member. The value returned is the number itself and equals any member declared
                // with that value. These six codes are accepted exactly like the named ones. Codes
                // 414 and above go to the default branch, apart from 1001 to 1004.
                case 408:
                    result = ((global::Protocol.MsgStatusEffect.StatusEffectSubType)408);
                    break;
                case 409:
                    result = ((global::Protocol.MsgStatusEffect.StatusEffectSubType)409);
                    break;
                case 410:
                    result = ((global::Protocol.MsgStatusEffect.StatusEffectSubType)410);
                    break;
                case 411:
                    result = ((global::Protocol.MsgStatusEffect.StatusEffectSubType)411);
                    break;
                case 412:
                    result = ((global::Protocol.MsgStatusEffect.StatusEffectSubType)412);
                    break;
                case 413:
                    result = ((global::Protocol.MsgStatusEffect.StatusEffectSubType)413);
                    break;
                // ProtoReader.ThrowEnumException raises an exception built from the enum type and
                // the raw number, so control does not come back to the break that follows. No
                // number outside the table reaches the return below.
                default:
                    source.ThrowEnumException(typeof(global::Protocol.MsgStatusEffect.StatusEffectSubType), raw);
                    break;
            }
            return result;
        }
        /// <summary>
        /// Writes a trigger condition as field 1 with its wire code: SETC_Turn 1, SETC_Hit 2, SETC_Always 3.
        /// This table must stay the exact inverse of the matching Read. If a number changes on one
        /// side only, a value either comes back as a different member or is rejected on reading.
        /// </summary>
        private static void Write(global::Protocol.MsgStatusEffect.StatusEffectTriggerCond x, global::ProtoBuf.ProtoWriter dest)
        {
            // The tag is written before the value is checked. Field 1 with wire type Varint (0)
            // gives the tag byte (1 << 3) | 0 = 8, so SETC_Turn goes out as the two bytes 0x08 0x01.
            // The field number is always 1 in these Write methods, whatever the value being
            // written.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            // The switch is on the enum value itself. A value that matches no named member, such
            // as one made by casting 7 to this type, falls to the default branch and is not
            // written as a code.
            switch(x)
            {
                case global::Protocol.MsgStatusEffect.StatusEffectTriggerCond.SETC_Turn:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                    break;
                case global::Protocol.MsgStatusEffect.StatusEffectTriggerCond.SETC_Hit:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                    break;
                case global::Protocol.MsgStatusEffect.StatusEffectTriggerCond.SETC_Always:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                    break;
                default:
                    // ProtoWriter.ThrowEnumException raises an exception carrying the rejected
                    // value, which ends the write of this member.
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, x);
                    break;
            }
        }
        /// <summary>
        /// This is the inverse of the Write above: 1 gives SETC_Turn, 2 gives SETC_Hit and 3 gives
        /// SETC_Always. As in the other Read overloads, x selects this overload only by its type.
        /// </summary>
        private static global::Protocol.MsgStatusEffect.StatusEffectTriggerCond Read(global::Protocol.MsgStatusEffect.StatusEffectTriggerCond x, global::ProtoBuf.ProtoReader source)
        {
            global::Protocol.MsgStatusEffect.StatusEffectTriggerCond result = default(global::Protocol.MsgStatusEffect.StatusEffectTriggerCond);
            // In a round trip, Write for SETC_Hit emits 0x08 0x02. The caller consumes 0x08 as the
            // field-1 header, this call returns 2, and case 2 yields SETC_Hit again.
            int raw = source.ReadInt32();
            switch (raw)
            {
                case 1:
                    result = global::Protocol.MsgStatusEffect.StatusEffectTriggerCond.SETC_Turn;
                    break;
                case 2:
                    result = global::Protocol.MsgStatusEffect.StatusEffectTriggerCond.SETC_Hit;
                    break;
                case 3:
                    result = global::Protocol.MsgStatusEffect.StatusEffectTriggerCond.SETC_Always;
                    break;
                default:
                    // This branch checks the raw integer, while the default of the Write checks
                    // the enum value. Between them, only the codes 1 to 3 are written or accepted
                    // for this enum, and 0 or 4 raises an exception here.
                    source.ThrowEnumException(typeof(global::Protocol.MsgStatusEffect.StatusEffectTriggerCond), raw);
                    break;
            }
            return result;
        }
        /// <summary>
        /// Writes a trigger target: SETT_EnemyAttacker 1, SETT_EnemyAll 2, SETT_Me 3. It must agree with the Read
        /// that follows, which accepts the same three codes and no others.
        /// </summary>
        private static void Write(global::Protocol.MsgStatusEffect.StatusEffectTriggerTarget x, global::ProtoBuf.ProtoWriter dest)
        {
            // SETT_Me goes out as 0x08 0x03 and SETT_EnemyAttacker as 0x08 0x01, following the
            // same header-then-code order as the other writers.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            switch(x)
            {
                case global::Protocol.MsgStatusEffect.StatusEffectTriggerTarget.SETT_EnemyAttacker:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                    break;
                case global::Protocol.MsgStatusEffect.StatusEffectTriggerTarget.SETT_EnemyAll:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                    break;
                case global::Protocol.MsgStatusEffect.StatusEffectTriggerTarget.SETT_Me:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                    break;
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, x);
                    break;
            }
        }
        /// <summary>
        /// Maps 1, 2 and 3 back to the three trigger targets. Any other number, including 0 and
        /// negatives, reaches ThrowEnumException, and x is not read.
        /// </summary>
        private static global::Protocol.MsgStatusEffect.StatusEffectTriggerTarget Read(global::Protocol.MsgStatusEffect.StatusEffectTriggerTarget x, global::ProtoBuf.ProtoReader source)
        {
            global::Protocol.MsgStatusEffect.StatusEffectTriggerTarget result = default(global::Protocol.MsgStatusEffect.StatusEffectTriggerTarget);
            // This call consumes only the value. The 0x08 header that Write puts in front of it
            // must already have been taken by the caller.
            int raw = source.ReadInt32();
            switch (raw)
            {
                case 1:
                    result = global::Protocol.MsgStatusEffect.StatusEffectTriggerTarget.SETT_EnemyAttacker;
                    break;
                case 2:
                    result = global::Protocol.MsgStatusEffect.StatusEffectTriggerTarget.SETT_EnemyAll;
                    break;
                case 3:
                    result = global::Protocol.MsgStatusEffect.StatusEffectTriggerTarget.SETT_Me;
                    break;
                default:
                    source.ThrowEnumException(typeof(global::Protocol.MsgStatusEffect.StatusEffectTriggerTarget), raw);
                    break;
            }
            return result;
        }
        /// <summary>
        /// Writes an effect type. The codes run 1 to 12 and then jump by tens through 21, 31, 41
        /// and 51. All of them are below 128, so each encoded field is the tag 0x08 and one value
        /// byte; SET_Passive, for instance, is 0x08 0x33.
        /// </summary>
        private static void Write(global::Protocol.MsgStatusEffect.StatusEffectType x, global::ProtoBuf.ProtoWriter dest)
        {
            // The number written after this header is a literal chosen by the switch, not the
            // enum's own numeric value. Renumbering the enum members therefore leaves the wire
            // codes unchanged unless these literals change too.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            switch(x)
            {
                case global::Protocol.MsgStatusEffect.StatusEffectType.SET_Buff:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                    break;
                case global::Protocol.MsgStatusEffect.StatusEffectType.SET_Debuff:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                    break;
                case global::Protocol.MsgStatusEffect.StatusEffectType.SET_Clear:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                    break;
                case global::Protocol.MsgStatusEffect.StatusEffectType.SET_Ongoing:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                    break;
                case global::Protocol.MsgStatusEffect.StatusEffectType.SET_Stun:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
                    break;
                case global::Protocol.MsgStatusEffect.StatusEffectType.SET_Silence:
                    global::ProtoBuf.ProtoWriter.WriteInt32(6, dest);
                    break;
                case global::Protocol.MsgStatusEffect.StatusEffectType.SET_Heal:
                    global::ProtoBuf.ProtoWriter.WriteInt32(7, dest);
                    break;
                case global::Protocol.MsgStatusEffect.StatusEffectType.SET_Recovery:
                    global::ProtoBuf.ProtoWriter.WriteInt32(8, dest);
                    break;
                case global::Protocol.MsgStatusEffect.StatusEffectType.SET_Shield:
                    global::ProtoBuf.ProtoWriter.WriteInt32(9, dest);
                    break;
                case global::Protocol.MsgStatusEffect.StatusEffectType.SET_Dec:
                    global::ProtoBuf.ProtoWriter.WriteInt32(10, dest);
                    break;
                case global::Protocol.MsgStatusEffect.StatusEffectType.SET_Provoke:
                    global::ProtoBuf.ProtoWriter.WriteInt32(11, dest);
                    break;
                case global::Protocol.MsgStatusEffect.StatusEffectType.SET_Boss:
                    global::ProtoBuf.ProtoWriter.WriteInt32(12, dest);
                    break;
                // SET_LeaderBuff jumps to 21. The matching Read rejects every code between 12 and 21. A new
                // effect type placed in that gap must be added to both methods with the same
                // number, or it can be written but not read back.
                case global::Protocol.MsgStatusEffect.StatusEffectType.SET_LeaderBuff:
                    global::ProtoBuf.ProtoWriter.WriteInt32(21, dest);
                    break;
                case global::Protocol.MsgStatusEffect.StatusEffectType.SET_SelfBuff:
                    global::ProtoBuf.ProtoWriter.WriteInt32(31, dest);
                    break;
                case global::Protocol.MsgStatusEffect.StatusEffectType.SET_Seal:
                    global::ProtoBuf.ProtoWriter.WriteInt32(41, dest);
                    break;
                case global::Protocol.MsgStatusEffect.StatusEffectType.SET_Passive:
                    global::ProtoBuf.ProtoWriter.WriteInt32(51, dest);
                    break;
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, x);
                    break;
            }
        }
        /// <summary>
        /// Accepts the same sixteen codes the Write above emits: 1 to 12, 21, 31, 41 and 51. Codes
        /// 13 to 20, 22 to 30 and the other gaps are rejected, and so is 0.
        /// </summary>
        private static global::Protocol.MsgStatusEffect.StatusEffectType Read(global::Protocol.MsgStatusEffect.StatusEffectType x, global::ProtoBuf.ProtoReader source)
        {
            global::Protocol.MsgStatusEffect.StatusEffectType result = default(global::Protocol.MsgStatusEffect.StatusEffectType);
            // For example, raw 31 picks SET_SelfBuff, while raw 30 or 32 falls through to the
            // default branch and throws.
            int raw = source.ReadInt32();
            switch (raw)
            {
                case 1:
                    result = global::Protocol.MsgStatusEffect.StatusEffectType.SET_Buff;
                    break;
                case 2:
                    result = global::Protocol.MsgStatusEffect.StatusEffectType.SET_Debuff;
                    break;
                case 3:
                    result = global::Protocol.MsgStatusEffect.StatusEffectType.SET_Clear;
                    break;
                case 4:
                    result = global::Protocol.MsgStatusEffect.StatusEffectType.SET_Ongoing;
                    break;
                case 5:
                    result = global::Protocol.MsgStatusEffect.StatusEffectType.SET_Stun;
                    break;
                case 6:
                    result = global::Protocol.MsgStatusEffect.StatusEffectType.SET_Silence;
                    break;
                case 7:
                    result = global::Protocol.MsgStatusEffect.StatusEffectType.SET_Heal;
                    break;
                case 8:
                    result = global::Protocol.MsgStatusEffect.StatusEffectType.SET_Recovery;
                    break;
                case 9:
                    result = global::Protocol.MsgStatusEffect.StatusEffectType.SET_Shield;
                    break;
                case 10:
                    result = global::Protocol.MsgStatusEffect.StatusEffectType.SET_Dec;
                    break;
                case 11:
                    result = global::Protocol.MsgStatusEffect.StatusEffectType.SET_Provoke;
                    break;
                case 12:
                    result = global::Protocol.MsgStatusEffect.StatusEffectType.SET_Boss;
                    break;
                case 21:
                    result = global::Protocol.MsgStatusEffect.StatusEffectType.SET_LeaderBuff;
                    break;
                case 31:
                    result = global::Protocol.MsgStatusEffect.StatusEffectType.SET_SelfBuff;
                    break;
                case 41:
                    result = global::Protocol.MsgStatusEffect.StatusEffectType.SET_Seal;
                    break;
                case 51:
                    result = global::Protocol.MsgStatusEffect.StatusEffectType.SET_Passive;
                    break;
                default:
                    // Reached for every number outside the sixteen listed codes. The exception
                    // carries both the enum type and the raw value.
                    source.ThrowEnumException(typeof(global::Protocol.MsgStatusEffect.StatusEffectType), raw);
                    break;
            }
            return result;
        }
        /// <summary>
        /// Writes where an effect applies, using codes 1-6. SEW_Clan (5) and SEW_Arena (6) are
        /// separate codes, not bit combinations of SEW_Story (2) and SEW_Dungeon (3). OR-ing those two
        /// gives 2 | 3 = 3, which is SEW_Dungeon itself, so these values must never be combined or
        /// masked.
        /// </summary>
        private static void Write(global::Protocol.MsgStatusEffect.StatusEffectWhere x, global::ProtoBuf.ProtoWriter dest)
        {
            // SEW_Arena is written as 0x08 0x06. A value outside these six members, even one
            // produced by a cast, goes to the default branch and throws.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            switch(x)
            {
                case global::Protocol.MsgStatusEffect.StatusEffectWhere.SEW_All:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                    break;
                case global::Protocol.MsgStatusEffect.StatusEffectWhere.SEW_Story:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                    break;
                case global::Protocol.MsgStatusEffect.StatusEffectWhere.SEW_Dungeon:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                    break;
                case global::Protocol.MsgStatusEffect.StatusEffectWhere.SEW_Infinite:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                    break;
                case global::Protocol.MsgStatusEffect.StatusEffectWhere.SEW_Clan:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
                    break;
                case global::Protocol.MsgStatusEffect.StatusEffectWhere.SEW_Arena:
                    global::ProtoBuf.ProtoWriter.WriteInt32(6, dest);
                    break;
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, x);
                    break;
            }
        }
        /// <summary>
        /// Accepts exactly the codes 1-6. A reader that gets 5 receives SEW_Clan as a
        /// single member, not SEW_Story and SEW_Dungeon. Zero, negatives and 7 upward are rejected.
        /// </summary>
        private static global::Protocol.MsgStatusEffect.StatusEffectWhere Read(global::Protocol.MsgStatusEffect.StatusEffectWhere x, global::ProtoBuf.ProtoReader source)
        {
            global::Protocol.MsgStatusEffect.StatusEffectWhere result = default(global::Protocol.MsgStatusEffect.StatusEffectWhere);
            // In a round trip, SEW_Infinite is written as 0x08 0x04, comes back here as raw 4, and
            // case 4 returns SEW_Infinite. Raw 7 has no case and throws.
            int raw = source.ReadInt32();
            switch (raw)
            {
                case 1:
                    result = global::Protocol.MsgStatusEffect.StatusEffectWhere.SEW_All;
                    break;
                case 2:
                    result = global::Protocol.MsgStatusEffect.StatusEffectWhere.SEW_Story;
                    break;
                case 3:
                    result = global::Protocol.MsgStatusEffect.StatusEffectWhere.SEW_Dungeon;
                    break;
                case 4:
                    result = global::Protocol.MsgStatusEffect.StatusEffectWhere.SEW_Infinite;
                    break;
                case 5:
                    result = global::Protocol.MsgStatusEffect.StatusEffectWhere.SEW_Clan;
                    break;
                case 6:
                    result = global::Protocol.MsgStatusEffect.StatusEffectWhere.SEW_Arena;
                    break;
                default:
                    source.ThrowEnumException(typeof(global::Protocol.MsgStatusEffect.StatusEffectWhere), raw);
                    break;
            }
            return result;
        }
        /// <summary>
        /// Writes the team target: default_team 1, enemy_team 2, team 3. It uses the same
        /// field-1 varint tag, 0x08, as the other Write methods.
        /// </summary>
        private static void Write(global::Protocol.MsgStatusEffect.Target_Team x, global::ProtoBuf.ProtoWriter dest)
        {
            // default_team is written as 0x08 0x01, so even that member produces an explicit code
            // of 1 rather than being left out of the output.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            switch(x)
            {
                case global::Protocol.MsgStatusEffect.Target_Team.default_team:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                    break;
                case global::Protocol.MsgStatusEffect.Target_Team.enemy_team:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                    break;
                case global::Protocol.MsgStatusEffect.Target_Team.team:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                    break;
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, x);
                    break;
            }
        }
        /// <summary>
        /// This is the inverse of the Write above: 1 gives default_team, 2 gives enemy_team and 3
        /// gives team. A 0 on the wire has no case and throws rather than falling back to
        /// default_team. x is not read.
        /// </summary>
        private static global::Protocol.MsgStatusEffect.Target_Team Read(global::Protocol.MsgStatusEffect.Target_Team x, global::ProtoBuf.ProtoReader source)
        {
            global::Protocol.MsgStatusEffect.Target_Team result = default(global::Protocol.MsgStatusEffect.Target_Team);
            int raw = source.ReadInt32();
            switch (raw)
            {
                case 1:
                    result = global::Protocol.MsgStatusEffect.Target_Team.default_team;
                    break;
                case 2:
                    result = global::Protocol.MsgStatusEffect.Target_Team.enemy_team;
                    break;
                case 3:
                    result = global::Protocol.MsgStatusEffect.Target_Team.team;
                    break;
                default:
                    source.ThrowEnumException(typeof(global::Protocol.MsgStatusEffect.Target_Team), raw);
                    break;
            }
            return result;
        }
        /// <summary>
        /// Writes the timing option using the contiguous codes 1-11, from none (1) to ParentCancel
        /// (11). Every value fits in one varint byte, so each encoded field is two bytes: the tag
        /// 0x08 followed by the code.
        /// </summary>
        private static void Write(global::Protocol.MsgStatusEffect.Timing_Option x, global::ProtoBuf.ProtoWriter dest)
        {
            // The header goes out first, so none (code 1) is written as 0x08 0x01 and
            // every_turn_end (code 9) as 0x08 0x09.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            switch(x)
            {
                case global::Protocol.MsgStatusEffect.Timing_Option.none:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                    break;
                // Each every_turn_N member is written as N + 1, because code 1 is taken by none.
                // every_turn_3 therefore goes out as 4 and every_turn_5 as 6.
                case global::Protocol.MsgStatusEffect.Timing_Option.every_turn_1:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                    break;
                case global::Protocol.MsgStatusEffect.Timing_Option.every_turn_2:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                    break;
                case global::Protocol.MsgStatusEffect.Timing_Option.every_turn_3:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                    break;
                case global::Protocol.MsgStatusEffect.Timing_Option.every_turn_4:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
                    break;
                case global::Protocol.MsgStatusEffect.Timing_Option.every_turn_5:
                    global::ProtoBuf.ProtoWriter.WriteInt32(6, dest);
                    break;
                case global::Protocol.MsgStatusEffect.Timing_Option.before_skill:
                    global::ProtoBuf.ProtoWriter.WriteInt32(7, dest);
                    break;
                case global::Protocol.MsgStatusEffect.Timing_Option.after_skill:
                    global::ProtoBuf.ProtoWriter.WriteInt32(8, dest);
                    break;
                case global::Protocol.MsgStatusEffect.Timing_Option.every_turn_end:
                    global::ProtoBuf.ProtoWriter.WriteInt32(9, dest);
                    break;
                // The last two cases name their values by cast, so they match whatever member is
                // declared as 10 or 11 and write that same number back.
                case ((global::Protocol.MsgStatusEffect.Timing_Option)10):
                    global::ProtoBuf.ProtoWriter.WriteInt32(10, dest);
                    break;
                case ((global::Protocol.MsgStatusEffect.Timing_Option)11):
                    global::ProtoBuf.ProtoWriter.WriteInt32(11, dest);
                    break;
                // A value matching none of the eleven cases, such as 0 or 12, reaches this branch
                // and raises an exception after the header has been emitted.
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, x);
                    break;
            }
        }
    }
}
