/*
 * Serializes and deserializes two protobuf messages by hand: MsgGachaShopEvent (13 fields plus an
 * enum field) and MsgGachaShopEventBanner (3 fields). Each Write emits only fields that differ
 * from their default, in field-number order, and then re-emits any unknown fields kept from an
 * earlier read. Each Read loops over field headers, creates the target object when the first
 * header arrives if none was passed in, and sets fields from the wire. Unknown field numbers are
 * kept as extension data. The GachaShopEventType pair maps only the values 0 to 3 and throws on
 * anything else.
 */
using System;
using System.Collections.Generic;

namespace Protocol
{
	public sealed partial class Serializer : ProtoBuf.Meta.TypeModel
	{
		/// <summary>
		/// Zero, null and empty values are skipped, so a reader of this output keeps its own
		/// defaults for them.
		/// </summary>
		private static void Write(MsgGachaShopEvent obj, ProtoBuf.ProtoWriter writer)
		{
			// Only this type's fields are written below, so a derived instance is rejected instead
			// of losing its extra state.
			if (obj.GetType() != typeof(MsgGachaShopEvent))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MsgGachaShopEvent), obj.GetType());
			}
			ulong id = obj.id;
			if (id != 0uL)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteUInt64(id, writer);
			}
			uint banner_uid = obj.banner_uid;
			if (banner_uid != 0u)
			{
				// The header carries the wire type, so Fixed32 here (always 4 bytes) and Variant
				// for field 3 are both decoded by the same ReadUInt32 call in Read.
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Fixed32, writer);
				ProtoBuf.ProtoWriter.WriteUInt32(banner_uid, writer);
			}
			uint banner_index = obj.banner_index;
			if (banner_index != 0u)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteUInt32(banner_index, writer);
			}
			ulong start_date = obj.start_date;
			if (start_date != 0uL)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteUInt64(start_date, writer);
			}
			ulong end_date = obj.end_date;
			if (end_date != 0uL)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteUInt64(end_date, writer);
			}
			string message = obj.message;
			// An empty string is treated like null and not written at all.
			if (message != null && message != "")
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(message, writer);
			}
			MsgGachaShopEvent.GachaShopEventType festival_type = obj.festival_type;
			// Value 0 is not written. Values 1 to 3 are written as their int. Any other value
			// throws, but only after the field 7 header has already gone out.
			if (festival_type != (MsgGachaShopEvent.GachaShopEventType)0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
				if (festival_type == (MsgGachaShopEvent.GachaShopEventType)1)
				{
					ProtoBuf.ProtoWriter.WriteInt32(1, writer);
				}
				else if (festival_type == (MsgGachaShopEvent.GachaShopEventType)2)
				{
					ProtoBuf.ProtoWriter.WriteInt32(2, writer);
				}
				else if (festival_type == (MsgGachaShopEvent.GachaShopEventType)3)
				{
					ProtoBuf.ProtoWriter.WriteInt32(3, writer);
				}
				else
				{
					ProtoBuf.ProtoWriter.ThrowEnumException(writer, festival_type);
				}
			}
			uint random_uid = obj.random_uid;
			if (random_uid != 0u)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Fixed32, writer);
				ProtoBuf.ProtoWriter.WriteUInt32(random_uid, writer);
			}
			// Written unpacked: every element gets its own field 9 header. For example, [5, 7]
			// becomes two header-plus-4-byte pairs. An empty list writes nothing.
			List<uint> monster_uids = obj.monster_uids;
			if (monster_uids != null)
			{
				List<uint>.Enumerator enumerator = monster_uids.GetEnumerator();
				while (enumerator.MoveNext())
				{
					uint current = enumerator.Current;
					ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Fixed32, writer);
					ProtoBuf.ProtoWriter.WriteUInt32(current, writer);
				}
			}
			// Since -0f equals 0f, negative zero is also skipped. NaN compares unequal to 0f and
			// is written.
			float rate_val = obj.rate_val;
			if (rate_val != 0f)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Fixed32, writer);
				ProtoBuf.ProtoWriter.WriteSingle(rate_val, writer);
			}
			// The nested message is length-delimited. StartSubItem and EndSubItem bracket the
			// nested Write so that its length can be recorded around the body.
			MsgUidAndAmount reward = obj.reward;
			if (reward != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, writer);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(reward, writer);
				Write(reward, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
			uint reward_count = obj.reward_count;
			if (reward_count != 0u)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteUInt32(reward_count, writer);
			}
			ulong ticket_sales_start_date = obj.ticket_sales_start_date;
			if (ticket_sales_start_date != 0uL)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteUInt64(ticket_sales_start_date, writer);
			}
			// Unknown fields captured by Read are written back after the known ones, so they
			// survive a read-then-write round trip.
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Merges into instance when one is given. A zero header ends the loop, at the end of the
		/// message or of the enclosing sub-item.
		/// </summary>
		private static MsgGachaShopEvent Read(MsgGachaShopEvent instance, ProtoBuf.ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
					// Every case repeats this lazy creation. NoteObject registers the new object
					// with the reader before any field is set on it.
					if (instance == null)
					{
						MsgGachaShopEvent msgGachaShopEvent = new MsgGachaShopEvent();
						ProtoBuf.ProtoReader.NoteObject(msgGachaShopEvent, reader);
						instance = msgGachaShopEvent;
					}
					instance.id = reader.ReadUInt64();
					continue;
				case 2:
					if (instance == null)
					{
						MsgGachaShopEvent msgGachaShopEvent2 = new MsgGachaShopEvent();
						ProtoBuf.ProtoReader.NoteObject(msgGachaShopEvent2, reader);
						instance = msgGachaShopEvent2;
					}
					instance.banner_uid = reader.ReadUInt32();
					continue;
				case 3:
					if (instance == null)
					{
						MsgGachaShopEvent msgGachaShopEvent3 = new MsgGachaShopEvent();
						ProtoBuf.ProtoReader.NoteObject(msgGachaShopEvent3, reader);
						instance = msgGachaShopEvent3;
					}
					instance.banner_index = reader.ReadUInt32();
					continue;
				case 4:
					if (instance == null)
					{
						MsgGachaShopEvent msgGachaShopEvent4 = new MsgGachaShopEvent();
						ProtoBuf.ProtoReader.NoteObject(msgGachaShopEvent4, reader);
						instance = msgGachaShopEvent4;
					}
					instance.start_date = reader.ReadUInt64();
					continue;
				case 5:
					if (instance == null)
					{
						MsgGachaShopEvent msgGachaShopEvent5 = new MsgGachaShopEvent();
						ProtoBuf.ProtoReader.NoteObject(msgGachaShopEvent5, reader);
						instance = msgGachaShopEvent5;
					}
					instance.end_date = reader.ReadUInt64();
					continue;
				case 6:
				{
					if (instance == null)
					{
						MsgGachaShopEvent msgGachaShopEvent6 = new MsgGachaShopEvent();
						ProtoBuf.ProtoReader.NoteObject(msgGachaShopEvent6, reader);
						instance = msgGachaShopEvent6;
					}
					// A null result leaves any existing message value in place.
					string text = reader.ReadString();
					if (text != null)
					{
						instance.message = text;
					}
					continue;
				}
				case 7:
				{
					if (instance == null)
					{
						MsgGachaShopEvent msgGachaShopEvent7 = new MsgGachaShopEvent();
						ProtoBuf.ProtoReader.NoteObject(msgGachaShopEvent7, reader);
						instance = msgGachaShopEvent7;
					}
					// The 0 argument is not used by the enum Read. An undefined number on the wire
					// throws there.
					MsgGachaShopEvent.GachaShopEventType field = Read((MsgGachaShopEvent.GachaShopEventType)0, reader);
					instance.festival_type = field;
					continue;
				}
				case 8:
					if (instance == null)
					{
						MsgGachaShopEvent msgGachaShopEvent8 = new MsgGachaShopEvent();
						ProtoBuf.ProtoReader.NoteObject(msgGachaShopEvent8, reader);
						instance = msgGachaShopEvent8;
					}
					instance.random_uid = reader.ReadUInt32();
					continue;
				case 9:
				{
					if (instance == null)
					{
						MsgGachaShopEvent msgGachaShopEvent9 = new MsgGachaShopEvent();
						ProtoBuf.ProtoReader.NoteObject(msgGachaShopEvent9, reader);
						instance = msgGachaShopEvent9;
					}
					// An existing list is reused, so field 9 values that arrive in several runs
					// are appended instead of replacing earlier ones.
					List<uint> list = instance.monster_uids;
					if (list == null)
					{
						list = new List<uint>();
					}
					// Both encodings are accepted. Non-String wire types are unpacked elements.
					// The String wire type is a packed block of Fixed32 values, so an 8-byte block
					// yields two uints.
					if (reader.WireType != ProtoBuf.WireType.String)
					{
						// TryReadFieldHeader consumes the next header only when it is also field
						// 9. Otherwise it leaves that header for the outer loop, so consecutive
						// unpacked elements are read in one pass.
						int fieldNumber = reader.FieldNumber;
						do
						{
							list.Add(reader.ReadUInt32());
						}
						while (reader.TryReadFieldHeader(fieldNumber));
						continue;
					}
					// The sub-item bounds stop HasSubValue at the end of the packed block's
					// declared length.
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Fixed32, reader))
					{
						list.Add(reader.ReadUInt32());
					}
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
					continue;
				}
				case 10:
					if (instance == null)
					{
						MsgGachaShopEvent msgGachaShopEvent10 = new MsgGachaShopEvent();
						ProtoBuf.ProtoReader.NoteObject(msgGachaShopEvent10, reader);
						instance = msgGachaShopEvent10;
					}
					instance.rate_val = reader.ReadSingle();
					continue;
				case 11:
				{
					if (instance == null)
					{
						MsgGachaShopEvent msgGachaShopEvent11 = new MsgGachaShopEvent();
						ProtoBuf.ProtoReader.NoteObject(msgGachaShopEvent11, reader);
						instance = msgGachaShopEvent11;
					}
					// The current reward is passed in so the nested Read can fill that object
					// instead of starting over. The sub-item token limits it to the nested length.
					MsgUidAndAmount obj = instance.reward;
					ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(reader);
					MsgUidAndAmount msgUidAndAmount = Read(obj, reader);
					ProtoBuf.ProtoReader.EndSubItem(token2, reader);
					MsgUidAndAmount msgUidAndAmount2 = msgUidAndAmount;
					// A null result keeps the previous reward.
					if (msgUidAndAmount2 != null)
					{
						instance.reward = msgUidAndAmount2;
					}
					continue;
				}
				case 12:
					if (instance == null)
					{
						MsgGachaShopEvent msgGachaShopEvent12 = new MsgGachaShopEvent();
						ProtoBuf.ProtoReader.NoteObject(msgGachaShopEvent12, reader);
						instance = msgGachaShopEvent12;
					}
					instance.reward_count = reader.ReadUInt32();
					continue;
				case 13:
					if (instance == null)
					{
						MsgGachaShopEvent msgGachaShopEvent13 = new MsgGachaShopEvent();
						ProtoBuf.ProtoReader.NoteObject(msgGachaShopEvent13, reader);
						instance = msgGachaShopEvent13;
					}
					instance.ticket_sales_start_date = reader.ReadUInt64();
					continue;
				}
				// Every known case ends in continue, so only unmatched field numbers reach this
				// point. They are stored as extension data for Write to re-emit.
				if (instance == null)
				{
					MsgGachaShopEvent msgGachaShopEvent14 = new MsgGachaShopEvent();
					ProtoBuf.ProtoReader.NoteObject(msgGachaShopEvent14, reader);
					instance = msgGachaShopEvent14;
				}
				reader.AppendExtensionData(instance);
			}
			// Input with no fields still produces a new, registered instance, so this method never
			// returns null.
			if (instance == null)
			{
				MsgGachaShopEvent msgGachaShopEvent15 = new MsgGachaShopEvent();
				ProtoBuf.ProtoReader.NoteObject(msgGachaShopEvent15, reader);
				instance = msgGachaShopEvent15;
			}
			return instance;
		}

		/// <summary>
		/// Unlike the field 7 handling in the message Write, this writes value 0 too, always as
		/// field 1.
		/// </summary>
		private static void Write(MsgGachaShopEvent.GachaShopEventType value, ProtoBuf.ProtoWriter writer)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			if (value == (MsgGachaShopEvent.GachaShopEventType)0)
			{
				ProtoBuf.ProtoWriter.WriteInt32(0, writer);
				return;
			}
			if (value == (MsgGachaShopEvent.GachaShopEventType)1)
			{
				ProtoBuf.ProtoWriter.WriteInt32(1, writer);
				return;
			}
			if (value == (MsgGachaShopEvent.GachaShopEventType)2)
			{
				ProtoBuf.ProtoWriter.WriteInt32(2, writer);
				return;
			}
			if (value != (MsgGachaShopEvent.GachaShopEventType)3)
			{
				ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
			}
			else
			{
				ProtoBuf.ProtoWriter.WriteInt32(3, writer);
			}
		}

		/// <summary>
		/// Reads an int32 and maps 0 to 3 one to one. Any other number, such as 4, goes to
		/// ThrowEnumException.
		/// </summary>
		private static MsgGachaShopEvent.GachaShopEventType Read(MsgGachaShopEvent.GachaShopEventType a, ProtoBuf.ProtoReader reader)
		{
			MsgGachaShopEvent.GachaShopEventType result = default(MsgGachaShopEvent.GachaShopEventType);
			int value = reader.ReadInt32();
			switch (value)
			{
			case 0:
				result = (MsgGachaShopEvent.GachaShopEventType)0;
				break;
			case 1:
				result = (MsgGachaShopEvent.GachaShopEventType)1;
				break;
			case 2:
				result = (MsgGachaShopEvent.GachaShopEventType)2;
				break;
			case 3:
				result = (MsgGachaShopEvent.GachaShopEventType)3;
				break;
			default:
				reader.ThrowEnumException(typeof(MsgGachaShopEvent.GachaShopEventType), value);
				break;
			}
			return result;
		}

		/// <summary>
		/// The same skip-defaults pattern as MsgGachaShopEvent. uid and event_title use Fixed32,
		/// and index is a varint.
		/// </summary>
		private static void Write(MsgGachaShopEventBanner obj, ProtoBuf.ProtoWriter writer)
		{
			if (obj.GetType() != typeof(MsgGachaShopEventBanner))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MsgGachaShopEventBanner), obj.GetType());
			}
			uint uid = obj.uid;
			if (uid != 0u)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Fixed32, writer);
				ProtoBuf.ProtoWriter.WriteUInt32(uid, writer);
			}
			uint index = obj.index;
			if (index != 0u)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteUInt32(index, writer);
			}
			uint event_title = obj.event_title;
			if (event_title != 0u)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Fixed32, writer);
				ProtoBuf.ProtoWriter.WriteUInt32(event_title, writer);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Follows the same lazy-creation and merge pattern as the MsgGachaShopEvent Read above.
		/// </summary>
		private static MsgGachaShopEventBanner Read(MsgGachaShopEventBanner obj, ProtoBuf.ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
					if (obj == null)
					{
						MsgGachaShopEventBanner msgGachaShopEventBanner = new MsgGachaShopEventBanner();
						ProtoBuf.ProtoReader.NoteObject(msgGachaShopEventBanner, reader);
						obj = msgGachaShopEventBanner;
					}
					obj.uid = reader.ReadUInt32();
					continue;
				case 2:
					if (obj == null)
					{
						MsgGachaShopEventBanner msgGachaShopEventBanner2 = new MsgGachaShopEventBanner();
						ProtoBuf.ProtoReader.NoteObject(msgGachaShopEventBanner2, reader);
						obj = msgGachaShopEventBanner2;
					}
					obj.index = reader.ReadUInt32();
					continue;
				case 3:
					if (obj == null)
					{
						MsgGachaShopEventBanner msgGachaShopEventBanner3 = new MsgGachaShopEventBanner();
						ProtoBuf.ProtoReader.NoteObject(msgGachaShopEventBanner3, reader);
						obj = msgGachaShopEventBanner3;
					}
					obj.event_title = reader.ReadUInt32();
					continue;
				}
				// Field numbers other than 1 to 3 are kept as extension data, so the banner Write
				// can output them again.
				if (obj == null)
				{
					MsgGachaShopEventBanner msgGachaShopEventBanner4 = new MsgGachaShopEventBanner();
					ProtoBuf.ProtoReader.NoteObject(msgGachaShopEventBanner4, reader);
					obj = msgGachaShopEventBanner4;
				}
				reader.AppendExtensionData(obj);
			}
			// Empty input still yields a registered default banner instead of null.
			if (obj == null)
			{
				MsgGachaShopEventBanner msgGachaShopEventBanner5 = new MsgGachaShopEventBanner();
				ProtoBuf.ProtoReader.NoteObject(msgGachaShopEventBanner5, reader);
				obj = msgGachaShopEventBanner5;
			}
			return obj;
		}
	}
}
