/*
 * Reads and writes protobuf messages for the user level, lobby reward, Lupin dungeon and user meta
 * types as static members of the partial Serializer type model, using protobuf-net's ProtoReader
 * and ProtoWriter. Each Read loops over field headers, creates the target object on the first
 * field it sees, registers it with the reader, and stores field numbers it does not list as
 * extension data. Each Write rejects subclasses, skips fields that hold their default value, and
 * appends stored extension data last. A repeated MsgPrice field in MsgUserLevel is parsed by
 * handing each sub-message to another Read overload of the same class.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

namespace Protocol {
	public sealed partial class Serializer : TypeModel {
		/// <summary>
		/// Fills instance, or a new MsgUserLevel when instance is null, from the reader's current
		/// message, for fields 1, 2, 3 and 5.
		/// </summary>
		private static MsgUserLevel Read(MsgUserLevel instance, ProtoReader source) {
			int fieldNumber;
			// ReadFieldHeader returns 0 at the end of the message or sub-item, which ends the
			// loop; any positive number is a field to handle.
			while ((fieldNumber = source.ReadFieldHeader()) > 0) {
				switch (fieldNumber) {
					case 1:
						// The object is created only once a field arrives and is passed to
						// NoteObject right after construction, so the reader knows it before any
						// nested item is read.
						if (instance == null) { instance = new MsgUserLevel(); ProtoReader.NoteObject(instance, source); }
						instance.lev = source.ReadUInt32();
						break;
					case 2:
						if (instance == null) { instance = new MsgUserLevel(); ProtoReader.NoteObject(instance, source); }
						instance.exp = source.ReadUInt32();
						break;
					case 3:
						if (instance == null) { instance = new MsgUserLevel(); ProtoReader.NoteObject(instance, source); }
						instance.add_energy = source.ReadUInt32();
						break;
					// Field 5 is repeated and not packed: each entry is its own length-delimited
					// MsgPrice under the same field number.
					case 5:
						if (instance == null) { instance = new MsgUserLevel(); ProtoReader.NoteObject(instance, source); }
						var tmp0 = instance.rewards;
						if (tmp0 == null) tmp0 = new System.Collections.Generic.List<MsgPrice>();
						// The field number is saved so the loop below can keep reading entries
						// only while the next header repeats that number.
						var tmp1 = source.FieldNumber;
						do {
							// StartSubItem returns a token that EndSubItem needs to confirm the
							// reader stopped exactly at the end of this sub-message.
							var tmp2 = ProtoReader.StartSubItem(source);
							// Passing null makes the MsgPrice overload build a fresh object for
							// each entry, so entries never share state.
							var tmp3 = Read((MsgPrice)null, source);
							ProtoReader.EndSubItem(tmp2, source);
							tmp0.Add(tmp3);
						} while (source.TryReadFieldHeader(tmp1));
						break;
					// Any field number not listed, such as 4, is kept as extension data on the
					// instance rather than being dropped.
					default:
						if (instance == null) { instance = new MsgUserLevel(); ProtoReader.NoteObject(instance, source); }
						source.AppendExtensionData(instance);
						break;
				}
			}
			// A message with no fields still yields a new, registered object instead of null.
			if (instance == null) { instance = new MsgUserLevel(); ProtoReader.NoteObject(instance, source); }
			return instance;
		}
		/// <summary>
		/// Writes the four lobby reward fields as varints, leaving out any that are zero.
		/// </summary>
		private static void Write(MsgUserLobbyReward instance, ProtoWriter dest) {
			// Only the exact type is accepted; an instance of a subclass throws before anything is
			// written.
			if (instance.GetType() != typeof(MsgUserLobbyReward)) ThrowUnexpectedSubtype(typeof(MsgUserLobbyReward), instance.GetType());
			var tmp0 = instance.user_id;
			// Zero is omitted, and on read an absent field is never assigned, so the object keeps
			// its own default.
			if (tmp0 != 0UL) {
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
				ProtoWriter.WriteUInt64(tmp0, dest);
            }
			var tmp1 = instance.lobby_reward_uid;
			if (tmp1 != 0) {
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
				ProtoWriter.WriteUInt32(tmp1, dest);
            }
			var tmp2 = instance.touch_cnt;
			if (tmp2 != 0) {
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
				ProtoWriter.WriteInt32(tmp2, dest);
            }
			var tmp3 = instance.update_date;
			if (tmp3 != 0UL) {
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
				ProtoWriter.WriteUInt64(tmp3, dest);
            }
			// Unknown fields read earlier are written back after the known ones, so they survive a
			// read and write round trip.
			ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// Rebuilds a MsgUserLobbyReward from fields 1 to 4; touch_cnt is the only signed field and
		/// is read as Int32.
		/// </summary>
		private static MsgUserLobbyReward Read(MsgUserLobbyReward instance, ProtoReader source) {
			int fieldNumber;
			// Fields can arrive in any order and a repeated field number simply overwrites the
			// earlier value.
			while ((fieldNumber = source.ReadFieldHeader()) > 0) {
				switch (fieldNumber) {
					case 1:
						if (instance == null) { instance = new MsgUserLobbyReward(); ProtoReader.NoteObject(instance, source); }
						instance.user_id = source.ReadUInt64();
						break;
					case 2:
						if (instance == null) { instance = new MsgUserLobbyReward(); ProtoReader.NoteObject(instance, source); }
						instance.lobby_reward_uid = source.ReadUInt32();
						break;
					case 3:
						if (instance == null) { instance = new MsgUserLobbyReward(); ProtoReader.NoteObject(instance, source); }
						instance.touch_cnt = source.ReadInt32();
						break;
					case 4:
						if (instance == null) { instance = new MsgUserLobbyReward(); ProtoReader.NoteObject(instance, source); }
						instance.update_date = source.ReadUInt64();
						break;
					default:
						if (instance == null) { instance = new MsgUserLobbyReward(); ProtoReader.NoteObject(instance, source); }
						source.AppendExtensionData(instance);
						break;
				}
			}
			if (instance == null) { instance = new MsgUserLobbyReward(); ProtoReader.NoteObject(instance, source); }
			return instance;
		}
		/// <summary>
		/// Writes the Lupin dungeon fields, leaving out zero values; field 1 uses a fixed width
		/// encoding while the rest are varints.
		/// </summary>
		private static void Write(MsgUserLupinDungeon instance, ProtoWriter dest) {
			if (instance.GetType() != typeof(MsgUserLupinDungeon)) ThrowUnexpectedSubtype(typeof(MsgUserLupinDungeon), instance.GetType());
			var tmp0 = instance.season_uid;
			if (tmp0 != 0) {
				// With WireType.Fixed32 the season uid always takes four bytes on the wire,
				// whatever its size.
				ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, dest);
				ProtoWriter.WriteUInt32(tmp0, dest);
            }
			var tmp1 = instance.clue_ticket_count;
			if (tmp1 != 0) {
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
				ProtoWriter.WriteUInt32(tmp1, dest);
            }
			var tmp2 = instance.clue_found_count;
			if (tmp2 != 0) {
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
				ProtoWriter.WriteUInt32(tmp2, dest);
            }
			var tmp3 = instance.cur_boss_level;
			if (tmp3 != 0) {
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
				ProtoWriter.WriteUInt32(tmp3, dest);
            }
			var tmp4 = instance.cur_boss_remain_hp;
			// cur_boss_remain_hp is signed; a negative value written as a plain Int64 varint takes
			// ten bytes.
			if (tmp4 != 0L) {
				ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
				ProtoWriter.WriteInt64(tmp4, dest);
            }
			ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// Reads fields 1 to 5 into a MsgUserLupinDungeon; the ReadUInt32 for field 1 follows the
		/// Fixed32 wire type given in its header.
		/// </summary>
		private static MsgUserLupinDungeon Read(MsgUserLupinDungeon instance, ProtoReader source) {
			int fieldNumber;
			// Reading stops at the end of the current message, so trailing fields beyond field 5
			// land in the default branch.
			while ((fieldNumber = source.ReadFieldHeader()) > 0) {
				switch (fieldNumber) {
					case 1:
						if (instance == null) { instance = new MsgUserLupinDungeon(); ProtoReader.NoteObject(instance, source); }
						instance.season_uid = source.ReadUInt32();
						break;
					case 2:
						if (instance == null) { instance = new MsgUserLupinDungeon(); ProtoReader.NoteObject(instance, source); }
						instance.clue_ticket_count = source.ReadUInt32();
						break;
					case 3:
						if (instance == null) { instance = new MsgUserLupinDungeon(); ProtoReader.NoteObject(instance, source); }
						instance.clue_found_count = source.ReadUInt32();
						break;
					case 4:
						if (instance == null) { instance = new MsgUserLupinDungeon(); ProtoReader.NoteObject(instance, source); }
						instance.cur_boss_level = source.ReadUInt32();
						break;
					case 5:
						if (instance == null) { instance = new MsgUserLupinDungeon(); ProtoReader.NoteObject(instance, source); }
						instance.cur_boss_remain_hp = source.ReadInt64();
						break;
					default:
						if (instance == null) { instance = new MsgUserLupinDungeon(); ProtoReader.NoteObject(instance, source); }
						source.AppendExtensionData(instance);
						break;
				}
			}
			if (instance == null) { instance = new MsgUserLupinDungeon(); ProtoReader.NoteObject(instance, source); }
			return instance;
		}
		/// <summary>
		/// Writes MsgUserMeta: an enum type, an enum value kind, one field for each kind of value,
		/// and a creation timestamp.
		/// </summary>
		private static void Write(MsgUserMeta instance, ProtoWriter dest) {
			if (instance.GetType() != typeof(MsgUserMeta)) ThrowUnexpectedSubtype(typeof(MsgUserMeta), instance.GetType());
			var tmp0 = instance.type;
			// The default member UMT_All is never written, so a missing field 1 leaves type at its
			// default.
			if (tmp0 != UserMetaType.UMT_All) {
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
				// Each enum member is mapped to its wire number one by one; for example
				// UMT_Tutorial_Arena is sent as 1002, and the values 25 and 1025 are written as
				// they stand.
				switch (tmp0) {
					case UserMetaType.UMT_All: ProtoWriter.WriteInt32(0, dest); break;
					case UserMetaType.UMT_Server_All: ProtoWriter.WriteInt32(1, dest); break;
					case UserMetaType.UMT_BreakUpFriend: ProtoWriter.WriteInt32(10, dest); break;
					case UserMetaType.UMT_VoteMonsterTalk: ProtoWriter.WriteInt32(20, dest); break;
					case UserMetaType.UMT_VoteMonsterRecommend: ProtoWriter.WriteInt32(21, dest); break;
					case UserMetaType.UMT_StageBattleClearCount: ProtoWriter.WriteInt32(22, dest); break;
					case UserMetaType.UMT_UserLevelUpReward: ProtoWriter.WriteInt32(23, dest); break;
					case UserMetaType.UMT_StarChipRechargeCount: ProtoWriter.WriteInt32(24, dest); break;
					case ((global::Protocol.UserMetaType)25): ProtoWriter.WriteInt32(25, dest); break;
					case UserMetaType.UMT_Use_Client_All: ProtoWriter.WriteInt32(1000, dest); break;
					case UserMetaType.UMT_Tutorial_Dungeon: ProtoWriter.WriteInt32(1001, dest); break;
					case UserMetaType.UMT_Tutorial_Arena: ProtoWriter.WriteInt32(1002, dest); break;
					case UserMetaType.UMT_Tutorial_GoldDungeon: ProtoWriter.WriteInt32(1003, dest); break;
					case UserMetaType.UMT_Tutorial_InfiniteDungeon: ProtoWriter.WriteInt32(1004, dest); break;
					case UserMetaType.UMT_Tutorial_JojeShop_OpenSlot: ProtoWriter.WriteInt32(1005, dest); break;
					case UserMetaType.UMT_CHECK_REVIEW: ProtoWriter.WriteInt32(1006, dest); break;
					case UserMetaType.UMT_LOCK_MONSTER_SEIREN: ProtoWriter.WriteInt32(1007, dest); break;
					case UserMetaType.UMT_REWARD_CAPTURE_KING_ENTRANCE: ProtoWriter.WriteInt32(1008, dest); break;
					case UserMetaType.UMT_Tutorial_World_2: ProtoWriter.WriteInt32(1009, dest); break;
					case UserMetaType.UMT_Tutorial_DragonDungeon: ProtoWriter.WriteInt32(1010, dest); break;
					case UserMetaType.UMT_Tutorial_Clan: ProtoWriter.WriteInt32(1011, dest); break;
					case UserMetaType.UMT_Tutorial_StarmonLab: ProtoWriter.WriteInt32(1012, dest); break;
					case UserMetaType.UMT_Tutorial_Golem: ProtoWriter.WriteInt32(1013, dest); break;
					case UserMetaType.UMT_Tutorial_Colossus: ProtoWriter.WriteInt32(1014, dest); break;
					case UserMetaType.UMT_Tutorial_World_3: ProtoWriter.WriteInt32(1015, dest); break;
					case UserMetaType.UMT_Graduation: ProtoWriter.WriteInt32(1016, dest); break;
					case UserMetaType.UMT_PROMISE_NEWBIE: ProtoWriter.WriteInt32(1017, dest); break;
					case UserMetaType.UMT_PROMISE_RETURN: ProtoWriter.WriteInt32(1018, dest); break;
					case UserMetaType.UMT_LOCK_MONSTER_VICTORIA: ProtoWriter.WriteInt32(1019, dest); break;
					case UserMetaType.UMT_LOCK_MONSTER_MIHO: ProtoWriter.WriteInt32(1020, dest); break;
					case UserMetaType.UMT_Tutorial_CVC: ProtoWriter.WriteInt32(1021, dest); break;
					case UserMetaType.UMT_Combine_Superstone_Stuff: ProtoWriter.WriteInt32(1022, dest); break;
					case UserMetaType.UMT_Get_Rejoin_Clan_Reward: ProtoWriter.WriteInt32(1023, dest); break;
					case UserMetaType.UMT_Gold_Dungeon_Info: ProtoWriter.WriteInt32(1024, dest); break;
					case ((global::Protocol.UserMetaType)1025): ProtoWriter.WriteInt32(1025, dest); break;
					// Any value outside the listed members makes ThrowEnumException fail the
					// write.
					default: ProtoWriter.ThrowEnumException(dest, tmp0); break;
				}
            }
			var tmp1 = instance.value_type;
			// Wire numbers for UserMetaValueType start at 1, so UMVT_Bool maps to 1, not 0. Because UMVT_Bool is
			// skipped by this check, this writer never sends 1.
			if (tmp1 != UserMetaValueType.UMVT_Bool) {
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
				// For example UMVT_Json is sent as 4 and UMVT_String as 5.
				switch (tmp1) {
					case UserMetaValueType.UMVT_Bool: ProtoWriter.WriteInt32(1, dest); break;
					case UserMetaValueType.UMVT_Float: ProtoWriter.WriteInt32(2, dest); break;
					case UserMetaValueType.UMVT_Int: ProtoWriter.WriteInt32(3, dest); break;
					case UserMetaValueType.UMVT_Json: ProtoWriter.WriteInt32(4, dest); break;
					case UserMetaValueType.UMVT_String: ProtoWriter.WriteInt32(5, dest); break;
					default: ProtoWriter.ThrowEnumException(dest, tmp1); break;
				}
            }
			var tmp2 = instance.v_bool;
			// A false flag is not written, so a reader that gets no field 3 leaves v_bool as it
			// is.
			if (tmp2) {
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
				ProtoWriter.WriteBoolean(tmp2, dest);
            }
			var tmp3 = instance.v_float;
			// Negative zero equals 0F in C#, so it is skipped too; a NaN compares unequal and is
			// written as four bytes.
			if (tmp3 != 0F) {
				ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, dest);
				ProtoWriter.WriteSingle(tmp3, dest);
            }
			var tmp4 = instance.v_int;
			if (tmp4 != 0) {
				ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
				ProtoWriter.WriteInt32(tmp4, dest);
            }
			var tmp5 = instance.v_json;
			// Both null and empty strings are left out, so the reader cannot tell them apart.
			if (tmp5 != null && tmp5 != "") {
				ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
				ProtoWriter.WriteString(tmp5, dest);
            }
			var tmp6 = instance.v_string;
			if (tmp6 != null && tmp6 != "") {
				ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
				ProtoWriter.WriteString(tmp6, dest);
            }
			var tmp7 = instance.create_date;
			if (tmp7 != 0UL) {
				ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
				ProtoWriter.WriteUInt64(tmp7, dest);
            }
			ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// Rebuilds a MsgUserMeta from fields 1 to 8, turning wire numbers back into enum members.
		/// </summary>
		private static MsgUserMeta Read(MsgUserMeta instance, ProtoReader source) {
			int fieldNumber;
			while ((fieldNumber = source.ReadFieldHeader()) > 0) {
				switch (fieldNumber) {
					case 1:
						if (instance == null) { instance = new MsgUserMeta(); ProtoReader.NoteObject(instance, source); }
						// The wire number is matched against the same table the writer uses; for
						// example 1016 becomes UMT_Graduation, while 2 or 26 throws.
						var tmp2 = source.ReadInt32();
						switch (tmp2) {
							case 0: instance.type = UserMetaType.UMT_All; break;
							case 1: instance.type = UserMetaType.UMT_Server_All; break;
							case 10: instance.type = UserMetaType.UMT_BreakUpFriend; break;
							case 20: instance.type = UserMetaType.UMT_VoteMonsterTalk; break;
							case 21: instance.type = UserMetaType.UMT_VoteMonsterRecommend; break;
							case 22: instance.type = UserMetaType.UMT_StageBattleClearCount; break;
							case 23: instance.type = UserMetaType.UMT_UserLevelUpReward; break;
							case 24: instance.type = UserMetaType.UMT_StarChipRechargeCount; break;
							case 25: instance.type = ((global::Protocol.UserMetaType)25); break;
							case 1000: instance.type = UserMetaType.UMT_Use_Client_All; break;
							case 1001: instance.type = UserMetaType.UMT_Tutorial_Dungeon; break;
							case 1002: instance.type = UserMetaType.UMT_Tutorial_Arena; break;
							case 1003: instance.type = UserMetaType.UMT_Tutorial_GoldDungeon; break;
							case 1004: instance.type = UserMetaType.UMT_Tutorial_InfiniteDungeon; break;
							case 1005: instance.type = UserMetaType.UMT_Tutorial_JojeShop_OpenSlot; break;
							case 1006: instance.type = UserMetaType.UMT_CHECK_REVIEW; break;
							case 1007: instance.type = UserMetaType.UMT_LOCK_MONSTER_SEIREN; break;
							case 1008: instance.type = UserMetaType.UMT_REWARD_CAPTURE_KING_ENTRANCE; break;
							case 1009: instance.type = UserMetaType.UMT_Tutorial_World_2; break;
							case 1010: instance.type = UserMetaType.UMT_Tutorial_DragonDungeon; break;
							case 1011: instance.type = UserMetaType.UMT_Tutorial_Clan; break;
							case 1012: instance.type = UserMetaType.UMT_Tutorial_StarmonLab; break;
							case 1013: instance.type = UserMetaType.UMT_Tutorial_Golem; break;
							case 1014: instance.type = UserMetaType.UMT_Tutorial_Colossus; break;
							case 1015: instance.type = UserMetaType.UMT_Tutorial_World_3; break;
							case 1016: instance.type = UserMetaType.UMT_Graduation; break;
							case 1017: instance.type = UserMetaType.UMT_PROMISE_NEWBIE; break;
							case 1018: instance.type = UserMetaType.UMT_PROMISE_RETURN; break;
							case 1019: instance.type = UserMetaType.UMT_LOCK_MONSTER_VICTORIA; break;
							case 1020: instance.type = UserMetaType.UMT_LOCK_MONSTER_MIHO; break;
							case 1021: instance.type = UserMetaType.UMT_Tutorial_CVC; break;
							case 1022: instance.type = UserMetaType.UMT_Combine_Superstone_Stuff; break;
							case 1023: instance.type = UserMetaType.UMT_Get_Rejoin_Clan_Reward; break;
							case 1024: instance.type = UserMetaType.UMT_Gold_Dungeon_Info; break;
							case 1025: instance.type = ((global::Protocol.UserMetaType)1025); break;
							default: source.ThrowEnumException(typeof(UserMetaType), tmp2); break;
						}
						break;
					case 2:
						if (instance == null) { instance = new MsgUserMeta(); ProtoReader.NoteObject(instance, source); }
						// Value kinds start at 1, so a received 0 or 6 throws instead of setting
						// value_type.
						var tmp3 = source.ReadInt32();
						switch (tmp3) {
							case 1: instance.value_type = UserMetaValueType.UMVT_Bool; break;
							case 2: instance.value_type = UserMetaValueType.UMVT_Float; break;
							case 3: instance.value_type = UserMetaValueType.UMVT_Int; break;
							case 4: instance.value_type = UserMetaValueType.UMVT_Json; break;
							case 5: instance.value_type = UserMetaValueType.UMVT_String; break;
							default: source.ThrowEnumException(typeof(UserMetaValueType), tmp3); break;
						}
						break;
					case 3:
						if (instance == null) { instance = new MsgUserMeta(); ProtoReader.NoteObject(instance, source); }
						instance.v_bool = source.ReadBoolean();
						break;
					case 4:
						if (instance == null) { instance = new MsgUserMeta(); ProtoReader.NoteObject(instance, source); }
						instance.v_float = source.ReadSingle();
						break;
					case 5:
						if (instance == null) { instance = new MsgUserMeta(); ProtoReader.NoteObject(instance, source); }
						instance.v_int = source.ReadInt32();
						break;
					case 6:
						if (instance == null) { instance = new MsgUserMeta(); ProtoReader.NoteObject(instance, source); }
						var tmp0 = source.ReadString();
						// Only a non-null string is assigned, so the current v_json is kept when
						// ReadString yields null.
						if (tmp0 != null) instance.v_json = tmp0;
						break;
					case 7:
						if (instance == null) { instance = new MsgUserMeta(); ProtoReader.NoteObject(instance, source); }
						var tmp1 = source.ReadString();
						// Same rule as v_json: a null result leaves v_string unchanged.
						if (tmp1 != null) instance.v_string = tmp1;
						break;
					case 8:
						if (instance == null) { instance = new MsgUserMeta(); ProtoReader.NoteObject(instance, source); }
						instance.create_date = source.ReadUInt64();
						break;
					default:
						if (instance == null) { instance = new MsgUserMeta(); ProtoReader.NoteObject(instance, source); }
						source.AppendExtensionData(instance);
						break;
				}
			}
			// When the message is empty, the caller still receives a new MsgUserMeta with every
			// field at its default.
			if (instance == null) { instance = new MsgUserMeta(); ProtoReader.NoteObject(instance, source); }
			return instance;
		}
	}
}
