namespace Protocol {
	using global::System;
	using global::System.Collections.Generic;
	using global::ProtoBuf;
	using global::ProtoBuf.Meta;

	public sealed partial class Serializer : TypeModel {
		/// <summary>
		/// Writes CVCBattleUsedMonsterSlotData: 4 fields in number order, each skipped while it
		/// holds its default (0, null or the contract's DefaultValue).
		/// </summary>
		private static void Write(CVCBattleUsedMonsterSlotData obj, ProtoWriter writer) {
			// The runtime type must match exactly, so a subclass is rejected instead of being
			// written with only the base members. A null obj also fails here, because GetType
			// needs an instance.
			if (((object)obj).GetType() != typeof(CVCBattleUsedMonsterSlotData)) {
				ThrowUnexpectedSubtype(typeof(CVCBattleUsedMonsterSlotData), obj.GetType());
			}
			// Null and the empty string are both left off the wire. A reader cannot tell the two
			// apart, and reading an absent field keeps whatever the instance held.
			string cvc_message1 = obj.cvc_message;
			if (cvc_message1 != null && !(cvc_message1 == "")) {
				// Field 1 with the String wire type gives the tag byte 0x0A, which is (1 << 3) |
				// 2, followed by the UTF-8 length and bytes.
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				ProtoWriter.WriteString(cvc_message1, writer);
			}
			uint ship_uid2 = obj.ship_uid;
			// Zero is the default and costs nothing. A non-zero uint goes out as a varint of 1 to
			// 5 bytes; for example, 300 takes two.
			if (ship_uid2 != 0) {
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteUInt32(ship_uid2, writer);
			}
			string ship_name3 = obj.ship_name;
			if (ship_name3 != null && !(ship_name3 == "")) {
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				ProtoWriter.WriteString(ship_name3, writer);
			}
			MsgCVCMemberSlotInfo slot_info4 = obj.slot_info;
			if (slot_info4 != null) {
				// A sub-message is written with the String wire type and a length prefix.
				// StartSubItem and EndSubItem must pair up with the same token, or the writer's
				// nesting is left open.
				ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
				SubItemToken token4 = ProtoWriter.StartSubItem(slot_info4, writer);
				// An empty slot_info is still written as field 4 with length 0, because only null
				// is skipped.
				Write(slot_info4, writer);
				ProtoWriter.EndSubItem(token4, writer);
			}
			// Unknown fields kept from an earlier read go out last, after every declared field.
			// Fields this model does not name are carried through a read and write unchanged.
			ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Reads CVCBattleUsedMonsterSlotData, creating it on its first field (or at the end when
		/// none came). Fields may come in any order; unknown ones are kept as extension data.
		/// </summary>
		private static CVCBattleUsedMonsterSlotData Read(CVCBattleUsedMonsterSlotData obj, ProtoReader reader) {
			int num;
			// ReadFieldHeader returns 0 at the end of the stream or of the enclosing sub-item.
			// This ends the loop, and no field number can be zero.
			while ((num = reader.ReadFieldHeader()) > 0) {
				// The instance is created lazily on the first field and handed to NoteObject right
				// away, before any value is applied. An obj passed in by the caller is merged into
				// and not noted again.
				if (obj == null) { obj = new CVCBattleUsedMonsterSlotData(); ProtoReader.NoteObject(obj, reader); }
				switch (num) {
					case 1:
					string cvc_message1 = reader.ReadString();
					// If ReadString gives null, the earlier value stays. A repeated field 1
					// overwrites, so the last occurrence wins.
					if (cvc_message1 != null) {
						obj.cvc_message = cvc_message1;
					}
					continue;
					case 2:
					// Scalars repeated on the wire overwrite each other, so the last field 2 seen
					// is the one kept.
					obj.ship_uid = reader.ReadUInt32();
					continue;
					case 3:
					string ship_name3 = reader.ReadString();
					if (ship_name3 != null) {
						obj.ship_name = ship_name3;
					}
					continue;
					case 4:
					// The token confines the nested read to field 4's length prefix. The existing
					// slot_info is passed in, so a second field 4 merges into it instead of
					// replacing it.
					SubItemToken token4 = ProtoReader.StartSubItem(reader);
					MsgCVCMemberSlotInfo slot_info4 = Read(obj.slot_info, reader);
					ProtoReader.EndSubItem(token4, reader);
					// A null result leaves the current slot_info in place.
					if (slot_info4 != null) {
						obj.slot_info = slot_info4;
					}
					continue;
				}
				// A field number with no case falls through to here and is kept as extension data,
				// so a later Write sends it on.
				reader.AppendExtensionData(obj);
			}
			// A message with no fields still yields a fresh instance, so Read never returns null.
			if (obj == null) { obj = new CVCBattleUsedMonsterSlotData(); ProtoReader.NoteObject(obj, reader); }
			return obj;
		}

		/// <summary>
		/// Reads MsgBattleEndClan, creating it on its first field (or at the end when none came).
		/// Fields may come in any order; unknown ones are kept as extension data.
		/// </summary>
		private static MsgBattleEndClan Read(MsgBattleEndClan obj, ProtoReader reader) {
			int num;
			while ((num = reader.ReadFieldHeader()) > 0) {
				// Each Read creates its instance only once a field arrives, and obj stays the
				// caller's instance when one was given.
				if (obj == null) { obj = new MsgBattleEndClan(); ProtoReader.NoteObject(obj, reader); }
				switch (num) {
					case 1:
					// battle_id is a 64-bit varint, so a large id costs up to 10 bytes.
					obj.battle_id = reader.ReadUInt64();
					continue;
					case 2:
					int result2 = reader.ReadInt32();
					// BattleEndResultType is accepted only in the range 0 to 4. Any other number
					// throws instead of being stored, so a sender that adds an enum member breaks
					// this reader until the range here is widened.
					if (result2 >= 0 && result2 <= 4) {
						obj.result = (BattleEndResultType)result2;
					} else {
						reader.ThrowEnumException(typeof(BattleEndResultType), result2);
					}
					continue;
					case 3:
					obj.end_boss_lev = reader.ReadUInt32();
					continue;
					case 4:
					// The boss HP amounts are signed 64-bit plain varints, so a negative amount on
					// the wire takes 10 bytes.
					obj.end_boss_dec_hp = reader.ReadInt64();
					continue;
					case 5:
					obj.end_boss_dec_hp_by_hit = reader.ReadInt64();
					continue;
					case 6:
					obj.end_boss_dec_hp_by_status_effect = reader.ReadInt64();
					continue;
					case 7:
					// If mon_result_data is null, a new list is made here before any elements are
					// read.
					List<MsgBattleMonsterStat> mon_result_data7 = obj.mon_result_data;
					if (mon_result_data7 == null) {
						mon_result_data7 = new List<MsgBattleMonsterStat>();
					}
					// Repeated sub-messages arrive as one field per element. The current number is
					// kept so TryReadFieldHeader can keep taking elements while the next header
					// repeats it.
					int fieldNumber7 = reader.FieldNumber;
					do {
						SubItemToken token7 = ProtoReader.StartSubItem(reader);
						// Each element is read into a fresh instance, because null is passed.
						// Consecutive elements are never merged, and each one becomes its own list
						// entry.
						mon_result_data7.Add(Read((MsgBattleMonsterStat)null, reader));
						ProtoReader.EndSubItem(token7, reader);
					}
					while (reader.TryReadFieldHeader(fieldNumber7));
					continue;
				}
				// Fields 1 to 7 are handled above, and anything else is kept as extension data.
				reader.AppendExtensionData(obj);
			}
			// An empty MsgBattleEndClan still comes back as an instance with every field at its
			// default.
			if (obj == null) { obj = new MsgBattleEndClan(); ProtoReader.NoteObject(obj, reader); }
			return obj;
		}

		/// <summary>
		/// Writes MsgBattleEndCVC: 3 fields in number order, each skipped while it holds its
		/// default (0, null or the contract's DefaultValue).
		/// </summary>
		private static void Write(MsgBattleEndCVC obj, ProtoWriter writer) {
			if (((object)obj).GetType() != typeof(MsgBattleEndCVC)) {
				ThrowUnexpectedSubtype(typeof(MsgBattleEndCVC), obj.GetType());
			}
			ulong battle_id1 = obj.battle_id;
			// A battle_id of zero is indistinguishable from an absent one on the wire.
			if (battle_id1 != 0) {
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteUInt64(battle_id1, writer);
			}
			// round_results goes out unpacked, with a separate header for each element. A null or
			// empty list writes nothing, and the two read back the same.
			List<BattleEndResultType> round_results2 = obj.round_results;
			if (round_results2 != null) {
				foreach (BattleEndResultType item in round_results2) {
					// The header is written before the range check, so a bad element leaves a tag
					// in the output with no value after it.
					ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
					// The element's header is already written when this check fails. The exception
					// therefore leaves the output with a dangling tag and no value.
					if ((int)item >= 0 && (int)item <= 4) {
						ProtoWriter.WriteInt32((int)item, writer);
					} else {
						// The throw aborts the whole Write, and elements later in round_results
						// are not reached.
						ProtoWriter.ThrowEnumException(writer, item);
					}
				}
			}
			List<int> result_times3 = obj.result_times;
			if (result_times3 != null) {
				// result_times is also unpacked, one header per int. A negative time takes 10
				// bytes, because WriteInt32 does not zigzag.
				foreach (int item in result_times3) {
					ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
					ProtoWriter.WriteInt32(item, writer);
				}
			}
			// Extension data follows the repeated fields, so unknown fields from a read are sent
			// last.
			ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Reads MsgBattleEndCVC, creating it on its first field (or at the end when none came).
		/// Fields may come in any order; unknown ones are kept as extension data.
		/// </summary>
		private static MsgBattleEndCVC Read(MsgBattleEndCVC obj, ProtoReader reader) {
			int num;
			while ((num = reader.ReadFieldHeader()) > 0) {
				// The CVC reader follows the same lazy-creation rule, with nothing built until a
				// field arrives.
				if (obj == null) { obj = new MsgBattleEndCVC(); ProtoReader.NoteObject(obj, reader); }
				switch (num) {
					case 1:
					obj.battle_id = reader.ReadUInt64();
					continue;
					case 2:
					// The list is taken from obj, or a new one is made when obj has none, before
					// either encoding is read.
					List<BattleEndResultType> round_results2 = obj.round_results;
					if (round_results2 == null) {
						round_results2 = new List<BattleEndResultType>();
					}
					// A non-String wire type means round_results arrived unpacked, with one header
					// per value. String means a packed run inside one length-prefixed block. This
					// reader accepts both forms, although Write emits only the unpacked one.
					if (reader.WireType != WireType.String) {
						int fieldNumber2 = reader.FieldNumber;
						do {
							int number2 = reader.ReadInt32();
							// Every unpacked element is range-checked on its own, so one bad value
							// throws even when earlier ones were fine.
							if (number2 >= 0 && number2 <= 4) {
								round_results2.Add((BattleEndResultType)number2);
							} else {
								reader.ThrowEnumException(typeof(BattleEndResultType), number2);
							}
						}
						while (reader.TryReadFieldHeader(fieldNumber2));
					} else {
						SubItemToken token2 = ProtoReader.StartSubItem(reader);
						// HasSubValue stays true while bytes remain in the packed block, and each
						// value in it is read as a varint. For example, the results 0, 1 and 2
						// take three bytes after the length prefix, one byte each.
						while (ProtoReader.HasSubValue(WireType.Variant, reader)) {
							int number2 = reader.ReadInt32();
							// Packed values face the same 0 to 4 check as the unpacked ones.
							if (number2 >= 0 && number2 <= 4) {
								round_results2.Add((BattleEndResultType)number2);
							} else {
								reader.ThrowEnumException(typeof(BattleEndResultType), number2);
							}
						}
						// EndSubItem checks that the packed block was consumed to exactly its
						// length before the outer loop resumes.
						ProtoReader.EndSubItem(token2, reader);
					}
					continue;
					case 3:
					List<int> result_times3 = obj.result_times;
					if (result_times3 == null) {
						result_times3 = new List<int>();
					}
					// result_times accepts the same two forms as round_results, either unpacked
					// headers or one packed block. Its values are not range-checked, so any Int32
					// is kept as read.
					if (reader.WireType != WireType.String) {
						int fieldNumber3 = reader.FieldNumber;
						do {
							result_times3.Add(reader.ReadInt32());
						}
						while (reader.TryReadFieldHeader(fieldNumber3));
					} else {
						SubItemToken token3 = ProtoReader.StartSubItem(reader);
						// Packed int32 values are plain varints, not zigzag. A single negative
						// time inside the block uses 10 of the block's bytes.
						while (ProtoReader.HasSubValue(WireType.Variant, reader)) {
							result_times3.Add(reader.ReadInt32());
						}
						// The packed block for result_times is closed at its stated length.
						ProtoReader.EndSubItem(token3, reader);
					}
					continue;
				}
				// Field numbers other than 1 to 3 are kept as extension data.
				reader.AppendExtensionData(obj);
			}
			if (obj == null) { obj = new MsgBattleEndCVC(); ProtoReader.NoteObject(obj, reader); }
			return obj;
		}

		/// <summary>
		/// Writes MsgBattleEndDungeon: 11 fields in number order, each skipped while it holds its
		/// default (0, null or the contract's DefaultValue).
		/// </summary>
		private static void Write(MsgBattleEndDungeon obj, ProtoWriter writer) {
			// Subclasses of MsgBattleEndDungeon are rejected here, like every other type in this
			// file.
			if (((object)obj).GetType() != typeof(MsgBattleEndDungeon)) {
				ThrowUnexpectedSubtype(typeof(MsgBattleEndDungeon), obj.GetType());
			}
			ulong battle_id1 = obj.battle_id;
			if (battle_id1 != 0) {
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteUInt64(battle_id1, writer);
			}
			// A null items list writes nothing. Each element becomes its own length-prefixed field
			// 2.
			List<MsgDataTypeUidAndAmount> items2 = obj.items;
			if (items2 != null) {
				foreach (MsgDataTypeUidAndAmount item in items2) {
					ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			BattleEndResultType result3 = obj.result;
			// BERT_None is the default that is skipped. Any other value must lie in the range 0 to
			// 4 to be written.
			if (result3 != BattleEndResultType.BERT_None) {
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
				// An out-of-range value throws after the field 3 header is already in the output.
				if ((int)result3 >= 0 && (int)result3 <= 4) {
					ProtoWriter.WriteInt32((int)result3, writer);
				} else {
					ProtoWriter.ThrowEnumException(writer, result3);
				}
			}
			// The four uint counters are varints and are omitted at zero. A counter of zero reads
			// back the same as a missing one.
			uint curr_round4 = obj.curr_round;
			if (curr_round4 != 0) {
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
				ProtoWriter.WriteUInt32(curr_round4, writer);
			}
			uint revival5 = obj.revival;
			if (revival5 != 0) {
				ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
				ProtoWriter.WriteUInt32(revival5, writer);
			}
			uint mon_death6 = obj.mon_death;
			if (mon_death6 != 0) {
				ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
				ProtoWriter.WriteUInt32(mon_death6, writer);
			}
			uint mon_count7 = obj.mon_count;
			if (mon_count7 != 0) {
				ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
				ProtoWriter.WriteUInt32(mon_count7, writer);
			}
			// Each monster stat is written as a separate field 8 with its own length prefix, and
			// the list order is the order on the wire.
			List<MsgBattleMonsterStat> mon_result_data8 = obj.mon_result_data;
			if (mon_result_data8 != null) {
				foreach (MsgBattleMonsterStat item in mon_result_data8) {
					ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(item, writer);
					// A null element makes the GetType check in Write(MsgBattleMonsterStat) throw,
					// so the list must hold no nulls.
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			// end_boss_dec_hp and the two fields after it are signed 64-bit plain varints. A
			// negative value costs 10 bytes, and zero is skipped.
			long end_boss_dec_hp9 = obj.end_boss_dec_hp;
			if (end_boss_dec_hp9 != 0) {
				ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
				ProtoWriter.WriteInt64(end_boss_dec_hp9, writer);
			}
			long end_boss_dec_hp_by_hit10 = obj.end_boss_dec_hp_by_hit;
			if (end_boss_dec_hp_by_hit10 != 0) {
				ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
				ProtoWriter.WriteInt64(end_boss_dec_hp_by_hit10, writer);
			}
			long end_boss_dec_hp_by_status_effect11 = obj.end_boss_dec_hp_by_status_effect;
			if (end_boss_dec_hp_by_status_effect11 != 0) {
				ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
				ProtoWriter.WriteInt64(end_boss_dec_hp_by_status_effect11, writer);
			}
			// Unknown fields come after field 11.
			ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Reads MsgBattleEndDungeon, creating it on its first field (or at the end when none
		/// came). Fields may come in any order; unknown ones are kept as extension data.
		/// </summary>
		private static MsgBattleEndDungeon Read(MsgBattleEndDungeon obj, ProtoReader reader) {
			int num;
			while ((num = reader.ReadFieldHeader()) > 0) {
				// The dungeon reader follows the lazy-creation rule, with the instance made on the
				// first field.
				if (obj == null) { obj = new MsgBattleEndDungeon(); ProtoReader.NoteObject(obj, reader); }
				switch (num) {
					case 1:
					obj.battle_id = reader.ReadUInt64();
					continue;
					case 2:
					// items is repeated, so each field 2 adds one entry in wire order.
					List<MsgDataTypeUidAndAmount> items2 = obj.items;
					if (items2 == null) {
						items2 = new List<MsgDataTypeUidAndAmount>();
					}
					int fieldNumber2 = reader.FieldNumber;
					do {
						SubItemToken token2 = ProtoReader.StartSubItem(reader);
						// Every item is a fresh MsgDataTypeUidAndAmount and is never merged into
						// an earlier entry.
						items2.Add(Read((MsgDataTypeUidAndAmount)null, reader));
						ProtoReader.EndSubItem(token2, reader);
					}
					while (reader.TryReadFieldHeader(fieldNumber2));
					continue;
					case 3:
					// result is read as Int32 and cast only when it lies in the range 0 to 4.
					int result3 = reader.ReadInt32();
					if (result3 >= 0 && result3 <= 4) {
						obj.result = (BattleEndResultType)result3;
					} else {
						reader.ThrowEnumException(typeof(BattleEndResultType), result3);
					}
					continue;
					case 4:
					// These uint counters overwrite on repeat, so the last one wins.
					obj.curr_round = reader.ReadUInt32();
					continue;
					case 5:
					obj.revival = reader.ReadUInt32();
					continue;
					case 6:
					obj.mon_death = reader.ReadUInt32();
					continue;
					case 7:
					obj.mon_count = reader.ReadUInt32();
					continue;
					case 8:
					// mon_result_data gathers consecutive field 8 entries in the loop below.
					List<MsgBattleMonsterStat> mon_result_data8 = obj.mon_result_data;
					if (mon_result_data8 == null) {
						mon_result_data8 = new List<MsgBattleMonsterStat>();
					}
					int fieldNumber8 = reader.FieldNumber;
					do {
						SubItemToken token8 = ProtoReader.StartSubItem(reader);
						// Each stat is read into its own new instance.
						mon_result_data8.Add(Read((MsgBattleMonsterStat)null, reader));
						ProtoReader.EndSubItem(token8, reader);
					}
					while (reader.TryReadFieldHeader(fieldNumber8));
					continue;
					case 9:
					// Fields 9 to 11 are signed 64-bit values.
					obj.end_boss_dec_hp = reader.ReadInt64();
					continue;
					case 10:
					obj.end_boss_dec_hp_by_hit = reader.ReadInt64();
					continue;
					case 11:
					obj.end_boss_dec_hp_by_status_effect = reader.ReadInt64();
					continue;
				}
				// Numbers beyond 11 are kept as extension data.
				reader.AppendExtensionData(obj);
			}
			// An empty buffer still gives back a MsgBattleEndDungeon, never null.
			if (obj == null) { obj = new MsgBattleEndDungeon(); ProtoReader.NoteObject(obj, reader); }
			return obj;
		}

		/// <summary>
		/// Writes MsgBattleEndFriendDungeon: 10 fields in number order, each skipped while it holds
		/// its default (0, null or the contract's DefaultValue).
		/// </summary>
		private static void Write(MsgBattleEndFriendDungeon obj, ProtoWriter writer) {
			// The friend dungeon writer also requires the exact type.
			if (((object)obj).GetType() != typeof(MsgBattleEndFriendDungeon)) {
				ThrowUnexpectedSubtype(typeof(MsgBattleEndFriendDungeon), obj.GetType());
			}
			ulong battle_id1 = obj.battle_id;
			if (battle_id1 != 0) {
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteUInt64(battle_id1, writer);
			}
			// Items are unpacked sub-messages under field 2.
			List<MsgDataTypeUidAndAmount> items2 = obj.items;
			if (items2 != null) {
				foreach (MsgDataTypeUidAndAmount item in items2) {
					ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			BattleEndResultType result3 = obj.result;
			// BERT_None is skipped. Other results must lie in the range 0 to 4.
			if (result3 != BattleEndResultType.BERT_None) {
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
				if ((int)result3 >= 0 && (int)result3 <= 4) {
					ProtoWriter.WriteInt32((int)result3, writer);
				} else {
					ProtoWriter.ThrowEnumException(writer, result3);
				}
			}
			uint curr_round4 = obj.curr_round;
			if (curr_round4 != 0) {
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
				ProtoWriter.WriteUInt32(curr_round4, writer);
			}
			uint revival5 = obj.revival;
			if (revival5 != 0) {
				ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
				ProtoWriter.WriteUInt32(revival5, writer);
			}
			uint mon_death6 = obj.mon_death;
			if (mon_death6 != 0) {
				ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
				ProtoWriter.WriteUInt32(mon_death6, writer);
			}
			uint mon_count7 = obj.mon_count;
			if (mon_count7 != 0) {
				ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
				ProtoWriter.WriteUInt32(mon_count7, writer);
			}
			// find_user_id is a 64-bit varint and is omitted at zero.
			ulong find_user_id8 = obj.find_user_id;
			if (find_user_id8 != 0) {
				ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
				ProtoWriter.WriteUInt64(find_user_id8, writer);
			}
			FriendDungeonType type9 = obj.type;
			// FDT_None is left off. Any other FriendDungeonType must lie in the range 0 to 2 or
			// the write throws after the header.
			if (type9 != FriendDungeonType.FDT_None) {
				ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
				if ((int)type9 >= 0 && (int)type9 <= 2) {
					ProtoWriter.WriteInt32((int)type9, writer);
				} else {
					ProtoWriter.ThrowEnumException(writer, type9);
				}
			}
			// mon_result_data is field 10 in this message but field 8 in MsgBattleEndDungeon, so
			// the two are not interchangeable on the wire.
			List<MsgBattleMonsterStat> mon_result_data10 = obj.mon_result_data;
			if (mon_result_data10 != null) {
				foreach (MsgBattleMonsterStat item in mon_result_data10) {
					ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			// Extension data goes out last here as well.
			ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Reads MsgBattleEndFriendDungeon, creating it on its first field (or at the end when none
		/// came). Fields may come in any order; unknown ones are kept as extension data.
		/// </summary>
		private static MsgBattleEndFriendDungeon Read(MsgBattleEndFriendDungeon obj, ProtoReader reader) {
			int num;
			while ((num = reader.ReadFieldHeader()) > 0) {
				// The instance is created on the first field.
				if (obj == null) { obj = new MsgBattleEndFriendDungeon(); ProtoReader.NoteObject(obj, reader); }
				switch (num) {
					case 1:
					obj.battle_id = reader.ReadUInt64();
					continue;
					case 2:
					List<MsgDataTypeUidAndAmount> items2 = obj.items;
					if (items2 == null) {
						items2 = new List<MsgDataTypeUidAndAmount>();
					}
					// TryReadFieldHeader keeps reading items while field 2 repeats back to back.
					int fieldNumber2 = reader.FieldNumber;
					do {
						SubItemToken token2 = ProtoReader.StartSubItem(reader);
						items2.Add(Read((MsgDataTypeUidAndAmount)null, reader));
						ProtoReader.EndSubItem(token2, reader);
					}
					while (reader.TryReadFieldHeader(fieldNumber2));
					continue;
					case 3:
					// Range check for BattleEndResultType: 0 to 4.
					int result3 = reader.ReadInt32();
					if (result3 >= 0 && result3 <= 4) {
						obj.result = (BattleEndResultType)result3;
					} else {
						reader.ThrowEnumException(typeof(BattleEndResultType), result3);
					}
					continue;
					case 4:
					obj.curr_round = reader.ReadUInt32();
					continue;
					case 5:
					obj.revival = reader.ReadUInt32();
					continue;
					case 6:
					obj.mon_death = reader.ReadUInt32();
					continue;
					case 7:
					obj.mon_count = reader.ReadUInt32();
					continue;
					case 8:
					// find_user_id overwrites on repeat.
					obj.find_user_id = reader.ReadUInt64();
					continue;
					case 9:
					int type9 = reader.ReadInt32();
					// FriendDungeonType accepts only 0 to 2. Anything else throws rather than
					// being stored.
					if (type9 >= 0 && type9 <= 2) {
						obj.type = (FriendDungeonType)type9;
					} else {
						reader.ThrowEnumException(typeof(FriendDungeonType), type9);
					}
					continue;
					case 10:
					List<MsgBattleMonsterStat> mon_result_data10 = obj.mon_result_data;
					if (mon_result_data10 == null) {
						mon_result_data10 = new List<MsgBattleMonsterStat>();
					}
					// Consecutive field 10 headers are read as one run of monster stats.
					int fieldNumber10 = reader.FieldNumber;
					do {
						SubItemToken token10 = ProtoReader.StartSubItem(reader);
						mon_result_data10.Add(Read((MsgBattleMonsterStat)null, reader));
						ProtoReader.EndSubItem(token10, reader);
					}
					while (reader.TryReadFieldHeader(fieldNumber10));
					continue;
				}
				// Unknown numbers go to extension data.
				reader.AppendExtensionData(obj);
			}
			if (obj == null) { obj = new MsgBattleEndFriendDungeon(); ProtoReader.NoteObject(obj, reader); }
			return obj;
		}

		/// <summary>
		/// Writes MsgBattleEndInfinite: 8 fields in number order, each skipped while it holds its
		/// default (0, null or the contract's DefaultValue).
		/// </summary>
		private static void Write(MsgBattleEndInfinite obj, ProtoWriter writer) {
			// MsgBattleEndInfinite has the same exact-type rule.
			if (((object)obj).GetType() != typeof(MsgBattleEndInfinite)) {
				ThrowUnexpectedSubtype(typeof(MsgBattleEndInfinite), obj.GetType());
			}
			ulong battle_id1 = obj.battle_id;
			if (battle_id1 != 0) {
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteUInt64(battle_id1, writer);
			}
			// Items are one length-prefixed sub-message each.
			List<MsgDataTypeUidAndAmount> items2 = obj.items;
			if (items2 != null) {
				foreach (MsgDataTypeUidAndAmount item in items2) {
					ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			BattleEndResultType result3 = obj.result;
			// BERT_None is skipped, and other values are checked against the range 0 to 4.
			if (result3 != BattleEndResultType.BERT_None) {
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
				if ((int)result3 >= 0 && (int)result3 <= 4) {
					ProtoWriter.WriteInt32((int)result3, writer);
				} else {
					ProtoWriter.ThrowEnumException(writer, result3);
				}
			}
			uint curr_round4 = obj.curr_round;
			if (curr_round4 != 0) {
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
				ProtoWriter.WriteUInt32(curr_round4, writer);
			}
			uint revival5 = obj.revival;
			if (revival5 != 0) {
				ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
				ProtoWriter.WriteUInt32(revival5, writer);
			}
			uint mon_death6 = obj.mon_death;
			if (mon_death6 != 0) {
				ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
				ProtoWriter.WriteUInt32(mon_death6, writer);
			}
			uint mon_count7 = obj.mon_count;
			if (mon_count7 != 0) {
				ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
				ProtoWriter.WriteUInt32(mon_count7, writer);
			}
			// This message names field 8 mon_stat, where the scenario and dungeon messages call it
			// mon_result_data. The wire layout is the same.
			List<MsgBattleMonsterStat> mon_stat8 = obj.mon_stat;
			if (mon_stat8 != null) {
				foreach (MsgBattleMonsterStat item in mon_stat8) {
					ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			// Unknown fields trail the declared ones.
			ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Reads MsgBattleEndInfinite, creating it on its first field (or at the end when none
		/// came). Fields may come in any order; unknown ones are kept as extension data.
		/// </summary>
		private static MsgBattleEndInfinite Read(MsgBattleEndInfinite obj, ProtoReader reader) {
			int num;
			while ((num = reader.ReadFieldHeader()) > 0) {
				// Lazy creation applies here too.
				if (obj == null) { obj = new MsgBattleEndInfinite(); ProtoReader.NoteObject(obj, reader); }
				switch (num) {
					case 1:
					obj.battle_id = reader.ReadUInt64();
					continue;
					case 2:
					List<MsgDataTypeUidAndAmount> items2 = obj.items;
					if (items2 == null) {
						items2 = new List<MsgDataTypeUidAndAmount>();
					}
					// Item elements repeat under field 2.
					int fieldNumber2 = reader.FieldNumber;
					do {
						SubItemToken token2 = ProtoReader.StartSubItem(reader);
						items2.Add(Read((MsgDataTypeUidAndAmount)null, reader));
						ProtoReader.EndSubItem(token2, reader);
					}
					while (reader.TryReadFieldHeader(fieldNumber2));
					continue;
					case 3:
					// An out-of-range result throws instead of being cast.
					int result3 = reader.ReadInt32();
					if (result3 >= 0 && result3 <= 4) {
						obj.result = (BattleEndResultType)result3;
					} else {
						reader.ThrowEnumException(typeof(BattleEndResultType), result3);
					}
					continue;
					case 4:
					obj.curr_round = reader.ReadUInt32();
					continue;
					case 5:
					obj.revival = reader.ReadUInt32();
					continue;
					case 6:
					obj.mon_death = reader.ReadUInt32();
					continue;
					case 7:
					obj.mon_count = reader.ReadUInt32();
					continue;
					case 8:
					List<MsgBattleMonsterStat> mon_stat8 = obj.mon_stat;
					if (mon_stat8 == null) {
						mon_stat8 = new List<MsgBattleMonsterStat>();
					}
					// The mon_stat run ends at the first different field number.
					int fieldNumber8 = reader.FieldNumber;
					do {
						SubItemToken token8 = ProtoReader.StartSubItem(reader);
						mon_stat8.Add(Read((MsgBattleMonsterStat)null, reader));
						ProtoReader.EndSubItem(token8, reader);
					}
					while (reader.TryReadFieldHeader(fieldNumber8));
					continue;
				}
				// Numbers other than 1 to 8 become extension data.
				reader.AppendExtensionData(obj);
			}
			if (obj == null) { obj = new MsgBattleEndInfinite(); ProtoReader.NoteObject(obj, reader); }
			return obj;
		}

		/// <summary>
		/// Writes MsgBattleEndLupinDungeon: 5 fields in number order, each skipped while it holds
		/// its default (0, null or the contract's DefaultValue).
		/// </summary>
		private static void Write(MsgBattleEndLupinDungeon obj, ProtoWriter writer) {
			// The lupin dungeon writer rejects subclasses.
			if (((object)obj).GetType() != typeof(MsgBattleEndLupinDungeon)) {
				ThrowUnexpectedSubtype(typeof(MsgBattleEndLupinDungeon), obj.GetType());
			}
			ulong battle_id1 = obj.battle_id;
			if (battle_id1 != 0) {
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteUInt64(battle_id1, writer);
			}
			BattleEndResultType result2 = obj.result;
			// BERT_None is left off, and other results must lie in the range 0 to 4.
			if (result2 != BattleEndResultType.BERT_None) {
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				if ((int)result2 >= 0 && (int)result2 <= 4) {
					ProtoWriter.WriteInt32((int)result2, writer);
				} else {
					ProtoWriter.ThrowEnumException(writer, result2);
				}
			}
			// In this message the boss HP fields are 3 to 5, while MsgBattleEndDungeon uses 9 to
			// 11, so the numbering is specific to each message.
			long end_boss_dec_hp3 = obj.end_boss_dec_hp;
			if (end_boss_dec_hp3 != 0) {
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
				ProtoWriter.WriteInt64(end_boss_dec_hp3, writer);
			}
			long end_boss_dec_hp_by_hit4 = obj.end_boss_dec_hp_by_hit;
			if (end_boss_dec_hp_by_hit4 != 0) {
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
				ProtoWriter.WriteInt64(end_boss_dec_hp_by_hit4, writer);
			}
			long end_boss_dec_hp_by_status_effect5 = obj.end_boss_dec_hp_by_status_effect;
			if (end_boss_dec_hp_by_status_effect5 != 0) {
				ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
				ProtoWriter.WriteInt64(end_boss_dec_hp_by_status_effect5, writer);
			}
			// Extension data goes out last.
			ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Reads MsgBattleEndLupinDungeon, creating it on its first field (or at the end when none
		/// came). Fields may come in any order; unknown ones are kept as extension data.
		/// </summary>
		private static MsgBattleEndLupinDungeon Read(MsgBattleEndLupinDungeon obj, ProtoReader reader) {
			int num;
			while ((num = reader.ReadFieldHeader()) > 0) {
				// The instance is made on the first field.
				if (obj == null) { obj = new MsgBattleEndLupinDungeon(); ProtoReader.NoteObject(obj, reader); }
				switch (num) {
					case 1:
					obj.battle_id = reader.ReadUInt64();
					continue;
					case 2:
					int result2 = reader.ReadInt32();
					// A result outside 0 to 4 throws.
					if (result2 >= 0 && result2 <= 4) {
						obj.result = (BattleEndResultType)result2;
					} else {
						reader.ThrowEnumException(typeof(BattleEndResultType), result2);
					}
					continue;
					case 3:
					// The HP values are signed 64-bit and overwrite on repeat.
					obj.end_boss_dec_hp = reader.ReadInt64();
					continue;
					case 4:
					obj.end_boss_dec_hp_by_hit = reader.ReadInt64();
					continue;
					case 5:
					obj.end_boss_dec_hp_by_status_effect = reader.ReadInt64();
					continue;
				}
				// Unknown numbers are kept.
				reader.AppendExtensionData(obj);
			}
			if (obj == null) { obj = new MsgBattleEndLupinDungeon(); ProtoReader.NoteObject(obj, reader); }
			return obj;
		}

		/// <summary>
		/// Writes MsgBattleEndScenario: 8 fields in number order, each skipped while it holds its
		/// default (0, null or the contract's DefaultValue).
		/// </summary>
		private static void Write(MsgBattleEndScenario obj, ProtoWriter writer) {
			// The scenario writer requires the exact type.
			if (((object)obj).GetType() != typeof(MsgBattleEndScenario)) {
				ThrowUnexpectedSubtype(typeof(MsgBattleEndScenario), obj.GetType());
			}
			ulong battle_id1 = obj.battle_id;
			if (battle_id1 != 0) {
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteUInt64(battle_id1, writer);
			}
			// Each item is a separate field 2.
			List<MsgDataTypeUidAndAmount> items2 = obj.items;
			if (items2 != null) {
				foreach (MsgDataTypeUidAndAmount item in items2) {
					ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			BattleEndResultType result3 = obj.result;
			// BERT_None is skipped. Other values must lie in the range 0 to 4 or the write throws
			// after the header.
			if (result3 != BattleEndResultType.BERT_None) {
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
				if ((int)result3 >= 0 && (int)result3 <= 4) {
					ProtoWriter.WriteInt32((int)result3, writer);
				} else {
					ProtoWriter.ThrowEnumException(writer, result3);
				}
			}
			uint curr_round4 = obj.curr_round;
			if (curr_round4 != 0) {
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
				ProtoWriter.WriteUInt32(curr_round4, writer);
			}
			uint revival5 = obj.revival;
			if (revival5 != 0) {
				ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
				ProtoWriter.WriteUInt32(revival5, writer);
			}
			uint mon_death6 = obj.mon_death;
			if (mon_death6 != 0) {
				ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
				ProtoWriter.WriteUInt32(mon_death6, writer);
			}
			uint mon_count7 = obj.mon_count;
			if (mon_count7 != 0) {
				ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
				ProtoWriter.WriteUInt32(mon_count7, writer);
			}
			// Each stat is a separate field 8 sub-message.
			List<MsgBattleMonsterStat> mon_result_data8 = obj.mon_result_data;
			if (mon_result_data8 != null) {
				foreach (MsgBattleMonsterStat item in mon_result_data8) {
					ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			// Extension data comes after field 8.
			ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Reads MsgBattleEndScenario, creating it on its first field (or at the end when none
		/// came). Fields may come in any order; unknown ones are kept as extension data.
		/// </summary>
		private static MsgBattleEndScenario Read(MsgBattleEndScenario obj, ProtoReader reader) {
			int num;
			while ((num = reader.ReadFieldHeader()) > 0) {
				// Lazy creation on the first field.
				if (obj == null) { obj = new MsgBattleEndScenario(); ProtoReader.NoteObject(obj, reader); }
				switch (num) {
					case 1:
					obj.battle_id = reader.ReadUInt64();
					continue;
					case 2:
					List<MsgDataTypeUidAndAmount> items2 = obj.items;
					if (items2 == null) {
						items2 = new List<MsgDataTypeUidAndAmount>();
					}
					// Item entries are read one sub-message at a time.
					int fieldNumber2 = reader.FieldNumber;
					do {
						SubItemToken token2 = ProtoReader.StartSubItem(reader);
						items2.Add(Read((MsgDataTypeUidAndAmount)null, reader));
						ProtoReader.EndSubItem(token2, reader);
					}
					while (reader.TryReadFieldHeader(fieldNumber2));
					continue;
					case 3:
					int result3 = reader.ReadInt32();
					// The result range is 0 to 4.
					if (result3 >= 0 && result3 <= 4) {
						obj.result = (BattleEndResultType)result3;
					} else {
						reader.ThrowEnumException(typeof(BattleEndResultType), result3);
					}
					continue;
					case 4:
					obj.curr_round = reader.ReadUInt32();
					continue;
					case 5:
					obj.revival = reader.ReadUInt32();
					continue;
					case 6:
					obj.mon_death = reader.ReadUInt32();
					continue;
					case 7:
					obj.mon_count = reader.ReadUInt32();
					continue;
					case 8:
					List<MsgBattleMonsterStat> mon_result_data8 = obj.mon_result_data;
					if (mon_result_data8 == null) {
						mon_result_data8 = new List<MsgBattleMonsterStat>();
					}
					// Stats are collected while field 8 repeats.
					int fieldNumber8 = reader.FieldNumber;
					do {
						SubItemToken token8 = ProtoReader.StartSubItem(reader);
						mon_result_data8.Add(Read((MsgBattleMonsterStat)null, reader));
						ProtoReader.EndSubItem(token8, reader);
					}
					while (reader.TryReadFieldHeader(fieldNumber8));
					continue;
				}
				// Other numbers are kept as extension data.
				reader.AppendExtensionData(obj);
			}
			if (obj == null) { obj = new MsgBattleEndScenario(); ProtoReader.NoteObject(obj, reader); }
			return obj;
		}

		/// <summary>
		/// Writes MsgBattleEndSimulateReport: 7 fields in number order, each skipped while it holds
		/// its default (0, null or the contract's DefaultValue).
		/// </summary>
		private static void Write(MsgBattleEndSimulateReport obj, ProtoWriter writer) {
			// The simulate report writer rejects subclasses.
			if (((object)obj).GetType() != typeof(MsgBattleEndSimulateReport)) {
				ThrowUnexpectedSubtype(typeof(MsgBattleEndSimulateReport), obj.GetType());
			}
			// The three ids are 64-bit varints and are omitted at zero.
			ulong my_user_monster_id1 = obj.my_user_monster_id;
			if (my_user_monster_id1 != 0) {
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteUInt64(my_user_monster_id1, writer);
			}
			ulong enemy_id_damaged2 = obj.enemy_id_damaged;
			if (enemy_id_damaged2 != 0) {
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteUInt64(enemy_id_damaged2, writer);
			}
			ulong enemy_id_attacked3 = obj.enemy_id_attacked;
			if (enemy_id_attacked3 != 0) {
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
				ProtoWriter.WriteUInt64(enemy_id_attacked3, writer);
			}
			// All four uint fields are varints, so small values cost one byte and zero costs none.
			uint report_stat4 = obj.report_stat;
			if (report_stat4 != 0) {
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
				ProtoWriter.WriteUInt32(report_stat4, writer);
			}
			uint max_damage5 = obj.max_damage;
			if (max_damage5 != 0) {
				ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
				ProtoWriter.WriteUInt32(max_damage5, writer);
			}
			uint min_damage6 = obj.min_damage;
			if (min_damage6 != 0) {
				ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
				ProtoWriter.WriteUInt32(min_damage6, writer);
			}
			// valid_code is skipped when zero, so a zero code and a missing one read back the
			// same.
			uint valid_code7 = obj.valid_code;
			if (valid_code7 != 0) {
				ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
				ProtoWriter.WriteUInt32(valid_code7, writer);
			}
			// Unknown fields trail the declared ones.
			ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Reads MsgBattleEndSimulateReport, creating it on its first field (or at the end when
		/// none came). Fields may come in any order; unknown ones are kept as extension data.
		/// </summary>
		private static MsgBattleEndSimulateReport Read(MsgBattleEndSimulateReport obj, ProtoReader reader) {
			int num;
			while ((num = reader.ReadFieldHeader()) > 0) {
				// Lazy creation.
				if (obj == null) { obj = new MsgBattleEndSimulateReport(); ProtoReader.NoteObject(obj, reader); }
				switch (num) {
					case 1:
					// Every field here is a scalar, and a repeated one overwrites.
					obj.my_user_monster_id = reader.ReadUInt64();
					continue;
					case 2:
					obj.enemy_id_damaged = reader.ReadUInt64();
					continue;
					case 3:
					obj.enemy_id_attacked = reader.ReadUInt64();
					continue;
					case 4:
					obj.report_stat = reader.ReadUInt32();
					continue;
					case 5:
					obj.max_damage = reader.ReadUInt32();
					continue;
					case 6:
					obj.min_damage = reader.ReadUInt32();
					continue;
					case 7:
					obj.valid_code = reader.ReadUInt32();
					continue;
				}
				// Numbers above 7 become extension data.
				reader.AppendExtensionData(obj);
			}
			if (obj == null) { obj = new MsgBattleEndSimulateReport(); ProtoReader.NoteObject(obj, reader); }
			return obj;
		}

		/// <summary>
		/// Writes MsgBattleEndTimeReport: 3 fields in number order, each skipped while it holds its
		/// default (0, null or the contract's DefaultValue).
		/// </summary>
		private static void Write(MsgBattleEndTimeReport obj, ProtoWriter writer) {
			// The time report writer requires the exact type.
			if (((object)obj).GetType() != typeof(MsgBattleEndTimeReport)) {
				ThrowUnexpectedSubtype(typeof(MsgBattleEndTimeReport), obj.GetType());
			}
			// Both delta times are uint varints. A zero delta is not sent.
			uint scaled_battle_delta_time1 = obj.scaled_battle_delta_time;
			if (scaled_battle_delta_time1 != 0) {
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteUInt32(scaled_battle_delta_time1, writer);
			}
			uint unscaled_battle_delta_time2 = obj.unscaled_battle_delta_time;
			if (unscaled_battle_delta_time2 != 0) {
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteUInt32(unscaled_battle_delta_time2, writer);
			}
			uint valid_code3 = obj.valid_code;
			if (valid_code3 != 0) {
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
				ProtoWriter.WriteUInt32(valid_code3, writer);
			}
			// Extension data goes out last.
			ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Reads MsgBattleEndTimeReport, creating it on its first field (or at the end when none
		/// came). Fields may come in any order; unknown ones are kept as extension data.
		/// </summary>
		private static MsgBattleEndTimeReport Read(MsgBattleEndTimeReport obj, ProtoReader reader) {
			int num;
			while ((num = reader.ReadFieldHeader()) > 0) {
				// The instance is made on the first field.
				if (obj == null) { obj = new MsgBattleEndTimeReport(); ProtoReader.NoteObject(obj, reader); }
				switch (num) {
					case 1:
					obj.scaled_battle_delta_time = reader.ReadUInt32();
					continue;
					case 2:
					obj.unscaled_battle_delta_time = reader.ReadUInt32();
					continue;
					case 3:
					obj.valid_code = reader.ReadUInt32();
					continue;
				}
				// Unknown numbers are kept.
				reader.AppendExtensionData(obj);
			}
			if (obj == null) { obj = new MsgBattleEndTimeReport(); ProtoReader.NoteObject(obj, reader); }
			return obj;
		}

		/// <summary>
		/// Writes MsgBattleFriend: 3 fields in number order, each skipped while it holds its
		/// default (0, null or the contract's DefaultValue).
		/// </summary>
		private static void Write(MsgBattleFriend obj, ProtoWriter writer) {
			// MsgBattleFriend must be the exact type.
			if (((object)obj).GetType() != typeof(MsgBattleFriend)) {
				ThrowUnexpectedSubtype(typeof(MsgBattleFriend), obj.GetType());
			}
			// friend and friend_monster are skipped only when null. An empty instance still writes
			// a zero-length field.
			MsgFriend friend1 = obj.friend;
			if (friend1 != null) {
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				SubItemToken token1 = ProtoWriter.StartSubItem(friend1, writer);
				Write(friend1, writer);
				ProtoWriter.EndSubItem(token1, writer);
			}
			MsgUserMonster friend_monster2 = obj.friend_monster;
			if (friend_monster2 != null) {
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				SubItemToken token2 = ProtoWriter.StartSubItem(friend_monster2, writer);
				Write(friend_monster2, writer);
				ProtoWriter.EndSubItem(token2, writer);
			}
			// Each rune is its own field 3 sub-message.
			List<MsgUserRune> friend_runes3 = obj.friend_runes;
			if (friend_runes3 != null) {
				foreach (MsgUserRune item in friend_runes3) {
					ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			// Extension data follows.
			ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Reads MsgBattleFriend, creating it on its first field (or at the end when none came).
		/// Fields may come in any order; unknown ones are kept as extension data.
		/// </summary>
		private static MsgBattleFriend Read(MsgBattleFriend obj, ProtoReader reader) {
			int num;
			while ((num = reader.ReadFieldHeader()) > 0) {
				// Lazy creation.
				if (obj == null) { obj = new MsgBattleFriend(); ProtoReader.NoteObject(obj, reader); }
				switch (num) {
					case 1:
					SubItemToken token1 = ProtoReader.StartSubItem(reader);
					// The existing friend is passed in, so a repeated field 1 merges into it.
					MsgFriend friend1 = Read(obj.friend, reader);
					ProtoReader.EndSubItem(token1, reader);
					if (friend1 != null) {
						obj.friend = friend1;
					}
					continue;
					case 2:
					SubItemToken token2 = ProtoReader.StartSubItem(reader);
					// friend_monster is merged the same way.
					MsgUserMonster friend_monster2 = Read(obj.friend_monster, reader);
					ProtoReader.EndSubItem(token2, reader);
					if (friend_monster2 != null) {
						obj.friend_monster = friend_monster2;
					}
					continue;
					case 3:
					List<MsgUserRune> friend_runes3 = obj.friend_runes;
					if (friend_runes3 == null) {
						friend_runes3 = new List<MsgUserRune>();
					}
					// Runes are read while field 3 repeats.
					int fieldNumber3 = reader.FieldNumber;
					do {
						SubItemToken token3 = ProtoReader.StartSubItem(reader);
						// Each rune is a fresh instance.
						friend_runes3.Add(Read((MsgUserRune)null, reader));
						ProtoReader.EndSubItem(token3, reader);
					}
					while (reader.TryReadFieldHeader(fieldNumber3));
					continue;
				}
				// Unknown numbers are kept.
				reader.AppendExtensionData(obj);
			}
			if (obj == null) { obj = new MsgBattleFriend(); ProtoReader.NoteObject(obj, reader); }
			return obj;
		}

		/// <summary>
		/// Writes MsgBattleMasterScript: 3 fields in number order, each skipped while it holds its
		/// default (0, null or the contract's DefaultValue).
		/// </summary>
		private static void Write(MsgBattleMasterScript obj, ProtoWriter writer) {
			// The master script writer requires the exact type.
			if (((object)obj).GetType() != typeof(MsgBattleMasterScript)) {
				ThrowUnexpectedSubtype(typeof(MsgBattleMasterScript), obj.GetType());
			}
			uint uid1 = obj.uid;
			if (uid1 != 0) {
				// uid is Fixed32, always four bytes. Values at or above 2^21 are where this is
				// cheaper than a varint.
				ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, writer);
				ProtoWriter.WriteUInt32(uid1, writer);
			}
			MsgBattleMasterScript.MasterScriptType type2 = obj.type;
			if (type2 != MsgBattleMasterScript.MasterScriptType.None) {
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				// MasterScriptType values 0 to 10 are the only ones written. None is skipped
				// before this check.
				if ((int)type2 >= 0 && (int)type2 <= 10) {
					ProtoWriter.WriteInt32((int)type2, writer);
				} else {
					ProtoWriter.ThrowEnumException(writer, type2);
				}
			}
			uint script3 = obj.script;
			if (script3 != 0) {
				// script is Fixed32 as well.
				ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, writer);
				ProtoWriter.WriteUInt32(script3, writer);
			}
			// Extension data goes out last.
			ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Reads MsgBattleMasterScript, creating it on its first field (or at the end when none
		/// came). Fields may come in any order; unknown ones are kept as extension data.
		/// </summary>
		private static MsgBattleMasterScript Read(MsgBattleMasterScript obj, ProtoReader reader) {
			int num;
			while ((num = reader.ReadFieldHeader()) > 0) {
				// Lazy creation.
				if (obj == null) { obj = new MsgBattleMasterScript(); ProtoReader.NoteObject(obj, reader); }
				switch (num) {
					case 1:
					// ReadUInt32 follows the wire type in the header, so field 1 written as
					// Fixed32 is read back as four bytes.
					obj.uid = reader.ReadUInt32();
					continue;
					case 2:
					int type2 = reader.ReadInt32();
					// MasterScriptType accepts 0 to 10. Anything else throws.
					if (type2 >= 0 && type2 <= 10) {
						obj.type = (MsgBattleMasterScript.MasterScriptType)type2;
					} else {
						reader.ThrowEnumException(typeof(MsgBattleMasterScript.MasterScriptType), type2);
					}
					continue;
					case 3:
					obj.script = reader.ReadUInt32();
					continue;
				}
				// Unknown numbers are kept.
				reader.AppendExtensionData(obj);
			}
			if (obj == null) { obj = new MsgBattleMasterScript(); ProtoReader.NoteObject(obj, reader); }
			return obj;
		}

		/// <summary>
		/// Writes MsgBattleMonsterStat: 6 fields in number order, each skipped while it holds its
		/// default (0, null or the contract's DefaultValue).
		/// </summary>
		private static void Write(MsgBattleMonsterStat obj, ProtoWriter writer) {
			// The exact type is required. A null list element in the battle end messages fails
			// here.
			if (((object)obj).GetType() != typeof(MsgBattleMonsterStat)) {
				ThrowUnexpectedSubtype(typeof(MsgBattleMonsterStat), obj.GetType());
			}
			// slot_index is a signed int varint, so a negative index costs 10 bytes.
			int slot_index1 = obj.slot_index;
			if (slot_index1 != 0) {
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteInt32(slot_index1, writer);
			}
			uint monster_uid2 = obj.monster_uid;
			if (monster_uid2 != 0) {
				// monster_uid is Fixed32, four bytes.
				ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, writer);
				ProtoWriter.WriteUInt32(monster_uid2, writer);
			}
			float attack3 = obj.attack;
			// In C#, -0f compares equal to 0f, so a negative zero is skipped like zero and reads
			// back as the default. NaN compares unequal and is written.
			if (attack3 != 0f) {
				ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, writer);
				// Single values go out as Fixed32, four bytes each.
				ProtoWriter.WriteSingle(attack3, writer);
			}
			float defence4 = obj.defence;
			if (defence4 != 0f) {
				ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, writer);
				ProtoWriter.WriteSingle(defence4, writer);
			}
			float heal5 = obj.heal;
			if (heal5 != 0f) {
				ProtoWriter.WriteFieldHeader(5, WireType.Fixed32, writer);
				ProtoWriter.WriteSingle(heal5, writer);
			}
			// hp is a double sent as Fixed64, which always takes eight bytes after the tag,
			// whatever the value.
			double hp6 = obj.hp;
			if (hp6 != 0d) {
				ProtoWriter.WriteFieldHeader(6, WireType.Fixed64, writer);
				ProtoWriter.WriteDouble(hp6, writer);
			}
			// Extension data follows field 6.
			ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Reads MsgBattleMonsterStat, creating it on its first field (or at the end when none
		/// came). Fields may come in any order; unknown ones are kept as extension data.
		/// </summary>
		private static MsgBattleMonsterStat Read(MsgBattleMonsterStat obj, ProtoReader reader) {
			int num;
			while ((num = reader.ReadFieldHeader()) > 0) {
				// Lazy creation.
				if (obj == null) { obj = new MsgBattleMonsterStat(); ProtoReader.NoteObject(obj, reader); }
				switch (num) {
					case 1:
					obj.slot_index = reader.ReadInt32();
					continue;
					case 2:
					obj.monster_uid = reader.ReadUInt32();
					continue;
					case 3:
					// ReadSingle and ReadDouble expect the Fixed32 and Fixed64 wire types that
					// Write uses.
					obj.attack = reader.ReadSingle();
					continue;
					case 4:
					obj.defence = reader.ReadSingle();
					continue;
					case 5:
					obj.heal = reader.ReadSingle();
					continue;
					case 6:
					obj.hp = reader.ReadDouble();
					continue;
				}
				// Unknown numbers are kept.
				reader.AppendExtensionData(obj);
			}
			if (obj == null) { obj = new MsgBattleMonsterStat(); ProtoReader.NoteObject(obj, reader); }
			return obj;
		}

		/// <summary>
		/// Writes MsgItem: 22 fields in number order, each skipped while it holds its default (0,
		/// null or the contract's DefaultValue).
		/// </summary>
		private static void Write(MsgItem obj, ProtoWriter writer) {
			// The MsgItem writer requires the exact type.
			if (((object)obj).GetType() != typeof(MsgItem)) {
				ThrowUnexpectedSubtype(typeof(MsgItem), obj.GetType());
			}
			uint uid1 = obj.uid;
			// The uid, name and desc fields are Fixed32 and are omitted at zero.
			if (uid1 != 0) {
				ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, writer);
				ProtoWriter.WriteUInt32(uid1, writer);
			}
			uint name2 = obj.name;
			if (name2 != 0) {
				ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, writer);
				ProtoWriter.WriteUInt32(name2, writer);
			}
			uint desc3 = obj.desc;
			if (desc3 != 0) {
				ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, writer);
				ProtoWriter.WriteUInt32(desc3, writer);
			}
			MsgItem.ItemType type4 = obj.type;
			// Food is the value that is left off the wire. An item whose type is Food goes out
			// without field 4 and reads back with whatever type the new instance starts with.
			if (type4 != MsgItem.ItemType.Food) {
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
				// ItemType numbers 1 to 21 and 99 are the only ones written. Food was filtered out
				// above, so it never reaches this check whatever its number.
				if (((int)type4 >= 1 && (int)type4 <= 21) || (int)type4 == 99) {
					ProtoWriter.WriteInt32((int)type4, writer);
				} else {
					ProtoWriter.ThrowEnumException(writer, type4);
				}
			}
			uint grade5 = obj.grade;
			if (grade5 != 0) {
				ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
				ProtoWriter.WriteUInt32(grade5, writer);
			}
			// The local's suffix counts members, not field numbers. sell_price goes out as field
			// 7, and the model uses no field 6.
			MsgPrice sell_price6 = obj.sell_price;
			if (sell_price6 != null) {
				ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
				SubItemToken token6 = ProtoWriter.StartSubItem(sell_price6, writer);
				Write(sell_price6, writer);
				ProtoWriter.EndSubItem(token6, writer);
			}
			bool sell_available7 = obj.sell_available;
			// Only true is written. false and absent read back the same.
			if (sell_available7) {
				ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
				ProtoWriter.WriteBoolean(sell_available7, writer);
			}
			string icon8 = obj.icon;
			// An empty icon is dropped like null.
			if (icon8 != null && !(icon8 == "")) {
				ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
				ProtoWriter.WriteString(icon8, writer);
			}
			List<MsgItemTypeFood> food_datas9 = obj.food_datas;
			if (food_datas9 != null) {
				// Food data goes out as repeated field 10 sub-messages.
				foreach (MsgItemTypeFood item in food_datas9) {
					ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			MonsterElementType beyond_stone_data10 = obj.beyond_stone_data;
			// ME_None is skipped. Other elements must lie in the range 1 to 6, so 0 is not a valid
			// element on the wire.
			if (beyond_stone_data10 != MonsterElementType.ME_None) {
				ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
				if ((int)beyond_stone_data10 >= 1 && (int)beyond_stone_data10 <= 6) {
					ProtoWriter.WriteInt32((int)beyond_stone_data10, writer);
				} else {
					ProtoWriter.ThrowEnumException(writer, beyond_stone_data10);
				}
			}
			uint random_uid11 = obj.random_uid;
			if (random_uid11 != 0) {
				// random_uid is field 12, Fixed32.
				ProtoWriter.WriteFieldHeader(12, WireType.Fixed32, writer);
				ProtoWriter.WriteUInt32(random_uid11, writer);
			}
			MsgPrice use_price12 = obj.use_price;
			if (use_price12 != null) {
				ProtoWriter.WriteFieldHeader(13, WireType.String, writer);
				SubItemToken token12 = ProtoWriter.StartSubItem(use_price12, writer);
				Write(use_price12, writer);
				ProtoWriter.EndSubItem(token12, writer);
			}
			MsgItemMeta meta13 = obj.meta;
			// Each optional sub-message from field 13 to 21 is skipped only when null.
			if (meta13 != null) {
				ProtoWriter.WriteFieldHeader(14, WireType.String, writer);
				SubItemToken token13 = ProtoWriter.StartSubItem(meta13, writer);
				Write(meta13, writer);
				ProtoWriter.EndSubItem(token13, writer);
			}
			MsgItemTypeRandomRune random_rune_data14 = obj.random_rune_data;
			if (random_rune_data14 != null) {
				ProtoWriter.WriteFieldHeader(15, WireType.String, writer);
				SubItemToken token14 = ProtoWriter.StartSubItem(random_rune_data14, writer);
				Write(random_rune_data14, writer);
				ProtoWriter.EndSubItem(token14, writer);
			}
			MsgItemTypeMonsterRelease monster_release_data15 = obj.monster_release_data;
			if (monster_release_data15 != null) {
				ProtoWriter.WriteFieldHeader(16, WireType.String, writer);
				SubItemToken token15 = ProtoWriter.StartSubItem(monster_release_data15, writer);
				Write(monster_release_data15, writer);
				ProtoWriter.EndSubItem(token15, writer);
			}
			MsgItemTypeStarEssence star_essence_data16 = obj.star_essence_data;
			if (star_essence_data16 != null) {
				ProtoWriter.WriteFieldHeader(17, WireType.String, writer);
				SubItemToken token16 = ProtoWriter.StartSubItem(star_essence_data16, writer);
				Write(star_essence_data16, writer);
				ProtoWriter.EndSubItem(token16, writer);
			}
			MsgItemTypeSuperStone super_stone_data17 = obj.super_stone_data;
			if (super_stone_data17 != null) {
				ProtoWriter.WriteFieldHeader(18, WireType.String, writer);
				SubItemToken token17 = ProtoWriter.StartSubItem(super_stone_data17, writer);
				Write(super_stone_data17, writer);
				ProtoWriter.EndSubItem(token17, writer);
			}
			MsgItemTypeClanFestivalGift clan_festival_gift18 = obj.clan_festival_gift;
			if (clan_festival_gift18 != null) {
				ProtoWriter.WriteFieldHeader(19, WireType.String, writer);
				SubItemToken token18 = ProtoWriter.StartSubItem(clan_festival_gift18, writer);
				Write(clan_festival_gift18, writer);
				ProtoWriter.EndSubItem(token18, writer);
			}
			MsgItemTypeHeroEssence hero_essence19 = obj.hero_essence;
			if (hero_essence19 != null) {
				ProtoWriter.WriteFieldHeader(20, WireType.String, writer);
				SubItemToken token19 = ProtoWriter.StartSubItem(hero_essence19, writer);
				Write(hero_essence19, writer);
				ProtoWriter.EndSubItem(token19, writer);
			}
			MsgItemTypeBooster booster20 = obj.booster;
			if (booster20 != null) {
				ProtoWriter.WriteFieldHeader(21, WireType.String, writer);
				SubItemToken token20 = ProtoWriter.StartSubItem(booster20, writer);
				Write(booster20, writer);
				ProtoWriter.EndSubItem(token20, writer);
			}
			uint increase_exp21 = obj.increase_exp;
			if (increase_exp21 != 0) {
				// increase_exp is Fixed32 under field 22.
				ProtoWriter.WriteFieldHeader(22, WireType.Fixed32, writer);
				ProtoWriter.WriteUInt32(increase_exp21, writer);
			}
			MsgUidAndAmount require_amount22 = obj.require_amount;
			if (require_amount22 != null) {
				ProtoWriter.WriteFieldHeader(23, WireType.String, writer);
				SubItemToken token22 = ProtoWriter.StartSubItem(require_amount22, writer);
				Write(require_amount22, writer);
				ProtoWriter.EndSubItem(token22, writer);
			}
			// Extension data goes out last.
			ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Reads MsgItem, creating it on its first field (or at the end when none came). Fields may
		/// come in any order; unknown ones are kept as extension data.
		/// </summary>
		private static MsgItem Read(MsgItem obj, ProtoReader reader) {
			int num;
			while ((num = reader.ReadFieldHeader()) > 0) {
				// Lazy creation.
				if (obj == null) { obj = new MsgItem(); ProtoReader.NoteObject(obj, reader); }
				switch (num) {
					case 1:
					obj.uid = reader.ReadUInt32();
					continue;
					case 2:
					obj.name = reader.ReadUInt32();
					continue;
					case 3:
					obj.desc = reader.ReadUInt32();
					continue;
					case 4:
					int type4 = reader.ReadInt32();
					// ItemType is accepted for 1 to 21 and 99. A 0 on the wire throws.
					if ((type4 >= 1 && type4 <= 21) || type4 == 99) {
						obj.type = (MsgItem.ItemType)type4;
					} else {
						reader.ThrowEnumException(typeof(MsgItem.ItemType), type4);
					}
					continue;
					case 5:
					obj.grade = reader.ReadUInt32();
					continue;
					case 7:
					SubItemToken token6 = ProtoReader.StartSubItem(reader);
					// sell_price merges into the existing instance on a repeat.
					MsgPrice sell_price6 = Read(obj.sell_price, reader);
					ProtoReader.EndSubItem(token6, reader);
					if (sell_price6 != null) {
						obj.sell_price = sell_price6;
					}
					continue;
					case 8:
					// ReadBoolean overwrites, so the last field 8 wins.
					obj.sell_available = reader.ReadBoolean();
					continue;
					case 9:
					string icon8 = reader.ReadString();
					if (icon8 != null) {
						obj.icon = icon8;
					}
					continue;
					case 10:
					List<MsgItemTypeFood> food_datas9 = obj.food_datas;
					if (food_datas9 == null) {
						food_datas9 = new List<MsgItemTypeFood>();
					}
					// Food entries are read while field 10 repeats.
					int fieldNumber9 = reader.FieldNumber;
					do {
						SubItemToken token9 = ProtoReader.StartSubItem(reader);
						food_datas9.Add(Read((MsgItemTypeFood)null, reader));
						ProtoReader.EndSubItem(token9, reader);
					}
					while (reader.TryReadFieldHeader(fieldNumber9));
					continue;
					case 11:
					int beyond_stone_data10 = reader.ReadInt32();
					// MonsterElementType accepts 1 to 6 only.
					if (beyond_stone_data10 >= 1 && beyond_stone_data10 <= 6) {
						obj.beyond_stone_data = (MonsterElementType)beyond_stone_data10;
					} else {
						reader.ThrowEnumException(typeof(MonsterElementType), beyond_stone_data10);
					}
					continue;
					case 12:
					obj.random_uid = reader.ReadUInt32();
					continue;
					case 13:
					SubItemToken token12 = ProtoReader.StartSubItem(reader);
					MsgPrice use_price12 = Read(obj.use_price, reader);
					ProtoReader.EndSubItem(token12, reader);
					if (use_price12 != null) {
						obj.use_price = use_price12;
					}
					continue;
					case 14:
					SubItemToken token13 = ProtoReader.StartSubItem(reader);
					// Sub-message fields from 13 to 23 each merge into the current value when
					// repeated.
					MsgItemMeta meta13 = Read(obj.meta, reader);
					ProtoReader.EndSubItem(token13, reader);
					if (meta13 != null) {
						obj.meta = meta13;
					}
					continue;
					case 15:
					SubItemToken token14 = ProtoReader.StartSubItem(reader);
					MsgItemTypeRandomRune random_rune_data14 = Read(obj.random_rune_data, reader);
					ProtoReader.EndSubItem(token14, reader);
					if (random_rune_data14 != null) {
						obj.random_rune_data = random_rune_data14;
					}
					continue;
					case 16:
					SubItemToken token15 = ProtoReader.StartSubItem(reader);
					MsgItemTypeMonsterRelease monster_release_data15 = Read(obj.monster_release_data, reader);
					ProtoReader.EndSubItem(token15, reader);
					if (monster_release_data15 != null) {
						obj.monster_release_data = monster_release_data15;
					}
					continue;
					case 17:
					SubItemToken token16 = ProtoReader.StartSubItem(reader);
					MsgItemTypeStarEssence star_essence_data16 = Read(obj.star_essence_data, reader);
					ProtoReader.EndSubItem(token16, reader);
					if (star_essence_data16 != null) {
						obj.star_essence_data = star_essence_data16;
					}
					continue;
					case 18:
					SubItemToken token17 = ProtoReader.StartSubItem(reader);
					MsgItemTypeSuperStone super_stone_data17 = Read(obj.super_stone_data, reader);
					ProtoReader.EndSubItem(token17, reader);
					if (super_stone_data17 != null) {
						obj.super_stone_data = super_stone_data17;
					}
					continue;
					case 19:
					SubItemToken token18 = ProtoReader.StartSubItem(reader);
					MsgItemTypeClanFestivalGift clan_festival_gift18 = Read(obj.clan_festival_gift, reader);
					ProtoReader.EndSubItem(token18, reader);
					if (clan_festival_gift18 != null) {
						obj.clan_festival_gift = clan_festival_gift18;
					}
					continue;
					case 20:
					SubItemToken token19 = ProtoReader.StartSubItem(reader);
					MsgItemTypeHeroEssence hero_essence19 = Read(obj.hero_essence, reader);
					ProtoReader.EndSubItem(token19, reader);
					if (hero_essence19 != null) {
						obj.hero_essence = hero_essence19;
					}
					continue;
					case 21:
					SubItemToken token20 = ProtoReader.StartSubItem(reader);
					MsgItemTypeBooster booster20 = Read(obj.booster, reader);
					ProtoReader.EndSubItem(token20, reader);
					if (booster20 != null) {
						obj.booster = booster20;
					}
					continue;
					case 22:
					obj.increase_exp = reader.ReadUInt32();
					continue;
					case 23:
					SubItemToken token22 = ProtoReader.StartSubItem(reader);
					MsgUidAndAmount require_amount22 = Read(obj.require_amount, reader);
					ProtoReader.EndSubItem(token22, reader);
					if (require_amount22 != null) {
						obj.require_amount = require_amount22;
					}
					continue;
				}
				// Unknown numbers, including 6, are kept as extension data.
				reader.AppendExtensionData(obj);
			}
			if (obj == null) { obj = new MsgItem(); ProtoReader.NoteObject(obj, reader); }
			return obj;
		}

		/// <summary>
		/// Writes MsgItemMeta: 4 fields in number order, each skipped while it holds its default
		/// (0, null or the contract's DefaultValue).
		/// </summary>
		private static void Write(MsgItemMeta obj, ProtoWriter writer) {
			// The MsgItemMeta writer requires the exact type.
			if (((object)obj).GetType() != typeof(MsgItemMeta)) {
				ThrowUnexpectedSubtype(typeof(MsgItemMeta), obj.GetType());
			}
			uint cutscene_uid1 = obj.cutscene_uid;
			if (cutscene_uid1 != 0) {
				ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, writer);
				ProtoWriter.WriteUInt32(cutscene_uid1, writer);
			}
			string egg2 = obj.egg;
			// egg is dropped when null or empty.
			if (egg2 != null && !(egg2 == "")) {
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				ProtoWriter.WriteString(egg2, writer);
			}
			MonsterElementType element_type3 = obj.element_type;
			// ME_None is skipped. Other elements must lie in the range 1 to 6.
			if (element_type3 != MonsterElementType.ME_None) {
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
				if ((int)element_type3 >= 1 && (int)element_type3 <= 6) {
					ProtoWriter.WriteInt32((int)element_type3, writer);
				} else {
					ProtoWriter.ThrowEnumException(writer, element_type3);
				}
			}
			bool is_festival4 = obj.is_festival;
			// Only true is written.
			if (is_festival4) {
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
				ProtoWriter.WriteBoolean(is_festival4, writer);
			}
			// Extension data goes out last.
			ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Reads MsgItemMeta, creating it on its first field (or at the end when none came). Fields
		/// may come in any order; unknown ones are kept as extension data.
		/// </summary>
		private static MsgItemMeta Read(MsgItemMeta obj, ProtoReader reader) {
			int num;
			while ((num = reader.ReadFieldHeader()) > 0) {
				// Lazy creation.
				if (obj == null) { obj = new MsgItemMeta(); ProtoReader.NoteObject(obj, reader); }
				switch (num) {
					case 1:
					obj.cutscene_uid = reader.ReadUInt32();
					continue;
					case 2:
					string egg2 = reader.ReadString();
					if (egg2 != null) {
						obj.egg = egg2;
					}
					continue;
					case 3:
					int element_type3 = reader.ReadInt32();
					// Element values outside 1 to 6 throw.
					if (element_type3 >= 1 && element_type3 <= 6) {
						obj.element_type = (MonsterElementType)element_type3;
					} else {
						reader.ThrowEnumException(typeof(MonsterElementType), element_type3);
					}
					continue;
					case 4:
					obj.is_festival = reader.ReadBoolean();
					continue;
				}
				// Unknown numbers are kept.
				reader.AppendExtensionData(obj);
			}
			if (obj == null) { obj = new MsgItemMeta(); ProtoReader.NoteObject(obj, reader); }
			return obj;
		}

		/// <summary>
		/// Writes MsgMonster: 45 fields in number order, each skipped while it holds its default
		/// (0, null or the contract's DefaultValue).
		/// </summary>
		private static void Write(MsgMonster obj, ProtoWriter writer) {
			// The MsgMonster writer requires the exact type.
			if (((object)obj).GetType() != typeof(MsgMonster)) {
				ThrowUnexpectedSubtype(typeof(MsgMonster), obj.GetType());
			}
			// uid and name are Fixed32 under fields 1 and 2.
			uint uid1 = obj.uid;
			if (uid1 != 0) {
				ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, writer);
				ProtoWriter.WriteUInt32(uid1, writer);
			}
			uint name2 = obj.name;
			if (name2 != 0) {
				ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, writer);
				ProtoWriter.WriteUInt32(name2, writer);
			}
			// born_grade is written as field 4, not 3. The digit in each local name is its
			// position in the member list and drifts away from the wire number from here on.
			MonsterGrade born_grade3 = obj.born_grade;
			// MG_1 is the default that is skipped. Every other grade must lie in the range 1 to 6
			// or the write throws after its header.
			if (born_grade3 != MonsterGrade.MG_1) {
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
				if ((int)born_grade3 >= 1 && (int)born_grade3 <= 6) {
					ProtoWriter.WriteInt32((int)born_grade3, writer);
				} else {
					ProtoWriter.ThrowEnumException(writer, born_grade3);
				}
			}
			// Field numbers jump from 4 to 10 here. Fields 5 to 9 are not part of this contract,
			// so incoming data under those numbers falls into extension data on read.
			float def_hp4 = obj.def_hp;
			if (def_hp4 != 0f) {
				ProtoWriter.WriteFieldHeader(10, WireType.Fixed32, writer);
				ProtoWriter.WriteSingle(def_hp4, writer);
			}
			float def_attack5 = obj.def_attack;
			if (def_attack5 != 0f) {
				ProtoWriter.WriteFieldHeader(11, WireType.Fixed32, writer);
				ProtoWriter.WriteSingle(def_attack5, writer);
			}
			float def_defence6 = obj.def_defence;
			if (def_defence6 != 0f) {
				ProtoWriter.WriteFieldHeader(12, WireType.Fixed32, writer);
				ProtoWriter.WriteSingle(def_defence6, writer);
			}
			float def_heal7 = obj.def_heal;
			if (def_heal7 != 0f) {
				ProtoWriter.WriteFieldHeader(13, WireType.Fixed32, writer);
				ProtoWriter.WriteSingle(def_heal7, writer);
			}
			// The inc_ floats are fields 14 to 17, Fixed32, and are skipped at zero.
			float inc_hp8 = obj.inc_hp;
			if (inc_hp8 != 0f) {
				ProtoWriter.WriteFieldHeader(14, WireType.Fixed32, writer);
				ProtoWriter.WriteSingle(inc_hp8, writer);
			}
			float inc_attack9 = obj.inc_attack;
			if (inc_attack9 != 0f) {
				ProtoWriter.WriteFieldHeader(15, WireType.Fixed32, writer);
				ProtoWriter.WriteSingle(inc_attack9, writer);
			}
			float inc_defence10 = obj.inc_defence;
			if (inc_defence10 != 0f) {
				ProtoWriter.WriteFieldHeader(16, WireType.Fixed32, writer);
				ProtoWriter.WriteSingle(inc_defence10, writer);
			}
			float inc_heal11 = obj.inc_heal;
			if (inc_heal11 != 0f) {
				ProtoWriter.WriteFieldHeader(17, WireType.Fixed32, writer);
				ProtoWriter.WriteSingle(inc_heal11, writer);
			}
			// mp and mp_recovery are varints, while most other numbers here are Fixed32.
			uint mp12 = obj.mp;
			if (mp12 != 0) {
				ProtoWriter.WriteFieldHeader(18, WireType.Variant, writer);
				ProtoWriter.WriteUInt32(mp12, writer);
			}
			uint mp_recovery13 = obj.mp_recovery;
			if (mp_recovery13 != 0) {
				ProtoWriter.WriteFieldHeader(19, WireType.Variant, writer);
				ProtoWriter.WriteUInt32(mp_recovery13, writer);
			}
			MonsterStatType def_stat_type14 = obj.def_stat_type;
			// MS_None is skipped. Other stat types must lie in the range 0 to 5.
			if (def_stat_type14 != MonsterStatType.MS_None) {
				ProtoWriter.WriteFieldHeader(20, WireType.Variant, writer);
				if ((int)def_stat_type14 >= 0 && (int)def_stat_type14 <= 5) {
					ProtoWriter.WriteInt32((int)def_stat_type14, writer);
				} else {
					ProtoWriter.ThrowEnumException(writer, def_stat_type14);
				}
			}
			string used_type15 = obj.used_type;
			// Empty strings are dropped like null, and this holds for every string field in this
			// message.
			if (used_type15 != null && !(used_type15 == "")) {
				ProtoWriter.WriteFieldHeader(21, WireType.String, writer);
				ProtoWriter.WriteString(used_type15, writer);
			}
			MonsterElementType element16 = obj.element;
			// ME_None is skipped. Other elements must lie in the range 1 to 6.
			if (element16 != MonsterElementType.ME_None) {
				ProtoWriter.WriteFieldHeader(22, WireType.Variant, writer);
				if ((int)element16 >= 1 && (int)element16 <= 6) {
					ProtoWriter.WriteInt32((int)element16, writer);
				} else {
					ProtoWriter.ThrowEnumException(writer, element16);
				}
			}
			MsgPrice sell_price17 = obj.sell_price;
			// sell_price is field 23 here, not 7 as in MsgItem.
			if (sell_price17 != null) {
				ProtoWriter.WriteFieldHeader(23, WireType.String, writer);
				SubItemToken token17 = ProtoWriter.StartSubItem(sell_price17, writer);
				Write(sell_price17, writer);
				ProtoWriter.EndSubItem(token17, writer);
			}
			// The skill ids from field 24 to 28 are Fixed32.
			uint default_skill18 = obj.default_skill;
			if (default_skill18 != 0) {
				ProtoWriter.WriteFieldHeader(24, WireType.Fixed32, writer);
				ProtoWriter.WriteUInt32(default_skill18, writer);
			}
			uint active_skill19 = obj.active_skill;
			if (active_skill19 != 0) {
				ProtoWriter.WriteFieldHeader(25, WireType.Fixed32, writer);
				ProtoWriter.WriteUInt32(active_skill19, writer);
			}
			uint default_skill_status_effect_beyond20 = obj.default_skill_status_effect_beyond;
			if (default_skill_status_effect_beyond20 != 0) {
				ProtoWriter.WriteFieldHeader(26, WireType.Fixed32, writer);
				ProtoWriter.WriteUInt32(default_skill_status_effect_beyond20, writer);
			}
			uint active_skill_status_effect_beyond21 = obj.active_skill_status_effect_beyond;
			if (active_skill_status_effect_beyond21 != 0) {
				ProtoWriter.WriteFieldHeader(27, WireType.Fixed32, writer);
				ProtoWriter.WriteUInt32(active_skill_status_effect_beyond21, writer);
			}
			uint leader_skill22 = obj.leader_skill;
			if (leader_skill22 != 0) {
				ProtoWriter.WriteFieldHeader(28, WireType.Fixed32, writer);
				ProtoWriter.WriteUInt32(leader_skill22, writer);
			}
			MonsterEvolution evolution23 = obj.evolution;
			// ME_1 is the skipped default. Other evolutions must lie in the range 1 to 4.
			if (evolution23 != MonsterEvolution.ME_1) {
				ProtoWriter.WriteFieldHeader(29, WireType.Variant, writer);
				if ((int)evolution23 >= 1 && (int)evolution23 <= 4) {
					ProtoWriter.WriteInt32((int)evolution23, writer);
				} else {
					ProtoWriter.ThrowEnumException(writer, evolution23);
				}
			}
			string resource_name24 = obj.resource_name;
			if (resource_name24 != null && !(resource_name24 == "")) {
				ProtoWriter.WriteFieldHeader(30, WireType.String, writer);
				ProtoWriter.WriteString(resource_name24, writer);
			}
			string first_evolution_resource_name25 = obj.first_evolution_resource_name;
			if (first_evolution_resource_name25 != null && !(first_evolution_resource_name25 == "")) {
				ProtoWriter.WriteFieldHeader(31, WireType.String, writer);
				ProtoWriter.WriteString(first_evolution_resource_name25, writer);
			}
			string base_resource_name26 = obj.base_resource_name;
			if (base_resource_name26 != null && !(base_resource_name26 == "")) {
				ProtoWriter.WriteFieldHeader(32, WireType.String, writer);
				ProtoWriter.WriteString(base_resource_name26, writer);
			}
			float critical_prob27 = obj.critical_prob;
			// The crit and resistance floats are skipped at zero, and a negative zero counts as
			// zero.
			if (critical_prob27 != 0f) {
				ProtoWriter.WriteFieldHeader(33, WireType.Fixed32, writer);
				ProtoWriter.WriteSingle(critical_prob27, writer);
			}
			float critical_damage28 = obj.critical_damage;
			if (critical_damage28 != 0f) {
				ProtoWriter.WriteFieldHeader(34, WireType.Fixed32, writer);
				ProtoWriter.WriteSingle(critical_damage28, writer);
			}
			float status_effect_resistance29 = obj.status_effect_resistance;
			if (status_effect_resistance29 != 0f) {
				ProtoWriter.WriteFieldHeader(35, WireType.Fixed32, writer);
				ProtoWriter.WriteSingle(status_effect_resistance29, writer);
			}
			// size_factor is a uint here, sent as Fixed32, but a float in MsgMonthlyMonsterData.
			uint size_factor30 = obj.size_factor;
			if (size_factor30 != 0) {
				ProtoWriter.WriteFieldHeader(36, WireType.Fixed32, writer);
				ProtoWriter.WriteUInt32(size_factor30, writer);
			}
			uint next_evolution31 = obj.next_evolution;
			if (next_evolution31 != 0) {
				ProtoWriter.WriteFieldHeader(37, WireType.Fixed32, writer);
				ProtoWriter.WriteUInt32(next_evolution31, writer);
			}
			// required_soulstone is field 39, which means field 38 is skipped. Unlike its Fixed32
			// neighbours it is a varint, so values under 128 cost one byte.
			uint required_soulstone32 = obj.required_soulstone;
			if (required_soulstone32 != 0) {
				ProtoWriter.WriteFieldHeader(39, WireType.Variant, writer);
				ProtoWriter.WriteUInt32(required_soulstone32, writer);
			}
			uint monster_default_ai33 = obj.monster_default_ai;
			if (monster_default_ai33 != 0) {
				ProtoWriter.WriteFieldHeader(40, WireType.Fixed32, writer);
				ProtoWriter.WriteUInt32(monster_default_ai33, writer);
			}
			uint monster_active_ai34 = obj.monster_active_ai;
			if (monster_active_ai34 != 0) {
				ProtoWriter.WriteFieldHeader(41, WireType.Fixed32, writer);
				ProtoWriter.WriteUInt32(monster_active_ai34, writer);
			}
			string default_hit_sound35 = obj.default_hit_sound;
			if (default_hit_sound35 != null && !(default_hit_sound35 == "")) {
				ProtoWriter.WriteFieldHeader(42, WireType.String, writer);
				ProtoWriter.WriteString(default_hit_sound35, writer);
			}
			string active_hit_sound36 = obj.active_hit_sound;
			if (active_hit_sound36 != null && !(active_hit_sound36 == "")) {
				ProtoWriter.WriteFieldHeader(43, WireType.String, writer);
				ProtoWriter.WriteString(active_hit_sound36, writer);
			}
			// story_desc goes out unpacked, one Fixed32 field 44 per entry.
			List<uint> story_desc37 = obj.story_desc;
			if (story_desc37 != null) {
				foreach (uint item in story_desc37) {
					// Field 44 with wire type Fixed32 gives the tag 357, which is (44 << 3) | 5.
					// That tag takes two varint bytes, 0xE5 0x02, so each story_desc element costs
					// six bytes in total.
					ProtoWriter.WriteFieldHeader(44, WireType.Fixed32, writer);
					ProtoWriter.WriteUInt32(item, writer);
				}
			}
			// Fields 45 to 51 are Fixed32 and are omitted at zero.
			uint cond_active_skill38 = obj.cond_active_skill;
			if (cond_active_skill38 != 0) {
				ProtoWriter.WriteFieldHeader(45, WireType.Fixed32, writer);
				ProtoWriter.WriteUInt32(cond_active_skill38, writer);
			}
			uint cond_active_skill_status_effect_beyond39 = obj.cond_active_skill_status_effect_beyond;
			if (cond_active_skill_status_effect_beyond39 != 0) {
				ProtoWriter.WriteFieldHeader(46, WireType.Fixed32, writer);
				ProtoWriter.WriteUInt32(cond_active_skill_status_effect_beyond39, writer);
			}
			uint monster_cond_active_ai40 = obj.monster_cond_active_ai;
			if (monster_cond_active_ai40 != 0) {
				ProtoWriter.WriteFieldHeader(47, WireType.Fixed32, writer);
				ProtoWriter.WriteUInt32(monster_cond_active_ai40, writer);
			}
			string cond_active_hit_sound41 = obj.cond_active_hit_sound;
			if (cond_active_hit_sound41 != null && !(cond_active_hit_sound41 == "")) {
				ProtoWriter.WriteFieldHeader(48, WireType.String, writer);
				ProtoWriter.WriteString(cond_active_hit_sound41, writer);
			}
			uint root_monster_uid42 = obj.root_monster_uid;
			if (root_monster_uid42 != 0) {
				ProtoWriter.WriteFieldHeader(49, WireType.Fixed32, writer);
				ProtoWriter.WriteUInt32(root_monster_uid42, writer);
			}
			uint skill_level43 = obj.skill_level;
			if (skill_level43 != 0) {
				ProtoWriter.WriteFieldHeader(50, WireType.Fixed32, writer);
				ProtoWriter.WriteUInt32(skill_level43, writer);
			}
			uint first_evolution_monster_uid44 = obj.first_evolution_monster_uid;
			if (first_evolution_monster_uid44 != 0) {
				ProtoWriter.WriteFieldHeader(51, WireType.Fixed32, writer);
				ProtoWriter.WriteUInt32(first_evolution_monster_uid44, writer);
			}
			MonsterGenderType gender_type45 = obj.gender_type;
			// Mon_Gender_Type_None is skipped. Other values must lie in the range 0 to 2.
			if (gender_type45 != MonsterGenderType.Mon_Gender_Type_None) {
				ProtoWriter.WriteFieldHeader(52, WireType.Variant, writer);
				if ((int)gender_type45 >= 0 && (int)gender_type45 <= 2) {
					ProtoWriter.WriteInt32((int)gender_type45, writer);
				} else {
					ProtoWriter.ThrowEnumException(writer, gender_type45);
				}
			}
			// Extension data goes out last.
			ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Reads MsgNPC, creating it on its first field (or at the end when none came). Fields may
		/// come in any order; unknown ones are kept as extension data.
		/// </summary>
		private static MsgNPC Read(MsgNPC obj, ProtoReader reader) {
			int num;
			while ((num = reader.ReadFieldHeader()) > 0) {
				// Lazy creation.
				if (obj == null) { obj = new MsgNPC(); ProtoReader.NoteObject(obj, reader); }
				switch (num) {
					case 1:
					obj.uid = reader.ReadUInt32();
					continue;
					case 2:
					obj.name = reader.ReadUInt32();
					continue;
					case 3:
					// A null atlas leaves the old one.
					string atlas3 = reader.ReadString();
					if (atlas3 != null) {
						obj.atlas = atlas3;
					}
					continue;
					case 4:
					List<string> sprites4 = obj.sprites;
					if (sprites4 == null) {
						sprites4 = new List<string>();
					}
					// sprites has no packed form, so strings are one header each.
					int fieldNumber4 = reader.FieldNumber;
					do {
						// Each string is added as read.
						sprites4.Add(reader.ReadString());
					}
					while (reader.TryReadFieldHeader(fieldNumber4));
					continue;
					case 5:
					List<MsgNPCTalkTopic> topics5 = obj.topics;
					if (topics5 == null) {
						topics5 = new List<MsgNPCTalkTopic>();
					}
					// Topics are read while field 5 repeats, each into a new instance.
					int fieldNumber5 = reader.FieldNumber;
					do {
						SubItemToken token5 = ProtoReader.StartSubItem(reader);
						topics5.Add(Read((MsgNPCTalkTopic)null, reader));
						ProtoReader.EndSubItem(token5, reader);
					}
					while (reader.TryReadFieldHeader(fieldNumber5));
					continue;
				}
				// Unknown numbers are kept.
				reader.AppendExtensionData(obj);
			}
			if (obj == null) { obj = new MsgNPC(); ProtoReader.NoteObject(obj, reader); }
			return obj;
		}

		/// <summary>
		/// Writes MsgNPCTalk: 4 fields in number order, each skipped while it holds its default (0,
		/// null or the contract's DefaultValue).
		/// </summary>
		private static void Write(MsgNPCTalk obj, ProtoWriter writer) {
			// The MsgNPCTalk writer requires the exact type.
			if (((object)obj).GetType() != typeof(MsgNPCTalk)) {
				ThrowUnexpectedSubtype(typeof(MsgNPCTalk), obj.GetType());
			}
			uint npc_uid1 = obj.npc_uid;
			if (npc_uid1 != 0) {
				ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, writer);
				ProtoWriter.WriteUInt32(npc_uid1, writer);
			}
			MsgNPCTalk.NPCPosition npc_position2 = obj.npc_position;
			// Left is the skipped default. Only 0 and 1 are valid positions.
			if (npc_position2 != MsgNPCTalk.NPCPosition.Left) {
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				if ((int)npc_position2 == 0 || (int)npc_position2 == 1) {
					ProtoWriter.WriteInt32((int)npc_position2, writer);
				} else {
					ProtoWriter.ThrowEnumException(writer, npc_position2);
				}
			}
			MsgNPC.NPCState npc_state3 = obj.npc_state;
			// Normal is skipped. Other states must lie in the range 0 to 7.
			if (npc_state3 != MsgNPC.NPCState.Normal) {
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
				if ((int)npc_state3 >= 0 && (int)npc_state3 <= 7) {
					ProtoWriter.WriteInt32((int)npc_state3, writer);
				} else {
					ProtoWriter.ThrowEnumException(writer, npc_state3);
				}
			}
			uint text4 = obj.text;
			if (text4 != 0) {
				// text is Fixed32.
				ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, writer);
				ProtoWriter.WriteUInt32(text4, writer);
			}
			// Extension data goes out last.
			ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Reads MsgNPCTalk, creating it on its first field (or at the end when none came). Fields
		/// may come in any order; unknown ones are kept as extension data.
		/// </summary>
		private static MsgNPCTalk Read(MsgNPCTalk obj, ProtoReader reader) {
			int num;
			while ((num = reader.ReadFieldHeader()) > 0) {
				// Lazy creation.
				if (obj == null) { obj = new MsgNPCTalk(); ProtoReader.NoteObject(obj, reader); }
				switch (num) {
					case 1:
					obj.npc_uid = reader.ReadUInt32();
					continue;
					case 2:
					int npc_position2 = reader.ReadInt32();
					// Positions other than 0 or 1 throw.
					if (npc_position2 == 0 || npc_position2 == 1) {
						obj.npc_position = (MsgNPCTalk.NPCPosition)npc_position2;
					} else {
						reader.ThrowEnumException(typeof(MsgNPCTalk.NPCPosition), npc_position2);
					}
					continue;
					case 3:
					int npc_state3 = reader.ReadInt32();
					// NPCState accepts 0 to 7.
					if (npc_state3 >= 0 && npc_state3 <= 7) {
						obj.npc_state = (MsgNPC.NPCState)npc_state3;
					} else {
						reader.ThrowEnumException(typeof(MsgNPC.NPCState), npc_state3);
					}
					continue;
					case 4:
					obj.text = reader.ReadUInt32();
					continue;
				}
				// Unknown numbers are kept.
				reader.AppendExtensionData(obj);
			}
			if (obj == null) { obj = new MsgNPCTalk(); ProtoReader.NoteObject(obj, reader); }
			return obj;
		}

		/// <summary>
		/// Writes MsgNPCTalkAuto: 8 fields in number order, each skipped while it holds its default
		/// (0, null or the contract's DefaultValue).
		/// </summary>
		private static void Write(MsgNPCTalkAuto obj, ProtoWriter writer) {
			// The MsgNPCTalkAuto writer requires the exact type.
			if (((object)obj).GetType() != typeof(MsgNPCTalkAuto)) {
				ThrowUnexpectedSubtype(typeof(MsgNPCTalkAuto), obj.GetType());
			}
			uint uid1 = obj.uid;
			if (uid1 != 0) {
				ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, writer);
				ProtoWriter.WriteUInt32(uid1, writer);
			}
			MsgNPCTalkTopic.Scene scene2 = obj.scene;
			// Quest is the skipped scene. Other scenes must lie in the range 0 to 16.
			if (scene2 != MsgNPCTalkTopic.Scene.Quest) {
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				if ((int)scene2 >= 0 && (int)scene2 <= 16) {
					ProtoWriter.WriteInt32((int)scene2, writer);
				} else {
					ProtoWriter.ThrowEnumException(writer, scene2);
				}
			}
			MsgNPCTalkAuto.Trigger trigger3 = obj.trigger;
			// NewUser is skipped. Other triggers must lie in the range 0 to 9.
			if (trigger3 != MsgNPCTalkAuto.Trigger.NewUser) {
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
				if ((int)trigger3 >= 0 && (int)trigger3 <= 9) {
					ProtoWriter.WriteInt32((int)trigger3, writer);
				} else {
					ProtoWriter.ThrowEnumException(writer, trigger3);
				}
			}
			uint trigger_v_uid4 = obj.trigger_v_uid;
			if (trigger_v_uid4 != 0) {
				// The trigger values and talk_seq_uid are Fixed32.
				ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, writer);
				ProtoWriter.WriteUInt32(trigger_v_uid4, writer);
			}
			uint trigger_v_int5 = obj.trigger_v_int;
			if (trigger_v_int5 != 0) {
				ProtoWriter.WriteFieldHeader(5, WireType.Fixed32, writer);
				ProtoWriter.WriteUInt32(trigger_v_int5, writer);
			}
			TutorialStep trigger_v_tutorial6 = obj.trigger_v_tutorial;
			// TS_NewUser is skipped before the sparse set check below.
			if (trigger_v_tutorial6 != TutorialStep.TS_NewUser) {
				ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
				switch ((int)trigger_v_tutorial6) {
					// Only the listed TutorialStep numbers, 1 and then 10 through 120 in steps of
					// ten, can be written. A step between them, for example 15, throws after the
					// header is out.
					case 1: case 10: case 20: case 30: case 40: case 50: case 60: case 70: case 80: case 90: case 100: case 110: case 120:
						ProtoWriter.WriteInt32((int)trigger_v_tutorial6, writer);
						break;
					default:
						ProtoWriter.ThrowEnumException(writer, trigger_v_tutorial6);
						break;
				}
			}
			StageDifficultyType trigger_v_difficulty7 = obj.trigger_v_difficulty;
			// SD_Normal is skipped. Other difficulties must lie in the range 1 to 3.
			if (trigger_v_difficulty7 != StageDifficultyType.SD_Normal) {
				ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
				if ((int)trigger_v_difficulty7 >= 1 && (int)trigger_v_difficulty7 <= 3) {
					ProtoWriter.WriteInt32((int)trigger_v_difficulty7, writer);
				} else {
					ProtoWriter.ThrowEnumException(writer, trigger_v_difficulty7);
				}
			}
			uint talk_seq_uid8 = obj.talk_seq_uid;
			if (talk_seq_uid8 != 0) {
				ProtoWriter.WriteFieldHeader(8, WireType.Fixed32, writer);
				ProtoWriter.WriteUInt32(talk_seq_uid8, writer);
			}
			// Extension data goes out last.
			ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Reads MsgNPCTalkAuto, creating it on its first field (or at the end when none came).
		/// Fields may come in any order; unknown ones are kept as extension data.
		/// </summary>
		private static MsgNPCTalkAuto Read(MsgNPCTalkAuto obj, ProtoReader reader) {
			int num;
			while ((num = reader.ReadFieldHeader()) > 0) {
				// Lazy creation.
				if (obj == null) { obj = new MsgNPCTalkAuto(); ProtoReader.NoteObject(obj, reader); }
				switch (num) {
					case 1:
					obj.uid = reader.ReadUInt32();
					continue;
					case 2:
					int scene2 = reader.ReadInt32();
					// Scene accepts 0 to 16.
					if (scene2 >= 0 && scene2 <= 16) {
						obj.scene = (MsgNPCTalkTopic.Scene)scene2;
					} else {
						reader.ThrowEnumException(typeof(MsgNPCTalkTopic.Scene), scene2);
					}
					continue;
					case 3:
					int trigger3 = reader.ReadInt32();
					// Trigger accepts 0 to 9.
					if (trigger3 >= 0 && trigger3 <= 9) {
						obj.trigger = (MsgNPCTalkAuto.Trigger)trigger3;
					} else {
						reader.ThrowEnumException(typeof(MsgNPCTalkAuto.Trigger), trigger3);
					}
					continue;
					case 4:
					obj.trigger_v_uid = reader.ReadUInt32();
					continue;
					case 5:
					obj.trigger_v_int = reader.ReadUInt32();
					continue;
					case 6:
					int trigger_v_tutorial6 = reader.ReadInt32();
					switch (trigger_v_tutorial6) {
						// The reader accepts the same sparse set of TutorialStep values as Write.
						// Any number outside it throws instead of being cast.
						case 1: case 10: case 20: case 30: case 40: case 50: case 60: case 70: case 80: case 90: case 100: case 110: case 120:
							obj.trigger_v_tutorial = (TutorialStep)trigger_v_tutorial6;
							break;
						default:
							reader.ThrowEnumException(typeof(TutorialStep), trigger_v_tutorial6);
							break;
					}
					continue;
					case 7:
					int trigger_v_difficulty7 = reader.ReadInt32();
					// StageDifficultyType accepts 1 to 3. A 0 throws.
					if (trigger_v_difficulty7 >= 1 && trigger_v_difficulty7 <= 3) {
						obj.trigger_v_difficulty = (StageDifficultyType)trigger_v_difficulty7;
					} else {
						reader.ThrowEnumException(typeof(StageDifficultyType), trigger_v_difficulty7);
					}
					continue;
					case 8:
					obj.talk_seq_uid = reader.ReadUInt32();
					continue;
				}
				// Unknown numbers are kept.
				reader.AppendExtensionData(obj);
			}
			if (obj == null) { obj = new MsgNPCTalkAuto(); ProtoReader.NoteObject(obj, reader); }
			return obj;
		}

		/// <summary>
		/// Writes MsgNPCTalkSequence: 2 fields in number order, each skipped while it holds its
		/// default (0, null or the contract's DefaultValue).
		/// </summary>
		private static void Write(MsgNPCTalkSequence obj, ProtoWriter writer) {
			// The MsgNPCTalkSequence writer requires the exact type.
			if (((object)obj).GetType() != typeof(MsgNPCTalkSequence)) {
				ThrowUnexpectedSubtype(typeof(MsgNPCTalkSequence), obj.GetType());
			}
			uint uid1 = obj.uid;
			if (uid1 != 0) {
				ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, writer);
				ProtoWriter.WriteUInt32(uid1, writer);
			}
			List<MsgNPCTalk> talks2 = obj.talks;
			if (talks2 != null) {
				// Talks go out in list order as separate field 2 sub-messages, so the order
				// survives the round trip.
				foreach (MsgNPCTalk item in talks2) {
					ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			// Extension data follows.
			ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Reads MsgNPCTalkSequence, creating it on its first field (or at the end when none came).
		/// Fields may come in any order; unknown ones are kept as extension data.
		/// </summary>
		private static MsgNPCTalkSequence Read(MsgNPCTalkSequence obj, ProtoReader reader) {
			int num;
			while ((num = reader.ReadFieldHeader()) > 0) {
				// Lazy creation.
				if (obj == null) { obj = new MsgNPCTalkSequence(); ProtoReader.NoteObject(obj, reader); }
				switch (num) {
					case 1:
					obj.uid = reader.ReadUInt32();
					continue;
					case 2:
					List<MsgNPCTalk> talks2 = obj.talks;
					if (talks2 == null) {
						talks2 = new List<MsgNPCTalk>();
					}
					// Talks are appended in wire order while field 2 repeats.
					int fieldNumber2 = reader.FieldNumber;
					do {
						SubItemToken token2 = ProtoReader.StartSubItem(reader);
						talks2.Add(Read((MsgNPCTalk)null, reader));
						ProtoReader.EndSubItem(token2, reader);
					}
					while (reader.TryReadFieldHeader(fieldNumber2));
					continue;
				}
				// Unknown numbers are kept.
				reader.AppendExtensionData(obj);
			}
			if (obj == null) { obj = new MsgNPCTalkSequence(); ProtoReader.NoteObject(obj, reader); }
			return obj;
		}

		/// <summary>
		/// Writes MsgNPCTalkTopic: 7 fields in number order, each skipped while it holds its
		/// default (0, null or the contract's DefaultValue).
		/// </summary>
		private static void Write(MsgNPCTalkTopic obj, ProtoWriter writer) {
			// The MsgNPCTalkTopic writer requires the exact type.
			if (((object)obj).GetType() != typeof(MsgNPCTalkTopic)) {
				ThrowUnexpectedSubtype(typeof(MsgNPCTalkTopic), obj.GetType());
			}
			uint uid1 = obj.uid;
			if (uid1 != 0) {
				ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, writer);
				ProtoWriter.WriteUInt32(uid1, writer);
			}
			MsgNPCTalkTopic.Scene scene2 = obj.scene;
			// Quest is skipped, and other scenes must lie in the range 0 to 16, as in
			// MsgNPCTalkAuto.
			if (scene2 != MsgNPCTalkTopic.Scene.Quest) {
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				if ((int)scene2 >= 0 && (int)scene2 <= 16) {
					ProtoWriter.WriteInt32((int)scene2, writer);
				} else {
					ProtoWriter.ThrowEnumException(writer, scene2);
				}
			}
			MsgNPCTalkTopic.Trigger trigger3 = obj.trigger;
			// None is skipped. This Trigger type allows only 0 to 4, unlike MsgNPCTalkAuto's range
			// of 0 to 9.
			if (trigger3 != MsgNPCTalkTopic.Trigger.None) {
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
				if ((int)trigger3 >= 0 && (int)trigger3 <= 4) {
					ProtoWriter.WriteInt32((int)trigger3, writer);
				} else {
					ProtoWriter.ThrowEnumException(writer, trigger3);
				}
			}
			uint trigger_v_uid4 = obj.trigger_v_uid;
			if (trigger_v_uid4 != 0) {
				ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, writer);
				ProtoWriter.WriteUInt32(trigger_v_uid4, writer);
			}
			StageDifficultyType trigger_v_difficulty5 = obj.trigger_v_difficulty;
			// SD_Normal is skipped. Other difficulties must lie in the range 1 to 3.
			if (trigger_v_difficulty5 != StageDifficultyType.SD_Normal) {
				ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
				if ((int)trigger_v_difficulty5 >= 1 && (int)trigger_v_difficulty5 <= 3) {
					ProtoWriter.WriteInt32((int)trigger_v_difficulty5, writer);
				} else {
					ProtoWriter.ThrowEnumException(writer, trigger_v_difficulty5);
				}
			}
			uint talk_seq_uid6 = obj.talk_seq_uid;
			if (talk_seq_uid6 != 0) {
				ProtoWriter.WriteFieldHeader(6, WireType.Fixed32, writer);
				ProtoWriter.WriteUInt32(talk_seq_uid6, writer);
			}
			uint topic_name7 = obj.topic_name;
			if (topic_name7 != 0) {
				ProtoWriter.WriteFieldHeader(7, WireType.Fixed32, writer);
				ProtoWriter.WriteUInt32(topic_name7, writer);
			}
			// Extension data goes out last.
			ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Reads MsgNPCTalkTopic, creating it on its first field (or at the end when none came).
		/// Fields may come in any order; unknown ones are kept as extension data.
		/// </summary>
		private static MsgNPCTalkTopic Read(MsgNPCTalkTopic obj, ProtoReader reader) {
			int num;
			while ((num = reader.ReadFieldHeader()) > 0) {
				// Lazy creation.
				if (obj == null) { obj = new MsgNPCTalkTopic(); ProtoReader.NoteObject(obj, reader); }
				switch (num) {
					case 1:
					obj.uid = reader.ReadUInt32();
					continue;
					case 2:
					int scene2 = reader.ReadInt32();
					if (scene2 >= 0 && scene2 <= 16) {
						obj.scene = (MsgNPCTalkTopic.Scene)scene2;
					} else {
						reader.ThrowEnumException(typeof(MsgNPCTalkTopic.Scene), scene2);
					}
					continue;
					case 3:
					int trigger3 = reader.ReadInt32();
					// Topic triggers accept 0 to 4.
					if (trigger3 >= 0 && trigger3 <= 4) {
						obj.trigger = (MsgNPCTalkTopic.Trigger)trigger3;
					} else {
						reader.ThrowEnumException(typeof(MsgNPCTalkTopic.Trigger), trigger3);
					}
					continue;
					case 4:
					obj.trigger_v_uid = reader.ReadUInt32();
					continue;
					case 5:
					int trigger_v_difficulty5 = reader.ReadInt32();
					// Difficulty accepts 1 to 3.
					if (trigger_v_difficulty5 >= 1 && trigger_v_difficulty5 <= 3) {
						obj.trigger_v_difficulty = (StageDifficultyType)trigger_v_difficulty5;
					} else {
						reader.ThrowEnumException(typeof(StageDifficultyType), trigger_v_difficulty5);
					}
					continue;
					case 6:
					obj.talk_seq_uid = reader.ReadUInt32();
					continue;
					case 7:
					obj.topic_name = reader.ReadUInt32();
					continue;
				}
				// Unknown numbers are kept.
				reader.AppendExtensionData(obj);
			}
			if (obj == null) { obj = new MsgNPCTalkTopic(); ProtoReader.NoteObject(obj, reader); }
			return obj;
		}

		/// <summary>
		/// Writes MsgPackagePurchaseBonus: 5 fields in number order, each skipped while it holds
		/// its default (0, null or the contract's DefaultValue).
		/// </summary>
		private static void Write(MsgPackagePurchaseBonus obj, ProtoWriter writer) {
			// The MsgPackagePurchaseBonus writer requires the exact type.
			if (((object)obj).GetType() != typeof(MsgPackagePurchaseBonus)) {
				ThrowUnexpectedSubtype(typeof(MsgPackagePurchaseBonus), obj.GetType());
			}
			uint count1 = obj.count;
			if (count1 != 0) {
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteUInt32(count1, writer);
			}
			RewardDataType data_type2 = obj.data_type;
			// RDT_None is skipped. Other reward data types must lie in the range 1 to 12.
			if (data_type2 != RewardDataType.RDT_None) {
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				if ((int)data_type2 >= 1 && (int)data_type2 <= 12) {
					ProtoWriter.WriteInt32((int)data_type2, writer);
				} else {
					ProtoWriter.ThrowEnumException(writer, data_type2);
				}
			}
			int value_data3 = obj.value_data;
			// value_data is a signed int sent as a plain varint, so -1 costs 10 bytes.
			if (value_data3 != 0) {
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
				ProtoWriter.WriteInt32(value_data3, writer);
			}
			MsgUidAndAmount uid_data4 = obj.uid_data;
			if (uid_data4 != null) {
				ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
				SubItemToken token4 = ProtoWriter.StartSubItem(uid_data4, writer);
				Write(uid_data4, writer);
				ProtoWriter.EndSubItem(token4, writer);
			}
			uint gift_temp5 = obj.gift_temp;
			if (gift_temp5 != 0) {
				// gift_temp is Fixed32.
				ProtoWriter.WriteFieldHeader(5, WireType.Fixed32, writer);
				ProtoWriter.WriteUInt32(gift_temp5, writer);
			}
			// Extension data goes out last.
			ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Reads MsgPackagePurchaseBonus, creating it on its first field (or at the end when none
		/// came). Fields may come in any order; unknown ones are kept as extension data.
		/// </summary>
		private static MsgPackagePurchaseBonus Read(MsgPackagePurchaseBonus obj, ProtoReader reader) {
			int num;
			while ((num = reader.ReadFieldHeader()) > 0) {
				// Lazy creation.
				if (obj == null) { obj = new MsgPackagePurchaseBonus(); ProtoReader.NoteObject(obj, reader); }
				switch (num) {
					case 1:
					obj.count = reader.ReadUInt32();
					continue;
					case 2:
					int data_type2 = reader.ReadInt32();
					// RewardDataType accepts 1 to 12.
					if (data_type2 >= 1 && data_type2 <= 12) {
						obj.data_type = (RewardDataType)data_type2;
					} else {
						reader.ThrowEnumException(typeof(RewardDataType), data_type2);
					}
					continue;
					case 3:
					obj.value_data = reader.ReadInt32();
					continue;
					case 4:
					SubItemToken token4 = ProtoReader.StartSubItem(reader);
					// uid_data merges on a repeat.
					MsgUidAndAmount uid_data4 = Read(obj.uid_data, reader);
					ProtoReader.EndSubItem(token4, reader);
					if (uid_data4 != null) {
						obj.uid_data = uid_data4;
					}
					continue;
					case 5:
					obj.gift_temp = reader.ReadUInt32();
					continue;
				}
				// Unknown numbers are kept.
				reader.AppendExtensionData(obj);
			}
			if (obj == null) { obj = new MsgPackagePurchaseBonus(); ProtoReader.NoteObject(obj, reader); }
			return obj;
		}

		/// <summary>
		/// Writes MsgPackageQuest: 2 fields in number order, each skipped while it holds its
		/// default (0, null or the contract's DefaultValue).
		/// </summary>
		private static void Write(MsgPackageQuest obj, ProtoWriter writer) {
			// The MsgPackageQuest writer requires the exact type.
			if (((object)obj).GetType() != typeof(MsgPackageQuest)) {
				ThrowUnexpectedSubtype(typeof(MsgPackageQuest), obj.GetType());
			}
			uint package_shop_uid1 = obj.package_shop_uid;
			if (package_shop_uid1 != 0) {
				ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, writer);
				ProtoWriter.WriteUInt32(package_shop_uid1, writer);
			}
			List<MsgPackageUidAndType> quests_uid_with_type2 = obj.quests_uid_with_type;
			if (quests_uid_with_type2 != null) {
				// Each entry is a field 2 sub-message.
				foreach (MsgPackageUidAndType item in quests_uid_with_type2) {
					ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			// Extension data follows.
			ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Reads MsgPackageQuest, creating it on its first field (or at the end when none came).
		/// Fields may come in any order; unknown ones are kept as extension data.
		/// </summary>
		private static MsgPackageQuest Read(MsgPackageQuest obj, ProtoReader reader) {
			int num;
			while ((num = reader.ReadFieldHeader()) > 0) {
				// Lazy creation.
				if (obj == null) { obj = new MsgPackageQuest(); ProtoReader.NoteObject(obj, reader); }
				switch (num) {
					case 1:
					obj.package_shop_uid = reader.ReadUInt32();
					continue;
					case 2:
					List<MsgPackageUidAndType> quests_uid_with_type2 = obj.quests_uid_with_type;
					if (quests_uid_with_type2 == null) {
						quests_uid_with_type2 = new List<MsgPackageUidAndType>();
					}
					// Entries are read while field 2 repeats.
					int fieldNumber2 = reader.FieldNumber;
					do {
						SubItemToken token2 = ProtoReader.StartSubItem(reader);
						quests_uid_with_type2.Add(Read((MsgPackageUidAndType)null, reader));
						ProtoReader.EndSubItem(token2, reader);
					}
					while (reader.TryReadFieldHeader(fieldNumber2));
					continue;
				}
				// Unknown numbers are kept.
				reader.AppendExtensionData(obj);
			}
			if (obj == null) { obj = new MsgPackageQuest(); ProtoReader.NoteObject(obj, reader); }
			return obj;
		}

		/// <summary>
		/// Writes MsgPackageReward: 4 fields in number order, each skipped while it holds its
		/// default (0, null or the contract's DefaultValue).
		/// </summary>
		private static void Write(MsgPackageReward obj, ProtoWriter writer) {
			// The MsgPackageReward writer requires the exact type.
			if (((object)obj).GetType() != typeof(MsgPackageReward)) {
				ThrowUnexpectedSubtype(typeof(MsgPackageReward), obj.GetType());
			}
			MsgQuest.RewardType reward_type1 = obj.reward_type;
			// RewardNone is skipped. Other reward types must lie in the range 0 to 14.
			if (reward_type1 != MsgQuest.RewardType.RewardNone) {
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				if ((int)reward_type1 >= 0 && (int)reward_type1 <= 14) {
					ProtoWriter.WriteInt32((int)reward_type1, writer);
				} else {
					ProtoWriter.ThrowEnumException(writer, reward_type1);
				}
			}
			uint reward_val2 = obj.reward_val;
			if (reward_val2 != 0) {
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteUInt32(reward_val2, writer);
			}
			uint reward_val_uid3 = obj.reward_val_uid;
			if (reward_val_uid3 != 0) {
				ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, writer);
				ProtoWriter.WriteUInt32(reward_val_uid3, writer);
			}
			MonsterStatWeightType reward_val_monster_weight_type4 = obj.reward_val_monster_weight_type;
			if (reward_val_monster_weight_type4 != MonsterStatWeightType.MS_Normal) {
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
				// MS_Normal is skipped. Only 1 and 2 are accepted for the other weight types.
				if ((int)reward_val_monster_weight_type4 == 1 || (int)reward_val_monster_weight_type4 == 2) {
					ProtoWriter.WriteInt32((int)reward_val_monster_weight_type4, writer);
				} else {
					ProtoWriter.ThrowEnumException(writer, reward_val_monster_weight_type4);
				}
			}
			// Extension data goes out last.
			ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Reads MsgPackageReward, creating it on its first field (or at the end when none came).
		/// Fields may come in any order; unknown ones are kept as extension data.
		/// </summary>
		private static MsgPackageReward Read(MsgPackageReward obj, ProtoReader reader) {
			int num;
			while ((num = reader.ReadFieldHeader()) > 0) {
				// Lazy creation.
				if (obj == null) { obj = new MsgPackageReward(); ProtoReader.NoteObject(obj, reader); }
				switch (num) {
					case 1:
					int reward_type1 = reader.ReadInt32();
					// RewardType accepts 0 to 14.
					if (reward_type1 >= 0 && reward_type1 <= 14) {
						obj.reward_type = (MsgQuest.RewardType)reward_type1;
					} else {
						reader.ThrowEnumException(typeof(MsgQuest.RewardType), reward_type1);
					}
					continue;
					case 2:
					obj.reward_val = reader.ReadUInt32();
					continue;
					case 3:
					obj.reward_val_uid = reader.ReadUInt32();
					continue;
					case 4:
					int reward_val_monster_weight_type4 = reader.ReadInt32();
					// The weight type accepts only 1 or 2, so a 0 on the wire throws.
					if (reward_val_monster_weight_type4 == 1 || reward_val_monster_weight_type4 == 2) {
						obj.reward_val_monster_weight_type = (MonsterStatWeightType)reward_val_monster_weight_type4;
					} else {
						reader.ThrowEnumException(typeof(MonsterStatWeightType), reward_val_monster_weight_type4);
					}
					continue;
				}
				// Unknown numbers are kept.
				reader.AppendExtensionData(obj);
			}
			if (obj == null) { obj = new MsgPackageReward(); ProtoReader.NoteObject(obj, reader); }
			return obj;
		}

		/// <summary>
		/// Writes MsgPackageSpecialReward: 2 fields in number order, each skipped while it holds
		/// its default (0, null or the contract's DefaultValue).
		/// </summary>
		private static void Write(MsgPackageSpecialReward obj, ProtoWriter writer) {
			// The MsgPackageSpecialReward writer requires the exact type.
			if (((object)obj).GetType() != typeof(MsgPackageSpecialReward)) {
				ThrowUnexpectedSubtype(typeof(MsgPackageSpecialReward), obj.GetType());
			}
			uint index1 = obj.index;
			if (index1 != 0) {
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteUInt32(index1, writer);
			}
			// reward is skipped only when null.
			MsgPackageReward reward2 = obj.reward;
			if (reward2 != null) {
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				SubItemToken token2 = ProtoWriter.StartSubItem(reward2, writer);
				Write(reward2, writer);
				ProtoWriter.EndSubItem(token2, writer);
			}
			// Extension data follows.
			ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Reads MsgPackageSpecialReward, creating it on its first field (or at the end when none
		/// came). Fields may come in any order; unknown ones are kept as extension data.
		/// </summary>
		private static MsgPackageSpecialReward Read(MsgPackageSpecialReward obj, ProtoReader reader) {
			int num;
			while ((num = reader.ReadFieldHeader()) > 0) {
				// Lazy creation.
				if (obj == null) { obj = new MsgPackageSpecialReward(); ProtoReader.NoteObject(obj, reader); }
				switch (num) {
					case 1:
					obj.index = reader.ReadUInt32();
					continue;
					case 2:
					SubItemToken token2 = ProtoReader.StartSubItem(reader);
					// reward merges on a repeat.
					MsgPackageReward reward2 = Read(obj.reward, reader);
					ProtoReader.EndSubItem(token2, reader);
					if (reward2 != null) {
						obj.reward = reward2;
					}
					continue;
				}
				// Unknown numbers are kept.
				reader.AppendExtensionData(obj);
			}
			if (obj == null) { obj = new MsgPackageSpecialReward(); ProtoReader.NoteObject(obj, reader); }
			return obj;
		}

		/// <summary>
		/// Reads MsgQuest, creating it on its first field (or at the end when none came). Fields
		/// may come in any order; unknown ones are kept as extension data.
		/// </summary>
		private static MsgQuest Read(MsgQuest obj, ProtoReader reader) {
			int num;
			while ((num = reader.ReadFieldHeader()) > 0) {
				// Lazy creation.
				if (obj == null) { obj = new MsgQuest(); ProtoReader.NoteObject(obj, reader); }
				switch (num) {
					case 1:
					obj.uid = reader.ReadUInt32();
					continue;
					case 2:
					List<uint> precondi_quest_uids2 = obj.precondi_quest_uids;
					if (precondi_quest_uids2 == null) {
						precondi_quest_uids2 = new List<uint>();
					}
					// precondi_quest_uids accepts both encodings as well. A non-String wire type
					// means one header per uid, and String means a packed block of fixed-width
					// values.
					if (reader.WireType != WireType.String) {
						int fieldNumber2 = reader.FieldNumber;
						do {
							precondi_quest_uids2.Add(reader.ReadUInt32());
						}
						while (reader.TryReadFieldHeader(fieldNumber2));
					} else {
						SubItemToken token2 = ProtoReader.StartSubItem(reader);
						// Packed elements here are read as Fixed32, four bytes each. A block whose
						// length prefix is 12 therefore holds exactly three uids.
						while (ProtoReader.HasSubValue(WireType.Fixed32, reader)) {
							precondi_quest_uids2.Add(reader.ReadUInt32());
						}
						ProtoReader.EndSubItem(token2, reader);
					}
					continue;
					case 3:
					int main_condi3 = reader.ReadInt32();
					switch (main_condi3) {
						// MainCondi accepts only the listed numbers. Gaps such as 12, 25 to 29 and
						// 93 to 98 throw, even though they lie between valid values.
						case 1: case 2: case 3: case 4: case 5: case 6: case 7: case 8: case 9: case 10: case 11: case 13: case 14: case 15: case 16: case 17: case 18: case 19: case 20: case 21: case 22: case 23: case 24: case 30: case 40: case 41: case 42: case 51: case 52: case 54: case 55: case 56: case 59: case 60: case 61: case 62: case 70: case 71: case 72: case 73: case 74: case 75: case 76: case 77: case 79: case 80: case 81: case 82: case 83: case 84: case 85: case 86: case 87: case 88: case 89: case 90: case 91: case 92: case 99:
							obj.main_condi = (MsgQuest.MainCondi)main_condi3;
							break;
						default:
							reader.ThrowEnumException(typeof(MsgQuest.MainCondi), main_condi3);
							break;
					}
					continue;
					case 4:
					obj.goal_count = reader.ReadUInt32();
					continue;
					case 5:
					obj.repeat = reader.ReadUInt32();
					continue;
					case 6:
					obj.hidden = reader.ReadBoolean();
					continue;
					case 7:
					int type7 = reader.ReadInt32();
					// QuestType accepts 0 to 8.
					if (type7 >= 0 && type7 <= 8) {
						obj.type = (MsgQuest.QuestType)type7;
					} else {
						reader.ThrowEnumException(typeof(MsgQuest.QuestType), type7);
					}
					continue;
					case 8:
					List<MsgQuestSubCondi> sub_condis8 = obj.sub_condis;
					if (sub_condis8 == null) {
						sub_condis8 = new List<MsgQuestSubCondi>();
					}
					// Sub conditions are read while field 8 repeats, each into a new instance.
					int fieldNumber8 = reader.FieldNumber;
					do {
						SubItemToken token8 = ProtoReader.StartSubItem(reader);
						sub_condis8.Add(Read((MsgQuestSubCondi)null, reader));
						ProtoReader.EndSubItem(token8, reader);
					}
					while (reader.TryReadFieldHeader(fieldNumber8));
					continue;
					case 9:
					obj.name = reader.ReadUInt32();
					continue;
					case 10:
					obj.desc = reader.ReadUInt32();
					continue;
					case 11:
					int reward_type11 = reader.ReadInt32();
					// MsgQuest stores reward_type under field 11, while MsgPackageReward uses
					// field 1. The accepted range is the same, 0 to 14.
					if (reward_type11 >= 0 && reward_type11 <= 14) {
						obj.reward_type = (MsgQuest.RewardType)reward_type11;
					} else {
						reader.ThrowEnumException(typeof(MsgQuest.RewardType), reward_type11);
					}
					continue;
					case 12:
					obj.reward_val = reader.ReadUInt32();
					continue;
					case 13:
					obj.reward_val_uid = reader.ReadUInt32();
					continue;
					case 14:
					int reward_val_monster_weight_type14 = reader.ReadInt32();
					// As in MsgPackageReward, only weight types 1 and 2 are accepted.
					if (reward_val_monster_weight_type14 == 1 || reward_val_monster_weight_type14 == 2) {
						obj.reward_val_monster_weight_type = (MonsterStatWeightType)reward_val_monster_weight_type14;
					} else {
						reader.ThrowEnumException(typeof(MonsterStatWeightType), reward_val_monster_weight_type14);
					}
					continue;
					case 15:
					obj.index = reader.ReadUInt32();
					continue;
					case 16:
					int shortcut16 = reader.ReadInt32();
					// QuestShortcut accepts 0 to 15.
					if (shortcut16 >= 0 && shortcut16 <= 15) {
						obj.shortcut = (MsgQuest.QuestShortcut)shortcut16;
					} else {
						reader.ThrowEnumException(typeof(MsgQuest.QuestShortcut), shortcut16);
					}
					continue;
					case 17:
					obj.shortcut_stage_uid = reader.ReadUInt32();
					continue;
					case 18:
					int shortcut_stage_difficulty18 = reader.ReadInt32();
					// Stage difficulty accepts 1 to 3.
					if (shortcut_stage_difficulty18 >= 1 && shortcut_stage_difficulty18 <= 3) {
						obj.shortcut_stage_difficulty = (StageDifficultyType)shortcut_stage_difficulty18;
					} else {
						reader.ThrowEnumException(typeof(StageDifficultyType), shortcut_stage_difficulty18);
					}
					continue;
					case 19:
					obj.talk_seq_uid = reader.ReadUInt32();
					continue;
					case 20:
					int shortcut_battle_type20 = reader.ReadInt32();
					// BattleType accepts 1 to 14.
					if (shortcut_battle_type20 >= 1 && shortcut_battle_type20 <= 14) {
						obj.shortcut_battle_type = (BattleType)shortcut_battle_type20;
					} else {
						reader.ThrowEnumException(typeof(BattleType), shortcut_battle_type20);
					}
					continue;
					case 21:
					obj.reward_val_monster_lev = reader.ReadUInt32();
					continue;
					case 22:
					obj.event_uid = reader.ReadUInt32();
					continue;
				}
				// Unknown numbers are kept.
				reader.AppendExtensionData(obj);
			}
			if (obj == null) { obj = new MsgQuest(); ProtoReader.NoteObject(obj, reader); }
			return obj;
		}

		/// <summary>
		/// Reads MsgRuneGradeRange, creating it on its first field (or at the end when none came).
		/// Fields may come in any order; unknown ones are kept as extension data.
		/// </summary>
		private static MsgRuneGradeRange Read(MsgRuneGradeRange obj, ProtoReader reader) {
			int num;
			while ((num = reader.ReadFieldHeader()) > 0) {
				// Lazy creation.
				if (obj == null) { obj = new MsgRuneGradeRange(); ProtoReader.NoteObject(obj, reader); }
				switch (num) {
					case 1:
					// min and max are read independently, and nothing here enforces min <= max.
					obj.min = reader.ReadUInt32();
					continue;
					case 2:
					obj.max = reader.ReadUInt32();
					continue;
				}
				// Unknown numbers are kept.
				reader.AppendExtensionData(obj);
			}
			if (obj == null) { obj = new MsgRuneGradeRange(); ProtoReader.NoteObject(obj, reader); }
			return obj;
		}

		/// <summary>
		/// Writes MsgRuneOptionalEffect: 8 fields in number order, each skipped while it holds its
		/// default (0, null or the contract's DefaultValue).
		/// </summary>
		private static void Write(MsgRuneOptionalEffect obj, ProtoWriter writer) {
			// The MsgRuneOptionalEffect writer requires the exact type.
			if (((object)obj).GetType() != typeof(MsgRuneOptionalEffect)) {
				ThrowUnexpectedSubtype(typeof(MsgRuneOptionalEffect), obj.GetType());
			}
			uint uid1 = obj.uid;
			if (uid1 != 0) {
				ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, writer);
				ProtoWriter.WriteUInt32(uid1, writer);
			}
			uint rare2 = obj.rare;
			if (rare2 != 0) {
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteUInt32(rare2, writer);
			}
			uint name3 = obj.name;
			if (name3 != 0) {
				ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, writer);
				ProtoWriter.WriteUInt32(name3, writer);
			}
			RuneEffectType type4 = obj.type;
			if (type4 != RuneEffectType.RET_None) {
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
				// RET_None is skipped. Other effect types must lie in the range 0 to 11.
				if ((int)type4 >= 0 && (int)type4 <= 11) {
					ProtoWriter.WriteInt32((int)type4, writer);
				} else {
					ProtoWriter.ThrowEnumException(writer, type4);
				}
			}
			MonsterElementType element5 = obj.element;
			if (element5 != MonsterElementType.ME_None) {
				ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
				// ME_None is skipped. Other elements must lie in the range 1 to 6.
				if ((int)element5 >= 1 && (int)element5 <= 6) {
					ProtoWriter.WriteInt32((int)element5, writer);
				} else {
					ProtoWriter.ThrowEnumException(writer, element5);
				}
			}
			float prob6 = obj.prob;
			if (prob6 != 0f) {
				ProtoWriter.WriteFieldHeader(6, WireType.Fixed32, writer);
				ProtoWriter.WriteSingle(prob6, writer);
			}
			float v_float7 = obj.v_float;
			if (v_float7 != 0f) {
				ProtoWriter.WriteFieldHeader(7, WireType.Fixed32, writer);
				ProtoWriter.WriteSingle(v_float7, writer);
			}
			int v_int8 = obj.v_int;
			if (v_int8 != 0) {
				ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
				// v_int is a signed varint, so negatives cost 10 bytes.
				ProtoWriter.WriteInt32(v_int8, writer);
			}
			// Extension data goes out last.
			ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Reads MsgRuneOptionalEffect, creating it on its first field (or at the end when none
		/// came). Fields may come in any order; unknown ones are kept as extension data.
		/// </summary>
		private static MsgRuneOptionalEffect Read(MsgRuneOptionalEffect obj, ProtoReader reader) {
			int num;
			while ((num = reader.ReadFieldHeader()) > 0) {
				// Lazy creation.
				if (obj == null) { obj = new MsgRuneOptionalEffect(); ProtoReader.NoteObject(obj, reader); }
				switch (num) {
					case 1:
					obj.uid = reader.ReadUInt32();
					continue;
					case 2:
					obj.rare = reader.ReadUInt32();
					continue;
					case 3:
					obj.name = reader.ReadUInt32();
					continue;
					case 4:
					int type4 = reader.ReadInt32();
					// RuneEffectType accepts 0 to 11.
					if (type4 >= 0 && type4 <= 11) {
						obj.type = (RuneEffectType)type4;
					} else {
						reader.ThrowEnumException(typeof(RuneEffectType), type4);
					}
					continue;
					case 5:
					int element5 = reader.ReadInt32();
					// Element accepts 1 to 6.
					if (element5 >= 1 && element5 <= 6) {
						obj.element = (MonsterElementType)element5;
					} else {
						reader.ThrowEnumException(typeof(MonsterElementType), element5);
					}
					continue;
					case 6:
					obj.prob = reader.ReadSingle();
					continue;
					case 7:
					obj.v_float = reader.ReadSingle();
					continue;
					case 8:
					obj.v_int = reader.ReadInt32();
					continue;
				}
				// Unknown numbers are kept.
				reader.AppendExtensionData(obj);
			}
			if (obj == null) { obj = new MsgRuneOptionalEffect(); ProtoReader.NoteObject(obj, reader); }
			return obj;
		}

		/// <summary>
		/// Writes MsgRuneRare: 36 fields in number order, each skipped while it holds its default
		/// (0, null or the contract's DefaultValue).
		/// </summary>
		private static void Write(MsgRuneRare obj, ProtoWriter writer) {
			// The MsgRuneRare writer requires the exact type.
			if (((object)obj).GetType() != typeof(MsgRuneRare)) {
				ThrowUnexpectedSubtype(typeof(MsgRuneRare), obj.GetType());
			}
			uint uid1 = obj.uid;
			if (uid1 != 0) {
				ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, writer);
				ProtoWriter.WriteUInt32(uid1, writer);
			}
			uint rare2 = obj.rare;
			if (rare2 != 0) {
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteUInt32(rare2, writer);
			}
			uint name3 = obj.name;
			if (name3 != 0) {
				ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, writer);
				ProtoWriter.WriteUInt32(name3, writer);
			}
			uint desc4 = obj.desc;
			if (desc4 != 0) {
				ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, writer);
				ProtoWriter.WriteUInt32(desc4, writer);
			}
			float value5 = obj.value;
			if (value5 != 0f) {
				ProtoWriter.WriteFieldHeader(5, WireType.Fixed32, writer);
				ProtoWriter.WriteSingle(value5, writer);
			}
			float optional_value6 = obj.optional_value;
			if (optional_value6 != 0f) {
				ProtoWriter.WriteFieldHeader(6, WireType.Fixed32, writer);
				ProtoWriter.WriteSingle(optional_value6, writer);
			}
			// The prob counters from field 7 to 11 are uint varints, unlike the float
			// probabilities elsewhere.
			uint prob7 = obj.prob;
			if (prob7 != 0) {
				ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
				ProtoWriter.WriteUInt32(prob7, writer);
			}
			uint shop_gold_prob8 = obj.shop_gold_prob;
			if (shop_gold_prob8 != 0) {
				ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
				ProtoWriter.WriteUInt32(shop_gold_prob8, writer);
			}
			uint shop_gem_prob9 = obj.shop_gem_prob;
			if (shop_gem_prob9 != 0) {
				ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
				ProtoWriter.WriteUInt32(shop_gem_prob9, writer);
			}
			uint shop_social_prob10 = obj.shop_social_prob;
			if (shop_social_prob10 != 0) {
				ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
				ProtoWriter.WriteUInt32(shop_social_prob10, writer);
			}
			uint shop_reward_prob11 = obj.shop_reward_prob;
			if (shop_reward_prob11 != 0) {
				ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
				ProtoWriter.WriteUInt32(shop_reward_prob11, writer);
			}
			float unequip_mul12 = obj.unequip_mul;
			if (unequip_mul12 != 0f) {
				ProtoWriter.WriteFieldHeader(12, WireType.Fixed32, writer);
				ProtoWriter.WriteSingle(unequip_mul12, writer);
			}
			float sell_mul13 = obj.sell_mul;
			if (sell_mul13 != 0f) {
				ProtoWriter.WriteFieldHeader(13, WireType.Fixed32, writer);
				ProtoWriter.WriteSingle(sell_mul13, writer);
			}
			// Each stat has four members: a flat uint varint, a percent float, and max-upgrade
			// versions of both. They run from field 14 to 29, and each is omitted at zero.
			uint add_hp14 = obj.add_hp;
			if (add_hp14 != 0) {
				ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
				ProtoWriter.WriteUInt32(add_hp14, writer);
			}
			float add_hp_percent15 = obj.add_hp_percent;
			if (add_hp_percent15 != 0f) {
				ProtoWriter.WriteFieldHeader(15, WireType.Fixed32, writer);
				ProtoWriter.WriteSingle(add_hp_percent15, writer);
			}
			uint add_hp_maxupgrade16 = obj.add_hp_maxupgrade;
			if (add_hp_maxupgrade16 != 0) {
				ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
				ProtoWriter.WriteUInt32(add_hp_maxupgrade16, writer);
			}
			float add_hp_percent_maxupgrade17 = obj.add_hp_percent_maxupgrade;
			if (add_hp_percent_maxupgrade17 != 0f) {
				ProtoWriter.WriteFieldHeader(17, WireType.Fixed32, writer);
				ProtoWriter.WriteSingle(add_hp_percent_maxupgrade17, writer);
			}
			uint add_attack18 = obj.add_attack;
			if (add_attack18 != 0) {
				ProtoWriter.WriteFieldHeader(18, WireType.Variant, writer);
				ProtoWriter.WriteUInt32(add_attack18, writer);
			}
			float add_attack_percent19 = obj.add_attack_percent;
			if (add_attack_percent19 != 0f) {
				ProtoWriter.WriteFieldHeader(19, WireType.Fixed32, writer);
				ProtoWriter.WriteSingle(add_attack_percent19, writer);
			}
			uint add_attack_maxupgrade20 = obj.add_attack_maxupgrade;
			if (add_attack_maxupgrade20 != 0) {
				ProtoWriter.WriteFieldHeader(20, WireType.Variant, writer);
				ProtoWriter.WriteUInt32(add_attack_maxupgrade20, writer);
			}
			float add_attack_percent_maxupgrade21 = obj.add_attack_percent_maxupgrade;
			if (add_attack_percent_maxupgrade21 != 0f) {
				ProtoWriter.WriteFieldHeader(21, WireType.Fixed32, writer);
				ProtoWriter.WriteSingle(add_attack_percent_maxupgrade21, writer);
			}
			uint add_defence22 = obj.add_defence;
			if (add_defence22 != 0) {
				ProtoWriter.WriteFieldHeader(22, WireType.Variant, writer);
				ProtoWriter.WriteUInt32(add_defence22, writer);
			}
			float add_defence_percent23 = obj.add_defence_percent;
			if (add_defence_percent23 != 0f) {
				ProtoWriter.WriteFieldHeader(23, WireType.Fixed32, writer);
				ProtoWriter.WriteSingle(add_defence_percent23, writer);
			}
			uint add_defence_maxupgrade24 = obj.add_defence_maxupgrade;
			if (add_defence_maxupgrade24 != 0) {
				ProtoWriter.WriteFieldHeader(24, WireType.Variant, writer);
				ProtoWriter.WriteUInt32(add_defence_maxupgrade24, writer);
			}
			float add_defence_percent_maxupgrade25 = obj.add_defence_percent_maxupgrade;
			if (add_defence_percent_maxupgrade25 != 0f) {
				ProtoWriter.WriteFieldHeader(25, WireType.Fixed32, writer);
				ProtoWriter.WriteSingle(add_defence_percent_maxupgrade25, writer);
			}
			uint add_heal26 = obj.add_heal;
			if (add_heal26 != 0) {
				ProtoWriter.WriteFieldHeader(26, WireType.Variant, writer);
				ProtoWriter.WriteUInt32(add_heal26, writer);
			}
			float add_heal_percent27 = obj.add_heal_percent;
			if (add_heal_percent27 != 0f) {
				ProtoWriter.WriteFieldHeader(27, WireType.Fixed32, writer);
				ProtoWriter.WriteSingle(add_heal_percent27, writer);
			}
			uint add_heal_maxupgrade28 = obj.add_heal_maxupgrade;
			if (add_heal_maxupgrade28 != 0) {
				ProtoWriter.WriteFieldHeader(28, WireType.Variant, writer);
				ProtoWriter.WriteUInt32(add_heal_maxupgrade28, writer);
			}
			float add_heal_percent_maxupgrade29 = obj.add_heal_percent_maxupgrade;
			if (add_heal_percent_maxupgrade29 != 0f) {
				ProtoWriter.WriteFieldHeader(29, WireType.Fixed32, writer);
				ProtoWriter.WriteSingle(add_heal_percent_maxupgrade29, writer);
			}
			// Fields 30 to 36 are all floats, Fixed32 and four bytes each.
			float add_critical_damage_percent30 = obj.add_critical_damage_percent;
			if (add_critical_damage_percent30 != 0f) {
				ProtoWriter.WriteFieldHeader(30, WireType.Fixed32, writer);
				ProtoWriter.WriteSingle(add_critical_damage_percent30, writer);
			}
			float add_critical_prob_percent31 = obj.add_critical_prob_percent;
			if (add_critical_prob_percent31 != 0f) {
				ProtoWriter.WriteFieldHeader(31, WireType.Fixed32, writer);
				ProtoWriter.WriteSingle(add_critical_prob_percent31, writer);
			}
			float add_status_effect_resistance_percent32 = obj.add_status_effect_resistance_percent;
			if (add_status_effect_resistance_percent32 != 0f) {
				ProtoWriter.WriteFieldHeader(32, WireType.Fixed32, writer);
				ProtoWriter.WriteSingle(add_status_effect_resistance_percent32, writer);
			}
			float add_critical_damage_percent_maxupgrade33 = obj.add_critical_damage_percent_maxupgrade;
			if (add_critical_damage_percent_maxupgrade33 != 0f) {
				ProtoWriter.WriteFieldHeader(33, WireType.Fixed32, writer);
				ProtoWriter.WriteSingle(add_critical_damage_percent_maxupgrade33, writer);
			}
			float add_critical_prob_percent_maxupgrade34 = obj.add_critical_prob_percent_maxupgrade;
			if (add_critical_prob_percent_maxupgrade34 != 0f) {
				ProtoWriter.WriteFieldHeader(34, WireType.Fixed32, writer);
				ProtoWriter.WriteSingle(add_critical_prob_percent_maxupgrade34, writer);
			}
			float add_status_effect_resistance_percent_maxupgrade35 = obj.add_status_effect_resistance_percent_maxupgrade;
			if (add_status_effect_resistance_percent_maxupgrade35 != 0f) {
				ProtoWriter.WriteFieldHeader(35, WireType.Fixed32, writer);
				ProtoWriter.WriteSingle(add_status_effect_resistance_percent_maxupgrade35, writer);
			}
			float failure_correct_prob36 = obj.failure_correct_prob;
			if (failure_correct_prob36 != 0f) {
				ProtoWriter.WriteFieldHeader(36, WireType.Fixed32, writer);
				ProtoWriter.WriteSingle(failure_correct_prob36, writer);
			}
			// Extension data goes out last.
			ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Reads MsgShopItem, creating it on its first field (or at the end when none came). Fields
		/// may come in any order; unknown ones are kept as extension data.
		/// </summary>
		private static MsgShopItem Read(MsgShopItem obj, ProtoReader reader) {
			int num;
			while ((num = reader.ReadFieldHeader()) > 0) {
				// Lazy creation.
				if (obj == null) { obj = new MsgShopItem(); ProtoReader.NoteObject(obj, reader); }
				switch (num) {
					case 1:
					obj.uid = reader.ReadUInt32();
					continue;
					case 2:
					obj.name = reader.ReadUInt32();
					continue;
					case 3:
					obj.desc = reader.ReadUInt32();
					continue;
					case 4:
					int category4 = reader.ReadInt32();
					// CategoryType accepts 1 to 13 and 50.
					if ((category4 >= 1 && category4 <= 13) || category4 == 50) {
						obj.category = (MsgShopItem.CategoryType)category4;
					} else {
						reader.ThrowEnumException(typeof(MsgShopItem.CategoryType), category4);
					}
					continue;
					case 5:
					int item_type5 = reader.ReadInt32();
					// ItemType accepts 1 to 30, 50 to 53 and 55 to 70, so 54 throws.
					if ((item_type5 >= 1 && item_type5 <= 30) || (item_type5 >= 50 && item_type5 <= 53) || (item_type5 >= 55 && item_type5 <= 70)) {
						obj.item_type = (MsgShopItem.ItemType)item_type5;
					} else {
						reader.ThrowEnumException(typeof(MsgShopItem.ItemType), item_type5);
					}
					continue;
					case 6:
					int data_type6 = reader.ReadInt32();
					// RewardDataType accepts 1 to 12.
					if (data_type6 >= 1 && data_type6 <= 12) {
						obj.data_type = (RewardDataType)data_type6;
					} else {
						reader.ThrowEnumException(typeof(RewardDataType), data_type6);
					}
					continue;
					case 7:
					SubItemToken token7 = ProtoReader.StartSubItem(reader);
					// price merges on a repeat, as does every sub-message field in this reader.
					MsgPrice price7 = Read(obj.price, reader);
					ProtoReader.EndSubItem(token7, reader);
					if (price7 != null) {
						obj.price = price7;
					}
					continue;
					case 8:
					string icon8 = reader.ReadString();
					if (icon8 != null) {
						obj.icon = icon8;
					}
					continue;
					case 9:
					List<MsgShopItem.WhereType> where9 = obj.where;
					if (where9 == null) {
						where9 = new List<MsgShopItem.WhereType>();
					}
					// where accepts the unpacked and the packed form alike, like the other
					// repeated enums in this file.
					if (reader.WireType != WireType.String) {
						int fieldNumber9 = reader.FieldNumber;
						do {
							int number9 = reader.ReadInt32();
							// The only valid WhereType numbers are 1 to 5, 7 to 12, and 50. A 6 or
							// any other value throws, which stops the read partway through the
							// list and leaves the elements already added in place.
							if ((number9 >= 1 && number9 <= 5) || (number9 >= 7 && number9 <= 12) || number9 == 50) {
								where9.Add((MsgShopItem.WhereType)number9);
							} else {
								reader.ThrowEnumException(typeof(MsgShopItem.WhereType), number9);
							}
						}
						while (reader.TryReadFieldHeader(fieldNumber9));
					} else {
						SubItemToken token9 = ProtoReader.StartSubItem(reader);
						while (ProtoReader.HasSubValue(WireType.Variant, reader)) {
							int number9 = reader.ReadInt32();
							// The packed branch uses the same accepted set as the unpacked branch
							// above. Keep the two conditions identical when WhereType changes, or
							// one encoding will reject what the other takes.
							if ((number9 >= 1 && number9 <= 5) || (number9 >= 7 && number9 <= 12) || number9 == 50) {
								where9.Add((MsgShopItem.WhereType)number9);
							} else {
								reader.ThrowEnumException(typeof(MsgShopItem.WhereType), number9);
							}
						}
						ProtoReader.EndSubItem(token9, reader);
					}
					continue;
					case 10:
					int mark10 = reader.ReadInt32();
					// MarkType accepts 1 to 9.
					if (mark10 >= 1 && mark10 <= 9) {
						obj.mark = (MsgShopItem.MarkType)mark10;
					} else {
						reader.ThrowEnumException(typeof(MsgShopItem.MarkType), mark10);
					}
					continue;
					case 11:
					// value_data and the other signed int counts are plain varints.
					obj.value_data = reader.ReadInt32();
					continue;
					case 12:
					SubItemToken token12 = ProtoReader.StartSubItem(reader);
					MsgUidAndAmount uid_data12 = Read(obj.uid_data, reader);
					ProtoReader.EndSubItem(token12, reader);
					if (uid_data12 != null) {
						obj.uid_data = uid_data12;
					}
					continue;
					case 13:
					SubItemToken token13 = ProtoReader.StartSubItem(reader);
					MsgShopItemMetaRune rune_meta13 = Read(obj.rune_meta, reader);
					ProtoReader.EndSubItem(token13, reader);
					if (rune_meta13 != null) {
						obj.rune_meta = rune_meta13;
					}
					continue;
					case 14:
					SubItemToken token14 = ProtoReader.StartSubItem(reader);
					MsgShopItemMetaMonster monster_meta14 = Read(obj.monster_meta, reader);
					ProtoReader.EndSubItem(token14, reader);
					if (monster_meta14 != null) {
						obj.monster_meta = monster_meta14;
					}
					continue;
					case 15:
					SubItemToken token15 = ProtoReader.StartSubItem(reader);
					MsgShopItemMetaGun gun_meta15 = Read(obj.gun_meta, reader);
					ProtoReader.EndSubItem(token15, reader);
					if (gun_meta15 != null) {
						obj.gun_meta = gun_meta15;
					}
					continue;
					case 16:
					SubItemToken token16 = ProtoReader.StartSubItem(reader);
					MsgShopItemMetaBullet bullet_meta16 = Read(obj.bullet_meta, reader);
					ProtoReader.EndSubItem(token16, reader);
					if (bullet_meta16 != null) {
						obj.bullet_meta = bullet_meta16;
					}
					continue;
					case 17:
					SubItemToken token17 = ProtoReader.StartSubItem(reader);
					MsgShopItemMetaInstantMonster instant_monster_meta17 = Read(obj.instant_monster_meta, reader);
					ProtoReader.EndSubItem(token17, reader);
					if (instant_monster_meta17 != null) {
						obj.instant_monster_meta = instant_monster_meta17;
					}
					continue;
					// The case labels are wire numbers and the local suffixes count members. Field
					// 19 lands in cash_meta18, and fields 18, 20 and 24 have no case.
					case 19:
					SubItemToken token18 = ProtoReader.StartSubItem(reader);
					MsgShopItemMetaCash cash_meta18 = Read(obj.cash_meta, reader);
					ProtoReader.EndSubItem(token18, reader);
					if (cash_meta18 != null) {
						obj.cash_meta = cash_meta18;
					}
					continue;
					case 21:
					SubItemToken token19 = ProtoReader.StartSubItem(reader);
					MsgShopItemMetaWinkyDisplay winkydisplay_meta19 = Read(obj.winkydisplay_meta, reader);
					ProtoReader.EndSubItem(token19, reader);
					if (winkydisplay_meta19 != null) {
						obj.winkydisplay_meta = winkydisplay_meta19;
					}
					continue;
					case 22:
					SubItemToken token20 = ProtoReader.StartSubItem(reader);
					MsgShopPurchaseCond purchase_condition20 = Read(obj.purchase_condition, reader);
					ProtoReader.EndSubItem(token20, reader);
					if (purchase_condition20 != null) {
						obj.purchase_condition = purchase_condition20;
					}
					continue;
					case 23:
					obj.limit_count = reader.ReadInt32();
					continue;
					// The dates are unsigned 64-bit varints. Field 24 is absent between
					// limit_count at 23 and open_date at 25.
					case 25:
					obj.open_date = reader.ReadUInt64();
					continue;
					case 26:
					obj.close_date = reader.ReadUInt64();
					continue;
					case 27:
					obj.reg_date = reader.ReadUInt64();
					continue;
					case 28:
					SubItemToken token25 = ProtoReader.StartSubItem(reader);
					MsgJojeShopItemAddInfo joje_shop_info25 = Read(obj.joje_shop_info, reader);
					ProtoReader.EndSubItem(token25, reader);
					if (joje_shop_info25 != null) {
						obj.joje_shop_info = joje_shop_info25;
					}
					continue;
					case 29:
					SubItemToken token26 = ProtoReader.StartSubItem(reader);
					Msg30daysPackage days_package26 = Read(obj.days_package, reader);
					ProtoReader.EndSubItem(token26, reader);
					if (days_package26 != null) {
						obj.days_package = days_package26;
					}
					continue;
					case 30:
					SubItemToken token27 = ProtoReader.StartSubItem(reader);
					MsgLevelupPackage levelup_package27 = Read(obj.levelup_package, reader);
					ProtoReader.EndSubItem(token27, reader);
					if (levelup_package27 != null) {
						obj.levelup_package = levelup_package27;
					}
					continue;
					case 31:
					SubItemToken token28 = ProtoReader.StartSubItem(reader);
					MsgAdventurePackage adventure_package28 = Read(obj.adventure_package, reader);
					ProtoReader.EndSubItem(token28, reader);
					if (adventure_package28 != null) {
						obj.adventure_package = adventure_package28;
					}
					continue;
					case 32:
					SubItemToken token29 = ProtoReader.StartSubItem(reader);
					MsgShopItemBundle item_bundle29 = Read(obj.item_bundle, reader);
					ProtoReader.EndSubItem(token29, reader);
					if (item_bundle29 != null) {
						obj.item_bundle = item_bundle29;
					}
					continue;
					case 33:
					SubItemToken token30 = ProtoReader.StartSubItem(reader);
					MsgCrystalReward crystal_reward30 = Read(obj.crystal_reward, reader);
					ProtoReader.EndSubItem(token30, reader);
					if (crystal_reward30 != null) {
						obj.crystal_reward = crystal_reward30;
					}
					continue;
					case 34:
					obj.display_item_uid = reader.ReadUInt32();
					continue;
					case 35:
					List<MsgShopItemOptionalReward> optional_reward32 = obj.optional_reward;
					if (optional_reward32 == null) {
						optional_reward32 = new List<MsgShopItemOptionalReward>();
					}
					// Optional rewards are read while field 35 repeats.
					int fieldNumber32 = reader.FieldNumber;
					do {
						SubItemToken token32 = ProtoReader.StartSubItem(reader);
						optional_reward32.Add(Read((MsgShopItemOptionalReward)null, reader));
						ProtoReader.EndSubItem(token32, reader);
					}
					while (reader.TryReadFieldHeader(fieldNumber32));
					continue;
					case 36:
					List<MsgPackagePurchaseBonus> purchase_bonus33 = obj.purchase_bonus;
					if (purchase_bonus33 == null) {
						purchase_bonus33 = new List<MsgPackagePurchaseBonus>();
					}
					// Purchase bonuses are read while field 36 repeats, each into a new instance.
					int fieldNumber33 = reader.FieldNumber;
					do {
						SubItemToken token33 = ProtoReader.StartSubItem(reader);
						purchase_bonus33.Add(Read((MsgPackagePurchaseBonus)null, reader));
						ProtoReader.EndSubItem(token33, reader);
					}
					while (reader.TryReadFieldHeader(fieldNumber33));
					continue;
					case 37:
					string etc34 = reader.ReadString();
					if (etc34 != null) {
						obj.etc = etc34;
					}
					continue;
					case 38:
					obj.gift_sender = reader.ReadUInt32();
					continue;
					case 39:
					obj.gift_temp = reader.ReadUInt32();
					continue;
					case 40:
					obj.reset_count = reader.ReadInt32();
					continue;
					case 41:
					SubItemToken token38 = ProtoReader.StartSubItem(reader);
					MsgShopItemMetaUserShipBuff usership_buff_meta38 = Read(obj.usership_buff_meta, reader);
					ProtoReader.EndSubItem(token38, reader);
					if (usership_buff_meta38 != null) {
						obj.usership_buff_meta = usership_buff_meta38;
					}
					continue;
					case 42:
					SubItemToken token39 = ProtoReader.StartSubItem(reader);
					MsgShopItemMetaPromisePackage promise_package39 = Read(obj.promise_package, reader);
					ProtoReader.EndSubItem(token39, reader);
					if (promise_package39 != null) {
						obj.promise_package = promise_package39;
					}
					continue;
					case 43:
					SubItemToken token40 = ProtoReader.StartSubItem(reader);
					MsgShopItemMetaBoosterPackage booster_package40 = Read(obj.booster_package, reader);
					ProtoReader.EndSubItem(token40, reader);
					if (booster_package40 != null) {
						obj.booster_package = booster_package40;
					}
					continue;
					case 44:
					string illust41 = reader.ReadString();
					if (illust41 != null) {
						obj.illust = illust41;
					}
					continue;
					case 45:
					SubItemToken token42 = ProtoReader.StartSubItem(reader);
					MsgClanBuffItem clan_item42 = Read(obj.clan_item, reader);
					ProtoReader.EndSubItem(token42, reader);
					if (clan_item42 != null) {
						obj.clan_item = clan_item42;
					}
					continue;
					case 46:
					string descMsgKey43 = reader.ReadString();
					if (descMsgKey43 != null) {
						obj.descMsgKey = descMsgKey43;
					}
					continue;
					case 47:
					SubItemToken token44 = ProtoReader.StartSubItem(reader);
					MsgShopItemMetaAd ad_meta44 = Read(obj.ad_meta, reader);
					ProtoReader.EndSubItem(token44, reader);
					if (ad_meta44 != null) {
						obj.ad_meta = ad_meta44;
					}
					continue;
					case 48:
					SubItemToken token45 = ProtoReader.StartSubItem(reader);
					MsgShopItemMetaEquip equip_meta45 = Read(obj.equip_meta, reader);
					ProtoReader.EndSubItem(token45, reader);
					if (equip_meta45 != null) {
						obj.equip_meta = equip_meta45;
					}
					continue;
					case 49:
					SubItemToken token46 = ProtoReader.StartSubItem(reader);
					MsgStarterPackage starter_package46 = Read(obj.starter_package, reader);
					ProtoReader.EndSubItem(token46, reader);
					if (starter_package46 != null) {
						obj.starter_package = starter_package46;
					}
					continue;
					case 50:
					SubItemToken token47 = ProtoReader.StartSubItem(reader);
					MsgBattleZephyPackage battle_zephy_package47 = Read(obj.battle_zephy_package, reader);
					ProtoReader.EndSubItem(token47, reader);
					if (battle_zephy_package47 != null) {
						obj.battle_zephy_package = battle_zephy_package47;
					}
					continue;
				}
				// Unknown numbers, including the gaps, are kept.
				reader.AppendExtensionData(obj);
			}
			if (obj == null) { obj = new MsgShopItem(); ProtoReader.NoteObject(obj, reader); }
			return obj;
		}

		/// <summary>
		/// Reads ReqBattleEnd, creating it on its first field (or at the end when none came).
		/// Fields may come in any order; unknown ones are kept as extension data.
		/// </summary>
		private static ReqBattleEnd Read(ReqBattleEnd obj, ProtoReader reader) {
			int num;
			while ((num = reader.ReadFieldHeader()) > 0) {
				// Lazy creation.
				if (obj == null) { obj = new ReqBattleEnd(); ProtoReader.NoteObject(obj, reader); }
				switch (num) {
					case 1:
					int battle_type1 = reader.ReadInt32();
					// BattleType accepts 1 to 14.
					if (battle_type1 >= 1 && battle_type1 <= 14) {
						obj.battle_type = (BattleType)battle_type1;
					} else {
						reader.ThrowEnumException(typeof(BattleType), battle_type1);
					}
					continue;
					case 2:
					SubItemToken token2 = ProtoReader.StartSubItem(reader);
					// Every battle kind's sub-message is read if present. Nothing here limits a
					// request to the one that matches battle_type.
					MsgBattleEndScenario scenario2 = Read(obj.scenario, reader);
					ProtoReader.EndSubItem(token2, reader);
					if (scenario2 != null) {
						obj.scenario = scenario2;
					}
					continue;
					case 3:
					SubItemToken token3 = ProtoReader.StartSubItem(reader);
					MsgBattleEndDungeon dungeon3 = Read(obj.dungeon, reader);
					ProtoReader.EndSubItem(token3, reader);
					if (dungeon3 != null) {
						obj.dungeon = dungeon3;
					}
					continue;
					case 4:
					SubItemToken token4 = ProtoReader.StartSubItem(reader);
					MsgBattleEndFriendDungeon friend_dungeon4 = Read(obj.friend_dungeon, reader);
					ProtoReader.EndSubItem(token4, reader);
					if (friend_dungeon4 != null) {
						obj.friend_dungeon = friend_dungeon4;
					}
					continue;
					case 5:
					SubItemToken token5 = ProtoReader.StartSubItem(reader);
					MsgBattleEndArena arena5 = Read(obj.arena, reader);
					ProtoReader.EndSubItem(token5, reader);
					if (arena5 != null) {
						obj.arena = arena5;
					}
					continue;
					case 6:
					SubItemToken token6 = ProtoReader.StartSubItem(reader);
					MsgBattleEndInfinite infinite6 = Read(obj.infinite, reader);
					ProtoReader.EndSubItem(token6, reader);
					if (infinite6 != null) {
						obj.infinite = infinite6;
					}
					continue;
					case 7:
					SubItemToken token7 = ProtoReader.StartSubItem(reader);
					MsgBattleEndClan clan7 = Read(obj.clan, reader);
					ProtoReader.EndSubItem(token7, reader);
					if (clan7 != null) {
						obj.clan = clan7;
					}
					continue;
					case 8:
					SubItemToken token8 = ProtoReader.StartSubItem(reader);
					MsgBattleEndCVC cvc8 = Read(obj.cvc, reader);
					ProtoReader.EndSubItem(token8, reader);
					if (cvc8 != null) {
						obj.cvc = cvc8;
					}
					continue;
					case 9:
					SubItemToken token9 = ProtoReader.StartSubItem(reader);
					MsgBattleEndLupinDungeon lupin_dungeon9 = Read(obj.lupin_dungeon, reader);
					ProtoReader.EndSubItem(token9, reader);
					if (lupin_dungeon9 != null) {
						obj.lupin_dungeon = lupin_dungeon9;
					}
					continue;
					case 10:
					// auto_mode and battle_speed are plain uints with no range check.
					obj.auto_mode = reader.ReadUInt32();
					continue;
					case 11:
					obj.battle_speed = reader.ReadUInt32();
					continue;
					case 12:
					SubItemToken token12 = ProtoReader.StartSubItem(reader);
					MsgBattleEndTimeReport time_report12 = Read(obj.time_report, reader);
					ProtoReader.EndSubItem(token12, reader);
					if (time_report12 != null) {
						obj.time_report = time_report12;
					}
					continue;
					case 13:
					List<MsgBattleEndSimulateReport> simulate_report13 = obj.simulate_report;
					if (simulate_report13 == null) {
						simulate_report13 = new List<MsgBattleEndSimulateReport>();
					}
					// Simulate reports are read while field 13 repeats.
					int fieldNumber13 = reader.FieldNumber;
					do {
						SubItemToken token13 = ProtoReader.StartSubItem(reader);
						simulate_report13.Add(Read((MsgBattleEndSimulateReport)null, reader));
						ProtoReader.EndSubItem(token13, reader);
					}
					while (reader.TryReadFieldHeader(fieldNumber13));
					continue;
				}
				// Unknown numbers are kept.
				reader.AppendExtensionData(obj);
			}
			if (obj == null) { obj = new ReqBattleEnd(); ProtoReader.NoteObject(obj, reader); }
			return obj;
		}

		/// <summary>
		/// Writes ReqBattleRealStart: 11 fields in number order, each skipped while it holds its
		/// default (0, null or the contract's DefaultValue).
		/// </summary>
		private static void Write(ReqBattleRealStart obj, ProtoWriter writer) {
			// The ReqBattleRealStart writer requires the exact type.
			if (((object)obj).GetType() != typeof(ReqBattleRealStart)) {
				ThrowUnexpectedSubtype(typeof(ReqBattleRealStart), obj.GetType());
			}
			BattleType battle_type1 = obj.battle_type;
			// B_Story is skipped. Other battle types must lie in the range 1 to 14, or the write
			// throws after the header.
			if (battle_type1 != BattleType.B_Story) {
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				if ((int)battle_type1 >= 1 && (int)battle_type1 <= 14) {
					ProtoWriter.WriteInt32((int)battle_type1, writer);
				} else {
					ProtoWriter.ThrowEnumException(writer, battle_type1);
				}
			}
			ulong battle_id2 = obj.battle_id;
			if (battle_id2 != 0) {
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteUInt64(battle_id2, writer);
			}
			// In this message scenario is field 3, one higher than in ReqBattleStart, because
			// battle_id takes field 2.
			MsgBattleStartScenario scenario3 = obj.scenario;
			if (scenario3 != null) {
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				SubItemToken token3 = ProtoWriter.StartSubItem(scenario3, writer);
				Write(scenario3, writer);
				ProtoWriter.EndSubItem(token3, writer);
			}
			MsgBattleStartDungeon dungeon4 = obj.dungeon;
			if (dungeon4 != null) {
				ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
				SubItemToken token4 = ProtoWriter.StartSubItem(dungeon4, writer);
				Write(dungeon4, writer);
				ProtoWriter.EndSubItem(token4, writer);
			}
			MsgBattleStartFriendDungeon friend_dungeon5 = obj.friend_dungeon;
			if (friend_dungeon5 != null) {
				ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
				SubItemToken token5 = ProtoWriter.StartSubItem(friend_dungeon5, writer);
				Write(friend_dungeon5, writer);
				ProtoWriter.EndSubItem(token5, writer);
			}
			MsgBattleStartArena arena6 = obj.arena;
			if (arena6 != null) {
				ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
				SubItemToken token6 = ProtoWriter.StartSubItem(arena6, writer);
				Write(arena6, writer);
				ProtoWriter.EndSubItem(token6, writer);
			}
			MsgBattleStartInfinite infinite7 = obj.infinite;
			if (infinite7 != null) {
				ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
				SubItemToken token7 = ProtoWriter.StartSubItem(infinite7, writer);
				Write(infinite7, writer);
				ProtoWriter.EndSubItem(token7, writer);
			}
			MsgBattleStartClan clan8 = obj.clan;
			if (clan8 != null) {
				ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
				SubItemToken token8 = ProtoWriter.StartSubItem(clan8, writer);
				Write(clan8, writer);
				ProtoWriter.EndSubItem(token8, writer);
			}
			MsgBattleStartColossus colossus9 = obj.colossus;
			if (colossus9 != null) {
				ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
				SubItemToken token9 = ProtoWriter.StartSubItem(colossus9, writer);
				Write(colossus9, writer);
				ProtoWriter.EndSubItem(token9, writer);
			}
			MsgBattleStartCVC cvc10 = obj.cvc;
			if (cvc10 != null) {
				ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
				SubItemToken token10 = ProtoWriter.StartSubItem(cvc10, writer);
				Write(cvc10, writer);
				ProtoWriter.EndSubItem(token10, writer);
			}
			MsgBattleStartLupinDungeon lupin_dungeon11 = obj.lupin_dungeon;
			if (lupin_dungeon11 != null) {
				ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
				SubItemToken token11 = ProtoWriter.StartSubItem(lupin_dungeon11, writer);
				Write(lupin_dungeon11, writer);
				ProtoWriter.EndSubItem(token11, writer);
			}
			// Extension data goes out last.
			ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Reads ReqBattleRealStart, creating it on its first field (or at the end when none came).
		/// Fields may come in any order; unknown ones are kept as extension data.
		/// </summary>
		private static ReqBattleRealStart Read(ReqBattleRealStart obj, ProtoReader reader) {
			int num;
			while ((num = reader.ReadFieldHeader()) > 0) {
				// Lazy creation.
				if (obj == null) { obj = new ReqBattleRealStart(); ProtoReader.NoteObject(obj, reader); }
				switch (num) {
					case 1:
					int battle_type1 = reader.ReadInt32();
					// BattleType accepts 1 to 14.
					if (battle_type1 >= 1 && battle_type1 <= 14) {
						obj.battle_type = (BattleType)battle_type1;
					} else {
						reader.ThrowEnumException(typeof(BattleType), battle_type1);
					}
					continue;
					case 2:
					obj.battle_id = reader.ReadUInt64();
					continue;
					case 3:
					SubItemToken token3 = ProtoReader.StartSubItem(reader);
					MsgBattleStartScenario scenario3 = Read(obj.scenario, reader);
					ProtoReader.EndSubItem(token3, reader);
					if (scenario3 != null) {
						obj.scenario = scenario3;
					}
					continue;
					case 4:
					SubItemToken token4 = ProtoReader.StartSubItem(reader);
					MsgBattleStartDungeon dungeon4 = Read(obj.dungeon, reader);
					ProtoReader.EndSubItem(token4, reader);
					if (dungeon4 != null) {
						obj.dungeon = dungeon4;
					}
					continue;
					case 5:
					SubItemToken token5 = ProtoReader.StartSubItem(reader);
					MsgBattleStartFriendDungeon friend_dungeon5 = Read(obj.friend_dungeon, reader);
					ProtoReader.EndSubItem(token5, reader);
					if (friend_dungeon5 != null) {
						obj.friend_dungeon = friend_dungeon5;
					}
					continue;
					case 6:
					SubItemToken token6 = ProtoReader.StartSubItem(reader);
					MsgBattleStartArena arena6 = Read(obj.arena, reader);
					ProtoReader.EndSubItem(token6, reader);
					if (arena6 != null) {
						obj.arena = arena6;
					}
					continue;
					case 7:
					SubItemToken token7 = ProtoReader.StartSubItem(reader);
					MsgBattleStartInfinite infinite7 = Read(obj.infinite, reader);
					ProtoReader.EndSubItem(token7, reader);
					if (infinite7 != null) {
						obj.infinite = infinite7;
					}
					continue;
					case 8:
					SubItemToken token8 = ProtoReader.StartSubItem(reader);
					MsgBattleStartClan clan8 = Read(obj.clan, reader);
					ProtoReader.EndSubItem(token8, reader);
					if (clan8 != null) {
						obj.clan = clan8;
					}
					continue;
					case 9:
					SubItemToken token9 = ProtoReader.StartSubItem(reader);
					MsgBattleStartColossus colossus9 = Read(obj.colossus, reader);
					ProtoReader.EndSubItem(token9, reader);
					if (colossus9 != null) {
						obj.colossus = colossus9;
					}
					continue;
					case 10:
					SubItemToken token10 = ProtoReader.StartSubItem(reader);
					MsgBattleStartCVC cvc10 = Read(obj.cvc, reader);
					ProtoReader.EndSubItem(token10, reader);
					if (cvc10 != null) {
						obj.cvc = cvc10;
					}
					continue;
					case 11:
					SubItemToken token11 = ProtoReader.StartSubItem(reader);
					MsgBattleStartLupinDungeon lupin_dungeon11 = Read(obj.lupin_dungeon, reader);
					ProtoReader.EndSubItem(token11, reader);
					if (lupin_dungeon11 != null) {
						obj.lupin_dungeon = lupin_dungeon11;
					}
					continue;
				}
				// Unknown numbers are kept.
				reader.AppendExtensionData(obj);
			}
			if (obj == null) { obj = new ReqBattleRealStart(); ProtoReader.NoteObject(obj, reader); }
			return obj;
		}

		/// <summary>
		/// Writes ReqBattleStart: 10 fields in number order, each skipped while it holds its
		/// default (0, null or the contract's DefaultValue).
		/// </summary>
		private static void Write(ReqBattleStart obj, ProtoWriter writer) {
			// The ReqBattleStart writer requires the exact type.
			if (((object)obj).GetType() != typeof(ReqBattleStart)) {
				ThrowUnexpectedSubtype(typeof(ReqBattleStart), obj.GetType());
			}
			BattleType battle_type1 = obj.battle_type;
			// B_Story is skipped. Other values must lie in the range 1 to 14.
			if (battle_type1 != BattleType.B_Story) {
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				if ((int)battle_type1 >= 1 && (int)battle_type1 <= 14) {
					ProtoWriter.WriteInt32((int)battle_type1, writer);
				} else {
					ProtoWriter.ThrowEnumException(writer, battle_type1);
				}
			}
			MsgBattleStartScenario scenario2 = obj.scenario;
			if (scenario2 != null) {
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				SubItemToken token2 = ProtoWriter.StartSubItem(scenario2, writer);
				Write(scenario2, writer);
				ProtoWriter.EndSubItem(token2, writer);
			}
			MsgBattleStartDungeon dungeon3 = obj.dungeon;
			if (dungeon3 != null) {
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				SubItemToken token3 = ProtoWriter.StartSubItem(dungeon3, writer);
				Write(dungeon3, writer);
				ProtoWriter.EndSubItem(token3, writer);
			}
			MsgBattleStartFriendDungeon friend_dungeon4 = obj.friend_dungeon;
			if (friend_dungeon4 != null) {
				ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
				SubItemToken token4 = ProtoWriter.StartSubItem(friend_dungeon4, writer);
				Write(friend_dungeon4, writer);
				ProtoWriter.EndSubItem(token4, writer);
			}
			MsgBattleStartArena arena5 = obj.arena;
			if (arena5 != null) {
				ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
				SubItemToken token5 = ProtoWriter.StartSubItem(arena5, writer);
				Write(arena5, writer);
				ProtoWriter.EndSubItem(token5, writer);
			}
			MsgBattleStartInfinite infinite6 = obj.infinite;
			if (infinite6 != null) {
				ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
				SubItemToken token6 = ProtoWriter.StartSubItem(infinite6, writer);
				Write(infinite6, writer);
				ProtoWriter.EndSubItem(token6, writer);
			}
			MsgBattleStartClan clan7 = obj.clan;
			if (clan7 != null) {
				ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
				SubItemToken token7 = ProtoWriter.StartSubItem(clan7, writer);
				Write(clan7, writer);
				ProtoWriter.EndSubItem(token7, writer);
			}
			MsgBattleStartColossus colossus8 = obj.colossus;
			if (colossus8 != null) {
				ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
				SubItemToken token8 = ProtoWriter.StartSubItem(colossus8, writer);
				Write(colossus8, writer);
				ProtoWriter.EndSubItem(token8, writer);
			}
			MsgBattleStartCVC cvc9 = obj.cvc;
			if (cvc9 != null) {
				ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
				SubItemToken token9 = ProtoWriter.StartSubItem(cvc9, writer);
				Write(cvc9, writer);
				ProtoWriter.EndSubItem(token9, writer);
			}
			MsgBattleStartLupinDungeon lupin_dungeon10 = obj.lupin_dungeon;
			if (lupin_dungeon10 != null) {
				ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
				SubItemToken token10 = ProtoWriter.StartSubItem(lupin_dungeon10, writer);
				Write(lupin_dungeon10, writer);
				ProtoWriter.EndSubItem(token10, writer);
			}
			// Extension data goes out last.
			ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Reads ReqBattleStart, creating it on its first field (or at the end when none came).
		/// Fields may come in any order; unknown ones are kept as extension data.
		/// </summary>
		private static ReqBattleStart Read(ReqBattleStart obj, ProtoReader reader) {
			int num;
			while ((num = reader.ReadFieldHeader()) > 0) {
				// Lazy creation.
				if (obj == null) { obj = new ReqBattleStart(); ProtoReader.NoteObject(obj, reader); }
				switch (num) {
					case 1:
					int battle_type1 = reader.ReadInt32();
					if (battle_type1 >= 1 && battle_type1 <= 14) {
						obj.battle_type = (BattleType)battle_type1;
					} else {
						reader.ThrowEnumException(typeof(BattleType), battle_type1);
					}
					continue;
					case 2:
					SubItemToken token2 = ProtoReader.StartSubItem(reader);
					MsgBattleStartScenario scenario2 = Read(obj.scenario, reader);
					ProtoReader.EndSubItem(token2, reader);
					if (scenario2 != null) {
						obj.scenario = scenario2;
					}
					continue;
					case 3:
					SubItemToken token3 = ProtoReader.StartSubItem(reader);
					MsgBattleStartDungeon dungeon3 = Read(obj.dungeon, reader);
					ProtoReader.EndSubItem(token3, reader);
					if (dungeon3 != null) {
						obj.dungeon = dungeon3;
					}
					continue;
					case 4:
					SubItemToken token4 = ProtoReader.StartSubItem(reader);
					MsgBattleStartFriendDungeon friend_dungeon4 = Read(obj.friend_dungeon, reader);
					ProtoReader.EndSubItem(token4, reader);
					if (friend_dungeon4 != null) {
						obj.friend_dungeon = friend_dungeon4;
					}
					continue;
					case 5:
					SubItemToken token5 = ProtoReader.StartSubItem(reader);
					MsgBattleStartArena arena5 = Read(obj.arena, reader);
					ProtoReader.EndSubItem(token5, reader);
					if (arena5 != null) {
						obj.arena = arena5;
					}
					continue;
					case 6:
					SubItemToken token6 = ProtoReader.StartSubItem(reader);
					MsgBattleStartInfinite infinite6 = Read(obj.infinite, reader);
					ProtoReader.EndSubItem(token6, reader);
					if (infinite6 != null) {
						obj.infinite = infinite6;
					}
					continue;
					case 7:
					SubItemToken token7 = ProtoReader.StartSubItem(reader);
					MsgBattleStartClan clan7 = Read(obj.clan, reader);
					ProtoReader.EndSubItem(token7, reader);
					if (clan7 != null) {
						obj.clan = clan7;
					}
					continue;
					case 8:
					SubItemToken token8 = ProtoReader.StartSubItem(reader);
					MsgBattleStartColossus colossus8 = Read(obj.colossus, reader);
					ProtoReader.EndSubItem(token8, reader);
					if (colossus8 != null) {
						obj.colossus = colossus8;
					}
					continue;
					case 9:
					SubItemToken token9 = ProtoReader.StartSubItem(reader);
					MsgBattleStartCVC cvc9 = Read(obj.cvc, reader);
					ProtoReader.EndSubItem(token9, reader);
					if (cvc9 != null) {
						obj.cvc = cvc9;
					}
					continue;
					case 10:
					SubItemToken token10 = ProtoReader.StartSubItem(reader);
					MsgBattleStartLupinDungeon lupin_dungeon10 = Read(obj.lupin_dungeon, reader);
					ProtoReader.EndSubItem(token10, reader);
					if (lupin_dungeon10 != null) {
						obj.lupin_dungeon = lupin_dungeon10;
					}
					continue;
				}
				// Unknown numbers are kept.
				reader.AppendExtensionData(obj);
			}
			if (obj == null) { obj = new ReqBattleStart(); ProtoReader.NoteObject(obj, reader); }
			return obj;
		}

		/// <summary>
		/// Writes ReqBreakupFriend: it declares no fields, so only unknown fields kept from a read
		/// go out.
		/// </summary>
		private static void Write(ReqBreakupFriend obj, ProtoWriter writer) {
			if (((object)obj).GetType() != typeof(ReqBreakupFriend)) {
				ThrowUnexpectedSubtype(typeof(ReqBreakupFriend), obj.GetType());
			}
			// With no declared fields, the output is just whatever extension data the instance
			// holds, which may be nothing.
			ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Reads ReqBreakupFriend, creating it on its first field (or at the end when none came).
		/// Fields may come in any order; unknown ones are kept as extension data.
		/// </summary>
		private static ReqBreakupFriend Read(ReqBreakupFriend obj, ProtoReader reader) {
			int num;
			while ((num = reader.ReadFieldHeader()) > 0) {
				if (obj == null) { obj = new ReqBreakupFriend(); ProtoReader.NoteObject(obj, reader); }
				// Every field goes to extension data because there is no switch.
				reader.AppendExtensionData(obj);
			}
			// An empty body still yields an instance.
			if (obj == null) { obj = new ReqBreakupFriend(); ProtoReader.NoteObject(obj, reader); }
			return obj;
		}

		/// <summary>
		/// Writes ReqBuyMonsterCaptureBullet: it declares no fields, so only unknown fields kept
		/// from a read go out.
		/// </summary>
		private static void Write(ReqBuyMonsterCaptureBullet obj, ProtoWriter writer) {
			if (((object)obj).GetType() != typeof(ReqBuyMonsterCaptureBullet)) {
				ThrowUnexpectedSubtype(typeof(ReqBuyMonsterCaptureBullet), obj.GetType());
			}
			ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Reads ReqBuyMonsterCaptureBullet, creating it on its first field (or at the end when
		/// none came). Fields may come in any order; unknown ones are kept as extension data.
		/// </summary>
		private static ReqBuyMonsterCaptureBullet Read(ReqBuyMonsterCaptureBullet obj, ProtoReader reader) {
			int num;
			while ((num = reader.ReadFieldHeader()) > 0) {
				if (obj == null) { obj = new ReqBuyMonsterCaptureBullet(); ProtoReader.NoteObject(obj, reader); }
				reader.AppendExtensionData(obj);
			}
			if (obj == null) { obj = new ReqBuyMonsterCaptureBullet(); ProtoReader.NoteObject(obj, reader); }
			return obj;
		}

		/// <summary>
		/// Writes ReqBuyMonsterCostume: it declares no fields, so only unknown fields kept from a
		/// read go out.
		/// </summary>
		private static void Write(ReqBuyMonsterCostume obj, ProtoWriter writer) {
			if (((object)obj).GetType() != typeof(ReqBuyMonsterCostume)) {
				ThrowUnexpectedSubtype(typeof(ReqBuyMonsterCostume), obj.GetType());
			}
			ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Reads ReqBuyMonsterCostume, creating it on its first field (or at the end when none
		/// came). Fields may come in any order; unknown ones are kept as extension data.
		/// </summary>
		private static ReqBuyMonsterCostume Read(ReqBuyMonsterCostume obj, ProtoReader reader) {
			int num;
			while ((num = reader.ReadFieldHeader()) > 0) {
				if (obj == null) { obj = new ReqBuyMonsterCostume(); ProtoReader.NoteObject(obj, reader); }
				reader.AppendExtensionData(obj);
			}
			if (obj == null) { obj = new ReqBuyMonsterCostume(); ProtoReader.NoteObject(obj, reader); }
			return obj;
		}

		/// <summary>
		/// Writes ReqCancelMakeFriend: it declares no fields, so only unknown fields kept from a
		/// read go out.
		/// </summary>
		private static void Write(ReqCancelMakeFriend obj, ProtoWriter writer) {
			if (((object)obj).GetType() != typeof(ReqCancelMakeFriend)) {
				ThrowUnexpectedSubtype(typeof(ReqCancelMakeFriend), obj.GetType());
			}
			ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Reads ReqCancelMakeFriend, creating it on its first field (or at the end when none
		/// came). Fields may come in any order; unknown ones are kept as extension data.
		/// </summary>
		private static ReqCancelMakeFriend Read(ReqCancelMakeFriend obj, ProtoReader reader) {
			int num;
			while ((num = reader.ReadFieldHeader()) > 0) {
				if (obj == null) { obj = new ReqCancelMakeFriend(); ProtoReader.NoteObject(obj, reader); }
				reader.AppendExtensionData(obj);
			}
			if (obj == null) { obj = new ReqCancelMakeFriend(); ProtoReader.NoteObject(obj, reader); }
			return obj;
		}

		/// <summary>
		/// Writes ReqCancelUserApply: 1 field in number order, each skipped while it holds its
		/// default (0, null or the contract's DefaultValue).
		/// </summary>
		private static void Write(ReqCancelUserApply obj, ProtoWriter writer) {
			if (((object)obj).GetType() != typeof(ReqCancelUserApply)) {
				ThrowUnexpectedSubtype(typeof(ReqCancelUserApply), obj.GetType());
			}
			ulong clan_id1 = obj.clan_id;
			// clan_id is omitted at zero.
			if (clan_id1 != 0) {
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteUInt64(clan_id1, writer);
			}
			ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Reads ReqCancelUserApply, creating it on its first field (or at the end when none came).
		/// Fields may come in any order; unknown ones are kept as extension data.
		/// </summary>
		private static ReqCancelUserApply Read(ReqCancelUserApply obj, ProtoReader reader) {
			int num;
			while ((num = reader.ReadFieldHeader()) > 0) {
				if (obj == null) { obj = new ReqCancelUserApply(); ProtoReader.NoteObject(obj, reader); }
				switch (num) {
					case 1:
					// clan_id overwrites on repeat.
					obj.clan_id = reader.ReadUInt64();
					continue;
				}
				reader.AppendExtensionData(obj);
			}
			if (obj == null) { obj = new ReqCancelUserApply(); ProtoReader.NoteObject(obj, reader); }
			return obj;
		}

		/// <summary>
		/// Writes ReqCancelUserScout: 1 field in number order, each skipped while it holds its
		/// default (0, null or the contract's DefaultValue).
		/// </summary>
		private static void Write(ReqCancelUserScout obj, ProtoWriter writer) {
			if (((object)obj).GetType() != typeof(ReqCancelUserScout)) {
				ThrowUnexpectedSubtype(typeof(ReqCancelUserScout), obj.GetType());
			}
			ulong user_id1 = obj.user_id;
			if (user_id1 != 0) {
				// user_id is omitted at zero.
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteUInt64(user_id1, writer);
			}
			ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Reads ReqCancelUserScout, creating it on its first field (or at the end when none came).
		/// Fields may come in any order; unknown ones are kept as extension data.
		/// </summary>
		private static ReqCancelUserScout Read(ReqCancelUserScout obj, ProtoReader reader) {
			int num;
			while ((num = reader.ReadFieldHeader()) > 0) {
				if (obj == null) { obj = new ReqCancelUserScout(); ProtoReader.NoteObject(obj, reader); }
				switch (num) {
					case 1:
					obj.user_id = reader.ReadUInt64();
					continue;
				}
				reader.AppendExtensionData(obj);
			}
			if (obj == null) { obj = new ReqCancelUserScout(); ProtoReader.NoteObject(obj, reader); }
			return obj;
		}

		/// <summary>
		/// Writes ReqCaptureFestivalBonusTicket: it declares no fields, so only unknown fields kept
		/// from a read go out.
		/// </summary>
		private static void Write(ReqCaptureFestivalBonusTicket obj, ProtoWriter writer) {
			if (((object)obj).GetType() != typeof(ReqCaptureFestivalBonusTicket)) {
				ThrowUnexpectedSubtype(typeof(ReqCaptureFestivalBonusTicket), obj.GetType());
			}
			ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Reads ReqCaptureFestivalBonusTicket, creating it on its first field (or at the end when
		/// none came). Fields may come in any order; unknown ones are kept as extension data.
		/// </summary>
		private static ReqCaptureFestivalBonusTicket Read(ReqCaptureFestivalBonusTicket obj, ProtoReader reader) {
			int num;
			while ((num = reader.ReadFieldHeader()) > 0) {
				if (obj == null) { obj = new ReqCaptureFestivalBonusTicket(); ProtoReader.NoteObject(obj, reader); }
				reader.AppendExtensionData(obj);
			}
			if (obj == null) { obj = new ReqCaptureFestivalBonusTicket(); ProtoReader.NoteObject(obj, reader); }
			return obj;
		}

		/// <summary>
		/// Writes ReqCaptureFestivalFinaleReward: it declares no fields, so only unknown fields
		/// kept from a read go out.
		/// </summary>
		private static void Write(ReqCaptureFestivalFinaleReward obj, ProtoWriter writer) {
			if (((object)obj).GetType() != typeof(ReqCaptureFestivalFinaleReward)) {
				ThrowUnexpectedSubtype(typeof(ReqCaptureFestivalFinaleReward), obj.GetType());
			}
			ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Reads ReqCaptureFestivalFinaleReward, creating it on its first field (or at the end when
		/// none came). Fields may come in any order; unknown ones are kept as extension data.
		/// </summary>
		private static ReqCaptureFestivalFinaleReward Read(ReqCaptureFestivalFinaleReward obj, ProtoReader reader) {
			int num;
			while ((num = reader.ReadFieldHeader()) > 0) {
				if (obj == null) { obj = new ReqCaptureFestivalFinaleReward(); ProtoReader.NoteObject(obj, reader); }
				reader.AppendExtensionData(obj);
			}
			if (obj == null) { obj = new ReqCaptureFestivalFinaleReward(); ProtoReader.NoteObject(obj, reader); }
			return obj;
		}

		/// <summary>
		/// Writes ReqCaptureFestivalInfo: it declares no fields, so only unknown fields kept from a
		/// read go out.
		/// </summary>
		private static void Write(ReqCaptureFestivalInfo obj, ProtoWriter writer) {
			if (((object)obj).GetType() != typeof(ReqCaptureFestivalInfo)) {
				ThrowUnexpectedSubtype(typeof(ReqCaptureFestivalInfo), obj.GetType());
			}
			ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Reads ReqCaptureFestivalInfo, creating it on its first field (or at the end when none
		/// came). Fields may come in any order; unknown ones are kept as extension data.
		/// </summary>
		private static ReqCaptureFestivalInfo Read(ReqCaptureFestivalInfo obj, ProtoReader reader) {
			int num;
			while ((num = reader.ReadFieldHeader()) > 0) {
				if (obj == null) { obj = new ReqCaptureFestivalInfo(); ProtoReader.NoteObject(obj, reader); }
				reader.AppendExtensionData(obj);
			}
			if (obj == null) { obj = new ReqCaptureFestivalInfo(); ProtoReader.NoteObject(obj, reader); }
			return obj;
		}

		/// <summary>
		/// Writes ReqCaptureFestivalRankReward: it declares no fields, so only unknown fields kept
		/// from a read go out.
		/// </summary>
		private static void Write(ReqCaptureFestivalRankReward obj, ProtoWriter writer) {
			if (((object)obj).GetType() != typeof(ReqCaptureFestivalRankReward)) {
				ThrowUnexpectedSubtype(typeof(ReqCaptureFestivalRankReward), obj.GetType());
			}
			ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Reads ReqCaptureFestivalRankReward, creating it on its first field (or at the end when
		/// none came). Fields may come in any order; unknown ones are kept as extension data.
		/// </summary>
		private static ReqCaptureFestivalRankReward Read(ReqCaptureFestivalRankReward obj, ProtoReader reader) {
			int num;
			while ((num = reader.ReadFieldHeader()) > 0) {
				if (obj == null) { obj = new ReqCaptureFestivalRankReward(); ProtoReader.NoteObject(obj, reader); }
				reader.AppendExtensionData(obj);
			}
			if (obj == null) { obj = new ReqCaptureFestivalRankReward(); ProtoReader.NoteObject(obj, reader); }
			return obj;
		}

		/// <summary>
		/// Writes ReqCaptureFestivals: it declares no fields, so only unknown fields kept from a
		/// read go out.
		/// </summary>
		private static void Write(ReqCaptureFestivals obj, ProtoWriter writer) {
			if (((object)obj).GetType() != typeof(ReqCaptureFestivals)) {
				ThrowUnexpectedSubtype(typeof(ReqCaptureFestivals), obj.GetType());
			}
			ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Reads ReqCaptureFestivals, creating it on its first field (or at the end when none
		/// came). Fields may come in any order; unknown ones are kept as extension data.
		/// </summary>
		private static ReqCaptureFestivals Read(ReqCaptureFestivals obj, ProtoReader reader) {
			int num;
			while ((num = reader.ReadFieldHeader()) > 0) {
				if (obj == null) { obj = new ReqCaptureFestivals(); ProtoReader.NoteObject(obj, reader); }
				reader.AppendExtensionData(obj);
			}
			if (obj == null) { obj = new ReqCaptureFestivals(); ProtoReader.NoteObject(obj, reader); }
			return obj;
		}

		/// <summary>
		/// Writes RspWriteBoard: it declares no fields, so only unknown fields kept from a read go
		/// out.
		/// </summary>
		private static void Write(RspWriteBoard obj, ProtoWriter writer) {
			if (((object)obj).GetType() != typeof(RspWriteBoard)) {
				ThrowUnexpectedSubtype(typeof(RspWriteBoard), obj.GetType());
			}
			ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Reads RspWriteBoard, creating it on its first field (or at the end when none came).
		/// Fields may come in any order; unknown ones are kept as extension data.
		/// </summary>
		private static RspWriteBoard Read(RspWriteBoard obj, ProtoReader reader) {
			int num;
			while ((num = reader.ReadFieldHeader()) > 0) {
				if (obj == null) { obj = new RspWriteBoard(); ProtoReader.NoteObject(obj, reader); }
				reader.AppendExtensionData(obj);
			}
			if (obj == null) { obj = new RspWriteBoard(); ProtoReader.NoteObject(obj, reader); }
			return obj;
		}

		/// <summary>
		/// Writes RspWriteClanWallBoard: it declares no fields, so only unknown fields kept from a
		/// read go out.
		/// </summary>
		private static void Write(RspWriteClanWallBoard obj, ProtoWriter writer) {
			if (((object)obj).GetType() != typeof(RspWriteClanWallBoard)) {
				ThrowUnexpectedSubtype(typeof(RspWriteClanWallBoard), obj.GetType());
			}
			ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Reads RspWriteClanWallBoard, creating it on its first field (or at the end when none
		/// came). Fields may come in any order; unknown ones are kept as extension data.
		/// </summary>
		private static RspWriteClanWallBoard Read(RspWriteClanWallBoard obj, ProtoReader reader) {
			int num;
			while ((num = reader.ReadFieldHeader()) > 0) {
				if (obj == null) { obj = new RspWriteClanWallBoard(); ProtoReader.NoteObject(obj, reader); }
				reader.AppendExtensionData(obj);
			}
			if (obj == null) { obj = new RspWriteClanWallBoard(); ProtoReader.NoteObject(obj, reader); }
			return obj;
		}

		/// <summary>
		/// Writes RspXignCodeSeed: 1 field in number order, each skipped while it holds its default
		/// (0, null or the contract's DefaultValue).
		/// </summary>
		private static void Write(RspXignCodeSeed obj, ProtoWriter writer) {
			if (((object)obj).GetType() != typeof(RspXignCodeSeed)) {
				ThrowUnexpectedSubtype(typeof(RspXignCodeSeed), obj.GetType());
			}
			string xigncode_seed1 = obj.xigncode_seed;
			// An empty seed is dropped like null.
			if (xigncode_seed1 != null && !(xigncode_seed1 == "")) {
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				ProtoWriter.WriteString(xigncode_seed1, writer);
			}
			ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Reads RspXignCodeSeed, creating it on its first field (or at the end when none came).
		/// Fields may come in any order; unknown ones are kept as extension data.
		/// </summary>
		private static RspXignCodeSeed Read(RspXignCodeSeed obj, ProtoReader reader) {
			int num;
			while ((num = reader.ReadFieldHeader()) > 0) {
				if (obj == null) { obj = new RspXignCodeSeed(); ProtoReader.NoteObject(obj, reader); }
				switch (num) {
					case 1:
					string xigncode_seed1 = reader.ReadString();
					// A null seed leaves the previous one.
					if (xigncode_seed1 != null) {
						obj.xigncode_seed = xigncode_seed1;
					}
					continue;
				}
				reader.AppendExtensionData(obj);
			}
			if (obj == null) { obj = new RspXignCodeSeed(); ProtoReader.NoteObject(obj, reader); }
			return obj;
		}

		/// <summary>
		/// Writes SuperEvolutionFestivalReward: 2 fields in number order, each skipped while it
		/// holds its default (0, null or the contract's DefaultValue).
		/// </summary>
		private static void Write(SuperEvolutionFestivalReward obj, ProtoWriter writer) {
			if (((object)obj).GetType() != typeof(SuperEvolutionFestivalReward)) {
				ThrowUnexpectedSubtype(typeof(SuperEvolutionFestivalReward), obj.GetType());
			}
			uint reward_uid1 = obj.reward_uid;
			if (reward_uid1 != 0) {
				// reward_uid is Fixed32.
				ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, writer);
				ProtoWriter.WriteUInt32(reward_uid1, writer);
			}
			MsgUserGift gift2 = obj.gift;
			if (gift2 != null) {
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				SubItemToken token2 = ProtoWriter.StartSubItem(gift2, writer);
				Write(gift2, writer);
				ProtoWriter.EndSubItem(token2, writer);
			}
			ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Reads SuperEvolutionFestivalReward, creating it on its first field (or at the end when
		/// none came). Fields may come in any order; unknown ones are kept as extension data.
		/// </summary>
		private static SuperEvolutionFestivalReward Read(SuperEvolutionFestivalReward obj, ProtoReader reader) {
			int num;
			while ((num = reader.ReadFieldHeader()) > 0) {
				if (obj == null) { obj = new SuperEvolutionFestivalReward(); ProtoReader.NoteObject(obj, reader); }
				switch (num) {
					case 1:
					obj.reward_uid = reader.ReadUInt32();
					continue;
					case 2:
					SubItemToken token2 = ProtoReader.StartSubItem(reader);
					// gift merges on a repeat.
					MsgUserGift gift2 = Read(obj.gift, reader);
					ProtoReader.EndSubItem(token2, reader);
					if (gift2 != null) {
						obj.gift = gift2;
					}
					continue;
				}
				reader.AppendExtensionData(obj);
			}
			if (obj == null) { obj = new SuperEvolutionFestivalReward(); ProtoReader.NoteObject(obj, reader); }
			return obj;
		}

		/// <summary>
		/// Writes Ticket: 4 fields in number order, each skipped while it holds its default (0,
		/// null or the contract's DefaultValue).
		/// </summary>
		private static void Write(Ticket obj, ProtoWriter writer) {
			if (((object)obj).GetType() != typeof(Ticket)) {
				ThrowUnexpectedSubtype(typeof(Ticket), obj.GetType());
			}
			uint ticket1 = obj.ticket;
			if (ticket1 != 0) {
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteUInt32(ticket1, writer);
			}
			int timeDelta2 = obj.timeDelta;
			if (timeDelta2 != 0) {
				// timeDelta is a signed int plain varint, so a negative delta takes 10 bytes.
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteInt32(timeDelta2, writer);
			}
			long currentTime3 = obj.currentTime;
			if (currentTime3 != 0) {
				// currentTime and timezone are signed 64-bit varints and are omitted at zero.
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
				ProtoWriter.WriteInt64(currentTime3, writer);
			}
			long timezone4 = obj.timezone;
			if (timezone4 != 0) {
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
				ProtoWriter.WriteInt64(timezone4, writer);
			}
			ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Reads Ticket, creating it on its first field (or at the end when none came). Fields may
		/// come in any order; unknown ones are kept as extension data.
		/// </summary>
		private static Ticket Read(Ticket obj, ProtoReader reader) {
			int num;
			while ((num = reader.ReadFieldHeader()) > 0) {
				// Lazy creation.
				if (obj == null) { obj = new Ticket(); ProtoReader.NoteObject(obj, reader); }
				switch (num) {
					case 1:
					obj.ticket = reader.ReadUInt32();
					continue;
					case 2:
					obj.timeDelta = reader.ReadInt32();
					continue;
					case 3:
					obj.currentTime = reader.ReadInt64();
					continue;
					case 4:
					obj.timezone = reader.ReadInt64();
					continue;
				}
				// Unknown numbers are kept.
				reader.AppendExtensionData(obj);
			}
			if (obj == null) { obj = new Ticket(); ProtoReader.NoteObject(obj, reader); }
			return obj;
		}

		/// <summary>
		/// Writes MsgMonthlyMonsterSeasonData: 7 fields in number order, each skipped while it
		/// holds its default (0, null or the contract's DefaultValue).
		/// </summary>
		private static void Write(MsgMonthlyMonsterSeasonData obj, ProtoWriter writer) {
			if (((object)obj).GetType() != typeof(MsgMonthlyMonsterSeasonData)) {
				ThrowUnexpectedSubtype(typeof(MsgMonthlyMonsterSeasonData), obj.GetType());
			}
			uint uid1 = obj.uid;
			if (uid1 != 0) {
				// uid, title and the group and reward uids are Fixed32, while idx and the dates
				// are varints.
				ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, writer);
				ProtoWriter.WriteUInt32(uid1, writer);
			}
			uint idx2 = obj.idx;
			if (idx2 != 0) {
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteUInt32(idx2, writer);
			}
			uint title3 = obj.title;
			if (title3 != 0) {
				ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, writer);
				ProtoWriter.WriteUInt32(title3, writer);
			}
			ulong open_date4 = obj.open_date;
			// The dates are unsigned 64-bit varints, and a zero date is not sent.
			if (open_date4 != 0) {
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
				ProtoWriter.WriteUInt64(open_date4, writer);
			}
			ulong close_date5 = obj.close_date;
			if (close_date5 != 0) {
				ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
				ProtoWriter.WriteUInt64(close_date5, writer);
			}
			uint monster_group_uid6 = obj.monster_group_uid;
			if (monster_group_uid6 != 0) {
				ProtoWriter.WriteFieldHeader(6, WireType.Fixed32, writer);
				ProtoWriter.WriteUInt32(monster_group_uid6, writer);
			}
			uint reward_uid7 = obj.reward_uid;
			if (reward_uid7 != 0) {
				ProtoWriter.WriteFieldHeader(7, WireType.Fixed32, writer);
				ProtoWriter.WriteUInt32(reward_uid7, writer);
			}
			ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Reads MsgMonthlyMonsterSeasonData, creating it on its first field (or at the end when
		/// none came). Fields may come in any order; unknown ones are kept as extension data.
		/// </summary>
		private static MsgMonthlyMonsterSeasonData Read(MsgMonthlyMonsterSeasonData obj, ProtoReader reader) {
			int num;
			while ((num = reader.ReadFieldHeader()) > 0) {
				// Lazy creation.
				if (obj == null) { obj = new MsgMonthlyMonsterSeasonData(); ProtoReader.NoteObject(obj, reader); }
				switch (num) {
					case 1:
					obj.uid = reader.ReadUInt32();
					continue;
					case 2:
					obj.idx = reader.ReadUInt32();
					continue;
					case 3:
					obj.title = reader.ReadUInt32();
					continue;
					case 4:
					obj.open_date = reader.ReadUInt64();
					continue;
					case 5:
					obj.close_date = reader.ReadUInt64();
					continue;
					case 6:
					obj.monster_group_uid = reader.ReadUInt32();
					continue;
					case 7:
					obj.reward_uid = reader.ReadUInt32();
					continue;
				}
				reader.AppendExtensionData(obj);
			}
			if (obj == null) { obj = new MsgMonthlyMonsterSeasonData(); ProtoReader.NoteObject(obj, reader); }
			return obj;
		}

		/// <summary>
		/// Writes MsgMonthlyMonsterGroupData: 2 fields in number order, each skipped while it holds
		/// its default (0, null or the contract's DefaultValue).
		/// </summary>
		private static void Write(MsgMonthlyMonsterGroupData obj, ProtoWriter writer) {
			if (((object)obj).GetType() != typeof(MsgMonthlyMonsterGroupData)) {
				ThrowUnexpectedSubtype(typeof(MsgMonthlyMonsterGroupData), obj.GetType());
			}
			uint uid1 = obj.uid;
			if (uid1 != 0) {
				ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, writer);
				ProtoWriter.WriteUInt32(uid1, writer);
			}
			List<MsgMonthlyMonsterData> monthly_monsters2 = obj.monthly_monsters;
			if (monthly_monsters2 != null) {
				// Monthly monsters go out as separate field 2 sub-messages.
				foreach (MsgMonthlyMonsterData item in monthly_monsters2) {
					ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Reads MsgMonthlyMonsterGroupData, creating it on its first field (or at the end when
		/// none came). Fields may come in any order; unknown ones are kept as extension data.
		/// </summary>
		private static MsgMonthlyMonsterGroupData Read(MsgMonthlyMonsterGroupData obj, ProtoReader reader) {
			int num;
			while ((num = reader.ReadFieldHeader()) > 0) {
				if (obj == null) { obj = new MsgMonthlyMonsterGroupData(); ProtoReader.NoteObject(obj, reader); }
				switch (num) {
					case 1:
					obj.uid = reader.ReadUInt32();
					continue;
					case 2:
					List<MsgMonthlyMonsterData> monthly_monsters2 = obj.monthly_monsters;
					if (monthly_monsters2 == null) {
						monthly_monsters2 = new List<MsgMonthlyMonsterData>();
					}
					// Monsters are read while field 2 repeats, each into a new instance.
					int fieldNumber2 = reader.FieldNumber;
					do {
						SubItemToken token2 = ProtoReader.StartSubItem(reader);
						monthly_monsters2.Add(Read((MsgMonthlyMonsterData)null, reader));
						ProtoReader.EndSubItem(token2, reader);
					}
					while (reader.TryReadFieldHeader(fieldNumber2));
					continue;
				}
				reader.AppendExtensionData(obj);
			}
			if (obj == null) { obj = new MsgMonthlyMonsterGroupData(); ProtoReader.NoteObject(obj, reader); }
			return obj;
		}

		/// <summary>
		/// Writes MsgMonthlyMonsterRewardData: 2 fields in number order, each skipped while it
		/// holds its default (0, null or the contract's DefaultValue).
		/// </summary>
		private static void Write(MsgMonthlyMonsterRewardData obj, ProtoWriter writer) {
			if (((object)obj).GetType() != typeof(MsgMonthlyMonsterRewardData)) {
				ThrowUnexpectedSubtype(typeof(MsgMonthlyMonsterRewardData), obj.GetType());
			}
			uint uid1 = obj.uid;
			if (uid1 != 0) {
				ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, writer);
				ProtoWriter.WriteUInt32(uid1, writer);
			}
			List<MsgMonthlyMonsterReward> monthly_monster_rewards2 = obj.monthly_monster_rewards;
			if (monthly_monster_rewards2 != null) {
				// Rewards go out as separate field 2 sub-messages.
				foreach (MsgMonthlyMonsterReward item in monthly_monster_rewards2) {
					ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Reads MsgMonthlyMonsterRewardData, creating it on its first field (or at the end when
		/// none came). Fields may come in any order; unknown ones are kept as extension data.
		/// </summary>
		private static MsgMonthlyMonsterRewardData Read(MsgMonthlyMonsterRewardData obj, ProtoReader reader) {
			int num;
			while ((num = reader.ReadFieldHeader()) > 0) {
				if (obj == null) { obj = new MsgMonthlyMonsterRewardData(); ProtoReader.NoteObject(obj, reader); }
				switch (num) {
					case 1:
					obj.uid = reader.ReadUInt32();
					continue;
					case 2:
					List<MsgMonthlyMonsterReward> monthly_monster_rewards2 = obj.monthly_monster_rewards;
					if (monthly_monster_rewards2 == null) {
						monthly_monster_rewards2 = new List<MsgMonthlyMonsterReward>();
					}
					// Rewards are read while field 2 repeats.
					int fieldNumber2 = reader.FieldNumber;
					do {
						SubItemToken token2 = ProtoReader.StartSubItem(reader);
						monthly_monster_rewards2.Add(Read((MsgMonthlyMonsterReward)null, reader));
						ProtoReader.EndSubItem(token2, reader);
					}
					while (reader.TryReadFieldHeader(fieldNumber2));
					continue;
				}
				reader.AppendExtensionData(obj);
			}
			if (obj == null) { obj = new MsgMonthlyMonsterRewardData(); ProtoReader.NoteObject(obj, reader); }
			return obj;
		}

		/// <summary>
		/// Writes ReqMonthlyMonsterQuestUpdate: it declares no fields, so only unknown fields kept
		/// from a read go out.
		/// </summary>
		private static void Write(ReqMonthlyMonsterQuestUpdate obj, ProtoWriter writer) {
			if (((object)obj).GetType() != typeof(ReqMonthlyMonsterQuestUpdate)) {
				ThrowUnexpectedSubtype(typeof(ReqMonthlyMonsterQuestUpdate), obj.GetType());
			}
			// No declared fields, so only extension data goes out.
			ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Reads ReqMonthlyMonsterQuestUpdate, creating it on its first field (or at the end when
		/// none came). Fields may come in any order; unknown ones are kept as extension data.
		/// </summary>
		private static ReqMonthlyMonsterQuestUpdate Read(ReqMonthlyMonsterQuestUpdate obj, ProtoReader reader) {
			int num;
			while ((num = reader.ReadFieldHeader()) > 0) {
				if (obj == null) { obj = new ReqMonthlyMonsterQuestUpdate(); ProtoReader.NoteObject(obj, reader); }
				// Every field is kept as extension data.
				reader.AppendExtensionData(obj);
			}
			if (obj == null) { obj = new ReqMonthlyMonsterQuestUpdate(); ProtoReader.NoteObject(obj, reader); }
			return obj;
		}

		/// <summary>
		/// Writes ReqMonthlyMonsterReward: it declares no fields, so only unknown fields kept from
		/// a read go out.
		/// </summary>
		private static void Write(ReqMonthlyMonsterReward obj, ProtoWriter writer) {
			if (((object)obj).GetType() != typeof(ReqMonthlyMonsterReward)) {
				ThrowUnexpectedSubtype(typeof(ReqMonthlyMonsterReward), obj.GetType());
			}
			ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Reads ReqMonthlyMonsterReward, creating it on its first field (or at the end when none
		/// came). Fields may come in any order; unknown ones are kept as extension data.
		/// </summary>
		private static ReqMonthlyMonsterReward Read(ReqMonthlyMonsterReward obj, ProtoReader reader) {
			int num;
			while ((num = reader.ReadFieldHeader()) > 0) {
				if (obj == null) { obj = new ReqMonthlyMonsterReward(); ProtoReader.NoteObject(obj, reader); }
				reader.AppendExtensionData(obj);
			}
			if (obj == null) { obj = new ReqMonthlyMonsterReward(); ProtoReader.NoteObject(obj, reader); }
			return obj;
		}

		/// <summary>
		/// Writes MsgMonthlyMonsterData: 13 fields in number order, each skipped while it holds its
		/// default (0, null or the contract's DefaultValue).
		/// </summary>
		private static void Write(MsgMonthlyMonsterData obj, ProtoWriter writer) {
			// The MsgMonthlyMonsterData writer requires the exact type.
			if (((object)obj).GetType() != typeof(MsgMonthlyMonsterData)) {
				ThrowUnexpectedSubtype(typeof(MsgMonthlyMonsterData), obj.GetType());
			}
			uint uid1 = obj.uid;
			if (uid1 != 0) {
				ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, writer);
				ProtoWriter.WriteUInt32(uid1, writer);
			}
			uint monster_uid2 = obj.monster_uid;
			if (monster_uid2 != 0) {
				ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, writer);
				ProtoWriter.WriteUInt32(monster_uid2, writer);
			}
			// release_date is a 64-bit varint.
			ulong release_date3 = obj.release_date;
			if (release_date3 != 0) {
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
				ProtoWriter.WriteUInt64(release_date3, writer);
			}
			MsgUIShortcut ui_shortcut4 = obj.ui_shortcut;
			// ui_shortcut is skipped only when null.
			if (ui_shortcut4 != null) {
				ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
				SubItemToken token4 = ProtoWriter.StartSubItem(ui_shortcut4, writer);
				Write(ui_shortcut4, writer);
				ProtoWriter.EndSubItem(token4, writer);
			}
			uint ui_shortcut_str5 = obj.ui_shortcut_str;
			// ui_shortcut_str is a Fixed32 number, not a string.
			if (ui_shortcut_str5 != 0) {
				ProtoWriter.WriteFieldHeader(5, WireType.Fixed32, writer);
				ProtoWriter.WriteUInt32(ui_shortcut_str5, writer);
			}
			MsgQuest.MainCondi main_condi6 = obj.main_condi;
			// UserLevelUp is the default that is left off. Any other MainCondi must be in the
			// listed set, which is the same one MsgQuest's reader accepts.
			if (main_condi6 != MsgQuest.MainCondi.UserLevelUp) {
				ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
				switch ((int)main_condi6) {
					// Keep this set identical to the one in the Read below and in MsgQuest's
					// reader. A value written here but rejected there would not survive a round
					// trip.
					case 1: case 2: case 3: case 4: case 5: case 6: case 7: case 8: case 9: case 10: case 11: case 13: case 14: case 15: case 16: case 17: case 18: case 19: case 20: case 21: case 22: case 23: case 24: case 30: case 40: case 41: case 42: case 51: case 52: case 54: case 55: case 56: case 59: case 60: case 61: case 62: case 70: case 71: case 72: case 73: case 74: case 75: case 76: case 77: case 79: case 80: case 81: case 82: case 83: case 84: case 85: case 86: case 87: case 88: case 89: case 90: case 91: case 92: case 99:
						ProtoWriter.WriteInt32((int)main_condi6, writer);
						break;
					default:
						ProtoWriter.ThrowEnumException(writer, main_condi6);
						break;
				}
			}
			uint goal_count7 = obj.goal_count;
			if (goal_count7 != 0) {
				ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
				ProtoWriter.WriteUInt32(goal_count7, writer);
			}
			List<MsgQuestSubCondi> sub_condis8 = obj.sub_condis;
			if (sub_condis8 != null) {
				foreach (MsgQuestSubCondi item in sub_condis8) {
					ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			uint quest_str9 = obj.quest_str;
			if (quest_str9 != 0) {
				ProtoWriter.WriteFieldHeader(9, WireType.Fixed32, writer);
				ProtoWriter.WriteUInt32(quest_str9, writer);
			}
			float league_buff_multiply10 = obj.league_buff_multiply;
			// league_buff_multiply is skipped at zero, including negative zero.
			if (league_buff_multiply10 != 0f) {
				ProtoWriter.WriteFieldHeader(10, WireType.Fixed32, writer);
				ProtoWriter.WriteSingle(league_buff_multiply10, writer);
			}
			string bg_prefab11 = obj.bg_prefab;
			if (bg_prefab11 != null && !(bg_prefab11 == "")) {
				ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
				ProtoWriter.WriteString(bg_prefab11, writer);
			}
			uint costume_uid12 = obj.costume_uid;
			if (costume_uid12 != 0) {
				ProtoWriter.WriteFieldHeader(12, WireType.Fixed32, writer);
				ProtoWriter.WriteUInt32(costume_uid12, writer);
			}
			float size_factor13 = obj.size_factor;
			// size_factor is a float here, Fixed32.
			if (size_factor13 != 0f) {
				ProtoWriter.WriteFieldHeader(13, WireType.Fixed32, writer);
				ProtoWriter.WriteSingle(size_factor13, writer);
			}
			// Extension data goes out last.
			ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Reads MsgMonthlyMonsterData, creating it on its first field (or at the end when none
		/// came). Fields may come in any order; unknown ones are kept as extension data.
		/// </summary>
		private static MsgMonthlyMonsterData Read(MsgMonthlyMonsterData obj, ProtoReader reader) {
			int num;
			while ((num = reader.ReadFieldHeader()) > 0) {
				// Lazy creation.
				if (obj == null) { obj = new MsgMonthlyMonsterData(); ProtoReader.NoteObject(obj, reader); }
				switch (num) {
					case 1:
					obj.uid = reader.ReadUInt32();
					continue;
					case 2:
					obj.monster_uid = reader.ReadUInt32();
					continue;
					case 3:
					obj.release_date = reader.ReadUInt64();
					continue;
					case 4:
					SubItemToken token4 = ProtoReader.StartSubItem(reader);
					// ui_shortcut merges on a repeat.
					MsgUIShortcut ui_shortcut4 = Read(obj.ui_shortcut, reader);
					ProtoReader.EndSubItem(token4, reader);
					if (ui_shortcut4 != null) {
						obj.ui_shortcut = ui_shortcut4;
					}
					continue;
					case 5:
					obj.ui_shortcut_str = reader.ReadUInt32();
					continue;
					case 6:
					int main_condi6 = reader.ReadInt32();
					// The accepted MainCondi set matches the writer above.
					switch (main_condi6) {
						case 1: case 2: case 3: case 4: case 5: case 6: case 7: case 8: case 9: case 10: case 11: case 13: case 14: case 15: case 16: case 17: case 18: case 19: case 20: case 21: case 22: case 23: case 24: case 30: case 40: case 41: case 42: case 51: case 52: case 54: case 55: case 56: case 59: case 60: case 61: case 62: case 70: case 71: case 72: case 73: case 74: case 75: case 76: case 77: case 79: case 80: case 81: case 82: case 83: case 84: case 85: case 86: case 87: case 88: case 89: case 90: case 91: case 92: case 99:
							obj.main_condi = (MsgQuest.MainCondi)main_condi6;
							break;
						default:
							reader.ThrowEnumException(typeof(MsgQuest.MainCondi), main_condi6);
							break;
					}
					continue;
					case 7:
					obj.goal_count = reader.ReadUInt32();
					continue;
					case 8:
					List<MsgQuestSubCondi> sub_condis8 = obj.sub_condis;
					if (sub_condis8 == null) {
						sub_condis8 = new List<MsgQuestSubCondi>();
					}
					// Sub conditions are read while field 8 repeats.
					int fieldNumber8 = reader.FieldNumber;
					do {
						SubItemToken token8 = ProtoReader.StartSubItem(reader);
						sub_condis8.Add(Read((MsgQuestSubCondi)null, reader));
						ProtoReader.EndSubItem(token8, reader);
					}
					while (reader.TryReadFieldHeader(fieldNumber8));
					continue;
					case 9:
					obj.quest_str = reader.ReadUInt32();
					continue;
					case 10:
					obj.league_buff_multiply = reader.ReadSingle();
					continue;
					case 11:
					string bg_prefab11 = reader.ReadString();
					if (bg_prefab11 != null) {
						obj.bg_prefab = bg_prefab11;
					}
					continue;
					case 12:
					obj.costume_uid = reader.ReadUInt32();
					continue;
					case 13:
					obj.size_factor = reader.ReadSingle();
					continue;
				}
				// Unknown numbers are kept.
				reader.AppendExtensionData(obj);
			}
			if (obj == null) { obj = new MsgMonthlyMonsterData(); ProtoReader.NoteObject(obj, reader); }
			return obj;
		}

		/// <summary>
		/// Writes MsgMonthlyMonsterReward: 2 fields in number order, each skipped while it holds
		/// its default (0, null or the contract's DefaultValue).
		/// </summary>
		private static void Write(MsgMonthlyMonsterReward obj, ProtoWriter writer) {
			// The MsgMonthlyMonsterReward writer requires the exact type.
			if (((object)obj).GetType() != typeof(MsgMonthlyMonsterReward)) {
				ThrowUnexpectedSubtype(typeof(MsgMonthlyMonsterReward), obj.GetType());
			}
			uint complete_cnt1 = obj.complete_cnt;
			// complete_cnt is omitted at zero.
			if (complete_cnt1 != 0) {
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteUInt32(complete_cnt1, writer);
			}
			MsgReward reward2 = obj.reward;
			if (reward2 != null) {
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				SubItemToken token2 = ProtoWriter.StartSubItem(reward2, writer);
				Write(reward2, writer);
				ProtoWriter.EndSubItem(token2, writer);
			}
			// Extension data follows.
			ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Reads MsgMonthlyMonsterReward, creating it on its first field (or at the end when none
		/// came). Fields may come in any order; unknown ones are kept as extension data.
		/// </summary>
		private static MsgMonthlyMonsterReward Read(MsgMonthlyMonsterReward obj, ProtoReader reader) {
			int num;
			while ((num = reader.ReadFieldHeader()) > 0) {
				// Lazy creation.
				if (obj == null) { obj = new MsgMonthlyMonsterReward(); ProtoReader.NoteObject(obj, reader); }
				switch (num) {
					case 1:
					obj.complete_cnt = reader.ReadUInt32();
					continue;
					case 2:
					SubItemToken token2 = ProtoReader.StartSubItem(reader);
					// reward merges on a repeat.
					MsgReward reward2 = Read(obj.reward, reader);
					ProtoReader.EndSubItem(token2, reader);
					if (reward2 != null) {
						obj.reward = reward2;
					}
					continue;
				}
				// Unknown numbers are kept.
				reader.AppendExtensionData(obj);
			}
			if (obj == null) { obj = new MsgMonthlyMonsterReward(); ProtoReader.NoteObject(obj, reader); }
			return obj;
		}
	}
}
