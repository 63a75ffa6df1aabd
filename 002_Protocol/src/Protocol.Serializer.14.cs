using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace Protocol
{
	public sealed partial class Serializer : TypeModel
	{
		/// <summary>
		/// Reads one MsgQuestSubCondi from the stream until ReadFieldHeader returns 0, which marks
		/// the end of the message or sub-item. The passed instance is filled in place when not
		/// null. Otherwise one is created on the first field seen, or at the end if no field
		/// arrives, so the method never returns null.
		/// </summary>
		private static MsgQuestSubCondi Read(MsgQuestSubCondi msgQuestSubCondi, ProtoReader protoReader)
		{
			// The enum locals are declared once, outside the loop. Every case either assigns its
			// local before storing it or throws through ThrowEnumException, so a value from an
			// earlier field never leaks into a later one.
			MsgQuestSubCondi.SubCondi subCondi = default(MsgQuestSubCondi.SubCondi);
			BattleType battleType = default(BattleType);
			MonsterStatWeightType monsterStatWeightType = default(MonsterStatWeightType);
			MonsterElementType monsterElementType = default(MonsterElementType);
			StageDifficultyType stageDifficultyType = default(StageDifficultyType);
			MsgQuestSubCondi.BattleRewardType battleRewardType = default(MsgQuestSubCondi.BattleRewardType);
			MonsterRuneColor monsterRuneColor = default(MonsterRuneColor);
			MsgShopItem.CategoryType categoryType = default(MsgShopItem.CategoryType);
			MsgNPCTalkTopic.Scene scene = default(MsgNPCTalkTopic.Scene);
			PriceType priceType = default(PriceType);
			MsgLobbyReward.LobbyRewardType lobbyRewardType = default(MsgLobbyReward.LobbyRewardType);
			int fieldNumber;
			// If a field number appears more than once, each occurrence overwrites the earlier
			// value, so the last one on the wire wins. Field 18 is the exception and appends
			// instead.
			while ((fieldNumber = protoReader.ReadFieldHeader()) > 0)
			{
				switch (fieldNumber)
				{
				// Field 1 maps the wire integer to SubCondi. The accepted values are 1 to 10 and
				// 12 to 44. The values 0 and 11 and anything outside that range fall through to
				// ThrowEnumException, which aborts the whole read.
				case 1:
				{
					if (msgQuestSubCondi == null)
					{
						msgQuestSubCondi = new MsgQuestSubCondi();
						// NoteObject registers the new instance with the reader straight away,
						// before any value is stored. Every lazy creation below repeats this, so
						// the instance is known to the reader whichever field arrives first.
						ProtoReader.NoteObject(msgQuestSubCondi, protoReader);
					}
					int num = protoReader.ReadInt32();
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
																													if (num != 26)
																													{
																														if (num != 27)
																														{
																															if (num != 28)
																															{
																																if (num != 29)
																																{
																																	if (num != 30)
																																	{
																																		if (num != 31)
																																		{
																																			if (num != 32)
																																			{
																																				if (num != 33)
																																				{
																																					if (num != 34)
																																					{
																																						if (num != 35)
																																						{
																																							if (num != 36)
																																							{
																																								if (num != 37)
																																								{
																																									if (num != 38)
																																									{
																																										if (num != 39)
																																										{
																																											if (num != 40)
																																											{
																																												if (num != 41)
																																												{
																																													if (num != 42)
																																													{
																																														if (num != 43)
																																														{
																																															if (num != 44)
																																															{
																																																// This is reached for 0, 11, negatives and anything
																																																// above 44. The reader throws here, so the
																																																// assignment to sub_condi after the chain never runs
																																																// with the default value.
																																																protoReader.ThrowEnumException(typeof(MsgQuestSubCondi.SubCondi), num);
																																															}
																																															else
																																															{
																																																subCondi = MsgQuestSubCondi.SubCondi._PKO_ELEM_AND_RARE;
																																															}
																																														}
																																														else
																																														{
																																															subCondi = MsgQuestSubCondi.SubCondi._PKO_ELEM_OR_RARE;
																																														}
																																													}
																																													else
																																													{
																																														subCondi = MsgQuestSubCondi.SubCondi._PKO_NPC_TALK;
																																													}
																																												}
																																												else
																																												{
																																													subCondi = MsgQuestSubCondi.SubCondi._PKO_SHOP_BUY_PRICE_AND;
																																												}
																																											}
																																											else
																																											{
																																												subCondi = MsgQuestSubCondi.SubCondi._PKO_DIFFICULTY_TYPE;
																																											}
																																										}
																																										else
																																										{
																																											subCondi = MsgQuestSubCondi.SubCondi._PKO_DAY;
																																										}
																																									}
																																									else
																																									{
																																										subCondi = MsgQuestSubCondi.SubCondi._PKO_MAX_HP;
																																									}
																																								}
																																								else
																																								{
																																									subCondi = MsgQuestSubCondi.SubCondi._PKO_MAX_BP;
																																								}
																																							}
																																							else
																																							{
																																								subCondi = MsgQuestSubCondi.SubCondi._PKO_BATTLE_REWARD_TYPE;
																																							}
																																						}
																																						else
																																						{
																																							subCondi = MsgQuestSubCondi.SubCondi._PKO_RUNE_COLOR;
																																						}
																																					}
																																					else
																																					{
																																						subCondi = MsgQuestSubCondi.SubCondi._PKO_ELEM_Petite;
																																					}
																																				}
																																				else
																																				{
																																					subCondi = MsgQuestSubCondi.SubCondi._PKO_ELEM_EVIL;
																																				}
																																			}
																																			else
																																			{
																																				subCondi = MsgQuestSubCondi.SubCondi._PKO_ELEM_SCIENCE;
																																			}
																																		}
																																		else
																																		{
																																			subCondi = MsgQuestSubCondi.SubCondi._PKO_ELEM_LIFE;
																																		}
																																	}
																																	else
																																	{
																																		subCondi = MsgQuestSubCondi.SubCondi._PKO_ELEM_CHARM;
																																	}
																																}
																																else
																																{
																																	subCondi = MsgQuestSubCondi.SubCondi._PKO_ELEM_CHAOTIC;
																																}
																															}
																															else
																															{
																																subCondi = MsgQuestSubCondi.SubCondi._PKO_ELEM_FIRE;
																															}
																														}
																														else
																														{
																															subCondi = MsgQuestSubCondi.SubCondi._POE_INC_WEIGHT_TYPE;
																														}
																													}
																													else
																													{
																														subCondi = MsgQuestSubCondi.SubCondi._PKO_ESCAPE;
																													}
																												}
																												else
																												{
																													subCondi = MsgQuestSubCondi.SubCondi._PKO_COINGET;
																												}
																											}
																											else
																											{
																												subCondi = MsgQuestSubCondi.SubCondi._PKO_MAX_SP;
																											}
																										}
																										else
																										{
																											subCondi = MsgQuestSubCondi.SubCondi._PKO_MAX_EXP;
																										}
																									}
																									else
																									{
																										subCondi = MsgQuestSubCondi.SubCondi._PKO_WITH_FAIRY;
																									}
																								}
																								else
																								{
																									subCondi = MsgQuestSubCondi.SubCondi._PKO_INC_HP;
																								}
																							}
																							else
																							{
																								subCondi = MsgQuestSubCondi.SubCondi._PKO_SHOP_BUY_PRICE_OR;
																							}
																						}
																						else
																						{
																							subCondi = MsgQuestSubCondi.SubCondi._PKO_CALL;
																						}
																					}
																					else
																					{
																						subCondi = MsgQuestSubCondi.SubCondi._PKO_PROG;
																					}
																				}
																				else
																				{
																					subCondi = MsgQuestSubCondi.SubCondi._PKO_GOTALL;
																				}
																			}
																			else
																			{
																				subCondi = MsgQuestSubCondi.SubCondi._PKO_INC_NUMBER;
																			}
																		}
																		else
																		{
																			subCondi = MsgQuestSubCondi.SubCondi._PKO_LEVEL;
																		}
																	}
																	else
																	{
																		subCondi = MsgQuestSubCondi.SubCondi._PKO_BATTLE_CLEAR;
																	}
																}
																else
																{
																	subCondi = MsgQuestSubCondi.SubCondi._PKO_TURN_RESULT;
																}
															}
															else
															{
																subCondi = MsgQuestSubCondi.SubCondi._POE_INC_ABILITY_SUM;
															}
														}
														else
														{
															subCondi = MsgQuestSubCondi.SubCondi._PKO_DEFEND;
														}
													}
													else
													{
														subCondi = MsgQuestSubCondi.SubCondi._PKO_EXPGET;
													}
												}
												else
												{
													subCondi = MsgQuestSubCondi.SubCondi._PKO_INC_STATUS;
												}
											}
											else
											{
												subCondi = MsgQuestSubCondi.SubCondi._PKO_NORMATK;
											}
										}
										else
										{
											subCondi = MsgQuestSubCondi.SubCondi._PKO_GET_FAIRY;
										}
									}
									else
									{
										subCondi = MsgQuestSubCondi.SubCondi._PKO_CATEGORY;
									}
								}
								else
								{
									subCondi = MsgQuestSubCondi.SubCondi._PKO_WEIGHT_TYPE_OR;
								}
							}
							else
							{
								subCondi = MsgQuestSubCondi.SubCondi._PKO_WEIGHT_TYPE_AND;
							}
						}
						else
						{
							subCondi = MsgQuestSubCondi.SubCondi._PKO_DESTROY;
						}
					}
					else
					{
						subCondi = MsgQuestSubCondi.SubCondi._PKO_DEATH;
					}
					// The mapping from wire values must stay in step with the writer for SubCondi.
					// If a number is reassigned on one side only, old messages decode to a
					// different condition.
					msgQuestSubCondi.sub_condi = subCondi;
					break;
				}
				case 2:
				{
					if (msgQuestSubCondi == null)
					{
						msgQuestSubCondi = new MsgQuestSubCondi();
						ProtoReader.NoteObject(msgQuestSubCondi, protoReader);
					}
					int vInt = protoReader.ReadInt32();
					msgQuestSubCondi.v_int = vInt;
					break;
				}
				case 3:
				{
					if (msgQuestSubCondi == null)
					{
						msgQuestSubCondi = new MsgQuestSubCondi();
						ProtoReader.NoteObject(msgQuestSubCondi, protoReader);
					}
					// Field 3 is read with ReadSingle, so the sender must encode it as a 32-bit
					// float, not a double.
					float vFloat = protoReader.ReadSingle();
					msgQuestSubCondi.v_float = vFloat;
					break;
				}
				case 4:
				{
					if (msgQuestSubCondi == null)
					{
						msgQuestSubCondi = new MsgQuestSubCondi();
						ProtoReader.NoteObject(msgQuestSubCondi, protoReader);
					}
					bool vBool = protoReader.ReadBoolean();
					msgQuestSubCondi.v_bool = vBool;
					break;
				}
				case 5:
				{
					if (msgQuestSubCondi == null)
					{
						msgQuestSubCondi = new MsgQuestSubCondi();
						ProtoReader.NoteObject(msgQuestSubCondi, protoReader);
					}
					string vString = protoReader.ReadString();
					// A null string leaves any v_string already on the passed instance unchanged
					// instead of clearing it.
					if (vString != null)
					{
						msgQuestSubCondi.v_string = vString;
					}
					break;
				}
				case 6:
				{
					if (msgQuestSubCondi == null)
					{
						msgQuestSubCondi = new MsgQuestSubCondi();
						ProtoReader.NoteObject(msgQuestSubCondi, protoReader);
					}
					uint vUid = protoReader.ReadUInt32();
					msgQuestSubCondi.v_uid = vUid;
					break;
				}
				case 7:
				{
					if (msgQuestSubCondi == null)
					{
						msgQuestSubCondi = new MsgQuestSubCondi();
						ProtoReader.NoteObject(msgQuestSubCondi, protoReader);
					}
					// Field 7 maps 1 to 16 onto BattleType. Zero is not accepted and throws, so an
					// unset battle type cannot be sent as 0.
					int num = protoReader.ReadInt32();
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
																					protoReader.ThrowEnumException(typeof(BattleType), num);
																				}
																				else
																				{
																					battleType = BattleType.SEED;
																				}
																			}
																			else
																			{
																				battleType = BattleType._10LOGIN;
																			}
																		}
																		else
																		{
																			battleType = BattleType.PORTAL;
																		}
																	}
																	else
																	{
																		battleType = BattleType.SHIP;
																	}
																}
																else
																{
																	battleType = BattleType.TACTICS;
																}
															}
															else
															{
																battleType = BattleType.PARADE;
															}
														}
														else
														{
															battleType = BattleType.MULTI;
														}
													}
													else
													{
														battleType = BattleType.SOLO;
													}
												}
												else
												{
													battleType = BattleType.COLO;
												}
											}
											else
											{
												battleType = BattleType.INFINITY;
											}
										}
										else
										{
											battleType = BattleType.TRIAL;
										}
									}
									else
									{
										battleType = BattleType.QUEST;
									}
								}
								else
								{
									battleType = BattleType.MONTH;
								}
							}
							else
							{
								battleType = BattleType.WEEK;
							}
						}
						else
						{
							battleType = BattleType.DAY;
						}
					}
					else
					{
						battleType = BattleType.YEAR;
					}
					msgQuestSubCondi.v_battle_type = battleType;
					break;
				}
				case 8:
				{
					if (msgQuestSubCondi == null)
					{
						msgQuestSubCondi = new MsgQuestSubCondi();
						ProtoReader.NoteObject(msgQuestSubCondi, protoReader);
					}
					// Only 1 (light) and 2 (heavy) are valid weight types. Any other value,
					// including 0, throws.
					int num = protoReader.ReadInt32();
					if (num != 1)
					{
						if (num != 2)
						{
							protoReader.ThrowEnumException(typeof(MonsterStatWeightType), num);
						}
						else
						{
							monsterStatWeightType = MonsterStatWeightType.M_Heavy;
						}
					}
					else
					{
						monsterStatWeightType = MonsterStatWeightType.M_Light;
					}
					msgQuestSubCondi.v_weight_type = monsterStatWeightType;
					break;
				}
				case 9:
				{
					if (msgQuestSubCondi == null)
					{
						msgQuestSubCondi = new MsgQuestSubCondi();
						ProtoReader.NoteObject(msgQuestSubCondi, protoReader);
					}
					// Element values run from 1 to 6. Zero throws, so "no element" cannot be
					// encoded in this field.
					int num = protoReader.ReadInt32();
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
											protoReader.ThrowEnumException(typeof(MonsterElementType), num);
										}
										else
										{
											monsterElementType = MonsterElementType.EVIL;
										}
									}
									else
									{
										monsterElementType = MonsterElementType.SCIENCE;
									}
								}
								else
								{
									monsterElementType = MonsterElementType.LIFE;
								}
							}
							else
							{
								monsterElementType = MonsterElementType.CHARM;
							}
						}
						else
						{
							monsterElementType = MonsterElementType.CHAOTIC;
						}
					}
					else
					{
						monsterElementType = MonsterElementType.FIRE;
					}
					msgQuestSubCondi.v_elem_type = monsterElementType;
					break;
				}
				case 10:
				{
					if (msgQuestSubCondi == null)
					{
						msgQuestSubCondi = new MsgQuestSubCondi();
						ProtoReader.NoteObject(msgQuestSubCondi, protoReader);
					}
					// Fields 10 and 13 share the same mapping and the same local, and differ only
					// in the member they fill: v_difficulty or v_difficulty_type. A change to the
					// 1 to 3 mapping has to be made in both places.
					int num = protoReader.ReadInt32();
					if (num != 1)
					{
						if (num != 2)
						{
							if (num != 3)
							{
								protoReader.ThrowEnumException(typeof(StageDifficultyType), num);
							}
							else
							{
								stageDifficultyType = StageDifficultyType.S_Hard;
							}
						}
						else
						{
							stageDifficultyType = StageDifficultyType.S_Normal;
						}
					}
					else
					{
						stageDifficultyType = StageDifficultyType.S_Easy;
					}
					msgQuestSubCondi.v_difficulty = stageDifficultyType;
					break;
				}
				case 11:
				{
					if (msgQuestSubCondi == null)
					{
						msgQuestSubCondi = new MsgQuestSubCondi();
						ProtoReader.NoteObject(msgQuestSubCondi, protoReader);
					}
					// Field 11 repeats the mapping in the standalone BattleRewardType reader
					// further down. The two must stay identical, or the same byte decodes
					// differently depending on the path taken.
					int num = protoReader.ReadInt32();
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
												protoReader.ThrowEnumException(typeof(MsgQuestSubCondi.BattleRewardType), num);
											}
											else
											{
												battleRewardType = MsgQuestSubCondi.BattleRewardType.TYPE_SOUL;
											}
										}
										else
										{
											battleRewardType = MsgQuestSubCondi.BattleRewardType.TYPE_SP;
										}
									}
									else
									{
										battleRewardType = MsgQuestSubCondi.BattleRewardType.TYPE_BP;
									}
								}
								else
								{
									battleRewardType = MsgQuestSubCondi.BattleRewardType.TYPE_EXP;
								}
							}
							else
							{
								battleRewardType = MsgQuestSubCondi.BattleRewardType.TYPE_COIN;
							}
						}
						else
						{
							battleRewardType = MsgQuestSubCondi.BattleRewardType.TYPE_DROP;
						}
					}
					else
					{
						battleRewardType = MsgQuestSubCondi.BattleRewardType.TYPE_ADD;
					}
					msgQuestSubCondi.v_reward_type = battleRewardType;
					break;
				}
				case 12:
				{
					if (msgQuestSubCondi == null)
					{
						msgQuestSubCondi = new MsgQuestSubCondi();
						ProtoReader.NoteObject(msgQuestSubCondi, protoReader);
					}
					// Unlike most enum fields here, the rune colour accepts 0 (T_NONE). Valid
					// values are 0 to 27, and anything else throws.
					int num = protoReader.ReadInt32();
					if (num == 0)
					{
						monsterRuneColor = MonsterRuneColor.T_NONE;
					}
					else if (num == 1)
					{
						monsterRuneColor = MonsterRuneColor.T_RED;
					}
					else if (num == 2)
					{
						monsterRuneColor = MonsterRuneColor.T_BLUE;
					}
					else if (num == 3)
					{
						monsterRuneColor = MonsterRuneColor.T_YELLOW;
					}
					else if (num == 4)
					{
						monsterRuneColor = MonsterRuneColor.T_GREEN;
					}
					else if (num == 5)
					{
						monsterRuneColor = MonsterRuneColor.T_PURPLE;
					}
					else if (num == 6)
					{
						monsterRuneColor = MonsterRuneColor.T_BLACK;
					}
					else if (num == 7)
					{
						monsterRuneColor = MonsterRuneColor.T_WHITE;
					}
					else if (num == 8)
					{
						monsterRuneColor = MonsterRuneColor.T_DEEP_RED;
					}
					else if (num == 9)
					{
						monsterRuneColor = MonsterRuneColor.T_DEEP_BLUE;
					}
					else if (num == 10)
					{
						monsterRuneColor = MonsterRuneColor.T_BROWN;
					}
					else if (num == 11)
					{
						monsterRuneColor = MonsterRuneColor.T_CYAN;
					}
					else if (num == 12)
					{
						monsterRuneColor = MonsterRuneColor.T_LIGHT_GREEN;
					}
					else if (num == 13)
					{
						monsterRuneColor = MonsterRuneColor.T_LIGHT_PURPLE;
					}
					else if (num == 14)
					{
						monsterRuneColor = MonsterRuneColor.T_GREY;
					}
					else if (num == 15)
					{
						monsterRuneColor = MonsterRuneColor.T_ASH;
					}
					else if (num == 16)
					{
						monsterRuneColor = MonsterRuneColor.T_PURPLISH_RED;
					}
					else if (num == 17)
					{
						monsterRuneColor = MonsterRuneColor.T_YELLOWISH_BROWN;
					}
					else if (num == 18)
					{
						monsterRuneColor = MonsterRuneColor.T_YELLOWISH_GREEN;
					}
					else if (num == 19)
					{
						monsterRuneColor = MonsterRuneColor.T_LIGHT_YELLOW;
					}
					else if (num == 20)
					{
						monsterRuneColor = MonsterRuneColor.T_LIGHT_BLUE;
					}
					else if (num == 21)
					{
						monsterRuneColor = MonsterRuneColor.T_PALLID_PURPLE;
					}
					else if (num == 22)
					{
						monsterRuneColor = MonsterRuneColor.T_RED_ORANGE;
					}
					else if (num == 23)
					{
						monsterRuneColor = MonsterRuneColor.T_ORANGE;
					}
					else if (num == 24)
					{
						monsterRuneColor = MonsterRuneColor.T_ROSE_RED;
					}
					else if (num == 25)
					{
						monsterRuneColor = MonsterRuneColor.T_SILVER;
					}
					else if (num == 26)
					{
						monsterRuneColor = MonsterRuneColor.T_GOLDEN;
					}
					else if (num == 27)
					{
						monsterRuneColor = MonsterRuneColor.T_MULTI_COLOR;
					}
					else
					{
						protoReader.ThrowEnumException(typeof(MonsterRuneColor), num);
					}
					msgQuestSubCondi.v_rune_color = monsterRuneColor;
					break;
				}
				case 13:
				{
					if (msgQuestSubCondi == null)
					{
						msgQuestSubCondi = new MsgQuestSubCondi();
						ProtoReader.NoteObject(msgQuestSubCondi, protoReader);
					}
					// This is the same 1 to 3 difficulty mapping as field 10, stored into
					// v_difficulty_type.
					int num = protoReader.ReadInt32();
					if (num != 1)
					{
						if (num != 2)
						{
							if (num != 3)
							{
								protoReader.ThrowEnumException(typeof(StageDifficultyType), num);
							}
							else
							{
								stageDifficultyType = StageDifficultyType.S_Hard;
							}
						}
						else
						{
							stageDifficultyType = StageDifficultyType.S_Normal;
						}
					}
					else
					{
						stageDifficultyType = StageDifficultyType.S_Easy;
					}
					msgQuestSubCondi.v_difficulty_type = stageDifficultyType;
					break;
				}
				case 14:
				{
					if (msgQuestSubCondi == null)
					{
						msgQuestSubCondi = new MsgQuestSubCondi();
						ProtoReader.NoteObject(msgQuestSubCondi, protoReader);
					}
					// Shop categories are 1 to 14 plus 50 for MSI_STAGE. The values 15 to 49 are
					// rejected, so a category added in that gap must also be added here before it
					// can be received.
					int num = protoReader.ReadInt32();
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
																			if (num != 50)
																			{
																				protoReader.ThrowEnumException(typeof(MsgShopItem.CategoryType), num);
																			}
																			else
																			{
																				categoryType = MsgShopItem.CategoryType.MSI_STAGE;
																			}
																		}
																		else
																		{
																			categoryType = MsgShopItem.CategoryType.MSI_OTHER;
																		}
																	}
																	else
																	{
																		categoryType = MsgShopItem.CategoryType.MSI_MERIT;
																	}
																}
																else
																{
																	categoryType = MsgShopItem.CategoryType.MSI_LIMITED;
																}
															}
															else
															{
																categoryType = MsgShopItem.CategoryType.MSI_RUNE;
															}
														}
														else
														{
															categoryType = MsgShopItem.CategoryType.MSI_POINT;
														}
													}
													else
													{
														categoryType = MsgShopItem.CategoryType.MSI_LOGIN;
													}
												}
												else
												{
													categoryType = MsgShopItem.CategoryType.MSI_STUDY;
												}
											}
											else
											{
												categoryType = MsgShopItem.CategoryType.MSI_LOTTERY;
											}
										}
										else
										{
											categoryType = MsgShopItem.CategoryType.MSI_GACHA;
										}
									}
									else
									{
										categoryType = MsgShopItem.CategoryType.MSI_TIME;
									}
								}
								else
								{
									categoryType = MsgShopItem.CategoryType.MSI_NORMAL;
								}
							}
							else
							{
								categoryType = MsgShopItem.CategoryType.MSI_EXCHANGE;
							}
						}
						else
						{
							categoryType = MsgShopItem.CategoryType.MSI_COMP;
						}
					}
					else
					{
						categoryType = MsgShopItem.CategoryType.MSI_MILEAGE;
					}
					msgQuestSubCondi.v_category_type = categoryType;
					break;
				}
				case 15:
				{
					if (msgQuestSubCondi == null)
					{
						msgQuestSubCondi = new MsgQuestSubCondi();
						ProtoReader.NoteObject(msgQuestSubCondi, protoReader);
					}
					// Scene values start at 0 (BEFORE_BATTLE) and run to 16. Anything outside 0 to
					// 16 throws.
					int num = protoReader.ReadInt32();
					if (num == 0)
					{
						scene = MsgNPCTalkTopic.Scene.BEFORE_BATTLE;
					}
					else if (num == 1)
					{
						scene = MsgNPCTalkTopic.Scene.END_BATTLE;
					}
					else if (num == 2)
					{
						scene = MsgNPCTalkTopic.Scene.QUEST_BATTLE;
					}
					else if (num == 3)
					{
						scene = MsgNPCTalkTopic.Scene.FAIL_BATTLE;
					}
					else if (num == 4)
					{
						scene = MsgNPCTalkTopic.Scene.DIALOGUE;
					}
					else if (num == 5)
					{
						scene = MsgNPCTalkTopic.Scene.TUTORIAL_START;
					}
					else if (num == 6)
					{
						scene = MsgNPCTalkTopic.Scene.TUTORIAL_PRESTART;
					}
					else if (num == 7)
					{
						scene = MsgNPCTalkTopic.Scene.QUEST_START;
					}
					else if (num == 8)
					{
						scene = MsgNPCTalkTopic.Scene.EVOLVE_EVOLUTION;
					}
					else if (num == 9)
					{
						scene = MsgNPCTalkTopic.Scene.MONSTER_APPEND;
					}
					else if (num == 10)
					{
						scene = MsgNPCTalkTopic.Scene.STAGE_NO_CHECK;
					}
					else if (num == 11)
					{
						scene = MsgNPCTalkTopic.Scene.BEFORE_GACHA;
					}
					else if (num == 12)
					{
						scene = MsgNPCTalkTopic.Scene.AFTER_GACHA;
					}
					else if (num == 13)
					{
						scene = MsgNPCTalkTopic.Scene.BEFORE_RENEW;
					}
					else if (num == 14)
					{
						scene = MsgNPCTalkTopic.Scene.BEFORE_DRAW;
					}
					else if (num == 15)
					{
						scene = MsgNPCTalkTopic.Scene.AFTER_DRAW;
					}
					else if (num == 16)
					{
						scene = MsgNPCTalkTopic.Scene.GACHA_WEB_PATH;
					}
					else
					{
						protoReader.ThrowEnumException(typeof(MsgNPCTalkTopic.Scene), num);
					}
					msgQuestSubCondi.v_npc_scene = scene;
					break;
				}
				case 16:
				{
					if (msgQuestSubCondi == null)
					{
						msgQuestSubCondi = new MsgQuestSubCondi();
						ProtoReader.NoteObject(msgQuestSubCondi, protoReader);
					}
					// Price types are 1 to 12, and 0 throws.
					int num = protoReader.ReadInt32();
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
																	protoReader.ThrowEnumException(typeof(PriceType), num);
																}
																else
																{
																	priceType = PriceType.PRICE_KARMA;
																}
															}
															else
															{
																priceType = PriceType.PRICE_EVOLD;
															}
														}
														else
														{
															priceType = PriceType.PRICE_TUTORIALGEM;
														}
													}
													else
													{
														priceType = PriceType.PRICE_ENHANCE_POINT;
													}
												}
												else
												{
													priceType = PriceType.PRICE_MERIT_POINT;
												}
											}
											else
											{
												priceType = PriceType.PRICE_GEM;
											}
										}
										else
										{
											priceType = PriceType.PRICE_ITEM;
										}
									}
									else
									{
										priceType = PriceType.PRICE_COIN;
									}
								}
								else
								{
									priceType = PriceType.PRICE_SOUL_2;
								}
							}
							else
							{
								priceType = PriceType.PRICE_SOUL;
							}
						}
						else
						{
							priceType = PriceType.PRICE_MILEAGE;
						}
					}
					else
					{
						priceType = PriceType.PRICE_EVOLUTIONPOINT;
					}
					msgQuestSubCondi.v_price_type = priceType;
					break;
				}
				case 17:
				{
					if (msgQuestSubCondi == null)
					{
						msgQuestSubCondi = new MsgQuestSubCondi();
						ProtoReader.NoteObject(msgQuestSubCondi, protoReader);
					}
					// Only 1 and 2 are valid lobby reward types. Any other value throws.
					int num = protoReader.ReadInt32();
					if (num != 1)
					{
						if (num != 2)
						{
							protoReader.ThrowEnumException(typeof(MsgLobbyReward.LobbyRewardType), num);
						}
						else
						{
							lobbyRewardType = MsgLobbyReward.LobbyRewardType.SOUL_RED_POINT;
						}
					}
					else
					{
						lobbyRewardType = MsgLobbyReward.LobbyRewardType.SOUL_DAILY_MISSION_COUNT;
					}
					msgQuestSubCondi.v_lobby_reward_type = lobbyRewardType;
					break;
				}
				case 18:
				{
					if (msgQuestSubCondi == null)
					{
						msgQuestSubCondi = new MsgQuestSubCondi();
						ProtoReader.NoteObject(msgQuestSubCondi, protoReader);
					}
					// The monster uid list may arrive in either protobuf encoding, and both
					// branches are needed to accept both.
					List<uint> v_monster_uid_or = msgQuestSubCondi.v_monster_uid_or;
					if (v_monster_uid_or == null)
					{
						v_monster_uid_or = new List<uint>();
					}
					// WireType.String means the packed form: one length-prefixed block holding
					// consecutive values. Each element is read as Fixed32, so each uid takes
					// exactly 4 bytes. For example, a 12-byte block yields 3 uids.
					if (protoReader.WireType == WireType.String)
					{
						// The StartSubItem and EndSubItem pair must enclose the loop. The token
						// confines reading to the block's length, and EndSubItem checks that the
						// block was consumed exactly.
						SubItemToken token = ProtoReader.StartSubItem(protoReader);
						while (ProtoReader.HasSubValue(WireType.Fixed32, protoReader))
						{
							v_monster_uid_or.Add(protoReader.ReadUInt32());
						}
						ProtoReader.EndSubItem(token, protoReader);
					}
					else
					{
						// In the unpacked form each uid has its own header. TryReadFieldHeader
						// consumes further headers only while they repeat field 18, so runs of
						// consecutive entries are read in one pass. A later, separate run
						// re-enters this case and keeps appending to the list.
						do
						{
							v_monster_uid_or.Add(protoReader.ReadUInt32());
						}
						while (protoReader.TryReadFieldHeader(fieldNumber));
					}
					break;
				}
				// Unknown field numbers are not dropped. They are stored as extension data on the
				// instance, so a message from a newer sender can keep fields this reader does not
				// map.
				default:
					if (msgQuestSubCondi == null)
					{
						msgQuestSubCondi = new MsgQuestSubCondi();
						ProtoReader.NoteObject(msgQuestSubCondi, protoReader);
					}
					protoReader.AppendExtensionData(msgQuestSubCondi);
					break;
				}
			}
			// An empty message, or an empty sub-item, still produces a fresh default instance
			// rather than null.
			if (msgQuestSubCondi == null)
			{
				msgQuestSubCondi = new MsgQuestSubCondi();
				ProtoReader.NoteObject(msgQuestSubCondi, protoReader);
			}
			return msgQuestSubCondi;
		}

		/// <summary>
		/// Writes a BattleRewardType as field 1 with a varint value. The numbers must match both
		/// readers of this enum (the standalone Read below and field 11 above). Renumbering here
		/// alone would make values written now decode as a different reward type.
		/// </summary>
		private static void Write(MsgQuestSubCondi.BattleRewardType obj, ProtoWriter dest)
		{
			// The header is written before the value is checked. For an unmapped value the writer
			// has already emitted the header when ThrowEnumException aborts the write.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			if (obj == MsgQuestSubCondi.BattleRewardType.TYPE_ADD)
			{
				ProtoWriter.WriteInt32(1, dest);
			}
			else if (obj == MsgQuestSubCondi.BattleRewardType.TYPE_DROP)
			{
				ProtoWriter.WriteInt32(2, dest);
			}
			else if (obj == MsgQuestSubCondi.BattleRewardType.TYPE_COIN)
			{
				ProtoWriter.WriteInt32(3, dest);
			}
			else if (obj == MsgQuestSubCondi.BattleRewardType.TYPE_EXP)
			{
				ProtoWriter.WriteInt32(4, dest);
			}
			else if (obj == MsgQuestSubCondi.BattleRewardType.TYPE_BP)
			{
				ProtoWriter.WriteInt32(5, dest);
			}
			else if (obj == MsgQuestSubCondi.BattleRewardType.TYPE_SP)
			{
				ProtoWriter.WriteInt32(6, dest);
			}
			else if (obj == MsgQuestSubCondi.BattleRewardType.TYPE_SOUL)
			{
				ProtoWriter.WriteInt32(7, dest);
			}
			else
			{
				// Reached for any value outside the seven named members, for example one produced
				// by a cast from an out-of-range integer.
				ProtoWriter.ThrowEnumException(dest, obj);
			}
		}

		/// <summary>
		/// Reads a bare BattleRewardType value. The obj parameter is not used, and the result
		/// depends only on the integer read.
		/// </summary>
		private static MsgQuestSubCondi.BattleRewardType Read(MsgQuestSubCondi.BattleRewardType obj, ProtoReader dest)
		{
			// The default is only a placeholder. Any integer outside 1 to 7 reaches
			// ThrowEnumException, so the default is never returned for bad input.
			MsgQuestSubCondi.BattleRewardType result = default(MsgQuestSubCondi.BattleRewardType);
			int num = dest.ReadInt32();
			if (num == 1)
			{
				result = MsgQuestSubCondi.BattleRewardType.TYPE_ADD;
			}
			else if (num == 2)
			{
				result = MsgQuestSubCondi.BattleRewardType.TYPE_DROP;
			}
			else if (num == 3)
			{
				result = MsgQuestSubCondi.BattleRewardType.TYPE_COIN;
			}
			else if (num == 4)
			{
				result = MsgQuestSubCondi.BattleRewardType.TYPE_EXP;
			}
			else if (num == 5)
			{
				result = MsgQuestSubCondi.BattleRewardType.TYPE_BP;
			}
			else if (num == 6)
			{
				result = MsgQuestSubCondi.BattleRewardType.TYPE_SP;
			}
			else if (num == 7)
			{
				result = MsgQuestSubCondi.BattleRewardType.TYPE_SOUL;
			}
			else
			{
				dest.ThrowEnumException(typeof(MsgQuestSubCondi.BattleRewardType), num);
			}
			return result;
		}
	}
}
