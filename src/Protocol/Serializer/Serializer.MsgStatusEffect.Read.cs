/*
 * Decodes one MsgStatusEffect message from a protobuf-net ProtoReader, either into an instance
 * passed in or into a new one. A single loop reads field headers and dispatches on the field
 * number. Plain numeric fields are stored directly. Enum fields are checked against an explicit
 * list of wire numbers, and any value not on the list throws. The nested boss_self message is read
 * by the overload that takes that type, between StartSubItem and EndSubItem, and field numbers
 * with no case are kept as extension data on the instance. The instance is created lazily on the
 * first field, and after the loop if there were no fields, so a read that completes always returns
 * an object.
 */
using ProtoBuf;

namespace Protocol{
	public sealed partial class Serializer : ProtoBuf.Meta.TypeModel{
		/// <summary>
		/// Reads one message body from source and returns the instance it filled. When instance is
		/// non-null, each field found on the wire overwrites the matching member and every other
		/// member keeps its value, so calling this on an existing object merges into it. When
		/// instance is null, a new MsgStatusEffect is made as soon as any field or the end of input
		/// is seen. The caller must leave source positioned at the start of the body. For a nested
		/// message the caller wraps the call in StartSubItem/EndSubItem, as field 12 below does for
		/// boss_self.
		/// </summary>
		static global::Protocol.MsgStatusEffect Read(global::Protocol.MsgStatusEffect instance, ProtoBuf.ProtoReader source)
		{
			// Each enum field is decoded into one of these locals before it is stored on the
			// instance. They start at the enum's default value, but every switch below either
			// assigns its local or calls ThrowEnumException, which throws. So that default is
			// never what reaches the instance.
			Protocol.MsgStatusEffect.StatusEffectType s_StatusEffectType = default(Protocol.MsgStatusEffect.StatusEffectType);
			// This local serves both field 5 (sub_type) and field 14 (if_cond_status_effect). Each
			// of those cases writes it before storing it, so a value read for one field cannot end
			// up in the other.
			Protocol.MsgStatusEffect.StatusEffectSubType s_StatusEffectSubType = default(Protocol.MsgStatusEffect.StatusEffectSubType);
			// Local for field 6, which goes into instance.element. It is written only inside the
			// field 6 switch.
			Protocol.MonsterElementType s_MonsterElementType = default(Protocol.MonsterElementType);
			// Local for field 11, which goes into instance.where.
			Protocol.MsgStatusEffect.StatusEffectWhere s_StatusEffectWhere = default(Protocol.MsgStatusEffect.StatusEffectWhere);
			// Local for field 13, which goes into instance.if_cond.
			Protocol.MsgStatusEffect.StatusEffectIfCond s_StatusEffectIfCond = default(Protocol.MsgStatusEffect.StatusEffectIfCond);
			// Local for field 15, which goes into instance.how_to_find.
			Protocol.MsgStatusEffect.Fine_Type s_Fine_Type = default(Protocol.MsgStatusEffect.Fine_Type);
			// Local for field 16, which goes into instance.timing_option.
			Protocol.MsgStatusEffect.Timing_Option s_Timing_Option = default(Protocol.MsgStatusEffect.Timing_Option);
			// Local for field 17, which goes into instance.target_team.
			Protocol.MsgStatusEffect.Target_Team s_Target_Team = default(Protocol.MsgStatusEffect.Target_Team);
			// Holds the field number that ReadFieldHeader decoded from the current key. The wire
			// type from the same key stays inside source, and the typed Read call in each case
			// relies on it.
			int num;
			// ReadFieldHeader returns the next field number, or 0 when the message or the current
			// sub-item has no more data, and that 0 ends the loop. Example: the key byte 0x20 is
			// (4 << 3) | 0, so num becomes 4 with the varint wire type and the case 4 branch reads
			// the type enum. Fields may arrive in any order and a number may repeat. For scalar
			// and enum fields the last occurrence wins.
			while ((num = source.ReadFieldHeader()) > 0)
			{
				// Each case number is the wire field number of one member: 1 uid, 2 name, 3 desc,
				// 4 type, 5 sub_type, 6 element, 7 turn, 8 prob, 9 v_float, 10 v_int, 11 where, 12
				// boss_self, 13 if_cond, 14 if_cond_status_effect, 15 how_to_find, 16
				// timing_option, 17 target_team, 18 how_many. Renumbering a case changes how data
				// already encoded is decoded.
				switch (num)
				{
					case 1:
					{
						// Every case repeats this lazy creation, so whichever field comes first
						// creates the instance. The check is needed in each branch because the
						// order of fields on the wire is not fixed.
						if (instance == null)
						{
							global::Protocol.MsgStatusEffect obj = new global::Protocol.MsgStatusEffect();
							// NoteObject registers the new object with the reader before any
							// member is filled. Every creation branch in this method does this,
							// including the one after the loop, so a new case should copy the same
							// three steps.
							ProtoBuf.ProtoReader.NoteObject((object) obj, source);
							instance = obj;
						}
						// uid is decoded as an unsigned 32-bit number according to the wire type
						// read with the header, then stored unchanged.
						uint num2 = source.ReadUInt32();
						instance.uid = num2;
						// continue goes straight back to ReadFieldHeader. No per-field code runs
						// after the switch, so each case must finish its own work before this.
						continue;
					}
					case 2:
					{
						if (instance == null)
						{
							global::Protocol.MsgStatusEffect obj2 = new global::Protocol.MsgStatusEffect();
							ProtoBuf.ProtoReader.NoteObject((object) obj2, source);
							instance = obj2;
						}
						// name holds an unsigned number here, not text. It is read exactly like
						// uid, and a repeated field 2 replaces the earlier value.
						uint num2 = source.ReadUInt32();
						instance.name = num2;
						continue;
					}
					case 3:
					{
						if (instance == null)
						{
							global::Protocol.MsgStatusEffect obj3 = new global::Protocol.MsgStatusEffect();
							ProtoBuf.ProtoReader.NoteObject((object) obj3, source);
							instance = obj3;
						}
						// desc is also stored as an unsigned number, decoded the same way as uid
						// and name.
						uint num2 = source.ReadUInt32();
						instance.desc = num2;
						continue;
					}
					case 4:
					{
						if (instance == null)
						{
							global::Protocol.MsgStatusEffect obj4 = new global::Protocol.MsgStatusEffect();
							ProtoBuf.ProtoReader.NoteObject((object) obj4, source);
							instance = obj4;
						}
						// The value is read as a signed 32-bit integer and then mapped through an
						// explicit switch instead of a cast, so only the listed wire numbers get
						// through. Example: 5 maps to SET_Stun, while 13 is not listed and reaches
						// the default branch.
						int num3 = source.ReadInt32();
						switch (num3)
						{
							default:
								// ThrowEnumException throws with the enum type and the offending
								// number, so the break after it is not reached and reading stops
								// at this field. Zero is not a listed case here, so a zero value
								// throws as well.
								source.ThrowEnumException(typeof(Protocol.MsgStatusEffect.StatusEffectType), num3);
								break;
							case 1:
								s_StatusEffectType = Protocol.MsgStatusEffect.StatusEffectType.SET_Buff;
								break;
							case 2:
								s_StatusEffectType = Protocol.MsgStatusEffect.StatusEffectType.SET_Debuff;
								break;
							case 3:
								s_StatusEffectType = Protocol.MsgStatusEffect.StatusEffectType.SET_Clear;
								break;
							case 4:
								s_StatusEffectType = Protocol.MsgStatusEffect.StatusEffectType.SET_Ongoing;
								break;
							case 5:
								s_StatusEffectType = Protocol.MsgStatusEffect.StatusEffectType.SET_Stun;
								break;
							case 6:
								s_StatusEffectType = Protocol.MsgStatusEffect.StatusEffectType.SET_Silence;
								break;
							case 7:
								s_StatusEffectType = Protocol.MsgStatusEffect.StatusEffectType.SET_Heal;
								break;
							case 8:
								s_StatusEffectType = Protocol.MsgStatusEffect.StatusEffectType.SET_Recovery;
								break;
							case 9:
								s_StatusEffectType = Protocol.MsgStatusEffect.StatusEffectType.SET_Shield;
								break;
							case 10:
								s_StatusEffectType = Protocol.MsgStatusEffect.StatusEffectType.SET_Dec;
								break;
							case 11:
								s_StatusEffectType = Protocol.MsgStatusEffect.StatusEffectType.SET_Provoke;
								break;
							case 12:
								s_StatusEffectType = Protocol.MsgStatusEffect.StatusEffectType.SET_Boss;
								break;
							// The listed values jump from 12 to 21, 31, 41 and 51. Numbers in the
							// gaps, such as 13, 20 or 30, are rejected by the default branch.
							case 21:
								s_StatusEffectType = Protocol.MsgStatusEffect.StatusEffectType.SET_LeaderBuff;
								break;
							case 31:
								s_StatusEffectType = Protocol.MsgStatusEffect.StatusEffectType.SET_SelfBuff;
								break;
							case 41:
								s_StatusEffectType = Protocol.MsgStatusEffect.StatusEffectType.SET_Seal;
								break;
							case 51:
								s_StatusEffectType = Protocol.MsgStatusEffect.StatusEffectType.SET_Passive;
								break;
						}
						// The member is written only after a listed value has matched. A rejected
						// value throws before this line, so instance.type keeps whatever it held
						// before.
						instance.type = s_StatusEffectType;
						continue;
					}
					case 5:
					{
						if (instance == null)
						{
							global::Protocol.MsgStatusEffect obj5 = new global::Protocol.MsgStatusEffect();
							ProtoBuf.ProtoReader.NoteObject((object) obj5, source);
							instance = obj5;
						}
						// sub_type wire numbers fall in groups: 1–10, 21–30, 31–33, 41–49, 51–54,
						// 61, 71–72, 81, 91–93, 101, 111, 121–132, 201–217, 301–335, 401–413 and
						// 1001–1004. Any other number reaches the default branch and throws. That
						// includes 0 and values between groups such as 11, 34 or 500.
						int num3 = source.ReadInt32();
						switch (num3)
						{
							default:
								// The exception names StatusEffectSubType. The switch in field 14
								// uses the same enum type, so an error from either field reports
								// the same type name.
								source.ThrowEnumException(typeof(Protocol.MsgStatusEffect.StatusEffectSubType), num3);
								break;
							// Values 1 to 10 map one-to-one onto members in declaration order. For
							// example, 8 becomes SEST_BuffCriticalProb.
							case 1:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_BuffAttack;
								break;
							case 2:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_BuffDefence;
								break;
							case 3:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_BuffHeal;
								break;
							case 4:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_BuffHpCrystalRecovery;
								break;
							case 5:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_BuffMpCrystalRecovery;
								break;
							case 6:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_BuffHpCrystalGetProb;
								break;
							case 7:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_BuffMpCrystalGetProb;
								break;
							case 8:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_BuffCriticalProb;
								break;
							case 9:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_BuffCriticalDamage;
								break;
							case 10:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_BuffFinalValueHeal;
								break;
							// The 21–30 block mirrors part of the 1–10 block. Values 28–30 map to
							// members that combine two kinds in one name.
							case 21:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_DebuffAttack;
								break;
							case 22:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_DebuffDefence;
								break;
							case 23:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_DebuffHeal;
								break;
							case 24:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_DebuffHpCrystalRecovery;
								break;
							case 25:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_DebuffMpCrystalRecovery;
								break;
							case 26:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_DebuffHpCrystalGetProb;
								break;
							case 27:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_DebuffMpCrystalGetProb;
								break;
							case 28:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_DebuffAttackAndDefence;
								break;
							case 29:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_DebuffDefenceAndHeal;
								break;
							case 30:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_DebuffAttackAndHeal;
								break;
							// These four cases sit between 30 and 31 in the source, but a C#
							// switch matches on value, not position. Only the exact wire numbers
							// 1001–1004 reach them.
							case 1001:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_DebuffCriticalProb;
								break;
							case 1002:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_DebuffCriticalDamage;
								break;
							case 1003:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_DebuffFinalValueHeal;
								break;
							case 1004:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_DebuffCriticalProbAndDamage;
								break;
							// Values 31–33 come right after the 21–30 block. If 1001–1004 were
							// renumbered into this range they would collide with these cases.
							case 31:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_ClearBuff;
								break;
							case 32:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_ClearDebuff;
								break;
							case 33:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_ClearShield;
								break;
							case 41:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_OngoingIncHp;
								break;
							case 42:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_OngoingDecHp;
								break;
							case 43:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_OngoingIncMp;
								break;
							case 44:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_OngoingDecMp;
								break;
							case 45:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_OngoingDecHpPercentFromMaxHp;
								break;
							case 46:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_OngoingDecHpAbsolute;
								break;
							case 47:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_OngoingDoubleDecHpPercentFromMaxHp;
								break;
							case 48:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_OngoingTripleDecHpPercentFromMaxHp;
								break;
							case 49:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_OngoingWeakPoint;
								break;
							// Values 51–54 form a block of four consecutive members, and 55–60 are
							// rejected.
							case 51:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_Stun;
								break;
							case 52:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_StunElectricShock;
								break;
							case 53:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_StunStone;
								break;
							case 54:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_StunSleep;
								break;
							case 61:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_Silence;
								break;
							case 71:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_HealMyHpByEnemyDamage;
								break;
							case 72:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_HealMyMpByEnemyDamage;
								break;
							case 81:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_RecoveryMyMpByMyDamage;
								break;
							case 91:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_ShieldDamageByAbsolute;
								break;
							case 92:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_ShieldDamageByMaxHp;
								break;
							case 93:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_ShieldDamageByLev;
								break;
							case 101:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_DecEnemyMpByEnemyDamage;
								break;
							case 111:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_ProvokeMe;
								break;
							// Values 121–132 map one-to-one in order. For example, 126 becomes
							// SEST_BossImmuneClanBoss.
							case 121:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_BossImmuneStatusEffect;
								break;
							case 122:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_BossAddStatus;
								break;
							case 123:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_BossHeal;
								break;
							case 124:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_BossImmuneStatusEffectWithoutProvoke;
								break;
							case 125:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_BossImmuneStatusEffectWithOngoingDec;
								break;
							case 126:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_BossImmuneClanBoss;
								break;
							case 127:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_BossImmuneClanBossWithoutOngoing;
								break;
							case 128:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_BossImmuneGolemBoss;
								break;
							case 129:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_BossAddStatusWithClearDebuff;
								break;
							case 130:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_BossImmuneColossusBoss;
								break;
							case 131:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_BossReduceOngoingDecHp;
								break;
							case 132:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_BossAddAttackTurnSquare;
								break;
							// Values 201–217 map one-to-one in order. 218 is not listed and
							// throws.
							case 201:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_LeaderBuffHp;
								break;
							case 202:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_LeaderBuffAttack;
								break;
							case 203:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_LeaderBuffDefence;
								break;
							case 204:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_LeaderBuffHeal;
								break;
							case 205:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_LeaderBuffHpCrystalRecovery;
								break;
							case 206:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_LeaderBuffMpCrystalRecovery;
								break;
							case 207:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_LeaderBuffCriticalDamage;
								break;
							case 208:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_LeaderBuffCriticalProb;
								break;
							case 209:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_LeaderBuffStatusEffectResistance;
								break;
							case 210:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_LeaderDebuffAttackToEnemy;
								break;
							case 211:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_LeaderDebuffDefenceToEnemy;
								break;
							case 212:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_LeaderDebuffHealToEnemy;
								break;
							case 213:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_LeaderDebuffHpCrystalRecoveryToEnemy;
								break;
							case 214:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_LeaderDebuffMpCrystalRecoveryToEnemy;
								break;
							case 215:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_LeaderDebuffCriticalDamageToEnemy;
								break;
							case 216:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_LeaderDebuffCriticalProbToEnemy;
								break;
							case 217:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_LeaderDebuffStatusEffectResistanceToEnemy;
								break;
							// Values 301–335 form the largest unbroken block, each mapping to one
							// named member in order.
							case 301:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_SelfBuffCriticalProb;
								break;
							case 302:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_SelfBuffCriticalDamage;
								break;
							case 303:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_SelfReplacedAttackByMaxHp;
								break;
							case 304:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_SelfReplacedAttackByMaxDefence;
								break;
							case 305:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_SelfReplacedAttackByMaxHeal;
								break;
							case 306:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_SelfAddDamageByElement;
								break;
							case 307:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_SelfInvertSoulHptoMp;
								break;
							case 308:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_SelfInvertSoulMptoHp;
								break;
							case 309:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_SelfHealMyMpByPercentFromMaxMp;
								break;
							case 310:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_SelfHealMyMpByPercentFromMaxMpOurTeam;
								break;
							case 311:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_SelfHealMyHpByPercentFromMaxHp;
								break;
							case 312:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_SelfHealMyHpByPercentFromMaxHpOurTeam;
								break;
							case 313:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_SelfHealMyMpByEnemyDamage;
								break;
							case 314:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_SelfHealMyMpByEnemyDamageOurTeam;
								break;
							case 315:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_SelfHealMyHpByEnemyDamage;
								break;
							case 316:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_SelfHealMyHpByEnemyDamageOurTeam;
								break;
							case 317:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_SelfClearEnemyBuff;
								break;
							case 318:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_SelfHealMyHpByPercentFromMyMaxHp;
								break;
							case 319:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_SelfHealMyHpByPercentFromMyMaxHpOurTeam;
								break;
							case 320:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_SelfHealMyMpByPercentFromMyMaxMp;
								break;
							case 321:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_SelfHealMyMpByPercentFromMyMaxMpOurTeam;
								break;
							case 322:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_SelfCloneSoulHptoMp;
								break;
							case 323:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_SelfCloneSoulMptoHp;
								break;
							case 324:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_SelfHealMyHpMpByPercentFromMyMaxHpMp;
								break;
							case 325:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_SelfHealMyHpMpByPercentFromMyMaxHpMpOurTeam;
								break;
							case 326:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_SelfHealMyHpMpByPercentFromMaxHpMpOurTeam;
								break;
							case 327:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_SelfAddDamageByAbsoluteElement;
								break;
							case 328:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_SelfHealMyMpByPercentFromEnemyMp;
								break;
							case 329:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_SelfAddDamageByEnemyMaxHp;
								break;
							case 330:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_SelfStealEnemyMp;
								break;
							case 331:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_SelfStealEnemyMpByEnemyDamage;
								break;
							case 332:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_SelfAddAttackByTurnAccumulate;
								break;
							case 333:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_SelfAddAttackByHpLossRate;
								break;
							case 334:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_SelfAddAttackByTargetDebuffCount;
								break;
							case 335:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_SelfAddDamageByEnemyMaxHpMinimum;
								break;
							// 401 to 407 map to named members. The six values after them are
							// handled differently, below.
							case 401:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_SealStatusEffect;
								break;
							case 402:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_N_Persistent_Attack;
								break;
							case 403:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_N_Penetrate_Up;
								break;
							case 404:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_N_ProtectTarget;
								break;
							case 405:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_N_DeterminedDeath;
								break;
							case 406:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_N_ResistDown;
								break;
							case 407:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_N_CriticalsUp;
								break;
							case 408:
								// Wire numbers 408 through 413 are stored by casting the raw
								// number to the enum type instead of naming a member. They pass
								// validation and keep their numeric value, for example 410 is
								// stored as the number 410.
								s_StatusEffectSubType = ((global::Protocol.MsgStatusEffect.StatusEffectSubType)408);
								break;
							case 409:
								s_StatusEffectSubType = ((global::Protocol.MsgStatusEffect.StatusEffectSubType)409);
								break;
							case 410:
								s_StatusEffectSubType = ((global::Protocol.MsgStatusEffect.StatusEffectSubType)410);
								break;
							case 411:
								s_StatusEffectSubType = ((global::Protocol.MsgStatusEffect.StatusEffectSubType)411);
								break;
							case 412:
								s_StatusEffectSubType = ((global::Protocol.MsgStatusEffect.StatusEffectSubType)412);
								break;
							case 413:
								s_StatusEffectSubType = ((global::Protocol.MsgStatusEffect.StatusEffectSubType)413);
								break;
						}
						// The decoded value goes into sub_type. The same local is later reused by
						// field 14 but is always rewritten there first.
						instance.sub_type = s_StatusEffectSubType;
						continue;
					}
					case 6:
					{
						if (instance == null)
						{
							global::Protocol.MsgStatusEffect obj6 = new global::Protocol.MsgStatusEffect();
							ProtoBuf.ProtoReader.NoteObject((object) obj6, source);
							instance = obj6;
						}
						// element is read as a signed 32-bit integer, and only the values 1 to 6
						// are accepted.
						int num3 = source.ReadInt32();
						switch (num3)
						{
							default:
								// The exception names MonsterElementType, which is shared with
								// other messages. Zero and any value above 6 throw here.
								source.ThrowEnumException(typeof(Protocol.MonsterElementType), num3);
								break;
							// ME_None has wire value 1, not 0. If field 6 is absent from the
							// message, the member keeps whatever the instance already held rather
							// than becoming ME_None.
							case 1:
								s_MonsterElementType = Protocol.MonsterElementType.ME_None;
								break;
							case 2:
								s_MonsterElementType = Protocol.MonsterElementType.ME_Fire;
								break;
							case 3:
								s_MonsterElementType = Protocol.MonsterElementType.ME_Water;
								break;
							case 4:
								s_MonsterElementType = Protocol.MonsterElementType.ME_Tree;
								break;
							case 5:
								s_MonsterElementType = Protocol.MonsterElementType.ME_Light;
								break;
							case 6:
								s_MonsterElementType = Protocol.MonsterElementType.ME_Dark;
								break;
						}
						// Stored only after a listed value matched, so a bad element value leaves
						// the member unchanged.
						instance.element = s_MonsterElementType;
						continue;
					}
					case 7:
					{
						if (instance == null)
						{
							global::Protocol.MsgStatusEffect obj7 = new global::Protocol.MsgStatusEffect();
							ProtoBuf.ProtoReader.NoteObject((object) obj7, source);
							instance = obj7;
						}
						// turn is an unsigned number stored as read. No bound is applied, so 0 and
						// large values both pass.
						uint num2 = source.ReadUInt32();
						instance.turn = num2;
						continue;
					}
					case 8:
					{
						if (instance == null)
						{
							global::Protocol.MsgStatusEffect obj8 = new global::Protocol.MsgStatusEffect();
							ProtoBuf.ProtoReader.NoteObject((object) obj8, source);
							instance = obj8;
						}
						// prob is decoded as a 32-bit float. No range check is made, so values
						// outside 0 to 1, negative values or NaN are stored as they arrive.
						float num4 = source.ReadSingle();
						instance.prob = num4;
						continue;
					}
					case 9:
					{
						if (instance == null)
						{
							global::Protocol.MsgStatusEffect obj9 = new global::Protocol.MsgStatusEffect();
							ProtoBuf.ProtoReader.NoteObject((object) obj9, source);
							instance = obj9;
						}
						// v_float is read the same way as prob and stored with no scaling or
						// limit.
						float num4 = source.ReadSingle();
						instance.v_float = num4;
						continue;
					}
					case 10:
					{
						if (instance == null)
						{
							global::Protocol.MsgStatusEffect obj10 = new global::Protocol.MsgStatusEffect();
							ProtoBuf.ProtoReader.NoteObject((object) obj10, source);
							instance = obj10;
						}
						// v_int is the only signed integer field stored without an enum check.
						// Under the standard varint encoding a negative value takes ten bytes on
						// the wire, and it is still stored unchanged.
						int num3 = source.ReadInt32();
						instance.v_int = num3;
						continue;
					}
					case 11:
					{
						if (instance == null)
						{
							global::Protocol.MsgStatusEffect obj11 = new global::Protocol.MsgStatusEffect();
							ProtoBuf.ProtoReader.NoteObject((object) obj11, source);
							instance = obj11;
						}
						// where accepts only 1 to 6. Zero and anything larger reach the default
						// branch.
						int num3 = source.ReadInt32();
						switch (num3)
						{
							default:
								// The exception names StatusEffectWhere.
								source.ThrowEnumException(typeof(Protocol.MsgStatusEffect.StatusEffectWhere), num3);
								break;
							// SEW_All is wire value 1, so an absent field 11 and an explicit
							// SEW_All are not the same. Absent leaves the member as it was.
							case 1:
								s_StatusEffectWhere = Protocol.MsgStatusEffect.StatusEffectWhere.SEW_All;
								break;
							case 2:
								s_StatusEffectWhere = Protocol.MsgStatusEffect.StatusEffectWhere.SEW_Story;
								break;
							case 3:
								s_StatusEffectWhere = Protocol.MsgStatusEffect.StatusEffectWhere.SEW_Dungeon;
								break;
							case 4:
								s_StatusEffectWhere = Protocol.MsgStatusEffect.StatusEffectWhere.SEW_Infinite;
								break;
							case 5:
								s_StatusEffectWhere = Protocol.MsgStatusEffect.StatusEffectWhere.SEW_Clan;
								break;
							case 6:
								s_StatusEffectWhere = Protocol.MsgStatusEffect.StatusEffectWhere.SEW_Arena;
								break;
						}
						// Stored only after a listed value matched.
						instance.where = s_StatusEffectWhere;
						continue;
					}
					case 12:
					{
						if (instance == null)
						{
							global::Protocol.MsgStatusEffect obj12 = new global::Protocol.MsgStatusEffect();
							ProtoBuf.ProtoReader.NoteObject((object) obj12, source);
							instance = obj12;
						}
						 // The current boss_self, possibly null, is handed to the overload for
						 // that type as the instance to fill. If field 12 appears twice, the
						 // second read starts from the object the first produced instead of from
						 // nothing.
						 Protocol.MsgStatusEffect.MsgStatusEffectBossSelf the_MsgStatusEffectBossSelf = instance.boss_self;
						// StartSubItem reads the length prefix and limits the reader to those
						// bytes, so the nested loop's ReadFieldHeader returns 0 at the end of the
						// sub-item. The returned token must be passed to EndSubItem after the
						// nested Read, in that order, or the reader stays limited and the
						// remaining outer fields are misread.
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
						// Reads the nested body through the overload that takes
						// MsgStatusEffectBossSelf. Only that call runs between StartSubItem and
						// EndSubItem.
						Protocol.MsgStatusEffect.MsgStatusEffectBossSelf merge_MsgStatusEffectBossSelf = Read(the_MsgStatusEffectBossSelf, source);
						// EndSubItem uses the token to restore the outer message's limit, so the
						// next ReadFieldHeader reads the following field of MsgStatusEffect.
						ProtoBuf.ProtoReader.EndSubItem(token, source);
						Protocol.MsgStatusEffect.MsgStatusEffectBossSelf result_MsgStatusEffectBossSelf = merge_MsgStatusEffectBossSelf;
						// A null result leaves the existing boss_self in place. Otherwise the
						// returned object is stored, and it may be the same one passed in.
						if (result_MsgStatusEffectBossSelf != null)
						{
							instance.boss_self = result_MsgStatusEffectBossSelf;
						}
						continue;
					}
					case 13:
					{
						if (instance == null)
						{
							global::Protocol.MsgStatusEffect obj13 = new global::Protocol.MsgStatusEffect();
							ProtoBuf.ProtoReader.NoteObject((object) obj13, source);
							instance = obj13;
						}
						// if_cond accepts only 1 to 3. Zero and anything larger throw.
						int num3 = source.ReadInt32();
						switch (num3)
						{
							default:
								source.ThrowEnumException(typeof(Protocol.MsgStatusEffect.StatusEffectIfCond), num3);
								break;
							// SEIC_All is 1 and SEIC_StatusEffect is 3.
							case 1:
								s_StatusEffectIfCond = Protocol.MsgStatusEffect.StatusEffectIfCond.SEIC_All;
								break;
							case 2:
								s_StatusEffectIfCond = Protocol.MsgStatusEffect.StatusEffectIfCond.SEIC_Critical;
								break;
							case 3:
								s_StatusEffectIfCond = Protocol.MsgStatusEffect.StatusEffectIfCond.SEIC_StatusEffect;
								break;
						}
						// Stored only after a listed value matched.
						instance.if_cond = s_StatusEffectIfCond;
						continue;
					}
					case 14:
					{
						if (instance == null)
						{
							global::Protocol.MsgStatusEffect obj14 = new global::Protocol.MsgStatusEffect();
							ProtoBuf.ProtoReader.NoteObject((object) obj14, source);
							instance = obj14;
						}
						// Field 14 accepts exactly the same wire numbers as field 5. A sub-type
						// number added to one switch must be added to the other, or that field
						// will reject it.
						int num3 = source.ReadInt32();
						switch (num3)
						{
							default:
								// Reports the same enum type as field 5, so the field number, not
								// the message, tells which member failed.
								source.ThrowEnumException(typeof(Protocol.MsgStatusEffect.StatusEffectSubType), num3);
								break;
							case 1:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_BuffAttack;
								break;
							case 2:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_BuffDefence;
								break;
							case 3:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_BuffHeal;
								break;
							case 4:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_BuffHpCrystalRecovery;
								break;
							case 5:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_BuffMpCrystalRecovery;
								break;
							case 6:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_BuffHpCrystalGetProb;
								break;
							case 7:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_BuffMpCrystalGetProb;
								break;
							case 8:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_BuffCriticalProb;
								break;
							case 9:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_BuffCriticalDamage;
								break;
							case 10:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_BuffFinalValueHeal;
								break;
							case 21:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_DebuffAttack;
								break;
							case 22:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_DebuffDefence;
								break;
							case 23:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_DebuffHeal;
								break;
							case 24:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_DebuffHpCrystalRecovery;
								break;
							case 25:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_DebuffMpCrystalRecovery;
								break;
							case 26:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_DebuffHpCrystalGetProb;
								break;
							case 27:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_DebuffMpCrystalGetProb;
								break;
							case 28:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_DebuffAttackAndDefence;
								break;
							case 29:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_DebuffDefenceAndHeal;
								break;
							case 30:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_DebuffAttackAndHeal;
								break;
							case 1001:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_DebuffCriticalProb;
								break;
							case 1002:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_DebuffCriticalDamage;
								break;
							case 1003:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_DebuffFinalValueHeal;
								break;
							case 1004:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_DebuffCriticalProbAndDamage;
								break;
							case 31:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_ClearBuff;
								break;
							case 32:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_ClearDebuff;
								break;
							case 33:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_ClearShield;
								break;
							case 41:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_OngoingIncHp;
								break;
							case 42:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_OngoingDecHp;
								break;
							case 43:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_OngoingIncMp;
								break;
							case 44:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_OngoingDecMp;
								break;
							case 45:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_OngoingDecHpPercentFromMaxHp;
								break;
							case 46:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_OngoingDecHpAbsolute;
								break;
							case 47:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_OngoingDoubleDecHpPercentFromMaxHp;
								break;
							case 48:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_OngoingTripleDecHpPercentFromMaxHp;
								break;
							case 49:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_OngoingWeakPoint;
								break;
							case 51:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_Stun;
								break;
							case 52:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_StunElectricShock;
								break;
							case 53:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_StunStone;
								break;
							case 54:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_StunSleep;
								break;
							case 61:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_Silence;
								break;
							case 71:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_HealMyHpByEnemyDamage;
								break;
							case 72:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_HealMyMpByEnemyDamage;
								break;
							case 81:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_RecoveryMyMpByMyDamage;
								break;
							case 91:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_ShieldDamageByAbsolute;
								break;
							case 92:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_ShieldDamageByMaxHp;
								break;
							case 93:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_ShieldDamageByLev;
								break;
							case 101:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_DecEnemyMpByEnemyDamage;
								break;
							case 111:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_ProvokeMe;
								break;
							case 121:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_BossImmuneStatusEffect;
								break;
							case 122:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_BossAddStatus;
								break;
							case 123:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_BossHeal;
								break;
							case 124:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_BossImmuneStatusEffectWithoutProvoke;
								break;
							case 125:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_BossImmuneStatusEffectWithOngoingDec;
								break;
							case 126:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_BossImmuneClanBoss;
								break;
							case 127:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_BossImmuneClanBossWithoutOngoing;
								break;
							case 128:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_BossImmuneGolemBoss;
								break;
							case 129:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_BossAddStatusWithClearDebuff;
								break;
							case 130:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_BossImmuneColossusBoss;
								break;
							case 131:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_BossReduceOngoingDecHp;
								break;
							case 132:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_BossAddAttackTurnSquare;
								break;
							case 201:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_LeaderBuffHp;
								break;
							case 202:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_LeaderBuffAttack;
								break;
							case 203:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_LeaderBuffDefence;
								break;
							case 204:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_LeaderBuffHeal;
								break;
							case 205:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_LeaderBuffHpCrystalRecovery;
								break;
							case 206:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_LeaderBuffMpCrystalRecovery;
								break;
							case 207:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_LeaderBuffCriticalDamage;
								break;
							case 208:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_LeaderBuffCriticalProb;
								break;
							case 209:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_LeaderBuffStatusEffectResistance;
								break;
							case 210:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_LeaderDebuffAttackToEnemy;
								break;
							case 211:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_LeaderDebuffDefenceToEnemy;
								break;
							case 212:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_LeaderDebuffHealToEnemy;
								break;
							case 213:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_LeaderDebuffHpCrystalRecoveryToEnemy;
								break;
							case 214:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_LeaderDebuffMpCrystalRecoveryToEnemy;
								break;
							case 215:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_LeaderDebuffCriticalDamageToEnemy;
								break;
							case 216:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_LeaderDebuffCriticalProbToEnemy;
								break;
							case 217:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_LeaderDebuffStatusEffectResistanceToEnemy;
								break;
							case 301:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_SelfBuffCriticalProb;
								break;
							case 302:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_SelfBuffCriticalDamage;
								break;
							case 303:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_SelfReplacedAttackByMaxHp;
								break;
							case 304:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_SelfReplacedAttackByMaxDefence;
								break;
							case 305:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_SelfReplacedAttackByMaxHeal;
								break;
							case 306:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_SelfAddDamageByElement;
								break;
							case 307:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_SelfInvertSoulHptoMp;
								break;
							case 308:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_SelfInvertSoulMptoHp;
								break;
							case 309:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_SelfHealMyMpByPercentFromMaxMp;
								break;
							case 310:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_SelfHealMyMpByPercentFromMaxMpOurTeam;
								break;
							case 311:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_SelfHealMyHpByPercentFromMaxHp;
								break;
							case 312:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_SelfHealMyHpByPercentFromMaxHpOurTeam;
								break;
							case 313:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_SelfHealMyMpByEnemyDamage;
								break;
							case 314:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_SelfHealMyMpByEnemyDamageOurTeam;
								break;
							case 315:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_SelfHealMyHpByEnemyDamage;
								break;
							case 316:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_SelfHealMyHpByEnemyDamageOurTeam;
								break;
							case 317:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_SelfClearEnemyBuff;
								break;
							case 318:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_SelfHealMyHpByPercentFromMyMaxHp;
								break;
							case 319:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_SelfHealMyHpByPercentFromMyMaxHpOurTeam;
								break;
							case 320:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_SelfHealMyMpByPercentFromMyMaxMp;
								break;
							case 321:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_SelfHealMyMpByPercentFromMyMaxMpOurTeam;
								break;
							case 322:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_SelfCloneSoulHptoMp;
								break;
							case 323:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_SelfCloneSoulMptoHp;
								break;
							case 324:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_SelfHealMyHpMpByPercentFromMyMaxHpMp;
								break;
							case 325:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_SelfHealMyHpMpByPercentFromMyMaxHpMpOurTeam;
								break;
							case 326:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_SelfHealMyHpMpByPercentFromMaxHpMpOurTeam;
								break;
							case 327:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_SelfAddDamageByAbsoluteElement;
								break;
							case 328:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_SelfHealMyMpByPercentFromEnemyMp;
								break;
							case 329:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_SelfAddDamageByEnemyMaxHp;
								break;
							case 330:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_SelfStealEnemyMp;
								break;
							case 331:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_SelfStealEnemyMpByEnemyDamage;
								break;
							case 332:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_SelfAddAttackByTurnAccumulate;
								break;
							case 333:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_SelfAddAttackByHpLossRate;
								break;
							case 334:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_SelfAddAttackByTargetDebuffCount;
								break;
							case 335:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_SelfAddDamageByEnemyMaxHpMinimum;
								break;
							case 401:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_SealStatusEffect;
								break;
							case 402:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_N_Persistent_Attack;
								break;
							case 403:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_N_Penetrate_Up;
								break;
							case 404:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_N_ProtectTarget;
								break;
							case 405:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_N_DeterminedDeath;
								break;
							case 406:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_N_ResistDown;
								break;
							case 407:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SEST_N_CriticalsUp;
								break;
							// As in field 5, values 408 to 413 are cast from the raw number and
							// stored with their numeric value.
							case 408:
								s_StatusEffectSubType = ((global::Protocol.MsgStatusEffect.StatusEffectSubType)408);
								break;
							case 409:
								s_StatusEffectSubType = ((global::Protocol.MsgStatusEffect.StatusEffectSubType)409);
								break;
							case 410:
								s_StatusEffectSubType = ((global::Protocol.MsgStatusEffect.StatusEffectSubType)410);
								break;
							case 411:
								s_StatusEffectSubType = ((global::Protocol.MsgStatusEffect.StatusEffectSubType)411);
								break;
							case 412:
								s_StatusEffectSubType = ((global::Protocol.MsgStatusEffect.StatusEffectSubType)412);
								break;
							case 413:
								s_StatusEffectSubType = ((global::Protocol.MsgStatusEffect.StatusEffectSubType)413);
								break;
						}
						// if_cond_status_effect gets the freshly decoded local, never a value left
						// over from field 5.
						instance.if_cond_status_effect = s_StatusEffectSubType;
						continue;
					}
					case 15:
					{
						if (instance == null)
						{
							global::Protocol.MsgStatusEffect obj15 = new global::Protocol.MsgStatusEffect();
							ProtoBuf.ProtoReader.NoteObject((object) obj15, source);
							instance = obj15;
						}
						// how_to_find accepts 1 to 6 and 100 to 102.
						int num3 = source.ReadInt32();
						switch (num3)
						{
							default:
								// Values 7 to 99 and anything above 102 reach this throw.
								source.ThrowEnumException(typeof(Protocol.MsgStatusEffect.Fine_Type), num3);
								break;
							// Each wire number maps to one Fine_Type member: 1 target, 2 self, 3
							// our_team.
							case 1:
								s_Fine_Type = Protocol.MsgStatusEffect.Fine_Type.target;
								break;
							case 2:
								s_Fine_Type = Protocol.MsgStatusEffect.Fine_Type.self;
								break;
							case 3:
								s_Fine_Type = Protocol.MsgStatusEffect.Fine_Type.our_team;
								break;
							case 4:
								s_Fine_Type = Protocol.MsgStatusEffect.Fine_Type.low_hp;
								break;
							case 5:
								s_Fine_Type = Protocol.MsgStatusEffect.Fine_Type.low_atk;
								break;
							case 6:
								s_Fine_Type = Protocol.MsgStatusEffect.Fine_Type.low_def;
								break;
							// The numbering jumps from 6 to 100, so the high_* members are 100,
							// 101 and 102, and 7 is rejected.
							case 100:
								s_Fine_Type = Protocol.MsgStatusEffect.Fine_Type.high_hp;
								break;
							case 101:
								s_Fine_Type = Protocol.MsgStatusEffect.Fine_Type.high_atk;
								break;
							case 102:
								s_Fine_Type = Protocol.MsgStatusEffect.Fine_Type.high_def;
								break;
						}
						// Stored only after a listed value matched, so an unlisted value leaves
						// the member unchanged.
						instance.how_to_find = s_Fine_Type;
						continue;
					}
					case 16:
					{
						if (instance == null)
						{
							global::Protocol.MsgStatusEffect obj16 = new global::Protocol.MsgStatusEffect();
							ProtoBuf.ProtoReader.NoteObject((object) obj16, source);
							instance = obj16;
						}
						// Timing_Option none has wire value 1, not 0, so a zero here throws like
						// any other unknown value.
						int num3 = source.ReadInt32();
						switch (num3)
						{
							default:
								// The exception names Timing_Option. Any value outside 1 to 11
								// ends up here.
								source.ThrowEnumException(typeof(Protocol.MsgStatusEffect.Timing_Option), num3);
								break;
							// Values 1 to 9 map to named members in order. For example, 4 becomes
							// every_turn_3.
							case 1:
								s_Timing_Option = Protocol.MsgStatusEffect.Timing_Option.none;
								break;
							case 2:
								s_Timing_Option = Protocol.MsgStatusEffect.Timing_Option.every_turn_1;
								break;
							case 3:
								s_Timing_Option = Protocol.MsgStatusEffect.Timing_Option.every_turn_2;
								break;
							case 4:
								s_Timing_Option = Protocol.MsgStatusEffect.Timing_Option.every_turn_3;
								break;
							case 5:
								s_Timing_Option = Protocol.MsgStatusEffect.Timing_Option.every_turn_4;
								break;
							case 6:
								s_Timing_Option = Protocol.MsgStatusEffect.Timing_Option.every_turn_5;
								break;
							case 7:
								s_Timing_Option = Protocol.MsgStatusEffect.Timing_Option.before_skill;
								break;
							case 8:
								s_Timing_Option = Protocol.MsgStatusEffect.Timing_Option.after_skill;
								break;
							case 9:
								s_Timing_Option = Protocol.MsgStatusEffect.Timing_Option.every_turn_end;
								break;
							// Values 10 and 11 are cast from the raw number instead of naming a
							// member, so they are accepted and stored as 10 and 11.
							case 10:
								s_Timing_Option = ((global::Protocol.MsgStatusEffect.Timing_Option)10);
								break;
							case 11:
								s_Timing_Option = ((global::Protocol.MsgStatusEffect.Timing_Option)11);
								break;
						}
						// Stored only after a listed value matched.
						instance.timing_option = s_Timing_Option;
						continue;
					}
					case 17:
					{
						if (instance == null)
						{
							global::Protocol.MsgStatusEffect obj17 = new global::Protocol.MsgStatusEffect();
							ProtoBuf.ProtoReader.NoteObject((object) obj17, source);
							instance = obj17;
						}
						// target_team accepts only 1 to 3. Zero and anything larger throw.
						int num3 = source.ReadInt32();
						switch (num3)
						{
							default:
								source.ThrowEnumException(typeof(Protocol.MsgStatusEffect.Target_Team), num3);
								break;
							// default_team is wire value 1, so a missing field 17 leaves the
							// member as it was rather than setting default_team.
							case 1:
								s_Target_Team = Protocol.MsgStatusEffect.Target_Team.default_team;
								break;
							case 2:
								s_Target_Team = Protocol.MsgStatusEffect.Target_Team.enemy_team;
								break;
							case 3:
								s_Target_Team = Protocol.MsgStatusEffect.Target_Team.team;
								break;
						}
						// Stored only after a listed value matched.
						instance.target_team = s_Target_Team;
						continue;
					}
					case 18:
					{
						if (instance == null)
						{
							global::Protocol.MsgStatusEffect obj18 = new global::Protocol.MsgStatusEffect();
							ProtoBuf.ProtoReader.NoteObject((object) obj18, source);
							instance = obj18;
						}
						// how_many is an unsigned number stored as read, with no bound.
						uint num2 = source.ReadUInt32();
						instance.how_many = num2;
						continue;
					}
					// Field numbers with no case arrive here. This includes numbers above 18 and
					// any gaps, so a message written with extra fields can still be read.
					default:
					{
						// The instance is created here too, so there is an object to receive the
						// unknown field even when it is the first one on the wire.
						if (instance == null)
						{
							global::Protocol.MsgStatusEffect obj = new global::Protocol.MsgStatusEffect();
							ProtoBuf.ProtoReader.NoteObject((object) obj, source);
							instance = obj;
						}
						// AppendExtensionData keeps the raw unknown field on the instance instead
						// of skipping it. The explicit cast means MsgStatusEffect must implement
						// IExtensible, or this line throws InvalidCastException.
						source.AppendExtensionData((ProtoBuf.IExtensible) instance);
						continue;
					}
				}
			}
			// Reached when ReadFieldHeader returns 0 with no field read, for example for a
			// zero-length sub-item. A fresh, registered instance is still produced, with every
			// member at its constructor default.
			if (instance == null)
			{
				global::Protocol.MsgStatusEffect obj19 = new global::Protocol.MsgStatusEffect();
				ProtoBuf.ProtoReader.NoteObject((object) obj19, source);
				instance = obj19;
			}
			// Returns the object passed in when it was non-null, otherwise the one created during
			// or after the loop.
			return instance;
		}
	}
}
