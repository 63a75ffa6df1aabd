using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
namespace Protocol
{
	public sealed partial class Serializer : TypeModel
	{
		/// <summary>
		/// Always emits field 1 and then a wire number, even for MONSTER, whose wire number is 0.
		/// The kinds map to 0 through 25 in the order tested here, and BookForBF maps to
		/// 99. Wire numbers 26 to 98 belong to no kind.
		/// </summary>
		private static void Write(MsgRandomItem.DataType a, ProtoWriter b)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			if (a != MsgRandomItem.DataType.MONSTER)
			{
				if (a != MsgRandomItem.DataType.ITEM)
				{
					if (a != MsgRandomItem.DataType.APPELLATION)
					{
						if (a != MsgRandomItem.DataType.ATTACK_UP)
						{
							if (a != MsgRandomItem.DataType.DEFENCE_UP)
							{
								if (a != MsgRandomItem.DataType.HP_UP)
								{
									if (a != MsgRandomItem.DataType.CURE_UP)
									{
										if (a != MsgRandomItem.DataType.WALL_UP)
										{
											if (a != MsgRandomItem.DataType.MOVE_UP)
											{
												if (a != MsgRandomItem.DataType.LEADER_COST_DOWN)
												{
													if (a != MsgRandomItem.DataType.ACTIVE_SKILL_COOL_TIME_DOWN)
													{
														if (a != MsgRandomItem.DataType.HEAL_STEP_DOWN)
														{
															if (a != MsgRandomItem.DataType.FORTUNE_UP)
															{
																if (a != MsgRandomItem.DataType.SP_ATTACK_SAME_REINCARNATION_UP)
																{
																	if (a != MsgRandomItem.DataType.EVOLUTION_MATERIAL_UP)
																	{
																		if (a != MsgRandomItem.DataType.SHOW_AREA_UP)
																		{
																			if (a != MsgRandomItem.DataType.AGILITY_UP)
																			{
																				if (a != MsgRandomItem.DataType.EXP_UP)
																				{
																					if (a != MsgRandomItem.DataType.INSTANT_CURE_ITEM_UP)
																					{
																						if (a != MsgRandomItem.DataType.INSTANT_RECOVER_ITEM_UP)
																						{
																							if (a != MsgRandomItem.DataType.PAL_EVOLUTION_POINT_CHANGE)
																							{
																								if (a != MsgRandomItem.DataType.ATTACK_UP_WITH_COST_UP)
																								{
																									if (a != MsgRandomItem.DataType.RARE_USE_COST_DOWN)
																									{
																										if (a != MsgRandomItem.DataType.RADAR_TIME)
																										{
																											if (a != MsgRandomItem.DataType.ENCOUNT_STEP)
																											{
																												if (a != MsgRandomItem.DataType.EquipForBF)
																												{
																													if (a != MsgRandomItem.DataType.BookForBF)
																													{
																														// A value outside the table raises an enum error
																														// instead of being written as a raw number.
																														ProtoWriter.ThrowEnumException(b, a);
																														return;
																													}
																													ProtoWriter.WriteInt32(99, b);
																													return;
																												}
																												ProtoWriter.WriteInt32(25, b);
																												return;
																											}
																											else
																											{
																												ProtoWriter.WriteInt32(24, b);
																											}
																										}
																										else
																										{
																											ProtoWriter.WriteInt32(23, b);
																										}
																									}
																									else
																									{
																										ProtoWriter.WriteInt32(22, b);
																									}
																								}
																								else
																								{
																									ProtoWriter.WriteInt32(21, b);
																								}
																							}
																							else
																							{
																								ProtoWriter.WriteInt32(20, b);
																							}
																						}
																						else
																						{
																							ProtoWriter.WriteInt32(19, b);
																						}
																					}
																					else
																					{
																						ProtoWriter.WriteInt32(18, b);
																					}
																				}
																				else
																				{
																					ProtoWriter.WriteInt32(17, b);
																				}
																			}
																			else
																			{
																				ProtoWriter.WriteInt32(16, b);
																			}
																		}
																		else
																		{
																			ProtoWriter.WriteInt32(15, b);
																		}
																	}
																	else
																	{
																		ProtoWriter.WriteInt32(14, b);
																	}
																}
																else
																{
																	ProtoWriter.WriteInt32(13, b);
																}
															}
															else
															{
																ProtoWriter.WriteInt32(12, b);
															}
														}
														else
														{
															ProtoWriter.WriteInt32(11, b);
														}
													}
													else
													{
														ProtoWriter.WriteInt32(10, b);
													}
												}
												else
												{
													ProtoWriter.WriteInt32(9, b);
												}
											}
											else
											{
												ProtoWriter.WriteInt32(8, b);
											}
										}
										else
										{
											ProtoWriter.WriteInt32(7, b);
										}
									}
									else
									{
										ProtoWriter.WriteInt32(6, b);
									}
								}
								else
								{
									ProtoWriter.WriteInt32(5, b);
								}
							}
							else
							{
								ProtoWriter.WriteInt32(4, b);
							}
						}
						else
						{
							ProtoWriter.WriteInt32(3, b);
						}
					}
					else
					{
						ProtoWriter.WriteInt32(2, b);
					}
				}
				else
				{
					ProtoWriter.WriteInt32(1, b);
				}
			}
			else
			{
				ProtoWriter.WriteInt32(0, b);
			}
		}
		/// <summary>
		/// This is the inverse of the table in Write. Wire numbers 26 to 98, and any other number
		/// outside the table, raise an enum error.
		/// </summary>
		private static MsgRandomItem.DataType Read(MsgRandomItem.DataType a, ProtoReader b)
		{
			MsgRandomItem.DataType result;
			int num = b.ReadInt32();
			if (num != 0)
			{
				if (num != 1)
				{
					if (num != 2)
					{
						if (num != 3)
						{
							if (num != 4)
							{
								if (num != 5)
								{
									if (num != 6)
									{
										if (num != 7)
										{
											if (num != 8)
											{
												if (num != 9)
												{
													if (num != 10)
													{
														if (num != 11)
														{
															if (num != 12)
															{
																if (num != 13)
																{
																	if (num != 14)
																	{
																		if (num != 15)
																		{
																			if (num != 16)
																			{
																				if (num != 17)
																				{
																					if (num != 18)
																					{
																						if (num != 19)
																						{
																							if (num != 20)
																							{
																								if (num != 21)
																								{
																									if (num != 22)
																									{
																										if (num != 23)
																										{
																											if (num != 24)
																											{
																												if (num != 25)
																												{
																													if (num != 99)
																													{
																														b.ThrowEnumException(typeof(MsgRandomItem.DataType), num);
																														return MsgRandomItem.DataType.MONSTER;
																													}
																													result = MsgRandomItem.DataType.BookForBF;
																												}
																												else
																												{
																													result = MsgRandomItem.DataType.EquipForBF;
																												}
																											}
																											else
																											{
																												result = MsgRandomItem.DataType.ENCOUNT_STEP;
																											}
																										}
																										else
																										{
																											result = MsgRandomItem.DataType.RADAR_TIME;
																										}
																									}
																									else
																									{
																										result = MsgRandomItem.DataType.RARE_USE_COST_DOWN;
																									}
																								}
																								else
																								{
																									result = MsgRandomItem.DataType.ATTACK_UP_WITH_COST_UP;
																								}
																							}
																							else
																							{
																								result = MsgRandomItem.DataType.PAL_EVOLUTION_POINT_CHANGE;
																							}
																						}
																						else
																						{
																							result = MsgRandomItem.DataType.INSTANT_RECOVER_ITEM_UP;
																						}
																					}
																					else
																					{
																						result = MsgRandomItem.DataType.INSTANT_CURE_ITEM_UP;
																					}
																				}
																				else
																				{
																					result = MsgRandomItem.DataType.EXP_UP;
																				}
																			}
																			else
																			{
																				result = MsgRandomItem.DataType.AGILITY_UP;
																			}
																		}
																		else
																		{
																			result = MsgRandomItem.DataType.SHOW_AREA_UP;
																		}
																	}
																	else
																	{
																		result = MsgRandomItem.DataType.EVOLUTION_MATERIAL_UP;
																	}
																}
																else
																{
																	result = MsgRandomItem.DataType.SP_ATTACK_SAME_REINCARNATION_UP;
																}
															}
															else
															{
																result = MsgRandomItem.DataType.FORTUNE_UP;
															}
														}
														else
														{
															result = MsgRandomItem.DataType.HEAL_STEP_DOWN;
														}
													}
													else
													{
														result = MsgRandomItem.DataType.ACTIVE_SKILL_COOL_TIME_DOWN;
													}
												}
												else
												{
													result = MsgRandomItem.DataType.LEADER_COST_DOWN;
												}
											}
											else
											{
												result = MsgRandomItem.DataType.MOVE_UP;
											}
										}
										else
										{
											result = MsgRandomItem.DataType.WALL_UP;
										}
									}
									else
									{
										result = MsgRandomItem.DataType.CURE_UP;
									}
								}
								else
								{
									result = MsgRandomItem.DataType.HP_UP;
								}
							}
							else
							{
								result = MsgRandomItem.DataType.DEFENCE_UP;
							}
						}
						else
						{
							result = MsgRandomItem.DataType.ATTACK_UP;
						}
					}
					else
					{
						result = MsgRandomItem.DataType.APPELLATION;
					}
				}
				else
				{
					result = MsgRandomItem.DataType.ITEM;
				}
			}
			else
			{
				result = MsgRandomItem.DataType.MONSTER;
			}
			return result;
		}
		/// <summary>
		/// Writes only fields that are non-zero or non-null, in field-number order, and then writes
		/// any unknown fields kept from a read. A receiver cannot tell a zero field from an absent
		/// one.
		/// </summary>
		private static void Write(MsgRecommendMonster a, ProtoWriter b)
		{
			// Only the exact type is accepted, because a subclass could carry members this writer
			// does not write.
			if (a.GetType() != typeof(MsgRecommendMonster))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(MsgRecommendMonster), a.GetType());
			}
			ulong id = a.id;
			if (id != 0uL)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
				ProtoWriter.WriteUInt64(id, b);
			}
			MonsterElementType element = a.element;
			// ME_None is skipped like a default even though its wire number is 1, not 0. A reader
			// that gets no field 2 keeps whatever element the object already has.
			if (element != MonsterElementType.ME_None)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
				MonsterElementType monsterElementType = element;
				if (monsterElementType != MonsterElementType.ME_None)
				{
					if (monsterElementType != MonsterElementType.ME_Fire)
					{
						if (monsterElementType != MonsterElementType.ME_Water)
						{
							if (monsterElementType != MonsterElementType.ME_Tree)
							{
								if (monsterElementType != MonsterElementType.ME_Light)
								{
									if (monsterElementType != MonsterElementType.ME_Dark)
									{
										ProtoWriter.ThrowEnumException(b, element);
									}
									else
									{
										ProtoWriter.WriteInt32(6, b);
									}
								}
								else
								{
									ProtoWriter.WriteInt32(5, b);
								}
							}
							else
							{
								ProtoWriter.WriteInt32(4, b);
							}
						}
						else
						{
							ProtoWriter.WriteInt32(3, b);
						}
					}
					else
					{
						ProtoWriter.WriteInt32(2, b);
					}
				}
				else
				{
					ProtoWriter.WriteInt32(1, b);
				}
			}
			uint rank = a.rank;
			if (rank != 0u)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
				ProtoWriter.WriteUInt32(rank, b);
			}
			uint monster_uid = a.monster_uid;
			if (monster_uid != 0u)
			{
				// Fixed32 always takes four bytes plus the one-byte header 0x25, which is (4 << 3)
				// | 5. A uid of 1 still costs five bytes here, where a varint would cost two.
				// ReadUInt32 decodes according to the wire type in the header.
				ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, b);
				ProtoWriter.WriteUInt32(monster_uid, b);
			}
			// Fields kept from an earlier read are written after the known ones, so a message
			// passed through keeps data this code does not recognise.
			ProtoWriter.AppendExtensionData(a, b);
		}
		/// <summary>
		/// Fills a when one is given. Otherwise the object is created when the first field arrives,
		/// or after the loop if there are no fields. An empty message therefore still yields a new
		/// instance, never null.
		/// </summary>
		private static MsgRecommendMonster Read(MsgRecommendMonster a, ProtoReader b)
		{
			MonsterElementType monsterElementType = default(MonsterElementType);
			int num;
			// ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item,
			// and that ends the loop.
			while ((num = b.ReadFieldHeader()) > 0)
			{
				if (num == 1)
				{
					if (a == null)
					{
						MsgRecommendMonster msgRecommendMonster = new MsgRecommendMonster();
						// The new instance is registered with the reader before any of its fields
						// are set.
						ProtoReader.NoteObject(msgRecommendMonster, b);
						a = msgRecommendMonster;
					}
					ulong num2 = b.ReadUInt64();
					a.id = num2;
				}
				else if (num == 2)
				{
					if (a == null)
					{
						MsgRecommendMonster msgRecommendMonster2 = new MsgRecommendMonster();
						ProtoReader.NoteObject(msgRecommendMonster2, b);
						a = msgRecommendMonster2;
					}
					int num3 = b.ReadInt32();
					// No element has wire number 0, so a zero value read here raises an enum
					// error.
					if (num3 != 1)
					{
						if (num3 != 2)
						{
							if (num3 != 3)
							{
								if (num3 != 4)
								{
									if (num3 != 5)
									{
										if (num3 != 6)
										{
											b.ThrowEnumException(typeof(MonsterElementType), num3);
										}
										else
										{
											monsterElementType = MonsterElementType.ME_Dark;
										}
									}
									else
									{
										monsterElementType = MonsterElementType.ME_Light;
									}
								}
								else
								{
									monsterElementType = MonsterElementType.ME_Tree;
								}
							}
							else
							{
								monsterElementType = MonsterElementType.ME_Water;
							}
						}
						else
						{
							monsterElementType = MonsterElementType.ME_Fire;
						}
					}
					else
					{
						monsterElementType = MonsterElementType.ME_None;
					}
					MonsterElementType element = monsterElementType;
					a.element = element;
				}
				else if (num == 3)
				{
					if (a == null)
					{
						MsgRecommendMonster msgRecommendMonster3 = new MsgRecommendMonster();
						ProtoReader.NoteObject(msgRecommendMonster3, b);
						a = msgRecommendMonster3;
					}
					uint num4 = b.ReadUInt32();
					a.rank = num4;
				}
				else if (num == 4)
				{
					if (a == null)
					{
						MsgRecommendMonster msgRecommendMonster4 = new MsgRecommendMonster();
						ProtoReader.NoteObject(msgRecommendMonster4, b);
						a = msgRecommendMonster4;
					}
					uint num4 = b.ReadUInt32();
					a.monster_uid = num4;
				}
				else
				{
					if (a == null)
					{
						MsgRecommendMonster msgRecommendMonster5 = new MsgRecommendMonster();
						ProtoReader.NoteObject(msgRecommendMonster5, b);
						a = msgRecommendMonster5;
					}
					// Any other field number is kept as extension data, and Write emits it again.
					b.AppendExtensionData(a);
				}
			}
			// This is reached when the stream held no fields at all.
			if (a == null)
			{
				MsgRecommendMonster msgRecommendMonster6 = new MsgRecommendMonster();
				ProtoReader.NoteObject(msgRecommendMonster6, b);
				a = msgRecommendMonster6;
			}
			return a;
		}
		/// <summary>
		/// Repeated fields are written unpacked, with one header per element. A null list and an
		/// empty list both write nothing.
		/// </summary>
		private static void Write(MsgRecommendMonsterParty a, ProtoWriter b)
		{
			if (a.GetType() != typeof(MsgRecommendMonsterParty))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(MsgRecommendMonsterParty), a.GetType());
			}
			ulong id = a.id;
			if (id != 0uL)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
				ProtoWriter.WriteUInt64(id, b);
			}
			uint battle_type = a.battle_type;
			if (battle_type != 0u)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
				ProtoWriter.WriteUInt32(battle_type, b);
			}
			uint rank = a.rank;
			if (rank != 0u)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
				ProtoWriter.WriteUInt32(rank, b);
			}
			List<uint> monster_uid = a.monster_uid;
			if (monster_uid != null)
			{
				// For example, three uids cost 3 × (1 header byte + 4 bytes) = 15 bytes.
				foreach (uint current in monster_uid)
				{
					ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, b);
					ProtoWriter.WriteUInt32(current, b);
				}
			}
			List<MonsterStatWeightType> monster_swt = a.monster_swt;
			if (monster_swt != null)
			{
				foreach (MonsterStatWeightType current2 in monster_swt)
				{
					ProtoWriter.WriteFieldHeader(5, WireType.Variant, b);
					MonsterStatWeightType monsterStatWeightType = current2;
					// MS_Normal maps to 1 and MS_Special to 2. Nothing maps to 0, so every entry in the list is
					// written.
					if (monsterStatWeightType != MonsterStatWeightType.MS_Normal)
					{
						if (monsterStatWeightType != MonsterStatWeightType.MS_Special)
						{
							ProtoWriter.ThrowEnumException(b, current2);
						}
						else
						{
							ProtoWriter.WriteInt32(2, b);
						}
					}
					else
					{
						ProtoWriter.WriteInt32(1, b);
					}
				}
			}
			ulong like_count = a.like_count;
			if (like_count != 0uL)
			{
				ProtoWriter.WriteFieldHeader(6, WireType.Variant, b);
				ProtoWriter.WriteUInt64(like_count, b);
			}
			ProtoWriter.AppendExtensionData(a, b);
		}
		private static MsgRecommendMonsterParty Read(MsgRecommendMonsterParty a, ProtoReader b)
		{
			MonsterStatWeightType monsterStatWeightType = default(MonsterStatWeightType);
			int num;
			while ((num = b.ReadFieldHeader()) > 0)
			{
				if (num == 1)
				{
					if (a == null)
					{
						MsgRecommendMonsterParty msgRecommendMonsterParty = new MsgRecommendMonsterParty();
						ProtoReader.NoteObject(msgRecommendMonsterParty, b);
						a = msgRecommendMonsterParty;
					}
					ulong num2 = b.ReadUInt64();
					a.id = num2;
				}
				else if (num == 2)
				{
					if (a == null)
					{
						MsgRecommendMonsterParty msgRecommendMonsterParty2 = new MsgRecommendMonsterParty();
						ProtoReader.NoteObject(msgRecommendMonsterParty2, b);
						a = msgRecommendMonsterParty2;
					}
					uint battle_type = b.ReadUInt32();
					a.battle_type = battle_type;
				}
				else if (num == 3)
				{
					if (a == null)
					{
						MsgRecommendMonsterParty msgRecommendMonsterParty3 = new MsgRecommendMonsterParty();
						ProtoReader.NoteObject(msgRecommendMonsterParty3, b);
						a = msgRecommendMonsterParty3;
					}
					uint rank = b.ReadUInt32();
					a.rank = rank;
				}
				else if (num == 4)
				{
					if (a == null)
					{
						MsgRecommendMonsterParty msgRecommendMonsterParty4 = new MsgRecommendMonsterParty();
						ProtoReader.NoteObject(msgRecommendMonsterParty4, b);
						a = msgRecommendMonsterParty4;
					}
					List<uint> list = a.monster_uid;
					if (list == null)
					{
						list = new List<uint>();
					}
					// Both encodings are accepted: a packed, length-delimited block (wire type
					// String), or a run of separate field-4 entries. TryReadFieldHeader consumes
					// the next header only when it carries the same field number; any other field
					// goes back to the outer loop.
					if(b.WireType != WireType.String)
					{
						int fieldNumber = b.FieldNumber;
						do
						{
							list.Add(b.ReadUInt32());
						}
						while (b.TryReadFieldHeader(fieldNumber));
					}
					else
					{
						SubItemToken token = ProtoReader.StartSubItem(b);
						// Reads until the packed block ends, at four bytes per element.
						while (ProtoReader.HasSubValue(WireType.Fixed32, b))
						{
							list.Add(b.ReadUInt32());
						}
						ProtoReader.EndSubItem(token, b);
					}
				}
				else if (num == 5)
				{
					if (a == null)
					{
						MsgRecommendMonsterParty msgRecommendMonsterParty5 = new MsgRecommendMonsterParty();
						ProtoReader.NoteObject(msgRecommendMonsterParty5, b);
						a = msgRecommendMonsterParty5;
					}
					List<MonsterStatWeightType> list2 = a.monster_swt;
					if (list2 == null)
					{
						list2 = new List<MonsterStatWeightType>();
					}
					if(b.WireType != WireType.String)
					{
						int fieldNumber2 = b.FieldNumber;
						do
						{
							int num3 = b.ReadInt32();
							// Same mapping as Write: 1 is MS_Normal, 2 is MS_Special, and anything else raises
							// an enum error.
							if (num3 != 1)
							{
								if (num3 != 2)
								{
									b.ThrowEnumException(typeof(MonsterStatWeightType), num3);
								}
								else
								{
									monsterStatWeightType = MonsterStatWeightType.MS_Special;
								}
							}
							else
							{
								monsterStatWeightType = MonsterStatWeightType.MS_Normal;
							}
							list2.Add(monsterStatWeightType);
						}
						while (b.TryReadFieldHeader(fieldNumber2));
					}
					else
					{
						SubItemToken token2 = ProtoReader.StartSubItem(b);
						// In the packed form each element is a varint, so the block length alone
						// does not give the element count.
						while (ProtoReader.HasSubValue(WireType.Variant, b))
						{
							int num3 = b.ReadInt32();
							if (num3 != 1)
							{
								if (num3 != 2)
								{
									b.ThrowEnumException(typeof(MonsterStatWeightType), num3);
								}
								else
								{
									monsterStatWeightType = MonsterStatWeightType.MS_Special;
								}
							}
							else
							{
								monsterStatWeightType = MonsterStatWeightType.MS_Normal;
							}
							list2.Add(monsterStatWeightType);
						}
						ProtoReader.EndSubItem(token2, b);
					}
				}
				else if (num == 6)
				{
					if (a == null)
					{
						MsgRecommendMonsterParty msgRecommendMonsterParty6 = new MsgRecommendMonsterParty();
						ProtoReader.NoteObject(msgRecommendMonsterParty6, b);
						a = msgRecommendMonsterParty6;
					}
					ulong num2 = b.ReadUInt64();
					a.like_count = num2;
				}
				else
				{
					if (a == null)
					{
						MsgRecommendMonsterParty msgRecommendMonsterParty7 = new MsgRecommendMonsterParty();
						ProtoReader.NoteObject(msgRecommendMonsterParty7, b);
						a = msgRecommendMonsterParty7;
					}
					b.AppendExtensionData(a);
				}
			}
			if (a == null)
			{
				MsgRecommendMonsterParty msgRecommendMonsterParty8 = new MsgRecommendMonsterParty();
				ProtoReader.NoteObject(msgRecommendMonsterParty8, b);
				a = msgRecommendMonsterParty8;
			}
			return a;
		}
		/// <summary>
		/// Same rules as the other messages: zero, null and empty-string fields are omitted, and
		/// unknown fields are written last.
		/// </summary>
		private static void Write(MsgReviveMonster a, ProtoWriter b)
		{
			if (a.GetType() != typeof(MsgReviveMonster))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(MsgReviveMonster), a.GetType());
			}
			uint uid = a.uid;
			if (uid != 0u)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, b);
				ProtoWriter.WriteUInt32(uid, b);
			}
			uint name = a.name;
			if (name != 0u)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, b);
				ProtoWriter.WriteUInt32(name, b);
			}
			uint desc = a.desc;
			if (desc != 0u)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, b);
				ProtoWriter.WriteUInt32(desc, b);
			}
			ulong open_date = a.open_date;
			if (open_date != 0uL)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
				ProtoWriter.WriteUInt64(open_date, b);
			}
			ulong close_date = a.close_date;
			if (close_date != 0uL)
			{
				ProtoWriter.WriteFieldHeader(5, WireType.Variant, b);
				ProtoWriter.WriteUInt64(close_date, b);
			}
			uint revive_monsters_uid = a.revive_monsters_uid;
			if (revive_monsters_uid != 0u)
			{
				ProtoWriter.WriteFieldHeader(6, WireType.Fixed32, b);
				ProtoWriter.WriteUInt32(revive_monsters_uid, b);
			}
			MsgPrice price = a.price;
			if (price != null)
			{
				ProtoWriter.WriteFieldHeader(7, WireType.String, b);
				// The price goes out as a length-prefixed sub-message. The token has to be closed
				// with EndSubItem before the next field header is written.
				SubItemToken token = ProtoWriter.StartSubItem(price, b);
				Serializer.Write(price, b);
				ProtoWriter.EndSubItem(token, b);
			}
			uint cutscene_uid = a.cutscene_uid;
			if (cutscene_uid != 0u)
			{
				ProtoWriter.WriteFieldHeader(8, WireType.Fixed32, b);
				ProtoWriter.WriteUInt32(cutscene_uid, b);
			}
			string egg = a.egg;
			// Both null and "" are omitted, so the reader keeps its current egg when field 9 is
			// missing.
			if (egg != null && egg != "")
			{
				ProtoWriter.WriteFieldHeader(9, WireType.String, b);
				ProtoWriter.WriteString(egg, b);
			}
			int min_grade = a.min_grade;
			if (min_grade != 0)
			{
				ProtoWriter.WriteFieldHeader(10, WireType.Variant, b);
				// WriteInt32 sign-extends negative values, so -1 takes ten bytes after the header.
				// A positive value such as 300 takes two bytes (0xAC 0x02).
				ProtoWriter.WriteInt32(min_grade, b);
			}
			int max_grade = a.max_grade;
			if (max_grade != 0)
			{
				ProtoWriter.WriteFieldHeader(11, WireType.Variant, b);
				ProtoWriter.WriteInt32(max_grade, b);
			}
			int special_count = a.special_count;
			if (special_count != 0)
			{
				ProtoWriter.WriteFieldHeader(12, WireType.Variant, b);
				ProtoWriter.WriteInt32(special_count, b);
			}
			uint special_reward = a.special_reward;
			if (special_reward != 0u)
			{
				ProtoWriter.WriteFieldHeader(13, WireType.Fixed32, b);
				ProtoWriter.WriteUInt32(special_reward, b);
			}
			List<uint> ban_monster_uids = a.ban_monster_uids;
			if (ban_monster_uids != null)
			{
				foreach (uint current in ban_monster_uids)
				{
					// Each uid is written as its own field-14 entry, never as a packed block.
					ProtoWriter.WriteFieldHeader(14, WireType.Fixed32, b);
					ProtoWriter.WriteUInt32(current, b);
				}
			}
			ProtoWriter.AppendExtensionData(a, b);
		}
		private static MsgReviveMonster Read(MsgReviveMonster a, ProtoReader b)
		{
			int num;
			while ((num = b.ReadFieldHeader()) > 0)
			{
				if (num == 1)
				{
					if (a == null)
					{
						MsgReviveMonster msgReviveMonster = new MsgReviveMonster();
						ProtoReader.NoteObject(msgReviveMonster, b);
						a = msgReviveMonster;
					}
					uint num2 = b.ReadUInt32();
					a.uid = num2;
				}
				else if (num == 2)
				{
					if (a == null)
					{
						MsgReviveMonster msgReviveMonster2 = new MsgReviveMonster();
						ProtoReader.NoteObject(msgReviveMonster2, b);
						a = msgReviveMonster2;
					}
					uint num3 = b.ReadUInt32();
					a.name = num3;
				}
				else if (num == 3)
				{
					if (a == null)
					{
						MsgReviveMonster msgReviveMonster3 = new MsgReviveMonster();
						ProtoReader.NoteObject(msgReviveMonster3, b);
						a = msgReviveMonster3;
					}
					uint num4 = b.ReadUInt32();
					a.desc = num4;
				}
				else if (num == 4)
				{
					if (a == null)
					{
						MsgReviveMonster msgReviveMonster4 = new MsgReviveMonster();
						ProtoReader.NoteObject(msgReviveMonster4, b);
						a = msgReviveMonster4;
					}
					ulong num5 = b.ReadUInt64();
					a.open_date = num5;
				}
				else if (num == 5)
				{
					if (a == null)
					{
						MsgReviveMonster msgReviveMonster5 = new MsgReviveMonster();
						ProtoReader.NoteObject(msgReviveMonster5, b);
						a = msgReviveMonster5;
					}
					ulong num5 = b.ReadUInt64();
					a.close_date = num5;
				}
				else if (num == 6)
				{
					if (a == null)
					{
						MsgReviveMonster msgReviveMonster6 = new MsgReviveMonster();
						ProtoReader.NoteObject(msgReviveMonster6, b);
						a = msgReviveMonster6;
					}
					uint num4 = b.ReadUInt32();
					a.revive_monsters_uid = num4;
				}
				else if (num == 7)
				{
					if (a == null)
					{
						MsgReviveMonster msgReviveMonster7 = new MsgReviveMonster();
						ProtoReader.NoteObject(msgReviveMonster7, b);
						a = msgReviveMonster7;
					}
					// The current price is passed in so that incoming fields merge into it rather
					// than replacing it.
					MsgPrice msgPrice = a.price;
					SubItemToken token = ProtoReader.StartSubItem(b);
					MsgPrice msgPrice2 = Serializer.Read(msgPrice, b);
					ProtoReader.EndSubItem(token, b);
					MsgPrice msgPrice3 = msgPrice2;
					// A null result leaves the current price in place.
					if (msgPrice3 != null)
					{
						a.price = msgPrice3;
					}
				}
				else if (num == 8)
				{
					if (a == null)
					{
						MsgReviveMonster msgReviveMonster8 = new MsgReviveMonster();
						ProtoReader.NoteObject(msgReviveMonster8, b);
						a = msgReviveMonster8;
					}
					uint num4 = b.ReadUInt32();
					a.cutscene_uid = num4;
				}
				else if (num == 9)
				{
					if (a == null)
					{
						MsgReviveMonster msgReviveMonster9 = new MsgReviveMonster();
						ProtoReader.NoteObject(msgReviveMonster9, b);
						a = msgReviveMonster9;
					}
					string egg = b.ReadString();
					// Only a non-null string replaces the current value.
					if (egg != null)
					{
						a.egg = egg;
					}
				}
				else if (num == 10)
				{
					if (a == null)
					{
						MsgReviveMonster msgReviveMonster10 = new MsgReviveMonster();
						ProtoReader.NoteObject(msgReviveMonster10, b);
						a = msgReviveMonster10;
					}
					int num6 = b.ReadInt32();
					a.min_grade = num6;
				}
				else if (num == 11)
				{
					if (a == null)
					{
						MsgReviveMonster msgReviveMonster11 = new MsgReviveMonster();
						ProtoReader.NoteObject(msgReviveMonster11, b);
						a = msgReviveMonster11;
					}
					int num6 = b.ReadInt32();
					a.max_grade = num6;
				}
				else if (num == 12)
				{
					if (a == null)
					{
						MsgReviveMonster msgReviveMonster12 = new MsgReviveMonster();
						ProtoReader.NoteObject(msgReviveMonster12, b);
						a = msgReviveMonster12;
					}
					int num6 = b.ReadInt32();
					a.special_count = num6;
				}
				else if (num == 13)
				{
					if (a == null)
					{
						MsgReviveMonster msgReviveMonster13 = new MsgReviveMonster();
						ProtoReader.NoteObject(msgReviveMonster13, b);
						a = msgReviveMonster13;
					}
					uint num4 = b.ReadUInt32();
					a.special_reward = num4;
				}
				else if (num == 14)
				{
					if (a == null)
					{
						MsgReviveMonster msgReviveMonster14 = new MsgReviveMonster();
						ProtoReader.NoteObject(msgReviveMonster14, b);
						a = msgReviveMonster14;
					}
					List<uint> list = a.ban_monster_uids;
					if (list == null)
					{
						list = new List<uint>();
					}
					// Same two encodings as monster_uid in MsgRecommendMonsterParty: a packed
					// block, or consecutive field-14 entries.
					if(b.WireType != WireType.String)
					{
						int fieldNumber = b.FieldNumber;
						do
						{
							list.Add(b.ReadUInt32());
						}
						while (b.TryReadFieldHeader(fieldNumber));
					}
					else
					{
						SubItemToken token2 = ProtoReader.StartSubItem(b);
						while (ProtoReader.HasSubValue(WireType.Fixed32, b))
						{
							list.Add(b.ReadUInt32());
						}
						ProtoReader.EndSubItem(token2, b);
					}
				}
				else
				{
					if (a == null)
					{
						MsgReviveMonster msgReviveMonster15 = new MsgReviveMonster();
						ProtoReader.NoteObject(msgReviveMonster15, b);
						a = msgReviveMonster15;
					}
					b.AppendExtensionData(a);
				}
			}
			if (a == null)
			{
				MsgReviveMonster msgReviveMonster16 = new MsgReviveMonster();
				ProtoReader.NoteObject(msgReviveMonster16, b);
				a = msgReviveMonster16;
			}
			return a;
		}
	}
}
