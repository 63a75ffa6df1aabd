/*
 * Converts clan-related protocol messages to and from the protobuf wire format through
 * protobuf-net's ProtoReader and ProtoWriter, as Read and Write overloads on the partial
 * Serializer model. Each Write checks the object's exact type and emits only fields whose value
 * differs from the default. It maps enum values to fixed wire numbers and ends with any stored
 * extension data. Each Read loops over field headers, creates its target lazily, assigns known
 * fields by number and keeps unrecognised fields as extension data, so a later Write re-emits
 * them. Nested messages go through their own Write and Read overloads between StartSubItem and
 * EndSubItem.
 */
namespace Protocol
{
	public sealed partial class Serializer : global::ProtoBuf.Meta.TypeModel
	{
		/// <summary>
		/// Fills or creates a MsgClanFestivalGift from the reader's current message. A non-null
		/// instance passed in is merged into, so fields absent from the input keep their previous
		/// values. If a field number appears twice, the later value overwrites the earlier one.
		/// </summary>
		private static global::Protocol.MsgClanFestivalGift Read(global::Protocol.MsgClanFestivalGift instance, global::ProtoBuf.ProtoReader source)
		{
			int num;
			// ReadFieldHeader returns the next field number, or zero or less once the current
			// message or sub-item ends, and that ends the loop. Each case must consume its field's
			// value before it continues, or the next header would be read from the middle of a
			// value.
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
					case 1:
						// The instance is created on the first field rather than up front. A
						// caller-supplied instance is therefore reused, and nothing is allocated
						// unless it is needed.
						if (instance == null)
						{
							instance = new global::Protocol.MsgClanFestivalGift();
							// NoteObject registers the new object with the reader as soon as it
							// exists, before any of its fields are filled.
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						instance.id = source.ReadUInt64();
						continue;
					case 2:
						if (instance == null)
						{
							instance = new global::Protocol.MsgClanFestivalGift();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						instance.gacha_event_id = source.ReadUInt64();
						continue;
					case 3:
						if (instance == null)
						{
							instance = new global::Protocol.MsgClanFestivalGift();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						instance.clan_festival_gift_uid = source.ReadUInt32();
						continue;
					case 4:
						if (instance == null)
						{
							instance = new global::Protocol.MsgClanFestivalGift();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						string string1 = source.ReadString();
						// The null check keeps any existing sender_name when ReadString yields
						// null. An empty string that arrives on the wire is still assigned.
						if (string1 != null)
						{
							instance.sender_name = string1;
						}
						continue;
					case 5:
						if (instance == null)
						{
							instance = new global::Protocol.MsgClanFestivalGift();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						instance.sender_lev = source.ReadUInt32();
						continue;
					case 6:
						if (instance == null)
						{
							instance = new global::Protocol.MsgClanFestivalGift();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						instance.create_date = source.ReadUInt64();
						continue;
				}
				// Reached only when the field number matches no case, since every case above ends
				// with continue.
				if (instance == null)
				{
					instance = new global::Protocol.MsgClanFestivalGift();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				// Unknown fields are kept as extension data on the instance rather than dropped,
				// and the matching Write appends them again at its end. The cast requires the
				// message type to implement IExtensible.
				source.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
			}
			// An input with no fields at all still yields a fresh, registered instance, so this
			// method never returns null.
			if (instance == null)
			{
				instance = new global::Protocol.MsgClanFestivalGift();
				global::ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			return instance;
		}
		/// <summary>
		/// Writes a MsgClanFestivalGiftSendData field by field in ascending field-number order. A
		/// field equal to its default is left out entirely: 0, false, null or the empty string, or
		/// the enum value named in each block. A reader's new object then keeps its own initial
		/// value for that field.
		/// </summary>
		private static void Write(global::Protocol.MsgClanFestivalGiftSendData msgs, global::ProtoBuf.ProtoWriter dest)
		{
			// Only the exact type is accepted, and a subclass instance throws, since only the
			// fields listed here would be written.
			if (msgs.GetType() != typeof(global::Protocol.MsgClanFestivalGiftSendData))
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.MsgClanFestivalGiftSendData), msgs.GetType());
			{
				// Each value is copied into a block-scoped local, so the default test and the
				// write use the same read of the member.
				ulong val = msgs.user_id;
				if (val != default(ulong))
				{
					// For field 1 with wire type Variant the header is the single byte 8 (1
					// shifted left by 3, plus 0). The value follows as a varint; for example, 300
					// becomes the two bytes 0xAC 0x02.
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
					global::ProtoBuf.ProtoWriter.WriteUInt64(val, dest);
				}
			}
			{
				ulong val = msgs.gacha_event_id;
				if (val != default(ulong))
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
					global::ProtoBuf.ProtoWriter.WriteUInt64(val, dest);
				}
			}
			{
				string val = msgs.name;
				// Null and the empty string are both skipped, so on the wire an empty name cannot
				// be told apart from a missing one.
				if (val != null && val != "")
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
					global::ProtoBuf.ProtoWriter.WriteString(val, dest);
				}
			}
			{
				global::Protocol.UserCharType val = msgs.char_type;
				// UC_Male is treated as the default and is never sent. The reader sets char_type only
				// when field 4 arrives, so UC_Male survives a round trip only if a new message
				// already holds UC_Male.
				if (val != global::Protocol.UserCharType.UC_Male)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
					// Wire values are fixed here: UC_Male is 1 and UC_Female is 2. Any other enum value
					// throws rather than writing a number the reader would reject.
					switch (val)
					{
						case global::Protocol.UserCharType.UC_Male:
							global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
							break;
						case global::Protocol.UserCharType.UC_Female:
							global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
							break;
						default:
							global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, val);
							break;
					}
				}
			}
			{
				global::Protocol.UserCharSkinType val = msgs.skin_type;
				// UCS_Skin1 is omitted in the same way as UC_Male above. On the wire, UCS_Skin1, UCS_Skin2 and UCS_Skin3
				// map to 1, 2 and 3.
				if (val != global::Protocol.UserCharSkinType.UCS_Skin1)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
					switch (val)
					{
						case global::Protocol.UserCharSkinType.UCS_Skin1:
							global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
							break;
						case global::Protocol.UserCharSkinType.UCS_Skin2:
							global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
							break;
						case global::Protocol.UserCharSkinType.UCS_Skin3:
							global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
							break;
						default:
							global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, val);
							break;
					}
				}
			}
			{
				uint val = msgs.user_profile_icon_uid;
				if (val != default(uint))
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
					global::ProtoBuf.ProtoWriter.WriteUInt32(val, dest);
				}
			}
			{
				bool val = msgs.is_master;
				// false is the default and is not sent; true goes out as the varint 1 after the
				// header.
				if (val != default(bool))
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
					global::ProtoBuf.ProtoWriter.WriteBoolean(val, dest);
				}
			}
			{
				uint val = msgs.send_gift_count;
				if (val != default(uint))
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
					global::ProtoBuf.ProtoWriter.WriteUInt32(val, dest);
				}
			}
			// Extension data kept by an earlier Read is written last, after all known fields, so
			// unrecognised fields pass through unchanged.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(msgs, dest);
		}
		/// <summary>
		/// Mirrors the Write above field for field and uses the same merge, null-string and
		/// extension-data rules as the MsgClanFestivalGift reader. Fields 4 and 5 turn the fixed
		/// enum numbers back into values. Any other number throws, so an unrecognised enum value
		/// fails the whole read instead of landing in extension data.
		/// </summary>
		private static global::Protocol.MsgClanFestivalGiftSendData Read(global::Protocol.MsgClanFestivalGiftSendData instance, global::ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
					case 1:
						if (instance == null)
						{
							instance = new global::Protocol.MsgClanFestivalGiftSendData();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						instance.user_id = source.ReadUInt64();
						continue;
					case 2:
						if (instance == null)
						{
							instance = new global::Protocol.MsgClanFestivalGiftSendData();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						instance.gacha_event_id = source.ReadUInt64();
						continue;
					case 3:
						if (instance == null)
						{
							instance = new global::Protocol.MsgClanFestivalGiftSendData();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						string string1 = source.ReadString();
						if (string1 != null)
						{
							instance.name = string1;
						}
						continue;
					case 4:
						if (instance == null)
						{
							instance = new global::Protocol.MsgClanFestivalGiftSendData();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						// For example, a wire value of 2 sets UC_Female, while 0 or 3 reaches the
						// default branch and throws.
						int charType = source.ReadInt32();
						switch (charType)
						{
							case 1:
								instance.char_type = global::Protocol.UserCharType.UC_Male;
								break;
							case 2:
								instance.char_type = global::Protocol.UserCharType.UC_Female;
								break;
							default:
								source.ThrowEnumException(typeof(global::Protocol.UserCharType), charType);
								break;
						}
						continue;
					case 5:
						if (instance == null)
						{
							instance = new global::Protocol.MsgClanFestivalGiftSendData();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						// A wire value of 3 gives UCS_Skin3; 0 or 4 throws through
						// ThrowEnumException.
						int skinType = source.ReadInt32();
						switch (skinType)
						{
							case 1:
								instance.skin_type = global::Protocol.UserCharSkinType.UCS_Skin1;
								break;
							case 2:
								instance.skin_type = global::Protocol.UserCharSkinType.UCS_Skin2;
								break;
							case 3:
								instance.skin_type = global::Protocol.UserCharSkinType.UCS_Skin3;
								break;
							default:
								source.ThrowEnumException(typeof(global::Protocol.UserCharSkinType), skinType);
								break;
						}
						continue;
					case 6:
						if (instance == null)
						{
							instance = new global::Protocol.MsgClanFestivalGiftSendData();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						instance.user_profile_icon_uid = source.ReadUInt32();
						continue;
					case 7:
						if (instance == null)
						{
							instance = new global::Protocol.MsgClanFestivalGiftSendData();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						instance.is_master = source.ReadBoolean();
						continue;
					case 8:
						if (instance == null)
						{
							instance = new global::Protocol.MsgClanFestivalGiftSendData();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						instance.send_gift_count = source.ReadUInt32();
						continue;
				}
				if (instance == null)
				{
					instance = new global::Protocol.MsgClanFestivalGiftSendData();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				source.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
			}
			if (instance == null)
			{
				instance = new global::Protocol.MsgClanFestivalGiftSendData();
				global::ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			return instance;
		}
		/// <summary>
		/// Writes a MsgClanLastSeasonChampion. Field 2 uses wire type Fixed32, so stage_uid takes
		/// four little-endian bytes after its header whenever it is written, unlike the varint
		/// fields around it. For example, 5 becomes 05 00 00 00 where a varint would use one byte.
		/// </summary>
		private static void Write(global::Protocol.MsgClanLastSeasonChampion msgs, global::ProtoBuf.ProtoWriter dest)
		{
			if (msgs.GetType() != typeof(global::Protocol.MsgClanLastSeasonChampion))
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.MsgClanLastSeasonChampion), msgs.GetType());
			{
				ulong val = msgs.clan_id;
				if (val != default(ulong))
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
					global::ProtoBuf.ProtoWriter.WriteUInt64(val, dest);
				}
			}
			{
				uint val = msgs.stage_uid;
				if (val != default(uint))
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed32, dest);
					global::ProtoBuf.ProtoWriter.WriteUInt32(val, dest);
				}
			}
			{
				string val = msgs.name;
				if (val != null && val != "")
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
					global::ProtoBuf.ProtoWriter.WriteString(val, dest);
				}
			}
			{
				uint val = msgs.emblem_id;
				if (val != default(uint))
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
					global::ProtoBuf.ProtoWriter.WriteUInt32(val, dest);
				}
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(msgs, dest);
		}
		/// <summary>
		/// Reads a MsgClanLastSeasonChampion with the same loop as the other readers. ReadUInt32
		/// for field 2 decodes by the wire type in the header just read, which is how it accepts
		/// the Fixed32 value written above.
		/// </summary>
		private static global::Protocol.MsgClanLastSeasonChampion Read(global::Protocol.MsgClanLastSeasonChampion instance, global::ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
					case 1:
						if (instance == null)
						{
							instance = new global::Protocol.MsgClanLastSeasonChampion();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						instance.clan_id = source.ReadUInt64();
						continue;
					case 2:
						if (instance == null)
						{
							instance = new global::Protocol.MsgClanLastSeasonChampion();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						instance.stage_uid = source.ReadUInt32();
						continue;
					case 3:
						if (instance == null)
						{
							instance = new global::Protocol.MsgClanLastSeasonChampion();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						string string1 = source.ReadString();
						if (string1 != null)
						{
							instance.name = string1;
						}
						continue;
					case 4:
						if (instance == null)
						{
							instance = new global::Protocol.MsgClanLastSeasonChampion();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						instance.emblem_id = source.ReadUInt32();
						continue;
				}
				if (instance == null)
				{
					instance = new global::Protocol.MsgClanLastSeasonChampion();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				source.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
			}
			if (instance == null)
			{
				instance = new global::Protocol.MsgClanLastSeasonChampion();
				global::ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			return instance;
		}
		/// <summary>
		/// Writes a clan list entry. master goes out as a nested, length-delimited message, and
		/// join_member_grade as an enum with fixed wire numbers.
		/// </summary>
		private static void Write(global::Protocol.MsgClanListData msgs, global::ProtoBuf.ProtoWriter dest)
		{
			if (msgs.GetType() != typeof(global::Protocol.MsgClanListData))
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.MsgClanListData), msgs.GetType());
			{
				ulong val = msgs.clan_id;
				if (val != default(ulong))
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
					global::ProtoBuf.ProtoWriter.WriteUInt64(val, dest);
				}
			}
			{
				string val = msgs.name;
				if (val != null && val != "")
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
					global::ProtoBuf.ProtoWriter.WriteString(val, dest);
				}
			}
			{
				uint val = msgs.lev;
				if (val != default(uint))
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
					global::ProtoBuf.ProtoWriter.WriteUInt32(val, dest);
				}
			}
			{
				string val = msgs.comment;
				if (val != null && val != "")
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
					global::ProtoBuf.ProtoWriter.WriteString(val, dest);
				}
			}
			{
				uint val = msgs.emblem_id;
				if (val != default(uint))
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
					global::ProtoBuf.ProtoWriter.WriteUInt32(val, dest);
				}
			}
			{
				uint val = msgs.member_count;
				if (val != default(uint))
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
					global::ProtoBuf.ProtoWriter.WriteUInt32(val, dest);
				}
			}
			{
				uint val = msgs.max_member_count;
				if (val != default(uint))
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
					global::ProtoBuf.ProtoWriter.WriteUInt32(val, dest);
				}
			}
			{
				uint val = msgs.apprentice_count;
				if (val != default(uint))
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
					global::ProtoBuf.ProtoWriter.WriteUInt32(val, dest);
				}
			}
			{
				global::Protocol.MsgUserProfileData val = msgs.master;
				// A null master is omitted and no empty placeholder is sent, so a reader keeps
				// whatever master its instance already holds.
				if (val != null)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, dest);
					// StartSubItem and EndSubItem bracket the nested write so the writer can emit
					// the length prefix that wire type String needs. The returned token must go to
					// the matching EndSubItem. Write(val, dest) resolves by argument type to the
					// overload for MsgUserProfileData.
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, dest);
					Write(val, dest);
					global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
				}
			}
			{
				global::Protocol.ClanMemberGrade val = msgs.join_member_grade;
				// CMG_Apprentice, wire value 0, is the omitted default. The other grades go out as 1 to 3.
				if (val != global::Protocol.ClanMemberGrade.CMG_Apprentice)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
					switch (val)
					{
						case global::Protocol.ClanMemberGrade.CMG_Apprentice:
							global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
							break;
						case global::Protocol.ClanMemberGrade.CMG_Member:
							global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
							break;
						case global::Protocol.ClanMemberGrade.CMG_ViceMaster:
							global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
							break;
						case global::Protocol.ClanMemberGrade.CMG_Master:
							global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
							break;
						default:
							global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, val);
							break;
					}
				}
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(msgs, dest);
		}
		/// <summary>
		/// Reads a clan list entry. name and comment follow the same null rule as the other string
		/// fields, and field 9 is merged into any existing master.
		/// </summary>
		private static global::Protocol.MsgClanListData Read(global::Protocol.MsgClanListData instance, global::ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
					case 1:
						if (instance == null)
						{
							instance = new global::Protocol.MsgClanListData();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						instance.clan_id = source.ReadUInt64();
						continue;
					case 2:
						if (instance == null)
						{
							instance = new global::Protocol.MsgClanListData();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						string string1 = source.ReadString();
						if (string1 != null)
						{
							instance.name = string1;
						}
						continue;
					case 3:
						if (instance == null)
						{
							instance = new global::Protocol.MsgClanListData();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						instance.lev = source.ReadUInt32();
						continue;
					case 4:
						if (instance == null)
						{
							instance = new global::Protocol.MsgClanListData();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						string string2 = source.ReadString();
						if (string2 != null)
						{
							instance.comment = string2;
						}
						continue;
					case 5:
						if (instance == null)
						{
							instance = new global::Protocol.MsgClanListData();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						instance.emblem_id = source.ReadUInt32();
						continue;
					case 6:
						if (instance == null)
						{
							instance = new global::Protocol.MsgClanListData();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						instance.member_count = source.ReadUInt32();
						continue;
					case 7:
						if (instance == null)
						{
							instance = new global::Protocol.MsgClanListData();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						instance.max_member_count = source.ReadUInt32();
						continue;
					case 8:
						if (instance == null)
						{
							instance = new global::Protocol.MsgClanListData();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						instance.apprentice_count = source.ReadUInt32();
						continue;
					case 9:
						if (instance == null)
						{
							instance = new global::Protocol.MsgClanListData();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						// The current master, which may be null, is handed to the nested Read, so
						// an existing master object can be filled in place.
						var subitem = instance.master;
						// StartSubItem limits the reader to the nested message's length, so the
						// nested loop stops at its end. EndSubItem must follow to return to the
						// outer message's bounds.
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
						// Resolves by argument type to the Read overload for the type of master.
						var newSubItem = Read(subitem, source);
						global::ProtoBuf.ProtoReader.EndSubItem(token, source);
						var retBytes = newSubItem;
						// Only a non-null result replaces master.
						if (retBytes != null)
						{
							instance.master = retBytes;
						}
						continue;
					case 10:
						if (instance == null)
						{
							instance = new global::Protocol.MsgClanListData();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						// For example, wire 0 gives CMG_Apprentice, the same grade the writer
						// leaves out; 4 or any negative number throws.
						int grade = source.ReadInt32();
						switch (grade)
						{
							case 0:
								instance.join_member_grade = global::Protocol.ClanMemberGrade.CMG_Apprentice;
								break;
							case 1:
								instance.join_member_grade = global::Protocol.ClanMemberGrade.CMG_Member;
								break;
							case 2:
								instance.join_member_grade = global::Protocol.ClanMemberGrade.CMG_ViceMaster;
								break;
							case 3:
								instance.join_member_grade = global::Protocol.ClanMemberGrade.CMG_Master;
								break;
							default:
								source.ThrowEnumException(typeof(global::Protocol.ClanMemberGrade), grade);
								break;
						}
						continue;
				}
				if (instance == null)
				{
					instance = new global::Protocol.MsgClanListData();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				source.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
			}
			if (instance == null)
			{
				instance = new global::Protocol.MsgClanListData();
				global::ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			return instance;
		}
		/// <summary>
		/// Writes a MsgClanReward with three independent fields: data_type, value_data and a nested
		/// uid_data. Each field is written or skipped on its own default test, and nothing here
		/// ties uid_data to any particular data_type.
		/// </summary>
		private static void Write(global::Protocol.MsgClanReward msgs, global::ProtoBuf.ProtoWriter dest)
		{
			if (msgs.GetType() != typeof(global::Protocol.MsgClanReward))
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.MsgClanReward), msgs.GetType());
			{
				global::Protocol.RewardDataType val = msgs.data_type;
				// RDT_None, wire value 1, is the omitted default. The wire numbers 1 to 12
				// follow the case order below, and changing any of them breaks compatibility with
				// already-sent data.
				if (val != global::Protocol.RewardDataType.RDT_None)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
					switch (val)
					{
						case global::Protocol.RewardDataType.RDT_None:
							global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
							break;
						case global::Protocol.RewardDataType.RDT_Gem:
							global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
							break;
						case global::Protocol.RewardDataType.RDT_Gold:
							global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
							break;
						case global::Protocol.RewardDataType.RDT_Energy:
							global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
							break;
						case global::Protocol.RewardDataType.RDT_ArenaTicket:
							global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
							break;
						case global::Protocol.RewardDataType.RDT_Uid:
							global::ProtoBuf.ProtoWriter.WriteInt32(6, dest);
							break;
						case global::Protocol.RewardDataType.RDT_ClanPoint:
							global::ProtoBuf.ProtoWriter.WriteInt32(7, dest);
							break;
						case global::Protocol.RewardDataType.RDT_DungeonTicket:
							global::ProtoBuf.ProtoWriter.WriteInt32(8, dest);
							break;
						case global::Protocol.RewardDataType.RDT_SoulStone:
							global::ProtoBuf.ProtoWriter.WriteInt32(9, dest);
							break;
						case global::Protocol.RewardDataType.RDT_CostumeTicket:
							global::ProtoBuf.ProtoWriter.WriteInt32(10, dest);
							break;
						case global::Protocol.RewardDataType.RDT_Costume:
							global::ProtoBuf.ProtoWriter.WriteInt32(11, dest);
							break;
						case global::Protocol.RewardDataType.REWARD_ITEM_7:
							global::ProtoBuf.ProtoWriter.WriteInt32(12, dest);
							break;
						default:
							global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, val);
							break;
					}
				}
			}
			{
				// WriteInt32 writes a plain varint, not zigzag. A negative value such as -1 is
				// therefore sign-extended and takes ten bytes, while 0 is skipped.
				int val = msgs.value_data;
				if (val != default(int))
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
					global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
				}
			}
			{
				// Uses the same nested-message pattern as master in MsgClanListData; a null
				// uid_data writes nothing.
				global::Protocol.MsgUidAndAmount val = msgs.uid_data;
				if (val != null)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, dest);
					Write(val, dest);
					global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
				}
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(msgs, dest);
		}
		/// <summary>
		/// Reads a MsgClanReward. Unknown data_type numbers, such as 0 or 13, throw, and field 3 is
		/// merged into any existing uid_data.
		/// </summary>
		private static global::Protocol.MsgClanReward Read(global::Protocol.MsgClanReward instance, global::ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
					case 1:
						if (instance == null)
						{
							instance = new global::Protocol.MsgClanReward();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						// Wire numbers decode one to one in case order: for example, 1 gives
						// RDT_None and 12 gives REWARD_ITEM_7.
						int dataType = source.ReadInt32();
						switch (dataType)
						{
							case 1:
								instance.data_type = global::Protocol.RewardDataType.RDT_None;
								break;
							case 2:
								instance.data_type = global::Protocol.RewardDataType.RDT_Gem;
								break;
							case 3:
								instance.data_type = global::Protocol.RewardDataType.RDT_Gold;
								break;
							case 4:
								instance.data_type = global::Protocol.RewardDataType.RDT_Energy;
								break;
							case 5:
								instance.data_type = global::Protocol.RewardDataType.RDT_ArenaTicket;
								break;
							case 6:
								instance.data_type = global::Protocol.RewardDataType.RDT_Uid;
								break;
							case 7:
								instance.data_type = global::Protocol.RewardDataType.RDT_ClanPoint;
								break;
							case 8:
								instance.data_type = global::Protocol.RewardDataType.RDT_DungeonTicket;
								break;
							case 9:
								instance.data_type = global::Protocol.RewardDataType.RDT_SoulStone;
								break;
							case 10:
								instance.data_type = global::Protocol.RewardDataType.RDT_CostumeTicket;
								break;
							case 11:
								instance.data_type = global::Protocol.RewardDataType.RDT_Costume;
								break;
							case 12:
								instance.data_type = global::Protocol.RewardDataType.REWARD_ITEM_7;
								break;
							default:
								source.ThrowEnumException(typeof(global::Protocol.RewardDataType), dataType);
								break;
						}
						continue;
					case 2:
						if (instance == null)
						{
							instance = new global::Protocol.MsgClanReward();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						instance.value_data = source.ReadInt32();
						continue;
					case 3:
						if (instance == null)
						{
							instance = new global::Protocol.MsgClanReward();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						// As with master, the existing uid_data is passed in so the nested Read
						// can fill it in place, and only a non-null result is stored back.
						var subitem = instance.uid_data;
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
						var newSubItem = Read(subitem, source);
						global::ProtoBuf.ProtoReader.EndSubItem(token, source);
						var retBytes = newSubItem;
						if (retBytes != null)
						{
							instance.uid_data = retBytes;
						}
						continue;
				}
				if (instance == null)
				{
					instance = new global::Protocol.MsgClanReward();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				// Any unmatched field, such as a field 4, goes to extension data here and is
				// re-emitted by Write.
				source.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
			}
			// An empty reward message still returns a new MsgClanReward whose fields keep their
			// initial values.
			if (instance == null)
			{
				instance = new global::Protocol.MsgClanReward();
				global::ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			return instance;
		}
	}
}
