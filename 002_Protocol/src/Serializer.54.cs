using ProtoBuf;

namespace Protocol{
	public sealed partial class Serializer : ProtoBuf.Meta.TypeModel{
		/// <summary>
		/// Fills a MsgStatusEffect from the reader, merging into the given instance when one is
		/// passed, or creating one when it is null. Fields arrive in any order and may repeat; a
		/// repeated scalar field overwrites the earlier value, so the last occurrence wins. The
		/// result is never null: even an empty message, with no field headers at all, still yields
		/// a fresh instance.
		/// </summary>
		static global::Protocol.MsgStatusEffect Read(global::Protocol.MsgStatusEffect instance, ProtoBuf.ProtoReader source)
		{
			// These locals hold the decoded enum values between the wire read and the assignment
			// to the instance. They start at the enum default, but each switch either sets them or
			// throws, so the default value is never written to the instance.
			Protocol.MsgStatusEffect.StatusEffectType s_StatusEffectType = default(Protocol.MsgStatusEffect.StatusEffectType);
			Protocol.MsgStatusEffect.StatusEffectSubType s_StatusEffectSubType = default(Protocol.MsgStatusEffect.StatusEffectSubType);
			Protocol.MonsterElementType s_MonsterElementType = default(Protocol.MonsterElementType);
			Protocol.MsgStatusEffect.StatusEffectWhere s_StatusEffectWhere = default(Protocol.MsgStatusEffect.StatusEffectWhere);
			Protocol.MsgStatusEffect.StatusEffectIfCond s_StatusEffectIfCond = default(Protocol.MsgStatusEffect.StatusEffectIfCond);
			Protocol.MsgStatusEffect.Fine_Type s_Fine_Type = default(Protocol.MsgStatusEffect.Fine_Type);
			Protocol.MsgStatusEffect.Timing_Option s_Timing_Option = default(Protocol.MsgStatusEffect.Timing_Option);
			Protocol.MsgStatusEffect.Target_Team s_Target_Team = default(Protocol.MsgStatusEffect.Target_Team);
			int num;
			// ReadFieldHeader returns zero or less at the end of the message or sub-item, which
			// ends the loop. Each case must consume exactly its own field, because a field left
			// unread would throw the reader off for every field after it.
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
					case 1:
					{
						// The instance is created lazily, on the first field seen, so a caller
						// passing an existing object gets a merge rather than a replacement.
						// NoteObject registers the new object with the reader before any of its
						// fields are read, and this step must stay ahead of the field assignment
						// in every case.
						if (instance == null)
						{
							global::Protocol.MsgStatusEffect obj = new global::Protocol.MsgStatusEffect();
							ProtoBuf.ProtoReader.NoteObject((object) obj, source);
							instance = obj;
						}
						// The uid is read as an unsigned 32-bit varint and stored as it is,
						// without any range check.
						uint num2 = source.ReadUInt32();
						instance.uid = num2;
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
						// Name is stored as a uint rather than as text, so this field carries a
						// number and not a string.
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
						// Like name, desc is read as an unsigned integer.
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
						// The enum value is read as a signed 32-bit varint and then mapped by
						// hand. Any number with no case here, including zero, goes to
						// ThrowEnumException, so the whole read fails instead of keeping an
						// out-of-range value.
						int num3 = source.ReadInt32();
						switch (num3)
						{
							default:
								source.ThrowEnumException(typeof(Protocol.MsgStatusEffect.StatusEffectType), num3);
								break;
							case 1:
								s_StatusEffectType = Protocol.MsgStatusEffect.StatusEffectType.Damage;
								break;
							case 2:
								s_StatusEffectType = Protocol.MsgStatusEffect.StatusEffectType.Heal;
								break;
							case 3:
								s_StatusEffectType = Protocol.MsgStatusEffect.StatusEffectType.Degeneration;
								break;
							case 4:
								s_StatusEffectType = Protocol.MsgStatusEffect.StatusEffectType.Regeneration;
								break;
							case 5:
								s_StatusEffectType = Protocol.MsgStatusEffect.StatusEffectType.Attack;
								break;
							case 6:
								s_StatusEffectType = Protocol.MsgStatusEffect.StatusEffectType.Defense;
								break;
							case 7:
								s_StatusEffectType = Protocol.MsgStatusEffect.StatusEffectType.MagicPower;
								break;
							case 8:
								s_StatusEffectType = Protocol.MsgStatusEffect.StatusEffectType.MagicResist;
								break;
							case 9:
								s_StatusEffectType = Protocol.MsgStatusEffect.StatusEffectType.HitRatio;
								break;
							case 10:
								s_StatusEffectType = Protocol.MsgStatusEffect.StatusEffectType.Miss;
								break;
							case 11:
								s_StatusEffectType = Protocol.MsgStatusEffect.StatusEffectType.CriticalRatio;
								break;
							case 12:
								s_StatusEffectType = Protocol.MsgStatusEffect.StatusEffectType.ResistCritical;
								break;
							// The StatusEffectType numbers are not contiguous: 1 to 12 are
							// followed by 21, 31, 41 and 51. A new member needs its own case here,
							// or a message that carries it will throw.
							case 21:
								s_StatusEffectType = Protocol.MsgStatusEffect.StatusEffectType.AdditionNa;
								break;
							case 31:
								s_StatusEffectType = Protocol.MsgStatusEffect.StatusEffectType.Element;
								break;
							case 41:
								s_StatusEffectType = Protocol.MsgStatusEffect.StatusEffectType.Condition;
								break;
							case 51:
								s_StatusEffectType = Protocol.MsgStatusEffect.StatusEffectType.Taunt;
								break;
						}
						// When field 4 repeats, the last valid value wins. An invalid value throws
						// before this assignment is reached.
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
						// Sub-type codes are grouped in sparse ranges, for example 1–10, 21–33,
						// 41–49, 121–132, 201–217, 301–335, 401–413 and 1001–1004. A value in a
						// gap, such as 11 or 50, is rejected.
						int num3 = source.ReadInt32();
						switch (num3)
						{
							default:
								source.ThrowEnumException(typeof(Protocol.MsgStatusEffect.StatusEffectSubType), num3);
								break;
							case 1:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.NormalDamage;
								break;
							case 2:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.AttackDamageHealth;
								break;
							case 3:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.ActionSuccessDamage;
								break;
							case 4:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.MultiAttack;
								break;
							case 5:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.PercentageCurHp;
								break;
							case 6:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.PercentageMaxHp;
								break;
							case 7:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SealSkill;
								break;
							case 8:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.Dispel;
								break;
							case 9:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.StatusEffectRemove;
								break;
							case 10:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SummonMonster;
								break;
							case 21:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.PercentageAtk;
								break;
							case 22:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.PercentageDef;
								break;
							case 23:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.PercentageMagic;
								break;
							case 24:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.PercentageResist;
								break;
							case 25:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.PercentageHit;
								break;
							case 26:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.PercentageMiss;
								break;
							case 27:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.PercentageCriticial;
								break;
							case 28:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.PercentageResistDamage;
								break;
							case 29:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.PercentageAttackRange;
								break;
							case 30:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.PercentageMoveSpeed;
								break;
							// The 1001–1004 cases sit between 30 and 31 in the source. Case order
							// in a C# switch has no effect on matching, so moving them would not
							// change the result.
							case 1001:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.Beleap;
								break;
							case 1002:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.Bepull;
								break;
							case 1003:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.Bepush;
								break;
							case 1004:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.AddHit;
								break;
							case 31:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.ElementToFire;
								break;
							case 32:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.ElementToWater;
								break;
							case 33:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.ElementToWind;
								break;
							case 41:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.Frenzy;
								break;
							case 42:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.Faint;
								break;
							case 43:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.Freeze;
								break;
							case 44:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.Poison;
								break;
							case 45:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.Stun;
								break;
							case 46:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.Hide;
								break;
							case 47:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.Sleep;
								break;
							case 48:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.Flinch;
								break;
							case 49:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.Berserk;
								break;
							case 51:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.AdditionDamageAtk;
								break;
							case 52:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.AdditionDamageDef;
								break;
							case 53:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.AdditionDamageMag;
								break;
							case 54:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.AdditionDamageMdef;
								break;
							case 61:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.InsertDamage;
								break;
							case 71:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.Revive;
								break;
							case 72:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.ReviveTypeNowHp;
								break;
							case 81:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.RemoveMarking;
								break;
							case 91:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.CreateChainAliance;
								break;
							case 92:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.TargetChainDamage;
								break;
							case 93:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.AliveChainDamage;
								break;
							case 101:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.NoneManaconsumption;
								break;
							case 111:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.StaticDamageBuff;
								break;
							case 121:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.NormalDamageEnfeeble;
								break;
							case 122:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.PesistenceDamageEnfeeble;
								break;
							case 123:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.PercentageDamageEnfeeble;
								break;
							case 124:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.AttackNormalEnfeeble;
								break;
							case 125:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.AttackPercentageEnfeeble;
								break;
							case 126:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.DefNormalEnfeeble;
								break;
							case 127:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.DefPercentageEnfeeble;
								break;
							case 128:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.MagicalAttackNormalEnfeeble;
								break;
							case 129:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.MagicAttackPercentageEnfeeble;
								break;
							case 130:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.RegistNormalEnfeeble;
								break;
							case 131:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.RegistPercentageEnfeeble;
								break;
							case 132:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.MoveSpeedPercentageEnfeeble;
								break;
							case 201:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.NormalDamageBlessing;
								break;
							case 202:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.PersistenceDamageBlessing;
								break;
							case 203:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.PercentageDamageBlessing;
								break;
							case 204:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.AttackNormalBlessing;
								break;
							case 205:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.AttackPercentageBlessing;
								break;
							case 206:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.DefNormalBlessing;
								break;
							case 207:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.DefPercentageBlessing;
								break;
							case 208:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.MagicAttackNormalBlessing;
								break;
							case 209:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.MagicAttackPercentageBlessing;
								break;
							case 210:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.RegistNormalBlessing;
								break;
							case 211:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.RegistPercentageBlessing;
								break;
							case 212:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.MoveSpeedPercentageBlessing;
								break;
							case 213:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.MaxHpAttackNormalBlessing;
								break;
							case 214:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.MaxHpAttackPercentageBlessing;
								break;
							case 215:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.MaxHpDefNormalBlessing;
								break;
							case 216:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.MaxHpDefPercentageBlessing;
								break;
							case 217:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.MoveSpeedUndeadBlessing;
								break;
							case 301:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.AttackNormalConditionBlessing;
								break;
							case 302:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.AttackPercentageConditionBlessing;
								break;
							case 303:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.DefNormalConditionBlessing;
								break;
							case 304:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.DefPercentageConditionBlessing;
								break;
							case 305:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.MoveSpeedConditionBlessing;
								break;
							case 306:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.HitConditionBlessing;
								break;
							case 307:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.DodgeConditionBlessing;
								break;
							case 308:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.CriticalConditionBlessing;
								break;
							case 309:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.MaxHpConditionBlessing;
								break;
							case 310:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.CriticalReduceConditionBlessing;
								break;
							case 311:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.MagicAttackConditionBlessing;
								break;
							case 312:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.MagicDefConditionBlessing;
								break;
							case 313:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.ConversionConditionBlessing;
								break;
							case 314:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.NotStatusEffectAliveTargetConditionBlessing;
								break;
							case 315:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.ManaConditionBlessing;
								break;
							case 316:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.ManaCostReduceConditionBlessing;
								break;
							case 317:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.DamageResistanceConditionBlessing;
								break;
							case 318:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.DamageResistanceReduceConditionBlessing;
								break;
							case 319:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.NotStatusEffectUndeadTargetConditionBlessing;
								break;
							case 320:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.MaxHpHistoryConditionBlessing;
								break;
							case 321:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.MoveTypeGroundMonsterConditionBlessing;
								break;
							case 322:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.MoveTypeAerialMonsterConditionBlessing;
								break;
							case 323:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.MoveTypeOutdoorConditionBlessing;
								break;
							case 324:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.ChaosMonsterConditionBlessing;
								break;
							case 325:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SummoningConditionBlessing;
								break;
							case 326:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.ElementConditionBlessing;
								break;
							case 327:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.MoveTypeReduceConditionBlessing;
								break;
							case 328:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.ConvertReduceConditionBlessing;
								break;
							case 329:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.ElementReduceConditionBlessing;
								break;
							case 330:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.BossMonsterConditionBlessing;
								break;
							case 331:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.MoveSpeedReduceConditionBlessing;
								break;
							case 332:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.BossMonsterReduceConditionBlessing;
								break;
							case 333:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.StunConditionBlessing;
								break;
							case 334:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.TargetMagicAttackConditionBlessing;
								break;
							case 335:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.TargetMagicDefConditionBlessing;
								break;
							case 401:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.PercentageShield;
								break;
							case 402:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.NormalShield;
								break;
							case 403:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.MaxHp;
								break;
							case 404:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.Chakra;
								break;
							case 405:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.NaConvert;
								break;
							case 406:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.BsConvert;
								break;
							case 407:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.DotHpManaUp;
								break;
							case 408:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.Scapegoat;
								break;
							case 409:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.CoolDown;
								break;
							case 410:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.AbsorbHpPercentage;
								break;
							case 411:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.ShieldDamageReduce;
								break;
							case 412:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.HpRecover;
								break;
							case 413:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.Immortal;
								break;
						}
						// This mapping must stay in step with the identical one under field 14.
						// Both fields write the same enum type, so adding a member in one switch
						// only would make the same number valid in one field and rejected in the
						// other.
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
						// Element numbers 1 to 6 are accepted. Zero and any other value throw.
						int num3 = source.ReadInt32();
						switch (num3)
						{
							default:
								source.ThrowEnumException(typeof(Protocol.MonsterElementType), num3);
								break;
							case 1:
								s_MonsterElementType = Protocol.MonsterElementType.Ground;
								break;
							case 2:
								s_MonsterElementType = Protocol.MonsterElementType.Fire;
								break;
							case 3:
								s_MonsterElementType = Protocol.MonsterElementType.Water;
								break;
							case 4:
								s_MonsterElementType = Protocol.MonsterElementType.Wind;
								break;
							case 5:
								s_MonsterElementType = Protocol.MonsterElementType.Light;
								break;
							case 6:
								s_MonsterElementType = Protocol.MonsterElementType.Darkness;
								break;
						}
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
						// The turn count is unsigned, so a negative number cannot arrive here
						// through this field.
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
						// ReadSingle reads a 32-bit float. No range check is made on prob, so
						// values outside 0 to 1, or NaN, are stored as they come.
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
						// v_float and v_int are read separately, and one does not replace the
						// other; a message may set both.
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
						// The signed read keeps negative values in v_int.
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
						// Accepted values for where are 1 to 6.
						int num3 = source.ReadInt32();
						switch (num3)
						{
							default:
								source.ThrowEnumException(typeof(Protocol.MsgStatusEffect.StatusEffectWhere), num3);
								break;
							case 1:
								s_StatusEffectWhere = Protocol.MsgStatusEffect.StatusEffectWhere.Target;
								break;
							case 2:
								s_StatusEffectWhere = Protocol.MsgStatusEffect.StatusEffectWhere.Owner;
								break;
							case 3:
								s_StatusEffectWhere = Protocol.MsgStatusEffect.StatusEffectWhere.Owner_Lobby;
								break;
							case 4:
								s_StatusEffectWhere = Protocol.MsgStatusEffect.StatusEffectWhere.Owner_Group;
								break;
							case 5:
								s_StatusEffectWhere = Protocol.MsgStatusEffect.StatusEffectWhere.Target_Else;
								break;
							case 6:
								s_StatusEffectWhere = Protocol.MsgStatusEffect.StatusEffectWhere.PassiveOwner;
								break;
						}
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
						 // boss_self is a nested message. The current value is passed into Read so
						 // that a repeated field 12 merges into the existing object rather than
						 // replacing it.
						 Protocol.MsgStatusEffect.MsgStatusEffectBossSelf the_MsgStatusEffectBossSelf = instance.boss_self;
						// StartSubItem limits the reader to this field's length-delimited bytes,
						// and EndSubItem must follow the nested Read. Skipping EndSubItem, or
						// reading past the sub-item, would misalign every field of the outer
						// message that comes after it.
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
						Protocol.MsgStatusEffect.MsgStatusEffectBossSelf merge_MsgStatusEffectBossSelf = Read(the_MsgStatusEffectBossSelf, source);
						ProtoBuf.ProtoReader.EndSubItem(token, source);
						Protocol.MsgStatusEffect.MsgStatusEffectBossSelf result_MsgStatusEffectBossSelf = merge_MsgStatusEffectBossSelf;
						// The nested result is assigned only when it is not null, so an existing
						// boss_self is kept if the nested Read returns nothing.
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
						// Accepted condition values are 1 to 3.
						int num3 = source.ReadInt32();
						switch (num3)
						{
							default:
								source.ThrowEnumException(typeof(Protocol.MsgStatusEffect.StatusEffectIfCond), num3);
								break;
							case 1:
								s_StatusEffectIfCond = Protocol.MsgStatusEffect.StatusEffectIfCond.OwnerPercentageHpCur;
								break;
							case 2:
								s_StatusEffectIfCond = Protocol.MsgStatusEffect.StatusEffectIfCond.OwnerPercentageHpMax;
								break;
							case 3:
								s_StatusEffectIfCond = Protocol.MsgStatusEffect.StatusEffectIfCond.OwnerExistStatusEffect;
								break;
						}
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
						// Field 14 reuses the sub-type enum and the same value list as field 5.
						// s_StatusEffectSubType is shared with that case, but each case assigns it
						// before use, so no value carries over from one field to the other.
						int num3 = source.ReadInt32();
						switch (num3)
						{
							default:
								source.ThrowEnumException(typeof(Protocol.MsgStatusEffect.StatusEffectSubType), num3);
								break;
							case 1:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.NormalDamage;
								break;
							case 2:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.AttackDamageHealth;
								break;
							case 3:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.ActionSuccessDamage;
								break;
							case 4:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.MultiAttack;
								break;
							case 5:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.PercentageCurHp;
								break;
							case 6:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.PercentageMaxHp;
								break;
							case 7:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SealSkill;
								break;
							case 8:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.Dispel;
								break;
							case 9:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.StatusEffectRemove;
								break;
							case 10:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SummonMonster;
								break;
							case 21:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.PercentageAtk;
								break;
							case 22:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.PercentageDef;
								break;
							case 23:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.PercentageMagic;
								break;
							case 24:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.PercentageResist;
								break;
							case 25:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.PercentageHit;
								break;
							case 26:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.PercentageMiss;
								break;
							case 27:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.PercentageCriticial;
								break;
							case 28:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.PercentageResistDamage;
								break;
							case 29:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.PercentageAttackRange;
								break;
							case 30:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.PercentageMoveSpeed;
								break;
							case 1001:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.Beleap;
								break;
							case 1002:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.Bepull;
								break;
							case 1003:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.Bepush;
								break;
							case 1004:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.AddHit;
								break;
							case 31:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.ElementToFire;
								break;
							case 32:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.ElementToWater;
								break;
							case 33:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.ElementToWind;
								break;
							case 41:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.Frenzy;
								break;
							case 42:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.Faint;
								break;
							case 43:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.Freeze;
								break;
							case 44:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.Poison;
								break;
							case 45:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.Stun;
								break;
							case 46:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.Hide;
								break;
							case 47:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.Sleep;
								break;
							case 48:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.Flinch;
								break;
							case 49:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.Berserk;
								break;
							case 51:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.AdditionDamageAtk;
								break;
							case 52:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.AdditionDamageDef;
								break;
							case 53:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.AdditionDamageMag;
								break;
							case 54:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.AdditionDamageMdef;
								break;
							case 61:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.InsertDamage;
								break;
							case 71:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.Revive;
								break;
							case 72:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.ReviveTypeNowHp;
								break;
							case 81:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.RemoveMarking;
								break;
							case 91:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.CreateChainAliance;
								break;
							case 92:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.TargetChainDamage;
								break;
							case 93:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.AliveChainDamage;
								break;
							case 101:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.NoneManaconsumption;
								break;
							case 111:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.StaticDamageBuff;
								break;
							case 121:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.NormalDamageEnfeeble;
								break;
							case 122:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.PesistenceDamageEnfeeble;
								break;
							case 123:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.PercentageDamageEnfeeble;
								break;
							case 124:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.AttackNormalEnfeeble;
								break;
							case 125:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.AttackPercentageEnfeeble;
								break;
							case 126:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.DefNormalEnfeeble;
								break;
							case 127:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.DefPercentageEnfeeble;
								break;
							case 128:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.MagicalAttackNormalEnfeeble;
								break;
							case 129:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.MagicAttackPercentageEnfeeble;
								break;
							case 130:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.RegistNormalEnfeeble;
								break;
							case 131:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.RegistPercentageEnfeeble;
								break;
							case 132:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.MoveSpeedPercentageEnfeeble;
								break;
							case 201:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.NormalDamageBlessing;
								break;
							case 202:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.PersistenceDamageBlessing;
								break;
							case 203:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.PercentageDamageBlessing;
								break;
							case 204:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.AttackNormalBlessing;
								break;
							case 205:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.AttackPercentageBlessing;
								break;
							case 206:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.DefNormalBlessing;
								break;
							case 207:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.DefPercentageBlessing;
								break;
							case 208:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.MagicAttackNormalBlessing;
								break;
							case 209:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.MagicAttackPercentageBlessing;
								break;
							case 210:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.RegistNormalBlessing;
								break;
							case 211:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.RegistPercentageBlessing;
								break;
							case 212:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.MoveSpeedPercentageBlessing;
								break;
							case 213:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.MaxHpAttackNormalBlessing;
								break;
							case 214:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.MaxHpAttackPercentageBlessing;
								break;
							case 215:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.MaxHpDefNormalBlessing;
								break;
							case 216:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.MaxHpDefPercentageBlessing;
								break;
							case 217:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.MoveSpeedUndeadBlessing;
								break;
							case 301:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.AttackNormalConditionBlessing;
								break;
							case 302:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.AttackPercentageConditionBlessing;
								break;
							case 303:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.DefNormalConditionBlessing;
								break;
							case 304:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.DefPercentageConditionBlessing;
								break;
							case 305:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.MoveSpeedConditionBlessing;
								break;
							case 306:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.HitConditionBlessing;
								break;
							case 307:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.DodgeConditionBlessing;
								break;
							case 308:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.CriticalConditionBlessing;
								break;
							case 309:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.MaxHpConditionBlessing;
								break;
							case 310:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.CriticalReduceConditionBlessing;
								break;
							case 311:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.MagicAttackConditionBlessing;
								break;
							case 312:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.MagicDefConditionBlessing;
								break;
							case 313:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.ConversionConditionBlessing;
								break;
							case 314:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.NotStatusEffectAliveTargetConditionBlessing;
								break;
							case 315:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.ManaConditionBlessing;
								break;
							case 316:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.ManaCostReduceConditionBlessing;
								break;
							case 317:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.DamageResistanceConditionBlessing;
								break;
							case 318:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.DamageResistanceReduceConditionBlessing;
								break;
							case 319:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.NotStatusEffectUndeadTargetConditionBlessing;
								break;
							case 320:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.MaxHpHistoryConditionBlessing;
								break;
							case 321:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.MoveTypeGroundMonsterConditionBlessing;
								break;
							case 322:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.MoveTypeAerialMonsterConditionBlessing;
								break;
							case 323:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.MoveTypeOutdoorConditionBlessing;
								break;
							case 324:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.ChaosMonsterConditionBlessing;
								break;
							case 325:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.SummoningConditionBlessing;
								break;
							case 326:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.ElementConditionBlessing;
								break;
							case 327:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.MoveTypeReduceConditionBlessing;
								break;
							case 328:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.ConvertReduceConditionBlessing;
								break;
							case 329:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.ElementReduceConditionBlessing;
								break;
							case 330:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.BossMonsterConditionBlessing;
								break;
							case 331:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.MoveSpeedReduceConditionBlessing;
								break;
							case 332:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.BossMonsterReduceConditionBlessing;
								break;
							case 333:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.StunConditionBlessing;
								break;
							case 334:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.TargetMagicAttackConditionBlessing;
								break;
							case 335:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.TargetMagicDefConditionBlessing;
								break;
							case 401:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.PercentageShield;
								break;
							case 402:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.NormalShield;
								break;
							case 403:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.MaxHp;
								break;
							case 404:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.Chakra;
								break;
							case 405:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.NaConvert;
								break;
							case 406:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.BsConvert;
								break;
							case 407:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.DotHpManaUp;
								break;
							case 408:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.Scapegoat;
								break;
							case 409:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.CoolDown;
								break;
							case 410:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.AbsorbHpPercentage;
								break;
							case 411:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.ShieldDamageReduce;
								break;
							case 412:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.HpRecover;
								break;
							case 413:
								s_StatusEffectSubType = Protocol.MsgStatusEffect.StatusEffectSubType.Immortal;
								break;
						}
						// if_cond and if_cond_status_effect are set independently; this method
						// does not check whether they agree with each other.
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
						// The accepted Fine_Type values have a gap: 1 to 6, then 100 to 102.
						// Values from 7 to 99 throw.
						int num3 = source.ReadInt32();
						switch (num3)
						{
							default:
								source.ThrowEnumException(typeof(Protocol.MsgStatusEffect.Fine_Type), num3);
								break;
							case 1:
								s_Fine_Type = Protocol.MsgStatusEffect.Fine_Type.BaseShip;
								break;
							case 2:
								s_Fine_Type = Protocol.MsgStatusEffect.Fine_Type.Group;
								break;
							case 3:
								s_Fine_Type = Protocol.MsgStatusEffect.Fine_Type.Cash_Player;
								break;
							case 4:
								s_Fine_Type = Protocol.MsgStatusEffect.Fine_Type.Group_Cash_Player;
								break;
							case 5:
								s_Fine_Type = Protocol.MsgStatusEffect.Fine_Type.Nakama;
								break;
							case 6:
								s_Fine_Type = Protocol.MsgStatusEffect.Fine_Type.Own;
								break;
							case 100:
								s_Fine_Type = Protocol.MsgStatusEffect.Fine_Type.MyParty;
								break;
							case 101:
								s_Fine_Type = Protocol.MsgStatusEffect.Fine_Type.MyGroup;
								break;
							case 102:
								s_Fine_Type = Protocol.MsgStatusEffect.Fine_Type.AllyStatus;
								break;
						}
						// The Fine_Type value is stored in how_to_find, a field whose name does
						// not match the enum type.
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
						// Timing_Option None has wire value 1, not 0, so a zero here throws like
						// any other unknown value.
						int num3 = source.ReadInt32();
						switch (num3)
						{
							default:
								source.ThrowEnumException(typeof(Protocol.MsgStatusEffect.Timing_Option), num3);
								break;
							case 1:
								s_Timing_Option = Protocol.MsgStatusEffect.Timing_Option.None;
								break;
							case 2:
								s_Timing_Option = Protocol.MsgStatusEffect.Timing_Option.StartToAttack;
								break;
							case 3:
								s_Timing_Option = Protocol.MsgStatusEffect.Timing_Option.BeforeECostWhenAttack;
								break;
							case 4:
								s_Timing_Option = Protocol.MsgStatusEffect.Timing_Option.BeforeDamageCalcWhenAttack;
								break;
							case 5:
								s_Timing_Option = Protocol.MsgStatusEffect.Timing_Option.BeforeDamageAllWhenAttack;
								break;
							case 6:
								s_Timing_Option = Protocol.MsgStatusEffect.Timing_Option.AfterDamageWhenAttackSuccess;
								break;
							case 7:
								s_Timing_Option = Protocol.MsgStatusEffect.Timing_Option.ReceiveDamageSuccess;
								break;
							case 8:
								s_Timing_Option = Protocol.MsgStatusEffect.Timing_Option.ReceiveHitSuccess;
								break;
							case 9:
								s_Timing_Option = Protocol.MsgStatusEffect.Timing_Option.ReceiveBothSuccess;
								break;
							case 10:
								s_Timing_Option = Protocol.MsgStatusEffect.Timing_Option.ReceiveDamageByDead;
								break;
							case 11:
								s_Timing_Option = Protocol.MsgStatusEffect.Timing_Option.OnHeal;
								break;
						}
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
						// Accepted target-team values are 1 to 3.
						int num3 = source.ReadInt32();
						switch (num3)
						{
							default:
								source.ThrowEnumException(typeof(Protocol.MsgStatusEffect.Target_Team), num3);
								break;
							case 1:
								s_Target_Team = Protocol.MsgStatusEffect.Target_Team.Enemy;
								break;
							case 2:
								s_Target_Team = Protocol.MsgStatusEffect.Target_Team.Team;
								break;
							case 3:
								s_Target_Team = Protocol.MsgStatusEffect.Target_Team.Param;
								break;
						}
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
						// how_many is unsigned, and zero is accepted as it stands.
						uint num2 = source.ReadUInt32();
						instance.how_many = num2;
						continue;
					}
					// A field number not listed above is not an error. AppendExtensionData stores
					// its raw bytes on the instance through IExtensible, so the field can be kept
					// rather than lost. The instance has to exist first, since the bytes are
					// attached to it.
					default:
					{
						if (instance == null)
						{
							global::Protocol.MsgStatusEffect obj = new global::Protocol.MsgStatusEffect();
							ProtoBuf.ProtoReader.NoteObject((object) obj, source);
							instance = obj;
						}
						source.AppendExtensionData((ProtoBuf.IExtensible) instance);
						continue;
					}
				}
			}
			// This covers a message with no fields at all. The caller still receives a registered,
			// default instance rather than null.
			if (instance == null)
			{
				global::Protocol.MsgStatusEffect obj19 = new global::Protocol.MsgStatusEffect();
				ProtoBuf.ProtoReader.NoteObject((object) obj19, source);
				instance = obj19;
			}
			return instance;
		}
	}
}
