/*
 * Protocol-buffer encoding and decoding for several capture-festival and booster-package message
 * types, as part of the partial Serializer TypeModel. Each Write method checks the exact runtime
 * type. It then emits fields in ascending field-number order, skipping zero scalars and null or
 * empty strings, and wraps nested messages in length-delimited sub-items. Finally it appends any
 * stored extension data. Each Read method loops over field headers until the reader reports the
 * end of the current message. It creates the target object only when one is needed and merges into
 * an existing instance when one is passed in. Unknown field numbers are kept as extension data, so
 * a read followed by a write carries them through.
 */
#pragma warning disable CSE0003, IDE0060, IDE0064
using System;
using ProtoBuf;
using ProtoBuf.Meta;

namespace Protocol
{
	public sealed partial class Serializer : TypeModel
	{
		#region MsgBoosterPackageEventData

		/// <summary>
		/// Decodes MsgBoosterPackageEventData. It merges into obj when obj is non-null, otherwise
		/// it builds a new instance. Fields 1 and 2 are 64-bit integers, field 3 is a nested reward
		/// message, and fields 4 to 6 are 32-bit integers; later occurrences of a scalar field
		/// overwrite earlier ones.
		/// </summary>
		private static MsgBoosterPackageEventData Read(MsgBoosterPackageEventData obj, ProtoReader reader)
		{
			// ReadFieldHeader yields 0 at the end of the message or at the end of the enclosing
			// sub-item, so the pattern only matches positive field numbers and the loop ends
			// there.
			while (reader.ReadFieldHeader() is int field and > 0)
			{ switch (field)
				{
					case 1:
						// The instance is created before its first value is stored, and NoteObject
						// registers it with the reader so protobuf-net's reference tracking can
						// see it.
						if (obj is null) { obj = new(); ProtoReader.NoteObject(obj, reader); }
						ulong start_date = reader.ReadUInt64();
						obj.start_date = start_date;
						break;
					case 2:
						if (obj is null) { obj = new(); ProtoReader.NoteObject(obj, reader); }
						ulong end_date = reader.ReadUInt64();
						obj.end_date = end_date;
						break;
					case 3:
						if (obj is null) { obj = new(); ProtoReader.NoteObject(obj, reader); }
						// The current reward value is passed down so that a repeated field 3
						// merges into the same nested object instead of replacing it.
						var reward = obj.reward;
						// StartSubItem consumes the length prefix and limits the reader to that
						// many bytes; the returned token must be handed to EndSubItem, or the
						// fields after the nested message would be read from the wrong position.
						var tokenReward = ProtoReader.StartSubItem(reader);
						reward = Read(reward, reader);
						ProtoReader.EndSubItem(tokenReward, reader);
						// Assigned only when the nested read produced an object, so an existing
						// reward is not cleared.
						if (reward is not null) obj.reward = reward;
						break;
					case 4:
						if (obj is null) { obj = new(); ProtoReader.NoteObject(obj, reader); }
						uint desc = reader.ReadUInt32();
						obj.desc = desc;
						break;
					case 5:
						if (obj is null) { obj = new(); ProtoReader.NoteObject(obj, reader); }
						uint mini = reader.ReadUInt32();
						obj.mini = mini;
						break;
					case 6:
						if (obj is null) { obj = new(); ProtoReader.NoteObject(obj, reader); }
						uint limit_count = reader.ReadUInt32();
						obj.limit_count = limit_count;
						break;
					default:
						if (obj is null) { obj = new(); ProtoReader.NoteObject(obj, reader); }
						// Fields with unrecognised numbers are copied into obj's extension data
						// rather than dropped.
						reader.AppendExtensionData(obj);
						break;
				}
			}
			// An empty message, with no fields at all, still yields a fresh non-null instance.
			if (obj is null) { obj = new(); ProtoReader.NoteObject(obj, reader); }
			return obj;
		}
		#endregion
		#region MsgCaptureDictItem

		/// <summary>
		/// Encodes MsgCaptureDictItem. Fields 1 and 2 and the items of field 4 and field 5 are
		/// written as Fixed32, field 3 as a nested message, and field 6 and the items of field 7 as
		/// varints.
		/// </summary>
		private static void Write(MsgCaptureDictItem obj, ProtoWriter writer)
		{
			// Only the exact type's fields are written here, so any subclass is rejected rather
			// than silently losing its extra members.
			if (obj.GetType() != typeof(MsgCaptureDictItem)) ThrowUnexpectedSubtype(typeof(MsgCaptureDictItem), obj.GetType());
			// A zero uid is omitted, matching the default a reader sees when the field is absent.
			// Fixed32 always costs four bytes, so uid 5 takes 4 bytes here against 1 byte as a
			// varint.
			if (obj.uid is not 0 and var uid)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, writer);
				ProtoWriter.WriteUInt32(uid, writer);
			}
			if (obj.title is not 0 and var title)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, writer);
				ProtoWriter.WriteUInt32(title, writer);
			}
			// The reward is encoded as a length-delimited nested message; the token from
			// StartSubItem lets EndSubItem fill in the length once the body is known.
			if (obj.reward is { } reward)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				var tokenReward = ProtoWriter.StartSubItem(reward, writer);
				Write(reward, writer);
				ProtoWriter.EndSubItem(tokenReward, writer);
			}
			// Repeated values are written unpacked, with one header per element, so a null or
			// empty list produces no bytes.
			if (obj.monster_uids is { } monster_uids)
			{
				foreach (var item in monster_uids)
				{
					ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, writer);
					ProtoWriter.WriteUInt32(item, writer);
				}
			}
			if (obj.stage_uids is { } stage_uids)
			{
				foreach (var item in stage_uids)
				{
					ProtoWriter.WriteFieldHeader(5, WireType.Fixed32, writer);
					ProtoWriter.WriteUInt32(item, writer);
				}
			}
			// The 0uL literal matches the 64-bit field type; zero is skipped like the 32-bit
			// defaults.
			if (obj.register_date_collection is not 0uL and var register_date_collection)
			{
				ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
				ProtoWriter.WriteUInt64(register_date_collection, writer);
			}
			if (obj.register_date_monster is { } register_date_monster)
			{
				foreach (var item in register_date_monster)
				{
					ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
					ProtoWriter.WriteUInt64(item, writer);
				}
			}
			// Extension data goes after all known fields, so round-tripped unknown fields appear
			// at the end of the message.
			ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Decodes MsgCaptureDictItem. It accepts both unpacked and packed encodings for the
		/// repeated fields 4, 5 and 7.
		/// </summary>
		private static MsgCaptureDictItem Read(MsgCaptureDictItem obj, ProtoReader reader)
		{
			while (reader.ReadFieldHeader() is int field and > 0)
			{ switch (field)
				{
					case 1:
						if (obj is null) { obj = new(); ProtoReader.NoteObject(obj, reader); }
						uint uid = reader.ReadUInt32();
						obj.uid = uid;
						break;
					case 2:
						if (obj is null) { obj = new(); ProtoReader.NoteObject(obj, reader); }
						uint title = reader.ReadUInt32();
						obj.title = title;
						break;
					case 3:
						if (obj is null) { obj = new(); ProtoReader.NoteObject(obj, reader); }
						var reward = obj.reward;
						var tokenReward = ProtoReader.StartSubItem(reader);
						reward = Read(reward, reader);
						ProtoReader.EndSubItem(tokenReward, reader);
						if (reward is not null) obj.reward = reward;
						break;
					case 4:
						if (obj is null) { obj = new(); ProtoReader.NoteObject(obj, reader); }
						var monster_uids = obj.monster_uids ?? new();
						// A non-String wire type means the unpacked form. The first value's header
						// has already been read, and TryReadFieldHeader consumes the next header
						// only if it carries the same field number. For example, headers for field
						// 4, 4, 4 and then 5 yield three items and leave field 5 for the outer
						// loop.
						if (reader.WireType != WireType.String)
						{
							int fieldCount = reader.FieldNumber;
							do
								monster_uids.Add(reader.ReadUInt32());
							while (reader.TryReadFieldHeader(fieldCount));
						}
						else
						{
							// A String wire type means the packed form, a single length-delimited
							// block of Fixed32 values. HasSubValue stays true while bytes remain
							// in the block, so a 12-byte block yields three values.
							var token = ProtoReader.StartSubItem(reader);
							while (ProtoReader.HasSubValue(WireType.Fixed32, reader))
								monster_uids.Add(reader.ReadUInt32());
							ProtoReader.EndSubItem(token, reader);
						}
						break;
					case 5:
						if (obj is null) { obj = new(); ProtoReader.NoteObject(obj, reader); }
						var stage_uids = obj.stage_uids ?? new();
						if (reader.WireType != WireType.String)
						{
							// Same run-reading approach as field 4: consecutive field-5 headers
							// are drained in one pass.
							int fieldCount = reader.FieldNumber;
							do
								stage_uids.Add(reader.ReadUInt32());
							while (reader.TryReadFieldHeader(fieldCount));
						}
						else
						{
							var token = ProtoReader.StartSubItem(reader);
							// Packed stage_uids use Fixed32 elements, so each value takes exactly
							// four bytes of the block.
							while (ProtoReader.HasSubValue(WireType.Fixed32, reader))
								stage_uids.Add(reader.ReadUInt32());
							ProtoReader.EndSubItem(token, reader);
						}
						break;
					case 6:
						if (obj is null) { obj = new(); ProtoReader.NoteObject(obj, reader); }
						ulong register_date_collection = reader.ReadUInt64();
						obj.register_date_collection = register_date_collection;
						break;
					case 7:
						if (obj is null) { obj = new(); ProtoReader.NoteObject(obj, reader); }
						var register_date_monster = obj.register_date_monster ?? new();
						// Field 7 holds 64-bit values, and its packed form uses Variant elements,
						// so entries inside the block vary in length.
						if (reader.WireType != WireType.String)
						{
							int fieldCount = reader.FieldNumber;
							do
								register_date_monster.Add(reader.ReadUInt64());
							while (reader.TryReadFieldHeader(fieldCount));
						}
						else
						{
							var token = ProtoReader.StartSubItem(reader);
							while (ProtoReader.HasSubValue(WireType.Variant, reader))
								register_date_monster.Add(reader.ReadUInt64());
							ProtoReader.EndSubItem(token, reader);
						}
						break;
					default:
						if (obj is null) { obj = new(); ProtoReader.NoteObject(obj, reader); }
						reader.AppendExtensionData(obj);
						break;
				}
			}
			// Returns a new instance when the stream held no fields for this message.
			if (obj is null) { obj = new(); ProtoReader.NoteObject(obj, reader); }
			return obj;
		}
		#endregion
		#region MsgCaptureFestival

		/// <summary>
		/// Encodes MsgCaptureFestival: a nested season-data message as field 1 and three counters
		/// as varints in fields 2 to 4.
		/// </summary>
		private static void Write(MsgCaptureFestival obj, ProtoWriter writer)
		{
			if (obj.GetType() != typeof(MsgCaptureFestival)) ThrowUnexpectedSubtype(typeof(MsgCaptureFestival), obj.GetType());
			if (obj.season_data is { } season_data)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				var token_season_data = ProtoWriter.StartSubItem(season_data, writer);
				Write(season_data, writer);
				ProtoWriter.EndSubItem(token_season_data, writer);
			}
			// Varint encoding keeps small counters short; a score of 3 takes one byte after the
			// header, and zero is omitted entirely.
			if (obj.season_capture_score is not 0 and var season_capture_score)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteUInt32(season_capture_score, writer);
			}
			if (obj.season_share_count is not 0 and var season_share_count)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
				ProtoWriter.WriteUInt32(season_share_count, writer);
			}
			if (obj.season_event_message_count is not 0 and var season_event_message_count)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
				ProtoWriter.WriteUInt32(season_event_message_count, writer);
			}
			ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Decodes MsgCaptureFestival, merging into obj when it is supplied and keeping unknown
		/// fields as extension data.
		/// </summary>
		private static MsgCaptureFestival Read(MsgCaptureFestival obj, ProtoReader reader)
		{
			while (reader.ReadFieldHeader() is int field and > 0)
			{ switch (field)
				{
					case 1:
						if (obj is null) { obj = new(); ProtoReader.NoteObject(obj, reader); }
						// The existing season_data is handed to the nested reader so repeated
						// field-1 occurrences merge into one object.
						var season_data = obj.season_data;
						var tokenSeason_data = ProtoReader.StartSubItem(reader);
						season_data = Read(season_data, reader);
						ProtoReader.EndSubItem(tokenSeason_data, reader);
						// A null result leaves any existing season_data in place.
						if (season_data is not null) obj.season_data = season_data;
						break;
					case 2:
						if (obj is null) { obj = new(); ProtoReader.NoteObject(obj, reader); }
						uint season_capture_score = reader.ReadUInt32();
						obj.season_capture_score = season_capture_score;
						break;
					case 3:
						if (obj is null) { obj = new(); ProtoReader.NoteObject(obj, reader); }
						uint season_share_count = reader.ReadUInt32();
						obj.season_share_count = season_share_count;
						break;
					case 4:
						if (obj is null) { obj = new(); ProtoReader.NoteObject(obj, reader); }
						uint season_event_message_count = reader.ReadUInt32();
						obj.season_event_message_count = season_event_message_count;
						break;
					default:
						if (obj is null) { obj = new(); ProtoReader.NoteObject(obj, reader); }
						reader.AppendExtensionData(obj);
						break;
				}
			}
			if (obj is null) { obj = new(); ProtoReader.NoteObject(obj, reader); }
			return obj;
		}
		#endregion
		#region MsgCaptureFestivalEventMessage

		/// <summary>
		/// Encodes MsgCaptureFestivalEventMessage as two string fields. A string is written only
		/// when it is neither null nor empty.
		/// </summary>
		private static void Write(MsgCaptureFestivalEventMessage obj, ProtoWriter writer)
		{
			if (obj.GetType() != typeof(MsgCaptureFestivalEventMessage)) ThrowUnexpectedSubtype(typeof(MsgCaptureFestivalEventMessage), obj.GetType());
			if (obj.name is { } name and not "")
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				ProtoWriter.WriteString(name, writer);
			}
			if (obj.message is { } message and not "")
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				ProtoWriter.WriteString(message, writer);
			}
			ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Decodes MsgCaptureFestivalEventMessage; a later occurrence of either string field
		/// replaces the earlier value.
		/// </summary>
		private static MsgCaptureFestivalEventMessage Read(MsgCaptureFestivalEventMessage obj, ProtoReader reader)
		{
			while (reader.ReadFieldHeader() is int field and > 0)
			{ switch (field)
				{
					case 1:
						if (obj is null) { obj = new(); ProtoReader.NoteObject(obj, reader); }
						string name = reader.ReadString();
						// The null check keeps an already-set name from being overwritten by a
						// null read result.
						if (name is not null) obj.name = name;
						break;
					case 2:
						if (obj is null) { obj = new(); ProtoReader.NoteObject(obj, reader); }
						string message = reader.ReadString();
						if (message is not null) obj.message = message;
						break;
					default:
						if (obj is null) { obj = new(); ProtoReader.NoteObject(obj, reader); }
						reader.AppendExtensionData(obj);
						break;
				}
			}
			if (obj is null) { obj = new(); ProtoReader.NoteObject(obj, reader); }
			return obj;
		}
		#endregion
		#region MsgCaptureFestivalRankReward

		/// <summary>
		/// Encodes MsgCaptureFestivalRankReward. Fields 1 and 4 are written as Fixed32, field 2 as
		/// a varint, and field 3 as a nested reward message.
		/// </summary>
		private static void Write(MsgCaptureFestivalRankReward obj, ProtoWriter writer)
		{
			if (obj.GetType() != typeof(MsgCaptureFestivalRankReward)) ThrowUnexpectedSubtype(typeof(MsgCaptureFestivalRankReward), obj.GetType());
			if (obj.uid is not 0 and var uid)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, writer);
				ProtoWriter.WriteUInt32(uid, writer);
			}
			if (obj.grade is not 0 and var grade)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteUInt32(grade, writer);
			}
			if (obj.reward is { } reward)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				var token_reward = ProtoWriter.StartSubItem(reward, writer);
				Write(reward, writer);
				ProtoWriter.EndSubItem(token_reward, writer);
			}
			if (obj.title is not 0 and var title)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, writer);
				ProtoWriter.WriteUInt32(title, writer);
			}
			ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Decodes MsgCaptureFestivalRankReward. ReadUInt32 follows the wire type of the incoming
		/// header, so a field arriving as Fixed32 or as a varint is decoded either way.
		/// </summary>
		private static MsgCaptureFestivalRankReward Read(MsgCaptureFestivalRankReward obj, ProtoReader reader)
		{
			while (reader.ReadFieldHeader() is int field and > 0)
			{ switch (field)
				{
					case 1:
						if (obj is null) { obj = new(); ProtoReader.NoteObject(obj, reader); }
						uint uid = reader.ReadUInt32();
						obj.uid = uid;
						break;
					case 2:
						if (obj is null) { obj = new(); ProtoReader.NoteObject(obj, reader); }
						uint grade = reader.ReadUInt32();
						obj.grade = grade;
						break;
					case 3:
						if (obj is null) { obj = new(); ProtoReader.NoteObject(obj, reader); }
						var reward = obj.reward;
						// The token pairs this StartSubItem with the EndSubItem below; the nested
						// read must stay within the sub-item's length.
						var token_reward = ProtoReader.StartSubItem(reader);
						reward = Read(reward, reader);
						ProtoReader.EndSubItem(token_reward, reader);
						if (reward is not null) obj.reward = reward;
						break;
					case 4:
						if (obj is null) { obj = new(); ProtoReader.NoteObject(obj, reader); }
						uint title = reader.ReadUInt32();
						obj.title = title;
						break;
					default:
						if (obj is null) { obj = new(); ProtoReader.NoteObject(obj, reader); }
						reader.AppendExtensionData(obj);
						break;
				}
			}
			if (obj is null) { obj = new(); ProtoReader.NoteObject(obj, reader); }
			return obj;
		}
		#endregion
		#region MsgCaptureFestivalRawData

		/// <summary>
		/// Encodes MsgCaptureFestivalRawData: five 32-bit fields as Fixed32 (1, 2, 4, 5, 6) and two
		/// strings (3, 7). Zero numbers and null or empty strings are skipped.
		/// </summary>
		private static void Write(MsgCaptureFestivalRawData obj, ProtoWriter writer)
		{
			if (obj.GetType() != typeof(MsgCaptureFestivalRawData)) ThrowUnexpectedSubtype(typeof(MsgCaptureFestivalRawData), obj.GetType());
			if (obj.uid is not 0 and var uid)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, writer);
				ProtoWriter.WriteUInt32(uid, writer);
			}
			if (obj.index is not 0 and var index)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, writer);
				ProtoWriter.WriteUInt32(index, writer);
			}
			// The pattern requires a non-null and non-empty string, so an empty title_str writes
			// no bytes.
			if (obj.title_str is { } title_str and not "")
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				ProtoWriter.WriteString(title_str, writer);
			}
			if (obj.festival_name is not 0 and var festival_name)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, writer);
				ProtoWriter.WriteUInt32(festival_name, writer);
			}
			if (obj.monster_group_uid is not 0 and var monster_group_uid)
			{
				ProtoWriter.WriteFieldHeader(5, WireType.Fixed32, writer);
				ProtoWriter.WriteUInt32(monster_group_uid, writer);
			}
			if (obj.uid_random_reward_finale is not 0 and var uid_random_reward_finale)
			{
				ProtoWriter.WriteFieldHeader(6, WireType.Fixed32, writer);
				ProtoWriter.WriteUInt32(uid_random_reward_finale, writer);
			}
			if (obj.illust is { } illust and not "")
			{
				ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
				ProtoWriter.WriteString(illust, writer);
			}
			ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Decodes MsgCaptureFestivalRawData field by field; string fields are assigned only when
		/// the read result is non-null.
		/// </summary>
		private static MsgCaptureFestivalRawData Read(MsgCaptureFestivalRawData obj, ProtoReader reader)
		{
			while (reader.ReadFieldHeader() is int field and > 0)
			{ switch (field)
				{
					case 1:
						if (obj is null) { obj = new(); ProtoReader.NoteObject(obj, reader); }
						uint uid = reader.ReadUInt32();
						obj.uid = uid;
						break;
					case 2:
						if (obj is null) { obj = new(); ProtoReader.NoteObject(obj, reader); }
						uint index = reader.ReadUInt32();
						obj.index = index;
						break;
					case 3:
						if (obj is null) { obj = new(); ProtoReader.NoteObject(obj, reader); }
						string title_str = reader.ReadString();
						if (title_str is not null) obj.title_str = title_str;
						break;
					case 4:
						if (obj is null) { obj = new(); ProtoReader.NoteObject(obj, reader); }
						uint festival_name = reader.ReadUInt32();
						obj.festival_name = festival_name;
						break;
					case 5:
						if (obj is null) { obj = new(); ProtoReader.NoteObject(obj, reader); }
						uint monster_group_uid = reader.ReadUInt32();
						obj.monster_group_uid = monster_group_uid;
						break;
					case 6:
						if (obj is null) { obj = new(); ProtoReader.NoteObject(obj, reader); }
						uint uid_random_reward_finale = reader.ReadUInt32();
						obj.uid_random_reward_finale = uid_random_reward_finale;
						break;
					case 7:
						if (obj is null) { obj = new(); ProtoReader.NoteObject(obj, reader); }
						string illust = reader.ReadString();
						if (illust is not null) obj.illust = illust;
						break;
					default:
						if (obj is null) { obj = new(); ProtoReader.NoteObject(obj, reader); }
						reader.AppendExtensionData(obj);
						break;
				}
			}
			if (obj is null) { obj = new(); ProtoReader.NoteObject(obj, reader); }
			return obj;
		}
		#endregion
		#region MsgCaptureFestivalSeasonData

		/// <summary>
		/// Encodes MsgCaptureFestivalSeasonData: an id as a varint, a Fixed32 uid, an image string,
		/// repeated share links, and four 64-bit date values as varints.
		/// </summary>
		private static void Write(MsgCaptureFestivalSeasonData obj, ProtoWriter writer)
		{
			if (obj.GetType() != typeof(MsgCaptureFestivalSeasonData)) ThrowUnexpectedSubtype(typeof(MsgCaptureFestivalSeasonData), obj.GetType());
			// The id is emitted through WriteUInt64 as a varint and omitted when it equals zero.
			if (obj.id is not 0 and var id)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteUInt64(id, writer);
			}
			if (obj.capture_festival_uid is not 0 and var capture_festival_uid)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, writer);
				ProtoWriter.WriteUInt32(capture_festival_uid, writer);
			}
			if (obj.img_url is { } img_url and not "")
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				ProtoWriter.WriteString(img_url, writer);
			}
			// Each share link gets its own field-4 header, since strings cannot be packed. Unlike
			// the single string fields, elements are not filtered for emptiness, so an empty entry
			// is still written.
			if (obj.share_link_urls is { } share_link_urls)
			{
				foreach (var item in share_link_urls)
				{
					ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
					ProtoWriter.WriteString(item, writer);
				}
			}
			// The four date fields (5 to 8) are each skipped when zero and otherwise written as
			// varints in ascending field order.
			if (obj.eve_date is not 0uL and var eve_date)
			{
				ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
				ProtoWriter.WriteUInt64(eve_date, writer);
			}
			if (obj.capture_start_date is not 0uL and var capture_start_date)
			{
				ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
				ProtoWriter.WriteUInt64(capture_start_date, writer);
			}
			if (obj.finale_start_date is not 0uL and var finale_start_date)
			{
				ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
				ProtoWriter.WriteUInt64(finale_start_date, writer);
			}
			if (obj.end_date is not 0uL and var end_date)
			{
				ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
				ProtoWriter.WriteUInt64(end_date, writer);
			}
			// Unknown fields collected when this object was read are written back after field 8.
			ProtoWriter.AppendExtensionData(obj, writer);
		}
		#endregion
	}
}
