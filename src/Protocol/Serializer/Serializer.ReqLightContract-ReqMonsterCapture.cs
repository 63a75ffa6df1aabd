/*
 * Encodes and decodes a set of request messages to and from the protobuf wire format through
 * protobuf-net's ProtoWriter and ProtoReader, using static Write and Read overloads chosen by
 * parameter type. Each Write checks the object's exact type, emits only fields that differ from
 * their zero, false, null or empty default, and ends by replaying extension data, so unrecognised
 * fields captured on decode survive a round trip. Each Read loops over field headers until none
 * are left, creates the target object on the first field when none was passed in, stores unknown
 * fields as extension data, and returns a non-null object even for an empty message. Nested
 * messages call back into the matching overload between StartSubItem and EndSubItem.
 */
using System.Collections.Generic;

namespace Protocol
{
	public sealed partial class Serializer : global::ProtoBuf.Meta.TypeModel
	{
		/// <summary>
		/// Both ids go out as Fixed32, so a non-zero value always costs five bytes: for
		/// contractor_uid 5 the header byte is (1 &lt;&lt; 3) | 5 = 0x0D, followed by 05 00 00 00
		/// in little-endian order. A zero id is skipped entirely, so a reader sees it as absent and
		/// keeps its default.
		/// </summary>
		private static void Write(ReqLightContract obj, global::ProtoBuf.ProtoWriter writer)
		{
			// Rejects derived types with an exception, because this method writes only the members
			// of ReqLightContract itself and a subclass's extra state would otherwise be dropped
			// without notice.
			if (obj.GetType() != typeof(ReqLightContract))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ReqLightContract), obj.GetType());
			}
			uint num = obj.contractor_uid;
			if (num != 0U)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed32, writer);
				global::ProtoBuf.ProtoWriter.WriteUInt32(num, writer);
			}
			num = obj.monster_uid;
			if (num != 0U)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed32, writer);
				global::ProtoBuf.ProtoWriter.WriteUInt32(num, writer);
			}
			// Writes back, after the known fields, any unknown fields that a Read stored in this
			// object, so fields this code does not model pass through a decode and re-encode
			// unchanged.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Merges into obj when the caller passes one; otherwise the object is created on the first
		/// field seen. Fields may arrive in any order, and a repeated occurrence of a scalar field
		/// overwrites the earlier value, so the last one wins.
		/// </summary>
		private static ReqLightContract Read(ReqLightContract obj, global::ProtoBuf.ProtoReader reader)
		{
			int i;
			// ReadFieldHeader returns 0 at the end of the stream or of the current length-limited
			// sub-item, which ends the loop. It also records the wire type, which the following
			// ReadUInt32 uses to decode either fixed-width or varint data.
			while ((i = reader.ReadFieldHeader()) > 0)
			{
				if (i != 1)
				{
					if (i == 2)
					{
						// Every branch repeats this null check because the object is only created
						// once a field has actually been seen.
						if (obj == null)
						{
							ReqLightContract reqLightContract = new ReqLightContract();
							// NoteObject registers the new instance with the reader before any
							// field is read into it, so reference tracking can resolve later
							// references to it.
							global::ProtoBuf.ProtoReader.NoteObject(reqLightContract, reader);
							obj = reqLightContract;
						}
						uint num = reader.ReadUInt32();
						obj.monster_uid = num;
					}
					else
					{
						if (obj == null)
						{
							ReqLightContract reqLightContract2 = new ReqLightContract();
							global::ProtoBuf.ProtoReader.NoteObject(reqLightContract2, reader);
							obj = reqLightContract2;
						}
						// Any other field number is copied raw into obj's extension storage rather
						// than skipped, which is what lets Write replay it.
						reader.AppendExtensionData(obj);
					}
				}
				else
				{
					if (obj == null)
					{
						ReqLightContract reqLightContract3 = new ReqLightContract();
						global::ProtoBuf.ProtoReader.NoteObject(reqLightContract3, reader);
						obj = reqLightContract3;
					}
					uint num2 = reader.ReadUInt32();
					obj.contractor_uid = num2;
				}
			}
			// An empty message or empty sub-item yields no headers at all; creating the object
			// here still gives the caller a default instance instead of null.
			if (obj == null)
			{
				ReqLightContract reqLightContract4 = new ReqLightContract();
				global::ProtoBuf.ProtoReader.NoteObject(reqLightContract4, reader);
				obj = reqLightContract4;
			}
			return obj;
		}

		/// <summary>
		/// No known fields: a fresh instance encodes to zero bytes, and the only output is whatever
		/// extension data a previous Read captured.
		/// </summary>
		private static void Write(ReqLightContractBonus obj, global::ProtoBuf.ProtoWriter writer)
		{
			if (obj.GetType() != typeof(ReqLightContractBonus))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ReqLightContractBonus), obj.GetType());
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Loops only to move each field into extension data; an empty payload still produces a new
		/// ReqLightContractBonus.
		/// </summary>
		private static ReqLightContractBonus Read(ReqLightContractBonus obj, global::ProtoBuf.ProtoReader reader)
		{
			int i;
			while ((i = reader.ReadFieldHeader()) > 0)
			{
				if (obj == null)
				{
					ReqLightContractBonus reqLightContractBonus = new ReqLightContractBonus();
					global::ProtoBuf.ProtoReader.NoteObject(reqLightContractBonus, reader);
					obj = reqLightContractBonus;
				}
				reader.AppendExtensionData(obj);
			}
			if (obj == null)
			{
				ReqLightContractBonus reqLightContractBonus2 = new ReqLightContractBonus();
				global::ProtoBuf.ProtoReader.NoteObject(reqLightContractBonus2, reader);
				obj = reqLightContractBonus2;
			}
			return obj;
		}

		private static void Write(ReqLobbyFooter obj, global::ProtoBuf.ProtoWriter writer)
		{
			if (obj.GetType() != typeof(ReqLobbyFooter))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ReqLobbyFooter), obj.GetType());
			}
			// latency_info is written as length-delimited field 1 (header byte 0x0A). StartSubItem
			// reserves the length prefix, the nested Write fills the body and EndSubItem fills in
			// the length, so the three calls must stay paired in this order.
			if (obj.latency_info != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
				ReqLobbyFooter.LatencyInfo latency_info = obj.latency_info;
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(latency_info, writer);
				global::Protocol.Serializer.Write(latency_info, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
			// Only true is sent, as field 2 with varint value 1; false is the default and is left
			// out.
			bool flag = obj.is_first_request;
			if (flag)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteBoolean(flag, writer);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}

		private static ReqLobbyFooter Read(ReqLobbyFooter obj, global::ProtoBuf.ProtoReader reader)
		{
			int i;
			while ((i = reader.ReadFieldHeader()) > 0)
			{
				if (i != 1)
				{
					if (i == 2)
					{
						if (obj == null)
						{
							ReqLobbyFooter reqLobbyFooter = new ReqLobbyFooter();
							global::ProtoBuf.ProtoReader.NoteObject(reqLobbyFooter, reader);
							obj = reqLobbyFooter;
						}
						bool flag = reader.ReadBoolean();
						obj.is_first_request = flag;
					}
					else
					{
						if (obj == null)
						{
							ReqLobbyFooter reqLobbyFooter2 = new ReqLobbyFooter();
							global::ProtoBuf.ProtoReader.NoteObject(reqLobbyFooter2, reader);
							obj = reqLobbyFooter2;
						}
						reader.AppendExtensionData(obj);
					}
				}
				else
				{
					if (obj == null)
					{
						ReqLobbyFooter reqLobbyFooter3 = new ReqLobbyFooter();
						global::ProtoBuf.ProtoReader.NoteObject(reqLobbyFooter3, reader);
						obj = reqLobbyFooter3;
					}
					// The existing latency_info is handed to the nested Read, so a second field 1
					// merges into the object built by the first instead of replacing it.
					ReqLobbyFooter.LatencyInfo latencyInfo = obj.latency_info;
					// StartSubItem reads the length prefix and limits the reader to it. The nested
					// Read's header loop stops at that limit, and EndSubItem checks that the
					// sub-item was fully consumed and restores the outer limit.
					global::ProtoBuf.SubItemToken messageToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					ReqLobbyFooter.LatencyInfo latencyInfo2 = global::Protocol.Serializer.Read(latencyInfo, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(messageToken, reader);
					// The nested LatencyInfo Read ends by creating an instance when needed, so
					// latencyInfo2 is non-null here and the assignment stores either the merged
					// existing object or a new one.
					if (latencyInfo2 != null)
					{
						obj.latency_info = latencyInfo2;
					}
				}
			}
			if (obj == null)
			{
				ReqLobbyFooter reqLobbyFooter4 = new ReqLobbyFooter();
				global::ProtoBuf.ProtoReader.NoteObject(reqLobbyFooter4, reader);
				obj = reqLobbyFooter4;
			}
			return obj;
		}

		/// <summary>
		/// latency uses varint encoding, so small values stay short: 150 becomes header 0x08
		/// followed by the bytes 0x96 0x01.
		/// </summary>
		private static void Write(ReqLobbyFooter.LatencyInfo obj, global::ProtoBuf.ProtoWriter writer)
		{
			if (obj.GetType() != typeof(ReqLobbyFooter.LatencyInfo))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ReqLobbyFooter.LatencyInfo), obj.GetType());
			}
			uint num = obj.latency;
			if (num != 0U)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteUInt32(num, writer);
			}
			string mobile = obj.mobile;
			// Both null and the empty string count as default and are omitted, so a reader cannot
			// tell them apart and leaves mobile at whatever the object already holds.
			if (mobile != null && !(mobile == ""))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.ProtoWriter.WriteString(mobile, writer);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Mirrors Write field for field; as with the other Read overloads, a passed-in object is
		/// updated in place, and fields missing from the payload keep their current values.
		/// </summary>
		private static ReqLobbyFooter.LatencyInfo Read(ReqLobbyFooter.LatencyInfo obj, global::ProtoBuf.ProtoReader reader)
		{
			int i;
			while ((i = reader.ReadFieldHeader()) > 0)
			{
				if (i != 1)
				{
					if (i == 2)
					{
						if (obj == null)
						{
							ReqLobbyFooter.LatencyInfo latencyInfo = new ReqLobbyFooter.LatencyInfo();
							global::ProtoBuf.ProtoReader.NoteObject(latencyInfo, reader);
							obj = latencyInfo;
						}
						string text = reader.ReadString();
						// Only a non-null string replaces mobile; an empty string on the wire is
						// still assigned, since it is not null.
						if (text != null)
						{
							obj.mobile = text;
						}
					}
					else
					{
						if (obj == null)
						{
							ReqLobbyFooter.LatencyInfo latencyInfo2 = new ReqLobbyFooter.LatencyInfo();
							global::ProtoBuf.ProtoReader.NoteObject(latencyInfo2, reader);
							obj = latencyInfo2;
						}
						reader.AppendExtensionData(obj);
					}
				}
				else
				{
					if (obj == null)
					{
						ReqLobbyFooter.LatencyInfo latencyInfo3 = new ReqLobbyFooter.LatencyInfo();
						global::ProtoBuf.ProtoReader.NoteObject(latencyInfo3, reader);
						obj = latencyInfo3;
					}
					uint num = reader.ReadUInt32();
					obj.latency = num;
				}
			}
			if (obj == null)
			{
				ReqLobbyFooter.LatencyInfo latencyInfo4 = new ReqLobbyFooter.LatencyInfo();
				global::ProtoBuf.ProtoReader.NoteObject(latencyInfo4, reader);
				obj = latencyInfo4;
			}
			return obj;
		}

		private static void Write(ReqLobbyReward obj, global::ProtoBuf.ProtoWriter writer)
		{
			if (obj.GetType() != typeof(ReqLobbyReward))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ReqLobbyReward), obj.GetType());
			}
			uint num = obj.lobby_reward_uid;
			if (num != 0U)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteUInt32(num, writer);
			}
			// delta_touch_cnt is a signed int sent as a plain varint, not zigzag: -1 is
			// sign-extended to 64 bits and takes ten bytes, while 3 takes one.
			int num2 = obj.delta_touch_cnt;
			if (num2 != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
			}
			MsgLobbyReward.LobbyRewardType lobbyRewardType = obj.reward_type;
			// Tree is never written because this writer treats it as the default. A reader
			// that sees no field 3 keeps whatever reward_type the new object starts with. Only
			// Tree (1) and Nezz (2) have wire numbers; any other value throws.
			if (lobbyRewardType != MsgLobbyReward.LobbyRewardType.Tree)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
				switch (lobbyRewardType)
				{
				// Tree is filtered out by the enclosing check, so when reached from here only Nezz
				// writes a value and every other member falls through to the throwing default
				// branch.
				case MsgLobbyReward.LobbyRewardType.Tree:
					global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
					break;
				case MsgLobbyReward.LobbyRewardType.Nezz:
					global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
					break;
				default:
					global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, lobbyRewardType);
					break;
				}
			}
			ShipLobbyType shipLobbyType = obj.ship_type;
			// SLT_DEFAULT maps to wire 0 and is omitted. SLT_SHIP_2, SLT_SHIP_3, SLT_SHIP_4 and SLT_MAX_COUNT map to 2, 3, 4 and 5, and no
			// value maps to 1. These numbers must stay in step with the switch in Read.
			if (shipLobbyType != ShipLobbyType.SLT_DEFAULT)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
				switch (shipLobbyType)
				{
				case ShipLobbyType.SLT_DEFAULT:
					global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
					break;
				case ShipLobbyType.SLT_SHIP_2:
					global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
					break;
				case ShipLobbyType.SLT_SHIP_3:
					global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
					break;
				case ShipLobbyType.SLT_SHIP_4:
					global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
					break;
				case ShipLobbyType.SLT_MAX_COUNT:
					global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
					break;
				default:
					// Reached for any ShipLobbyType value outside the five listed, such as a cast
					// integer, after the header for field 4 has already been written.
					global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, shipLobbyType);
					break;
				}
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}

		private static ReqLobbyReward Read(ReqLobbyReward obj, global::ProtoBuf.ProtoReader reader)
		{
			int i;
			while ((i = reader.ReadFieldHeader()) > 0)
			{
				if (i != 1)
				{
					if (i != 2)
					{
						if (i != 3)
						{
							if (i != 4)
							{
								if (obj == null)
								{
									ReqLobbyReward reqLobbyReward = new ReqLobbyReward();
									global::ProtoBuf.ProtoReader.NoteObject(reqLobbyReward, reader);
									obj = reqLobbyReward;
								}
								reader.AppendExtensionData(obj);
							}
							else
							{
								if (obj == null)
								{
									ReqLobbyReward reqLobbyReward2 = new ReqLobbyReward();
									global::ProtoBuf.ProtoReader.NoteObject(reqLobbyReward2, reader);
									obj = reqLobbyReward2;
								}
								int num3 = reader.ReadInt32();
								// Reverses the wire table in Write. Wire 0 is accepted and sets
								// SLT_DEFAULT explicitly even though this Write never emits it;
								// wire 1, or anything above 5, throws.
								switch (num3)
								{
								case 0:
									obj.ship_type = ShipLobbyType.SLT_DEFAULT;
									break;
								case 2:
									obj.ship_type = ShipLobbyType.SLT_SHIP_2;
									break;
								case 3:
									obj.ship_type = ShipLobbyType.SLT_SHIP_3;
									break;
								case 4:
									obj.ship_type = ShipLobbyType.SLT_SHIP_4;
									break;
								case 5:
									obj.ship_type = ShipLobbyType.SLT_MAX_COUNT;
									break;
								default:
									reader.ThrowEnumException(typeof(ShipLobbyType), num3);
									break;
								}
							}
						}
						else
						{
							if (obj == null)
							{
								ReqLobbyReward reqLobbyReward3 = new ReqLobbyReward();
								global::ProtoBuf.ProtoReader.NoteObject(reqLobbyReward3, reader);
								obj = reqLobbyReward3;
							}
							int num4 = reader.ReadInt32();
							// Only wire values 1 and 2 are accepted; a sender that encodes 0 or
							// any other number for field 3 makes the read throw instead of falling
							// back to a default.
							switch (num4)
							{
							case 1:
								obj.reward_type = MsgLobbyReward.LobbyRewardType.Tree;
								break;
							case 2:
								obj.reward_type = MsgLobbyReward.LobbyRewardType.Nezz;
								break;
							default:
								reader.ThrowEnumException(typeof(MsgLobbyReward.LobbyRewardType), num4);
								break;
							}
						}
					}
					else
					{
						if (obj == null)
						{
							ReqLobbyReward reqLobbyReward4 = new ReqLobbyReward();
							global::ProtoBuf.ProtoReader.NoteObject(reqLobbyReward4, reader);
							obj = reqLobbyReward4;
						}
						// Read as a plain signed varint, matching the ten-byte encoding that Write
						// produces for negative counts.
						int num = reader.ReadInt32();
						obj.delta_touch_cnt = num;
					}
				}
				else
				{
					if (obj == null)
					{
						ReqLobbyReward reqLobbyReward5 = new ReqLobbyReward();
						global::ProtoBuf.ProtoReader.NoteObject(reqLobbyReward5, reader);
						obj = reqLobbyReward5;
					}
					uint num2 = reader.ReadUInt32();
					obj.lobby_reward_uid = num2;
				}
			}
			if (obj == null)
			{
				ReqLobbyReward reqLobbyReward6 = new ReqLobbyReward();
				global::ProtoBuf.ProtoReader.NoteObject(reqLobbyReward6, reader);
				obj = reqLobbyReward6;
			}
			return obj;
		}

		/// <summary>
		/// Each list element becomes its own field entry: with two entries in add_list the output
		/// holds two separate field-1 headers, each followed by a length-prefixed MsgLogAtlasMap. A
		/// null list writes nothing, and so does an empty one.
		/// </summary>
		private static void Write(ReqLogAtlasMap obj, global::ProtoBuf.ProtoWriter writer)
		{
			if (obj.GetType() != typeof(ReqLogAtlasMap))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ReqLogAtlasMap), obj.GetType());
			}
			if (obj.add_list != null)
			{
				// Elements are written in list order, and writing add_list before update_list
				// fixes the order of the fields on the wire.
				foreach (MsgLogAtlasMap msgLogAtlasMap in obj.add_list)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(msgLogAtlasMap, writer);
					global::Protocol.Serializer.Write(msgLogAtlasMap, writer);
					global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			}
			if (obj.update_list != null)
			{
				foreach (MsgLogAtlasMap msgLogAtlasMap2 in obj.update_list)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
					global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoWriter.StartSubItem(msgLogAtlasMap2, writer);
					global::Protocol.Serializer.Write(msgLogAtlasMap2, writer);
					global::ProtoBuf.ProtoWriter.EndSubItem(token2, writer);
				}
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}

		private static ReqLogAtlasMap Read(ReqLogAtlasMap obj, global::ProtoBuf.ProtoReader reader)
		{
			int i;
			while ((i = reader.ReadFieldHeader()) > 0)
			{
				if (i != 1)
				{
					if (i == 2)
					{
						if (obj == null)
						{
							ReqLogAtlasMap reqLogAtlasMap = new ReqLogAtlasMap();
							global::ProtoBuf.ProtoReader.NoteObject(reqLogAtlasMap, reader);
							obj = reqLogAtlasMap;
						}
						List<MsgLogAtlasMap> list = obj.update_list;
						if (list == null)
						{
							list = new List<MsgLogAtlasMap>();
						}
						// Saves the field number so the do-while can keep consuming entries.
						// TryReadFieldHeader advances only when the next header has that same
						// number and otherwise leaves it for the outer loop, so an interleaved
						// sequence such as 2, 2, 1, 2 is handled as three separate runs.
						int fieldNumber2 = reader.FieldNumber;
						do
						{
							List<MsgLogAtlasMap> list2 = list;
							global::ProtoBuf.SubItemToken messageToken2 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
							// default(MsgLogAtlasMap) is null, so each element is decoded into a
							// new instance instead of being merged with an earlier one.
							MsgLogAtlasMap msgLogAtlasMap2 = global::Protocol.Serializer.Read(default(MsgLogAtlasMap), reader);
							global::ProtoBuf.ProtoReader.EndSubItem(messageToken2, reader);
							list2.Add(msgLogAtlasMap2);
						}
						while (reader.TryReadFieldHeader(fieldNumber2));
					}
					else
					{
						if (obj == null)
						{
							ReqLogAtlasMap reqLogAtlasMap3 = new ReqLogAtlasMap();
							global::ProtoBuf.ProtoReader.NoteObject(reqLogAtlasMap3, reader);
							obj = reqLogAtlasMap3;
						}
						reader.AppendExtensionData(obj);
					}
				}
				else
				{
					if (obj == null)
					{
						ReqLogAtlasMap reqLogAtlasMap4 = new ReqLogAtlasMap();
						global::ProtoBuf.ProtoReader.NoteObject(reqLogAtlasMap4, reader);
						obj = reqLogAtlasMap4;
					}
					List<MsgLogAtlasMap> list3 = obj.add_list;
					if (list3 == null)
					{
						list3 = new List<MsgLogAtlasMap>();
					}
					// Same run-consuming pattern as field 2, applied to the add_list entries under
					// field 1.
					int fieldNumber = reader.FieldNumber;
					do
					{
						List<MsgLogAtlasMap> list4 = list3;
						global::ProtoBuf.SubItemToken messageToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						MsgLogAtlasMap msgLogAtlasMap = global::Protocol.Serializer.Read(default(MsgLogAtlasMap), reader);
						global::ProtoBuf.ProtoReader.EndSubItem(messageToken, reader);
						list4.Add(msgLogAtlasMap);
					}
					while (reader.TryReadFieldHeader(fieldNumber));
				}
			}
			if (obj == null)
			{
				ReqLogAtlasMap reqLogAtlasMap5 = new ReqLogAtlasMap();
				global::ProtoBuf.ProtoReader.NoteObject(reqLogAtlasMap5, reader);
				obj = reqLogAtlasMap5;
			}
			return obj;
		}

		/// <summary>
		/// Four optional scalars, each dropped when zero or false. A request with part 3, grade 0
		/// and use_grade_up true encodes as 08 03 18 01, with no bytes for grade or lucky_grade.
		/// </summary>
		private static void Write(ReqMakeEquip obj, global::ProtoBuf.ProtoWriter writer)
		{
			if (obj.GetType() != typeof(ReqMakeEquip))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ReqMakeEquip), obj.GetType());
			}
			uint num = obj.part;
			if (num != 0U)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteUInt32(num, writer);
			}
			num = obj.grade;
			if (num != 0U)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteUInt32(num, writer);
			}
			bool flag = obj.use_grade_up;
			if (flag)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteBoolean(flag, writer);
			}
			num = obj.lucky_grade;
			if (num != 0U)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteUInt32(num, writer);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Absent fields keep the value the object already had, so merging into an existing obj
		/// leaves fields that were not sent untouched.
		/// </summary>
		private static ReqMakeEquip Read(ReqMakeEquip obj, global::ProtoBuf.ProtoReader reader)
		{
			int i;
			while ((i = reader.ReadFieldHeader()) > 0)
			{
				if (i != 1)
				{
					if (i != 2)
					{
						if (i != 3)
						{
							if (i == 4)
							{
								if (obj == null)
								{
									ReqMakeEquip reqMakeEquip = new ReqMakeEquip();
									global::ProtoBuf.ProtoReader.NoteObject(reqMakeEquip, reader);
									obj = reqMakeEquip;
								}
								uint num = reader.ReadUInt32();
								obj.lucky_grade = num;
							}
							else
							{
								if (obj == null)
								{
									ReqMakeEquip reqMakeEquip2 = new ReqMakeEquip();
									global::ProtoBuf.ProtoReader.NoteObject(reqMakeEquip2, reader);
									obj = reqMakeEquip2;
								}
								reader.AppendExtensionData(obj);
							}
						}
						else
						{
							if (obj == null)
							{
								ReqMakeEquip reqMakeEquip3 = new ReqMakeEquip();
								global::ProtoBuf.ProtoReader.NoteObject(reqMakeEquip3, reader);
								obj = reqMakeEquip3;
							}
							// ReadBoolean decodes the varint written by WriteBoolean; true is the
							// only value Write ever sends for field 3.
							bool flag = reader.ReadBoolean();
							obj.use_grade_up = flag;
						}
					}
					else
					{
						if (obj == null)
						{
							ReqMakeEquip reqMakeEquip4 = new ReqMakeEquip();
							global::ProtoBuf.ProtoReader.NoteObject(reqMakeEquip4, reader);
							obj = reqMakeEquip4;
						}
						uint num2 = reader.ReadUInt32();
						obj.grade = num2;
					}
				}
				else
				{
					if (obj == null)
					{
						ReqMakeEquip reqMakeEquip5 = new ReqMakeEquip();
						global::ProtoBuf.ProtoReader.NoteObject(reqMakeEquip5, reader);
						obj = reqMakeEquip5;
					}
					uint num3 = reader.ReadUInt32();
					obj.part = num3;
				}
			}
			if (obj == null)
			{
				ReqMakeEquip reqMakeEquip6 = new ReqMakeEquip();
				global::ProtoBuf.ProtoReader.NoteObject(reqMakeEquip6, reader);
				obj = reqMakeEquip6;
			}
			return obj;
		}

		/// <summary>
		/// friend_user_id is a 64-bit varint: an id of 2^32 needs header 0x08 plus five value
		/// bytes, and the largest ulong takes ten.
		/// </summary>
		private static void Write(ReqMakeFriend obj, global::ProtoBuf.ProtoWriter writer)
		{
			if (obj.GetType() != typeof(ReqMakeFriend))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ReqMakeFriend), obj.GetType());
			}
			ulong num = obj.friend_user_id;
			if (num != 0UL)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteUInt64(num, writer);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// A second field 1 overwrites the first; any other field number goes to extension data.
		/// </summary>
		private static ReqMakeFriend Read(ReqMakeFriend obj, global::ProtoBuf.ProtoReader reader)
		{
			int i;
			while ((i = reader.ReadFieldHeader()) > 0)
			{
				if (i != 1)
				{
					if (obj == null)
					{
						ReqMakeFriend reqMakeFriend = new ReqMakeFriend();
						global::ProtoBuf.ProtoReader.NoteObject(reqMakeFriend, reader);
						obj = reqMakeFriend;
					}
					reader.AppendExtensionData(obj);
				}
				else
				{
					if (obj == null)
					{
						ReqMakeFriend reqMakeFriend2 = new ReqMakeFriend();
						global::ProtoBuf.ProtoReader.NoteObject(reqMakeFriend2, reader);
						obj = reqMakeFriend2;
					}
					ulong num = reader.ReadUInt64();
					obj.friend_user_id = num;
				}
			}
			if (obj == null)
			{
				ReqMakeFriend reqMakeFriend3 = new ReqMakeFriend();
				global::ProtoBuf.ProtoReader.NoteObject(reqMakeFriend3, reader);
				obj = reqMakeFriend3;
			}
			return obj;
		}

		/// <summary>
		/// Field 1 holds base_user_monster_id and field 2 holds material_user_monster_id. Changing
		/// these numbers here without doing the same in Read would swap the two ids after a round
		/// trip.
		/// </summary>
		private static void Write(ReqMaxMonsterEvolution obj, global::ProtoBuf.ProtoWriter writer)
		{
			if (obj.GetType() != typeof(ReqMaxMonsterEvolution))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ReqMaxMonsterEvolution), obj.GetType());
			}
			ulong num = obj.base_user_monster_id;
			if (num != 0UL)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteUInt64(num, writer);
			}
			num = obj.material_user_monster_id;
			if (num != 0UL)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteUInt64(num, writer);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Reads field 1 into base_user_monster_id and field 2 into material_user_monster_id,
		/// mirroring Write; a missing field leaves that id at the object's current value.
		/// </summary>
		private static ReqMaxMonsterEvolution Read(ReqMaxMonsterEvolution obj, global::ProtoBuf.ProtoReader reader)
		{
			int i;
			while ((i = reader.ReadFieldHeader()) > 0)
			{
				if (i != 1)
				{
					if (i != 2)
					{
						if (obj == null)
						{
							ReqMaxMonsterEvolution reqMaxMonsterEvolution = new ReqMaxMonsterEvolution();
							global::ProtoBuf.ProtoReader.NoteObject(reqMaxMonsterEvolution, reader);
							obj = reqMaxMonsterEvolution;
						}
						reader.AppendExtensionData(obj);
					}
					else
					{
						if (obj == null)
						{
							ReqMaxMonsterEvolution reqMaxMonsterEvolution2 = new ReqMaxMonsterEvolution();
							global::ProtoBuf.ProtoReader.NoteObject(reqMaxMonsterEvolution2, reader);
							obj = reqMaxMonsterEvolution2;
						}
						ulong num = reader.ReadUInt64();
						obj.material_user_monster_id = num;
					}
				}
				else
				{
					if (obj == null)
					{
						ReqMaxMonsterEvolution reqMaxMonsterEvolution3 = new ReqMaxMonsterEvolution();
						global::ProtoBuf.ProtoReader.NoteObject(reqMaxMonsterEvolution3, reader);
						obj = reqMaxMonsterEvolution3;
					}
					ulong num2 = reader.ReadUInt64();
					obj.base_user_monster_id = num2;
				}
			}
			if (obj == null)
			{
				ReqMaxMonsterEvolution reqMaxMonsterEvolution4 = new ReqMaxMonsterEvolution();
				global::ProtoBuf.ProtoReader.NoteObject(reqMaxMonsterEvolution4, reader);
				obj = reqMaxMonsterEvolution4;
			}
			return obj;
		}

		/// <summary>
		/// Encodes user_monster_id as varint field 1 and writes nothing for a zero id, so an
		/// all-default request consists only of its extension data.
		/// </summary>
		private static void Write(ReqMonsterBeyond obj, global::ProtoBuf.ProtoWriter writer)
		{
			if (obj.GetType() != typeof(ReqMonsterBeyond))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ReqMonsterBeyond), obj.GetType());
			}
			ulong num = obj.user_monster_id;
			if (num != 0UL)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteUInt64(num, writer);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Same single-field pattern as ReqMakeFriend, storing field 1 in user_monster_id.
		/// </summary>
		private static ReqMonsterBeyond Read(ReqMonsterBeyond obj, global::ProtoBuf.ProtoReader reader)
		{
			int i;
			while ((i = reader.ReadFieldHeader()) > 0)
			{
				if (i != 1)
				{
					if (obj == null)
					{
						ReqMonsterBeyond reqMonsterBeyond = new ReqMonsterBeyond();
						global::ProtoBuf.ProtoReader.NoteObject(reqMonsterBeyond, reader);
						obj = reqMonsterBeyond;
					}
					reader.AppendExtensionData(obj);
				}
				else
				{
					if (obj == null)
					{
						ReqMonsterBeyond reqMonsterBeyond2 = new ReqMonsterBeyond();
						global::ProtoBuf.ProtoReader.NoteObject(reqMonsterBeyond2, reader);
						obj = reqMonsterBeyond2;
					}
					ulong num = reader.ReadUInt64();
					obj.user_monster_id = num;
				}
			}
			if (obj == null)
			{
				ReqMonsterBeyond reqMonsterBeyond3 = new ReqMonsterBeyond();
				global::ProtoBuf.ProtoReader.NoteObject(reqMonsterBeyond3, reader);
				obj = reqMonsterBeyond3;
			}
			return obj;
		}

		/// <summary>
		/// Uses three encodings: battle_id as a 64-bit varint, stage_monster_uid and hp_weight as
		/// four-byte Fixed32 values, and the remaining three counters as varints.
		/// </summary>
		private static void Write(ReqMonsterCapture obj, global::ProtoBuf.ProtoWriter writer)
		{
			if (obj.GetType() != typeof(ReqMonsterCapture))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ReqMonsterCapture), obj.GetType());
			}
			ulong num = obj.battle_id;
			if (num != 0UL)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteUInt64(num, writer);
			}
			// stage_monster_uid is fixed-width like the ids in ReqLightContract: 7 becomes header
			// 0x15 followed by 07 00 00 00.
			uint num2 = obj.stage_monster_uid;
			if (num2 != 0U)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed32, writer);
				global::ProtoBuf.ProtoWriter.WriteUInt32(num2, writer);
			}
			float num3 = obj.hp_weight;
			// The test uses float equality, so both 0f and -0f are omitted, while NaN compares
			// unequal to zero and is written. A weight of 0.5f is sent as header 0x1D followed by
			// the IEEE 754 bytes 00 00 00 3F.
			if (num3 != 0f)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Fixed32, writer);
				global::ProtoBuf.ProtoWriter.WriteSingle(num3, writer);
			}
			// num2 is reused for three fields; each assignment replaces the previous value before
			// its own zero check, so reordering these blocks changes only the field order, not the
			// values written.
			num2 = obj.curr_round;
			if (num2 != 0U)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteUInt32(num2, writer);
			}
			num2 = obj.monster_idx;
			if (num2 != 0U)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteUInt32(num2, writer);
			}
			num2 = obj.req_idx;
			if (num2 != 0U)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteUInt32(num2, writer);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
	}
}
