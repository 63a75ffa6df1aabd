/*
 * Converts a set of response messages to and from the protocol-buffer wire format, as one part of
 * a serializer model class derived from TypeModel. Each Write method checks the object's exact
 * runtime type. It then emits every field whose value differs from its default, in ascending
 * field-number order, and recurses into the overload for each nested message inside a
 * length-prefixed sub-item. It ends by writing any unknown fields kept from an earlier read. Each
 * Read method loops over field headers until none are left, creates its target object lazily, and
 * fills or merges fields into it. Nested and repeated messages go through the matching Read
 * overload between StartSubItem and EndSubItem, which limit the reader to the sub-message's
 * length.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
#pragma warning disable 1591
namespace Protocol
{
    public sealed partial class Serializer : TypeModel
    {
        /// <summary>
        /// Writes user_id as field 1, each clan member as field 2, accept as field 3 and each join
        /// application as field 4, in that order. The Read switch below accepts these fields in any
        /// order, so this order only keeps the output stable.
        /// </summary>
        private static void Write(global::Protocol.RspResponseClanApply obj, ProtoWriter writer)
        {
            // Only the exact type is accepted. A derived instance could carry fields this method
            // does not write, so ThrowUnexpectedSubtype raises an exception rather than writing
            // only the base fields.
            if(obj.GetType() != typeof(global::Protocol.RspResponseClanApply)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.RspResponseClanApply), obj.GetType());
            ulong userId = obj.user_id;
            // Zero is the default and is skipped, so a user_id of 0 produces no bytes and a reader
            // leaves its field as it was. A value such as 300 is written as a field-1 varint
            // header followed by 300 as a varint.
            if(userId != (ulong)0) { ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteUInt64(userId, writer); }
            List<global::Protocol.MsgUserClanMember> memberList = obj.clan_member_list;
            // A null list writes nothing, and so does an empty one because the loop never runs, so
            // the wire cannot tell the two apart.
            if(memberList != null)
            {
                // List enumerators are structs, and the explicit try/finally does what foreach
                // would do: it disposes the enumerator even if a nested Write throws.
                List<global::Protocol.MsgUserClanMember>.Enumerator memberEnumerator = memberList.GetEnumerator();
                try {
                    while(memberEnumerator.MoveNext())
                    {
                        global::Protocol.MsgUserClanMember member = memberEnumerator.Current;
                        // Each element gets its own field-2 header with the length-delimited wire
                        // type, so a list of three members produces three separate entries rather
                        // than one packed block.
                        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                        // StartSubItem opens a length-prefixed section and returns a token, and
                        // EndSubItem closes that section with the same token after the nested
                        // Write finishes. The two calls must always be paired and properly nested.
                        SubItemToken token = ProtoWriter.StartSubItem(member, writer);
                        // Resolves to the Write overload for the element's type, which handles
                        // that message's own fields in the same way.
                        Write(member, writer);
                        ProtoWriter.EndSubItem(token, writer);
                    }
                }
                finally { ((IDisposable)memberEnumerator).Dispose(); }
            }
            bool accept = obj.accept;
            // Only true is written. False matches the default and is omitted, so a reader that
            // never sees field 3 keeps whatever accept value its object already holds.
            if(accept) { ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer); ProtoWriter.WriteBoolean(accept, writer); }
            List<global::Protocol.MsgUserClanJoinApply> applyList = obj.apply_user_list;
            if(applyList != null)
            {
                List<global::Protocol.MsgUserClanJoinApply>.Enumerator applyEnumerator = applyList.GetEnumerator();
                try {
                    while(applyEnumerator.MoveNext())
                    {
                        global::Protocol.MsgUserClanJoinApply apply = applyEnumerator.Current;
                        // Same per-element pattern as field 2: one field-4 header and one
                        // length-prefixed sub-item for each application.
                        ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                        SubItemToken token = ProtoWriter.StartSubItem(apply, writer);
                        Write(apply, writer);
                        ProtoWriter.EndSubItem(token, writer);
                    }
                }
                finally { ((IDisposable)applyEnumerator).Dispose(); }
            }
            // Unknown fields captured by an earlier Read are written last, after all known fields,
            // so fields with no case in this code survive a read-then-write round trip.
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        
        /// <summary>
        /// obj may be an existing instance, and fields found on the wire then overwrite or extend
        /// it. When obj is null, an instance is created as soon as the first field arrives, or
        /// after the loop if none does.
        /// </summary>
        private static global::Protocol.RspResponseClanApply Read(global::Protocol.RspResponseClanApply obj, ProtoReader reader)
        {
            int field;
            // ReadFieldHeader returns 0 at the end of the current sub-item or stream, which ends
            // the loop. Any positive number is a field to dispatch.
            while((field = reader.ReadFieldHeader()) > 0)
            switch(field)
            {
            // Every case repeats the lazy creation so that whichever field comes first creates the
            // object. NoteObject registers the new object with the reader immediately, before any
            // of its fields are read.
            case 1: if(obj == null) { obj = new global::Protocol.RspResponseClanApply(); ProtoReader.NoteObject(obj, reader); } obj.user_id = reader.ReadUInt64(); break;
            // Reads a run of repeated entries. The do-while consumes one length-prefixed member,
            // then TryReadFieldHeader continues only while the next header is field 2 again. For
            // example, headers 2, 2, 3 read two members here and leave field 3 to the outer loop,
            // while headers 2, 3, 2 enter this case twice. Passing default decodes each item into
            // a fresh instance.
            case 2: if(obj == null) { obj = new global::Protocol.RspResponseClanApply(); ProtoReader.NoteObject(obj, reader); } { List<global::Protocol.MsgUserClanMember> list = obj.clan_member_list; if(list == null) list = new List<global::Protocol.MsgUserClanMember>(); int repeatedField = reader.FieldNumber; do { List<global::Protocol.MsgUserClanMember> target = list; SubItemToken token = ProtoReader.StartSubItem(reader); global::Protocol.MsgUserClanMember item = Read(default(global::Protocol.MsgUserClanMember), reader); ProtoReader.EndSubItem(token, reader); target.Add(item); } while(reader.TryReadFieldHeader(repeatedField)); } break;
            // If field 3 appears more than once, each occurrence overwrites the last, so the final
            // value read wins.
            case 3: if(obj == null) { obj = new global::Protocol.RspResponseClanApply(); ProtoReader.NoteObject(obj, reader); } obj.accept = reader.ReadBoolean(); break;
            // Same run-reading loop as field 2, here for join applications under field 4.
            case 4: if(obj == null) { obj = new global::Protocol.RspResponseClanApply(); ProtoReader.NoteObject(obj, reader); } { List<global::Protocol.MsgUserClanJoinApply> list = obj.apply_user_list; if(list == null) list = new List<global::Protocol.MsgUserClanJoinApply>(); int repeatedField = reader.FieldNumber; do { List<global::Protocol.MsgUserClanJoinApply> target = list; SubItemToken token = ProtoReader.StartSubItem(reader); global::Protocol.MsgUserClanJoinApply item = Read(default(global::Protocol.MsgUserClanJoinApply), reader); ProtoReader.EndSubItem(token, reader); target.Add(item); } while(reader.TryReadFieldHeader(repeatedField)); } break;
            default:
                // Fields with no case are not discarded. They are stored on the object, so the
                // matching Write can emit them again.
                if(obj == null) { obj = new global::Protocol.RspResponseClanApply(); ProtoReader.NoteObject(obj, reader); } reader.AppendExtensionData(obj); break;
            }
            // A message with no fields at all still yields a new instance, so a caller passing
            // null never gets null back.
            if(obj == null) { obj = new global::Protocol.RspResponseClanApply(); ProtoReader.NoteObject(obj, reader); } return obj;
        }
        /// <summary>
        /// Two scalars only: clan_id as field 1 when it is non-zero, and accept as field 2 when it
        /// is true. An object with clan_id 0 and accept false writes nothing except any kept
        /// unknown fields.
        /// </summary>
        private static void Write(global::Protocol.RspResponseUserScout obj, ProtoWriter writer)
        {
            if(obj.GetType() != typeof(global::Protocol.RspResponseUserScout)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.RspResponseUserScout), obj.GetType());
            ulong clanId = obj.clan_id;
            if(clanId != (ulong)0) { ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteUInt64(clanId, writer); }
            bool accept = obj.accept;
            if(accept) { ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer); ProtoWriter.WriteBoolean(accept, writer); }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        
        /// <summary>
        /// Fields 1 and 2 overwrite the object's values. A field missing from the wire leaves the
        /// existing value untouched, which for a newly created object means its initial value.
        /// </summary>
        private static global::Protocol.RspResponseUserScout Read(global::Protocol.RspResponseUserScout obj, ProtoReader reader)
        {
            int field;
            while((field = reader.ReadFieldHeader()) > 0)
            switch(field)
            {
            case 1: if(obj == null) { obj = new global::Protocol.RspResponseUserScout(); ProtoReader.NoteObject(obj, reader); } obj.clan_id = reader.ReadUInt64(); break;
            case 2: if(obj == null) { obj = new global::Protocol.RspResponseUserScout(); ProtoReader.NoteObject(obj, reader); } obj.accept = reader.ReadBoolean(); break;
            default:
                if(obj == null) { obj = new global::Protocol.RspResponseUserScout(); ProtoReader.NoteObject(obj, reader); } reader.AppendExtensionData(obj); break;
            }
            if(obj == null) { obj = new global::Protocol.RspResponseUserScout(); ProtoReader.NoteObject(obj, reader); } return obj;
        }
        /// <summary>
        /// Writes two optional nested messages as fields 1 and 2. A null reference writes neither a
        /// header nor a length, while a non-null sub-message with no fields still writes its header
        /// and a zero length, so the wire keeps absent and empty apart.
        /// </summary>
        private static void Write(global::Protocol.RspRewardColossus obj, ProtoWriter writer)
        {
            if(obj.GetType() != typeof(global::Protocol.RspRewardColossus)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.RspRewardColossus), obj.GetType());
            global::Protocol.MsgUserColossusDungeonStageHistory stageHistory = obj.colossus_stage_history;
            if(stageHistory != null) { ProtoWriter.WriteFieldHeader(1, WireType.String, writer); SubItemToken token = ProtoWriter.StartSubItem(stageHistory, writer); Write(stageHistory, writer); ProtoWriter.EndSubItem(token, writer); }
            global::Protocol.MsgUserMonsterDictData monsterDictData = obj.user_monster_dict_data;
            if(monsterDictData != null) { ProtoWriter.WriteFieldHeader(2, WireType.String, writer); SubItemToken token = ProtoWriter.StartSubItem(monsterDictData, writer); Write(monsterDictData, writer); ProtoWriter.EndSubItem(token, writer); }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        
        /// <summary>
        /// Reads fields 1 and 2 as nested messages, merging each into the object's current value
        /// rather than replacing it.
        /// </summary>
        private static global::Protocol.RspRewardColossus Read(global::Protocol.RspRewardColossus obj, ProtoReader reader)
        {
            int field;
            while((field = reader.ReadFieldHeader()) > 0)
            switch(field)
            {
            // Passes the current colossus_stage_history to the nested Read, so a second field 1 in
            // the same message merges into the first instead of replacing it. The result is
            // assigned only when it is non-null, so otherwise the existing value stays.
            case 1: if(obj == null) { obj = new global::Protocol.RspRewardColossus(); ProtoReader.NoteObject(obj, reader); } { SubItemToken token = ProtoReader.StartSubItem(reader); global::Protocol.MsgUserColossusDungeonStageHistory value = Read(obj.colossus_stage_history, reader); ProtoReader.EndSubItem(token, reader); global::Protocol.MsgUserColossusDungeonStageHistory result = value; if(result != null) obj.colossus_stage_history = result; } break;
            // Same merge-then-assign step for the monster dictionary data in field 2.
            case 2: if(obj == null) { obj = new global::Protocol.RspRewardColossus(); ProtoReader.NoteObject(obj, reader); } { SubItemToken token = ProtoReader.StartSubItem(reader); global::Protocol.MsgUserMonsterDictData value = Read(obj.user_monster_dict_data, reader); ProtoReader.EndSubItem(token, reader); global::Protocol.MsgUserMonsterDictData result = value; if(result != null) obj.user_monster_dict_data = result; } break;
            default:
                if(obj == null) { obj = new global::Protocol.RspRewardColossus(); ProtoReader.NoteObject(obj, reader); } reader.AppendExtensionData(obj); break;
            }
            if(obj == null) { obj = new global::Protocol.RspRewardColossus(); ProtoReader.NoteObject(obj, reader); } return obj;
        }
        /// <summary>
        /// Writes one optional nested message in field 1, skipped when null and otherwise written
        /// as a length-prefixed sub-item.
        /// </summary>
        private static void Write(global::Protocol.RspSaveSkillBookSelections obj, ProtoWriter writer)
        {
            if(obj.GetType() != typeof(global::Protocol.RspSaveSkillBookSelections)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.RspSaveSkillBookSelections), obj.GetType());
            global::Protocol.MsgUserSkillBookSelectionSlotList slotList = obj.skill_book_selection_slot_list;
            if(slotList != null) { ProtoWriter.WriteFieldHeader(1, WireType.String, writer); SubItemToken token = ProtoWriter.StartSubItem(slotList, writer); Write(slotList, writer); ProtoWriter.EndSubItem(token, writer); }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        
        private static global::Protocol.RspSaveSkillBookSelections Read(global::Protocol.RspSaveSkillBookSelections obj, ProtoReader reader)
        {
            int field;
            while((field = reader.ReadFieldHeader()) > 0)
            switch(field)
            {
            // Merges into any existing slot list, so repeated field-1 entries combine instead of
            // the last one replacing the others.
            case 1: if(obj == null) { obj = new global::Protocol.RspSaveSkillBookSelections(); ProtoReader.NoteObject(obj, reader); } { SubItemToken token = ProtoReader.StartSubItem(reader); global::Protocol.MsgUserSkillBookSelectionSlotList value = Read(obj.skill_book_selection_slot_list, reader); ProtoReader.EndSubItem(token, reader); global::Protocol.MsgUserSkillBookSelectionSlotList result = value; if(result != null) obj.skill_book_selection_slot_list = result; } break;
            default:
                if(obj == null) { obj = new global::Protocol.RspSaveSkillBookSelections(); ProtoReader.NoteObject(obj, reader); } reader.AppendExtensionData(obj); break;
            }
            if(obj == null) { obj = new global::Protocol.RspSaveSkillBookSelections(); ProtoReader.NoteObject(obj, reader); } return obj;
        }
        /// <summary>
        /// Same single-sub-message layout: the saved slot list goes in field 1 only when it is
        /// non-null.
        /// </summary>
        private static void Write(global::Protocol.RspSaveUserClanMonsterSlots obj, ProtoWriter writer)
        {
            if(obj.GetType() != typeof(global::Protocol.RspSaveUserClanMonsterSlots)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.RspSaveUserClanMonsterSlots), obj.GetType());
            global::Protocol.MsgUserClanMonsterSlotList slotList = obj.saved_monster_slot_list;
            if(slotList != null) { ProtoWriter.WriteFieldHeader(1, WireType.String, writer); SubItemToken token = ProtoWriter.StartSubItem(slotList, writer); Write(slotList, writer); ProtoWriter.EndSubItem(token, writer); }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        
        private static global::Protocol.RspSaveUserClanMonsterSlots Read(global::Protocol.RspSaveUserClanMonsterSlots obj, ProtoReader reader)
        {
            int field;
            while((field = reader.ReadFieldHeader()) > 0)
            switch(field)
            {
            // Hands the current saved_monster_slot_list to the nested Read so that data already on
            // the object is extended rather than discarded.
            case 1: if(obj == null) { obj = new global::Protocol.RspSaveUserClanMonsterSlots(); ProtoReader.NoteObject(obj, reader); } { SubItemToken token = ProtoReader.StartSubItem(reader); global::Protocol.MsgUserClanMonsterSlotList value = Read(obj.saved_monster_slot_list, reader); ProtoReader.EndSubItem(token, reader); global::Protocol.MsgUserClanMonsterSlotList result = value; if(result != null) obj.saved_monster_slot_list = result; } break;
            default:
                if(obj == null) { obj = new global::Protocol.RspSaveUserClanMonsterSlots(); ProtoReader.NoteObject(obj, reader); } reader.AppendExtensionData(obj); break;
            }
            if(obj == null) { obj = new global::Protocol.RspSaveUserClanMonsterSlots(); ProtoReader.NoteObject(obj, reader); } return obj;
        }
        /// <summary>
        /// Writes four kinds of field: an unsigned scalar (field 1), an enum (field 2), a repeated
        /// message (field 3) and two optional messages (fields 4 and 5), in ascending field order.
        /// </summary>
        private static void Write(global::Protocol.RspSelectStageSceneFooter obj, ProtoWriter writer)
        {
            if(obj.GetType() != typeof(global::Protocol.RspSelectStageSceneFooter)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.RspSelectStageSceneFooter), obj.GetType());
            uint count = obj.count;
            // A count of 0 is omitted. For a count of 7 the output is the field-1 varint header
            // followed by 7 as a varint.
            if(count != (uint)0) { ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteUInt32(count, writer); }
            global::Protocol.RefreshDungeonType dungeonType = obj.dungeon_type;
            // RT_Dungeon counts as the default and is never written, so a reader that finds no
            // field 2 leaves dungeon_type unchanged. The other values go on the wire as fixed
            // numbers, for example RT_InfiniteDungeon as 3 and RT_DragonDungeon as 5. Any enum value outside
            // these five throws.
            if(dungeonType != global::Protocol.RefreshDungeonType.RT_Dungeon) { ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer); switch(dungeonType) { case global::Protocol.RefreshDungeonType.RT_Dungeon: ProtoWriter.WriteInt32(1, writer);  break; case global::Protocol.RefreshDungeonType.RT_FriendDungeon: ProtoWriter.WriteInt32(2, writer);  break; case global::Protocol.RefreshDungeonType.RT_InfiniteDungeon: ProtoWriter.WriteInt32(3, writer);  break; case global::Protocol.RefreshDungeonType.RT_AncientDungeon: ProtoWriter.WriteInt32(4, writer);  break; case global::Protocol.RefreshDungeonType.RT_DragonDungeon: ProtoWriter.WriteInt32(5, writer);  break; default: ProtoWriter.ThrowEnumException(writer, dungeonType); break; } }
            List<global::Protocol.MsgClanListData> clanList = obj.clan_list_data;
            // Each clan entry gets its own field-3 header and length prefix. A null or empty
            // clan_list_data writes nothing.
            if(clanList != null)
            {
                List<global::Protocol.MsgClanListData>.Enumerator clanEnumerator = clanList.GetEnumerator();
                try {
                    while(clanEnumerator.MoveNext())
                    {
                        global::Protocol.MsgClanListData clan = clanEnumerator.Current;
                        ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                        SubItemToken token = ProtoWriter.StartSubItem(clan, writer);
                        Write(clan, writer);
                        ProtoWriter.EndSubItem(token, writer);
                    }
                }
                finally { ((IDisposable)clanEnumerator).Dispose(); }
            }
            global::Protocol.MsgUserCVCMember cvcMember = obj.my_clan_cvc_member;
            // Field 4 is a single optional sub-message and is written only when my_clan_cvc_member
            // is non-null.
            if(cvcMember != null) { ProtoWriter.WriteFieldHeader(4, WireType.String, writer); SubItemToken token = ProtoWriter.StartSubItem(cvcMember, writer); Write(cvcMember, writer); ProtoWriter.EndSubItem(token, writer); }
            global::Protocol.MsgSpecialGuardianDungeonData guardianData = obj.special_guardian_dungeon_data;
            // Field 5 follows the same rule for special_guardian_dungeon_data and comes last among
            // the known fields.
            if(guardianData != null) { ProtoWriter.WriteFieldHeader(5, WireType.String, writer); SubItemToken token = ProtoWriter.StartSubItem(guardianData, writer); Write(guardianData, writer); ProtoWriter.EndSubItem(token, writer); }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        
        /// <summary>
        /// The local dungeonType starts at the enum's default and is copied to obj.dungeon_type
        /// only when field 2 appears, so a missing field 2 leaves the object's value as it was.
        /// </summary>
        private static global::Protocol.RspSelectStageSceneFooter Read(global::Protocol.RspSelectStageSceneFooter obj, ProtoReader reader)
        {
            global::Protocol.RefreshDungeonType dungeonType = default(global::Protocol.RefreshDungeonType);
            int field;
            while((field = reader.ReadFieldHeader()) > 0)
            switch(field)
            {
            case 1: if(obj == null) { obj = new global::Protocol.RspSelectStageSceneFooter(); ProtoReader.NoteObject(obj, reader); } obj.count = reader.ReadUInt32(); break;
            // Maps the wire numbers 1 to 5 back to the enum, the inverse of the Write switch, so 3
            // becomes RT_InfiniteDungeon. Any other number, such as 0 or 6, goes to
            // ThrowEnumException, which raises an error instead of storing an unknown value.
            case 2: if(obj == null) { obj = new global::Protocol.RspSelectStageSceneFooter(); ProtoReader.NoteObject(obj, reader); } { int rawValue = reader.ReadInt32(); switch(rawValue) { case 1:  dungeonType = global::Protocol.RefreshDungeonType.RT_Dungeon; break; case 2:  dungeonType = global::Protocol.RefreshDungeonType.RT_FriendDungeon; break; case 3:  dungeonType = global::Protocol.RefreshDungeonType.RT_InfiniteDungeon; break; case 4:  dungeonType = global::Protocol.RefreshDungeonType.RT_AncientDungeon; break; case 5:  dungeonType = global::Protocol.RefreshDungeonType.RT_DragonDungeon; break; default: reader.ThrowEnumException(typeof(global::Protocol.RefreshDungeonType), rawValue); break; } obj.dungeon_type = dungeonType; } break;
            // Same run-reading loop as the other repeated fields: consecutive field-3 headers are
            // consumed in one pass, and each clan entry is decoded into a fresh instance.
            case 3: if(obj == null) { obj = new global::Protocol.RspSelectStageSceneFooter(); ProtoReader.NoteObject(obj, reader); } { List<global::Protocol.MsgClanListData> list = obj.clan_list_data; if(list == null) list = new List<global::Protocol.MsgClanListData>(); int repeatedField = reader.FieldNumber; do { List<global::Protocol.MsgClanListData> target = list; SubItemToken token = ProtoReader.StartSubItem(reader); global::Protocol.MsgClanListData item = Read(default(global::Protocol.MsgClanListData), reader); ProtoReader.EndSubItem(token, reader); target.Add(item); } while(reader.TryReadFieldHeader(repeatedField)); } break;
            // Merges into the existing CVC member, if there is one, and assigns the result only
            // when it is non-null.
            case 4: if(obj == null) { obj = new global::Protocol.RspSelectStageSceneFooter(); ProtoReader.NoteObject(obj, reader); } { SubItemToken token = ProtoReader.StartSubItem(reader); global::Protocol.MsgUserCVCMember value = Read(obj.my_clan_cvc_member, reader); ProtoReader.EndSubItem(token, reader); global::Protocol.MsgUserCVCMember result = value; if(result != null) obj.my_clan_cvc_member = result; } break;
            // Same merge rule for the guardian dungeon data in field 5.
            case 5: if(obj == null) { obj = new global::Protocol.RspSelectStageSceneFooter(); ProtoReader.NoteObject(obj, reader); } { SubItemToken token = ProtoReader.StartSubItem(reader); global::Protocol.MsgSpecialGuardianDungeonData value = Read(obj.special_guardian_dungeon_data, reader); ProtoReader.EndSubItem(token, reader); global::Protocol.MsgSpecialGuardianDungeonData result = value; if(result != null) obj.special_guardian_dungeon_data = result; } break;
            default:
                if(obj == null) { obj = new global::Protocol.RspSelectStageSceneFooter(); ProtoReader.NoteObject(obj, reader); } reader.AppendExtensionData(obj); break;
            }
            if(obj == null) { obj = new global::Protocol.RspSelectStageSceneFooter(); ProtoReader.NoteObject(obj, reader); } return obj;
        }
        /// <summary>
        /// Writes the user as a single sub-message in field 1, then each equip as its own field-2
        /// entry.
        /// </summary>
        private static void Write(global::Protocol.RspSellEquip obj, ProtoWriter writer)
        {
            if(obj.GetType() != typeof(global::Protocol.RspSellEquip)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.RspSellEquip), obj.GetType());
            global::Protocol.MsgUser user = obj.user;
            if(user != null) { ProtoWriter.WriteFieldHeader(1, WireType.String, writer); SubItemToken token = ProtoWriter.StartSubItem(user, writer); Write(user, writer); ProtoWriter.EndSubItem(token, writer); }
            List<global::Protocol.MsgUserEquip> equipList = obj.user_equips;
            if(equipList != null)
            {
                List<global::Protocol.MsgUserEquip>.Enumerator equipEnumerator = equipList.GetEnumerator();
                try {
                    while(equipEnumerator.MoveNext())
                    {
                        global::Protocol.MsgUserEquip equip = equipEnumerator.Current;
                        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                        SubItemToken token = ProtoWriter.StartSubItem(equip, writer);
                        Write(equip, writer);
                        ProtoWriter.EndSubItem(token, writer);
                    }
                }
                finally { ((IDisposable)equipEnumerator).Dispose(); }
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        
        /// <summary>
        /// Field 1 merges into any existing user. Field 2 reads each consecutive equip entry into a
        /// new instance and adds it to the list.
        /// </summary>
        private static global::Protocol.RspSellEquip Read(global::Protocol.RspSellEquip obj, ProtoReader reader)
        {
            int field;
            while((field = reader.ReadFieldHeader()) > 0)
            switch(field)
            {
            case 1: if(obj == null) { obj = new global::Protocol.RspSellEquip(); ProtoReader.NoteObject(obj, reader); } { SubItemToken token = ProtoReader.StartSubItem(reader); global::Protocol.MsgUser value = Read(obj.user, reader); ProtoReader.EndSubItem(token, reader); global::Protocol.MsgUser result = value; if(result != null) obj.user = result; } break;
            case 2: if(obj == null) { obj = new global::Protocol.RspSellEquip(); ProtoReader.NoteObject(obj, reader); } { List<global::Protocol.MsgUserEquip> list = obj.user_equips; if(list == null) list = new List<global::Protocol.MsgUserEquip>(); int repeatedField = reader.FieldNumber; do { List<global::Protocol.MsgUserEquip> target = list; SubItemToken token = ProtoReader.StartSubItem(reader); global::Protocol.MsgUserEquip item = Read(default(global::Protocol.MsgUserEquip), reader); ProtoReader.EndSubItem(token, reader); target.Add(item); } while(reader.TryReadFieldHeader(repeatedField)); } break;
            default:
                if(obj == null) { obj = new global::Protocol.RspSellEquip(); ProtoReader.NoteObject(obj, reader); } reader.AppendExtensionData(obj); break;
            }
            if(obj == null) { obj = new global::Protocol.RspSellEquip(); ProtoReader.NoteObject(obj, reader); } return obj;
        }
        /// <summary>
        /// Same shape as the RspSellEquip pair, with runes instead of equips in field 2. Both pairs
        /// use the MsgUser overload for field 1.
        /// </summary>
        private static void Write(global::Protocol.RspSellRune obj, ProtoWriter writer)
        {
            if(obj.GetType() != typeof(global::Protocol.RspSellRune)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.RspSellRune), obj.GetType());
            global::Protocol.MsgUser user = obj.user;
            if(user != null) { ProtoWriter.WriteFieldHeader(1, WireType.String, writer); SubItemToken token = ProtoWriter.StartSubItem(user, writer); Write(user, writer); ProtoWriter.EndSubItem(token, writer); }
            List<global::Protocol.MsgUserRune> runeList = obj.user_runes;
            if(runeList != null)
            {
                List<global::Protocol.MsgUserRune>.Enumerator runeEnumerator = runeList.GetEnumerator();
                try {
                    while(runeEnumerator.MoveNext())
                    {
                        global::Protocol.MsgUserRune rune = runeEnumerator.Current;
                        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                        SubItemToken token = ProtoWriter.StartSubItem(rune, writer);
                        Write(rune, writer);
                        ProtoWriter.EndSubItem(token, writer);
                    }
                }
                finally { ((IDisposable)runeEnumerator).Dispose(); }
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        
        /// <summary>
        /// Mirrors the RspSellEquip reader: field 1 merges the user, and field 2 collects rune
        /// entries run by run.
        /// </summary>
        private static global::Protocol.RspSellRune Read(global::Protocol.RspSellRune obj, ProtoReader reader)
        {
            int field;
            while((field = reader.ReadFieldHeader()) > 0)
            switch(field)
            {
            case 1: if(obj == null) { obj = new global::Protocol.RspSellRune(); ProtoReader.NoteObject(obj, reader); } { SubItemToken token = ProtoReader.StartSubItem(reader); global::Protocol.MsgUser value = Read(obj.user, reader); ProtoReader.EndSubItem(token, reader); global::Protocol.MsgUser result = value; if(result != null) obj.user = result; } break;
            case 2: if(obj == null) { obj = new global::Protocol.RspSellRune(); ProtoReader.NoteObject(obj, reader); } { List<global::Protocol.MsgUserRune> list = obj.user_runes; if(list == null) list = new List<global::Protocol.MsgUserRune>(); int repeatedField = reader.FieldNumber; do { List<global::Protocol.MsgUserRune> target = list; SubItemToken token = ProtoReader.StartSubItem(reader); global::Protocol.MsgUserRune item = Read(default(global::Protocol.MsgUserRune), reader); ProtoReader.EndSubItem(token, reader); target.Add(item); } while(reader.TryReadFieldHeader(repeatedField)); } break;
            default:
                if(obj == null) { obj = new global::Protocol.RspSellRune(); ProtoReader.NoteObject(obj, reader); } reader.AppendExtensionData(obj); break;
            }
            if(obj == null) { obj = new global::Protocol.RspSellRune(); ProtoReader.NoteObject(obj, reader); } return obj;
        }
        /// <summary>
        /// Writes two optional nested messages, the user in field 1 and a single item in field 2.
        /// Each is skipped when null and otherwise written as a length-prefixed sub-item, followed
        /// by any kept unknown fields.
        /// </summary>
        private static void Write(global::Protocol.RspSellSuperStoneStuff obj, ProtoWriter writer)
        {
            if(obj.GetType() != typeof(global::Protocol.RspSellSuperStoneStuff)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.RspSellSuperStoneStuff), obj.GetType());
            global::Protocol.MsgUser user = obj.user;
            if(user != null) { ProtoWriter.WriteFieldHeader(1, WireType.String, writer); SubItemToken token = ProtoWriter.StartSubItem(user, writer); Write(user, writer); ProtoWriter.EndSubItem(token, writer); }
            global::Protocol.MsgUserItem userItem = obj.user_item;
            if(userItem != null) { ProtoWriter.WriteFieldHeader(2, WireType.String, writer); SubItemToken token = ProtoWriter.StartSubItem(userItem, writer); Write(userItem, writer); ProtoWriter.EndSubItem(token, writer); }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
    }
}
#pragma warning restore 1591
