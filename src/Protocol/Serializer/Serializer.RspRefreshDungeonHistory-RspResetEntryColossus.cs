/*
 * Encodes and decodes five protobuf response messages on the shared Serializer model: a
 * dungeon-history refresh, a clan-info refresh, a rejected friend request, a user rename and a
 * colossus entry reset. Each message has a Write and a Read. Write emits the set fields in
 * ascending field order. Read consumes field headers in any order until the reader reports the end
 * of the current message. Nested messages go to the Write and Read overloads for their own types,
 * framed by sub-item tokens around the length-delimited payload. Fields that Read does not
 * recognise are kept on the object as extension data, and the matching Write emits them again.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

namespace Protocol{
	public sealed partial class Serializer : TypeModel{
		/// <summary>
		/// Emits fields 1 to 6 in order: the dungeon type as a varint, then the two history lists
		/// as one length-delimited entry per element, then the three single nested histories. A
		/// list that is null or empty produces no bytes.
		/// </summary>
		private static void Write(global::Protocol.RspRefreshDungeonHistory obj, ProtoWriter writer){
			// The type check is exact, so an instance of a subclass is rejected through
			// ThrowUnexpectedSubtype instead of being written with this layout.
			if(obj.GetType() != typeof(global::Protocol.RspRefreshDungeonHistory)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.RspRefreshDungeonHistory), obj.GetType());
			global::Protocol.RefreshDungeonType val_type = obj.type;
			// RT_Dungeon is the value left off the wire, not the enum member
			// numbered zero. Read assigns type only when field 1 arrives. A message without field
			// 1 therefore keeps whatever type the newly built object holds, so this omission
			// round-trips only if that initial value is RT_Dungeon.
			if (val_type != global::Protocol.RefreshDungeonType.RT_Dungeon)
			{
				// Field 1 uses the varint wire type, so its tag byte is (1 << 3) | 0 = 0x08.
				ProtoWriter.WriteFieldHeader((int)1, WireType.Variant, writer);
				global::Protocol.RefreshDungeonType __typVal = val_type;
				// Enum members map to explicit wire numbers starting at 1, not to their underlying
				// values; for example RT_InfiniteDungeon is written as 0x08 0x03. A value outside
				// the five members reaches the default branch and throws, so no unlisted number is
				// put on the wire.
				switch(__typVal)
				{
					case global::Protocol.RefreshDungeonType.RT_Dungeon: ProtoWriter.WriteInt32(1, writer); break;
					case global::Protocol.RefreshDungeonType.RT_FriendDungeon: ProtoWriter.WriteInt32(2, writer); break;
					case global::Protocol.RefreshDungeonType.RT_InfiniteDungeon: ProtoWriter.WriteInt32(3, writer); break;
					case global::Protocol.RefreshDungeonType.RT_AncientDungeon: ProtoWriter.WriteInt32(4, writer); break;
					case global::Protocol.RefreshDungeonType.RT_DragonDungeon: ProtoWriter.WriteInt32(5, writer); break;
					default: ProtoWriter.ThrowEnumException(writer, __typVal); break;
				}
			}
			// Each list element becomes its own field 2 entry; message lists are never packed,
			// because protobuf packing applies only to scalar types.
			if(obj.user_dungeon_stage_history != null) 
			{
				foreach(global::Protocol.MsgUserDungeonStageHistory item in (System.Collections.Generic.List<global::Protocol.MsgUserDungeonStageHistory>)obj.user_dungeon_stage_history)
				{
					ProtoWriter.WriteFieldHeader((int)2, WireType.String, writer);
					// StartSubItem and EndSubItem must pair around the nested Write: the token
					// marks where the nested payload begins so its length can be recorded once the
					// nested bytes are written.
					global::ProtoBuf.SubItemToken token_user_dungeon_stage_history = ProtoWriter.StartSubItem(item, writer);
						Write((global::Protocol.MsgUserDungeonStageHistory)item, writer);
					ProtoWriter.EndSubItem(token_user_dungeon_stage_history, writer);
				}
			}
			if(obj.friend_dungeons != null) 
			{
				foreach(global::Protocol.MsgFriendDungeonFindHistory item in (System.Collections.Generic.List<global::Protocol.MsgFriendDungeonFindHistory>)obj.friend_dungeons)
				{
					ProtoWriter.WriteFieldHeader((int)3, WireType.String, writer);
					global::ProtoBuf.SubItemToken token_friend_dungeons = ProtoWriter.StartSubItem(item, writer);
						Write((global::Protocol.MsgFriendDungeonFindHistory)item, writer);
					ProtoWriter.EndSubItem(token_friend_dungeons, writer);
				}
			}
			// Single nested messages are written only when non-null; a null leaves the field out
			// entirely, and Read then keeps whatever the object already holds for it.
			global::Protocol.MsgInfiniteDungeonHistory val_infinite_dungeon = obj.infinite_dungeon;
			if (val_infinite_dungeon != null)
			{
				ProtoWriter.WriteFieldHeader((int)4, WireType.String, writer);
				global::ProtoBuf.SubItemToken token_infinite_dungeon = ProtoWriter.StartSubItem(val_infinite_dungeon, writer);
					Write((global::Protocol.MsgInfiniteDungeonHistory)val_infinite_dungeon, writer);
				ProtoWriter.EndSubItem(token_infinite_dungeon, writer);
			}
			global::Protocol.MsgUserColossusDungeonStageHistory val_colossus_stage_history = obj.colossus_stage_history;
			if (val_colossus_stage_history != null)
			{
				ProtoWriter.WriteFieldHeader((int)5, WireType.String, writer);
				global::ProtoBuf.SubItemToken token_colossus_stage_history = ProtoWriter.StartSubItem(val_colossus_stage_history, writer);
					Write((global::Protocol.MsgUserColossusDungeonStageHistory)val_colossus_stage_history, writer);
				ProtoWriter.EndSubItem(token_colossus_stage_history, writer);
			}
			global::Protocol.MsgUserLupinDungeon val_user_lupin_dungeon = obj.user_lupin_dungeon;
			if (val_user_lupin_dungeon != null)
			{
				ProtoWriter.WriteFieldHeader((int)6, WireType.String, writer);
				global::ProtoBuf.SubItemToken token_user_lupin_dungeon = ProtoWriter.StartSubItem(val_user_lupin_dungeon, writer);
					Write((global::Protocol.MsgUserLupinDungeon)val_user_lupin_dungeon, writer);
				ProtoWriter.EndSubItem(token_user_lupin_dungeon, writer);
			}
			// Unknown fields captured by an earlier Read are written after the known ones, so a
			// message decoded and re-encoded here keeps fields this code does not model.
			ProtoWriter.AppendExtensionData(obj, writer);
		}
		#pragma warning disable CS0675
		/// <summary>
		/// Builds or fills obj from the reader. obj may be null: the instance is then created on
		/// the first field, or at the end if no field arrived. When obj is passed in, decoded
		/// fields overwrite or add to what it already holds.
		/// </summary>
		private static global::Protocol.RspRefreshDungeonHistory Read(global::Protocol.RspRefreshDungeonHistory obj, ProtoReader reader){
			int fieldNumber;
			// ReadFieldHeader returns 0 at the end of the current message or stream, which ends
			// the loop; each case handles its field on its own, so wire order does not matter.
			while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch(fieldNumber){
				case 1:
					// NoteObject registers the fresh instance with the reader before any field is
					// stored in it; the same create-and-register guard opens every case below.
					if(obj == null) ProtoReader.NoteObject((obj = new global::Protocol.RspRefreshDungeonHistory()), reader);
					global::Protocol.RefreshDungeonType newVal_type = default(global::Protocol.RefreshDungeonType);
					int __enumVal = reader.ReadInt32();
					// Wire numbers 1 to 5 map back to the members Write uses; 0 or any other
					// number is rejected through ThrowEnumException rather than stored.
					switch(__enumVal)
					{
						case 1: newVal_type = global::Protocol.RefreshDungeonType.RT_Dungeon; break;
						case 2: newVal_type = global::Protocol.RefreshDungeonType.RT_FriendDungeon; break;
						case 3: newVal_type = global::Protocol.RefreshDungeonType.RT_InfiniteDungeon; break;
						case 4: newVal_type = global::Protocol.RefreshDungeonType.RT_AncientDungeon; break;
						case 5: newVal_type = global::Protocol.RefreshDungeonType.RT_DragonDungeon; break;
						default: reader.ThrowEnumException(typeof(global::Protocol.RefreshDungeonType), __enumVal); break;
					}
					obj.type = newVal_type;
					continue;
				case 2:
					if(obj == null) ProtoReader.NoteObject((obj = new global::Protocol.RspRefreshDungeonHistory()), reader);
					// When obj already holds a list, items are added to it, so a second run of
					// field 2 later in the stream extends the earlier items instead of replacing
					// them.
					var newVal_user_dungeon_stage_history = obj.user_dungeon_stage_history ?? new System.Collections.Generic.List<global::Protocol.MsgUserDungeonStageHistory>();
					int __field_user_dungeon_stage_history = reader.FieldNumber;
					// Each element is read with a null target, so it is a fresh instance. The
					// do-while keeps consuming while the next header is again field 2, so three
					// adjacent field 2 entries are handled in one pass of this case.
					do { var token_user_dungeon_stage_history = ProtoReader.StartSubItem(reader); global::Protocol.MsgUserDungeonStageHistory newItem = Read((global::Protocol.MsgUserDungeonStageHistory)null, reader); ProtoReader.EndSubItem(token_user_dungeon_stage_history, reader); newVal_user_dungeon_stage_history.Add(newItem); }
					while (reader.TryReadFieldHeader(__field_user_dungeon_stage_history));
					continue;
				case 3:
					if(obj == null) ProtoReader.NoteObject((obj = new global::Protocol.RspRefreshDungeonHistory()), reader);
					// Same accumulate-and-loop pattern as field 2, applied to the field 3 entries.
					var newVal_friend_dungeons = obj.friend_dungeons ?? new System.Collections.Generic.List<global::Protocol.MsgFriendDungeonFindHistory>();
					int __field_friend_dungeons = reader.FieldNumber;
					do { var token_friend_dungeons = ProtoReader.StartSubItem(reader); global::Protocol.MsgFriendDungeonFindHistory newItem = Read((global::Protocol.MsgFriendDungeonFindHistory)null, reader); ProtoReader.EndSubItem(token_friend_dungeons, reader); newVal_friend_dungeons.Add(newItem); }
					while (reader.TryReadFieldHeader(__field_friend_dungeons));
					continue;
				case 4:
					if(obj == null) ProtoReader.NoteObject((obj = new global::Protocol.RspRefreshDungeonHistory()), reader);
					global::Protocol.MsgInfiniteDungeonHistory val_infinite_dungeon = obj.infinite_dungeon;
					var token_infinite_dungeon = ProtoReader.StartSubItem(reader);
					// The current value is passed to the nested Read, so a repeated field 4 merges
					// into the instance already on obj instead of starting over, as protobuf
					// requires for singular message fields.
					global::Protocol.MsgInfiniteDungeonHistory newVal_infinite_dungeon = Read((global::Protocol.MsgInfiniteDungeonHistory)val_infinite_dungeon, reader);
					ProtoReader.EndSubItem(token_infinite_dungeon, reader);
					// The guarded assignment means a null result never clears a value obj already
					// holds.
					if(newVal_infinite_dungeon != null)
					{
						obj.infinite_dungeon = newVal_infinite_dungeon;
					}
					continue;
				case 5:
					if(obj == null) ProtoReader.NoteObject((obj = new global::Protocol.RspRefreshDungeonHistory()), reader);
					global::Protocol.MsgUserColossusDungeonStageHistory val_colossus_stage_history = obj.colossus_stage_history;
					var token_colossus_stage_history = ProtoReader.StartSubItem(reader);
					// Field 5 follows the same merge-into-existing rule as field 4.
					global::Protocol.MsgUserColossusDungeonStageHistory newVal_colossus_stage_history = Read((global::Protocol.MsgUserColossusDungeonStageHistory)val_colossus_stage_history, reader);
					ProtoReader.EndSubItem(token_colossus_stage_history, reader);
					if(newVal_colossus_stage_history != null)
					{
						obj.colossus_stage_history = newVal_colossus_stage_history;
					}
					continue;
				case 6:
					if(obj == null) ProtoReader.NoteObject((obj = new global::Protocol.RspRefreshDungeonHistory()), reader);
					global::Protocol.MsgUserLupinDungeon val_user_lupin_dungeon = obj.user_lupin_dungeon;
					var token_user_lupin_dungeon = ProtoReader.StartSubItem(reader);
					global::Protocol.MsgUserLupinDungeon newVal_user_lupin_dungeon = Read((global::Protocol.MsgUserLupinDungeon)val_user_lupin_dungeon, reader);
					ProtoReader.EndSubItem(token_user_lupin_dungeon, reader);
					if(newVal_user_lupin_dungeon != null)
					{
						obj.user_lupin_dungeon = newVal_user_lupin_dungeon;
					}
					continue;
				default:
					if(obj == null) ProtoReader.NoteObject((obj = new global::Protocol.RspRefreshDungeonHistory()), reader);
					// Unrecognised field numbers are stored on obj as extension data instead of
					// being dropped, which is what lets Write emit them again.
					reader.AppendExtensionData(obj);
					continue;
			}
			// Reached when the message had no fields at all, such as a zero-length payload, so the
			// caller receives a non-null instance.
			if(obj == null) ProtoReader.NoteObject((obj = new global::Protocol.RspRefreshDungeonHistory()), reader);
			return obj;
		}
		#pragma warning restore CS0675
		
		/// <summary>
		/// Writes fields 1 to 10 in ascending order. Five are single nested messages and one is the
		/// season state as a varint. The other four are lists: three of messages and one of
		/// strings, each element written as its own entry.
		/// </summary>
		private static void Write(global::Protocol.RspRefreshMyClanInfo obj, ProtoWriter writer){
			if(obj.GetType() != typeof(global::Protocol.RspRefreshMyClanInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.RspRefreshMyClanInfo), obj.GetType());
			global::Protocol.MsgClan val_clan_data = obj.clan_data;
			if (val_clan_data != null)
			{
				// Nested messages use the length-delimited wire type, so field 1's tag is (1 << 3)
				// | 2 = 0x0A.
				ProtoWriter.WriteFieldHeader((int)1, WireType.String, writer);
				global::ProtoBuf.SubItemToken token_clan_data = ProtoWriter.StartSubItem(val_clan_data, writer);
					Write((global::Protocol.MsgClan)val_clan_data, writer);
				ProtoWriter.EndSubItem(token_clan_data, writer);
			}
			global::Protocol.ClanBattleSeasonState val_season_state = obj.season_state;
			// CBSS_Not_Clan_Join, wire value 0, is the default and is not written. Read assigns season_state
			// only when field 2 arrives, so a missing field leaves the value the object was built
			// with.
			if (val_season_state != ClanBattleSeasonState.CBSS_Not_Clan_Join)
			{
				ProtoWriter.WriteFieldHeader((int)2, WireType.Variant, writer);
				global::Protocol.ClanBattleSeasonState __typVal = val_season_state;
				// Unlike RefreshDungeonType, this enum's wire numbers start at 0. CBSS_Join is
				// written as 0x10 0x03, where 0x10 is the tag (2 << 3) | 0.
				switch(__typVal)
				{
					case ClanBattleSeasonState.CBSS_Not_Clan_Join: ProtoWriter.WriteInt32(0, writer); break;
					case ClanBattleSeasonState.CBSS_Close: ProtoWriter.WriteInt32(1, writer); break;
					case ClanBattleSeasonState.CBSS_Not_Join: ProtoWriter.WriteInt32(2, writer); break;
					case ClanBattleSeasonState.CBSS_Join: ProtoWriter.WriteInt32(3, writer); break;
					default: ProtoWriter.ThrowEnumException(writer, __typVal); break;
				}
			}
			global::Protocol.MsgClanSeasonHistory val_curr_season_history = obj.curr_season_history;
			if (val_curr_season_history != null)
			{
				ProtoWriter.WriteFieldHeader((int)3, WireType.String, writer);
				global::ProtoBuf.SubItemToken token_curr_season_history = ProtoWriter.StartSubItem(val_curr_season_history, writer);
					Write((global::Protocol.MsgClanSeasonHistory)val_curr_season_history, writer);
				ProtoWriter.EndSubItem(token_curr_season_history, writer);
			}
			global::Protocol.MsgUserClanMember val_my_clan_member = obj.my_clan_member;
			if (val_my_clan_member != null)
			{
				ProtoWriter.WriteFieldHeader((int)4, WireType.String, writer);
				global::ProtoBuf.SubItemToken token_my_clan_member = ProtoWriter.StartSubItem(val_my_clan_member, writer);
					Write((global::Protocol.MsgUserClanMember)val_my_clan_member, writer);
				ProtoWriter.EndSubItem(token_my_clan_member, writer);
			}
			// clan_member_list uses the same MsgUserClanMember writer as field 4, so the list
			// entries and the single own record share one nested layout.
			if(obj.clan_member_list != null) 
			{
				foreach(global::Protocol.MsgUserClanMember item in (System.Collections.Generic.List<global::Protocol.MsgUserClanMember>)obj.clan_member_list)
				{
					ProtoWriter.WriteFieldHeader((int)5, WireType.String, writer);
					global::ProtoBuf.SubItemToken token_clan_member_list = ProtoWriter.StartSubItem(item, writer);
						Write((global::Protocol.MsgUserClanMember)item, writer);
					ProtoWriter.EndSubItem(token_clan_member_list, writer);
				}
			}
			if(obj.apply_user_list != null) 
			{
				foreach(global::Protocol.MsgUserClanJoinApply item in (System.Collections.Generic.List<global::Protocol.MsgUserClanJoinApply>)obj.apply_user_list)
				{
					ProtoWriter.WriteFieldHeader((int)6, WireType.String, writer);
					global::ProtoBuf.SubItemToken token_apply_user_list = ProtoWriter.StartSubItem(item, writer);
						Write((global::Protocol.MsgUserClanJoinApply)item, writer);
					ProtoWriter.EndSubItem(token_apply_user_list, writer);
				}
			}
			if(obj.apply_clan_list != null) 
			{
				foreach(global::Protocol.MsgClanListData item in (System.Collections.Generic.List<global::Protocol.MsgClanListData>)obj.apply_clan_list)
				{
					ProtoWriter.WriteFieldHeader((int)7, WireType.String, writer);
					global::ProtoBuf.SubItemToken token_apply_clan_list = ProtoWriter.StartSubItem(item, writer);
						Write((global::Protocol.MsgClanListData)item, writer);
					ProtoWriter.EndSubItem(token_apply_clan_list, writer);
				}
			}
			// Strings are length-delimited values written directly, without sub-item tokens, one
			// field 8 entry per name.
			if(obj.member_name_in_battle != null) 
			{
				foreach(string item in (System.Collections.Generic.List<string>)obj.member_name_in_battle)
				{
					ProtoWriter.WriteFieldHeader((int)8, WireType.String, writer);
					ProtoWriter.WriteString(item, writer);
				}
			}
			global::Protocol.MsgUserClanApprenticeHistory val_apprentice_history = obj.apprentice_history;
			if (val_apprentice_history != null)
			{
				ProtoWriter.WriteFieldHeader((int)9, WireType.String, writer);
				global::ProtoBuf.SubItemToken token_apprentice_history = ProtoWriter.StartSubItem(val_apprentice_history, writer);
					Write((global::Protocol.MsgUserClanApprenticeHistory)val_apprentice_history, writer);
				ProtoWriter.EndSubItem(token_apprentice_history, writer);
			}
			global::Protocol.MsgCVCPhaseHistory val_my_cvc_phase_history = obj.my_cvc_phase_history;
			if (val_my_cvc_phase_history != null)
			{
				ProtoWriter.WriteFieldHeader((int)10, WireType.String, writer);
				global::ProtoBuf.SubItemToken token_my_cvc_phase_history = ProtoWriter.StartSubItem(val_my_cvc_phase_history, writer);
					Write((global::Protocol.MsgCVCPhaseHistory)val_my_cvc_phase_history, writer);
				ProtoWriter.EndSubItem(token_my_cvc_phase_history, writer);
			}
			ProtoWriter.AppendExtensionData(obj, writer);
		}
		#pragma warning disable CS0675
		/// <summary>
		/// Same lazy creation, merging and accumulation rules as the dungeon history Read, applied
		/// to fields 1 to 10.
		/// </summary>
		private static global::Protocol.RspRefreshMyClanInfo Read(global::Protocol.RspRefreshMyClanInfo obj, ProtoReader reader){
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch(fieldNumber){
				case 1:
					if(obj == null) ProtoReader.NoteObject((obj = new global::Protocol.RspRefreshMyClanInfo()), reader);
					global::Protocol.MsgClan val_clan_data = obj.clan_data;
					var token_clan_data = ProtoReader.StartSubItem(reader);
					// Passing the current clan_data makes a repeated field 1 merge into it.
					global::Protocol.MsgClan newVal_clan_data = Read((global::Protocol.MsgClan)val_clan_data, reader);
					ProtoReader.EndSubItem(token_clan_data, reader);
					if(newVal_clan_data != null)
					{
						obj.clan_data = newVal_clan_data;
					}
					continue;
				case 2:
					if(obj == null) ProtoReader.NoteObject((obj = new global::Protocol.RspRefreshMyClanInfo()), reader);
					global::Protocol.ClanBattleSeasonState newVal_season_state = default(global::Protocol.ClanBattleSeasonState);
					int __enumVal = reader.ReadInt32();
					// Accepts only wire numbers 0 to 3. A 0 on the wire decodes to
					// CBSS_Not_Clan_Join, although Write never emits that value.
					switch(__enumVal)
					{
						case 0: newVal_season_state = ClanBattleSeasonState.CBSS_Not_Clan_Join; break;
						case 1: newVal_season_state = ClanBattleSeasonState.CBSS_Close; break;
						case 2: newVal_season_state = ClanBattleSeasonState.CBSS_Not_Join; break;
						case 3: newVal_season_state = ClanBattleSeasonState.CBSS_Join; break;
						default: reader.ThrowEnumException(typeof(global::Protocol.ClanBattleSeasonState), __enumVal); break;
					}
					obj.season_state = newVal_season_state;
					continue;
				case 3:
					if(obj == null) ProtoReader.NoteObject((obj = new global::Protocol.RspRefreshMyClanInfo()), reader);
					global::Protocol.MsgClanSeasonHistory val_curr_season_history = obj.curr_season_history;
					var token_curr_season_history = ProtoReader.StartSubItem(reader);
					global::Protocol.MsgClanSeasonHistory newVal_curr_season_history = Read((global::Protocol.MsgClanSeasonHistory)val_curr_season_history, reader);
					ProtoReader.EndSubItem(token_curr_season_history, reader);
					if(newVal_curr_season_history != null)
					{
						obj.curr_season_history = newVal_curr_season_history;
					}
					continue;
				case 4:
					if(obj == null) ProtoReader.NoteObject((obj = new global::Protocol.RspRefreshMyClanInfo()), reader);
					global::Protocol.MsgUserClanMember val_my_clan_member = obj.my_clan_member;
					var token_my_clan_member = ProtoReader.StartSubItem(reader);
					global::Protocol.MsgUserClanMember newVal_my_clan_member = Read((global::Protocol.MsgUserClanMember)val_my_clan_member, reader);
					ProtoReader.EndSubItem(token_my_clan_member, reader);
					if(newVal_my_clan_member != null)
					{
						obj.my_clan_member = newVal_my_clan_member;
					}
					continue;
				case 5:
					if(obj == null) ProtoReader.NoteObject((obj = new global::Protocol.RspRefreshMyClanInfo()), reader);
					// Items are added to any list obj already holds; the loop takes all adjacent
					// field 5 entries in one pass.
					var newVal_clan_member_list = obj.clan_member_list ?? new System.Collections.Generic.List<global::Protocol.MsgUserClanMember>();
					int __field_clan_member_list = reader.FieldNumber;
					do { var token_clan_member_list = ProtoReader.StartSubItem(reader); global::Protocol.MsgUserClanMember newItem = Read((global::Protocol.MsgUserClanMember)null, reader); ProtoReader.EndSubItem(token_clan_member_list, reader); newVal_clan_member_list.Add(newItem); }
					while (reader.TryReadFieldHeader(__field_clan_member_list));
					continue;
				case 6:
					if(obj == null) ProtoReader.NoteObject((obj = new global::Protocol.RspRefreshMyClanInfo()), reader);
					var newVal_apply_user_list = obj.apply_user_list ?? new System.Collections.Generic.List<global::Protocol.MsgUserClanJoinApply>();
					int __field_apply_user_list = reader.FieldNumber;
					do { var token_apply_user_list = ProtoReader.StartSubItem(reader); global::Protocol.MsgUserClanJoinApply newItem = Read((global::Protocol.MsgUserClanJoinApply)null, reader); ProtoReader.EndSubItem(token_apply_user_list, reader); newVal_apply_user_list.Add(newItem); }
					while (reader.TryReadFieldHeader(__field_apply_user_list));
					continue;
				case 7:
					if(obj == null) ProtoReader.NoteObject((obj = new global::Protocol.RspRefreshMyClanInfo()), reader);
					var newVal_apply_clan_list = obj.apply_clan_list ?? new System.Collections.Generic.List<global::Protocol.MsgClanListData>();
					int __field_apply_clan_list = reader.FieldNumber;
					do { var token_apply_clan_list = ProtoReader.StartSubItem(reader); global::Protocol.MsgClanListData newItem = Read((global::Protocol.MsgClanListData)null, reader); ProtoReader.EndSubItem(token_apply_clan_list, reader); newVal_apply_clan_list.Add(newItem); }
					while (reader.TryReadFieldHeader(__field_apply_clan_list));
					continue;
				case 8:
					if(obj == null) ProtoReader.NoteObject((obj = new global::Protocol.RspRefreshMyClanInfo()), reader);
					var newVal_member_name_in_battle = obj.member_name_in_battle ?? new System.Collections.Generic.List<string>();
					int __field_member_name_in_battle = reader.FieldNumber;
					// ReadString consumes the length prefix and the payload itself, so field 8
					// needs no sub-item token.
					do { string newItem = reader.ReadString(); newVal_member_name_in_battle.Add(newItem); }
					while (reader.TryReadFieldHeader(__field_member_name_in_battle));
					continue;
				case 9:
					if(obj == null) ProtoReader.NoteObject((obj = new global::Protocol.RspRefreshMyClanInfo()), reader);
					global::Protocol.MsgUserClanApprenticeHistory val_apprentice_history = obj.apprentice_history;
					var token_apprentice_history = ProtoReader.StartSubItem(reader);
					global::Protocol.MsgUserClanApprenticeHistory newVal_apprentice_history = Read((global::Protocol.MsgUserClanApprenticeHistory)val_apprentice_history, reader);
					ProtoReader.EndSubItem(token_apprentice_history, reader);
					if(newVal_apprentice_history != null)
					{
						obj.apprentice_history = newVal_apprentice_history;
					}
					continue;
				case 10:
					if(obj == null) ProtoReader.NoteObject((obj = new global::Protocol.RspRefreshMyClanInfo()), reader);
					global::Protocol.MsgCVCPhaseHistory val_my_cvc_phase_history = obj.my_cvc_phase_history;
					var token_my_cvc_phase_history = ProtoReader.StartSubItem(reader);
					global::Protocol.MsgCVCPhaseHistory newVal_my_cvc_phase_history = Read((global::Protocol.MsgCVCPhaseHistory)val_my_cvc_phase_history, reader);
					ProtoReader.EndSubItem(token_my_cvc_phase_history, reader);
					if(newVal_my_cvc_phase_history != null)
					{
						obj.my_cvc_phase_history = newVal_my_cvc_phase_history;
					}
					continue;
				default:
					if(obj == null) ProtoReader.NoteObject((obj = new global::Protocol.RspRefreshMyClanInfo()), reader);
					// Unknown clan fields are kept as extension data for the next Write.
					reader.AppendExtensionData(obj);
					continue;
			}
			if(obj == null) ProtoReader.NoteObject((obj = new global::Protocol.RspRefreshMyClanInfo()), reader);
			return obj;
		}
		#pragma warning restore CS0675
		
		/// <summary>
		/// Writes each friend user id unpacked, as its own varint field 1 entry; ids 7 and 300 give
		/// 0x08 0x07 0x08 0xAC 0x02.
		/// </summary>
		private static void Write(global::Protocol.RspRejectMakeFriend obj, ProtoWriter writer){
			if(obj.GetType() != typeof(global::Protocol.RspRejectMakeFriend)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.RspRejectMakeFriend), obj.GetType());
			if(obj.friend_user_ids != null) 
			{
				foreach(ulong item in (System.Collections.Generic.List<ulong>)obj.friend_user_ids)
				{
					ProtoWriter.WriteFieldHeader((int)1, WireType.Variant, writer);
					ProtoWriter.WriteUInt64(item, writer);
				}
			}
			ProtoWriter.AppendExtensionData(obj, writer);
		}
		#pragma warning disable CS0675
		/// <summary>
		/// Field 1 is accepted both unpacked and packed, the two encodings protobuf allows for a
		/// repeated scalar.
		/// </summary>
		private static global::Protocol.RspRejectMakeFriend Read(global::Protocol.RspRejectMakeFriend obj, ProtoReader reader){
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch(fieldNumber){
				case 1:
					if(obj == null) ProtoReader.NoteObject((obj = new global::Protocol.RspRejectMakeFriend()), reader);
					var newVal_friend_user_ids = obj.friend_user_ids ?? new System.Collections.Generic.List<ulong>();
					if(reader.WireType != WireType.String) // only array encoded can be packed
					{
						// Unpacked: each id carries its own varint header, and the loop continues
						// while the next header is again field 1.
						int __field_friend_user_ids = reader.FieldNumber;
						do { ulong newItem = reader.ReadUInt64(); newVal_friend_user_ids.Add(newItem); }
						while (reader.TryReadFieldHeader(__field_friend_user_ids));
					}
					else
					{
						// Packed: one length-delimited block holds bare varints. Ids 7 and 300
						// arrive as 0x0A 0x03 0x07 0xAC 0x02.
						var token_friend_user_ids = ProtoReader.StartSubItem(reader);
						// HasSubValue turns false once the block's bytes are used up, which ends
						// the loop before EndSubItem closes the block.
						while(ProtoReader.HasSubValue(WireType.Variant, reader)){ ulong newItem = reader.ReadUInt64(); newVal_friend_user_ids.Add(newItem); }
						ProtoReader.EndSubItem(token_friend_user_ids, reader);
					}
					continue;
				default:
					if(obj == null) ProtoReader.NoteObject((obj = new global::Protocol.RspRejectMakeFriend()), reader);
					reader.AppendExtensionData(obj);
					continue;
			}
			if(obj == null) ProtoReader.NoteObject((obj = new global::Protocol.RspRejectMakeFriend()), reader);
			return obj;
		}
		#pragma warning restore CS0675
		
		/// <summary>
		/// Writes the name as field 1 when set, then any extension data.
		/// </summary>
		private static void Write(global::Protocol.RspRenameUserName obj, ProtoWriter writer){
			if(obj.GetType() != typeof(global::Protocol.RspRenameUserName)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.RspRenameUserName), obj.GetType());
			string val_name = obj.name;
			// Null and "" are both omitted, so after a round trip they cannot be told apart, and
			// name holds whatever a new RspRenameUserName starts with.
			if (val_name != null && val_name != "")
			{
				ProtoWriter.WriteFieldHeader((int)1, WireType.String, writer);
				ProtoWriter.WriteString(val_name, writer);
			}
			ProtoWriter.AppendExtensionData(obj, writer);
		}
		#pragma warning disable CS0675
		private static global::Protocol.RspRenameUserName Read(global::Protocol.RspRenameUserName obj, ProtoReader reader){
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch(fieldNumber){
				case 1:
					if(obj == null) ProtoReader.NoteObject((obj = new global::Protocol.RspRenameUserName()), reader);
					string newVal_name = reader.ReadString();
					// The result of ReadString is stored only when non-null.
					if(newVal_name != null)
					{
						obj.name = newVal_name;
					}
					continue;
				default:
					if(obj == null) ProtoReader.NoteObject((obj = new global::Protocol.RspRenameUserName()), reader);
					reader.AppendExtensionData(obj);
					continue;
			}
			if(obj == null) ProtoReader.NoteObject((obj = new global::Protocol.RspRenameUserName()), reader);
			return obj;
		}
		#pragma warning restore CS0675
		
		/// <summary>
		/// Writes isRefresh, then the user and the colossus stage history as nested messages when
		/// they are non-null.
		/// </summary>
		private static void Write(global::Protocol.RspResetEntryColossus obj, ProtoWriter writer){
			if(obj.GetType() != typeof(global::Protocol.RspResetEntryColossus)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.RspResetEntryColossus), obj.GetType());
			bool val_isRefresh = obj.isRefresh;
			// false is the omitted value. A true flag becomes 0x08 0x01, while a false one adds no
			// bytes and reads back as whatever a new object holds.
			if (bool.Equals(val_isRefresh, true))
			{
				ProtoWriter.WriteFieldHeader((int)1, WireType.Variant, writer);
				ProtoWriter.WriteBoolean(val_isRefresh, writer);
			}
			global::Protocol.MsgUser val_user = obj.user;
			if (val_user != null)
			{
				ProtoWriter.WriteFieldHeader((int)2, WireType.String, writer);
				global::ProtoBuf.SubItemToken token_user = ProtoWriter.StartSubItem(val_user, writer);
					Write((global::Protocol.MsgUser)val_user, writer);
				ProtoWriter.EndSubItem(token_user, writer);
			}
			global::Protocol.MsgUserColossusDungeonStageHistory val_colossus_stage_history = obj.colossus_stage_history;
			if (val_colossus_stage_history != null)
			{
				ProtoWriter.WriteFieldHeader((int)3, WireType.String, writer);
				global::ProtoBuf.SubItemToken token_colossus_stage_history = ProtoWriter.StartSubItem(val_colossus_stage_history, writer);
					Write((global::Protocol.MsgUserColossusDungeonStageHistory)val_colossus_stage_history, writer);
				ProtoWriter.EndSubItem(token_colossus_stage_history, writer);
			}
			ProtoWriter.AppendExtensionData(obj, writer);
		}
		#pragma warning disable CS0675
		/// <summary>
		/// Decodes the three fields in any order, creating obj lazily as the other Read methods do.
		/// </summary>
		private static global::Protocol.RspResetEntryColossus Read(global::Protocol.RspResetEntryColossus obj, ProtoReader reader){
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch(fieldNumber){
				case 1:
					if(obj == null) ProtoReader.NoteObject((obj = new global::Protocol.RspResetEntryColossus()), reader);
					bool newVal_isRefresh = reader.ReadBoolean();
					// Assigned straight from ReadBoolean, so an explicit false on the wire
					// overwrites a true already on obj.
					obj.isRefresh = newVal_isRefresh;
					continue;
				case 2:
					if(obj == null) ProtoReader.NoteObject((obj = new global::Protocol.RspResetEntryColossus()), reader);
					global::Protocol.MsgUser val_user = obj.user;
					var token_user = ProtoReader.StartSubItem(reader);
					// The user already on obj is passed in so that a repeated field 2 merges into
					// it.
					global::Protocol.MsgUser newVal_user = Read((global::Protocol.MsgUser)val_user, reader);
					ProtoReader.EndSubItem(token_user, reader);
					if(newVal_user != null)
					{
						obj.user = newVal_user;
					}
					continue;
				case 3:
					if(obj == null) ProtoReader.NoteObject((obj = new global::Protocol.RspResetEntryColossus()), reader);
					global::Protocol.MsgUserColossusDungeonStageHistory val_colossus_stage_history = obj.colossus_stage_history;
					var token_colossus_stage_history = ProtoReader.StartSubItem(reader);
					// The stage history merges the same way for field 3.
					global::Protocol.MsgUserColossusDungeonStageHistory newVal_colossus_stage_history = Read((global::Protocol.MsgUserColossusDungeonStageHistory)val_colossus_stage_history, reader);
					ProtoReader.EndSubItem(token_colossus_stage_history, reader);
					if(newVal_colossus_stage_history != null)
					{
						obj.colossus_stage_history = newVal_colossus_stage_history;
					}
					continue;
				default:
					if(obj == null) ProtoReader.NoteObject((obj = new global::Protocol.RspResetEntryColossus()), reader);
					reader.AppendExtensionData(obj);
					continue;
			}
			// An empty payload still yields a new RspResetEntryColossus rather than null.
			if(obj == null) ProtoReader.NoteObject((obj = new global::Protocol.RspResetEntryColossus()), reader);
			return obj;
		}
		#pragma warning restore CS0675
		
	}
	
}
