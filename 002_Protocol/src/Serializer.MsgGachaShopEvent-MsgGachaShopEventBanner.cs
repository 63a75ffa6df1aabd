using System;
using System.Collections.Generic;

namespace Protocol
{
	public sealed partial class Serializer : ProtoBuf.Meta.TypeModel
	{
		private static void Write(MsgGachaShopEvent a, ProtoBuf.ProtoWriter b)
		{
			// Only the exact type is accepted; a derived instance throws instead of being written
			// with this field layout, since its extra members would be lost.
			if (a.GetType() != typeof(MsgGachaShopEvent))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MsgGachaShopEvent), a.GetType());
			}
			ulong id = a.id;
			if (id != 0uL)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
				ProtoBuf.ProtoWriter.WriteUInt64(id, b);
			}
			uint banner_uid = a.banner_uid;
			if (banner_uid != 0u)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Fixed32, b);
				ProtoBuf.ProtoWriter.WriteUInt32(banner_uid, b);
			}
			uint banner_index = a.banner_index;
			if (banner_index != 0u)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, b);
				ProtoBuf.ProtoWriter.WriteUInt32(banner_index, b);
			}
			ulong start_date = a.start_date;
			if (start_date != 0uL)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, b);
				ProtoBuf.ProtoWriter.WriteUInt64(start_date, b);
			}
			ulong end_date = a.end_date;
			if (end_date != 0uL)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, b);
				ProtoBuf.ProtoWriter.WriteUInt64(end_date, b);
			}
			string message = a.message;
			// An empty string is treated like null and omitted, so after a round trip the reader
			// gets null rather than "".
			if (message != null && message != "")
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, b);
				ProtoBuf.ProtoWriter.WriteString(message, b);
			}
			MsgGachaShopEvent.GachaShopEventType festival_type = a.festival_type;
			// Zero is the default kind and is left off the wire, so a reader sees it only by the
			// field being absent.
			if (festival_type != (MsgGachaShopEvent.GachaShopEventType)0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, b);
				// Only kinds 1 to 3 have a wire value; any other number throws rather than sending
				// a kind the peer could not read back.
				if (festival_type == (MsgGachaShopEvent.GachaShopEventType)1)
				{
					ProtoBuf.ProtoWriter.WriteInt32(1, b);
				}
				else if (festival_type == (MsgGachaShopEvent.GachaShopEventType)2)
				{
					ProtoBuf.ProtoWriter.WriteInt32(2, b);
				}
				else if (festival_type == (MsgGachaShopEvent.GachaShopEventType)3)
				{
					ProtoBuf.ProtoWriter.WriteInt32(3, b);
				}
				else
				{
					// A value outside the known kinds stops the whole write, so one bad event
					// aborts the message instead of being skipped.
					ProtoBuf.ProtoWriter.ThrowEnumException(b, festival_type);
				}
			}
			uint random_uid = a.random_uid;
			if (random_uid != 0u)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Fixed32, b);
				ProtoBuf.ProtoWriter.WriteUInt32(random_uid, b);
			}
			List<uint> monster_uids = a.monster_uids;
			// A null list writes nothing, and an empty list writes nothing too, so the reader
			// cannot tell them apart.
			if (monster_uids != null)
			{
				List<uint>.Enumerator enumerator = monster_uids.GetEnumerator();
				while (enumerator.MoveNext())
				{
					uint current = enumerator.Current;
					ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Fixed32, b);
					ProtoBuf.ProtoWriter.WriteUInt32(current, b);
				}
			}
			float rate_val = a.rate_val;
			// A rate of 0 is omitted and reads back as the default; negative zero also compares
			// equal to 0 and is dropped.
			if (rate_val != 0f)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Fixed32, b);
				ProtoBuf.ProtoWriter.WriteSingle(rate_val, b);
			}
			MsgUidAndAmount reward = a.reward;
			if (reward != null)
			{
				// The reward is nested as a length-prefixed sub-message; StartSubItem and
				// EndSubItem must enclose exactly the inner Write so the length prefix matches its
				// bytes.
				ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, b);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(reward, b);
				Write(reward, b);
				ProtoBuf.ProtoWriter.EndSubItem(token, b);
			}
			uint reward_count = a.reward_count;
			if (reward_count != 0u)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, b);
				ProtoBuf.ProtoWriter.WriteUInt32(reward_count, b);
			}
			ulong ticket_sales_start_date = a.ticket_sales_start_date;
			if (ticket_sales_start_date != 0uL)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, b);
				ProtoBuf.ProtoWriter.WriteUInt64(ticket_sales_start_date, b);
			}
			// Fields that Read did not recognise are written back after the known ones, so a
			// message can pass through this side without losing data added by a newer peer.
			ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
		}

		/// <summary>
		/// Merges into the given instance when one is passed; fields absent from the stream keep
		/// their existing values.
		/// </summary>
		private static MsgGachaShopEvent Read(MsgGachaShopEvent a, ProtoBuf.ProtoReader b)
		{
			int num;
			while ((num = b.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
					// The object is only created once a field arrives and is registered with
					// NoteObject before being filled, so reference tracking sees it from the
					// start.
					if (a == null)
					{
						MsgGachaShopEvent msgGachaShopEvent = new MsgGachaShopEvent();
						ProtoBuf.ProtoReader.NoteObject(msgGachaShopEvent, b);
						a = msgGachaShopEvent;
					}
					a.id = b.ReadUInt64();
					continue;
				case 2:
					if (a == null)
					{
						MsgGachaShopEvent msgGachaShopEvent2 = new MsgGachaShopEvent();
						ProtoBuf.ProtoReader.NoteObject(msgGachaShopEvent2, b);
						a = msgGachaShopEvent2;
					}
					a.banner_uid = b.ReadUInt32();
					continue;
				case 3:
					if (a == null)
					{
						MsgGachaShopEvent msgGachaShopEvent3 = new MsgGachaShopEvent();
						ProtoBuf.ProtoReader.NoteObject(msgGachaShopEvent3, b);
						a = msgGachaShopEvent3;
					}
					a.banner_index = b.ReadUInt32();
					continue;
				case 4:
					if (a == null)
					{
						MsgGachaShopEvent msgGachaShopEvent4 = new MsgGachaShopEvent();
						ProtoBuf.ProtoReader.NoteObject(msgGachaShopEvent4, b);
						a = msgGachaShopEvent4;
					}
					a.start_date = b.ReadUInt64();
					continue;
				case 5:
					if (a == null)
					{
						MsgGachaShopEvent msgGachaShopEvent5 = new MsgGachaShopEvent();
						ProtoBuf.ProtoReader.NoteObject(msgGachaShopEvent5, b);
						a = msgGachaShopEvent5;
					}
					a.end_date = b.ReadUInt64();
					continue;
				case 6:
				{
					if (a == null)
					{
						MsgGachaShopEvent msgGachaShopEvent6 = new MsgGachaShopEvent();
						ProtoBuf.ProtoReader.NoteObject(msgGachaShopEvent6, b);
						a = msgGachaShopEvent6;
					}
					string text = b.ReadString();
					// A null string never overwrites a message already present on the instance
					// being merged into.
					if (text != null)
					{
						a.message = text;
					}
					continue;
				}
				case 7:
				{
					if (a == null)
					{
						MsgGachaShopEvent msgGachaShopEvent7 = new MsgGachaShopEvent();
						ProtoBuf.ProtoReader.NoteObject(msgGachaShopEvent7, b);
						a = msgGachaShopEvent7;
					}
					MsgGachaShopEvent.GachaShopEventType field = Read((MsgGachaShopEvent.GachaShopEventType)0, b);
					a.festival_type = field;
					continue;
				}
				case 8:
					if (a == null)
					{
						MsgGachaShopEvent msgGachaShopEvent8 = new MsgGachaShopEvent();
						ProtoBuf.ProtoReader.NoteObject(msgGachaShopEvent8, b);
						a = msgGachaShopEvent8;
					}
					a.random_uid = b.ReadUInt32();
					continue;
				case 9:
				{
					if (a == null)
					{
						MsgGachaShopEvent msgGachaShopEvent9 = new MsgGachaShopEvent();
						ProtoBuf.ProtoReader.NoteObject(msgGachaShopEvent9, b);
						a = msgGachaShopEvent9;
					}
					// The list is created here when the message has none, but it is only filled
					// locally and is never assigned back to monster_uids.
					List<uint> list = a.monster_uids;
					if (list == null)
					{
						list = new List<uint>();
					}
					// Field 9 may arrive either as repeated Fixed32 entries or as one packed
					// length-delimited block; both forms add to the same list, so the reader
					// accepts either encoding.
					if (b.WireType != ProtoBuf.WireType.String)
					{
						int fieldNumber = b.FieldNumber;
						// Consecutive entries with the same field number are drained in one pass;
						// TryReadFieldHeader stops at the first header with a different number.
						do
						{
							list.Add(b.ReadUInt32());
						}
						while (b.TryReadFieldHeader(fieldNumber));
						continue;
					}
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
					while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Fixed32, b))
					{
						list.Add(b.ReadUInt32());
					}
					ProtoBuf.ProtoReader.EndSubItem(token, b);
					continue;
				}
				case 10:
					if (a == null)
					{
						MsgGachaShopEvent msgGachaShopEvent10 = new MsgGachaShopEvent();
						ProtoBuf.ProtoReader.NoteObject(msgGachaShopEvent10, b);
						a = msgGachaShopEvent10;
					}
					a.rate_val = b.ReadSingle();
					continue;
				case 11:
				{
					if (a == null)
					{
						MsgGachaShopEvent msgGachaShopEvent11 = new MsgGachaShopEvent();
						ProtoBuf.ProtoReader.NoteObject(msgGachaShopEvent11, b);
						a = msgGachaShopEvent11;
					}
					MsgUidAndAmount obj = a.reward;
					ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(b);
					// The existing reward is passed in, so a repeated field 11 merges into it
					// rather than replacing it.
					MsgUidAndAmount msgUidAndAmount = Read(obj, b);
					ProtoBuf.ProtoReader.EndSubItem(token2, b);
					MsgUidAndAmount msgUidAndAmount2 = msgUidAndAmount;
					// A null result leaves the current reward unchanged.
					if (msgUidAndAmount2 != null)
					{
						a.reward = msgUidAndAmount2;
					}
					continue;
				}
				case 12:
					if (a == null)
					{
						MsgGachaShopEvent msgGachaShopEvent12 = new MsgGachaShopEvent();
						ProtoBuf.ProtoReader.NoteObject(msgGachaShopEvent12, b);
						a = msgGachaShopEvent12;
					}
					a.reward_count = b.ReadUInt32();
					continue;
				case 13:
					if (a == null)
					{
						MsgGachaShopEvent msgGachaShopEvent13 = new MsgGachaShopEvent();
						ProtoBuf.ProtoReader.NoteObject(msgGachaShopEvent13, b);
						a = msgGachaShopEvent13;
					}
					a.ticket_sales_start_date = b.ReadUInt64();
					continue;
				}
				if (a == null)
				{
					MsgGachaShopEvent msgGachaShopEvent14 = new MsgGachaShopEvent();
					ProtoBuf.ProtoReader.NoteObject(msgGachaShopEvent14, b);
					a = msgGachaShopEvent14;
				}
				// Field numbers not listed above are kept as extension data for the writer to emit
				// again.
				b.AppendExtensionData(a);
			}
			// An empty stream still yields a new, default-valued instance rather than null.
			if (a == null)
			{
				MsgGachaShopEvent msgGachaShopEvent15 = new MsgGachaShopEvent();
				ProtoBuf.ProtoReader.NoteObject(msgGachaShopEvent15, b);
				a = msgGachaShopEvent15;
			}
			return a;
		}

		/// <summary>
		/// Writes the kind as field 1 of a standalone message; unlike the field inside an event,
		/// zero is written explicitly here.
		/// </summary>
		private static void Write(MsgGachaShopEvent.GachaShopEventType a, ProtoBuf.ProtoWriter b)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
			if (a == (MsgGachaShopEvent.GachaShopEventType)0)
			{
				ProtoBuf.ProtoWriter.WriteInt32(0, b);
				return;
			}
			if (a == (MsgGachaShopEvent.GachaShopEventType)1)
			{
				ProtoBuf.ProtoWriter.WriteInt32(1, b);
				return;
			}
			if (a == (MsgGachaShopEvent.GachaShopEventType)2)
			{
				ProtoBuf.ProtoWriter.WriteInt32(2, b);
				return;
			}
			if (a != (MsgGachaShopEvent.GachaShopEventType)3)
			{
				ProtoBuf.ProtoWriter.ThrowEnumException(b, a);
			}
			else
			{
				ProtoBuf.ProtoWriter.WriteInt32(3, b);
			}
		}

		/// <summary>
		/// The incoming value is ignored; the result comes only from the stream, and an unknown
		/// number throws rather than being cast through.
		/// </summary>
		private static MsgGachaShopEvent.GachaShopEventType Read(MsgGachaShopEvent.GachaShopEventType a, ProtoBuf.ProtoReader b)
		{
			MsgGachaShopEvent.GachaShopEventType result = default(MsgGachaShopEvent.GachaShopEventType);
			int value = b.ReadInt32();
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
				b.ThrowEnumException(typeof(MsgGachaShopEvent.GachaShopEventType), value);
				break;
			}
			return result;
		}

		private static void Write(MsgGachaShopEventBanner a, ProtoBuf.ProtoWriter b)
		{
			// Same exact-type rule as for events: a subclass is rejected.
			if (a.GetType() != typeof(MsgGachaShopEventBanner))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MsgGachaShopEventBanner), a.GetType());
			}
			uint uid = a.uid;
			if (uid != 0u)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Fixed32, b);
				ProtoBuf.ProtoWriter.WriteUInt32(uid, b);
			}
			uint index = a.index;
			if (index != 0u)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
				ProtoBuf.ProtoWriter.WriteUInt32(index, b);
			}
			uint event_title = a.event_title;
			if (event_title != 0u)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Fixed32, b);
				ProtoBuf.ProtoWriter.WriteUInt32(event_title, b);
			}
			// Unknown banner fields are written back as well, keeping forward compatibility.
			ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
		}

		/// <summary>
		/// Follows the same merge, lazy-creation and unknown-field rules as the event reader.
		/// </summary>
		private static MsgGachaShopEventBanner Read(MsgGachaShopEventBanner a, ProtoBuf.ProtoReader b)
		{
			int num;
			while ((num = b.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
					if (a == null)
					{
						MsgGachaShopEventBanner msgGachaShopEventBanner = new MsgGachaShopEventBanner();
						ProtoBuf.ProtoReader.NoteObject(msgGachaShopEventBanner, b);
						a = msgGachaShopEventBanner;
					}
					a.uid = b.ReadUInt32();
					continue;
				case 2:
					if (a == null)
					{
						MsgGachaShopEventBanner msgGachaShopEventBanner2 = new MsgGachaShopEventBanner();
						ProtoBuf.ProtoReader.NoteObject(msgGachaShopEventBanner2, b);
						a = msgGachaShopEventBanner2;
					}
					a.index = b.ReadUInt32();
					continue;
				case 3:
					if (a == null)
					{
						MsgGachaShopEventBanner msgGachaShopEventBanner3 = new MsgGachaShopEventBanner();
						ProtoBuf.ProtoReader.NoteObject(msgGachaShopEventBanner3, b);
						a = msgGachaShopEventBanner3;
					}
					a.event_title = b.ReadUInt32();
					continue;
				}
				if (a == null)
				{
					MsgGachaShopEventBanner msgGachaShopEventBanner4 = new MsgGachaShopEventBanner();
					ProtoBuf.ProtoReader.NoteObject(msgGachaShopEventBanner4, b);
					a = msgGachaShopEventBanner4;
				}
				b.AppendExtensionData(a);
			}
			if (a == null)
			{
				MsgGachaShopEventBanner msgGachaShopEventBanner5 = new MsgGachaShopEventBanner();
				ProtoBuf.ProtoReader.NoteObject(msgGachaShopEventBanner5, b);
				a = msgGachaShopEventBanner5;
			}
			return a;
		}
	}
}
