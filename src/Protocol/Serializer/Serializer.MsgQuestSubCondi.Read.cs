/*
 * Decodes a protobuf-net stream into a MsgQuestSubCondi quest sub-condition, and also writes and
 * reads the nested BattleRewardType enum on its own. The main Read loops over field headers until
 * the reader reports none left. Each field number goes to a case that reads one typed value and
 * stores it on the message. Enum-typed fields arrive as raw integers and are translated member by
 * member, and any integer not listed makes the reader throw, so a new enum value on the wire also
 * needs a new branch here. Unknown field numbers are kept as extension data instead of failing the
 * read.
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
		/// Merges fields into msgQuestSubCondi when the caller passes an existing instance, and
		/// otherwise builds a new one on the first field. Each scalar or enum case overwrites its
		/// member, so if a field appears twice in the stream, the last occurrence wins. Field 18
		/// instead adds to a list. Example: a stream holding field 1 = 3 and field 2 = 50 returns a
		/// message with sub_condi = MonUid and v_int = 50, and every other member keeps whatever
		/// the constructor or the passed-in instance already held.
		/// </summary>
		private static MsgQuestSubCondi Read(MsgQuestSubCondi msgQuestSubCondi, ProtoReader protoReader)
		{
			// There is one local per enum type. Each case either assigns its local or throws, so a
			// value decoded for an earlier field can never carry into a later one. This holds even
			// though cases 10 and 13 share stageDifficultyType.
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
			// fieldNumber is kept outside the loop because case 18 passes it back to
			// TryReadFieldHeader to gather consecutive entries of the same field.
			int fieldNumber;
			// ReadFieldHeader returns 0 at the end of the current message or sub-message, which
			// ends the loop. A positive result leaves the reader positioned on that field's value,
			// ready for the typed read in the matching case.
			while ((fieldNumber = protoReader.ReadFieldHeader()) > 0)
			{
				switch (fieldNumber)
				{
				// Field 1 is the sub-condition kind, which the other fields qualify.
				case 1:
				{
					// Every case repeats this lazy creation, because whichever field comes first
					// has to supply the instance. If a caller passes an existing object, this
					// block is skipped and the fields are merged into it.
					if (msgQuestSubCondi == null)
					{
						msgQuestSubCondi = new MsgQuestSubCondi();
						// NoteObject registers the freshly created instance with the reader before
						// any of its fields are read.
						ProtoReader.NoteObject(msgQuestSubCondi, protoReader);
					}
					// Accepted values are 1 to 10 and 12 to 44. The value 11 appears nowhere in
					// the chain, so it throws like any other unlisted number, as do 0, negatives
					// and anything above 44. Example: 1 fails the first test and yields
					// BattleType. 44 passes every inequality down to the innermost else and yields
					// MonUidOr.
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
																																																// ThrowEnumException throws, so the store into
																																																// sub_condi below is only reached with a mapped
																																																// value.
																																																protoReader.ThrowEnumException(typeof(MsgQuestSubCondi.SubCondi), num);
																																															}
																																															else
																																															{
																																																subCondi = MsgQuestSubCondi.SubCondi.MonUidOr;
																																															}
																																														}
																																														else
																																														{
																																															subCondi = MsgQuestSubCondi.SubCondi.UID;
																																														}
																																													}
																																													else
																																													{
																																														subCondi = MsgQuestSubCondi.SubCondi.LobbyRewardType;
																																													}
																																												}
																																												else
																																												{
																																													subCondi = MsgQuestSubCondi.SubCondi.MonGradeGE;
																																												}
																																											}
																																											else
																																											{
																																												subCondi = MsgQuestSubCondi.SubCondi.JoinSupporter;
																																											}
																																										}
																																										else
																																										{
																																											subCondi = MsgQuestSubCondi.SubCondi.SummonMonRevive;
																																										}
																																									}
																																									else
																																									{
																																										subCondi = MsgQuestSubCondi.SubCondi.MonEvolution;
																																									}
																																								}
																																								else
																																								{
																																									subCondi = MsgQuestSubCondi.SubCondi.MonLev;
																																								}
																																							}
																																							else
																																							{
																																								subCondi = MsgQuestSubCondi.SubCondi.SubStage;
																																							}
																																						}
																																						else
																																						{
																																							subCondi = MsgQuestSubCondi.SubCondi.PriceType;
																																						}
																																					}
																																					else
																																					{
																																						subCondi = MsgQuestSubCondi.SubCondi.NPCScene;
																																					}
																																				}
																																				else
																																				{
																																					subCondi = MsgQuestSubCondi.SubCondi.RuneTier;
																																				}
																																			}
																																			else
																																			{
																																				subCondi = MsgQuestSubCondi.SubCondi.MonMaxLev;
																																			}
																																		}
																																		else
																																		{
																																			subCondi = MsgQuestSubCondi.SubCondi.LeagueGrade;
																																		}
																																	}
																																	else
																																	{
																																		subCondi = MsgQuestSubCondi.SubCondi.CategoryType;
																																	}
																																}
																																else
																																{
																																	subCondi = MsgQuestSubCondi.SubCondi.SeasonMon;
																																}
																															}
																															else
																															{
																																subCondi = MsgQuestSubCondi.SubCondi.SummonMonEgg;
																															}
																														}
																														else
																														{
																															subCondi = MsgQuestSubCondi.SubCondi.SummonMonStone;
																														}
																													}
																													else
																													{
																														subCondi = MsgQuestSubCondi.SubCondi.Boss;
																													}
																												}
																												else
																												{
																													subCondi = MsgQuestSubCondi.SubCondi.Difficulty;
																												}
																											}
																											else
																											{
																												subCondi = MsgQuestSubCondi.SubCondi.EvolutionMaterialMonWeight;
																											}
																										}
																										else
																										{
																											subCondi = MsgQuestSubCondi.SubCondi.RuneColor;
																										}
																									}
																									else
																									{
																										subCondi = MsgQuestSubCondi.SubCondi.RuneSetEffect;
																									}
																								}
																								else
																								{
																									subCondi = MsgQuestSubCondi.SubCondi.RuneGrade;
																								}
																							}
																							else
																							{
																								subCondi = MsgQuestSubCondi.SubCondi.BeyondStoneGrade;
																							}
																						}
																						else
																						{
																							subCondi = MsgQuestSubCondi.SubCondi.BeyondStoneElem;
																						}
																					}
																					else
																					{
																						subCondi = MsgQuestSubCondi.SubCondi.FoodGrade;
																					}
																				}
																				else
																				{
																					subCondi = MsgQuestSubCondi.SubCondi.FoodElem;
																				}
																			}
																			else
																			{
																				subCondi = MsgQuestSubCondi.SubCondi.JoinFriend;
																			}
																		}
																		else
																		{
																			subCondi = MsgQuestSubCondi.SubCondi.DungeonElemEqMonElem;
																		}
																	}
																	else
																	{
																		subCondi = MsgQuestSubCondi.SubCondi.DungeonElem;
																	}
																}
																else
																{
																	subCondi = MsgQuestSubCondi.SubCondi.DungeonFloor;
																}
															}
															else
															{
																subCondi = MsgQuestSubCondi.SubCondi.Dungeon;
															}
														}
														else
														{
															subCondi = MsgQuestSubCondi.SubCondi.Stage;
														}
													}
													else
													{
														subCondi = MsgQuestSubCondi.SubCondi.Revival;
													}
												}
												else
												{
													subCondi = MsgQuestSubCondi.SubCondi.MonWeight;
												}
											}
											else
											{
												subCondi = MsgQuestSubCondi.SubCondi.MonElem;
											}
										}
										else
										{
											subCondi = MsgQuestSubCondi.SubCondi.MonDeath;
										}
									}
									else
									{
										subCondi = MsgQuestSubCondi.SubCondi.MonCount;
									}
								}
								else
								{
									subCondi = MsgQuestSubCondi.SubCondi.MonGrade;
								}
							}
							else
							{
								subCondi = MsgQuestSubCondi.SubCondi.MonUid;
							}
						}
						else
						{
							subCondi = MsgQuestSubCondi.SubCondi.RewardType;
						}
					}
					else
					{
						subCondi = MsgQuestSubCondi.SubCondi.BattleType;
					}
					// The enum is only written to the message after the whole chain has resolved.
					// A rejected number therefore leaves the previous sub_condi in place while the
					// exception propagates.
					msgQuestSubCondi.sub_condi = subCondi;
					break;
				}
				// Fields 2 to 6 carry the plain condition values. Each one uses the decoder
				// matching its member: signed 32-bit int, single-precision float, boolean, string
				// and unsigned 32-bit uid.
				case 2:
				{
					if (msgQuestSubCondi == null)
					{
						msgQuestSubCondi = new MsgQuestSubCondi();
						ProtoReader.NoteObject(msgQuestSubCondi, protoReader);
					}
					// ReadInt32 keeps the sign, so a negative v_int sent by the peer is stored as
					// is.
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
					// ReadSingle yields a 32-bit float, so a value written as a double elsewhere
					// would lose precision in v_float.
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
					// A null result from ReadString leaves the existing v_string untouched instead
					// of clearing it. That matters when merging into an instance passed by the
					// caller.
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
					// The uid is unsigned, so its full 32-bit range is kept without sign
					// conversion.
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
					// Battle types run from 1 to 16, and 0 or anything above 16 throws. The values
					// 15 and 16 are assigned by numeric cast instead of a named member, but they
					// are accepted exactly like the others. Example: 12 yields B_CVC.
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
																					// An unknown battle type aborts the whole message
																					// read, not just this field.
																					protoReader.ThrowEnumException(typeof(BattleType), num);
																				}
																				else
																				{
																					battleType = ((global::Protocol.BattleType)16);
																				}
																			}
																			else
																			{
																				battleType = ((global::Protocol.BattleType)15);
																			}
																		}
																		else
																		{
																			battleType = BattleType.B_WorldBoss;
																		}
																	}
																	else
																	{
																		battleType = BattleType.B_LupinDungeon;
																	}
																}
																else
																{
																	battleType = BattleType.B_CVC;
																}
															}
															else
															{
																battleType = BattleType.B_ColossusDungeon;
															}
														}
														else
														{
															battleType = BattleType.B_Clan;
														}
													}
													else
													{
														battleType = BattleType.B_GoldDungeon;
													}
												}
												else
												{
													battleType = BattleType.B_FriendSoulStoneDungeon;
												}
											}
											else
											{
												battleType = BattleType.B_Infinite;
											}
										}
										else
										{
											battleType = BattleType.B_Arena;
										}
									}
									else
									{
										battleType = BattleType.B_DayRuneDungeon;
									}
								}
								else
								{
									battleType = BattleType.B_AllDayRuneDungeon;
								}
							}
							else
							{
								battleType = BattleType.B_DayBeyondStoneDungeon;
							}
						}
						else
						{
							battleType = BattleType.B_AllDayBeyondStoneDungeon;
						}
					}
					else
					{
						battleType = BattleType.B_Story;
					}
					// Field 7 fills v_battle_type, the only member holding a BattleType in this
					// message.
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
					// Stat weight type accepts only 1, which maps to MS_Normal, and 2, which maps
					// to MS_Special.
					int num = protoReader.ReadInt32();
					if (num != 1)
					{
						if (num != 2)
						{
							protoReader.ThrowEnumException(typeof(MonsterStatWeightType), num);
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
					// Element values start at 1 with ME_None, so 0 is rejected here even though it
					// is the usual protobuf default for an unset enum. Values 1 to 6 map in order
					// to None, Fire, Water, Tree, Light and Dark.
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
					// The element is stored in v_elem_type, a member separate from the rune colour
					// and the difficulty fields decoded nearby.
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
					// Difficulty 1 to 3 maps to Normal, Hard and Hell and is stored in
					// v_difficulty. Field 13 decodes the same enum with the same rule into
					// v_difficulty_type, so a change to one mapping should be mirrored in the
					// other.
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
								stageDifficultyType = StageDifficultyType.SD_Hell;
							}
						}
						else
						{
							stageDifficultyType = StageDifficultyType.SD_Hard;
						}
					}
					else
					{
						stageDifficultyType = StageDifficultyType.SD_Normal;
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
					// Reward types run from 1 to 7, Gold through SoulStone. This chain lists the
					// same values as the standalone BattleRewardType Read near the end of the
					// file, so the two must stay in step.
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
												battleRewardType = MsgQuestSubCondi.BattleRewardType.SoulStone;
											}
										}
										else
										{
											battleRewardType = MsgQuestSubCondi.BattleRewardType.BeyondStone;
										}
									}
									else
									{
										battleRewardType = MsgQuestSubCondi.BattleRewardType.Food;
									}
								}
								else
								{
									battleRewardType = MsgQuestSubCondi.BattleRewardType.Rune;
								}
							}
							else
							{
								battleRewardType = MsgQuestSubCondi.BattleRewardType.Energy;
							}
						}
						else
						{
							battleRewardType = MsgQuestSubCondi.BattleRewardType.Gem;
						}
					}
					else
					{
						battleRewardType = MsgQuestSubCondi.BattleRewardType.Gold;
					}
					// Field 11 fills v_reward_type, and field 17 fills v_lobby_reward_type from a
					// different enum type.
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
					// Unlike most enum fields here, the rune colour accepts 0 (MRC_None). Valid
					// values are 0 to 27, and anything else throws.
					int num = protoReader.ReadInt32();
					// Zero is tested first here, unlike the chains above, so an explicit 0 on the
					// wire is a valid colour and not an error.
					if (num == 0)
					{
						monsterRuneColor = MonsterRuneColor.MRC_None;
					}
					else if (num == 1)
					{
						monsterRuneColor = MonsterRuneColor.MRC_Red;
					}
					else if (num == 2)
					{
						monsterRuneColor = MonsterRuneColor.MRC_Orange;
					}
					else if (num == 3)
					{
						monsterRuneColor = MonsterRuneColor.MRC_Yellow;
					}
					else if (num == 4)
					{
						monsterRuneColor = MonsterRuneColor.MRC_Green;
					}
					else if (num == 5)
					{
						monsterRuneColor = MonsterRuneColor.MRC_Blue;
					}
					else if (num == 6)
					{
						monsterRuneColor = MonsterRuneColor.MRC_Purple;
					}
					else if (num == 7)
					{
						monsterRuneColor = MonsterRuneColor.MRC_White;
					}
					else if (num == 8)
					{
						monsterRuneColor = MonsterRuneColor.MRC_Emarald;
					}
					else if (num == 9)
					{
						monsterRuneColor = MonsterRuneColor.MRC_Scarlet;
					}
					else if (num == 10)
					{
						monsterRuneColor = MonsterRuneColor.MRC_Lightgreen;
					}
					else if (num == 11)
					{
						monsterRuneColor = MonsterRuneColor.MRC_Pink;
					}
					else if (num == 12)
					{
						monsterRuneColor = MonsterRuneColor.MRC_HealMyHp;
					}
					else if (num == 13)
					{
						monsterRuneColor = MonsterRuneColor.MRC_HealMyMp;
					}
					else if (num == 14)
					{
						monsterRuneColor = MonsterRuneColor.MRC_IncHp;
					}
					else if (num == 15)
					{
						monsterRuneColor = MonsterRuneColor.MRC_IncMp;
					}
					else if (num == 16)
					{
						monsterRuneColor = MonsterRuneColor.MRC_Shield;
					}
					else if (num == 17)
					{
						monsterRuneColor = MonsterRuneColor.MRC_Stun;
					}
					else if (num == 18)
					{
						monsterRuneColor = MonsterRuneColor.MRC_Inc_Blue_Dec_Orange;
					}
					else if (num == 19)
					{
						monsterRuneColor = MonsterRuneColor.MRC_Inc_Orange_Dec_Blue;
					}
					else if (num == 20)
					{
						monsterRuneColor = MonsterRuneColor.MRC_Inc_Green_Dec_Blue;
					}
					else if (num == 21)
					{
						monsterRuneColor = MonsterRuneColor.MRC_Inc_Red_Dec_Yellow;
					}
					else if (num == 22)
					{
						monsterRuneColor = MonsterRuneColor.MRC_Inc_Yellow_Dec_Red;
					}
					else if (num == 23)
					{
						monsterRuneColor = MonsterRuneColor.MRC_Inc_Red_Inc_Green;
					}
					else if (num == 24)
					{
						monsterRuneColor = MonsterRuneColor.MRC_Inc_Blue_Inc_Purple;
					}
					else if (num == 25)
					{
						monsterRuneColor = MonsterRuneColor.MRC_Inc_Orange_Inc_Yellow;
					}
					else if (num == 26)
					{
						monsterRuneColor = MonsterRuneColor.MRC_Inc_White_Inc_Orange;
					}
					else if (num == 27)
					{
						monsterRuneColor = MonsterRuneColor.MRC_Inc_Yellow_Inc_Red;
					}
					else
					{
						protoReader.ThrowEnumException(typeof(MonsterRuneColor), num);
					}
					// The final else throws, so an out-of-range colour never reaches this store
					// and v_rune_color keeps its previous value.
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
					// This is the same decoding as field 10 (1 Normal, 2 Hard, 3 Hell), but the
					// result goes to v_difficulty_type instead.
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
								stageDifficultyType = StageDifficultyType.SD_Hell;
							}
						}
						else
						{
							stageDifficultyType = StageDifficultyType.SD_Hard;
						}
					}
					else
					{
						stageDifficultyType = StageDifficultyType.SD_Normal;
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
					// Shop categories are 1 to 14 plus 50 for CT_Etc. The values 15 to 49 are
					// rejected, so a category added in that gap must also be added here before it
					// can be received.
					int num = protoReader.ReadInt32();
					// Each value is compared in turn, so CT_Etc at 50 is only matched after all
					// fourteen lower values have been ruled out.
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
																				categoryType = MsgShopItem.CategoryType.CT_Etc;
																			}
																		}
																		else
																		{
																			// 14 is accepted by numeric cast and is the last
																			// value before the gap that runs up to 50.
																			categoryType = ((global::Protocol.MsgShopItem.CategoryType)14);
																		}
																	}
																	else
																	{
																		categoryType = MsgShopItem.CategoryType.CT_Festival;
																	}
																}
																else
																{
																	categoryType = MsgShopItem.CategoryType.CT_Clan;
																}
															}
															else
															{
																categoryType = MsgShopItem.CategoryType.CT_Crystal;
															}
														}
														else
														{
															categoryType = MsgShopItem.CategoryType.CT_ItemBundle;
														}
													}
													else
													{
														categoryType = MsgShopItem.CategoryType.CT_Package;
													}
												}
												else
												{
													categoryType = MsgShopItem.CategoryType.CT_ProfileIcon;
												}
											}
											else
											{
												categoryType = MsgShopItem.CategoryType.CT_Joje;
											}
										}
										else
										{
											categoryType = MsgShopItem.CategoryType.CT_InstantGold;
										}
									}
									else
									{
										categoryType = MsgShopItem.CategoryType.CT_Capture;
									}
								}
								else
								{
									categoryType = MsgShopItem.CategoryType.CT_Monster;
								}
							}
							else
							{
								categoryType = MsgShopItem.CategoryType.CT_BeyondStone;
							}
						}
						else
						{
							categoryType = MsgShopItem.CategoryType.CT_Rune;
						}
					}
					else
					{
						categoryType = MsgShopItem.CategoryType.CT_Cash;
					}
					// Field 14 is the only field storing a shop CategoryType in this message.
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
					// Scene values start at 0 (Quest) and run to 16. Anything outside 0 to
					// 16 throws.
					int num = protoReader.ReadInt32();
					if (num == 0)
					{
						scene = MsgNPCTalkTopic.Scene.Quest;
					}
					else if (num == 1)
					{
						scene = MsgNPCTalkTopic.Scene.Arena;
					}
					else if (num == 2)
					{
						scene = MsgNPCTalkTopic.Scene.Shop;
					}
					else if (num == 3)
					{
						scene = MsgNPCTalkTopic.Scene.JojeShop;
					}
					else if (num == 4)
					{
						scene = MsgNPCTalkTopic.Scene.Summon;
					}
					else if (num == 5)
					{
						scene = MsgNPCTalkTopic.Scene.Monster;
					}
					else if (num == 6)
					{
						scene = MsgNPCTalkTopic.Scene.Lobby;
					}
					else if (num == 7)
					{
						scene = MsgNPCTalkTopic.Scene.Battle;
					}
					else if (num == 8)
					{
						scene = MsgNPCTalkTopic.Scene.MonsterUpgradeRune;
					}
					else if (num == 9)
					{
						scene = MsgNPCTalkTopic.Scene.GachaShop;
					}
					else if (num == 10)
					{
						scene = MsgNPCTalkTopic.Scene.StoneCombine;
					}
					else if (num == 11)
					{
						scene = MsgNPCTalkTopic.Scene.Association;
					}
					else if (num == 12)
					{
						scene = MsgNPCTalkTopic.Scene.ClanLobby;
					}
					else if (num == 13)
					{
						scene = MsgNPCTalkTopic.Scene.ClanMain;
					}
					else if (num == 14)
					{
						scene = MsgNPCTalkTopic.Scene.ClanBattle;
					}
					else if (num == 15)
					{
						scene = MsgNPCTalkTopic.Scene.ClanShop;
					}
					else if (num == 16)
					{
						scene = MsgNPCTalkTopic.Scene.LinkSystemDictionary;
					}
					else
					{
						protoReader.ThrowEnumException(typeof(MsgNPCTalkTopic.Scene), num);
					}
					// Field 15 stores the scene in v_npc_scene. Scene 0 is a valid value here,
					// unlike the enums in fields 1 and 7 to 11.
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
					// Price type accepts 1 to 12, with 12 assigned by numeric cast. 0 and anything
					// above 12 throw. Example: 6 yields P_PaidGem and 5 yields P_FreeGem.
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
																	priceType = ((global::Protocol.PriceType)12);
																}
															}
															else
															{
																priceType = PriceType.P_Energy;
															}
														}
														else
														{
															priceType = PriceType.P_EventFestival;
														}
													}
													else
													{
														priceType = PriceType.P_CostumeTicket;
													}
												}
												else
												{
													priceType = PriceType.P_ClanPoint;
												}
											}
											else
											{
												priceType = PriceType.P_Crystal;
											}
										}
										else
										{
											priceType = PriceType.P_PaidGem;
										}
									}
									else
									{
										priceType = PriceType.P_FreeGem;
									}
								}
								else
								{
									priceType = PriceType.P_ArenaPoint;
								}
							}
							else
							{
								priceType = PriceType.P_Cash;
							}
						}
						else
						{
							priceType = PriceType.P_Gem;
						}
					}
					else
					{
						priceType = PriceType.P_Gold;
					}
					// A price type that fails the check throws before this store, so v_price_type
					// is left as it was.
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
					// Lobby reward type accepts only 1, which maps to Tree, and 2, which maps to
					// Nezz.
					int num = protoReader.ReadInt32();
					if (num != 1)
					{
						if (num != 2)
						{
							protoReader.ThrowEnumException(typeof(MsgLobbyReward.LobbyRewardType), num);
						}
						else
						{
							lobbyRewardType = MsgLobbyReward.LobbyRewardType.Nezz;
						}
					}
					else
					{
						lobbyRewardType = MsgLobbyReward.LobbyRewardType.Tree;
					}
					msgQuestSubCondi.v_lobby_reward_type = lobbyRewardType;
					break;
				}
				// Field 18 is a repeated unsigned 32-bit field, and the code accepts both protobuf
				// encodings of a repeated scalar.
				case 18:
				{
					if (msgQuestSubCondi == null)
					{
						msgQuestSubCondi = new MsgQuestSubCondi();
						ProtoReader.NoteObject(msgQuestSubCondi, protoReader);
					}
					List<uint> v_monster_uid_or = msgQuestSubCondi.v_monster_uid_or;
					if (v_monster_uid_or == null)
					{
						v_monster_uid_or = new List<uint>();
					}
					// A length-delimited wire type marks the packed form: one sub-item holding
					// back-to-back fixed 32-bit values. Values are read until HasSubValue reports
					// that the sub-item is exhausted.
					if (protoReader.WireType == WireType.String)
					{
						// The token records where the sub-item ends. EndSubItem uses it to check
						// that exactly the declared length was consumed and to return the reader
						// to the enclosing message.
						SubItemToken token = ProtoReader.StartSubItem(protoReader);
						while (ProtoReader.HasSubValue(WireType.Fixed32, protoReader))
						{
							v_monster_uid_or.Add(protoReader.ReadUInt32());
						}
						ProtoReader.EndSubItem(token, protoReader);
					}
					else
					{
						// In the unpacked form each value has its own header. TryReadFieldHeader
						// consumes the next header only when it is also field 18, so a run of
						// consecutive entries is read here and any other field is left for the
						// outer loop. Example: headers 18, 18, 2 read two uids here, and then case
						// 2 handles the third header.
						do
						{
							v_monster_uid_or.Add(protoReader.ReadUInt32());
						}
						while (protoReader.TryReadFieldHeader(fieldNumber));
					}
					break;
				}
				// Any field number without its own case lands here, including 0 never, since the
				// loop only runs for positive numbers.
				default:
					if (msgQuestSubCondi == null)
					{
						msgQuestSubCondi = new MsgQuestSubCondi();
						ProtoReader.NoteObject(msgQuestSubCondi, protoReader);
					}
					// AppendExtensionData copies the current field's raw bytes into the message's
					// extension storage. The field is therefore kept on the object instead of
					// being skipped, and the reader advances past it.
					protoReader.AppendExtensionData(msgQuestSubCondi);
					break;
				}
			}
			// The instance is still null here only when no field was read at all, for example with
			// an empty sub-message. A fresh default message is then created and returned.
			if (msgQuestSubCondi == null)
			{
				msgQuestSubCondi = new MsgQuestSubCondi();
				ProtoReader.NoteObject(msgQuestSubCondi, protoReader);
			}
			// On normal return the result is never null. An unmapped enum value ends the method by
			// exception instead.
			return msgQuestSubCondi;
		}

		/// <summary>
		/// Writes a BattleRewardType as field 1 with varint wire type, mapping Gold to SoulStone
		/// onto 1 to 7. Any other value, such as an integer cast to the enum that names no member,
		/// makes the writer throw.
		/// </summary>
		private static void Write(MsgQuestSubCondi.BattleRewardType obj, ProtoWriter dest)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			if (obj == MsgQuestSubCondi.BattleRewardType.Gold)
			{
				// The numbers written here match the ones the Read methods in this file accept, so
				// a member written here is read back as the same member.
				ProtoWriter.WriteInt32(1, dest);
			}
			else if (obj == MsgQuestSubCondi.BattleRewardType.Gem)
			{
				ProtoWriter.WriteInt32(2, dest);
			}
			else if (obj == MsgQuestSubCondi.BattleRewardType.Energy)
			{
				ProtoWriter.WriteInt32(3, dest);
			}
			else if (obj == MsgQuestSubCondi.BattleRewardType.Rune)
			{
				ProtoWriter.WriteInt32(4, dest);
			}
			else if (obj == MsgQuestSubCondi.BattleRewardType.Food)
			{
				ProtoWriter.WriteInt32(5, dest);
			}
			else if (obj == MsgQuestSubCondi.BattleRewardType.BeyondStone)
			{
				ProtoWriter.WriteInt32(6, dest);
			}
			else if (obj == MsgQuestSubCondi.BattleRewardType.SoulStone)
			{
				ProtoWriter.WriteInt32(7, dest);
			}
			else
			{
				// The field header was already written above, so the exception is raised after
				// dest has received the header.
				ProtoWriter.ThrowEnumException(dest, obj);
			}
		}

		/// <summary>
		/// Reverse of the Write above: it decodes the current field's integer into the member with
		/// the same number. Example: 5 yields Food, while 0 or 8 throws. The caller must already
		/// have consumed the field header, because only ReadInt32 is called here.
		/// </summary>
		private static MsgQuestSubCondi.BattleRewardType Read(MsgQuestSubCondi.BattleRewardType obj, ProtoReader dest)
		{
			// Every successful branch replaces this default, and the final else throws, so the
			// initial value itself is never returned.
			MsgQuestSubCondi.BattleRewardType result = default(MsgQuestSubCondi.BattleRewardType);
			int num = dest.ReadInt32();
			if (num == 1)
			{
				result = MsgQuestSubCondi.BattleRewardType.Gold;
			}
			else if (num == 2)
			{
				result = MsgQuestSubCondi.BattleRewardType.Gem;
			}
			else if (num == 3)
			{
				result = MsgQuestSubCondi.BattleRewardType.Energy;
			}
			else if (num == 4)
			{
				result = MsgQuestSubCondi.BattleRewardType.Rune;
			}
			else if (num == 5)
			{
				result = MsgQuestSubCondi.BattleRewardType.Food;
			}
			else if (num == 6)
			{
				result = MsgQuestSubCondi.BattleRewardType.BeyondStone;
			}
			else if (num == 7)
			{
				result = MsgQuestSubCondi.BattleRewardType.SoulStone;
			}
			else
			{
				dest.ThrowEnumException(typeof(MsgQuestSubCondi.BattleRewardType), num);
			}
			// The result is a value type, so nothing is shared with the reader after return.
			return result;
		}
	}
}
