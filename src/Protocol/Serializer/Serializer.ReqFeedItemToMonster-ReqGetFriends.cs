/*
 * Encodes and decodes a series of request messages in the protobuf wire format, with a static
 * Write and Read pair per message type, inside the partial Serializer type model. Each Write
 * rejects subclasses and then emits, in ascending field number, only the fields whose value
 * differs from its zero or empty default. It ends by replaying any unknown fields kept from an
 * earlier read. Each Read loops over field headers until the reader reports none left, creates and
 * registers the target only when first needed, and stores unrecognised fields as extension data so
 * a later Write sends them again. Messages with no declared fields still round-trip this way,
 * because every field they receive goes to extension data.
 */
namespace Protocol
{
	public sealed partial class Serializer : ProtoBuf.Meta.TypeModel{
		/// <summary>
		/// Writes the three fields of ReqFeedItemToMonster in field order 1, 2, 3; a fresh instance
		/// with all zeros produces only its extension data.
		/// </summary>
		private static void Write(global::Protocol.ReqFeedItemToMonster obj, ProtoBuf.ProtoWriter writer)
		{
			// Compares the runtime type for exact equality, so a derived instance throws here
			// instead of being written with only the base fields.
			if ((object)((object)obj).GetType() != (object)typeof(global::Protocol.ReqFeedItemToMonster)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.ReqFeedItemToMonster), ((object)obj).GetType());
			uint itemUid = obj.item_uid;
			// A zero item_uid emits no bytes at all, so on read the field keeps the value the
			// target already holds, which is zero for a new object.
			if(itemUid != (uint)(0))
			{
				// Fixed32 always costs four bytes after the header byte 0x0D (field 1 shifted left
				// three, OR wire type 5), stored little-endian: item_uid 7 becomes 0D 07 00 00 00.
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Fixed32, writer);
				ProtoBuf.ProtoWriter.WriteUInt32(itemUid, writer);
			}
			uint itemCount = obj.item_count;
			if(itemCount != (uint)(0))
			{
				// Varint length grows with magnitude: item_count 300 becomes header 0x10 followed
				// by AC 02, and 5 becomes 10 05.
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteUInt32(itemCount, writer);
			}
			ulong userMonsterId = obj.user_monster_id;
			if(userMonsterId != (ulong)(0))
			{
				// Header byte 0x18 is field 3 with wire type 0; a 64-bit varint takes from one up
				// to ten bytes depending on the value.
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteUInt64(userMonsterId, writer);
			}
			// Extension data is written last and holds the fields that Read did not recognise, so
			// unknown fields survive a read-then-write cycle unchanged.
			ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
		}
		/// <summary>
		/// Fills obj when one is passed in, merging into its current values, or builds a new
		/// instance otherwise; the result is never null.
		/// </summary>
		private static global::Protocol.ReqFeedItemToMonster Read(global::Protocol.ReqFeedItemToMonster obj, ProtoBuf.ProtoReader reader)
		{
			int field;
			// ReadFieldHeader returns zero at the end of the message or sub-item, which ends the
			// loop; fields may arrive in any order.
			while ((field = reader.ReadFieldHeader()) > 0)
			{ switch(field)
				{
					// Any field number without its own case lands here, including numbers this
					// type does not define.
					default:
						{
							// The target is created on the first field that needs it, so a caller
							// passing null still gets an object before any assignment.
							if(obj == null)
							{
								global::Protocol.ReqFeedItemToMonster __newInstance = new global::Protocol.ReqFeedItemToMonster();
								// Registers the new instance with the reader before it is filled,
								// as protobuf-net uses for its object tracking while
								// deserialising.
								ProtoBuf.ProtoReader.NoteObject(__newInstance, reader);
								obj = __newInstance;
							}
							// Stores the raw field in the object's extension data; the matching
							// Write later replays it through AppendExtensionData.
							reader.AppendExtensionData(obj);
						} break;
					case 1:
						{
							if(obj == null)
							{
								global::Protocol.ReqFeedItemToMonster __newInstance = new global::Protocol.ReqFeedItemToMonster();
								ProtoBuf.ProtoReader.NoteObject(__newInstance, reader);
								obj = __newInstance;
							}
							// ReadUInt32 decodes according to the wire type found in the header,
							// so a varint-encoded field 1 is accepted as well as the fixed32 form
							// Write produces.
							uint item_uid = reader.ReadUInt32();
							// Plain assignment means a repeated field 1 in the input keeps only
							// its last value.
							obj.item_uid = item_uid;
						} break;
					case 2:
						{
							if(obj == null)
							{
								global::Protocol.ReqFeedItemToMonster __newInstance = new global::Protocol.ReqFeedItemToMonster();
								ProtoBuf.ProtoReader.NoteObject(__newInstance, reader);
								obj = __newInstance;
							}
							// Same overwrite rule: if field 2 appears twice, only the later count
							// survives.
							uint item_count = reader.ReadUInt32();
							obj.item_count = item_count;
						} break;
					case 3:
						{
							if(obj == null)
							{
								global::Protocol.ReqFeedItemToMonster __newInstance = new global::Protocol.ReqFeedItemToMonster();
								ProtoBuf.ProtoReader.NoteObject(__newInstance, reader);
								obj = __newInstance;
							}
							// Reads the full 64-bit value; the field-3 header sets how it is
							// decoded.
							ulong user_monster_id = reader.ReadUInt64();
							obj.user_monster_id = user_monster_id;
						} break;
				}
			}
			// Reached with obj still null only when no field was read, such as an empty payload,
			// so an empty message still yields a default instance.
			if(obj == null)
			{
				global::Protocol.ReqFeedItemToMonster __newInstance = new global::Protocol.ReqFeedItemToMonster();
				ProtoBuf.ProtoReader.NoteObject(__newInstance, reader);
				obj = __newInstance;
			}
			return obj;
		}

		/// <summary>
		/// Writes one scalar id followed by a repeated list of ids, each list element with its own
		/// header.
		/// </summary>
		private static void Write(global::Protocol.ReqFinalMonsterEvolution obj, ProtoBuf.ProtoWriter writer)
		{
			if ((object)((object)obj).GetType() != (object)typeof(global::Protocol.ReqFinalMonsterEvolution)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.ReqFinalMonsterEvolution), ((object)obj).GetType());
			ulong baseUserMonsterId = obj.base_user_monster_id;
			// A zero base id is left out, just like the other scalar fields in this file.
			if(baseUserMonsterId != (ulong)(0))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteUInt64(baseUserMonsterId, writer);
			}
			// A null list and an empty list both write nothing, so a reader cannot tell the two
			// apart.
			System.Collections.Generic.List<ulong> maList = obj.material_user_monster_ids;
			// The list's struct enumerator is walked by hand, with Dispose guaranteed by the
			// finally block even if a write throws.
			if (maList != null) { System.Collections.Generic.List<ulong>.Enumerator enumerator = maList.GetEnumerator(); try { while(enumerator.MoveNext()) {
				ulong maElement = enumerator.Current;
				{
					// Elements are written unpacked, one header per value: ids [5, 300] become 10
					// 05 10 AC 02, and order and duplicates are kept exactly.
					ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
					ProtoBuf.ProtoWriter.WriteUInt64(maElement, writer);
				}
			}} finally { enumerator.Dispose(); }}
			ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
		}
		/// <summary>
		/// Accepts the id list in both unpacked and packed encodings and appends every decoded
		/// value in arrival order.
		/// </summary>
		private static global::Protocol.ReqFinalMonsterEvolution Read(global::Protocol.ReqFinalMonsterEvolution obj, ProtoBuf.ProtoReader reader)
		{
			int field;
			while ((field = reader.ReadFieldHeader()) > 0)
			{ switch(field)
				{
					default:
						{
							if(obj == null)
							{
								global::Protocol.ReqFinalMonsterEvolution __newInstance = new global::Protocol.ReqFinalMonsterEvolution();
								ProtoBuf.ProtoReader.NoteObject(__newInstance, reader);
								obj = __newInstance;
							}
							reader.AppendExtensionData(obj);
						} break;
					case 1:
						{
							if(obj == null)
							{
								global::Protocol.ReqFinalMonsterEvolution __newInstance = new global::Protocol.ReqFinalMonsterEvolution();
								ProtoBuf.ProtoReader.NoteObject(__newInstance, reader);
								obj = __newInstance;
							}
							// A repeated field 1 overwrites the earlier base id; only the last one
							// is kept.
							ulong base_user_monster_id = reader.ReadUInt64();
							obj.base_user_monster_id = base_user_monster_id;
						} break;
					case 2:
						{
							if(obj == null)
							{
								global::Protocol.ReqFinalMonsterEvolution __newInstance = new global::Protocol.ReqFinalMonsterEvolution();
								ProtoBuf.ProtoReader.NoteObject(__newInstance, reader);
								obj = __newInstance;
							}
							// Values are added to the list the object already holds, so reading
							// into a pre-populated target adds to its ids rather than replacing
							// them.
							System.Collections.Generic.List<ulong> division = obj.material_user_monster_ids;
							if(division == null) division = new System.Collections.Generic.List<ulong>();
							// Any wire type other than String means the unpacked form, one varint
							// per header, as Write emits.
							if(reader.WireType != ProtoBuf.WireType.String)
							{
								// Remembers the current field number so that TryReadFieldHeader
								// consumes only directly following headers with the same number:
								// 10 05 10 AC 02 is read in one pass as [5, 300].
								int fieldid = reader.FieldNumber;
								do
								{
									division.Add(reader.ReadUInt64());
								} while (reader.TryReadFieldHeader(fieldid));
							}
							else
							{
								// Packed form: header 0x12, a length, then bare varints, so 12 03
								// 05 AC 02 also decodes to [5, 300]; the token marks where this
								// sub-item ends.
								ProtoBuf.SubItemToken __pkToken = ProtoBuf.ProtoReader.StartSubItem(reader);
								// Keeps reading varints while bytes remain inside the
								// length-delimited block, so a zero-length block adds nothing.
								while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
								{
									division.Add(reader.ReadUInt64());
								}
								// Closes the block using the token from StartSubItem so the reader
								// returns to the enclosing message's bounds; the two calls must
								// stay paired.
								ProtoBuf.ProtoReader.EndSubItem(__pkToken, reader);
							}
						} break;
				}
			}
			if(obj == null)
			{
				global::Protocol.ReqFinalMonsterEvolution __newInstance = new global::Protocol.ReqFinalMonsterEvolution();
				ProtoBuf.ProtoReader.NoteObject(__newInstance, reader);
				obj = __newInstance;
			}
			return obj;
		}

		/// <summary>
		/// Writes a single optional string field holding the clan name.
		/// </summary>
		private static void Write(global::Protocol.ReqFindClan obj, ProtoBuf.ProtoWriter writer)
		{
			if ((object)((object)obj).GetType() != (object)typeof(global::Protocol.ReqFindClan)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.ReqFindClan), ((object)obj).GetType());
			string clanName = obj.clan_name;
			// Null and the empty string are both omitted, so after a round trip either one reads
			// back as whatever default the new object holds.
			if (clanName != null && clanName != "")
			{
				// Length-delimited encoding: header 0x0A, a varint byte count, then UTF-8 bytes,
				// so "ab" becomes 0A 02 61 62.
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(clanName, writer);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
		}
		/// <summary>
		/// Reads the clan name; when field 1 repeats, the last string wins.
		/// </summary>
		private static global::Protocol.ReqFindClan Read(global::Protocol.ReqFindClan obj, ProtoBuf.ProtoReader reader)
		{
			int field;
			while ((field = reader.ReadFieldHeader()) > 0)
			{ switch(field)
				{
					default:
						{
							if(obj == null)
							{
								global::Protocol.ReqFindClan __newInstance = new global::Protocol.ReqFindClan();
								ProtoBuf.ProtoReader.NoteObject(__newInstance, reader);
								obj = __newInstance;
							}
							reader.AppendExtensionData(obj);
						} break;
					case 1:
						{
							if(obj == null)
							{
								global::Protocol.ReqFindClan __newInstance = new global::Protocol.ReqFindClan();
								ProtoBuf.ProtoReader.NoteObject(__newInstance, reader);
								obj = __newInstance;
							}
							string clan_name = reader.ReadString();
							// The null check leaves the object's existing value in place if
							// ReadString yields null.
							if(clan_name != null) obj.clan_name = clan_name;
						} break;
				}
			}
			if(obj == null)
			{
				global::Protocol.ReqFindClan __newInstance = new global::Protocol.ReqFindClan();
				ProtoBuf.ProtoReader.NoteObject(__newInstance, reader);
				obj = __newInstance;
			}
			return obj;
		}

		/// <summary>
		/// Same layout as the clan search, a single string in field 1, taken here from the name
		/// member.
		/// </summary>
		private static void Write(global::Protocol.ReqFindFriend obj, ProtoBuf.ProtoWriter writer)
		{
			if ((object)((object)obj).GetType() != (object)typeof(global::Protocol.ReqFindFriend)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.ReqFindFriend), ((object)obj).GetType());
			string friendName = obj.name;
			// As with the clan name, an empty name and a null name both produce no field.
			if (friendName != null && friendName != "")
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(friendName, writer);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
		}
		/// <summary>
		/// Mirrors the clan-name read; only the target member differs.
		/// </summary>
		private static global::Protocol.ReqFindFriend Read(global::Protocol.ReqFindFriend obj, ProtoBuf.ProtoReader reader)
		{
			int field;
			while ((field = reader.ReadFieldHeader()) > 0)
			{ switch(field)
				{
					default:
						{
							if(obj == null)
							{
								global::Protocol.ReqFindFriend __newInstance = new global::Protocol.ReqFindFriend();
								ProtoBuf.ProtoReader.NoteObject(__newInstance, reader);
								obj = __newInstance;
							}
							reader.AppendExtensionData(obj);
						} break;
					case 1:
						{
							if(obj == null)
							{
								global::Protocol.ReqFindFriend __newInstance = new global::Protocol.ReqFindFriend();
								ProtoBuf.ProtoReader.NoteObject(__newInstance, reader);
								obj = __newInstance;
							}
							string name = reader.ReadString();
							if(name != null) obj.name = name;
						} break;
				}
			}
			if(obj == null)
			{
				global::Protocol.ReqFindFriend __newInstance = new global::Protocol.ReqFindFriend();
				ProtoBuf.ProtoReader.NoteObject(__newInstance, reader);
				obj = __newInstance;
			}
			return obj;
		}

		/// <summary>
		/// Writes one 64-bit user id as varint field 1; an id of zero sends an empty body apart
		/// from extension data.
		/// </summary>
		private static void Write(global::Protocol.ReqFriendArenaDefenseMonsters obj, ProtoBuf.ProtoWriter writer)
		{
			if ((object)((object)obj).GetType() != (object)typeof(global::Protocol.ReqFriendArenaDefenseMonsters)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.ReqFriendArenaDefenseMonsters), ((object)obj).GetType());
			ulong friendUserId = obj.friend_user_id;
			if(friendUserId != (ulong)(0))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteUInt64(friendUserId, writer);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
		}
		/// <summary>
		/// Reads the single user id; any other field number goes to extension data.
		/// </summary>
		private static global::Protocol.ReqFriendArenaDefenseMonsters Read(global::Protocol.ReqFriendArenaDefenseMonsters obj, ProtoBuf.ProtoReader reader)
		{
			int field;
			while ((field = reader.ReadFieldHeader()) > 0)
			{ switch(field)
				{
					default:
						{
							if(obj == null)
							{
								global::Protocol.ReqFriendArenaDefenseMonsters __newInstance = new global::Protocol.ReqFriendArenaDefenseMonsters();
								ProtoBuf.ProtoReader.NoteObject(__newInstance, reader);
								obj = __newInstance;
							}
							reader.AppendExtensionData(obj);
						} break;
					case 1:
						{
							if(obj == null)
							{
								global::Protocol.ReqFriendArenaDefenseMonsters __newInstance = new global::Protocol.ReqFriendArenaDefenseMonsters();
								ProtoBuf.ProtoReader.NoteObject(__newInstance, reader);
								obj = __newInstance;
							}
							ulong friend_user_id = reader.ReadUInt64();
							obj.friend_user_id = friend_user_id;
						} break;
				}
			}
			if(obj == null)
			{
				global::Protocol.ReqFriendArenaDefenseMonsters __newInstance = new global::Protocol.ReqFriendArenaDefenseMonsters();
				ProtoBuf.ProtoReader.NoteObject(__newInstance, reader);
				obj = __newInstance;
			}
			return obj;
		}

		/// <summary>
		/// Uses exactly the same encoding as the arena-defence request, so the bytes alone do not
		/// reveal which of these message types was sent.
		/// </summary>
		private static void Write(global::Protocol.ReqFriendBonus obj, ProtoBuf.ProtoWriter writer)
		{
			if ((object)((object)obj).GetType() != (object)typeof(global::Protocol.ReqFriendBonus)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.ReqFriendBonus), ((object)obj).GetType());
			ulong friendUserId = obj.friend_user_id;
			if(friendUserId != (ulong)(0))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteUInt64(friendUserId, writer);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
		}
		/// <summary>
		/// Decodes friend_user_id exactly like the other single-id reads in this file.
		/// </summary>
		private static global::Protocol.ReqFriendBonus Read(global::Protocol.ReqFriendBonus obj, ProtoBuf.ProtoReader reader)
		{
			int field;
			while ((field = reader.ReadFieldHeader()) > 0)
			{ switch(field)
				{
					default:
						{
							if(obj == null)
							{
								global::Protocol.ReqFriendBonus __newInstance = new global::Protocol.ReqFriendBonus();
								ProtoBuf.ProtoReader.NoteObject(__newInstance, reader);
								obj = __newInstance;
							}
							reader.AppendExtensionData(obj);
						} break;
					case 1:
						{
							if(obj == null)
							{
								global::Protocol.ReqFriendBonus __newInstance = new global::Protocol.ReqFriendBonus();
								ProtoBuf.ProtoReader.NoteObject(__newInstance, reader);
								obj = __newInstance;
							}
							ulong friend_user_id = reader.ReadUInt64();
							obj.friend_user_id = friend_user_id;
						} break;
				}
			}
			if(obj == null)
			{
				global::Protocol.ReqFriendBonus __newInstance = new global::Protocol.ReqFriendBonus();
				ProtoBuf.ProtoReader.NoteObject(__newInstance, reader);
				obj = __newInstance;
			}
			return obj;
		}

		/// <summary>
		/// A third message with the identical field-1 varint layout; friend_user_id 300 encodes as
		/// 08 AC 02 for all three.
		/// </summary>
		private static void Write(global::Protocol.ReqFriendLike obj, ProtoBuf.ProtoWriter writer)
		{
			if ((object)((object)obj).GetType() != (object)typeof(global::Protocol.ReqFriendLike)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.ReqFriendLike), ((object)obj).GetType());
			ulong friendUserId = obj.friend_user_id;
			if(friendUserId != (ulong)(0))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteUInt64(friendUserId, writer);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
		}
		/// <summary>
		/// Same decoding as the two messages before it: the last field 1 wins and unknown fields
		/// are kept.
		/// </summary>
		private static global::Protocol.ReqFriendLike Read(global::Protocol.ReqFriendLike obj, ProtoBuf.ProtoReader reader)
		{
			int field;
			while ((field = reader.ReadFieldHeader()) > 0)
			{ switch(field)
				{
					default:
						{
							if(obj == null)
							{
								global::Protocol.ReqFriendLike __newInstance = new global::Protocol.ReqFriendLike();
								ProtoBuf.ProtoReader.NoteObject(__newInstance, reader);
								obj = __newInstance;
							}
							reader.AppendExtensionData(obj);
						} break;
					case 1:
						{
							if(obj == null)
							{
								global::Protocol.ReqFriendLike __newInstance = new global::Protocol.ReqFriendLike();
								ProtoBuf.ProtoReader.NoteObject(__newInstance, reader);
								obj = __newInstance;
							}
							ulong friend_user_id = reader.ReadUInt64();
							obj.friend_user_id = friend_user_id;
						} break;
				}
			}
			if(obj == null)
			{
				global::Protocol.ReqFriendLike __newInstance = new global::Protocol.ReqFriendLike();
				ProtoBuf.ProtoReader.NoteObject(__newInstance, reader);
				obj = __newInstance;
			}
			return obj;
		}

		/// <summary>
		/// This message declares no fields, so a fresh instance encodes to zero bytes and only kept
		/// extension data is ever emitted.
		/// </summary>
		private static void Write(global::Protocol.ReqGetArenaReward obj, ProtoBuf.ProtoWriter writer)
		{
			if ((object)((object)obj).GetType() != (object)typeof(global::Protocol.ReqGetArenaReward)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.ReqGetArenaReward), ((object)obj).GetType());
			ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
		}
		/// <summary>
		/// With no cases besides default, every incoming field is stored as extension data.
		/// </summary>
		private static global::Protocol.ReqGetArenaReward Read(global::Protocol.ReqGetArenaReward obj, ProtoBuf.ProtoReader reader)
		{
			int field;
			while ((field = reader.ReadFieldHeader()) > 0)
			{ switch(field)
				{
					default:
						{
							if(obj == null)
							{
								global::Protocol.ReqGetArenaReward __newInstance = new global::Protocol.ReqGetArenaReward();
								ProtoBuf.ProtoReader.NoteObject(__newInstance, reader);
								obj = __newInstance;
							}
							reader.AppendExtensionData(obj);
						} break;
				}
			}
			if(obj == null)
			{
				global::Protocol.ReqGetArenaReward __newInstance = new global::Protocol.ReqGetArenaReward();
				ProtoBuf.ProtoReader.NoteObject(__newInstance, reader);
				obj = __newInstance;
			}
			return obj;
		}

		/// <summary>
		/// Another field-less request: the body holds only what extension data the object carries.
		/// </summary>
		private static void Write(global::Protocol.ReqGetBingoEventData obj, ProtoBuf.ProtoWriter writer)
		{
			if ((object)((object)obj).GetType() != (object)typeof(global::Protocol.ReqGetBingoEventData)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.ReqGetBingoEventData), ((object)obj).GetType());
			ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
		}
		/// <summary>
		/// Accepts any payload, keeping every field it sees as unknown data.
		/// </summary>
		private static global::Protocol.ReqGetBingoEventData Read(global::Protocol.ReqGetBingoEventData obj, ProtoBuf.ProtoReader reader)
		{
			int field;
			while ((field = reader.ReadFieldHeader()) > 0)
			{ switch(field)
				{
					default:
						{
							if(obj == null)
							{
								global::Protocol.ReqGetBingoEventData __newInstance = new global::Protocol.ReqGetBingoEventData();
								ProtoBuf.ProtoReader.NoteObject(__newInstance, reader);
								obj = __newInstance;
							}
							reader.AppendExtensionData(obj);
						} break;
				}
			}
			if(obj == null)
			{
				global::Protocol.ReqGetBingoEventData __newInstance = new global::Protocol.ReqGetBingoEventData();
				ProtoBuf.ProtoReader.NoteObject(__newInstance, reader);
				obj = __newInstance;
			}
			return obj;
		}

		/// <summary>
		/// Field-less message; Write emits nothing beyond kept extension data.
		/// </summary>
		private static void Write(global::Protocol.ReqGetCaptureFestivalEventMessages obj, ProtoBuf.ProtoWriter writer)
		{
			if ((object)((object)obj).GetType() != (object)typeof(global::Protocol.ReqGetCaptureFestivalEventMessages)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.ReqGetCaptureFestivalEventMessages), ((object)obj).GetType());
			ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
		}
		/// <summary>
		/// No declared fields; all incoming fields are retained for a later Write.
		/// </summary>
		private static global::Protocol.ReqGetCaptureFestivalEventMessages Read(global::Protocol.ReqGetCaptureFestivalEventMessages obj, ProtoBuf.ProtoReader reader)
		{
			int field;
			while ((field = reader.ReadFieldHeader()) > 0)
			{ switch(field)
				{
					default:
						{
							if(obj == null)
							{
								global::Protocol.ReqGetCaptureFestivalEventMessages __newInstance = new global::Protocol.ReqGetCaptureFestivalEventMessages();
								ProtoBuf.ProtoReader.NoteObject(__newInstance, reader);
								obj = __newInstance;
							}
							reader.AppendExtensionData(obj);
						} break;
				}
			}
			if(obj == null)
			{
				global::Protocol.ReqGetCaptureFestivalEventMessages __newInstance = new global::Protocol.ReqGetCaptureFestivalEventMessages();
				ProtoBuf.ProtoReader.NoteObject(__newInstance, reader);
				obj = __newInstance;
			}
			return obj;
		}

		/// <summary>
		/// Field-less message encoded the same way as the other empty requests in this file.
		/// </summary>
		private static void Write(global::Protocol.ReqGetCaptureKingEntranceReward obj, ProtoBuf.ProtoWriter writer)
		{
			if ((object)((object)obj).GetType() != (object)typeof(global::Protocol.ReqGetCaptureKingEntranceReward)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.ReqGetCaptureKingEntranceReward), ((object)obj).GetType());
			ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
		}
		/// <summary>
		/// Every field read here becomes extension data, since none are declared.
		/// </summary>
		private static global::Protocol.ReqGetCaptureKingEntranceReward Read(global::Protocol.ReqGetCaptureKingEntranceReward obj, ProtoBuf.ProtoReader reader)
		{
			int field;
			while ((field = reader.ReadFieldHeader()) > 0)
			{ switch(field)
				{
					default:
						{
							if(obj == null)
							{
								global::Protocol.ReqGetCaptureKingEntranceReward __newInstance = new global::Protocol.ReqGetCaptureKingEntranceReward();
								ProtoBuf.ProtoReader.NoteObject(__newInstance, reader);
								obj = __newInstance;
							}
							reader.AppendExtensionData(obj);
						} break;
				}
			}
			if(obj == null)
			{
				global::Protocol.ReqGetCaptureKingEntranceReward __newInstance = new global::Protocol.ReqGetCaptureKingEntranceReward();
				ProtoBuf.ProtoReader.NoteObject(__newInstance, reader);
				obj = __newInstance;
			}
			return obj;
		}

		/// <summary>
		/// Field-less; a new instance writes an empty body.
		/// </summary>
		private static void Write(global::Protocol.ReqGetCaptureKingReward obj, ProtoBuf.ProtoWriter writer)
		{
			if ((object)((object)obj).GetType() != (object)typeof(global::Protocol.ReqGetCaptureKingReward)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.ReqGetCaptureKingReward), ((object)obj).GetType());
			ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
		}
		/// <summary>
		/// Same pass-through read as the other field-less messages.
		/// </summary>
		private static global::Protocol.ReqGetCaptureKingReward Read(global::Protocol.ReqGetCaptureKingReward obj, ProtoBuf.ProtoReader reader)
		{
			int field;
			while ((field = reader.ReadFieldHeader()) > 0)
			{ switch(field)
				{
					default:
						{
							if(obj == null)
							{
								global::Protocol.ReqGetCaptureKingReward __newInstance = new global::Protocol.ReqGetCaptureKingReward();
								ProtoBuf.ProtoReader.NoteObject(__newInstance, reader);
								obj = __newInstance;
							}
							reader.AppendExtensionData(obj);
						} break;
				}
			}
			if(obj == null)
			{
				global::Protocol.ReqGetCaptureKingReward __newInstance = new global::Protocol.ReqGetCaptureKingReward();
				ProtoBuf.ProtoReader.NoteObject(__newInstance, reader);
				obj = __newInstance;
			}
			return obj;
		}
		/// <summary>
		/// Writes one emblem id as field 1 in fixed 32-bit form, so any non-zero id costs five
		/// bytes: header 0D plus four little-endian bytes.
		/// </summary>
		private static void Write(global::Protocol.ReqGetClanEmblem obj, ProtoBuf.ProtoWriter writer)
		{
			if ((object)((object)obj).GetType() != (object)typeof(global::Protocol.ReqGetClanEmblem)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.ReqGetClanEmblem), ((object)obj).GetType());
			uint emblemUid = obj.emblem_uid;
			if(emblemUid != (uint)(0))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Fixed32, writer);
				ProtoBuf.ProtoWriter.WriteUInt32(emblemUid, writer);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
		}
		/// <summary>
		/// Reads the emblem id; like item_uid above, the value is decoded per the wire type
		/// actually received.
		/// </summary>
		private static global::Protocol.ReqGetClanEmblem Read(global::Protocol.ReqGetClanEmblem obj, ProtoBuf.ProtoReader reader)
		{
			int field;
			while ((field = reader.ReadFieldHeader()) > 0)
			{ switch(field)
				{
					default:
						{
							if(obj == null)
							{
								global::Protocol.ReqGetClanEmblem __newInstance = new global::Protocol.ReqGetClanEmblem();
								ProtoBuf.ProtoReader.NoteObject(__newInstance, reader);
								obj = __newInstance;
							}
							reader.AppendExtensionData(obj);
						} break;
					case 1:
						{
							if(obj == null)
							{
								global::Protocol.ReqGetClanEmblem __newInstance = new global::Protocol.ReqGetClanEmblem();
								ProtoBuf.ProtoReader.NoteObject(__newInstance, reader);
								obj = __newInstance;
							}
							uint emblem_uid = reader.ReadUInt32();
							obj.emblem_uid = emblem_uid;
						} break;
				}
			}
			if(obj == null)
			{
				global::Protocol.ReqGetClanEmblem __newInstance = new global::Protocol.ReqGetClanEmblem();
				ProtoBuf.ProtoReader.NoteObject(__newInstance, reader);
				obj = __newInstance;
			}
			return obj;
		}

		/// <summary>
		/// Field-less message: only kept extension data is written.
		/// </summary>
		private static void Write(global::Protocol.ReqGetClanFestivalData obj, ProtoBuf.ProtoWriter writer)
		{
			if ((object)((object)obj).GetType() != (object)typeof(global::Protocol.ReqGetClanFestivalData)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.ReqGetClanFestivalData), ((object)obj).GetType());
			ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
		}
		/// <summary>
		/// Any fields present are kept as unknown data.
		/// </summary>
		private static global::Protocol.ReqGetClanFestivalData Read(global::Protocol.ReqGetClanFestivalData obj, ProtoBuf.ProtoReader reader)
		{
			int field;
			while ((field = reader.ReadFieldHeader()) > 0)
			{ switch(field)
				{
					default:
						{
							if(obj == null)
							{
								global::Protocol.ReqGetClanFestivalData __newInstance = new global::Protocol.ReqGetClanFestivalData();
								ProtoBuf.ProtoReader.NoteObject(__newInstance, reader);
								obj = __newInstance;
							}
							reader.AppendExtensionData(obj);
						} break;
				}
			}
			if(obj == null)
			{
				global::Protocol.ReqGetClanFestivalData __newInstance = new global::Protocol.ReqGetClanFestivalData();
				ProtoBuf.ProtoReader.NoteObject(__newInstance, reader);
				obj = __newInstance;
			}
			return obj;
		}

		/// <summary>
		/// Field-less request; its encoded form is empty unless extension data was kept from a
		/// read.
		/// </summary>
		private static void Write(global::Protocol.ReqGetClanGraduationReward obj, ProtoBuf.ProtoWriter writer)
		{
			if ((object)((object)obj).GetType() != (object)typeof(global::Protocol.ReqGetClanGraduationReward)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.ReqGetClanGraduationReward), ((object)obj).GetType());
			ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
		}
		/// <summary>
		/// Stores every incoming field as extension data.
		/// </summary>
		private static global::Protocol.ReqGetClanGraduationReward Read(global::Protocol.ReqGetClanGraduationReward obj, ProtoBuf.ProtoReader reader)
		{
			int field;
			while ((field = reader.ReadFieldHeader()) > 0)
			{ switch(field)
				{
					default:
						{
							if(obj == null)
							{
								global::Protocol.ReqGetClanGraduationReward __newInstance = new global::Protocol.ReqGetClanGraduationReward();
								ProtoBuf.ProtoReader.NoteObject(__newInstance, reader);
								obj = __newInstance;
							}
							reader.AppendExtensionData(obj);
						} break;
				}
			}
			if(obj == null)
			{
				global::Protocol.ReqGetClanGraduationReward __newInstance = new global::Protocol.ReqGetClanGraduationReward();
				ProtoBuf.ProtoReader.NoteObject(__newInstance, reader);
				obj = __newInstance;
			}
			return obj;
		}

		/// <summary>
		/// Field-less; writes only extension data.
		/// </summary>
		private static void Write(global::Protocol.ReqGetClanReward obj, ProtoBuf.ProtoWriter writer)
		{
			if ((object)((object)obj).GetType() != (object)typeof(global::Protocol.ReqGetClanReward)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.ReqGetClanReward), ((object)obj).GetType());
			ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
		}
		/// <summary>
		/// Pass-through read with no declared fields.
		/// </summary>
		private static global::Protocol.ReqGetClanReward Read(global::Protocol.ReqGetClanReward obj, ProtoBuf.ProtoReader reader)
		{
			int field;
			while ((field = reader.ReadFieldHeader()) > 0)
			{ switch(field)
				{
					default:
						{
							if(obj == null)
							{
								global::Protocol.ReqGetClanReward __newInstance = new global::Protocol.ReqGetClanReward();
								ProtoBuf.ProtoReader.NoteObject(__newInstance, reader);
								obj = __newInstance;
							}
							reader.AppendExtensionData(obj);
						} break;
				}
			}
			if(obj == null)
			{
				global::Protocol.ReqGetClanReward __newInstance = new global::Protocol.ReqGetClanReward();
				ProtoBuf.ProtoReader.NoteObject(__newInstance, reader);
				obj = __newInstance;
			}
			return obj;
		}

		/// <summary>
		/// Field-less; a fresh instance writes zero bytes.
		/// </summary>
		private static void Write(global::Protocol.ReqGetClanSeasonHistory obj, ProtoBuf.ProtoWriter writer)
		{
			if ((object)((object)obj).GetType() != (object)typeof(global::Protocol.ReqGetClanSeasonHistory)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.ReqGetClanSeasonHistory), ((object)obj).GetType());
			ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
		}
		/// <summary>
		/// All incoming fields are kept unchanged for re-emission.
		/// </summary>
		private static global::Protocol.ReqGetClanSeasonHistory Read(global::Protocol.ReqGetClanSeasonHistory obj, ProtoBuf.ProtoReader reader)
		{
			int field;
			while ((field = reader.ReadFieldHeader()) > 0)
			{ switch(field)
				{
					default:
						{
							if(obj == null)
							{
								global::Protocol.ReqGetClanSeasonHistory __newInstance = new global::Protocol.ReqGetClanSeasonHistory();
								ProtoBuf.ProtoReader.NoteObject(__newInstance, reader);
								obj = __newInstance;
							}
							reader.AppendExtensionData(obj);
						} break;
				}
			}
			if(obj == null)
			{
				global::Protocol.ReqGetClanSeasonHistory __newInstance = new global::Protocol.ReqGetClanSeasonHistory();
				ProtoBuf.ProtoReader.NoteObject(__newInstance, reader);
				obj = __newInstance;
			}
			return obj;
		}

		/// <summary>
		/// Writes one 64-bit target id as varint field 1, omitted when zero.
		/// </summary>
		private static void Write(global::Protocol.ReqGetCVCDefenceMonsterSlot obj, ProtoBuf.ProtoWriter writer)
		{
			if ((object)((object)obj).GetType() != (object)typeof(global::Protocol.ReqGetCVCDefenceMonsterSlot)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.ReqGetCVCDefenceMonsterSlot), ((object)obj).GetType());
			ulong targetId = obj.target_id;
			if(targetId != (ulong)(0))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteUInt64(targetId, writer);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
		}
		/// <summary>
		/// Reads the target id; a repeated field 1 keeps the last value.
		/// </summary>
		private static global::Protocol.ReqGetCVCDefenceMonsterSlot Read(global::Protocol.ReqGetCVCDefenceMonsterSlot obj, ProtoBuf.ProtoReader reader)
		{
			int field;
			while ((field = reader.ReadFieldHeader()) > 0)
			{ switch(field)
				{
					default:
						{
							if(obj == null)
							{
								global::Protocol.ReqGetCVCDefenceMonsterSlot __newInstance = new global::Protocol.ReqGetCVCDefenceMonsterSlot();
								ProtoBuf.ProtoReader.NoteObject(__newInstance, reader);
								obj = __newInstance;
							}
							reader.AppendExtensionData(obj);
						} break;
					case 1:
						{
							if(obj == null)
							{
								global::Protocol.ReqGetCVCDefenceMonsterSlot __newInstance = new global::Protocol.ReqGetCVCDefenceMonsterSlot();
								ProtoBuf.ProtoReader.NoteObject(__newInstance, reader);
								obj = __newInstance;
							}
							ulong target_id = reader.ReadUInt64();
							obj.target_id = target_id;
						} break;
				}
			}
			if(obj == null)
			{
				global::Protocol.ReqGetCVCDefenceMonsterSlot __newInstance = new global::Protocol.ReqGetCVCDefenceMonsterSlot();
				ProtoBuf.ProtoReader.NoteObject(__newInstance, reader);
				obj = __newInstance;
			}
			return obj;
		}

		/// <summary>
		/// Writes an enum-typed history selector as a varint, checking that the value is one of the
		/// named members it handles.
		/// </summary>
		private static void Write(global::Protocol.ReqGetCVCHistory obj, ProtoBuf.ProtoWriter writer)
		{
			if ((object)((object)obj).GetType() != (object)typeof(global::Protocol.ReqGetCVCHistory)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.ReqGetCVCHistory), ((object)obj).GetType());
			global::Protocol.CVCHistoryType historyType = obj.history_type;
			// The member whose numeric value is zero is never written; a reader then leaves the
			// field at its default.
			if(historyType != (global::Protocol.CVCHistoryType)(0))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
				// Each accepted member is listed by name; any other numeric value, such as an
				// integer cast to the enum, falls to the default branch.
				switch (historyType)
				{
					case global::Protocol.CVCHistoryType.CHT_Attack:
						// Written as an Int32 varint of the member's numeric value.
						ProtoBuf.ProtoWriter.WriteInt32((int)(global::Protocol.CVCHistoryType.CHT_Attack), writer);
						break;
					case global::Protocol.CVCHistoryType.CHT_Defence:
						ProtoBuf.ProtoWriter.WriteInt32((int)(global::Protocol.CVCHistoryType.CHT_Defence), writer);
						break;
					default:
						// Throws when the value is not one the switch lists, so the message is not
						// partly written with an unknown enum value.
						ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object)historyType);
						break;
				}
			}
			ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
		}
		/// <summary>
		/// Decodes the history selector, accepting only the numeric values named in the switch.
		/// </summary>
		private static global::Protocol.ReqGetCVCHistory Read(global::Protocol.ReqGetCVCHistory obj, ProtoBuf.ProtoReader reader)
		{
			// Holds the decoded enum between reads; it is copied into the object after each
			// field-1 value passes the check.
			global::Protocol.CVCHistoryType history_type = default(global::Protocol.CVCHistoryType);
			int field;
			while ((field = reader.ReadFieldHeader()) > 0)
			{ switch(field)
				{
					default:
						{
							if(obj == null)
							{
								global::Protocol.ReqGetCVCHistory __newInstance = new global::Protocol.ReqGetCVCHistory();
								ProtoBuf.ProtoReader.NoteObject(__newInstance, reader);
								obj = __newInstance;
							}
							reader.AppendExtensionData(obj);
						} break;
					case 1:
						{
							if(obj == null)
							{
								global::Protocol.ReqGetCVCHistory __newInstance = new global::Protocol.ReqGetCVCHistory();
								ProtoBuf.ProtoReader.NoteObject(__newInstance, reader);
								obj = __newInstance;
							}
							// Reads the raw integer first so it can be matched against the known
							// members before conversion.
							int historyValue = reader.ReadInt32();
							switch (historyValue)
							{
								
								case (int)(global::Protocol.CVCHistoryType.CHT_Attack):
									history_type = global::Protocol.CVCHistoryType.CHT_Attack;
									break;
								
								case (int)(global::Protocol.CVCHistoryType.CHT_Defence):
									history_type = global::Protocol.CVCHistoryType.CHT_Defence;
									break;
								default:
									// An unlisted integer throws and aborts the whole read instead
									// of storing an undefined enum value.
									reader.ThrowEnumException(typeof(global::Protocol.CVCHistoryType), historyValue);
									break;
							}
							// Assigned after every valid field 1, so the last occurrence wins.
							obj.history_type = history_type;
						} break;
				}
			}
			// Without any field 1, a new object keeps its own default history type.
			if(obj == null)
			{
				global::Protocol.ReqGetCVCHistory __newInstance = new global::Protocol.ReqGetCVCHistory();
				ProtoBuf.ProtoReader.NoteObject(__newInstance, reader);
				obj = __newInstance;
			}
			return obj;
		}

		/// <summary>
		/// Field-less request: Write checks the exact type and then emits only kept extension data.
		/// </summary>
		private static void Write(global::Protocol.ReqGetFriends obj, ProtoBuf.ProtoWriter writer)
		{
			if ((object)((object)obj).GetType() != (object)typeof(global::Protocol.ReqGetFriends)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.ReqGetFriends), ((object)obj).GetType());
			ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
		}
	}
}
