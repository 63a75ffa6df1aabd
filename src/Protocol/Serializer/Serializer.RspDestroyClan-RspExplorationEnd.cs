/*
 * Serializes and deserializes a group of response messages through protobuf-net, as part of the
 * partial Serializer type model. Each Write first checks the exact runtime type. It then emits
 * only the fields that are set, in ascending field-number order, wrapping nested messages in
 * length-delimited sub-items, and ends with any retained extension data. Each Read loops over
 * field headers until the reader reports 0, and creates the message only when it is first needed,
 * registering it with NoteObject. Unknown field numbers go into extension data. Nested values are
 * handed to the Read or Write overload for their own type, chosen by the static type of the field.
 */
namespace Protocol
{
	public sealed partial class Serializer : global::ProtoBuf.Meta.TypeModel
	{
		/// <summary>
		/// Decodes an RspDestroyClan. When a message is passed in, the decoded fields are merged
		/// into it; otherwise a new one is created. The method never returns null, so input with no
		/// fields still yields a new instance with default values.
		/// </summary>
		private static global::Protocol.RspDestroyClan Read(global::Protocol.RspDestroyClan message, global::ProtoBuf.ProtoReader reader)
		{
			int num;
			// ReadFieldHeader returns 0 when the current message or sub-item ends, and that is the
			// only way out of this loop. Any positive value is the field number of the next field.
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					// The instance is created only when the first field arrives. It is registered
					// with NoteObject before any field is set, so the reader's object tracking
					// refers to the same object that is then filled.
					if (message == null)
					{
						global::Protocol.RspDestroyClan item = new global::Protocol.RspDestroyClan();
						global::ProtoBuf.ProtoReader.NoteObject(item, reader);
						message = item;
					}
					// Field 1 is a 64-bit unsigned varint. If the field appears more than once,
					// the last value read overwrites the earlier ones.
					ulong num2 = reader.ReadUInt64();
					message.clan_id = num2;
					continue;
				}
				}
				// Any field number the switch does not handle falls through to here. Its raw data
				// is kept on the message as extension data rather than discarded, so a later Write
				// of the same object can append it again.
				if (message == null)
				{
					global::Protocol.RspDestroyClan item2 = new global::Protocol.RspDestroyClan();
					global::ProtoBuf.ProtoReader.NoteObject(item2, reader);
					message = item2;
				}
				reader.AppendExtensionData(message);
			}
			// Reached when the input had no fields and no message was passed in; a default
			// instance is returned instead of null.
			if (message == null)
			{
				global::Protocol.RspDestroyClan item3 = new global::Protocol.RspDestroyClan();
				global::ProtoBuf.ProtoReader.NoteObject(item3, reader);
				message = item3;
			}
			return message;
		}

		/// <summary>
		/// Encodes an RspDivideBeyondStone as up to three length-delimited sub-messages in fields 1
		/// to 3, skipping any that are null, and then appends stored extension data.
		/// </summary>
		private static void Write(global::Protocol.RspDivideBeyondStone message, global::ProtoBuf.ProtoWriter writer)
		{
			// Only the exact type is accepted: an instance of a subclass makes
			// ThrowUnexpectedSubtype throw, because this routine writes only the members it lists.
			// message must be non-null, since GetType is called on it.
			if ((global::System.Type)(object)message.GetType() != typeof(global::Protocol.RspDivideBeyondStone))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.RspDivideBeyondStone), message.GetType());
			}
			// One token variable is reused for every field. Each StartSubItem must be matched by
			// EndSubItem with the token it returned before the next field begins, or the length
			// prefixes will not line up.
			global::ProtoBuf.SubItemToken token;
			global::Protocol.MsgUserItem user_item_source = message.user_item_source;
			if (user_item_source != null)
			{
				// WireType.String marks a length-delimited field. StartSubItem opens the sub-item,
				// and EndSubItem closes it after the nested Write has produced its bytes, so the
				// nested Write must run between the two calls.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
				token = global::ProtoBuf.ProtoWriter.StartSubItem(user_item_source, writer);
				Write(user_item_source, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
			global::Protocol.MsgUserItem user_item_dest = message.user_item_dest;
			if (user_item_dest != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
				token = global::ProtoBuf.ProtoWriter.StartSubItem(user_item_dest, writer);
				Write(user_item_dest, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
			global::Protocol.MsgUser user = message.user;
			if (user != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
				token = global::ProtoBuf.ProtoWriter.StartSubItem(user, writer);
				Write(user, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
			// Extension data goes after all known fields, so unknown fields captured during a read
			// are written again at the end of the message.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
		}

		/// <summary>
		/// Decodes fields 1 to 3 into the nested MsgUserItem and MsgUser members. When an existing
		/// message is passed in, the nested values are merged into it.
		/// </summary>
		private static global::Protocol.RspDivideBeyondStone Read(global::Protocol.RspDivideBeyondStone message, global::ProtoBuf.ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					if (message == null)
					{
						global::Protocol.RspDivideBeyondStone item = new global::Protocol.RspDivideBeyondStone();
						global::ProtoBuf.ProtoReader.NoteObject(item, reader);
						message = item;
					}
					// The current value is passed as the seed, so a second field 1 merges into the
					// existing item instead of replacing it. When the seed is null, the nested
					// Read decides what to return.
					global::Protocol.MsgUserItem user_item_source = message.user_item_source;
					// StartSubItem reads the length prefix and limits the reader to that many
					// bytes. The nested Read's header loop therefore reaches 0 exactly at the end
					// of the sub-message, and EndSubItem then restores the outer limit.
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					global::Protocol.MsgUserItem msgUserItem = Read(user_item_source, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
					global::Protocol.MsgUserItem msgUserItem2 = msgUserItem;
					// The result is stored only when it is non-null, so a null from the nested
					// Read leaves the current member unchanged.
					if (msgUserItem2 != null)
					{
						message.user_item_source = msgUserItem2;
					}
					continue;
				}
				case 2:
				{
					if (message == null)
					{
						global::Protocol.RspDivideBeyondStone item2 = new global::Protocol.RspDivideBeyondStone();
						global::ProtoBuf.ProtoReader.NoteObject(item2, reader);
						message = item2;
					}
					global::Protocol.MsgUserItem user_item_dest = message.user_item_dest;
					global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					global::Protocol.MsgUserItem msgUserItem3 = Read(user_item_dest, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token2, reader);
					global::Protocol.MsgUserItem msgUserItem4 = msgUserItem3;
					if (msgUserItem4 != null)
					{
						message.user_item_dest = msgUserItem4;
					}
					continue;
				}
				case 3:
				{
					if (message == null)
					{
						global::Protocol.RspDivideBeyondStone item3 = new global::Protocol.RspDivideBeyondStone();
						global::ProtoBuf.ProtoReader.NoteObject(item3, reader);
						message = item3;
					}
					global::Protocol.MsgUser user = message.user;
					global::ProtoBuf.SubItemToken token3 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					global::Protocol.MsgUser msgUser = Read(user, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token3, reader);
					global::Protocol.MsgUser msgUser2 = msgUser;
					if (msgUser2 != null)
					{
						message.user = msgUser2;
					}
					continue;
				}
				}
				// A field number outside 1 to 3, for example 4, arrives here and is kept as
				// extension data, so it is not silently lost.
				if (message == null)
				{
					global::Protocol.RspDivideBeyondStone item4 = new global::Protocol.RspDivideBeyondStone();
					global::ProtoBuf.ProtoReader.NoteObject(item4, reader);
					message = item4;
				}
				reader.AppendExtensionData(message);
			}
			// With no fields in the input and no message supplied, an empty RspDivideBeyondStone
			// is returned.
			if (message == null)
			{
				global::Protocol.RspDivideBeyondStone item5 = new global::Protocol.RspDivideBeyondStone();
				global::ProtoBuf.ProtoReader.NoteObject(item5, reader);
				message = item5;
			}
			return message;
		}

		/// <summary>
		/// Writes field 1 as a MsgUserMonster, and fields 2 and 3 as MsgUserEquip sub-messages. The
		/// two equip members have the same type, so only their field numbers tell them apart on the
		/// wire.
		/// </summary>
		private static void Write(global::Protocol.RspEquipEquip message, global::ProtoBuf.ProtoWriter writer)
		{
			if ((global::System.Type)(object)message.GetType() != typeof(global::Protocol.RspEquipEquip))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.RspEquipEquip), message.GetType());
			}
			global::ProtoBuf.SubItemToken token;
			global::Protocol.MsgUserMonster user_monster = message.user_monster;
			if (user_monster != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
				token = global::ProtoBuf.ProtoWriter.StartSubItem(user_monster, writer);
				Write(user_monster, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
			global::Protocol.MsgUserEquip user_equip_equipped = message.user_equip_equipped;
			if (user_equip_equipped != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
				token = global::ProtoBuf.ProtoWriter.StartSubItem(user_equip_equipped, writer);
				Write(user_equip_equipped, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
			global::Protocol.MsgUserEquip user_equip_unequipped = message.user_equip_unequipped;
			if (user_equip_unequipped != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
				token = global::ProtoBuf.ProtoWriter.StartSubItem(user_equip_unequipped, writer);
				Write(user_equip_unequipped, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
		}

		/// <summary>
		/// Fields 2 and 3 are both decoded by the MsgUserEquip Read and differ only in which member
		/// receives the result. Swapping the two case numbers would swap the equipped and
		/// unequipped values.
		/// </summary>
		private static global::Protocol.RspEquipEquip Read(global::Protocol.RspEquipEquip message, global::ProtoBuf.ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					if (message == null)
					{
						global::Protocol.RspEquipEquip item = new global::Protocol.RspEquipEquip();
						global::ProtoBuf.ProtoReader.NoteObject(item, reader);
						message = item;
					}
					// Passing the existing user_monster as the seed lets a repeated field 1 merge
					// into it rather than start over.
					global::Protocol.MsgUserMonster user_monster = message.user_monster;
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					global::Protocol.MsgUserMonster msgUserMonster = Read(user_monster, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
					global::Protocol.MsgUserMonster msgUserMonster2 = msgUserMonster;
					if (msgUserMonster2 != null)
					{
						message.user_monster = msgUserMonster2;
					}
					continue;
				}
				case 2:
				{
					if (message == null)
					{
						global::Protocol.RspEquipEquip item2 = new global::Protocol.RspEquipEquip();
						global::ProtoBuf.ProtoReader.NoteObject(item2, reader);
						message = item2;
					}
					global::Protocol.MsgUserEquip user_equip_equipped = message.user_equip_equipped;
					global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					global::Protocol.MsgUserEquip msgUserEquip = Read(user_equip_equipped, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token2, reader);
					global::Protocol.MsgUserEquip msgUserEquip2 = msgUserEquip;
					if (msgUserEquip2 != null)
					{
						message.user_equip_equipped = msgUserEquip2;
					}
					continue;
				}
				case 3:
				{
					if (message == null)
					{
						global::Protocol.RspEquipEquip item3 = new global::Protocol.RspEquipEquip();
						global::ProtoBuf.ProtoReader.NoteObject(item3, reader);
						message = item3;
					}
					global::Protocol.MsgUserEquip user_equip_unequipped = message.user_equip_unequipped;
					global::ProtoBuf.SubItemToken token3 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					global::Protocol.MsgUserEquip msgUserEquip3 = Read(user_equip_unequipped, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token3, reader);
					global::Protocol.MsgUserEquip msgUserEquip4 = msgUserEquip3;
					if (msgUserEquip4 != null)
					{
						message.user_equip_unequipped = msgUserEquip4;
					}
					continue;
				}
				}
				// Field numbers other than 1 to 3 end up here as extension data.
				if (message == null)
				{
					global::Protocol.RspEquipEquip item4 = new global::Protocol.RspEquipEquip();
					global::ProtoBuf.ProtoReader.NoteObject(item4, reader);
					message = item4;
				}
				reader.AppendExtensionData(message);
			}
			// Empty input with no message supplied returns a new default RspEquipEquip.
			if (message == null)
			{
				global::Protocol.RspEquipEquip item5 = new global::Protocol.RspEquipEquip();
				global::ProtoBuf.ProtoReader.NoteObject(item5, reader);
				message = item5;
			}
			return message;
		}

		/// <summary>
		/// Uses the same three-field layout as RspEquipEquip, with MsgUserRune in fields 2 and 3
		/// and the shared MsgUserMonster writer for field 1.
		/// </summary>
		private static void Write(global::Protocol.RspEquipRune message, global::ProtoBuf.ProtoWriter writer)
		{
			if ((global::System.Type)(object)message.GetType() != typeof(global::Protocol.RspEquipRune))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.RspEquipRune), message.GetType());
			}
			global::ProtoBuf.SubItemToken token;
			global::Protocol.MsgUserMonster user_monster = message.user_monster;
			if (user_monster != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
				token = global::ProtoBuf.ProtoWriter.StartSubItem(user_monster, writer);
				Write(user_monster, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
			global::Protocol.MsgUserRune user_rune_equipped = message.user_rune_equipped;
			if (user_rune_equipped != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
				token = global::ProtoBuf.ProtoWriter.StartSubItem(user_rune_equipped, writer);
				Write(user_rune_equipped, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
			global::Protocol.MsgUserRune user_rune_unequipped = message.user_rune_unequipped;
			if (user_rune_unequipped != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
				token = global::ProtoBuf.ProtoWriter.StartSubItem(user_rune_unequipped, writer);
				Write(user_rune_unequipped, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
		}

		/// <summary>
		/// Mirrors the RspEquipEquip reader. Fields 2 and 3 both decode as MsgUserRune, so the case
		/// number alone decides whether a rune becomes the equipped one or the unequipped one.
		/// </summary>
		private static global::Protocol.RspEquipRune Read(global::Protocol.RspEquipRune message, global::ProtoBuf.ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					if (message == null)
					{
						global::Protocol.RspEquipRune item = new global::Protocol.RspEquipRune();
						global::ProtoBuf.ProtoReader.NoteObject(item, reader);
						message = item;
					}
					// The existing monster is used as the merge seed, so the same MsgUserMonster
					// instance is updated in place when one is already present.
					global::Protocol.MsgUserMonster user_monster = message.user_monster;
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					global::Protocol.MsgUserMonster msgUserMonster = Read(user_monster, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
					global::Protocol.MsgUserMonster msgUserMonster2 = msgUserMonster;
					if (msgUserMonster2 != null)
					{
						message.user_monster = msgUserMonster2;
					}
					continue;
				}
				case 2:
				{
					if (message == null)
					{
						global::Protocol.RspEquipRune item2 = new global::Protocol.RspEquipRune();
						global::ProtoBuf.ProtoReader.NoteObject(item2, reader);
						message = item2;
					}
					global::Protocol.MsgUserRune user_rune_equipped = message.user_rune_equipped;
					global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					global::Protocol.MsgUserRune msgUserRune = Read(user_rune_equipped, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token2, reader);
					global::Protocol.MsgUserRune msgUserRune2 = msgUserRune;
					if (msgUserRune2 != null)
					{
						message.user_rune_equipped = msgUserRune2;
					}
					continue;
				}
				case 3:
				{
					if (message == null)
					{
						global::Protocol.RspEquipRune item3 = new global::Protocol.RspEquipRune();
						global::ProtoBuf.ProtoReader.NoteObject(item3, reader);
						message = item3;
					}
					global::Protocol.MsgUserRune user_rune_unequipped = message.user_rune_unequipped;
					global::ProtoBuf.SubItemToken token3 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					global::Protocol.MsgUserRune msgUserRune3 = Read(user_rune_unequipped, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token3, reader);
					global::Protocol.MsgUserRune msgUserRune4 = msgUserRune3;
					if (msgUserRune4 != null)
					{
						message.user_rune_unequipped = msgUserRune4;
					}
					continue;
				}
				}
				// Unknown field numbers are kept as extension data instead of raising an error.
				if (message == null)
				{
					global::Protocol.RspEquipRune item4 = new global::Protocol.RspEquipRune();
					global::ProtoBuf.ProtoReader.NoteObject(item4, reader);
					message = item4;
				}
				reader.AppendExtensionData(message);
			}
			if (message == null)
			{
				global::Protocol.RspEquipRune item5 = new global::Protocol.RspEquipRune();
				global::ProtoBuf.ProtoReader.NoteObject(item5, reader);
				message = item5;
			}
			return message;
		}

		/// <summary>
		/// Writes a single optional sub-message in field 1. When event_festival is null, only
		/// extension data, if any, is written, which can leave an empty body.
		/// </summary>
		private static void Write(global::Protocol.RspEventFestival message, global::ProtoBuf.ProtoWriter writer)
		{
			if ((global::System.Type)(object)message.GetType() != typeof(global::Protocol.RspEventFestival))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.RspEventFestival), message.GetType());
			}
			global::Protocol.MsgEventFestival event_festival = message.event_festival;
			if (event_festival != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(event_festival, writer);
				Write(event_festival, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
		}

		/// <summary>
		/// Decodes the single event_festival field. Any other field number is kept as extension
		/// data.
		/// </summary>
		private static global::Protocol.RspEventFestival Read(global::Protocol.RspEventFestival message, global::ProtoBuf.ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					if (message == null)
					{
						global::Protocol.RspEventFestival item = new global::Protocol.RspEventFestival();
						global::ProtoBuf.ProtoReader.NoteObject(item, reader);
						message = item;
					}
					// The current value is passed as the seed, so repeated occurrences of field 1
					// merge into one MsgEventFestival.
					global::Protocol.MsgEventFestival event_festival = message.event_festival;
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					global::Protocol.MsgEventFestival msgEventFestival = Read(event_festival, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
					global::Protocol.MsgEventFestival msgEventFestival2 = msgEventFestival;
					if (msgEventFestival2 != null)
					{
						message.event_festival = msgEventFestival2;
					}
					continue;
				}
				}
				if (message == null)
				{
					global::Protocol.RspEventFestival item2 = new global::Protocol.RspEventFestival();
					global::ProtoBuf.ProtoReader.NoteObject(item2, reader);
					message = item2;
				}
				reader.AppendExtensionData(message);
			}
			if (message == null)
			{
				global::Protocol.RspEventFestival item3 = new global::Protocol.RspEventFestival();
				global::ProtoBuf.ProtoReader.NoteObject(item3, reader);
				message = item3;
			}
			return message;
		}

		/// <summary>
		/// Field 1 holds one MsgUserEventFestival. Field 2 is repeated, and each quest is written
		/// with its own field-2 header and sub-message rather than inside a single packed block.
		/// </summary>
		private static void Write(global::Protocol.RspEventFestivalInfo message, global::ProtoBuf.ProtoWriter writer)
		{
			if ((global::System.Type)(object)message.GetType() != typeof(global::Protocol.RspEventFestivalInfo))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.RspEventFestivalInfo), message.GetType());
			}
			global::ProtoBuf.SubItemToken token;
			global::Protocol.MsgUserEventFestival user_event_festival = message.user_event_festival;
			if (user_event_festival != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
				token = global::ProtoBuf.ProtoWriter.StartSubItem(user_event_festival, writer);
				Write(user_event_festival, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
			// A null list writes nothing, which produces the same bytes as an empty list, so a
			// reader cannot tell the two apart.
			global::System.Collections.Generic.List<global::Protocol.MsgUserQuest> user_event_quests = message.user_event_quests;
			if (user_event_quests != null)
			{
				global::System.Collections.Generic.List<global::Protocol.MsgUserQuest> list = user_event_quests;
				// With three quests A, B and C, the output is header 2 and A, header 2 and B,
				// header 2 and C, each length-prefixed and in list order.
				foreach (global::Protocol.MsgUserQuest item in list)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
					token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
		}

		/// <summary>
		/// Decodes the festival sub-message from field 1 and the quest entries from repeated field
		/// 2. Quest entries are read in runs of adjacent field-2 headers.
		/// </summary>
		private static global::Protocol.RspEventFestivalInfo Read(global::Protocol.RspEventFestivalInfo message, global::ProtoBuf.ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					if (message == null)
					{
						global::Protocol.RspEventFestivalInfo item = new global::Protocol.RspEventFestivalInfo();
						global::ProtoBuf.ProtoReader.NoteObject(item, reader);
						message = item;
					}
					// The existing user_event_festival is used as the merge seed for the nested
					// Read.
					global::Protocol.MsgUserEventFestival user_event_festival = message.user_event_festival;
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					global::Protocol.MsgUserEventFestival msgUserEventFestival = Read(user_event_festival, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
					global::Protocol.MsgUserEventFestival msgUserEventFestival2 = msgUserEventFestival;
					if (msgUserEventFestival2 != null)
					{
						message.user_event_festival = msgUserEventFestival2;
					}
					continue;
				}
				case 2:
				{
					if (message == null)
					{
						global::Protocol.RspEventFestivalInfo item2 = new global::Protocol.RspEventFestivalInfo();
						global::ProtoBuf.ProtoReader.NoteObject(item2, reader);
						message = item2;
					}
					global::System.Collections.Generic.List<global::Protocol.MsgUserQuest> questList = message.user_event_quests;
					if (questList == null)
					{
						questList = new global::System.Collections.Generic.List<global::Protocol.MsgUserQuest>();
					}
					// The field number is captured so the loop below can keep reading further
					// items of the same repeated field.
					int fieldNumber = reader.FieldNumber;
					// The outer loop has already consumed the first item's header, so the body
					// runs once before any check. TryReadFieldHeader then consumes the next header
					// only if it is also field 2. For three adjacent quests followed by a field 1,
					// the body runs three times and the field-1 header is left for the outer loop.
					do
					{
						global::System.Collections.Generic.List<global::Protocol.MsgUserQuest> user_event_quests = questList;
						global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						// Each element is read with a null seed, so every quest comes from a
						// separate nested read rather than merging into an earlier element.
						global::Protocol.MsgUserQuest msgUserQuest = Read((global::Protocol.MsgUserQuest)null, reader);
						global::ProtoBuf.ProtoReader.EndSubItem(token2, reader);
						user_event_quests.Add(msgUserQuest);
					}
					while (reader.TryReadFieldHeader(fieldNumber));
					continue;
				}
				}
				// Any field number other than 1 or 2 is kept as extension data.
				if (message == null)
				{
					global::Protocol.RspEventFestivalInfo item3 = new global::Protocol.RspEventFestivalInfo();
					global::ProtoBuf.ProtoReader.NoteObject(item3, reader);
					message = item3;
				}
				reader.AppendExtensionData(message);
			}
			// Empty input with no message supplied returns a new RspEventFestivalInfo.
			if (message == null)
			{
				global::Protocol.RspEventFestivalInfo item4 = new global::Protocol.RspEventFestivalInfo();
				global::ProtoBuf.ProtoReader.NoteObject(item4, reader);
				message = item4;
			}
			return message;
		}

		/// <summary>
		/// Writes the storage type as a varint enum in field 1, then the MsgUserStorage and MsgUser
		/// sub-messages in fields 2 and 3.
		/// </summary>
		private static void Write(global::Protocol.RspExpandUserMonsterStorage message, global::ProtoBuf.ProtoWriter writer)
		{
			if ((global::System.Type)(object)message.GetType() != typeof(global::Protocol.RspExpandUserMonsterStorage))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.RspExpandUserMonsterStorage), message.GetType());
			}
			global::Protocol.MonsterStorageType storage_type = message.storage_type;
			// The enum is written only when its underlying value is non-zero. A zero value
			// produces no bytes, so a reader keeps storage_type at whatever it already held.
			if (storage_type != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
				global::Protocol.MonsterStorageType monsterStorageType = storage_type;
				// Wire numbers are fixed here rather than taken from the enum's own values. MST_DEFAULT_STORAGE_1,
				// for example, always goes out as 1, so reordering the enum members does not
				// change the wire format as long as this mapping stays.
				if (monsterStorageType == global::Protocol.MonsterStorageType.MST_USER_INVEN)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
				}
				else if (monsterStorageType == global::Protocol.MonsterStorageType.MST_DEFAULT_STORAGE_1)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
				}
				else if (monsterStorageType == global::Protocol.MonsterStorageType.MST_EXTEND_STORAGE_2)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
				}
				else if (monsterStorageType == global::Protocol.MonsterStorageType.MST_EXTEND_STORAGE_3)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
				}
				else
				{
					// Any enum value outside the four mapped members throws here instead of being
					// written with an arbitrary number.
					global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, monsterStorageType);
				}
			}
			// This token is shared by the field 2 and field 3 sub-items that follow; each pair of
			// Start and End calls must complete before the next begins.
			global::ProtoBuf.SubItemToken token;
			global::Protocol.MsgUserStorage user_storage = message.user_storage;
			if (user_storage != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
				token = global::ProtoBuf.ProtoWriter.StartSubItem(user_storage, writer);
				Write(user_storage, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
			global::Protocol.MsgUser user = message.user;
			if (user != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
				token = global::ProtoBuf.ProtoWriter.StartSubItem(user, writer);
				Write(user, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
		}

		/// <summary>
		/// Decodes the storage type through an explicit table from wire numbers to members, and the
		/// two nested messages through their own Read overloads.
		/// </summary>
		private static global::Protocol.RspExpandUserMonsterStorage Read(global::Protocol.RspExpandUserMonsterStorage message, global::ProtoBuf.ProtoReader reader)
		{
			// Holds the most recently decoded storage type across loop iterations. It starts at
			// the enum default and serves as the fallback in the default branch below.
			global::Protocol.MonsterStorageType monsterStorageType = default(global::Protocol.MonsterStorageType);
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					if (message == null)
					{
						global::Protocol.RspExpandUserMonsterStorage item = new global::Protocol.RspExpandUserMonsterStorage();
						global::ProtoBuf.ProtoReader.NoteObject(item, reader);
						message = item;
					}
					global::Protocol.MonsterStorageType monsterStorageType2;
					// Read as a signed 32-bit varint, matching the WriteInt32 calls on the writing
					// side.
					int storageValue = reader.ReadInt32();
					// Must stay the exact inverse of the Write mapping (0 MST_USER_INVEN, 1 MST_DEFAULT_STORAGE_1, 2
					// MST_EXTEND_STORAGE_2, 3 MST_EXTEND_STORAGE_3), or values will not survive a round trip.
					switch (storageValue)
					{
					case 0:
						monsterStorageType2 = global::Protocol.MonsterStorageType.MST_USER_INVEN;
						break;
					case 1:
						monsterStorageType2 = global::Protocol.MonsterStorageType.MST_DEFAULT_STORAGE_1;
						break;
					case 2:
						monsterStorageType2 = global::Protocol.MonsterStorageType.MST_EXTEND_STORAGE_2;
						break;
					case 3:
						monsterStorageType2 = global::Protocol.MonsterStorageType.MST_EXTEND_STORAGE_3;
						break;
					// A wire value with no mapping, for example 7, makes ThrowEnumException throw.
					// The assignment after it only gives the variable a definite value.
					default:
						reader.ThrowEnumException(typeof(global::Protocol.MonsterStorageType), storageValue);
						monsterStorageType2 = monsterStorageType;
						break;
					}
					global::Protocol.MonsterStorageType monsterStorageType3 = monsterStorageType2;
					monsterStorageType = monsterStorageType3;
					// If field 1 appears twice, the second value wins: a 1 followed by a 3 leaves
					// MST_EXTEND_STORAGE_3.
					message.storage_type = monsterStorageType;
					continue;
				}
				case 2:
				{
					if (message == null)
					{
						global::Protocol.RspExpandUserMonsterStorage item2 = new global::Protocol.RspExpandUserMonsterStorage();
						global::ProtoBuf.ProtoReader.NoteObject(item2, reader);
						message = item2;
					}
					// The existing user_storage is passed as the seed, so a repeated field 2
					// merges into the same object.
					global::Protocol.MsgUserStorage user_storage = message.user_storage;
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					global::Protocol.MsgUserStorage msgUserStorage = Read(user_storage, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
					global::Protocol.MsgUserStorage msgUserStorage2 = msgUserStorage;
					if (msgUserStorage2 != null)
					{
						message.user_storage = msgUserStorage2;
					}
					continue;
				}
				case 3:
				{
					if (message == null)
					{
						global::Protocol.RspExpandUserMonsterStorage item3 = new global::Protocol.RspExpandUserMonsterStorage();
						global::ProtoBuf.ProtoReader.NoteObject(item3, reader);
						message = item3;
					}
					global::Protocol.MsgUser user = message.user;
					global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					global::Protocol.MsgUser msgUser = Read(user, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token2, reader);
					global::Protocol.MsgUser msgUser2 = msgUser;
					if (msgUser2 != null)
					{
						message.user = msgUser2;
					}
					continue;
				}
				}
				// Unrecognised field numbers are kept as extension data.
				if (message == null)
				{
					global::Protocol.RspExpandUserMonsterStorage item4 = new global::Protocol.RspExpandUserMonsterStorage();
					global::ProtoBuf.ProtoReader.NoteObject(item4, reader);
					message = item4;
				}
				reader.AppendExtensionData(message);
			}
			// Empty input with no message supplied returns a new RspExpandUserMonsterStorage.
			if (message == null)
			{
				global::Protocol.RspExpandUserMonsterStorage item5 = new global::Protocol.RspExpandUserMonsterStorage();
				global::ProtoBuf.ProtoReader.NoteObject(item5, reader);
				message = item5;
			}
			return message;
		}

		/// <summary>
		/// Writes five fields in order: the exploration sub-message, the repeated rewards, the
		/// user, the repeated user items and the over_good flag, followed by extension data.
		/// </summary>
		private static void Write(global::Protocol.RspExplorationEnd message, global::ProtoBuf.ProtoWriter writer)
		{
			if ((global::System.Type)(object)message.GetType() != typeof(global::Protocol.RspExplorationEnd))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.RspExplorationEnd), message.GetType());
			}
			global::ProtoBuf.SubItemToken token;
			global::Protocol.MsgUserExploration exploration = message.exploration;
			if (exploration != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
				token = global::ProtoBuf.ProtoWriter.StartSubItem(exploration, writer);
				Write(exploration, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
			// A null rewards list writes nothing, which is the same result on the wire as an empty
			// list.
			global::System.Collections.Generic.List<global::Protocol.MsgBattleRewardInfo> rewards = message.rewards;
			if (rewards != null)
			{
				global::System.Collections.Generic.List<global::Protocol.MsgBattleRewardInfo> list = rewards;
				// Each reward gets its own field-2 header and length-prefixed body, so two rewards
				// produce two separate field-2 entries in list order.
				foreach (global::Protocol.MsgBattleRewardInfo item in list)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
					token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			}
			global::Protocol.MsgUser user = message.user;
			if (user != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
				token = global::ProtoBuf.ProtoWriter.StartSubItem(user, writer);
				Write(user, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
			// User items are written the same way under field 4, after the field-3 user, which
			// keeps field numbers in ascending order.
			global::System.Collections.Generic.List<global::Protocol.MsgUserItem> user_items = message.user_items;
			if (user_items != null)
			{
				global::System.Collections.Generic.List<global::Protocol.MsgUserItem> list2 = user_items;
				foreach (global::Protocol.MsgUserItem item2 in list2)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
					token = global::ProtoBuf.ProtoWriter.StartSubItem(item2, writer);
					Write(item2, writer);
					global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			}
			// over_good is written only when it is true; a false value adds no bytes to the
			// output.
			bool over_good = message.over_good;
			if (over_good)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
				// Only true reaches this call, so field 5 always carries a true value when it is
				// present.
				global::ProtoBuf.ProtoWriter.WriteBoolean(over_good, writer);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
		}

		/// <summary>
		/// Decodes all five fields. The repeated fields 2 and 4 use the same run-reading loop as
		/// the RspEventFestivalInfo reader, and the other fields merge or overwrite.
		/// </summary>
		private static global::Protocol.RspExplorationEnd Read(global::Protocol.RspExplorationEnd message, global::ProtoBuf.ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					if (message == null)
					{
						global::Protocol.RspExplorationEnd item = new global::Protocol.RspExplorationEnd();
						global::ProtoBuf.ProtoReader.NoteObject(item, reader);
						message = item;
					}
					// The current exploration is used as the merge seed, so a repeated field 1
					// updates the same MsgUserExploration.
					global::Protocol.MsgUserExploration exploration = message.exploration;
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					global::Protocol.MsgUserExploration msgUserExploration = Read(exploration, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
					global::Protocol.MsgUserExploration msgUserExploration2 = msgUserExploration;
					if (msgUserExploration2 != null)
					{
						message.exploration = msgUserExploration2;
					}
					continue;
				}
				case 2:
				{
					if (message == null)
					{
						global::Protocol.RspExplorationEnd item2 = new global::Protocol.RspExplorationEnd();
						global::ProtoBuf.ProtoReader.NoteObject(item2, reader);
						message = item2;
					}
					global::System.Collections.Generic.List<global::Protocol.MsgBattleRewardInfo> rewardList = message.rewards;
					if (rewardList == null)
					{
						rewardList = new global::System.Collections.Generic.List<global::Protocol.MsgBattleRewardInfo>();
					}
					// The field number is saved so TryReadFieldHeader below accepts only further
					// field-2 headers.
					int fieldNumber = reader.FieldNumber;
					do
					{
						global::System.Collections.Generic.List<global::Protocol.MsgBattleRewardInfo> rewards = rewardList;
						global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						// Each reward is read with a null seed, so rewards never merge into one
						// another.
						global::Protocol.MsgBattleRewardInfo msgBattleRewardInfo = Read((global::Protocol.MsgBattleRewardInfo)null, reader);
						global::ProtoBuf.ProtoReader.EndSubItem(token2, reader);
						rewards.Add(msgBattleRewardInfo);
					}
					while (reader.TryReadFieldHeader(fieldNumber));
					continue;
				}
				case 3:
				{
					if (message == null)
					{
						global::Protocol.RspExplorationEnd item3 = new global::Protocol.RspExplorationEnd();
						global::ProtoBuf.ProtoReader.NoteObject(item3, reader);
						message = item3;
					}
					global::Protocol.MsgUser user = message.user;
					global::ProtoBuf.SubItemToken token3 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					global::Protocol.MsgUser msgUser = Read(user, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token3, reader);
					global::Protocol.MsgUser msgUser2 = msgUser;
					if (msgUser2 != null)
					{
						message.user = msgUser2;
					}
					continue;
				}
				case 4:
				{
					if (message == null)
					{
						global::Protocol.RspExplorationEnd item4 = new global::Protocol.RspExplorationEnd();
						global::ProtoBuf.ProtoReader.NoteObject(item4, reader);
						message = item4;
					}
					global::System.Collections.Generic.List<global::Protocol.MsgUserItem> itemList = message.user_items;
					if (itemList == null)
					{
						itemList = new global::System.Collections.Generic.List<global::Protocol.MsgUserItem>();
					}
					// Same run-reading as field 2, keyed on field 4: for example, two adjacent
					// item entries followed by a field 5 give two loop passes.
					int fieldNumber2 = reader.FieldNumber;
					do
					{
						global::System.Collections.Generic.List<global::Protocol.MsgUserItem> user_items = itemList;
						global::ProtoBuf.SubItemToken token4 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						// A null seed keeps each item separate from the others in the run.
						global::Protocol.MsgUserItem msgUserItem = Read((global::Protocol.MsgUserItem)null, reader);
						global::ProtoBuf.ProtoReader.EndSubItem(token4, reader);
						user_items.Add(msgUserItem);
					}
					while (reader.TryReadFieldHeader(fieldNumber2));
					continue;
				}
				case 5:
				{
					if (message == null)
					{
						global::Protocol.RspExplorationEnd item5 = new global::Protocol.RspExplorationEnd();
						global::ProtoBuf.ProtoReader.NoteObject(item5, reader);
						message = item5;
					}
					// The value is overwritten each time field 5 appears, so the last occurrence
					// decides over_good.
					bool flag = reader.ReadBoolean();
					message.over_good = flag;
					continue;
				}
				}
				// A field number outside 1 to 5 is kept as extension data.
				if (message == null)
				{
					global::Protocol.RspExplorationEnd item6 = new global::Protocol.RspExplorationEnd();
					global::ProtoBuf.ProtoReader.NoteObject(item6, reader);
					message = item6;
				}
				reader.AppendExtensionData(message);
			}
			// Empty input with no message supplied returns a new RspExplorationEnd rather than
			// null.
			if (message == null)
			{
				global::Protocol.RspExplorationEnd item7 = new global::Protocol.RspExplorationEnd();
				global::ProtoBuf.ProtoReader.NoteObject(item7, reader);
				message = item7;
			}
			return message;
		}
	}
}
