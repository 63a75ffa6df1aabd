/*
 * Converts battle-start reply messages to and from the protobuf wire format through Read and Write
 * overloads on the shared Serializer type model. Each Read loops over field headers until the
 * reader reports zero. It creates its target object lazily when the first field arrives, or after
 * the loop when the input held no fields. Nested messages are merged by calling the matching Read
 * overload on the current value between StartSubItem and EndSubItem. Each Write checks the exact
 * runtime type, emits non-default fields in field-number order, skips null references and zero
 * scalars, and ends with any stored extension data.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;
namespace Protocol{
    public sealed partial class Serializer : TypeModel {
        /// <summary>
        /// Fills obj from the reader, or a new MsgRspBattleStartClan when obj is null. Fields may
        /// arrive in any order. A field number seen twice overwrites a scalar with the later value,
        /// while a nested message is read again on top of the current one. Because of the check
        /// after the loop, the method returns an instance even for an empty payload and never
        /// returns null.
        /// </summary>
        static MsgRspBattleStartClan Read(MsgRspBattleStartClan obj, ProtoReader reader) {
            int field;
            // ReadFieldHeader returns zero at the end of the current sub-item or stream, which is
            // the only normal exit from this loop. Each iteration consumes exactly one field, or a
            // run of one repeated field.
            while((field = reader.ReadFieldHeader()) > 0)
            switch (field) {
                case 1:
                    // This lazy creation repeats in every case because whichever field comes first
                    // decides when the instance is made. NoteObject registers the new instance
                    // with the reader before any of its fields are read.
                    if (obj == null)
                    {
                        MsgRspBattleStartClan createdBattleId = new MsgRspBattleStartClan() ;
                        ProtoReader.NoteObject(createdBattleId, reader);
                        obj = createdBattleId;
                    }
                    ulong battleId;
                    // Field 1 is an unsigned 64-bit varint. When it is absent, battle_id keeps
                    // whatever value obj already had, so merging into an existing object leaves
                    // that value untouched.
                    battleId = reader.ReadUInt64();
                    obj.battle_id = battleId;
                    break;
                case 2:
                    if (obj == null)
                    {
                        MsgRspBattleStartClan createdSubstageUid = new MsgRspBattleStartClan() ;
                        ProtoReader.NoteObject(createdSubstageUid, reader);
                        obj = createdSubstageUid;
                    }
                    uint substageUid;
                    // Field 2 is an unsigned 32-bit varint and replaces substage_uid each time it
                    // appears.
                    substageUid = reader.ReadUInt32();
                    obj.substage_uid = substageUid;
                    break;
                case 3:
                    if (obj == null)
                    {
                        MsgRspBattleStartClan createdSeasonHistory = new MsgRspBattleStartClan() ;
                        ProtoReader.NoteObject(createdSeasonHistory, reader);
                        obj = createdSeasonHistory;
                    }
                    // Passing the current season_history lets the nested Read work on the existing
                    // value rather than on a blank one.
                    MsgClanSeasonHistory currentSeasonHistory = obj.season_history;
                    // StartSubItem limits the reader to this field's length prefix, so the nested
                    // loop stops at the end of the sub-message. EndSubItem must run before the
                    // next outer header is read so the outer bounds are restored.
                    SubItemToken seasonHistoryToken = ProtoReader.StartSubItem(reader);
                    MsgClanSeasonHistory readSeasonHistory = Protocol.Serializer.Read(currentSeasonHistory, reader);
                    ProtoReader.EndSubItem(seasonHistoryToken, reader);
                    MsgClanSeasonHistory seasonHistory = readSeasonHistory;
                    // The result is stored only when it is non-null, so a null return never clears
                    // a season_history that is already set.
                    if(seasonHistory != null) {
                        obj.season_history = seasonHistory;
                    }
                    break;
                case 4:
                    if (obj == null)
                    {
                        MsgRspBattleStartClan createdUser = new MsgRspBattleStartClan() ;
                        ProtoReader.NoteObject(createdUser, reader);
                        obj = createdUser;
                    }
                    // Field 4 follows the same merge pattern as field 3, with the current user as
                    // the seed.
                    MsgUser currentUser = obj.user;
                    SubItemToken userToken = ProtoReader.StartSubItem(reader);
                    MsgUser readUser = Protocol.Serializer.Read(currentUser, reader);
                    ProtoReader.EndSubItem(userToken, reader);
                    MsgUser user = readUser;
                    if(user != null) {
                        obj.user = user;
                    }
                    break;
                case 5:
                    if (obj == null)
                    {
                        MsgRspBattleStartClan createdMyInfo = new MsgRspBattleStartClan() ;
                        ProtoReader.NoteObject(createdMyInfo, reader);
                        obj = createdMyInfo;
                    }
                    // Field 5 merges into my_info and field 6 merges into monster_slot in the same
                    // way. Each is stored only when the nested Read returns a value.
                    MsgUserClanMember currentMyInfo = obj.my_info;
                    SubItemToken myInfoToken = ProtoReader.StartSubItem(reader);
                    MsgUserClanMember readMyInfo = Protocol.Serializer.Read(currentMyInfo, reader);
                    ProtoReader.EndSubItem(myInfoToken, reader);
                    MsgUserClanMember myInfo = readMyInfo;
                    if(myInfo != null) {
                        obj.my_info = myInfo;
                    }
                    break;
                case 6:
                    if (obj == null)
                    {
                        MsgRspBattleStartClan createdMonsterSlot = new MsgRspBattleStartClan() ;
                        ProtoReader.NoteObject(createdMonsterSlot, reader);
                        obj = createdMonsterSlot;
                    }
                    MsgUserClanMonsterSlot currentMonsterSlot = obj.monster_slot;
                    SubItemToken monsterSlotToken = ProtoReader.StartSubItem(reader);
                    MsgUserClanMonsterSlot readMonsterSlot = Protocol.Serializer.Read(currentMonsterSlot, reader);
                    ProtoReader.EndSubItem(monsterSlotToken, reader);
                    MsgUserClanMonsterSlot monsterSlot = readMonsterSlot;
                    if(monsterSlot != null) {
                        obj.monster_slot = monsterSlot;
                    }
                    break;
                case 7:
                {
                    if (obj == null)
                    {
                        MsgRspBattleStartClan createdBattles = new MsgRspBattleStartClan() ;
                        ProtoReader.NoteObject(createdBattles, reader);
                        obj = createdBattles;
                    }
                    // Repeated message field. New items are added after any entries the list taken
                    // from obj.battles already holds, so earlier data is not discarded.
                    List<MsgBattleData> battles = obj.battles;
                    if(battles == null) {
                        battles = new List<MsgBattleData>();
                    }
                    // Remembers field number 7 so the do/while can consume a run of consecutive
                    // field-7 entries in one pass. TryReadFieldHeader moves on only when the next
                    // header carries that same number. Any other header is left for the outer
                    // loop.
                    int battlesField = reader.FieldNumber;
                    do {
                        List<MsgBattleData> battleList = battles;
                        SubItemToken battleToken = ProtoReader.StartSubItem(reader);
                        // Each element is read with a null seed, so every entry becomes its own
                        // instance instead of merging into the previous one. Example: three
                        // field-7 entries in a row give three Add calls before control returns to
                        // the switch.
                        MsgBattleData battle = Protocol.Serializer.Read((MsgBattleData) null, reader);
                        ProtoReader.EndSubItem(battleToken, reader);
                        battleList.Add(battle);
                    }
                    while(reader.TryReadFieldHeader(battlesField));
                    break;
                }
                case 8:
                {
                    if (obj == null)
                    {
                        MsgRspBattleStartClan createdCoworkers = new MsgRspBattleStartClan() ;
                        ProtoReader.NoteObject(createdCoworkers, reader);
                        obj = createdCoworkers;
                    }
                    // Field 8 uses the same run-reading pattern as field 7. Each entry yields a
                    // fresh MsgUserMonster, appended in wire order.
                    List<MsgUserMonster> coworkers = obj.coworker_user_monsters;
                    if(coworkers == null) {
                        coworkers = new List<MsgUserMonster>();
                    }
                    int coworkersField = reader.FieldNumber;
                    do {
                        List<MsgUserMonster> coworkerList = coworkers;
                        SubItemToken coworkerToken = ProtoReader.StartSubItem(reader);
                        // The null seed matters here too: two identical coworker entries on the
                        // wire still produce two separate list items.
                        MsgUserMonster coworker = Protocol.Serializer.Read((MsgUserMonster) null, reader);
                        ProtoReader.EndSubItem(coworkerToken, reader);
                        coworkerList.Add(coworker);
                    }
                    while(reader.TryReadFieldHeader(coworkersField));
                    break;
                }
                case 9:
                    if (obj == null)
                    {
                        MsgRspBattleStartClan createdAttendance = new MsgRspBattleStartClan() ;
                        ProtoReader.NoteObject(createdAttendance, reader);
                        obj = createdAttendance;
                    }
                    uint attendanceCount;
                    // Field 9 is a plain unsigned varint. If the field appears several times, the
                    // last value wins.
                    attendanceCount = reader.ReadUInt32();
                    obj.attendance_count = attendanceCount;
                    break;
                // Any field number not listed above, for example 10 in this message, lands here
                // and is kept rather than skipped.
                default:
                    if (obj == null)
                    {
                        MsgRspBattleStartClan createdForExtension = new MsgRspBattleStartClan() ;
                        ProtoReader.NoteObject(createdForExtension, reader);
                        obj = createdForExtension;
                    }
                    // AppendExtensionData copies the unknown field into the object's extension
                    // store. On the write side, the stored bytes are emitted after the known
                    // fields.
                    reader.AppendExtensionData((IExtensible) obj);
                    break;
            }
            // obj can still be null here only when the loop ran zero times, for example on a
            // zero-length sub-item. The caller then gets a fresh instance noted with the reader.
            if (obj == null)
            {
                MsgRspBattleStartClan createdEmpty = new MsgRspBattleStartClan() ;
                ProtoReader.NoteObject(createdEmpty, reader);
                obj = createdEmpty;
            }
            return obj;
        }

        /// <summary>
        /// Writes basic_info as field 1 and each colossus_monster_slots entry as field 2, then any
        /// extension data. Null members contribute no bytes.
        /// </summary>
        static void Write(MsgRspBattleStartColossus obj, ProtoWriter writer) {
            // Only the exact declared type is accepted. A derived instance throws here before any
            // byte is written, since this method emits only this message's own fields.
            if(obj.GetType() != typeof(MsgRspBattleStartColossus)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(MsgRspBattleStartColossus), obj.GetType());
            }
            MsgBattleStartBasicInfo basicInfo = obj.basic_info;
            if(basicInfo != null)
            {
                // A nested message uses wire type String. StartSubItem and EndSubItem frame the
                // nested Write so that the length prefix matches the bytes it produced.
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken basicInfoToken = ProtoWriter.StartSubItem(basicInfo, writer);
                Protocol.Serializer.Write(basicInfo, writer);
                ProtoWriter.EndSubItem(basicInfoToken, writer);
            }
            // A null list writes nothing. An empty list also writes nothing, so a reader cannot
            // tell the two apart.
            List<MsgUserMonsterSlot> slots = obj.colossus_monster_slots;
            if(slots != null) {
                List<MsgUserMonsterSlot>.Enumerator slotEnumerator = slots.GetEnumerator();
                try {
                    while(slotEnumerator.MoveNext())
                    {
                        MsgUserMonsterSlot slot = slotEnumerator.Current;
                        // Every slot gets its own field-2 header, so the list goes out unpacked.
                        // The Read below consumes such a run with its do/while.
                        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                        SubItemToken slotToken = ProtoWriter.StartSubItem(slot, writer);
                        Protocol.Serializer.Write(slot, writer);
                        ProtoWriter.EndSubItem(slotToken, writer);
                    }
                }
                finally
                {
                    // The finally block disposes the enumerator even when a nested Write throws
                    // partway through the list.
                    slotEnumerator.Dispose();
                }
            }
            // Extension data gathered by Read for unknown field numbers is written last, after all
            // known fields.
            IExtensible extensible = (IExtensible) obj;
            ProtoWriter.AppendExtensionData(extensible, writer);
        }

        /// <summary>
        /// Mirrors the Colossus Write. Field 1 is merged into basic_info, field 2 appends a fresh
        /// slot per entry, and every other number is kept as extension data. The result is never
        /// null.
        /// </summary>
        static MsgRspBattleStartColossus Read(MsgRspBattleStartColossus obj, ProtoReader reader) {
            int field;
            while((field = reader.ReadFieldHeader()) > 0)
            switch (field) {
                case 1:
                    if (obj == null)
                    {
                        MsgRspBattleStartColossus createdBasicInfo = new MsgRspBattleStartColossus() ;
                        ProtoReader.NoteObject(createdBasicInfo, reader);
                        obj = createdBasicInfo;
                    }
                    // Field 1 passes the existing basic_info as the seed and keeps the old value
                    // if the nested Read returns null.
                    MsgBattleStartBasicInfo currentBasicInfo = obj.basic_info;
                    SubItemToken basicInfoToken = ProtoReader.StartSubItem(reader);
                    MsgBattleStartBasicInfo readBasicInfo = Protocol.Serializer.Read(currentBasicInfo, reader);
                    ProtoReader.EndSubItem(basicInfoToken, reader);
                    MsgBattleStartBasicInfo basicInfo = readBasicInfo;
                    if(basicInfo != null) {
                        obj.basic_info = basicInfo;
                    }
                    break;
                case 2:
                {
                    if (obj == null)
                    {
                        MsgRspBattleStartColossus createdSlots = new MsgRspBattleStartColossus() ;
                        ProtoReader.NoteObject(createdSlots, reader);
                        obj = createdSlots;
                    }
                    List<MsgUserMonsterSlot> slots = obj.colossus_monster_slots;
                    if(slots == null) {
                        slots = new List<MsgUserMonsterSlot>();
                    }
                    // Field 2 is read as a run of consecutive entries with the same number.
                    // Another field in between ends the run, and a later field 2 reaches this case
                    // again.
                    int slotsField = reader.FieldNumber;
                    do {
                        List<MsgUserMonsterSlot> slotList = slots;
                        SubItemToken slotToken = ProtoReader.StartSubItem(reader);
                        // A null seed gives each slot a new instance, so list order equals wire
                        // order.
                        MsgUserMonsterSlot slot = Protocol.Serializer.Read((MsgUserMonsterSlot) null, reader);
                        ProtoReader.EndSubItem(slotToken, reader);
                        slotList.Add(slot);
                    }
                    while(reader.TryReadFieldHeader(slotsField));
                    break;
                }
                default:
                    if (obj == null)
                    {
                        MsgRspBattleStartColossus createdForExtension = new MsgRspBattleStartColossus() ;
                        ProtoReader.NoteObject(createdForExtension, reader);
                        obj = createdForExtension;
                    }
                    // Unknown fields are preserved in extension data, so they survive a read
                    // followed by a write.
                    reader.AppendExtensionData((IExtensible) obj);
                    break;
            }
            // This branch is reached only when no field at all was present.
            if (obj == null)
            {
                MsgRspBattleStartColossus createdEmpty = new MsgRspBattleStartColossus() ;
                ProtoReader.NoteObject(createdEmpty, reader);
                obj = createdEmpty;
            }
            return obj;
        }

        /// <summary>
        /// Writes the CVC reply in field order 1 to 10. Scalars equal to zero and null nested
        /// messages are skipped. used_monsters is written as one varint per id. Extension data
        /// comes last.
        /// </summary>
        static void Write(MsgRspBattleStartCVC obj, ProtoWriter writer) {
            if(obj.GetType() != typeof(MsgRspBattleStartCVC)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(MsgRspBattleStartCVC), obj.GetType());
            }
            ulong battleId = obj.battle_id;
            // Zero means absent: a battle_id of 0 writes no header, so a reader never sees field 1
            // for it.
            if(battleId != default(ulong))
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteUInt64(battleId, writer);
            }
            MsgUser user = obj.user;
            if(user != null)
            {
                // The user goes out as field 2, a length-delimited nested message written by the
                // MsgUser overload.
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                SubItemToken userToken = ProtoWriter.StartSubItem(user, writer);
                Protocol.Serializer.Write(user, writer);
                ProtoWriter.EndSubItem(userToken, writer);
            }
            uint userShipUid = obj.user_ship_uid;
            // user_ship_uid is skipped when it is 0, like every scalar in this method.
            if(userShipUid != default(uint))
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteUInt32(userShipUid, writer);
            }
            int userClanShipScore = obj.user_clan_ship_score;
            // The score is written with WriteInt32 as a plain varint, not a zigzag one. Under
            // standard protobuf varint encoding, a score of 300 takes two bytes, while a negative
            // score such as -1 takes ten.
            if(userClanShipScore != default(int))
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteInt32(userClanShipScore, writer);
            }
            MsgUser enemyUser = obj.enemy_user;
            if(enemyUser != null)
            {
                // enemy_user uses field 5 with the same nested MsgUser encoding that field 2 uses.
                ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
                SubItemToken enemyUserToken = ProtoWriter.StartSubItem(enemyUser, writer);
                Protocol.Serializer.Write(enemyUser, writer);
                ProtoWriter.EndSubItem(enemyUserToken, writer);
            }
            uint enemyShipUid = obj.enemy_ship_uid;
            if(enemyShipUid != default(uint))
            {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
                ProtoWriter.WriteUInt32(enemyShipUid, writer);
            }
            // enemy_clan_ship_score follows the same signed-varint rule as user_clan_ship_score.
            // Zero is omitted.
            int enemyClanShipScore = obj.enemy_clan_ship_score;
            if(enemyClanShipScore != default(int))
            {
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
                ProtoWriter.WriteInt32(enemyClanShipScore, writer);
            }
            MsgCVCMemberSlotInfo enemySlotInfo = obj.enemy_member_slot_info;
            if(enemySlotInfo != null)
            {
                // Fields 8 and 9 are nested messages, written only when set.
                ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
                SubItemToken enemySlotInfoToken = ProtoWriter.StartSubItem(enemySlotInfo, writer);
                Protocol.Serializer.Write(enemySlotInfo, writer);
                ProtoWriter.EndSubItem(enemySlotInfoToken, writer);
            }
            MsgUserCVCMonsterSlot monsterSlot = obj.monster_slot;
            if(monsterSlot != null)
            {
                ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
                SubItemToken monsterSlotToken = ProtoWriter.StartSubItem(monsterSlot, writer);
                Protocol.Serializer.Write(monsterSlot, writer);
                ProtoWriter.EndSubItem(monsterSlotToken, writer);
            }
            // used_monsters is written unpacked: ids 5 and 6 produce two separate field-10
            // entries, each a header followed by one varint. An empty or null list writes nothing.
            List<ulong> usedMonsters = obj.used_monsters;
            if(usedMonsters != null) {
                List<ulong>.Enumerator usedEnumerator = usedMonsters.GetEnumerator();
                try {
                    while(usedEnumerator.MoveNext())
                    {
                        ulong usedMonster = usedEnumerator.Current;
                        ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
                        ProtoWriter.WriteUInt64(usedMonster, writer);
                    }
                }
                finally
                {
                    // The enumerator is disposed whether or not the loop finished.
                    usedEnumerator.Dispose();
                }
            }
            IExtensible extensible = (IExtensible) obj;
            ProtoWriter.AppendExtensionData(extensible, writer);
        }

        /// <summary>
        /// Reads the CVC reply. Fields 1, 3, 4, 6 and 7 are varint scalars that overwrite obj,
        /// fields 2, 5, 8 and 9 merge nested messages, and field 10 appends ids in either packed or
        /// unpacked form. Unknown numbers go to extension data, and the result is never null.
        /// </summary>
        static MsgRspBattleStartCVC Read(MsgRspBattleStartCVC obj, ProtoReader reader) {
            int field;
            while((field = reader.ReadFieldHeader()) > 0)
            switch (field) {
                case 1:
                    if (obj == null)
                    {
                        MsgRspBattleStartCVC createdBattleId = new MsgRspBattleStartCVC() ;
                        ProtoReader.NoteObject(createdBattleId, reader);
                        obj = createdBattleId;
                    }
                    ulong battleId;
                    // Field 1 is read as an unsigned 64-bit varint, the reverse of WriteUInt64 in
                    // the Write above.
                    battleId = reader.ReadUInt64();
                    obj.battle_id = battleId;
                    break;
                case 2:
                    if (obj == null)
                    {
                        MsgRspBattleStartCVC createdUser = new MsgRspBattleStartCVC() ;
                        ProtoReader.NoteObject(createdUser, reader);
                        obj = createdUser;
                    }
                    MsgUser currentUser = obj.user;
                    SubItemToken userToken = ProtoReader.StartSubItem(reader);
                    // The existing user is passed as the seed and is replaced only by a non-null
                    // result.
                    MsgUser readUser = Protocol.Serializer.Read(currentUser, reader);
                    ProtoReader.EndSubItem(userToken, reader);
                    MsgUser user = readUser;
                    if(user != null) {
                        obj.user = user;
                    }
                    break;
                case 3:
                    if (obj == null)
                    {
                        MsgRspBattleStartCVC createdUserShipUid = new MsgRspBattleStartCVC() ;
                        ProtoReader.NoteObject(createdUserShipUid, reader);
                        obj = createdUserShipUid;
                    }
                    uint userShipUid;
                    userShipUid = reader.ReadUInt32();
                    obj.user_ship_uid = userShipUid;
                    break;
                case 4:
                    if (obj == null)
                    {
                        MsgRspBattleStartCVC createdUserClanShipScore = new MsgRspBattleStartCVC() ;
                        ProtoReader.NoteObject(createdUserClanShipScore, reader);
                        obj = createdUserClanShipScore;
                    }
                    int userClanShipScore;
                    // ReadInt32 reverses the plain varint produced by WriteInt32, so a ten-byte
                    // negative score comes back as the same negative number.
                    userClanShipScore = reader.ReadInt32();
                    obj.user_clan_ship_score = userClanShipScore;
                    break;
                case 5:
                    if (obj == null)
                    {
                        MsgRspBattleStartCVC createdEnemyUser = new MsgRspBattleStartCVC() ;
                        ProtoReader.NoteObject(createdEnemyUser, reader);
                        obj = createdEnemyUser;
                    }
                    MsgUser currentEnemyUser = obj.enemy_user;
                    SubItemToken enemyUserToken = ProtoReader.StartSubItem(reader);
                    // Field 5 goes through the same MsgUser Read overload as field 2, but merges
                    // into enemy_user instead.
                    MsgUser readEnemyUser = Protocol.Serializer.Read(currentEnemyUser, reader);
                    ProtoReader.EndSubItem(enemyUserToken, reader);
                    MsgUser enemyUser = readEnemyUser;
                    if(enemyUser != null) {
                        obj.enemy_user = enemyUser;
                    }
                    break;
                case 6:
                    if (obj == null)
                    {
                        MsgRspBattleStartCVC createdEnemyShipUid = new MsgRspBattleStartCVC() ;
                        ProtoReader.NoteObject(createdEnemyShipUid, reader);
                        obj = createdEnemyShipUid;
                    }
                    uint enemyShipUid;
                    enemyShipUid = reader.ReadUInt32();
                    obj.enemy_ship_uid = enemyShipUid;
                    break;
                case 7:
                    if (obj == null)
                    {
                        MsgRspBattleStartCVC createdEnemyClanShipScore = new MsgRspBattleStartCVC() ;
                        ProtoReader.NoteObject(createdEnemyClanShipScore, reader);
                        obj = createdEnemyClanShipScore;
                    }
                    int enemyClanShipScore;
                    enemyClanShipScore = reader.ReadInt32();
                    obj.enemy_clan_ship_score = enemyClanShipScore;
                    break;
                case 8:
                    if (obj == null)
                    {
                        MsgRspBattleStartCVC createdEnemySlotInfo = new MsgRspBattleStartCVC() ;
                        ProtoReader.NoteObject(createdEnemySlotInfo, reader);
                        obj = createdEnemySlotInfo;
                    }
                    MsgCVCMemberSlotInfo currentEnemySlotInfo = obj.enemy_member_slot_info;
                    SubItemToken enemySlotInfoToken = ProtoReader.StartSubItem(reader);
                    // Field 8 merges into enemy_member_slot_info, and field 9 below does the same
                    // for monster_slot.
                    MsgCVCMemberSlotInfo readEnemySlotInfo = Protocol.Serializer.Read(currentEnemySlotInfo, reader);
                    ProtoReader.EndSubItem(enemySlotInfoToken, reader);
                    MsgCVCMemberSlotInfo enemySlotInfo = readEnemySlotInfo;
                    if(enemySlotInfo != null) {
                        obj.enemy_member_slot_info = enemySlotInfo;
                    }
                    break;
                case 9:
                    if (obj == null)
                    {
                        MsgRspBattleStartCVC createdMonsterSlot = new MsgRspBattleStartCVC() ;
                        ProtoReader.NoteObject(createdMonsterSlot, reader);
                        obj = createdMonsterSlot;
                    }
                    MsgUserCVCMonsterSlot currentMonsterSlot = obj.monster_slot;
                    SubItemToken monsterSlotToken = ProtoReader.StartSubItem(reader);
                    MsgUserCVCMonsterSlot readMonsterSlot = Protocol.Serializer.Read(currentMonsterSlot, reader);
                    ProtoReader.EndSubItem(monsterSlotToken, reader);
                    MsgUserCVCMonsterSlot monsterSlot = readMonsterSlot;
                    if(monsterSlot != null) {
                        obj.monster_slot = monsterSlot;
                    }
                    break;
                case 10:
                {
                    if (obj == null)
                    {
                        MsgRspBattleStartCVC createdUsedMonsters = new MsgRspBattleStartCVC() ;
                        ProtoReader.NoteObject(createdUsedMonsters, reader);
                        obj = createdUsedMonsters;
                    }
                    // Ids are appended after any entries the list already holds, whichever
                    // encoding arrives.
                    List<ulong> usedMonsters = obj.used_monsters;
                    if(usedMonsters == null) {
                        usedMonsters = new List<ulong>();
                    }
                    // The wire type tells the two encodings apart. A Variant header means one id
                    // per field-10 entry, read as a run by the do/while. A String header means a
                    // packed block whose length prefix bounds many varints.
                    if(reader.WireType != WireType.String) {
                        int usedField = reader.FieldNumber;
                        do {
                            // Unpacked case: the value is read first, then TryReadFieldHeader
                            // pulls in the next header only when it is field 10 again.
                            ulong usedMonster = reader.ReadUInt64();
                            usedMonsters.Add(usedMonster);
                        }
                        while(reader.TryReadFieldHeader(usedField));
                    }
                    else {
                        // Packed case: StartSubItem bounds the reader to the block. Example: a
                        // field-10 block of length 3 holding the single-byte varints 5, 6 and 7
                        // makes HasSubValue true three times and adds three ids.
                        SubItemToken packedToken = ProtoReader.StartSubItem(reader);
                        while(ProtoReader.HasSubValue(WireType.Variant, reader))
                        {
                            ulong packedMonster = reader.ReadUInt64();
                            usedMonsters.Add(packedMonster);
                        }
                        // EndSubItem closes the packed block and restores the outer bounds before
                        // the next header.
                        ProtoReader.EndSubItem(packedToken, reader);
                    }
                    break;
                }
                default:
                    if (obj == null)
                    {
                        MsgRspBattleStartCVC createdForExtension = new MsgRspBattleStartCVC() ;
                        ProtoReader.NoteObject(createdForExtension, reader);
                        obj = createdForExtension;
                    }
                    // Unknown field numbers are preserved instead of dropped.
                    reader.AppendExtensionData((IExtensible) obj);
                    break;
            }
            if (obj == null)
            {
                MsgRspBattleStartCVC createdEmpty = new MsgRspBattleStartCVC() ;
                ProtoReader.NoteObject(createdEmpty, reader);
                obj = createdEmpty;
            }
            return obj;
        }

        /// <summary>
        /// Writes basic_info as field 1 and battle_friend as field 2, both as length-delimited
        /// nested messages. Null members write nothing, and extension data follows them.
        /// </summary>
        static void Write(MsgRspBattleStartDungeon obj, ProtoWriter writer) {
            // A derived instance throws before any output is produced.
            if(obj.GetType() != typeof(MsgRspBattleStartDungeon)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(MsgRspBattleStartDungeon), obj.GetType());
            }
            MsgBattleStartBasicInfo basicInfo = obj.basic_info;
            if(basicInfo != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken basicInfoToken = ProtoWriter.StartSubItem(basicInfo, writer);
                Protocol.Serializer.Write(basicInfo, writer);
                ProtoWriter.EndSubItem(basicInfoToken, writer);
            }
            MsgBattleFriend battleFriend = obj.battle_friend;
            if(battleFriend != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                SubItemToken battleFriendToken = ProtoWriter.StartSubItem(battleFriend, writer);
                Protocol.Serializer.Write(battleFriend, writer);
                ProtoWriter.EndSubItem(battleFriendToken, writer);
            }
            IExtensible extensible = (IExtensible) obj;
            ProtoWriter.AppendExtensionData(extensible, writer);
        }

        /// <summary>
        /// Reads a dungeon reply. Fields 1 and 2 are merged into the current nested values, which
        /// are kept when the nested Read returns null. Other numbers become extension data.
        /// </summary>
        static MsgRspBattleStartDungeon Read(MsgRspBattleStartDungeon obj, ProtoReader reader) {
            int field;
            while((field = reader.ReadFieldHeader()) > 0)
            switch (field) {
                case 1:
                    if (obj == null)
                    {
                        MsgRspBattleStartDungeon createdBasicInfo = new MsgRspBattleStartDungeon() ;
                        ProtoReader.NoteObject(createdBasicInfo, reader);
                        obj = createdBasicInfo;
                    }
                    MsgBattleStartBasicInfo currentBasicInfo = obj.basic_info;
                    SubItemToken basicInfoToken = ProtoReader.StartSubItem(reader);
                    MsgBattleStartBasicInfo readBasicInfo = Protocol.Serializer.Read(currentBasicInfo, reader);
                    ProtoReader.EndSubItem(basicInfoToken, reader);
                    MsgBattleStartBasicInfo basicInfo = readBasicInfo;
                    if(basicInfo != null) {
                        obj.basic_info = basicInfo;
                    }
                    break;
                case 2:
                    if (obj == null)
                    {
                        MsgRspBattleStartDungeon createdBattleFriend = new MsgRspBattleStartDungeon() ;
                        ProtoReader.NoteObject(createdBattleFriend, reader);
                        obj = createdBattleFriend;
                    }
                    MsgBattleFriend currentBattleFriend = obj.battle_friend;
                    SubItemToken battleFriendToken = ProtoReader.StartSubItem(reader);
                    // The existing battle_friend seeds the nested Read, so repeated field-2
                    // entries are applied on top of one another.
                    MsgBattleFriend readBattleFriend = Protocol.Serializer.Read(currentBattleFriend, reader);
                    ProtoReader.EndSubItem(battleFriendToken, reader);
                    MsgBattleFriend battleFriend = readBattleFriend;
                    if(battleFriend != null) {
                        obj.battle_friend = battleFriend;
                    }
                    break;
                default:
                    if (obj == null)
                    {
                        MsgRspBattleStartDungeon createdForExtension = new MsgRspBattleStartDungeon() ;
                        ProtoReader.NoteObject(createdForExtension, reader);
                        obj = createdForExtension;
                    }
                    reader.AppendExtensionData((IExtensible) obj);
                    break;
            }
            // An empty payload still produces a new, noted instance.
            if (obj == null)
            {
                MsgRspBattleStartDungeon createdEmpty = new MsgRspBattleStartDungeon() ;
                ProtoReader.NoteObject(createdEmpty, reader);
                obj = createdEmpty;
            }
            return obj;
        }

        /// <summary>
        /// Writes fields 1 and 2 as nested messages, find_user_id and dungeon_id as unsigned
        /// varints, and type as an int32 varint mapped from the enum. Default values are skipped.
        /// </summary>
        static void Write(MsgRspBattleStartFriendDungeon obj, ProtoWriter writer) {
            if(obj.GetType() != typeof(MsgRspBattleStartFriendDungeon)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(MsgRspBattleStartFriendDungeon), obj.GetType());
            }
            MsgBattleStartBasicInfo basicInfo = obj.basic_info;
            if(basicInfo != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken basicInfoToken = ProtoWriter.StartSubItem(basicInfo, writer);
                Protocol.Serializer.Write(basicInfo, writer);
                ProtoWriter.EndSubItem(basicInfoToken, writer);
            }
            MsgBattleFriend battleFriend = obj.battle_friend;
            if(battleFriend != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                SubItemToken battleFriendToken = ProtoWriter.StartSubItem(battleFriend, writer);
                Protocol.Serializer.Write(battleFriend, writer);
                ProtoWriter.EndSubItem(battleFriendToken, writer);
            }
            ulong findUserId = obj.find_user_id;
            // A find_user_id of 0 is omitted, as is a dungeon_id of 0 further down.
            if(findUserId != default(ulong))
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteUInt64(findUserId, writer);
            }
            FriendDungeonType dungeonType = obj.type;
            // type is skipped when it equals default(FriendDungeonType), whose numeric value is
            // zero. Only a non-default value gets a field-4 header.
            if(dungeonType != default(FriendDungeonType))
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                // The enum is matched against its numbers one by one instead of written as a raw
                // cast, so only listed values reach the wire.
                int typeValue = (int) dungeonType;
                if(typeValue == 0)
                {
                    ProtoWriter.WriteInt32(0, writer);
                }
                else if(typeValue == 1)
                {
                    ProtoWriter.WriteInt32(1, writer);
                }
                else if(typeValue == 2)
                {
                    ProtoWriter.WriteInt32(2, writer);
                }
                else
                {
                    // Any other numeric value, for example (FriendDungeonType)7, throws here after
                    // the field-4 header is already in the output.
                    ProtoWriter.ThrowEnumException(writer, dungeonType);
                }
            }
            ulong dungeonId = obj.dungeon_id;
            if(dungeonId != default(ulong))
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                ProtoWriter.WriteUInt64(dungeonId, writer);
            }
            // Extension data is appended after field 5.
            IExtensible extensible = (IExtensible) obj;
            ProtoWriter.AppendExtensionData(extensible, writer);
        }

        /// <summary>
        /// Reads a friend-dungeon reply. Scalars overwrite obj, nested messages merge, and field 4
        /// is mapped from int32 to the enum by value. The result is never null.
        /// </summary>
        static MsgRspBattleStartFriendDungeon Read(MsgRspBattleStartFriendDungeon obj, ProtoReader reader) {
            // dungeonType is declared outside the loop and used only inside case 4, to carry the
            // mapped value into obj.type.
            FriendDungeonType dungeonType = default;
            int field;
            while((field = reader.ReadFieldHeader()) > 0)
            switch (field) {
                case 1:
                    if (obj == null)
                    {
                        MsgRspBattleStartFriendDungeon createdBasicInfo = new MsgRspBattleStartFriendDungeon() ;
                        ProtoReader.NoteObject(createdBasicInfo, reader);
                        obj = createdBasicInfo;
                    }
                    MsgBattleStartBasicInfo currentBasicInfo = obj.basic_info;
                    SubItemToken basicInfoToken = ProtoReader.StartSubItem(reader);
                    MsgBattleStartBasicInfo readBasicInfo = Protocol.Serializer.Read(currentBasicInfo, reader);
                    ProtoReader.EndSubItem(basicInfoToken, reader);
                    MsgBattleStartBasicInfo basicInfo = readBasicInfo;
                    if(basicInfo != null) {
                        obj.basic_info = basicInfo;
                    }
                    break;
                case 2:
                    if (obj == null)
                    {
                        MsgRspBattleStartFriendDungeon createdBattleFriend = new MsgRspBattleStartFriendDungeon() ;
                        ProtoReader.NoteObject(createdBattleFriend, reader);
                        obj = createdBattleFriend;
                    }
                    MsgBattleFriend currentBattleFriend = obj.battle_friend;
                    SubItemToken battleFriendToken = ProtoReader.StartSubItem(reader);
                    MsgBattleFriend readBattleFriend = Protocol.Serializer.Read(currentBattleFriend, reader);
                    ProtoReader.EndSubItem(battleFriendToken, reader);
                    MsgBattleFriend battleFriend = readBattleFriend;
                    if(battleFriend != null) {
                        obj.battle_friend = battleFriend;
                    }
                    break;
                case 3:
                    if (obj == null)
                    {
                        MsgRspBattleStartFriendDungeon createdFindUserId = new MsgRspBattleStartFriendDungeon() ;
                        ProtoReader.NoteObject(createdFindUserId, reader);
                        obj = createdFindUserId;
                    }
                    ulong findUserId;
                    // Field 3 is an unsigned 64-bit varint, and the last occurrence wins.
                    findUserId = reader.ReadUInt64();
                    obj.find_user_id = findUserId;
                    break;
                case 4:
                    if (obj == null)
                    {
                        MsgRspBattleStartFriendDungeon createdType = new MsgRspBattleStartFriendDungeon() ;
                        ProtoReader.NoteObject(createdType, reader);
                        obj = createdType;
                    }
                    int typeValue;
                    // Field 4 arrives as an int32 varint and is mapped back by value: 0 to
                    // FDT_None, 1 to FDT_User, 2 to FDT_Gm.
                    typeValue = reader.ReadInt32();
                    switch (typeValue) {
                        case 0: dungeonType = FriendDungeonType.FDT_None; break;
                        case 1: dungeonType = FriendDungeonType.FDT_User; break;
                        case 2: dungeonType = FriendDungeonType.FDT_Gm; break;
                        // An unlisted number such as 5 throws from the reader instead of being
                        // stored as an undeclared enum value, so the assignment below is not
                        // reached in that case.
                        default: reader.ThrowEnumException(typeof(FriendDungeonType), typeValue); break;
                    }
                    // A valid field 4 replaces obj.type. When field 4 is absent, obj.type keeps
                    // its prior value.
                    obj.type = dungeonType;
                    break;
                case 5:
                    if (obj == null)
                    {
                        MsgRspBattleStartFriendDungeon createdDungeonId = new MsgRspBattleStartFriendDungeon() ;
                        ProtoReader.NoteObject(createdDungeonId, reader);
                        obj = createdDungeonId;
                    }
                    ulong dungeonId;
                    // Field 5 is read the same way as field 3 and replaces dungeon_id.
                    dungeonId = reader.ReadUInt64();
                    obj.dungeon_id = dungeonId;
                    break;
                default:
                    if (obj == null)
                    {
                        MsgRspBattleStartFriendDungeon createdForExtension = new MsgRspBattleStartFriendDungeon() ;
                        ProtoReader.NoteObject(createdForExtension, reader);
                        obj = createdForExtension;
                    }
                    // Unknown numbers are kept as extension data on obj.
                    reader.AppendExtensionData((IExtensible) obj);
                    break;
            }
            // Reached with obj null only when there were no fields, so an empty sub-message still
            // yields a noted instance.
            if (obj == null)
            {
                MsgRspBattleStartFriendDungeon createdEmpty = new MsgRspBattleStartFriendDungeon() ;
                ProtoReader.NoteObject(createdEmpty, reader);
                obj = createdEmpty;
            }
            return obj;
        }

        /// <summary>
        /// Writes an endless-stage battle-start reply. Difficulty is written only for values other
        /// than SD_Normal.
        /// </summary>
        static void Write(MsgRspBattleStartInfinite obj, ProtoWriter writer) {
            // A derived instance throws here, before basic_info is written.
            if(obj.GetType() != typeof(MsgRspBattleStartInfinite)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(MsgRspBattleStartInfinite), obj.GetType());
            }
            // basic_info goes out first as field 1, a nested message framed by StartSubItem and
            // EndSubItem. A null value writes nothing.
            MsgBattleStartBasicInfo basicInfo = obj.basic_info;
            if(basicInfo != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken basicInfoToken = ProtoWriter.StartSubItem(basicInfo, writer);
                Protocol.Serializer.Write(basicInfo, writer);
                ProtoWriter.EndSubItem(basicInfoToken, writer);
            }
            StageDifficultyType difficulty = obj.difficulty;
            // SD_Normal is never written, so a reader sees it only as an absent field. Any other
            // value must be 1, 2 or 3, or the write throws.
            if(difficulty != global::Protocol.StageDifficultyType.SD_Normal)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                // The cast exposes the numeric difficulty so the accepted values can be matched
                // explicitly. Example: difficulty 2 produces a field-2 header followed by the
                // single varint byte 2.
                int difficultyValue = (int) difficulty;
                if(difficultyValue == 1)
                {
                    ProtoWriter.WriteInt32(1, writer);
                }
                else if(difficultyValue == 2)
                {
                    ProtoWriter.WriteInt32(2, writer);
                }
                else if(difficultyValue == 3)
                {
                    ProtoWriter.WriteInt32(3, writer);
                }
                else
                {
                    // A value such as 4, or a negative number, throws with the field-2 header
                    // already written.
                    ProtoWriter.ThrowEnumException(writer, difficulty);
                }
            }
            // Any extension data stored on obj is written after field 2, as in the other Write
            // methods.
            IExtensible extensible = (IExtensible) obj;
            ProtoWriter.AppendExtensionData(extensible, writer);
        }
    }
}
