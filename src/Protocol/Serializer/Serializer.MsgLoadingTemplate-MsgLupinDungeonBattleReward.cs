/*
 * Protobuf serialization for several message types and their nested enums, written as static Write
 * and Read overloads on the partial Serializer type model. Each message Write rejects subclasses,
 * skips fields that hold zero, null or empty values, writes the remaining fields in ascending
 * field-number order, and appends any stored unknown-field data last. Each message Read loops over
 * field headers until the reader reports none left. It creates the target instance on first use
 * and registers it with NoteObject, then dispatches on the field number. Enums travel as varints
 * through explicit case-by-case mappings, and out-of-range values go to the library's enum
 * exception on both sides. Nested and repeated messages are framed with StartSubItem and
 * EndSubItem, so their length prefix is filled in once their body is written.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

namespace Protocol
{
	public sealed partial class Serializer : TypeModel
	{
		/// <summary>
		/// Writes the enum as field 1 of a wrapper message; values outside TO_None, TO_Social and
		/// TO_SpecificScene raise an error rather than being written.
		/// </summary>
		private static void Write(MsgLoadingTemplate.TemplateOption value, ProtoWriter writer)
		{
			// The header is written before the value is checked, so an unmapped value fails after
			// the header bytes are already emitted.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			MsgLoadingTemplate.TemplateOption result = value;
			if (result == MsgLoadingTemplate.TemplateOption.TO_None)
			{
				ProtoWriter.WriteInt32(0, writer);
				return;
			}
			if (result == MsgLoadingTemplate.TemplateOption.TO_Social)
			{
				ProtoWriter.WriteInt32(1, writer);
				return;
			}
			if (result != MsgLoadingTemplate.TemplateOption.TO_SpecificScene)
			{
				ProtoWriter.ThrowEnumException(writer, value);
				return;
			}
			ProtoWriter.WriteInt32(2, writer);
		}

		/// <summary>
		/// The incoming value is ignored; the result depends only on the varint read, so 0, 1 and 2
		/// map back to TO_None, TO_Social and TO_SpecificScene.
		/// </summary>
		private static MsgLoadingTemplate.TemplateOption Read(MsgLoadingTemplate.TemplateOption value, ProtoReader reader)
		{
			MsgLoadingTemplate.TemplateOption result;
			int num = reader.ReadInt32();
			if (num == 0)
			{
				result = MsgLoadingTemplate.TemplateOption.TO_None;
			}
			else if (num == 1)
			{
				result = MsgLoadingTemplate.TemplateOption.TO_Social;
			}
			else if (num == 2)
			{
				result = MsgLoadingTemplate.TemplateOption.TO_SpecificScene;
			}
			else
			{
				// The assignment after this call gives the local a definite value and is reached
				// only if the call returns without throwing.
				reader.ThrowEnumException(typeof(MsgLoadingTemplate.TemplateOption), num);
				result = default(MsgLoadingTemplate.TemplateOption);
			}
			return result;
		}

		private static void Write(MsgLobbyReward value, ProtoWriter writer)
		{
			// An exact type match is required, so a derived instance is rejected here rather than
			// being written as the base message.
			if (value.GetType() != typeof(MsgLobbyReward))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(MsgLobbyReward), value.GetType());
			}
			uint num = value.uid;
			// A zero uid is left off the wire entirely, so the reader keeps whatever uid the
			// target already holds, which is zero for a freshly created instance.
			if (num != 0U)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteUInt32(num, writer);
			}
			MsgLobbyReward.LobbyRewardType lobbyRewardType = value.reward_type;
			// Tree is treated as the default and is never written, so a reader that gets no
			// field 2 must already hold Tree for the round trip to match.
			if (lobbyRewardType != MsgLobbyReward.LobbyRewardType.Tree)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				MsgLobbyReward.LobbyRewardType result = lobbyRewardType;
				// Always true inside the outer check, so the Tree branch below cannot run here;
				// it mirrors the standalone enum writer.
				if (result != MsgLobbyReward.LobbyRewardType.Tree)
				{
					if (result != MsgLobbyReward.LobbyRewardType.Nezz)
					{
						ProtoWriter.ThrowEnumException(writer, lobbyRewardType);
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
			uint num2 = value.max_cnt;
			if (num2 != 0U)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
				ProtoWriter.WriteUInt32(num2, writer);
			}
			uint num3 = value.cool_time;
			if (num3 != 0U)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
				ProtoWriter.WriteUInt32(num3, writer);
			}
			// Null and empty strings are both omitted, so a receiver cannot tell an empty
			// open_time from an absent one.
			string text = value.open_time;
			if (text != null && text != "")
			{
				ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
				ProtoWriter.WriteString(text, writer);
			}
			string text2 = value.close_time;
			if (text2 != null && text2 != "")
			{
				ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
				ProtoWriter.WriteString(text2, writer);
			}
			// The reward sub-message goes out as a length-delimited field 7; StartSubItem and
			// EndSubItem bracket the nested Write so the length prefix covers exactly the bytes
			// that the nested Write emits.
			MsgUidAndAmount reward = value.reward;
			if (reward != null)
			{
				ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(reward, writer);
				Write(reward, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			uint num4 = value.last_reward;
			if (num4 != 0U)
			{
				ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
				ProtoWriter.WriteUInt32(num4, writer);
			}
			// Each element is written unpacked, with its own field-9 header. For example,
			// [SLT_SHIP_2, SLT_DEFAULT] produces the bytes 0x48 0x02 0x48 0x00, because header
			// 0x48 is (9 << 3) | 0 for a varint.
			System.Collections.Generic.List<ShipLobbyType> list = value.ship_types;
			if (list != null)
			{
				foreach (ShipLobbyType result2 in list)
				{
					ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
					ShipLobbyType shipLobbyType = result2;
					// The wire numbering skips 1: SLT_DEFAULT is 0, and SLT_SHIP_2 through
					// SLT_MAX_COUNT are 2 through 5. Any other value reaches ThrowEnumException.
					if (shipLobbyType == ShipLobbyType.SLT_DEFAULT)
					{
						ProtoWriter.WriteInt32(0, writer);
					}
					else if (shipLobbyType == ShipLobbyType.SLT_SHIP_2)
					{
						ProtoWriter.WriteInt32(2, writer);
					}
					else if (shipLobbyType == ShipLobbyType.SLT_SHIP_3)
					{
						ProtoWriter.WriteInt32(3, writer);
					}
					else if (shipLobbyType == ShipLobbyType.SLT_SHIP_4)
					{
						ProtoWriter.WriteInt32(4, writer);
					}
					else if (shipLobbyType == ShipLobbyType.SLT_MAX_COUNT)
					{
						ProtoWriter.WriteInt32(5, writer);
					}
					else
					{
						ProtoWriter.ThrowEnumException(writer, shipLobbyType);
					}
				}
			}
			// Unknown fields captured by an earlier Read are re-emitted after the known fields,
			// which lets data from a newer schema survive a read and write cycle.
			ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Passing an existing instance merges the incoming fields into it; passing null makes the
		/// method create one lazily at the first field, or at the end if the stream holds no
		/// fields.
		/// </summary>
		private static MsgLobbyReward Read(MsgLobbyReward value, ProtoReader reader)
		{
			int num;
			// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends
			// the loop.
			while ((num = reader.ReadFieldHeader()) > 0)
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
													if (value == null)
													{
														// Any field number outside 1 to 9 is kept as raw
														// extension data on the instance instead of being
														// dropped.
														MsgLobbyReward instance = new MsgLobbyReward();
														ProtoReader.NoteObject(instance, reader);
														value = instance;
													}
													reader.AppendExtensionData(value);
												}
												else
												{
													if (value == null)
													{
														MsgLobbyReward instance2 = new MsgLobbyReward();
														ProtoReader.NoteObject(instance2, reader);
														value = instance2;
													}
													System.Collections.Generic.List<ShipLobbyType> list = value.ship_types;
													if (list == null)
													{
														list = new System.Collections.Generic.List<ShipLobbyType>();
													}
													ShipLobbyType shipLobbyType;
													// Field 9 is accepted in both encodings. A varint
													// wire type means one element per header, while the
													// String wire type means a packed run of varints
													// inside one length-delimited block.
													if (reader.WireType != WireType.String)
													{
														int fieldNumber = reader.FieldNumber;
														// After the first element, TryReadFieldHeader
														// consumes the next header only when it repeats the
														// same field number, so consecutive unpacked entries
														// are read in one pass.
														do
														{
															int num2 = reader.ReadInt32();
															if (num2 == 0)
															{
																shipLobbyType = ShipLobbyType.SLT_DEFAULT;
															}
															else if (num2 == 2)
															{
																shipLobbyType = ShipLobbyType.SLT_SHIP_2;
															}
															else if (num2 == 3)
															{
																shipLobbyType = ShipLobbyType.SLT_SHIP_3;
															}
															else if (num2 == 4)
															{
																shipLobbyType = ShipLobbyType.SLT_SHIP_4;
															}
															else if (num2 == 5)
															{
																shipLobbyType = ShipLobbyType.SLT_MAX_COUNT;
															}
															else
															{
																reader.ThrowEnumException(typeof(ShipLobbyType), num2);
																shipLobbyType = default(ShipLobbyType);
															}
															list.Add(shipLobbyType);
														}
														while (reader.TryReadFieldHeader(fieldNumber));
													}
													else
													{
														// In the packed form, HasSubValue keeps returning
														// true until the sub-item's length is used up, and
														// EndSubItem then checks that the reader stopped
														// exactly at that boundary.
														SubItemToken token = ProtoReader.StartSubItem(reader);
														while (ProtoReader.HasSubValue(WireType.Variant, reader))
														{
															int num3 = reader.ReadInt32();
															if (num3 == 0)
															{
																shipLobbyType = ShipLobbyType.SLT_DEFAULT;
															}
															else if (num3 == 2)
															{
																shipLobbyType = ShipLobbyType.SLT_SHIP_2;
															}
															else if (num3 == 3)
															{
																shipLobbyType = ShipLobbyType.SLT_SHIP_3;
															}
															else if (num3 == 4)
															{
																shipLobbyType = ShipLobbyType.SLT_SHIP_4;
															}
															else if (num3 == 5)
															{
																shipLobbyType = ShipLobbyType.SLT_MAX_COUNT;
															}
															else
															{
																reader.ThrowEnumException(typeof(ShipLobbyType), num3);
																shipLobbyType = default(ShipLobbyType);
															}
															list.Add(shipLobbyType);
														}
														ProtoReader.EndSubItem(token, reader);
													}
												}
											}
											else
											{
												if (value == null)
												{
													MsgLobbyReward instance3 = new MsgLobbyReward();
													ProtoReader.NoteObject(instance3, reader);
													value = instance3;
												}
												uint num4 = reader.ReadUInt32();
												value.last_reward = num4;
											}
										}
										else
										{
											if (value == null)
											{
												MsgLobbyReward instance4 = new MsgLobbyReward();
												ProtoReader.NoteObject(instance4, reader);
												value = instance4;
											}
											MsgUidAndAmount msgUidAndAmount = value.reward;
											// The current reward, which may be null, is handed to
											// the nested Read so that repeated field-7 occurrences
											// merge into one object rather than replacing it.
											SubItemToken token2 = ProtoReader.StartSubItem(reader);
											MsgUidAndAmount msgUidAndAmount2 = Read(msgUidAndAmount, reader);
											ProtoReader.EndSubItem(token2, reader);
											// The stored reward is replaced only by a non-null
											// result, so an existing reference stays in place if
											// the nested Read yields nothing.
											if (msgUidAndAmount2 != null)
											{
												value.reward = msgUidAndAmount2;
											}
										}
									}
									else
									{
										if (value == null)
										{
											MsgLobbyReward instance5 = new MsgLobbyReward();
											ProtoReader.NoteObject(instance5, reader);
											value = instance5;
										}
										string text = reader.ReadString();
										// A null string never overwrites the stored value; a read
										// string is assigned only when one was produced.
										if (text != null)
										{
											value.close_time = text;
										}
									}
								}
								else
								{
									if (value == null)
									{
										MsgLobbyReward instance6 = new MsgLobbyReward();
										ProtoReader.NoteObject(instance6, reader);
										value = instance6;
									}
									string text2 = reader.ReadString();
									if (text2 != null)
									{
										value.open_time = text2;
									}
								}
							}
							else
							{
								if (value == null)
								{
									MsgLobbyReward instance7 = new MsgLobbyReward();
									ProtoReader.NoteObject(instance7, reader);
									value = instance7;
								}
								uint num5 = reader.ReadUInt32();
								value.cool_time = num5;
							}
						}
						else
						{
							if (value == null)
							{
								MsgLobbyReward instance8 = new MsgLobbyReward();
								ProtoReader.NoteObject(instance8, reader);
								value = instance8;
							}
							uint num6 = reader.ReadUInt32();
							value.max_cnt = num6;
						}
					}
					else
					{
						if (value == null)
						{
							MsgLobbyReward instance9 = new MsgLobbyReward();
							ProtoReader.NoteObject(instance9, reader);
							value = instance9;
						}
						int num7 = reader.ReadInt32();
						MsgLobbyReward.LobbyRewardType lobbyRewardType;
						// Field 2 has no wire value 0: 1 reads as Tree and 2 as Nezz, and anything
						// else, including 0, goes to ThrowEnumException.
						if (num7 == 1)
						{
							lobbyRewardType = MsgLobbyReward.LobbyRewardType.Tree;
						}
						else if (num7 == 2)
						{
							lobbyRewardType = MsgLobbyReward.LobbyRewardType.Nezz;
						}
						else
						{
							reader.ThrowEnumException(typeof(MsgLobbyReward.LobbyRewardType), num7);
							lobbyRewardType = default(MsgLobbyReward.LobbyRewardType);
						}
						value.reward_type = lobbyRewardType;
					}
				}
				else
				{
					if (value == null)
					{
						MsgLobbyReward instance10 = new MsgLobbyReward();
						ProtoReader.NoteObject(instance10, reader);
						value = instance10;
					}
					uint num8 = reader.ReadUInt32();
					value.uid = num8;
				}
			}
			// Reached when the stream held no fields at all, so the method never returns null even
			// for an empty message.
			if (value == null)
			{
				MsgLobbyReward instance11 = new MsgLobbyReward();
				ProtoReader.NoteObject(instance11, reader);
				value = instance11;
			}
			return value;
		}

		/// <summary>
		/// Tree maps to 1 and Nezz to 2; there is no wire value 0 for this enum.
		/// </summary>
		private static void Write(MsgLobbyReward.LobbyRewardType value, ProtoWriter writer)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			MsgLobbyReward.LobbyRewardType result = value;
			if (result == MsgLobbyReward.LobbyRewardType.Tree)
			{
				ProtoWriter.WriteInt32(1, writer);
				return;
			}
			if (result != MsgLobbyReward.LobbyRewardType.Nezz)
			{
				ProtoWriter.ThrowEnumException(writer, value);
				return;
			}
			ProtoWriter.WriteInt32(2, writer);
		}

		/// <summary>
		/// The value parameter does not affect the result, and the mapping is the inverse of the
		/// enum Write above.
		/// </summary>
		private static MsgLobbyReward.LobbyRewardType Read(MsgLobbyReward.LobbyRewardType value, ProtoReader reader)
		{
			MsgLobbyReward.LobbyRewardType result;
			int num = reader.ReadInt32();
			if (num == 1)
			{
				result = MsgLobbyReward.LobbyRewardType.Tree;
			}
			else if (num == 2)
			{
				result = MsgLobbyReward.LobbyRewardType.Nezz;
			}
			else
			{
				reader.ThrowEnumException(typeof(MsgLobbyReward.LobbyRewardType), num);
				result = default(MsgLobbyReward.LobbyRewardType);
			}
			return result;
		}

		private static void Write(MsgLocalizedString value, ProtoWriter writer)
		{
			// As with the other messages, only an instance of exactly this type is accepted.
			if (value.GetType() != typeof(MsgLocalizedString))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(MsgLocalizedString), value.GetType());
			}
			uint num = value.uid;
			if (num != 0U)
			{
				// The uid uses the Fixed32 wire type, so a nonzero uid always costs four bytes.
				// For example, uid 300 takes four bytes here against two as a varint (0xAC 0x02).
				ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, writer);
				ProtoWriter.WriteUInt32(num, writer);
			}
			string text = value.text;
			// Text is sent only when it is non-null and non-empty.
			if (text != null && text != "")
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				ProtoWriter.WriteString(text, writer);
			}
			ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// The loop follows the same lazy-creation and extension-data pattern as the other readers,
		/// with field 1 as the uid and field 2 as the text.
		/// </summary>
		private static MsgLocalizedString Read(MsgLocalizedString value, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (num != 1)
				{
					if (num != 2)
					{
						if (value == null)
						{
							MsgLocalizedString instance = new MsgLocalizedString();
							ProtoReader.NoteObject(instance, reader);
							value = instance;
						}
						reader.AppendExtensionData(value);
					}
					else
					{
						if (value == null)
						{
							MsgLocalizedString instance2 = new MsgLocalizedString();
							ProtoReader.NoteObject(instance2, reader);
							value = instance2;
						}
						string text = reader.ReadString();
						if (text != null)
						{
							value.text = text;
						}
					}
				}
				else
				{
					if (value == null)
					{
						MsgLocalizedString instance3 = new MsgLocalizedString();
						ProtoReader.NoteObject(instance3, reader);
						value = instance3;
					}
					// ReadUInt32 decodes according to the wire type in the header just read, which
					// pairs with the Fixed32 encoding the writer uses for field 1.
					uint num2 = reader.ReadUInt32();
					value.uid = num2;
				}
			}
			if (value == null)
			{
				MsgLocalizedString instance4 = new MsgLocalizedString();
				ProtoReader.NoteObject(instance4, reader);
				value = instance4;
			}
			return value;
		}

		private static void Write(MsgLogAtlasMap value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(MsgLogAtlasMap))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(MsgLogAtlasMap), value.GetType());
			}
			// All four string fields (1 to 4) follow the same rule: each is written with a String
			// header only when it is non-null and non-empty.
			string text = value.sprite_name;
			if (text != null && text != "")
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				ProtoWriter.WriteString(text, writer);
			}
			string text2 = value.atlas_name;
			if (text2 != null && text2 != "")
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				ProtoWriter.WriteString(text2, writer);
			}
			string text3 = value.scene_name;
			if (text3 != null && text3 != "")
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				ProtoWriter.WriteString(text3, writer);
			}
			string text4 = value.prev_atlas_name;
			if (text4 != null && text4 != "")
			{
				ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
				ProtoWriter.WriteString(text4, writer);
			}
			MsgLogAtlasMap.LogAtlasMapType logAtlasMapType = value.type;
			// REWARD is the omitted default, so only LOG is ever written as field 5, as varint 2.
			// A reader that sees no field 5 must already hold REWARD to reproduce the same value.
			if (logAtlasMapType != MsgLogAtlasMap.LogAtlasMapType.REWARD)
			{
				ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
				MsgLogAtlasMap.LogAtlasMapType result = logAtlasMapType;
				// This check is always true inside the outer condition, so the REWARD branch that
				// writes 1 cannot run from here.
				if (result != MsgLogAtlasMap.LogAtlasMapType.REWARD)
				{
					if (result != MsgLogAtlasMap.LogAtlasMapType.LOG)
					{
						ProtoWriter.ThrowEnumException(writer, logAtlasMapType);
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
			ProtoWriter.AppendExtensionData(value, writer);
		}

		private static MsgLogAtlasMap Read(MsgLogAtlasMap value, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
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
									if (value == null)
									{
										MsgLogAtlasMap instance = new MsgLogAtlasMap();
										ProtoReader.NoteObject(instance, reader);
										value = instance;
									}
									reader.AppendExtensionData(value);
								}
								else
								{
									if (value == null)
									{
										MsgLogAtlasMap instance2 = new MsgLogAtlasMap();
										ProtoReader.NoteObject(instance2, reader);
										value = instance2;
									}
									// Wire 1 reads as REWARD and wire 2 as LOG; there is no wire
									// value 0 for this enum.
									int num2 = reader.ReadInt32();
									MsgLogAtlasMap.LogAtlasMapType logAtlasMapType;
									if (num2 == 1)
									{
										logAtlasMapType = MsgLogAtlasMap.LogAtlasMapType.REWARD;
									}
									else if (num2 == 2)
									{
										logAtlasMapType = MsgLogAtlasMap.LogAtlasMapType.LOG;
									}
									else
									{
										reader.ThrowEnumException(typeof(MsgLogAtlasMap.LogAtlasMapType), num2);
										logAtlasMapType = default(MsgLogAtlasMap.LogAtlasMapType);
									}
									// The enum is assigned even when it equals REWARD, so an
									// explicit field 5 with value 1 overwrites any previous LOG.
									value.type = logAtlasMapType;
								}
							}
							else
							{
								if (value == null)
								{
									MsgLogAtlasMap instance3 = new MsgLogAtlasMap();
									ProtoReader.NoteObject(instance3, reader);
									value = instance3;
								}
								string text = reader.ReadString();
								if (text != null)
								{
									value.prev_atlas_name = text;
								}
							}
						}
						else
						{
							if (value == null)
							{
								MsgLogAtlasMap instance4 = new MsgLogAtlasMap();
								ProtoReader.NoteObject(instance4, reader);
								value = instance4;
							}
							string text2 = reader.ReadString();
							if (text2 != null)
							{
								value.scene_name = text2;
							}
						}
					}
					else
					{
						if (value == null)
						{
							MsgLogAtlasMap instance5 = new MsgLogAtlasMap();
							ProtoReader.NoteObject(instance5, reader);
							value = instance5;
						}
						string text3 = reader.ReadString();
						if (text3 != null)
						{
							value.atlas_name = text3;
						}
					}
				}
				else
				{
					if (value == null)
					{
						MsgLogAtlasMap instance6 = new MsgLogAtlasMap();
						ProtoReader.NoteObject(instance6, reader);
						value = instance6;
					}
					string text4 = reader.ReadString();
					if (text4 != null)
					{
						value.sprite_name = text4;
					}
				}
			}
			if (value == null)
			{
				MsgLogAtlasMap instance7 = new MsgLogAtlasMap();
				ProtoReader.NoteObject(instance7, reader);
				value = instance7;
			}
			return value;
		}

		/// <summary>
		/// The single enum value is wrapped as field 1 of a message; REWARD is written as 1 and LOG
		/// as 2.
		/// </summary>
		private static void Write(MsgLogAtlasMap.LogAtlasMapType value, ProtoWriter writer)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			MsgLogAtlasMap.LogAtlasMapType result = value;
			if (result == MsgLogAtlasMap.LogAtlasMapType.REWARD)
			{
				ProtoWriter.WriteInt32(1, writer);
				return;
			}
			if (result != MsgLogAtlasMap.LogAtlasMapType.LOG)
			{
				ProtoWriter.ThrowEnumException(writer, value);
				return;
			}
			ProtoWriter.WriteInt32(2, writer);
		}

		/// <summary>
		/// The incoming value is not used; only the varint read decides the result.
		/// </summary>
		private static MsgLogAtlasMap.LogAtlasMapType Read(MsgLogAtlasMap.LogAtlasMapType value, ProtoReader reader)
		{
			MsgLogAtlasMap.LogAtlasMapType result;
			int num = reader.ReadInt32();
			if (num == 1)
			{
				result = MsgLogAtlasMap.LogAtlasMapType.REWARD;
			}
			else if (num == 2)
			{
				result = MsgLogAtlasMap.LogAtlasMapType.LOG;
			}
			else
			{
				reader.ThrowEnumException(typeof(MsgLogAtlasMap.LogAtlasMapType), num);
				result = default(MsgLogAtlasMap.LogAtlasMapType);
			}
			return result;
		}

		private static void Write(MsgLogTemplte value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(MsgLogTemplte))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(MsgLogTemplte), value.GetType());
			}
			uint num = value.uid;
			if (num != 0U)
			{
				// The uid is again Fixed32 and is skipped when zero.
				ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, writer);
				ProtoWriter.WriteUInt32(num, writer);
			}
			string text = value.action;
			if (text != null && text != "")
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				ProtoWriter.WriteString(text, writer);
			}
			// Each meta entry gets its own field-3 String header. Repeated strings cannot be
			// packed in protobuf, so an empty list and a null list both produce no bytes.
			if (value.meta != null)
			{
				foreach (string text2 in value.meta)
				{
					ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
					ProtoWriter.WriteString(text2, writer);
				}
			}
			ProtoWriter.AppendExtensionData(value, writer);
		}

		private static MsgLogTemplte Read(MsgLogTemplte value, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (num != 1)
				{
					if (num != 2)
					{
						if (num != 3)
						{
							if (value == null)
							{
								MsgLogTemplte instance = new MsgLogTemplte();
								ProtoReader.NoteObject(instance, reader);
								value = instance;
							}
							reader.AppendExtensionData(value);
						}
						else
						{
							if (value == null)
							{
								MsgLogTemplte instance2 = new MsgLogTemplte();
								ProtoReader.NoteObject(instance2, reader);
								value = instance2;
							}
							// A null meta list is replaced by a local new list before the entries
							// are added.
							System.Collections.Generic.List<string> list = value.meta;
							if (list == null)
							{
								list = new System.Collections.Generic.List<string>();
							}
							// The field number is captured so that TryReadFieldHeader gathers only
							// the directly following field-3 entries. An entry that appears after
							// some other field starts a new pass through this branch.
							int fieldNumber = reader.FieldNumber;
							do
							{
								list.Add(reader.ReadString());
							}
							while (reader.TryReadFieldHeader(fieldNumber));
						}
					}
					else
					{
						if (value == null)
						{
							MsgLogTemplte instance3 = new MsgLogTemplte();
							ProtoReader.NoteObject(instance3, reader);
							value = instance3;
						}
						string text = reader.ReadString();
						if (text != null)
						{
							value.action = text;
						}
					}
				}
				else
				{
					if (value == null)
					{
						MsgLogTemplte instance4 = new MsgLogTemplte();
						ProtoReader.NoteObject(instance4, reader);
						value = instance4;
					}
					uint num2 = reader.ReadUInt32();
					value.uid = num2;
				}
			}
			if (value == null)
			{
				MsgLogTemplte instance5 = new MsgLogTemplte();
				ProtoReader.NoteObject(instance5, reader);
				value = instance5;
			}
			return value;
		}

		/// <summary>
		/// The type check, default skipping and field order follow the other message writers. Here
		/// fields 4 and 5 are repeated sub-messages written one after another.
		/// </summary>
		private static void Write(MsgLupinDungeonBattleReward value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(MsgLupinDungeonBattleReward))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(MsgLupinDungeonBattleReward), value.GetType());
			}
			uint num = value.sub_uid;
			if (num != 0U)
			{
				// sub_uid uses Fixed32, so it takes four bytes whenever it is nonzero; deal_min
				// and deal_max use varints.
				ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, writer);
				ProtoWriter.WriteUInt32(num, writer);
			}
			uint num2 = value.deal_min;
			if (num2 != 0U)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteUInt32(num2, writer);
			}
			uint num3 = value.deal_max;
			if (num3 != 0U)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
				ProtoWriter.WriteUInt32(num3, writer);
			}
			// Each probability entry is written as its own length-delimited field 4. The nested
			// Write for MsgClanRewardProb fills the body between StartSubItem and EndSubItem.
			System.Collections.Generic.List<MsgClanRewardProb> list = value.reward_probs;
			if (list != null)
			{
				foreach (MsgClanRewardProb msg in list)
				{
					ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(msg, writer);
					Write(msg, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			System.Collections.Generic.List<MsgClanRewardMust> list2 = value.reward_musts;
			if (list2 != null)
			{
				// The entries are written in list order as separate field-5 sub-messages, so a
				// reader rebuilds the list in the same order.
				foreach (MsgClanRewardMust msg2 in list2)
				{
					ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
					SubItemToken token2 = ProtoWriter.StartSubItem(msg2, writer);
					Write(msg2, writer);
					ProtoWriter.EndSubItem(token2, writer);
				}
			}
			// reward_general and grade are skipped when zero, like the other uint fields.
			uint num4 = value.reward_general;
			if (num4 != 0U)
			{
				ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
				ProtoWriter.WriteUInt32(num4, writer);
			}
			uint num5 = value.grade;
			if (num5 != 0U)
			{
				ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
				ProtoWriter.WriteUInt32(num5, writer);
			}
			// Extension data is appended after field 7, so unknown fields always follow every
			// known field in this writer's output.
			ProtoWriter.AppendExtensionData(value, writer);
		}
	}
}
