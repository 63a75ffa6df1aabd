/*
 * Converts the MsgRandomItem.DataType enum and the MsgRecommendMonster, MsgRecommendMonsterParty
 * and MsgReviveMonster messages to and from protobuf wire format by hand, using protobuf-net's
 * ProtoWriter and ProtoReader. Each message Write refuses subclasses, emits each field that
 * differs from its default under its own header in field-number order, and ends by appending
 * stored extension data. Each message Read loops over field headers until none remain, creating
 * the target object on first use and registering it with NoteObject. Unrecognised field numbers go
 * into extension data, so a later Write emits them again. Enum values pass through explicit tables
 * in both directions, so an unlisted value on either side goes to the library's enum exception.
 */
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
		private static void Write(MsgRandomItem.DataType value, ProtoWriter writer)
		{
			// The header is written before the value is checked, so an unlisted value reaches
			// ThrowEnumException with field 1's header already in the writer.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			// Each test peels off one kind, and a match drops into that test's else branch, which
			// writes the wire number. For example, HP_UP passes the first five inequality tests
			// and fails the sixth, and that else branch writes 5.
			if (value != MsgRandomItem.DataType.MONSTER)
			{
				if (value != MsgRandomItem.DataType.ITEM)
				{
					if (value != MsgRandomItem.DataType.APPELLATION)
					{
						if (value != MsgRandomItem.DataType.ATTACK_UP)
						{
							if (value != MsgRandomItem.DataType.DEFENCE_UP)
							{
								if (value != MsgRandomItem.DataType.HP_UP)
								{
									if (value != MsgRandomItem.DataType.CURE_UP)
									{
										if (value != MsgRandomItem.DataType.WALL_UP)
										{
											if (value != MsgRandomItem.DataType.MOVE_UP)
											{
												if (value != MsgRandomItem.DataType.LEADER_COST_DOWN)
												{
													if (value != MsgRandomItem.DataType.ACTIVE_SKILL_COOL_TIME_DOWN)
													{
														if (value != MsgRandomItem.DataType.HEAL_STEP_DOWN)
														{
															if (value != MsgRandomItem.DataType.FORTUNE_UP)
															{
																if (value != MsgRandomItem.DataType.SP_ATTACK_SAME_REINCARNATION_UP)
																{
																	if (value != MsgRandomItem.DataType.EVOLUTION_MATERIAL_UP)
																	{
																		if (value != MsgRandomItem.DataType.SHOW_AREA_UP)
																		{
																			if (value != MsgRandomItem.DataType.AGILITY_UP)
																			{
																				if (value != MsgRandomItem.DataType.EXP_UP)
																				{
																					if (value != MsgRandomItem.DataType.INSTANT_CURE_ITEM_UP)
																					{
																						if (value != MsgRandomItem.DataType.INSTANT_RECOVER_ITEM_UP)
																						{
																							if (value != MsgRandomItem.DataType.PAL_EVOLUTION_POINT_CHANGE)
																							{
																								if (value != MsgRandomItem.DataType.ATTACK_UP_WITH_COST_UP)
																								{
																									if (value != MsgRandomItem.DataType.RARE_USE_COST_DOWN)
																									{
																										if (value != MsgRandomItem.DataType.RADAR_TIME)
																										{
																											if (value != MsgRandomItem.DataType.ENCOUNT_STEP)
																											{
																												if (value != MsgRandomItem.DataType.EquipForBF)
																												{
																													if (value != MsgRandomItem.DataType.BookForBF)
																													{
																														// Reached only when the value equals none of the 27
																														// kinds tested above, for instance an integer cast
																														// to the enum.
																														ProtoWriter.ThrowEnumException(writer, value);
																														return;
																													}
																													// The BookForBF and EquipForBF branches return
																													// explicitly, while the other branches fall through
																													// to the end of the method. The effect is the same
																													// either way.
																													ProtoWriter.WriteInt32(99, writer);
																													return;
																												}
																												ProtoWriter.WriteInt32(25, writer);
																												return;
																											}
																											else
																											{
																												ProtoWriter.WriteInt32(24, writer);
																											}
																										}
																										else
																										{
																											ProtoWriter.WriteInt32(23, writer);
																										}
																									}
																									else
																									{
																										ProtoWriter.WriteInt32(22, writer);
																									}
																								}
																								else
																								{
																									ProtoWriter.WriteInt32(21, writer);
																								}
																							}
																							else
																							{
																								ProtoWriter.WriteInt32(20, writer);
																							}
																						}
																						else
																						{
																							ProtoWriter.WriteInt32(19, writer);
																						}
																					}
																					else
																					{
																						ProtoWriter.WriteInt32(18, writer);
																					}
																				}
																				else
																				{
																					ProtoWriter.WriteInt32(17, writer);
																				}
																			}
																			else
																			{
																				ProtoWriter.WriteInt32(16, writer);
																			}
																		}
																		else
																		{
																			ProtoWriter.WriteInt32(15, writer);
																		}
																	}
																	else
																	{
																		ProtoWriter.WriteInt32(14, writer);
																	}
																}
																else
																{
																	ProtoWriter.WriteInt32(13, writer);
																}
															}
															else
															{
																ProtoWriter.WriteInt32(12, writer);
															}
														}
														else
														{
															ProtoWriter.WriteInt32(11, writer);
														}
													}
													else
													{
														ProtoWriter.WriteInt32(10, writer);
													}
												}
												else
												{
													ProtoWriter.WriteInt32(9, writer);
												}
											}
											else
											{
												ProtoWriter.WriteInt32(8, writer);
											}
										}
										else
										{
											ProtoWriter.WriteInt32(7, writer);
										}
									}
									else
									{
										ProtoWriter.WriteInt32(6, writer);
									}
								}
								else
								{
									ProtoWriter.WriteInt32(5, writer);
								}
							}
							else
							{
								ProtoWriter.WriteInt32(4, writer);
							}
						}
						else
						{
							ProtoWriter.WriteInt32(3, writer);
						}
					}
					else
					{
						ProtoWriter.WriteInt32(2, writer);
					}
				}
				else
				{
					ProtoWriter.WriteInt32(1, writer);
				}
			}
			else
			{
				ProtoWriter.WriteInt32(0, writer);
			}
		}
		/// <summary>
		/// Reads only the Int32 value, so the caller must already have consumed the field header
		/// that the matching Write emits.
		/// </summary>
		private static MsgRandomItem.DataType Read(MsgRandomItem.DataType value, ProtoReader reader)
		{
			MsgRandomItem.DataType result;
			int num = reader.ReadInt32();
			// Mirrors the Write table: 0 through 25 map back to the kinds in the same order, and
			// 99 maps to BookForBF. For example, 23 passes every inequality test until num != 23,
			// whose else branch sets RADAR_TIME.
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
																													// Any number outside 0 to 25 and 99, such as 26, 98
																													// or -1, reaches the enum exception, which is given
																													// the number exactly as read.
																													if (num != 99)
																													{
																														reader.ThrowEnumException(typeof(MsgRandomItem.DataType), num);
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
			// Every matching branch assigns result exactly once, and the unmatched path leaves
			// earlier, so result is always set here.
			return result;
		}
		/// <summary>
		/// Writes at most four fields. A zero id, rank or monster_uid and an ME_None element are
		/// all omitted, so an all-default object produces only its extension data.
		/// </summary>
		private static void Write(MsgRecommendMonster obj, ProtoWriter writer)
		{
			// This is an exact type comparison, so an instance of any subclass goes to
			// ThrowUnexpectedSubtype even though it is a MsgRecommendMonster.
			if (obj.GetType() != typeof(MsgRecommendMonster))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(MsgRecommendMonster), obj.GetType());
			}
			ulong id = obj.id;
			if (id != 0uL)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteUInt64(id, writer);
			}
			MonsterElementType element = obj.element;
			// ME_None is skipped like a default even though its wire number is 1, not 0. A reader
			// that gets no field 2 keeps whatever element the object already has.
			if (element != MonsterElementType.ME_None)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				// The element wire numbers run ME_None 1, ME_Fire 2, ME_Water 3, ME_Tree 4,
				// ME_Light 5 and ME_Dark 6. Any other value throws after the field-2 header has
				// already been written.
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
										ProtoWriter.ThrowEnumException(writer, element);
									}
									else
									{
										ProtoWriter.WriteInt32(6, writer);
									}
								}
								else
								{
									ProtoWriter.WriteInt32(5, writer);
								}
							}
							else
							{
								ProtoWriter.WriteInt32(4, writer);
							}
						}
						else
						{
							ProtoWriter.WriteInt32(3, writer);
						}
					}
					else
					{
						ProtoWriter.WriteInt32(2, writer);
					}
				}
				else
				{
					ProtoWriter.WriteInt32(1, writer);
				}
			}
			uint rank = obj.rank;
			if (rank != 0u)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
				ProtoWriter.WriteUInt32(rank, writer);
			}
			uint monster_uid = obj.monster_uid;
			if (monster_uid != 0u)
			{
				// With the Fixed32 wire type, monster_uid always takes four value bytes after its
				// header, even for 1, unlike the varint id and rank, whose size grows with the
				// value.
				ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, writer);
				ProtoWriter.WriteUInt32(monster_uid, writer);
			}
			// Unknown fields that Read stored on the object are written back here, after all the
			// known fields.
			ProtoWriter.AppendExtensionData(obj, writer);
		}
		/// <summary>
		/// Fills obj when one is given. Otherwise the object is created when the first field arrives,
		/// or after the loop if there are no fields. An empty message therefore still yields a new
		/// instance, never null.
		/// </summary>
		private static MsgRecommendMonster Read(MsgRecommendMonster obj, ProtoReader reader)
		{
			// Holds each decoded element; only the field-2 branch sets it, and that branch
			// overwrites it before every assignment.
			MonsterElementType monsterElementType = default(MonsterElementType);
			int num;
			// ReadFieldHeader returns 0 at the end of the message or sub-item, which ends the
			// loop. Each branch consumes its field's value before the next header is read.
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				// A scalar field that appears more than once in the input is simply assigned
				// again, so its last occurrence wins.
				if (num == 1)
				{
					if (obj == null)
					{
						MsgRecommendMonster msgRecommendMonster = new MsgRecommendMonster();
						ProtoReader.NoteObject(msgRecommendMonster, reader);
						obj = msgRecommendMonster;
					}
					ulong num2 = reader.ReadUInt64();
					obj.id = num2;
				}
				else if (num == 2)
				{
					if (obj == null)
					{
						MsgRecommendMonster msgRecommendMonster2 = new MsgRecommendMonster();
						ProtoReader.NoteObject(msgRecommendMonster2, reader);
						obj = msgRecommendMonster2;
					}
					int num3 = reader.ReadInt32();
					// Wire numbers 1 to 6 map back to ME_None through ME_Dark; for example, 4
					// becomes ME_Tree. An explicit 1 yields ME_None even though Write never sends
					// it, and 0 or 7 goes to the enum exception.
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
											reader.ThrowEnumException(typeof(MonsterElementType), num3);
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
					obj.element = element;
				}
				else if (num == 3)
				{
					if (obj == null)
					{
						MsgRecommendMonster msgRecommendMonster3 = new MsgRecommendMonster();
						ProtoReader.NoteObject(msgRecommendMonster3, reader);
						obj = msgRecommendMonster3;
					}
					uint num4 = reader.ReadUInt32();
					obj.rank = num4;
				}
				else if (num == 4)
				{
					if (obj == null)
					{
						MsgRecommendMonster msgRecommendMonster4 = new MsgRecommendMonster();
						ProtoReader.NoteObject(msgRecommendMonster4, reader);
						obj = msgRecommendMonster4;
					}
					uint num4 = reader.ReadUInt32();
					obj.monster_uid = num4;
				}
				else
				{
					// Unknown fields also force obj to be created, so a message made only of
					// unknown fields still keeps them as extension data.
					if (obj == null)
					{
						MsgRecommendMonster msgRecommendMonster5 = new MsgRecommendMonster();
						ProtoReader.NoteObject(msgRecommendMonster5, reader);
						obj = msgRecommendMonster5;
					}
					reader.AppendExtensionData(obj);
				}
			}
			// obj is still null here only when the caller passed none and the loop read no field
			// header at all.
			if (obj == null)
			{
				MsgRecommendMonster msgRecommendMonster6 = new MsgRecommendMonster();
				ProtoReader.NoteObject(msgRecommendMonster6, reader);
				obj = msgRecommendMonster6;
			}
			return obj;
		}
		/// <summary>
		/// The scalars are skipped when zero. The two lists are written entry by entry, each entry
		/// under its own header, and a null or empty list writes nothing.
		/// </summary>
		private static void Write(MsgRecommendMonsterParty obj, ProtoWriter writer)
		{
			// Same exact-type rule as the other message writers: a subclass instance is refused
			// before any field is written.
			if (obj.GetType() != typeof(MsgRecommendMonsterParty))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(MsgRecommendMonsterParty), obj.GetType());
			}
			ulong id = obj.id;
			if (id != 0uL)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteUInt64(id, writer);
			}
			uint battle_type = obj.battle_type;
			if (battle_type != 0u)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteUInt32(battle_type, writer);
			}
			uint rank = obj.rank;
			if (rank != 0u)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
				ProtoWriter.WriteUInt32(rank, writer);
			}
			List<uint> monster_uid = obj.monster_uid;
			if (monster_uid != null)
			{
				// Entries are not packed. Three uids cost three separate headers, each followed by
				// four fixed bytes, and their order on the wire follows the list order.
				foreach (uint current in monster_uid)
				{
					ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, writer);
					ProtoWriter.WriteUInt32(current, writer);
				}
			}
			List<MonsterStatWeightType> monster_swt = obj.monster_swt;
			if (monster_swt != null)
			{
				// Each entry gets its own field-5 header. An unlisted value throws partway
				// through, after the earlier entries have already gone to the writer.
				foreach (MonsterStatWeightType current2 in monster_swt)
				{
					ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
					MonsterStatWeightType monsterStatWeightType = current2;
					// MS_Normal maps to 1 and MS_Special to 2. Nothing maps to 0, so every entry in the list is
					// written.
					if (monsterStatWeightType != MonsterStatWeightType.MS_Normal)
					{
						if (monsterStatWeightType != MonsterStatWeightType.MS_Special)
						{
							ProtoWriter.ThrowEnumException(writer, current2);
						}
						else
						{
							ProtoWriter.WriteInt32(2, writer);
						}
					}
					else
					{
						ProtoWriter.WriteInt32(1, writer);
					}
				}
			}
			ulong like_count = obj.like_count;
			if (like_count != 0uL)
			{
				ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
				ProtoWriter.WriteUInt64(like_count, writer);
			}
			// Extension data comes last, after the list fields, just as in the single-monster
			// writer.
			ProtoWriter.AppendExtensionData(obj, writer);
		}
		private static MsgRecommendMonsterParty Read(MsgRecommendMonsterParty obj, ProtoReader reader)
		{
			// Holds each decoded stat-weight entry; it is reassigned before every Add in both the
			// packed and unpacked paths.
			MonsterStatWeightType monsterStatWeightType = default(MonsterStatWeightType);
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (num == 1)
				{
					if (obj == null)
					{
						MsgRecommendMonsterParty msgRecommendMonsterParty = new MsgRecommendMonsterParty();
						ProtoReader.NoteObject(msgRecommendMonsterParty, reader);
						obj = msgRecommendMonsterParty;
					}
					ulong num2 = reader.ReadUInt64();
					obj.id = num2;
				}
				else if (num == 2)
				{
					if (obj == null)
					{
						MsgRecommendMonsterParty msgRecommendMonsterParty2 = new MsgRecommendMonsterParty();
						ProtoReader.NoteObject(msgRecommendMonsterParty2, reader);
						obj = msgRecommendMonsterParty2;
					}
					uint battle_type = reader.ReadUInt32();
					obj.battle_type = battle_type;
				}
				else if (num == 3)
				{
					if (obj == null)
					{
						MsgRecommendMonsterParty msgRecommendMonsterParty3 = new MsgRecommendMonsterParty();
						ProtoReader.NoteObject(msgRecommendMonsterParty3, reader);
						obj = msgRecommendMonsterParty3;
					}
					uint rank = reader.ReadUInt32();
					obj.rank = rank;
				}
				else if (num == 4)
				{
					if (obj == null)
					{
						MsgRecommendMonsterParty msgRecommendMonsterParty4 = new MsgRecommendMonsterParty();
						ProtoReader.NoteObject(msgRecommendMonsterParty4, reader);
						obj = msgRecommendMonsterParty4;
					}
					// When obj already has a list, the values are appended to it, so entries from
					// separate occurrences of field 4 accumulate rather than replace one another.
					List<uint> list = obj.monster_uid;
					if (list == null)
					{
						list = new List<uint>();
					}
					// Both encodings are accepted. A length-delimited (String) header means a
					// packed run, and any other wire type means one element per header.
					if(reader.WireType != WireType.String)
					{
						// Unpacked path: after the first value, TryReadFieldHeader consumes the
						// next header only if it carries this same field number. A run of
						// consecutive field-4 entries is therefore read in one pass, and any other
						// header is left for the outer loop.
						int fieldNumber = reader.FieldNumber;
						do
						{
							list.Add(reader.ReadUInt32());
						}
						while (reader.TryReadFieldHeader(fieldNumber));
					}
					else
					{
						// Packed path: the sub-item's length prefix bounds the run, and
						// HasSubValue keeps reading Fixed32 values until that length is used up.
						// For example, a length of 12 yields three uids.
						SubItemToken token = ProtoReader.StartSubItem(reader);
						while (ProtoReader.HasSubValue(WireType.Fixed32, reader))
						{
							list.Add(reader.ReadUInt32());
						}
						ProtoReader.EndSubItem(token, reader);
					}
				}
				else if (num == 5)
				{
					if (obj == null)
					{
						MsgRecommendMonsterParty msgRecommendMonsterParty5 = new MsgRecommendMonsterParty();
						ProtoReader.NoteObject(msgRecommendMonsterParty5, reader);
						obj = msgRecommendMonsterParty5;
					}
					List<MonsterStatWeightType> list2 = obj.monster_swt;
					if (list2 == null)
					{
						list2 = new List<MonsterStatWeightType>();
					}
					// Same dual decoding as field 4, except that packed entries are read as
					// varints rather than Fixed32.
					if(reader.WireType != WireType.String)
					{
						int fieldNumber2 = reader.FieldNumber;
						do
						{
							int num3 = reader.ReadInt32();
							// Same mapping as Write: 1 is MS_Normal, 2 is MS_Special, and anything else raises
							// an enum error.
							if (num3 != 1)
							{
								if (num3 != 2)
								{
									reader.ThrowEnumException(typeof(MonsterStatWeightType), num3);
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
						while (reader.TryReadFieldHeader(fieldNumber2));
					}
					else
					{
						// The packed stat weights are varints, so their count cannot be derived
						// from the length prefix alone; the loop stops when HasSubValue finds the
						// sub-item exhausted.
						SubItemToken token2 = ProtoReader.StartSubItem(reader);
						while (ProtoReader.HasSubValue(WireType.Variant, reader))
						{
							int num3 = reader.ReadInt32();
							if (num3 != 1)
							{
								if (num3 != 2)
								{
									reader.ThrowEnumException(typeof(MonsterStatWeightType), num3);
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
						ProtoReader.EndSubItem(token2, reader);
					}
				}
				else if (num == 6)
				{
					if (obj == null)
					{
						MsgRecommendMonsterParty msgRecommendMonsterParty6 = new MsgRecommendMonsterParty();
						ProtoReader.NoteObject(msgRecommendMonsterParty6, reader);
						obj = msgRecommendMonsterParty6;
					}
					// A repeated field 6 overwrites like_count, so the last value on the wire is
					// kept.
					ulong num2 = reader.ReadUInt64();
					obj.like_count = num2;
				}
				else
				{
					if (obj == null)
					{
						MsgRecommendMonsterParty msgRecommendMonsterParty7 = new MsgRecommendMonsterParty();
						ProtoReader.NoteObject(msgRecommendMonsterParty7, reader);
						obj = msgRecommendMonsterParty7;
					}
					reader.AppendExtensionData(obj);
				}
			}
			if (obj == null)
			{
				MsgRecommendMonsterParty msgRecommendMonsterParty8 = new MsgRecommendMonsterParty();
				ProtoReader.NoteObject(msgRecommendMonsterParty8, reader);
				obj = msgRecommendMonsterParty8;
			}
			return obj;
		}
		/// <summary>
		/// Writes up to fourteen fields in number order. uid, name, desc, revive_monsters_uid,
		/// cutscene_uid, special_reward and each ban_monster_uids entry use Fixed32; the two 64-bit
		/// values and the three signed ints use varints, and price and egg are length-delimited.
		/// </summary>
		private static void Write(MsgReviveMonster obj, ProtoWriter writer)
		{
			if (obj.GetType() != typeof(MsgReviveMonster))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(MsgReviveMonster), obj.GetType());
			}
			uint uid = obj.uid;
			if (uid != 0u)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, writer);
				ProtoWriter.WriteUInt32(uid, writer);
			}
			uint name = obj.name;
			if (name != 0u)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, writer);
				ProtoWriter.WriteUInt32(name, writer);
			}
			uint desc = obj.desc;
			if (desc != 0u)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, writer);
				ProtoWriter.WriteUInt32(desc, writer);
			}
			// Written as a varint by WriteUInt64, so a value of 300 takes two bytes, while a value
			// of 2^63 or more takes ten.
			ulong open_date = obj.open_date;
			if (open_date != 0uL)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
				ProtoWriter.WriteUInt64(open_date, writer);
			}
			ulong close_date = obj.close_date;
			if (close_date != 0uL)
			{
				ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
				ProtoWriter.WriteUInt64(close_date, writer);
			}
			uint revive_monsters_uid = obj.revive_monsters_uid;
			if (revive_monsters_uid != 0u)
			{
				ProtoWriter.WriteFieldHeader(6, WireType.Fixed32, writer);
				ProtoWriter.WriteUInt32(revive_monsters_uid, writer);
			}
			// A null price is omitted. Otherwise StartSubItem and EndSubItem wrap the nested
			// message, produced by the MsgPrice overload of Write, as length-delimited field 7.
			MsgPrice price = obj.price;
			if (price != null)
			{
				ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(price, writer);
				Serializer.Write(price, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			uint cutscene_uid = obj.cutscene_uid;
			if (cutscene_uid != 0u)
			{
				ProtoWriter.WriteFieldHeader(8, WireType.Fixed32, writer);
				ProtoWriter.WriteUInt32(cutscene_uid, writer);
			}
			string egg = obj.egg;
			// Null and the empty string are both treated as the default and skipped. Reading the
			// result therefore assigns no egg, leaving the target's egg as it was.
			if (egg != null && egg != "")
			{
				ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
				ProtoWriter.WriteString(egg, writer);
			}
			// min_grade, max_grade and special_count are signed, and a Variant Int32 is
			// sign-extended without zigzag, so a negative value such as -1 occupies ten bytes.
			int min_grade = obj.min_grade;
			if (min_grade != 0)
			{
				ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
				ProtoWriter.WriteInt32(min_grade, writer);
			}
			int max_grade = obj.max_grade;
			if (max_grade != 0)
			{
				ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
				ProtoWriter.WriteInt32(max_grade, writer);
			}
			int special_count = obj.special_count;
			if (special_count != 0)
			{
				ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
				ProtoWriter.WriteInt32(special_count, writer);
			}
			uint special_reward = obj.special_reward;
			if (special_reward != 0u)
			{
				ProtoWriter.WriteFieldHeader(13, WireType.Fixed32, writer);
				ProtoWriter.WriteUInt32(special_reward, writer);
			}
			// As with monster_uid in the party message, each entry is a separate Fixed32 field 14,
			// and a null or empty list writes nothing.
			List<uint> ban_monster_uids = obj.ban_monster_uids;
			if (ban_monster_uids != null)
			{
				foreach (uint current in ban_monster_uids)
				{
					ProtoWriter.WriteFieldHeader(14, WireType.Fixed32, writer);
					ProtoWriter.WriteUInt32(current, writer);
				}
			}
			ProtoWriter.AppendExtensionData(obj, writer);
		}
		private static MsgReviveMonster Read(MsgReviveMonster obj, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (num == 1)
				{
					if (obj == null)
					{
						MsgReviveMonster msgReviveMonster = new MsgReviveMonster();
						ProtoReader.NoteObject(msgReviveMonster, reader);
						obj = msgReviveMonster;
					}
					uint num2 = reader.ReadUInt32();
					obj.uid = num2;
				}
				else if (num == 2)
				{
					if (obj == null)
					{
						MsgReviveMonster msgReviveMonster2 = new MsgReviveMonster();
						ProtoReader.NoteObject(msgReviveMonster2, reader);
						obj = msgReviveMonster2;
					}
					uint num3 = reader.ReadUInt32();
					obj.name = num3;
				}
				else if (num == 3)
				{
					if (obj == null)
					{
						MsgReviveMonster msgReviveMonster3 = new MsgReviveMonster();
						ProtoReader.NoteObject(msgReviveMonster3, reader);
						obj = msgReviveMonster3;
					}
					uint num4 = reader.ReadUInt32();
					obj.desc = num4;
				}
				else if (num == 4)
				{
					if (obj == null)
					{
						MsgReviveMonster msgReviveMonster4 = new MsgReviveMonster();
						ProtoReader.NoteObject(msgReviveMonster4, reader);
						obj = msgReviveMonster4;
					}
					ulong num5 = reader.ReadUInt64();
					obj.open_date = num5;
				}
				else if (num == 5)
				{
					if (obj == null)
					{
						MsgReviveMonster msgReviveMonster5 = new MsgReviveMonster();
						ProtoReader.NoteObject(msgReviveMonster5, reader);
						obj = msgReviveMonster5;
					}
					ulong num5 = reader.ReadUInt64();
					obj.close_date = num5;
				}
				else if (num == 6)
				{
					if (obj == null)
					{
						MsgReviveMonster msgReviveMonster6 = new MsgReviveMonster();
						ProtoReader.NoteObject(msgReviveMonster6, reader);
						obj = msgReviveMonster6;
					}
					uint num4 = reader.ReadUInt32();
					obj.revive_monsters_uid = num4;
				}
				else if (num == 7)
				{
					if (obj == null)
					{
						MsgReviveMonster msgReviveMonster7 = new MsgReviveMonster();
						ProtoReader.NoteObject(msgReviveMonster7, reader);
						obj = msgReviveMonster7;
					}
					// The current price is handed to the MsgPrice overload of Read, and its result
					// replaces obj.price only when it is non-null.
					MsgPrice msgPrice = obj.price;
					// StartSubItem confines the reader to the length-prefixed bytes of field 7.
					// EndSubItem must follow it so that the outer loop resumes right after those
					// bytes.
					SubItemToken token = ProtoReader.StartSubItem(reader);
					MsgPrice msgPrice2 = Serializer.Read(msgPrice, reader);
					ProtoReader.EndSubItem(token, reader);
					MsgPrice msgPrice3 = msgPrice2;
					if (msgPrice3 != null)
					{
						obj.price = msgPrice3;
					}
				}
				else if (num == 8)
				{
					if (obj == null)
					{
						MsgReviveMonster msgReviveMonster8 = new MsgReviveMonster();
						ProtoReader.NoteObject(msgReviveMonster8, reader);
						obj = msgReviveMonster8;
					}
					uint num4 = reader.ReadUInt32();
					obj.cutscene_uid = num4;
				}
				else if (num == 9)
				{
					if (obj == null)
					{
						MsgReviveMonster msgReviveMonster9 = new MsgReviveMonster();
						ProtoReader.NoteObject(msgReviveMonster9, reader);
						obj = msgReviveMonster9;
					}
					// A null result leaves the previous egg in place; only a non-null string is
					// assigned.
					string egg = reader.ReadString();
					if (egg != null)
					{
						obj.egg = egg;
					}
				}
				else if (num == 10)
				{
					if (obj == null)
					{
						MsgReviveMonster msgReviveMonster10 = new MsgReviveMonster();
						ProtoReader.NoteObject(msgReviveMonster10, reader);
						obj = msgReviveMonster10;
					}
					// Read back as a signed Int32 to match the signed Write, so a ten-byte -1
					// decodes to -1 again.
					int num6 = reader.ReadInt32();
					obj.min_grade = num6;
				}
				else if (num == 11)
				{
					if (obj == null)
					{
						MsgReviveMonster msgReviveMonster11 = new MsgReviveMonster();
						ProtoReader.NoteObject(msgReviveMonster11, reader);
						obj = msgReviveMonster11;
					}
					int num6 = reader.ReadInt32();
					obj.max_grade = num6;
				}
				else if (num == 12)
				{
					if (obj == null)
					{
						MsgReviveMonster msgReviveMonster12 = new MsgReviveMonster();
						ProtoReader.NoteObject(msgReviveMonster12, reader);
						obj = msgReviveMonster12;
					}
					int num6 = reader.ReadInt32();
					obj.special_count = num6;
				}
				else if (num == 13)
				{
					if (obj == null)
					{
						MsgReviveMonster msgReviveMonster13 = new MsgReviveMonster();
						ProtoReader.NoteObject(msgReviveMonster13, reader);
						obj = msgReviveMonster13;
					}
					uint num4 = reader.ReadUInt32();
					obj.special_reward = num4;
				}
				else if (num == 14)
				{
					if (obj == null)
					{
						MsgReviveMonster msgReviveMonster14 = new MsgReviveMonster();
						ProtoReader.NoteObject(msgReviveMonster14, reader);
						obj = msgReviveMonster14;
					}
					List<uint> list = obj.ban_monster_uids;
					if (list == null)
					{
						list = new List<uint>();
					}
					// Same packed and unpacked handling as monster_uid in the party message, with
					// Fixed32 entries in the packed form and values appended to any list already
					// on obj.
					if(reader.WireType != WireType.String)
					{
						int fieldNumber = reader.FieldNumber;
						do
						{
							list.Add(reader.ReadUInt32());
						}
						while (reader.TryReadFieldHeader(fieldNumber));
					}
					else
					{
						SubItemToken token2 = ProtoReader.StartSubItem(reader);
						while (ProtoReader.HasSubValue(WireType.Fixed32, reader))
						{
							list.Add(reader.ReadUInt32());
						}
						ProtoReader.EndSubItem(token2, reader);
					}
				}
				else
				{
					if (obj == null)
					{
						MsgReviveMonster msgReviveMonster15 = new MsgReviveMonster();
						ProtoReader.NoteObject(msgReviveMonster15, reader);
						obj = msgReviveMonster15;
					}
					reader.AppendExtensionData(obj);
				}
			}
			// An empty message with no target still yields a new MsgReviveMonster registered with
			// NoteObject, never null.
			if (obj == null)
			{
				MsgReviveMonster msgReviveMonster16 = new MsgReviveMonster();
				ProtoReader.NoteObject(msgReviveMonster16, reader);
				obj = msgReviveMonster16;
			}
			return obj;
		}
	}
}
