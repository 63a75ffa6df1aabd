/*
 * Converts several dungeon, stage and mission message classes to and from the protobuf wire format
 * through protobuf-net's ProtoWriter and ProtoReader. Each Write overload first checks the exact
 * runtime type. It then emits fields in ascending field-number order and skips scalars that hold
 * zero, null or an empty string, wrapping nested messages in sub-item tokens around a call to the
 * element type's Write overload, and ends by appending retained unknown fields. Each Read overload
 * loops over field headers until the reader returns zero, creates and registers its target object
 * on the first field, and dispatches on the field number. Unrecognised numbers go to the extension
 * store, and nested list entries are built by calling the element type's Read with a null target.
 */
namespace Protocol {
	using global::System;
	using global::System.Collections.Generic;
	using global::System.Text;
	using global::ProtoBuf;
	using global::ProtoBuf.Meta;
	using global::ProtoBuf.Serializers;

	public sealed partial class Serializer : TypeModel {
		/// <summary>
		/// Fills obj, or a new instance when obj is null, from one message; the loop stops when
		/// ReadFieldHeader returns zero, which happens at the end of the stream or at the end of
		/// the sub-item block the caller opened.
		/// </summary>
		private static MsgLupinDungeonBattleReward Read(MsgLupinDungeonBattleReward obj, ProtoReader reader) {
			int num;
			while ((num = reader.ReadFieldHeader()) > 0) {
				switch (num) {
					case 1: 
					// The object is created only when a field actually arrives, and NoteObject
					// registers it with the reader so that protobuf-net's reference tracking sees
					// the same instance that is then filled.
					if (obj == null) {
						MsgLupinDungeonBattleReward msg = new MsgLupinDungeonBattleReward();
						ProtoReader.NoteObject(msg, reader);
						obj = msg;
					}
					// ReadUInt32 decodes according to the wire type in the header just read, so
					// this field is accepted whether the sender wrote it as a varint or as four
					// fixed bytes.
					uint sub_uid17 = reader.ReadUInt32();
					obj.sub_uid = sub_uid17;
					continue;
					case 2: 
					if (obj == null) {
						MsgLupinDungeonBattleReward msg2 = new MsgLupinDungeonBattleReward();
						ProtoReader.NoteObject(msg2, reader);
						obj = msg2;
					}
					uint deal_min18 = reader.ReadUInt32();
					obj.deal_min = deal_min18;
					continue;
					case 3: 
					if (obj == null) {
						MsgLupinDungeonBattleReward msg3 = new MsgLupinDungeonBattleReward();
						ProtoReader.NoteObject(msg3, reader);
						obj = msg3;
					}
					uint deal_max19 = reader.ReadUInt32();
					obj.deal_max = deal_max19;
					continue;
					case 4: 
					if (obj == null) {
						MsgLupinDungeonBattleReward msg4 = new MsgLupinDungeonBattleReward();
						ProtoReader.NoteObject(msg4, reader);
						obj = msg4;
					}
					List<MsgClanRewardProb> reward_probs20 = obj.reward_probs;
					if (reward_probs20 == null) {
						reward_probs20 = new List<MsgClanRewardProb>();
					}
					// The field number is kept so that TryReadFieldHeader only consumes the next
					// header when it repeats this number; three consecutive field-4 entries are
					// read in one pass, and any other number ends the loop and goes back to the
					// outer switch.
					int fieldNumber49 = reader.FieldNumber;
					do {
						List<MsgClanRewardProb> lhs = reward_probs20;
						// StartSubItem reads the length prefix and bounds the nested Read to that
						// block; EndSubItem closes the bound so reading resumes in this message.
						SubItemToken token = ProtoReader.StartSubItem(reader);
						// Passing null makes the element's Read build a fresh object, so each
						// entry is a new instance even when its block is empty.
						MsgClanRewardProb item = Read((MsgClanRewardProb)null, reader);
						ProtoReader.EndSubItem(token, reader);
						lhs.Add(item);
					}
					 while (reader.TryReadFieldHeader(fieldNumber49));
					continue;
					case 5: 
					if (obj == null) {
						MsgLupinDungeonBattleReward msg5 = new MsgLupinDungeonBattleReward();
						ProtoReader.NoteObject(msg5, reader);
						obj = msg5;
					}
					List<MsgClanRewardMust> reward_musts21 = obj.reward_musts;
					if (reward_musts21 == null) {
						reward_musts21 = new List<MsgClanRewardMust>();
					}
					// Same run-reading scheme as field 4, applied to the entries of field 5.
					int fieldNumber50 = reader.FieldNumber;
					do {
						List<MsgClanRewardMust> lhs2 = reward_musts21;
						SubItemToken token2 = ProtoReader.StartSubItem(reader);
						MsgClanRewardMust item2 = Read((MsgClanRewardMust)null, reader);
						ProtoReader.EndSubItem(token2, reader);
						lhs2.Add(item2);
					}
					 while (reader.TryReadFieldHeader(fieldNumber50));
					continue;
					case 6: 
					if (obj == null) {
						MsgLupinDungeonBattleReward msg6 = new MsgLupinDungeonBattleReward();
						ProtoReader.NoteObject(msg6, reader);
						obj = msg6;
					}
					uint reward_general22 = reader.ReadUInt32();
					obj.reward_general = reward_general22;
					continue;
					case 7: 
					if (obj == null) {
						MsgLupinDungeonBattleReward msg7 = new MsgLupinDungeonBattleReward();
						ProtoReader.NoteObject(msg7, reader);
						obj = msg7;
					}
					uint grade23 = reader.ReadUInt32();
					obj.grade = grade23;
					continue;
				}
				// Reaching this point means no case matched the field number; the field is stored
				// on obj through AppendExtensionData instead of being dropped, so a later Write
				// can emit it again.
				if (obj == null) {
					MsgLupinDungeonBattleReward msg8 = new MsgLupinDungeonBattleReward();
					ProtoReader.NoteObject(msg8, reader);
					obj = msg8;
				}
				reader.AppendExtensionData(obj);
			}
			// A message with no fields at all, such as a zero-length sub-item, still yields a
			// registered empty instance, so this method never returns null.
			if (obj == null) {
				MsgLupinDungeonBattleReward msg9 = new MsgLupinDungeonBattleReward();
				ProtoReader.NoteObject(msg9, reader);
				obj = msg9;
			}
			return obj;
		}

		/// <summary>
		/// Only the exact type is written; when obj is a subclass the mismatch is passed to
		/// ThrowUnexpectedSubtype before any byte goes out.
		/// </summary>
		private static void Write(MsgLupinDungeonBattleRewards obj, ProtoWriter writer) {
			if (((object)((object)obj)).GetType() != typeof(MsgLupinDungeonBattleRewards)) {
				ThrowUnexpectedSubtype(typeof(MsgLupinDungeonBattleRewards), obj.GetType());
			}
			uint uid16 = obj.uid;
			// Zero is the default and is not written, so a reader sees no field 1 and leaves uid
			// at its default; as Fixed32 the value always costs four bytes, e.g. 5 takes 4 bytes
			// where a varint would take 1.
			if (uid16 != 0) {
				ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, writer);
				ProtoWriter.WriteUInt32(uid16, writer);
			}
			List<MsgLupinDungeonBattleReward> rewards17 = obj.rewards;
			// A null list writes nothing, exactly like an empty list, so a reader cannot tell the
			// two apart.
			if (rewards17 != null) {
				List<MsgLupinDungeonBattleReward>.Enumerator enumerator = rewards17.GetEnumerator();
				try {
					while (enumerator.MoveNext()) {
						MsgLupinDungeonBattleReward current = enumerator.Current;
						// Each element gets its own header with wire type String, a
						// length-delimited block; the sub-item token lets the writer put the
						// block's length in front once the nested Write has produced its bytes.
						ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
						SubItemToken token = ProtoWriter.StartSubItem(current, writer);
						Write(current, writer);
						ProtoWriter.EndSubItem(token, writer);
					}
				} finally {
					((IDisposable)enumerator).Dispose();
				}
			}
			// Unknown fields kept by an earlier Read are appended after all known fields, so
			// fields this code has no case for survive a read-then-write round trip.
			ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Reads the container message; its two known fields are the uid and the repeated reward
		/// entries, each of which is decoded by the MsgLupinDungeonBattleReward Read above.
		/// </summary>
		private static MsgLupinDungeonBattleRewards Read(MsgLupinDungeonBattleRewards obj, ProtoReader reader) {
			int num;
			while ((num = reader.ReadFieldHeader()) > 0) {
				switch (num) {
					case 1: 
					if (obj == null) {
						MsgLupinDungeonBattleRewards msg = new MsgLupinDungeonBattleRewards();
						ProtoReader.NoteObject(msg, reader);
						obj = msg;
					}
					uint uid18 = reader.ReadUInt32();
					obj.uid = uid18;
					continue;
					case 2: 
					if (obj == null) {
						MsgLupinDungeonBattleRewards msg2 = new MsgLupinDungeonBattleRewards();
						ProtoReader.NoteObject(msg2, reader);
						obj = msg2;
					}
					List<MsgLupinDungeonBattleReward> rewards19 = obj.rewards;
					if (rewards19 == null) {
						rewards19 = new List<MsgLupinDungeonBattleReward>();
					}
					// Consecutive field-2 headers are consumed in one loop, each entry inside its
					// own sub-item bound.
					int fieldNumber50 = reader.FieldNumber;
					do {
						List<MsgLupinDungeonBattleReward> lhs = rewards19;
						SubItemToken token = ProtoReader.StartSubItem(reader);
						MsgLupinDungeonBattleReward item = Read((MsgLupinDungeonBattleReward)null, reader);
						ProtoReader.EndSubItem(token, reader);
						lhs.Add(item);
					}
					 while (reader.TryReadFieldHeader(fieldNumber50));
					continue;
				}
				if (obj == null) {
					MsgLupinDungeonBattleRewards msg3 = new MsgLupinDungeonBattleRewards();
					ProtoReader.NoteObject(msg3, reader);
					obj = msg3;
				}
				reader.AppendExtensionData(obj);
			}
			if (obj == null) {
				MsgLupinDungeonBattleRewards msg4 = new MsgLupinDungeonBattleRewards();
				ProtoReader.NoteObject(msg4, reader);
				obj = msg4;
			}
			return obj;
		}

		/// <summary>
		/// Writes the season message in field order 1 to 13; the wire type chosen per field only
		/// changes the encoded size, because the matching Read uses ReadUInt32, ReadUInt64 or
		/// ReadSingle, which follow whatever wire type the header carries.
		/// </summary>
		private static void Write(MsgLupinDungeonSeason obj, ProtoWriter writer) {
			if (((object)((object)obj)).GetType() != typeof(MsgLupinDungeonSeason)) {
				ThrowUnexpectedSubtype(typeof(MsgLupinDungeonSeason), obj.GetType());
			}
			uint uid25 = obj.uid;
			if (uid25 != 0) {
				ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, writer);
				ProtoWriter.WriteUInt32(uid25, writer);
			}
			ulong open_date26 = obj.open_date;
			// The 64-bit values are written as varints, so a value below 128 costs one byte and
			// the largest possible value costs ten.
			if (open_date26 != 0) {
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteUInt64(open_date26, writer);
			}
			ulong close_date27 = obj.close_date;
			if (close_date27 != 0) {
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
				ProtoWriter.WriteUInt64(close_date27, writer);
			}
			uint clue_daily_limit28 = obj.clue_daily_limit;
			if (clue_daily_limit28 != 0) {
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
				ProtoWriter.WriteUInt32(clue_daily_limit28, writer);
			}
			float clue_rate29 = obj.clue_rate;
			// The comparison with 0f also treats negative zero as equal, so it is omitted and
			// reads back as the field's default; NaN compares unequal and is written as four fixed
			// bytes.
			if (clue_rate29 != 0f) {
				ProtoWriter.WriteFieldHeader(5, WireType.Fixed32, writer);
				ProtoWriter.WriteSingle(clue_rate29, writer);
			}
			uint clue_ticket_count30 = obj.clue_ticket_count;
			if (clue_ticket_count30 != 0) {
				ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
				ProtoWriter.WriteUInt32(clue_ticket_count30, writer);
			}
			uint stage_uid31 = obj.stage_uid;
			if (stage_uid31 != 0) {
				ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
				ProtoWriter.WriteUInt32(stage_uid31, writer);
			}
			uint battle_reward_uid32 = obj.battle_reward_uid;
			if (battle_reward_uid32 != 0) {
				ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
				ProtoWriter.WriteUInt32(battle_reward_uid32, writer);
			}
			List<uint> reward_mon_uids33 = obj.reward_mon_uids;
			// Each uint is written unpacked with its own Fixed32 header; a list of three ids
			// yields three entries of one tag byte plus four value bytes, 15 bytes for field 9.
			if (reward_mon_uids33 != null) {
				List<uint>.Enumerator enumerator = reward_mon_uids33.GetEnumerator();
				try {
					while (enumerator.MoveNext()) {
						uint current = enumerator.Current;
						ProtoWriter.WriteFieldHeader(9, WireType.Fixed32, writer);
						ProtoWriter.WriteUInt32(current, writer);
					}
				} finally {
					((IDisposable)enumerator).Dispose();
				}
			}
			uint seq_clue34 = obj.seq_clue;
			// These three ids use four fixed bytes each, unlike the varint counts in fields 4, 6,
			// 7 and 8.
			if (seq_clue34 != 0) {
				ProtoWriter.WriteFieldHeader(10, WireType.Fixed32, writer);
				ProtoWriter.WriteUInt32(seq_clue34, writer);
			}
			uint seq_adventure35 = obj.seq_adventure;
			if (seq_adventure35 != 0) {
				ProtoWriter.WriteFieldHeader(11, WireType.Fixed32, writer);
				ProtoWriter.WriteUInt32(seq_adventure35, writer);
			}
			uint seq_battle_enter36 = obj.seq_battle_enter;
			if (seq_battle_enter36 != 0) {
				ProtoWriter.WriteFieldHeader(12, WireType.Fixed32, writer);
				ProtoWriter.WriteUInt32(seq_battle_enter36, writer);
			}
			string seq_battle_end37 = obj.seq_battle_end;
			// Null and empty strings are both skipped, so after a round trip an empty value comes
			// back as whatever default the field holds.
			if (seq_battle_end37 != null && !(seq_battle_end37 == "")) {
				ProtoWriter.WriteFieldHeader(13, WireType.String, writer);
				ProtoWriter.WriteString(seq_battle_end37, writer);
			}
			ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Fills a season message; each of the 13 cases sets one field, and repeated headers for a
		/// scalar field overwrite earlier values, so the last one wins.
		/// </summary>
		private static MsgLupinDungeonSeason Read(MsgLupinDungeonSeason obj, ProtoReader reader) {
			int num;
			while ((num = reader.ReadFieldHeader()) > 0) {
				switch (num) {
					case 1: 
					if (obj == null) {
						MsgLupinDungeonSeason msg = new MsgLupinDungeonSeason();
						ProtoReader.NoteObject(msg, reader);
						obj = msg;
					}
					uint uid23 = reader.ReadUInt32();
					obj.uid = uid23;
					continue;
					case 2: 
					if (obj == null) {
						MsgLupinDungeonSeason msg2 = new MsgLupinDungeonSeason();
						ProtoReader.NoteObject(msg2, reader);
						obj = msg2;
					}
					ulong open_date24 = reader.ReadUInt64();
					obj.open_date = open_date24;
					continue;
					case 3: 
					if (obj == null) {
						MsgLupinDungeonSeason msg3 = new MsgLupinDungeonSeason();
						ProtoReader.NoteObject(msg3, reader);
						obj = msg3;
					}
					ulong close_date25 = reader.ReadUInt64();
					obj.close_date = close_date25;
					continue;
					case 4: 
					if (obj == null) {
						MsgLupinDungeonSeason msg4 = new MsgLupinDungeonSeason();
						ProtoReader.NoteObject(msg4, reader);
						obj = msg4;
					}
					uint clue_daily_limit26 = reader.ReadUInt32();
					obj.clue_daily_limit = clue_daily_limit26;
					continue;
					case 5: 
					if (obj == null) {
						MsgLupinDungeonSeason msg5 = new MsgLupinDungeonSeason();
						ProtoReader.NoteObject(msg5, reader);
						obj = msg5;
					}
					// ReadSingle reads the four fixed bytes that Write emits for field 5.
					float clue_rate27 = reader.ReadSingle();
					obj.clue_rate = clue_rate27;
					continue;
					case 6: 
					if (obj == null) {
						MsgLupinDungeonSeason msg6 = new MsgLupinDungeonSeason();
						ProtoReader.NoteObject(msg6, reader);
						obj = msg6;
					}
					uint clue_ticket_count28 = reader.ReadUInt32();
					obj.clue_ticket_count = clue_ticket_count28;
					continue;
					case 7: 
					if (obj == null) {
						MsgLupinDungeonSeason msg7 = new MsgLupinDungeonSeason();
						ProtoReader.NoteObject(msg7, reader);
						obj = msg7;
					}
					uint stage_uid29 = reader.ReadUInt32();
					obj.stage_uid = stage_uid29;
					continue;
					case 8: 
					if (obj == null) {
						MsgLupinDungeonSeason msg8 = new MsgLupinDungeonSeason();
						ProtoReader.NoteObject(msg8, reader);
						obj = msg8;
					}
					uint battle_reward_uid30 = reader.ReadUInt32();
					obj.battle_reward_uid = battle_reward_uid30;
					continue;
					case 9: 
					if (obj == null) {
						MsgLupinDungeonSeason msg9 = new MsgLupinDungeonSeason();
						ProtoReader.NoteObject(msg9, reader);
						obj = msg9;
					}
					List<uint> reward_mon_uids31 = obj.reward_mon_uids;
					if (reward_mon_uids31 == null) {
						reward_mon_uids31 = new List<uint>();
					}
					// Repeated uints accept two encodings: when the wire type is not String, each
					// value has its own header and the do-while reads the consecutive run; when it
					// is String, all values are packed into one length-delimited block.
					if (reader.WireType != WireType.String) {
						int fieldNumber32 = reader.FieldNumber;
						do {
							reward_mon_uids31.Add(reader.ReadUInt32());
						}
						while (reader.TryReadFieldHeader(fieldNumber32));
					} else {
						// HasSubValue reports whether bytes remain in the block and sets the
						// element wire type to Fixed32, so each ReadUInt32 takes four bytes; a
						// 12-byte block yields three ids.
						SubItemToken token = ProtoReader.StartSubItem(reader);
						while (ProtoReader.HasSubValue(WireType.Fixed32, reader)) {
							reward_mon_uids31.Add(reader.ReadUInt32());
						}
						ProtoReader.EndSubItem(token, reader);
					}
					continue;
					case 10: 
					if (obj == null) {
						MsgLupinDungeonSeason msg10 = new MsgLupinDungeonSeason();
						ProtoReader.NoteObject(msg10, reader);
						obj = msg10;
					}
					uint seq_clue44 = reader.ReadUInt32();
					obj.seq_clue = seq_clue44;
					continue;
					case 11: 
					if (obj == null) {
						MsgLupinDungeonSeason msg11 = new MsgLupinDungeonSeason();
						ProtoReader.NoteObject(msg11, reader);
						obj = msg11;
					}
					uint seq_adventure45 = reader.ReadUInt32();
					obj.seq_adventure = seq_adventure45;
					continue;
					case 12: 
					if (obj == null) {
						MsgLupinDungeonSeason msg12 = new MsgLupinDungeonSeason();
						ProtoReader.NoteObject(msg12, reader);
						obj = msg12;
					}
					uint seq_battle_enter46 = reader.ReadUInt32();
					obj.seq_battle_enter = seq_battle_enter46;
					continue;
					case 13: 
					if (obj == null) {
						MsgLupinDungeonSeason msg13 = new MsgLupinDungeonSeason();
						ProtoReader.NoteObject(msg13, reader);
						obj = msg13;
					}
					// A null result leaves any existing value in place, while an empty string read
					// from the wire is stored as it is.
					string seq_battle_end24 = reader.ReadString();
					if (seq_battle_end24 != null) {
						obj.seq_battle_end = seq_battle_end24;
					}
					continue;
				}
				if (obj == null) {
					MsgLupinDungeonSeason msg14 = new MsgLupinDungeonSeason();
					ProtoReader.NoteObject(msg14, reader);
					obj = msg14;
				}
				reader.AppendExtensionData(obj);
			}
			if (obj == null) {
				MsgLupinDungeonSeason msg15 = new MsgLupinDungeonSeason();
				ProtoReader.NoteObject(msg15, reader);
				obj = msg15;
			}
			return obj;
		}

		/// <summary>
		/// Writes a stage: a fixed-size uid, the substage ids unpacked with one header each, then
		/// the prefab string when it is non-empty.
		/// </summary>
		private static void Write(MsgLupinDungeonStage obj, ProtoWriter writer) {
			if (((object)((object)obj)).GetType() != typeof(MsgLupinDungeonStage)) {
				ThrowUnexpectedSubtype(typeof(MsgLupinDungeonStage), obj.GetType());
			}
			uint uid12 = obj.uid;
			if (uid12 != 0) {
				ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, writer);
				ProtoWriter.WriteUInt32(uid12, writer);
			}
			List<uint> substages13 = obj.substages;
			if (substages13 != null) {
				List<uint>.Enumerator enumerator = substages13.GetEnumerator();
				try {
					while (enumerator.MoveNext()) {
						uint current = enumerator.Current;
						ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, writer);
						ProtoWriter.WriteUInt32(current, writer);
					}
				} finally {
					((IDisposable)enumerator).Dispose();
				}
			}
			string stage_prefab14 = obj.stage_prefab;
			// Both null and an empty string count as absent here, so field 3 is only emitted when
			// it has at least one character.
			if (stage_prefab14 != null && !(stage_prefab14 == "")) {
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				ProtoWriter.WriteString(stage_prefab14, writer);
			}
			ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Fills a stage message; field 2 uses the same packed-or-unpacked handling as the other
		/// repeated uint fields in this class.
		/// </summary>
		private static MsgLupinDungeonStage Read(MsgLupinDungeonStage obj, ProtoReader reader) {
			int num;
			while ((num = reader.ReadFieldHeader()) > 0) {
				switch (num) {
					case 1: 
					if (obj == null) {
						MsgLupinDungeonStage msg = new MsgLupinDungeonStage();
						ProtoReader.NoteObject(msg, reader);
						obj = msg;
					}
					uint uid15 = reader.ReadUInt32();
					obj.uid = uid15;
					continue;
					case 2: 
					if (obj == null) {
						MsgLupinDungeonStage msg2 = new MsgLupinDungeonStage();
						ProtoReader.NoteObject(msg2, reader);
						obj = msg2;
					}
					List<uint> substages16 = obj.substages;
					if (substages16 == null) {
						substages16 = new List<uint>();
					}
					// Non-String wire type means one header per value, read as a run of
					// consecutive field-2 entries.
					if (reader.WireType != WireType.String) {
						int fieldNumber17 = reader.FieldNumber;
						do {
							substages16.Add(reader.ReadUInt32());
						}
						while (reader.TryReadFieldHeader(fieldNumber17));
					} else {
						// A String wire type means a packed block whose length bounds the
						// HasSubValue loop below.
						SubItemToken token = ProtoReader.StartSubItem(reader);
						while (ProtoReader.HasSubValue(WireType.Fixed32, reader)) {
							substages16.Add(reader.ReadUInt32());
						}
						ProtoReader.EndSubItem(token, reader);
					}
					continue;
					case 3: 
					if (obj == null) {
						MsgLupinDungeonStage msg3 = new MsgLupinDungeonStage();
						ProtoReader.NoteObject(msg3, reader);
						obj = msg3;
					}
					string stage_prefab18 = reader.ReadString();
					if (stage_prefab18 != null) {
						obj.stage_prefab = stage_prefab18;
					}
					continue;
				}
				if (obj == null) {
					MsgLupinDungeonStage msg4 = new MsgLupinDungeonStage();
					ProtoReader.NoteObject(msg4, reader);
					obj = msg4;
				}
				reader.AppendExtensionData(obj);
			}
			if (obj == null) {
				MsgLupinDungeonStage msg5 = new MsgLupinDungeonStage();
				ProtoReader.NoteObject(msg5, reader);
				obj = msg5;
			}
			return obj;
		}

		/// <summary>
		/// Writes a substage: two fixed-size ids, a varint level, two optional strings, then each
		/// battle as its own length-delimited sub-message.
		/// </summary>
		private static void Write(MsgLupinDungeonSubStage obj, ProtoWriter writer) {
			if (((object)((object)obj)).GetType() != typeof(MsgLupinDungeonSubStage)) {
				ThrowUnexpectedSubtype(typeof(MsgLupinDungeonSubStage), obj.GetType());
			}
			uint uid17 = obj.uid;
			if (uid17 != 0) {
				ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, writer);
				ProtoWriter.WriteUInt32(uid17, writer);
			}
			uint stage_uid18 = obj.stage_uid;
			if (stage_uid18 != 0) {
				ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, writer);
				ProtoWriter.WriteUInt32(stage_uid18, writer);
			}
			uint boss_lev19 = obj.boss_lev;
			// boss_lev is a varint, so small levels such as 3 cost a single byte after the tag.
			if (boss_lev19 != 0) {
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
				ProtoWriter.WriteUInt32(boss_lev19, writer);
			}
			string boss_start_scene20 = obj.boss_start_scene;
			if (boss_start_scene20 != null && !(boss_start_scene20 == "")) {
				ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
				ProtoWriter.WriteString(boss_start_scene20, writer);
			}
			string img21 = obj.img;
			if (img21 != null && !(img21 == "")) {
				ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
				ProtoWriter.WriteString(img21, writer);
			}
			List<MsgStageBattle> battles22 = obj.battles;
			if (battles22 != null) {
				List<MsgStageBattle>.Enumerator enumerator = battles22.GetEnumerator();
				try {
					while (enumerator.MoveNext()) {
						MsgStageBattle current = enumerator.Current;
						// The nested battle is written through the MsgStageBattle Write overload
						// between StartSubItem and EndSubItem, which frame it with its length.
						ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
						SubItemToken token = ProtoWriter.StartSubItem(current, writer);
						Write(current, writer);
						ProtoWriter.EndSubItem(token, writer);
					}
				} finally {
					((IDisposable)enumerator).Dispose();
				}
			}
			ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Fills a substage message; battle entries are decoded one block at a time by the
		/// MsgStageBattle Read with a null target.
		/// </summary>
		private static MsgLupinDungeonSubStage Read(MsgLupinDungeonSubStage obj, ProtoReader reader) {
			int num;
			while ((num = reader.ReadFieldHeader()) > 0) {
				switch (num) {
					case 1: 
					if (obj == null) {
						MsgLupinDungeonSubStage msg = new MsgLupinDungeonSubStage();
						ProtoReader.NoteObject(msg, reader);
						obj = msg;
					}
					uint uid18 = reader.ReadUInt32();
					obj.uid = uid18;
					continue;
					case 2: 
					if (obj == null) {
						MsgLupinDungeonSubStage msg2 = new MsgLupinDungeonSubStage();
						ProtoReader.NoteObject(msg2, reader);
						obj = msg2;
					}
					uint stage_uid19 = reader.ReadUInt32();
					obj.stage_uid = stage_uid19;
					continue;
					case 3: 
					if (obj == null) {
						MsgLupinDungeonSubStage msg3 = new MsgLupinDungeonSubStage();
						ProtoReader.NoteObject(msg3, reader);
						obj = msg3;
					}
					uint boss_lev20 = reader.ReadUInt32();
					obj.boss_lev = boss_lev20;
					continue;
					case 4: 
					if (obj == null) {
						MsgLupinDungeonSubStage msg4 = new MsgLupinDungeonSubStage();
						ProtoReader.NoteObject(msg4, reader);
						obj = msg4;
					}
					string boss_start_scene21 = reader.ReadString();
					if (boss_start_scene21 != null) {
						obj.boss_start_scene = boss_start_scene21;
					}
					continue;
					case 5: 
					if (obj == null) {
						MsgLupinDungeonSubStage msg5 = new MsgLupinDungeonSubStage();
						ProtoReader.NoteObject(msg5, reader);
						obj = msg5;
					}
					string img22 = reader.ReadString();
					if (img22 != null) {
						obj.img = img22;
					}
					continue;
					case 6: 
					if (obj == null) {
						MsgLupinDungeonSubStage msg6 = new MsgLupinDungeonSubStage();
						ProtoReader.NoteObject(msg6, reader);
						obj = msg6;
					}
					List<MsgStageBattle> battles23 = obj.battles;
					if (battles23 == null) {
						battles23 = new List<MsgStageBattle>();
					}
					// Consecutive field-6 headers are consumed here, so a list of battles written
					// back to back is read in a single loop.
					int fieldNumber52 = reader.FieldNumber;
					do {
						List<MsgStageBattle> lhs = battles23;
						SubItemToken token = ProtoReader.StartSubItem(reader);
						MsgStageBattle item = Read((MsgStageBattle)null, reader);
						ProtoReader.EndSubItem(token, reader);
						lhs.Add(item);
					}
					 while (reader.TryReadFieldHeader(fieldNumber52));
					continue;
				}
				if (obj == null) {
					MsgLupinDungeonSubStage msg7 = new MsgLupinDungeonSubStage();
					ProtoReader.NoteObject(msg7, reader);
					obj = msg7;
				}
				reader.AppendExtensionData(obj);
			}
			if (obj == null) {
				MsgLupinDungeonSubStage msg8 = new MsgLupinDungeonSubStage();
				ProtoReader.NoteObject(msg8, reader);
				obj = msg8;
			}
			return obj;
		}

		/// <summary>
		/// Writes a mission: chapter_no as a varint when non-zero, then every quest id unpacked
		/// with its own Fixed32 header.
		/// </summary>
		private static void Write(MsgMission obj, ProtoWriter writer) {
			if (((object)((object)obj)).GetType() != typeof(MsgMission)) {
				ThrowUnexpectedSubtype(typeof(MsgMission), obj.GetType());
			}
			uint chapter_no11 = obj.chapter_no;
			if (chapter_no11 != 0) {
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteUInt32(chapter_no11, writer);
			}
			List<uint> quest_uids12 = obj.quest_uids;
			if (quest_uids12 != null) {
				List<uint>.Enumerator enumerator = quest_uids12.GetEnumerator();
				try {
					while (enumerator.MoveNext()) {
						uint current = enumerator.Current;
						ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, writer);
						ProtoWriter.WriteUInt32(current, writer);
					}
				} finally {
					((IDisposable)enumerator).Dispose();
				}
			}
			ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Fills a mission message from chapter_no and quest ids; any other field number is kept as
		/// extension data.
		/// </summary>
		private static MsgMission Read(MsgMission obj, ProtoReader reader) {
			int num;
			while ((num = reader.ReadFieldHeader()) > 0) {
				switch (num) {
					case 1: 
					if (obj == null) {
						MsgMission msg = new MsgMission();
						ProtoReader.NoteObject(msg, reader);
						obj = msg;
					}
					uint chapter_no13 = reader.ReadUInt32();
					obj.chapter_no = chapter_no13;
					continue;
					case 2: 
					if (obj == null) {
						MsgMission msg2 = new MsgMission();
						ProtoReader.NoteObject(msg2, reader);
						obj = msg2;
					}
					List<uint> quest_uids14 = obj.quest_uids;
					if (quest_uids14 == null) {
						quest_uids14 = new List<uint>();
					}
					// Both encodings are accepted so that packed blocks and one-header-per-value
					// runs of field 2 decode to the same ids.
					if (reader.WireType != WireType.String) {
						int fieldNumber15 = reader.FieldNumber;
						do {
							quest_uids14.Add(reader.ReadUInt32());
						}
						while (reader.TryReadFieldHeader(fieldNumber15));
					} else {
						SubItemToken token = ProtoReader.StartSubItem(reader);
						// The loop stops once the packed block is used up, so a zero-length block
						// adds no ids.
						while (ProtoReader.HasSubValue(WireType.Fixed32, reader)) {
							quest_uids14.Add(reader.ReadUInt32());
						}
						ProtoReader.EndSubItem(token, reader);
					}
					continue;
				}
				if (obj == null) {
					MsgMission msg3 = new MsgMission();
					ProtoReader.NoteObject(msg3, reader);
					obj = msg3;
				}
				reader.AppendExtensionData(obj);
			}
			// With no fields read, an empty registered MsgMission is still returned.
			if (obj == null) {
				MsgMission msg4 = new MsgMission();
				ProtoReader.NoteObject(msg4, reader);
				obj = msg4;
			}
			return obj;
		}
	}
}
