using System.Collections.Generic;

namespace Protocol
{
	public sealed partial class Serializer : global::ProtoBuf.Meta.TypeModel
	{
		private static void Write(ReqLightContract a, global::ProtoBuf.ProtoWriter b)
		{
			// Only the exact type is accepted. A subclass could carry members this method never
			// writes, so protobuf-net rejects it.
			if (a.GetType() != typeof(ReqLightContract))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ReqLightContract), a.GetType());
			}
			uint num = a.contractor_uid;
			if (num != 0U)
			{
				// Fixed32 always spends four bytes on the value, so uid 5 costs 4 bytes here
				// instead of 1 as a varint. The header byte is 0x0D (1 << 3 | 5), and the server
				// must decode field 1 with the same wire type.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed32, b);
				global::ProtoBuf.ProtoWriter.WriteUInt32(num, b);
			}
			num = a.monster_uid;
			if (num != 0U)
			{
				// Same Fixed32 encoding as field 1; the header byte is 0x15 (2 << 3 | 5).
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed32, b);
				global::ProtoBuf.ProtoWriter.WriteUInt32(num, b);
			}
			// Unknown fields captured during Read are written back after the known ones. A message
			// that is read and then re-sent keeps fields this client has no member for.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
		}

		private static ReqLightContract Read(ReqLightContract a, global::ProtoBuf.ProtoReader b)
		{
			int i;
			// ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item,
			// which ends the loop. Fields may arrive in any order, and a repeated field number
			// overwrites the earlier value.
			while ((i = b.ReadFieldHeader()) > 0)
			{
				if (i != 1)
				{
					if (i == 2)
					{
						// The target is created at the first field and registered with NoteObject
						// before any field is stored. This lets the reader's object tracking see
						// it as the result of this message.
						if (a == null)
						{
							ReqLightContract reqLightContract = new ReqLightContract();
							global::ProtoBuf.ProtoReader.NoteObject(reqLightContract, b);
							a = reqLightContract;
						}
						uint num = b.ReadUInt32();
						a.monster_uid = num;
					}
					else
					{
						if (a == null)
						{
							ReqLightContract reqLightContract2 = new ReqLightContract();
							global::ProtoBuf.ProtoReader.NoteObject(reqLightContract2, b);
							a = reqLightContract2;
						}
						b.AppendExtensionData(a);
					}
				}
				else
				{
					if (a == null)
					{
						ReqLightContract reqLightContract3 = new ReqLightContract();
						global::ProtoBuf.ProtoReader.NoteObject(reqLightContract3, b);
						a = reqLightContract3;
					}
					uint num2 = b.ReadUInt32();
					a.contractor_uid = num2;
				}
			}
			// An empty message still yields a new instance, so this method never returns null.
			if (a == null)
			{
				ReqLightContract reqLightContract4 = new ReqLightContract();
				global::ProtoBuf.ProtoReader.NoteObject(reqLightContract4, b);
				a = reqLightContract4;
			}
			return a;
		}

		private static void Write(ReqLightContractBonus a, global::ProtoBuf.ProtoWriter b)
		{
			if (a.GetType() != typeof(ReqLightContractBonus))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ReqLightContractBonus), a.GetType());
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
		}

		private static ReqLightContractBonus Read(ReqLightContractBonus a, global::ProtoBuf.ProtoReader b)
		{
			int i;
			// This message declares no fields, so every field read here goes to extension data.
			// Write emits only that data.
			while ((i = b.ReadFieldHeader()) > 0)
			{
				if (a == null)
				{
					ReqLightContractBonus reqLightContractBonus = new ReqLightContractBonus();
					global::ProtoBuf.ProtoReader.NoteObject(reqLightContractBonus, b);
					a = reqLightContractBonus;
				}
				b.AppendExtensionData(a);
			}
			if (a == null)
			{
				ReqLightContractBonus reqLightContractBonus2 = new ReqLightContractBonus();
				global::ProtoBuf.ProtoReader.NoteObject(reqLightContractBonus2, b);
				a = reqLightContractBonus2;
			}
			return a;
		}

		private static void Write(ReqLobbyFooter a, global::ProtoBuf.ProtoWriter b)
		{
			if (a.GetType() != typeof(ReqLobbyFooter))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ReqLobbyFooter), a.GetType());
			}
			// A null latency_info writes nothing, and the reader then keeps whatever the new
			// object starts with.
			if (a.latency_info != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, b);
				ReqLobbyFooter.LatencyInfo latency_info = a.latency_info;
				// The nested message is length-prefixed: StartSubItem opens it and EndSubItem
				// closes it. The two calls must always pair, even when the inner Write emits no
				// fields.
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(latency_info, b);
				global::Protocol.Serializer.Write(latency_info, b);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, b);
			}
			bool flag = a.is_first_request;
			// False is the default and is omitted; only true goes on the wire.
			if (flag)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
				global::ProtoBuf.ProtoWriter.WriteBoolean(flag, b);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
		}

		private static ReqLobbyFooter Read(ReqLobbyFooter a, global::ProtoBuf.ProtoReader b)
		{
			int i;
			while ((i = b.ReadFieldHeader()) > 0)
			{
				if (i != 1)
				{
					if (i == 2)
					{
						if (a == null)
						{
							ReqLobbyFooter reqLobbyFooter = new ReqLobbyFooter();
							global::ProtoBuf.ProtoReader.NoteObject(reqLobbyFooter, b);
							a = reqLobbyFooter;
						}
						bool flag = b.ReadBoolean();
						a.is_first_request = flag;
					}
					else
					{
						if (a == null)
						{
							ReqLobbyFooter reqLobbyFooter2 = new ReqLobbyFooter();
							global::ProtoBuf.ProtoReader.NoteObject(reqLobbyFooter2, b);
							a = reqLobbyFooter2;
						}
						b.AppendExtensionData(a);
					}
				}
				else
				{
					if (a == null)
					{
						ReqLobbyFooter reqLobbyFooter3 = new ReqLobbyFooter();
						global::ProtoBuf.ProtoReader.NoteObject(reqLobbyFooter3, b);
						a = reqLobbyFooter3;
					}
					ReqLobbyFooter.LatencyInfo latencyInfo = a.latency_info;
					// The existing latency_info is passed in, so fields read here merge into it
					// instead of starting from a new object.
					global::ProtoBuf.SubItemToken messageToken = global::ProtoBuf.ProtoReader.StartSubItem(b);
					ReqLobbyFooter.LatencyInfo latencyInfo2 = global::Protocol.Serializer.Read(latencyInfo, b);
					global::ProtoBuf.ProtoReader.EndSubItem(messageToken, b);
					// A null result leaves the member unchanged.
					if (latencyInfo2 != null)
					{
						a.latency_info = latencyInfo2;
					}
				}
			}
			if (a == null)
			{
				ReqLobbyFooter reqLobbyFooter4 = new ReqLobbyFooter();
				global::ProtoBuf.ProtoReader.NoteObject(reqLobbyFooter4, b);
				a = reqLobbyFooter4;
			}
			return a;
		}

		private static void Write(ReqLobbyFooter.LatencyInfo a, global::ProtoBuf.ProtoWriter b)
		{
			if (a.GetType() != typeof(ReqLobbyFooter.LatencyInfo))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ReqLobbyFooter.LatencyInfo), a.GetType());
			}
			uint num = a.latency;
			if (num != 0U)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
				global::ProtoBuf.ProtoWriter.WriteUInt32(num, b);
			}
			string mobile = a.mobile;
			// Both null and "" are omitted. An empty mobile therefore reads back as whatever the
			// new object starts with, not necessarily "".
			if (mobile != null && !(mobile == ""))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
				global::ProtoBuf.ProtoWriter.WriteString(mobile, b);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
		}

		private static ReqLobbyFooter.LatencyInfo Read(ReqLobbyFooter.LatencyInfo a, global::ProtoBuf.ProtoReader b)
		{
			int i;
			while ((i = b.ReadFieldHeader()) > 0)
			{
				if (i != 1)
				{
					if (i == 2)
					{
						if (a == null)
						{
							ReqLobbyFooter.LatencyInfo latencyInfo = new ReqLobbyFooter.LatencyInfo();
							global::ProtoBuf.ProtoReader.NoteObject(latencyInfo, b);
							a = latencyInfo;
						}
						string text = b.ReadString();
						// The null guard keeps an existing mobile in place.
						if (text != null)
						{
							a.mobile = text;
						}
					}
					else
					{
						if (a == null)
						{
							ReqLobbyFooter.LatencyInfo latencyInfo2 = new ReqLobbyFooter.LatencyInfo();
							global::ProtoBuf.ProtoReader.NoteObject(latencyInfo2, b);
							a = latencyInfo2;
						}
						b.AppendExtensionData(a);
					}
				}
				else
				{
					if (a == null)
					{
						ReqLobbyFooter.LatencyInfo latencyInfo3 = new ReqLobbyFooter.LatencyInfo();
						global::ProtoBuf.ProtoReader.NoteObject(latencyInfo3, b);
						a = latencyInfo3;
					}
					uint num = b.ReadUInt32();
					a.latency = num;
				}
			}
			if (a == null)
			{
				ReqLobbyFooter.LatencyInfo latencyInfo4 = new ReqLobbyFooter.LatencyInfo();
				global::ProtoBuf.ProtoReader.NoteObject(latencyInfo4, b);
				a = latencyInfo4;
			}
			return a;
		}

		private static void Write(ReqLobbyReward a, global::ProtoBuf.ProtoWriter b)
		{
			if (a.GetType() != typeof(ReqLobbyReward))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ReqLobbyReward), a.GetType());
			}
			uint num = a.lobby_reward_uid;
			if (num != 0U)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
				global::ProtoBuf.ProtoWriter.WriteUInt32(num, b);
			}
			int num2 = a.delta_touch_cnt;
			if (num2 != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
				// WriteInt32 sign-extends negative values, so a delta of -1 takes ten bytes on the
				// wire. Positive counts up to 127 take one byte.
				global::ProtoBuf.ProtoWriter.WriteInt32(num2, b);
			}
			MsgLobbyReward.LobbyRewardType lobbyRewardType = a.reward_type;
			// Tree is never written because this writer treats it as the default. A reader
			// that sees no field 3 keeps whatever reward_type the new object starts with. Only
			// Tree (1) and Nezz (2) have wire numbers; any other value throws.
			if (lobbyRewardType != MsgLobbyReward.LobbyRewardType.Tree)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, b);
				switch (lobbyRewardType)
				{
				case MsgLobbyReward.LobbyRewardType.Tree:
					global::ProtoBuf.ProtoWriter.WriteInt32(1, b);
					break;
				case MsgLobbyReward.LobbyRewardType.Nezz:
					global::ProtoBuf.ProtoWriter.WriteInt32(2, b);
					break;
				default:
					global::ProtoBuf.ProtoWriter.ThrowEnumException(b, lobbyRewardType);
					break;
				}
			}
			ShipLobbyType shipLobbyType = a.ship_type;
			// SLT_DEFAULT maps to wire 0 and is omitted. SLT_SHIP_2, SLT_SHIP_3, SLT_SHIP_4 and SLT_MAX_COUNT map to 2, 3, 4 and 5, and no
			// value maps to 1. These numbers must stay in step with the switch in Read.
			if (shipLobbyType != ShipLobbyType.SLT_DEFAULT)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, b);
				switch (shipLobbyType)
				{
				case ShipLobbyType.SLT_DEFAULT:
					global::ProtoBuf.ProtoWriter.WriteInt32(0, b);
					break;
				case ShipLobbyType.SLT_SHIP_2:
					global::ProtoBuf.ProtoWriter.WriteInt32(2, b);
					break;
				case ShipLobbyType.SLT_SHIP_3:
					global::ProtoBuf.ProtoWriter.WriteInt32(3, b);
					break;
				case ShipLobbyType.SLT_SHIP_4:
					global::ProtoBuf.ProtoWriter.WriteInt32(4, b);
					break;
				case ShipLobbyType.SLT_MAX_COUNT:
					global::ProtoBuf.ProtoWriter.WriteInt32(5, b);
					break;
				default:
					global::ProtoBuf.ProtoWriter.ThrowEnumException(b, shipLobbyType);
					break;
				}
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
		}

		private static ReqLobbyReward Read(ReqLobbyReward a, global::ProtoBuf.ProtoReader b)
		{
			int i;
			while ((i = b.ReadFieldHeader()) > 0)
			{
				if (i != 1)
				{
					if (i != 2)
					{
						if (i != 3)
						{
							if (i != 4)
							{
								if (a == null)
								{
									ReqLobbyReward reqLobbyReward = new ReqLobbyReward();
									global::ProtoBuf.ProtoReader.NoteObject(reqLobbyReward, b);
									a = reqLobbyReward;
								}
								b.AppendExtensionData(a);
							}
							else
							{
								if (a == null)
								{
									ReqLobbyReward reqLobbyReward2 = new ReqLobbyReward();
									global::ProtoBuf.ProtoReader.NoteObject(reqLobbyReward2, b);
									a = reqLobbyReward2;
								}
								int num3 = b.ReadInt32();
								// A number outside 0 and 2–5 throws here instead of being kept as
								// unknown data, so it fails the whole read rather than just this
								// field.
								switch (num3)
								{
								case 0:
									a.ship_type = ShipLobbyType.SLT_DEFAULT;
									break;
								case 2:
									a.ship_type = ShipLobbyType.SLT_SHIP_2;
									break;
								case 3:
									a.ship_type = ShipLobbyType.SLT_SHIP_3;
									break;
								case 4:
									a.ship_type = ShipLobbyType.SLT_SHIP_4;
									break;
								case 5:
									a.ship_type = ShipLobbyType.SLT_MAX_COUNT;
									break;
								default:
									b.ThrowEnumException(typeof(ShipLobbyType), num3);
									break;
								}
							}
						}
						else
						{
							if (a == null)
							{
								ReqLobbyReward reqLobbyReward3 = new ReqLobbyReward();
								global::ProtoBuf.ProtoReader.NoteObject(reqLobbyReward3, b);
								a = reqLobbyReward3;
							}
							int num4 = b.ReadInt32();
							// Only 1 and 2 are accepted for field 3; any other number fails the
							// read.
							switch (num4)
							{
							case 1:
								a.reward_type = MsgLobbyReward.LobbyRewardType.Tree;
								break;
							case 2:
								a.reward_type = MsgLobbyReward.LobbyRewardType.Nezz;
								break;
							default:
								b.ThrowEnumException(typeof(MsgLobbyReward.LobbyRewardType), num4);
								break;
							}
						}
					}
					else
					{
						if (a == null)
						{
							ReqLobbyReward reqLobbyReward4 = new ReqLobbyReward();
							global::ProtoBuf.ProtoReader.NoteObject(reqLobbyReward4, b);
							a = reqLobbyReward4;
						}
						int num = b.ReadInt32();
						a.delta_touch_cnt = num;
					}
				}
				else
				{
					if (a == null)
					{
						ReqLobbyReward reqLobbyReward5 = new ReqLobbyReward();
						global::ProtoBuf.ProtoReader.NoteObject(reqLobbyReward5, b);
						a = reqLobbyReward5;
					}
					uint num2 = b.ReadUInt32();
					a.lobby_reward_uid = num2;
				}
			}
			if (a == null)
			{
				ReqLobbyReward reqLobbyReward6 = new ReqLobbyReward();
				global::ProtoBuf.ProtoReader.NoteObject(reqLobbyReward6, b);
				a = reqLobbyReward6;
			}
			return a;
		}

		private static void Write(ReqLogAtlasMap a, global::ProtoBuf.ProtoWriter b)
		{
			if (a.GetType() != typeof(ReqLogAtlasMap))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ReqLogAtlasMap), a.GetType());
			}
			if (a.add_list != null)
			{
				// Each element gets its own field-1 header and length prefix rather than a packed
				// block. A null list and an empty list both write nothing, so they cannot be told
				// apart after a round trip.
				foreach (MsgLogAtlasMap msgLogAtlasMap in a.add_list)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, b);
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(msgLogAtlasMap, b);
					global::Protocol.Serializer.Write(msgLogAtlasMap, b);
					global::ProtoBuf.ProtoWriter.EndSubItem(token, b);
				}
			}
			if (a.update_list != null)
			{
				// Same per-element encoding as add_list, under field 2.
				foreach (MsgLogAtlasMap msgLogAtlasMap2 in a.update_list)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
					global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoWriter.StartSubItem(msgLogAtlasMap2, b);
					global::Protocol.Serializer.Write(msgLogAtlasMap2, b);
					global::ProtoBuf.ProtoWriter.EndSubItem(token2, b);
				}
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
		}

		private static ReqLogAtlasMap Read(ReqLogAtlasMap a, global::ProtoBuf.ProtoReader b)
		{
			int i;
			while ((i = b.ReadFieldHeader()) > 0)
			{
				if (i != 1)
				{
					if (i == 2)
					{
						if (a == null)
						{
							ReqLogAtlasMap reqLogAtlasMap = new ReqLogAtlasMap();
							global::ProtoBuf.ProtoReader.NoteObject(reqLogAtlasMap, b);
							a = reqLogAtlasMap;
						}
						List<MsgLogAtlasMap> list = a.update_list;
						if (list == null)
						{
							list = new List<MsgLogAtlasMap>();
						}
						int fieldNumber2 = b.FieldNumber;
						// Consecutive entries with the same field number are consumed in one pass.
						// TryReadFieldHeader stops at the first different field and leaves it for
						// the outer loop. Each element is read into a new object.
						do
						{
							List<MsgLogAtlasMap> list2 = list;
							global::ProtoBuf.SubItemToken messageToken2 = global::ProtoBuf.ProtoReader.StartSubItem(b);
							MsgLogAtlasMap msgLogAtlasMap2 = global::Protocol.Serializer.Read(default(MsgLogAtlasMap), b);
							global::ProtoBuf.ProtoReader.EndSubItem(messageToken2, b);
							list2.Add(msgLogAtlasMap2);
						}
						while (b.TryReadFieldHeader(fieldNumber2));
					}
					else
					{
						if (a == null)
						{
							ReqLogAtlasMap reqLogAtlasMap3 = new ReqLogAtlasMap();
							global::ProtoBuf.ProtoReader.NoteObject(reqLogAtlasMap3, b);
							a = reqLogAtlasMap3;
						}
						b.AppendExtensionData(a);
					}
				}
				else
				{
					if (a == null)
					{
						ReqLogAtlasMap reqLogAtlasMap4 = new ReqLogAtlasMap();
						global::ProtoBuf.ProtoReader.NoteObject(reqLogAtlasMap4, b);
						a = reqLogAtlasMap4;
					}
					List<MsgLogAtlasMap> list3 = a.add_list;
					if (list3 == null)
					{
						list3 = new List<MsgLogAtlasMap>();
					}
					int fieldNumber = b.FieldNumber;
					// Same consecutive-entry loop as field 2, for field 1.
					do
					{
						List<MsgLogAtlasMap> list4 = list3;
						global::ProtoBuf.SubItemToken messageToken = global::ProtoBuf.ProtoReader.StartSubItem(b);
						MsgLogAtlasMap msgLogAtlasMap = global::Protocol.Serializer.Read(default(MsgLogAtlasMap), b);
						global::ProtoBuf.ProtoReader.EndSubItem(messageToken, b);
						list4.Add(msgLogAtlasMap);
					}
					while (b.TryReadFieldHeader(fieldNumber));
				}
			}
			if (a == null)
			{
				ReqLogAtlasMap reqLogAtlasMap5 = new ReqLogAtlasMap();
				global::ProtoBuf.ProtoReader.NoteObject(reqLogAtlasMap5, b);
				a = reqLogAtlasMap5;
			}
			return a;
		}

		private static void Write(ReqMakeEquip a, global::ProtoBuf.ProtoWriter b)
		{
			if (a.GetType() != typeof(ReqMakeEquip))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ReqMakeEquip), a.GetType());
			}
			uint num = a.part;
			if (num != 0U)
			{
				// part, grade and lucky_grade are varints, so values up to 127 take one byte each.
				// A zero is omitted and read back as the object's starting value.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
				global::ProtoBuf.ProtoWriter.WriteUInt32(num, b);
			}
			num = a.grade;
			if (num != 0U)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
				global::ProtoBuf.ProtoWriter.WriteUInt32(num, b);
			}
			bool flag = a.use_grade_up;
			if (flag)
			{
				// Only true is written for use_grade_up.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, b);
				global::ProtoBuf.ProtoWriter.WriteBoolean(flag, b);
			}
			num = a.lucky_grade;
			if (num != 0U)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, b);
				global::ProtoBuf.ProtoWriter.WriteUInt32(num, b);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
		}

		private static ReqMakeEquip Read(ReqMakeEquip a, global::ProtoBuf.ProtoReader b)
		{
			int i;
			while ((i = b.ReadFieldHeader()) > 0)
			{
				if (i != 1)
				{
					if (i != 2)
					{
						if (i != 3)
						{
							if (i == 4)
							{
								if (a == null)
								{
									ReqMakeEquip reqMakeEquip = new ReqMakeEquip();
									global::ProtoBuf.ProtoReader.NoteObject(reqMakeEquip, b);
									a = reqMakeEquip;
								}
								uint num = b.ReadUInt32();
								a.lucky_grade = num;
							}
							else
							{
								if (a == null)
								{
									ReqMakeEquip reqMakeEquip2 = new ReqMakeEquip();
									global::ProtoBuf.ProtoReader.NoteObject(reqMakeEquip2, b);
									a = reqMakeEquip2;
								}
								b.AppendExtensionData(a);
							}
						}
						else
						{
							if (a == null)
							{
								ReqMakeEquip reqMakeEquip3 = new ReqMakeEquip();
								global::ProtoBuf.ProtoReader.NoteObject(reqMakeEquip3, b);
								a = reqMakeEquip3;
							}
							bool flag = b.ReadBoolean();
							a.use_grade_up = flag;
						}
					}
					else
					{
						if (a == null)
						{
							ReqMakeEquip reqMakeEquip4 = new ReqMakeEquip();
							global::ProtoBuf.ProtoReader.NoteObject(reqMakeEquip4, b);
							a = reqMakeEquip4;
						}
						uint num2 = b.ReadUInt32();
						a.grade = num2;
					}
				}
				else
				{
					if (a == null)
					{
						ReqMakeEquip reqMakeEquip5 = new ReqMakeEquip();
						global::ProtoBuf.ProtoReader.NoteObject(reqMakeEquip5, b);
						a = reqMakeEquip5;
					}
					uint num3 = b.ReadUInt32();
					a.part = num3;
				}
			}
			if (a == null)
			{
				ReqMakeEquip reqMakeEquip6 = new ReqMakeEquip();
				global::ProtoBuf.ProtoReader.NoteObject(reqMakeEquip6, b);
				a = reqMakeEquip6;
			}
			return a;
		}

		private static void Write(ReqMakeFriend a, global::ProtoBuf.ProtoWriter b)
		{
			if (a.GetType() != typeof(ReqMakeFriend))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ReqMakeFriend), a.GetType());
			}
			ulong num = a.friend_user_id;
			// 64-bit ids are varints: an id below 128 takes one byte, and the largest take ten.
			if (num != 0UL)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
				global::ProtoBuf.ProtoWriter.WriteUInt64(num, b);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
		}

		private static ReqMakeFriend Read(ReqMakeFriend a, global::ProtoBuf.ProtoReader b)
		{
			int i;
			while ((i = b.ReadFieldHeader()) > 0)
			{
				if (i != 1)
				{
					if (a == null)
					{
						ReqMakeFriend reqMakeFriend = new ReqMakeFriend();
						global::ProtoBuf.ProtoReader.NoteObject(reqMakeFriend, b);
						a = reqMakeFriend;
					}
					b.AppendExtensionData(a);
				}
				else
				{
					if (a == null)
					{
						ReqMakeFriend reqMakeFriend2 = new ReqMakeFriend();
						global::ProtoBuf.ProtoReader.NoteObject(reqMakeFriend2, b);
						a = reqMakeFriend2;
					}
					ulong num = b.ReadUInt64();
					a.friend_user_id = num;
				}
			}
			if (a == null)
			{
				ReqMakeFriend reqMakeFriend3 = new ReqMakeFriend();
				global::ProtoBuf.ProtoReader.NoteObject(reqMakeFriend3, b);
				a = reqMakeFriend3;
			}
			return a;
		}

		private static void Write(ReqMaxMonsterEvolution a, global::ProtoBuf.ProtoWriter b)
		{
			if (a.GetType() != typeof(ReqMaxMonsterEvolution))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ReqMaxMonsterEvolution), a.GetType());
			}
			ulong num = a.base_user_monster_id;
			// Zero ids are omitted for both fields, so a request with no material monster carries
			// only field 1.
			if (num != 0UL)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
				global::ProtoBuf.ProtoWriter.WriteUInt64(num, b);
			}
			num = a.material_user_monster_id;
			if (num != 0UL)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
				global::ProtoBuf.ProtoWriter.WriteUInt64(num, b);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
		}

		private static ReqMaxMonsterEvolution Read(ReqMaxMonsterEvolution a, global::ProtoBuf.ProtoReader b)
		{
			int i;
			while ((i = b.ReadFieldHeader()) > 0)
			{
				if (i != 1)
				{
					if (i != 2)
					{
						if (a == null)
						{
							ReqMaxMonsterEvolution reqMaxMonsterEvolution = new ReqMaxMonsterEvolution();
							global::ProtoBuf.ProtoReader.NoteObject(reqMaxMonsterEvolution, b);
							a = reqMaxMonsterEvolution;
						}
						b.AppendExtensionData(a);
					}
					else
					{
						if (a == null)
						{
							ReqMaxMonsterEvolution reqMaxMonsterEvolution2 = new ReqMaxMonsterEvolution();
							global::ProtoBuf.ProtoReader.NoteObject(reqMaxMonsterEvolution2, b);
							a = reqMaxMonsterEvolution2;
						}
						ulong num = b.ReadUInt64();
						a.material_user_monster_id = num;
					}
				}
				else
				{
					if (a == null)
					{
						ReqMaxMonsterEvolution reqMaxMonsterEvolution3 = new ReqMaxMonsterEvolution();
						global::ProtoBuf.ProtoReader.NoteObject(reqMaxMonsterEvolution3, b);
						a = reqMaxMonsterEvolution3;
					}
					ulong num2 = b.ReadUInt64();
					a.base_user_monster_id = num2;
				}
			}
			if (a == null)
			{
				ReqMaxMonsterEvolution reqMaxMonsterEvolution4 = new ReqMaxMonsterEvolution();
				global::ProtoBuf.ProtoReader.NoteObject(reqMaxMonsterEvolution4, b);
				a = reqMaxMonsterEvolution4;
			}
			return a;
		}

		private static void Write(ReqMonsterBeyond a, global::ProtoBuf.ProtoWriter b)
		{
			if (a.GetType() != typeof(ReqMonsterBeyond))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ReqMonsterBeyond), a.GetType());
			}
			ulong num = a.user_monster_id;
			if (num != 0UL)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
				global::ProtoBuf.ProtoWriter.WriteUInt64(num, b);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
		}

		private static ReqMonsterBeyond Read(ReqMonsterBeyond a, global::ProtoBuf.ProtoReader b)
		{
			int i;
			while ((i = b.ReadFieldHeader()) > 0)
			{
				if (i != 1)
				{
					if (a == null)
					{
						ReqMonsterBeyond reqMonsterBeyond = new ReqMonsterBeyond();
						global::ProtoBuf.ProtoReader.NoteObject(reqMonsterBeyond, b);
						a = reqMonsterBeyond;
					}
					b.AppendExtensionData(a);
				}
				else
				{
					if (a == null)
					{
						ReqMonsterBeyond reqMonsterBeyond2 = new ReqMonsterBeyond();
						global::ProtoBuf.ProtoReader.NoteObject(reqMonsterBeyond2, b);
						a = reqMonsterBeyond2;
					}
					ulong num = b.ReadUInt64();
					a.user_monster_id = num;
				}
			}
			if (a == null)
			{
				ReqMonsterBeyond reqMonsterBeyond3 = new ReqMonsterBeyond();
				global::ProtoBuf.ProtoReader.NoteObject(reqMonsterBeyond3, b);
				a = reqMonsterBeyond3;
			}
			return a;
		}

		private static void Write(ReqMonsterCapture a, global::ProtoBuf.ProtoWriter b)
		{
			if (a.GetType() != typeof(ReqMonsterCapture))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ReqMonsterCapture), a.GetType());
			}
			ulong num = a.battle_id;
			if (num != 0UL)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
				global::ProtoBuf.ProtoWriter.WriteUInt64(num, b);
			}
			uint num2 = a.stage_monster_uid;
			if (num2 != 0U)
			{
				// stage_monster_uid uses Fixed32 while curr_round and the fields after it are
				// varints. Each field must keep the wire type the other side decodes it with.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed32, b);
				global::ProtoBuf.ProtoWriter.WriteUInt32(num2, b);
			}
			float num3 = a.hp_weight;
			// -0f compares equal to 0f and is skipped, so it arrives as the reader's default. NaN
			// compares unequal and is written.
			if (num3 != 0f)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Fixed32, b);
				global::ProtoBuf.ProtoWriter.WriteSingle(num3, b);
			}
			num2 = a.curr_round;
			if (num2 != 0U)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, b);
				global::ProtoBuf.ProtoWriter.WriteUInt32(num2, b);
			}
			num2 = a.monster_idx;
			if (num2 != 0U)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, b);
				global::ProtoBuf.ProtoWriter.WriteUInt32(num2, b);
			}
			num2 = a.req_idx;
			if (num2 != 0U)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, b);
				global::ProtoBuf.ProtoWriter.WriteUInt32(num2, b);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
		}
	}
}
