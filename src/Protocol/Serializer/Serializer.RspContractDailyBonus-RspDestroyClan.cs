/*
 * Converts a run of response messages to and from the protobuf wire format through protobuf-net's
 * ProtoWriter and ProtoReader, with one Write and/or Read overload per message type. Each Write
 * checks the runtime type, emits the set fields in field-number order with a header per value,
 * wraps nested messages in StartSubItem/EndSubItem and finishes with the object's extension data.
 * Each Read loops over field headers until the reader reports no more, builds the target on
 * demand, merges single nested messages into existing values and stores unmatched fields as
 * extension data. Nested types go through the matching overload in the same partial class, so the
 * overloads recurse down the message tree.
 */
namespace Protocol {
    using System;
    using ProtoBuf;
    using ProtoBuf.Meta;
    using System.Collections.Generic;
    
    
    public sealed partial class Serializer : TypeModel {
        /// <summary>
        /// Merges an RspContractDailyBonus from the reader into obj, or into a new instance when
        /// obj is null. Field 1 carries the contract status as a varint and field 2 a nested
        /// MsgContract; any other field number is kept as extension data. Fields that never appear
        /// leave obj's current values alone, so passing an existing object gives merge rather than
        /// replace semantics.
        /// </summary>
        private static RspContractDailyBonus Read(RspContractDailyBonus obj, ProtoReader reader) {
            int num;
            // Holds the most recently decoded status and seeds enumValue below; every branch of
            // the mapping either assigns or throws, so this starting value never reaches obj.
            MsgContract.Status sub = default(MsgContract.Status);
            // ReadFieldHeader yields the next field number, or zero once the current message or
            // sub-item is used up, which ends the loop.
            for (
            ; ((num = reader.ReadFieldHeader()) > 0); 
            ) {
                switch (num) {
                    case 1:
                    // The object is created only when a field is first seen and is registered with
                    // the reader through NoteObject, so a caller can pass null and still receive
                    // the instance the data describes.
                    if ((object.ReferenceEquals(obj, null) == true)) {
                        RspContractDailyBonus newObj = new RspContractDailyBonus();
                        ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    // Wire values are mapped one by one to the three known statuses 0, 1 and 2.
                    // Any other number, for example 7, goes to ThrowEnumException and aborts the
                    // read, so an unknown status is never stored and is not kept as extension data
                    // either.
                    int enumRawValue = reader.ReadInt32();
                    // Starting enumValue from sub keeps it definitely assigned on the throwing
                    // branch, because the compiler cannot see that ThrowEnumException does not
                    // return.
                    MsgContract.Status enumValue = sub;
                    if ((enumRawValue == 0)) {
                        enumValue = MsgContract.Status.CB_Unavailable;
                    }
                    else {
                        if ((enumRawValue == 1)) {
                            enumValue = MsgContract.Status.CB_Available;
                        }
                        else {
                            if ((enumRawValue == 2)) {
                                enumValue = MsgContract.Status.CB_OnContract;
                            }
                            else {
                                reader.ThrowEnumException(typeof(MsgContract.Status), enumRawValue);
                            }
                        }
                    }
                    sub = enumValue;
                    // If field 1 occurs more than once, each occurrence overwrites the last, so
                    // the final value on the wire wins.
                    obj.contract_status = sub;
                    continue;
                    case 2:
                    if ((object.ReferenceEquals(obj, null) == true)) {
                        RspContractDailyBonus newObj = new RspContractDailyBonus();
                        ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    // The current contract is handed to the nested Read so the sub-message merges
                    // into it; two field 2 blocks in one message therefore combine instead of the
                    // second replacing the first.
                    MsgContract contract = obj.contract;
                    // StartSubItem limits the reader to the length-prefixed block of the nested
                    // message and EndSubItem returns to the outer message; the nested Read has to
                    // sit between them so that its own header loop stops at the block end.
                    SubItemToken contractToken = ProtoReader.StartSubItem(reader);
                    MsgContract subContractOut = Read(contract, reader);
                    ProtoReader.EndSubItem(contractToken, reader);
                    MsgContract sub4Out = subContractOut;
                    // Only a non-null result replaces the field, so obj.contract keeps its earlier
                    // value if the nested Read hands back null.
                    if ((object.ReferenceEquals(sub4Out, null) == false)) {
                        obj.contract = sub4Out;
                    }
                    continue;
                }
                // Field numbers not handled above still force the object into existence before
                // AppendExtensionData stores the raw field on it, so the Write overload can emit
                // it again and unknown fields survive a read-write round trip.
                if ((object.ReferenceEquals(obj, null) == true)) {
                    RspContractDailyBonus newObj = new RspContractDailyBonus();
                    ProtoReader.NoteObject(newObj, reader);
                    obj = newObj;
                }
                reader.AppendExtensionData(obj);
            }
            // An empty message, for example a zero-length sub-item, never enters the loop body, so
            // this step makes sure the caller gets a non-null instance with default values.
            if ((object.ReferenceEquals(obj, null) == true)) {
                RspContractDailyBonus newObj = new RspContractDailyBonus();
                ProtoReader.NoteObject(newObj, reader);
                obj = newObj;
            }
            return obj;
        }
        
        /// <summary>
        /// Writes an RspCoupon with one optional string field. The exact-type check throws through
        /// ThrowUnexpectedSubtype for a derived instance, because only RspCoupon's own fields are
        /// written here and the subclass data would not reach the wire.
        /// </summary>
        private static void Write(RspCoupon obj, ProtoWriter writer) {
            if ((object.ReferenceEquals(obj.GetType(), typeof(RspCoupon)) == false)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(RspCoupon), obj.GetType());
            }
            string debug_code = obj.debug_code;
            if ((debug_code == null)) {
            }
            else {
                // Both null and the empty string are left off the wire, so a reader keeps whatever
                // debug_code its target already had. A value of "ab" goes out as 0A 02 61 62: the
                // tag for field 1 with the length-delimited type, the byte length, then the UTF-8
                // bytes.
                if ((debug_code != "")) {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    ProtoWriter.WriteString(debug_code, writer);
                }
            }
            // Extension data is appended after the known fields, so fields captured under unknown
            // numbers during Read come back out at the end of the message.
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads an RspCoupon with the same lazy creation and extension handling as the other Read
        /// overloads; only field 1, the debug code string, is recognised.
        /// </summary>
        private static RspCoupon Read(RspCoupon obj, ProtoReader reader) {
            int num;
            for (
            ; ((num = reader.ReadFieldHeader()) > 0); 
            ) {
                switch (num) {
                    case 1:
                    if ((object.ReferenceEquals(obj, null) == true)) {
                        RspCoupon newObj = new RspCoupon();
                        ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    string sub = reader.ReadString();
                    // Only a non-null string replaces debug_code, so a null from the reader leaves
                    // the current value in place.
                    if ((sub != null)) {
                        obj.debug_code = sub;
                    }
                    continue;
                }
                if ((object.ReferenceEquals(obj, null) == true)) {
                    RspCoupon newObj = new RspCoupon();
                    ProtoReader.NoteObject(newObj, reader);
                    obj = newObj;
                }
                reader.AppendExtensionData(obj);
            }
            if ((object.ReferenceEquals(obj, null) == true)) {
                RspCoupon newObj = new RspCoupon();
                ProtoReader.NoteObject(newObj, reader);
                obj = newObj;
            }
            return obj;
        }
        
        /// <summary>
        /// Writes an RspCreateClan as two optional nested messages: field 1 holds the clan info and
        /// field 2 the user. A null reference skips its field entirely; a non-null one is written
        /// as a length-delimited block, StartSubItem opening it and EndSubItem completing its
        /// length once the nested Write has emitted its bytes.
        /// </summary>
        private static void Write(RspCreateClan obj, ProtoWriter writer) {
            if ((object.ReferenceEquals(obj.GetType(), typeof(RspCreateClan)) == false)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(RspCreateClan), obj.GetType());
            }
            RspRefreshMyClanInfo rspRefreshMyClanInfo = obj.rspRefreshMyClanInfo;
            if ((rspRefreshMyClanInfo == null)) {
            }
            else {
                // If the nested Write emits nothing for an empty clan info, the field still goes
                // out as 0A 00, which a reader treats as a present but empty sub-message rather
                // than an absent one.
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken subItemToken = ProtoWriter.StartSubItem(rspRefreshMyClanInfo, writer);
                Write(rspRefreshMyClanInfo, writer);
                ProtoWriter.EndSubItem(subItemToken, writer);
            }
            MsgUser user = obj.user;
            if ((user == null)) {
            }
            else {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                SubItemToken subItemToken = ProtoWriter.StartSubItem(user, writer);
                Write(user, writer);
                ProtoWriter.EndSubItem(subItemToken, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        
        /// <summary>
        /// Reads an RspCreateClan, merging field 1 into the existing rspRefreshMyClanInfo and field
        /// 2 into the existing user, so data spread over several blocks of the same field
        /// accumulates.
        /// </summary>
        private static RspCreateClan Read(RspCreateClan obj, ProtoReader reader) {
            int num;
            for (
            ; ((num = reader.ReadFieldHeader()) > 0); 
            ) {
                switch (num) {
                    case 1:
                    if ((object.ReferenceEquals(obj, null) == true)) {
                        RspCreateClan newObj = new RspCreateClan();
                        ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    RspRefreshMyClanInfo rspRefreshMyClanInfo = obj.rspRefreshMyClanInfo;
                    SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
                    RspRefreshMyClanInfo subRspRefreshMyClanInfoOut = Read(rspRefreshMyClanInfo, reader);
                    ProtoReader.EndSubItem(subItemToken, reader);
                    RspRefreshMyClanInfo sub = subRspRefreshMyClanInfoOut;
                    if ((object.ReferenceEquals(sub, null) == false)) {
                        obj.rspRefreshMyClanInfo = sub;
                    }
                    continue;
                    case 2:
                    if ((object.ReferenceEquals(obj, null) == true)) {
                        RspCreateClan newObj = new RspCreateClan();
                        ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    MsgUser user = obj.user;
                    // subItemToken is reused here without a type because a variable declared in
                    // one switch section is in scope across the whole switch block; declaring it
                    // again in this section would not compile.
                    subItemToken = ProtoReader.StartSubItem(reader);
                    MsgUser subUserOut = Read(user, reader);
                    ProtoReader.EndSubItem(subItemToken, reader);
                    MsgUser sub2 = subUserOut;
                    // As with field 1, only a non-null result replaces user.
                    if ((object.ReferenceEquals(sub2, null) == false)) {
                        obj.user = sub2;
                    }
                    continue;
                }
                if ((object.ReferenceEquals(obj, null) == true)) {
                    RspCreateClan newObj = new RspCreateClan();
                    ProtoReader.NoteObject(newObj, reader);
                    obj = newObj;
                }
                reader.AppendExtensionData(obj);
            }
            if ((object.ReferenceEquals(obj, null) == true)) {
                RspCreateClan newObj = new RspCreateClan();
                ProtoReader.NoteObject(newObj, reader);
                obj = newObj;
            }
            return obj;
        }
        
        /// <summary>
        /// Writes an RspCVCBattleUsedMonsterSlot: the battle id as a varint in field 1, then the
        /// attacker and defender slot data as nested messages in fields 2 and 3. A zero id and null
        /// slots are omitted.
        /// </summary>
        private static void Write(RspCVCBattleUsedMonsterSlot obj, ProtoWriter writer) {
            if ((object.ReferenceEquals(obj.GetType(), typeof(RspCVCBattleUsedMonsterSlot)) == false)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(RspCVCBattleUsedMonsterSlot), obj.GetType());
            }
            // A battle_id of 0 is not written, and a reader then keeps the target's existing id. A
            // value of 300 is written as 08 AC 02: the field 1 varint tag followed by the
            // seven-bit groups of 300, low group first with its continuation bit set.
            uint battle_id = obj.battle_id;
            if ((battle_id == 0)) {
            }
            else {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteUInt32(battle_id, writer);
            }
            CVCBattleUsedMonsterSlotData attacker_monster_slot = obj.attacker_monster_slot;
            if ((attacker_monster_slot == null)) {
            }
            else {
                // The attacker and defender share the CVCBattleUsedMonsterSlotData type and the
                // same Write overload; only the field number tells them apart on the wire, so
                // swapping 2 and 3 here would swap the roles after reading.
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                SubItemToken subItemToken = ProtoWriter.StartSubItem(attacker_monster_slot, writer);
                Write(attacker_monster_slot, writer);
                ProtoWriter.EndSubItem(subItemToken, writer);
            }
            CVCBattleUsedMonsterSlotData defender_monster_slot = obj.defender_monster_slot;
            if ((defender_monster_slot == null)) {
            }
            else {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                SubItemToken subItemToken = ProtoWriter.StartSubItem(defender_monster_slot, writer);
                Write(defender_monster_slot, writer);
                ProtoWriter.EndSubItem(subItemToken, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        
        /// <summary>
        /// Reads an RspCVCBattleUsedMonsterSlot; field 1 is a plain assignment while fields 2 and 3
        /// merge into the slot objects already held by obj.
        /// </summary>
        private static RspCVCBattleUsedMonsterSlot Read(RspCVCBattleUsedMonsterSlot obj, ProtoReader reader) {
            int num;
            for (
            ; ((num = reader.ReadFieldHeader()) > 0); 
            ) {
                switch (num) {
                    case 1:
                    if ((object.ReferenceEquals(obj, null) == true)) {
                        RspCVCBattleUsedMonsterSlot newObj = new RspCVCBattleUsedMonsterSlot();
                        ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    // ReadUInt32 decodes according to the wire type of the header just read, here
                    // the varint written by the matching Write.
                    uint sub = reader.ReadUInt32();
                    obj.battle_id = sub;
                    continue;
                    case 2:
                    if ((object.ReferenceEquals(obj, null) == true)) {
                        RspCVCBattleUsedMonsterSlot newObj = new RspCVCBattleUsedMonsterSlot();
                        ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    CVCBattleUsedMonsterSlotData attacker_monster_slot = obj.attacker_monster_slot;
                    SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
                    // Each slot is merged into its own existing value; a defender block never
                    // touches attacker_monster_slot, even though both go through the same Read
                    // overload.
                    CVCBattleUsedMonsterSlotData subCVCBattleUsedMonsterSlotDataOut = Read(attacker_monster_slot, reader);
                    ProtoReader.EndSubItem(subItemToken, reader);
                    CVCBattleUsedMonsterSlotData sub2Out = subCVCBattleUsedMonsterSlotDataOut;
                    if ((object.ReferenceEquals(sub2Out, null) == false)) {
                        obj.attacker_monster_slot = sub2Out;
                    }
                    continue;
                    case 3:
                    if ((object.ReferenceEquals(obj, null) == true)) {
                        RspCVCBattleUsedMonsterSlot newObj = new RspCVCBattleUsedMonsterSlot();
                        ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    CVCBattleUsedMonsterSlotData defender_monster_slot = obj.defender_monster_slot;
                    subItemToken = ProtoReader.StartSubItem(reader);
                    CVCBattleUsedMonsterSlotData subCVCBattleUsedMonsterSlotData2Out = Read(defender_monster_slot, reader);
                    ProtoReader.EndSubItem(subItemToken, reader);
                    CVCBattleUsedMonsterSlotData sub2_2Out = subCVCBattleUsedMonsterSlotData2Out;
                    if ((object.ReferenceEquals(sub2_2Out, null) == false)) {
                        obj.defender_monster_slot = sub2_2Out;
                    }
                    continue;
                }
                if ((object.ReferenceEquals(obj, null) == true)) {
                    RspCVCBattleUsedMonsterSlot newObj = new RspCVCBattleUsedMonsterSlot();
                    ProtoReader.NoteObject(newObj, reader);
                    obj = newObj;
                }
                // Fields with numbers other than 1 to 3 are stored on obj rather than dropped, so
                // the Write overload re-emits them after the slots.
                reader.AppendExtensionData(obj);
            }
            if ((object.ReferenceEquals(obj, null) == true)) {
                RspCVCBattleUsedMonsterSlot newObj = new RspCVCBattleUsedMonsterSlot();
                ProtoReader.NoteObject(newObj, reader);
                obj = newObj;
            }
            return obj;
        }
        
        /// <summary>
        /// Writes an RspCVCCandidateList whose only field is a repeated nested message. Each
        /// element gets its own field 1 header and length-delimited block, so three members produce
        /// three consecutive 0A-tagged blocks; an empty list and a null list both write nothing.
        /// </summary>
        private static void Write(RspCVCCandidateList obj, ProtoWriter writer) {
            if ((object.ReferenceEquals(obj.GetType(), typeof(RspCVCCandidateList)) == false)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(RspCVCCandidateList), obj.GetType());
            }
            List<MsgCVCCandidateMember> candidate_member_list = obj.candidate_member_list;
            if ((candidate_member_list == null)) {
            }
            else {
                // The list's struct enumerator walks the elements in order, so wire order matches
                // list order; changing the list while it is being written makes MoveNext throw
                // InvalidOperationException.
                List<MsgCVCCandidateMember>.Enumerator enumerator = candidate_member_list.GetEnumerator();
                for (
                ; enumerator.MoveNext(); 
                ) {
                    MsgCVCCandidateMember elem = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(elem, writer);
                    Write(elem, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads an RspCVCCandidateList. Each field 1 block is decoded into a brand-new
        /// MsgCVCCandidateMember and added to a list, so repeated occurrences append rather than
        /// merge.
        /// </summary>
        private static RspCVCCandidateList Read(RspCVCCandidateList obj, ProtoReader reader) {
            int num;
            for (
            ; ((num = reader.ReadFieldHeader()) > 0); 
            ) {
                switch (num) {
                    case 1:
                    if ((object.ReferenceEquals(obj, null) == true)) {
                        RspCVCCandidateList newObj = new RspCVCCandidateList();
                        ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    List<MsgCVCCandidateMember> candidate_member_list = obj.candidate_member_list;
                    if ((candidate_member_list == null)) {
                        candidate_member_list = new List<MsgCVCCandidateMember>();
                    }
                    // The field number is captured so TryReadFieldHeader only consumes the next
                    // header when it repeats the same number; any other header stays unread for
                    // the outer loop to handle.
                    int fieldNumber = reader.FieldNumber;
                    // The do-while runs the body once for the header already read, then keeps
                    // going while consecutive headers repeat field 1; a field 1 block that appears
                    // after some other field re-enters through the switch and is read the same
                    // way.
                    do {
                        List<MsgCVCCandidateMember> coll = candidate_member_list;
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // The cast picks the MsgCVCCandidateMember overload out of the many Read
                        // overloads in this class, since a bare null would not select a single
                        // one. Passing null also means each element starts as a fresh object.
                        MsgCVCCandidateMember subCandidate_member_listOut = Read((MsgCVCCandidateMember)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        coll.Add(subCandidate_member_listOut);
                    }
                    while ((reader.TryReadFieldHeader(fieldNumber) == true));
                    continue;
                }
                if ((object.ReferenceEquals(obj, null) == true)) {
                    RspCVCCandidateList newObj = new RspCVCCandidateList();
                    ProtoReader.NoteObject(newObj, reader);
                    obj = newObj;
                }
                reader.AppendExtensionData(obj);
            }
            if ((object.ReferenceEquals(obj, null) == true)) {
                RspCVCCandidateList newObj = new RspCVCCandidateList();
                ProtoReader.NoteObject(newObj, reader);
                obj = newObj;
            }
            return obj;
        }
        
        /// <summary>
        /// Writes an RspCVCDefenceSlotData holding only the defender slot, here at field 1; field
        /// numbers are per message, so this does not line up with the defender's field 3 in
        /// RspCVCBattleUsedMonsterSlot.
        /// </summary>
        private static void Write(RspCVCDefenceSlotData obj, ProtoWriter writer) {
            if ((object.ReferenceEquals(obj.GetType(), typeof(RspCVCDefenceSlotData)) == false)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(RspCVCDefenceSlotData), obj.GetType());
            }
            CVCBattleUsedMonsterSlotData defender_monster_slot = obj.defender_monster_slot;
            if ((defender_monster_slot == null)) {
            }
            else {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken subItemToken = ProtoWriter.StartSubItem(defender_monster_slot, writer);
                Write(defender_monster_slot, writer);
                ProtoWriter.EndSubItem(subItemToken, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads an RspCVCDefenceSlotData, merging its single nested slot into any
        /// defender_monster_slot that obj already holds.
        /// </summary>
        private static RspCVCDefenceSlotData Read(RspCVCDefenceSlotData obj, ProtoReader reader) {
            int num;
            for (
            ; ((num = reader.ReadFieldHeader()) > 0); 
            ) {
                switch (num) {
                    case 1:
                    if ((object.ReferenceEquals(obj, null) == true)) {
                        RspCVCDefenceSlotData newObj = new RspCVCDefenceSlotData();
                        ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    CVCBattleUsedMonsterSlotData defender_monster_slot = obj.defender_monster_slot;
                    SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
                    CVCBattleUsedMonsterSlotData subCVCBattleUsedMonsterSlotDataOut = Read(defender_monster_slot, reader);
                    ProtoReader.EndSubItem(subItemToken, reader);
                    CVCBattleUsedMonsterSlotData sub = subCVCBattleUsedMonsterSlotDataOut;
                    if ((object.ReferenceEquals(sub, null) == false)) {
                        obj.defender_monster_slot = sub;
                    }
                    continue;
                }
                if ((object.ReferenceEquals(obj, null) == true)) {
                    RspCVCDefenceSlotData newObj = new RspCVCDefenceSlotData();
                    ProtoReader.NoteObject(newObj, reader);
                    obj = newObj;
                }
                reader.AppendExtensionData(obj);
            }
            if ((object.ReferenceEquals(obj, null) == true)) {
                RspCVCDefenceSlotData newObj = new RspCVCDefenceSlotData();
                ProtoReader.NoteObject(newObj, reader);
                obj = newObj;
            }
            return obj;
        }
        
        /// <summary>
        /// Writes an RspCVCEnemyMemberBattleInfo: the enemy member as nested field 1 and that
        /// member's slot info as nested field 2, each omitted when null.
        /// </summary>
        private static void Write(RspCVCEnemyMemberBattleInfo obj, ProtoWriter writer) {
            if ((object.ReferenceEquals(obj.GetType(), typeof(RspCVCEnemyMemberBattleInfo)) == false)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(RspCVCEnemyMemberBattleInfo), obj.GetType());
            }
            MsgUserCVCMember enemy_member = obj.enemy_member;
            if ((enemy_member == null)) {
            }
            else {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken subItemToken = ProtoWriter.StartSubItem(enemy_member, writer);
                Write(enemy_member, writer);
                ProtoWriter.EndSubItem(subItemToken, writer);
            }
            MsgCVCMemberSlotInfo enemy_member_slot_info = obj.enemy_member_slot_info;
            if ((enemy_member_slot_info == null)) {
            }
            else {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                SubItemToken subItemToken = ProtoWriter.StartSubItem(enemy_member_slot_info, writer);
                Write(enemy_member_slot_info, writer);
                ProtoWriter.EndSubItem(subItemToken, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        
        /// <summary>
        /// Reads an RspCVCEnemyMemberBattleInfo; each nested block merges into the matching
        /// existing property, and a null result from the nested Read leaves the property unchanged.
        /// </summary>
        private static RspCVCEnemyMemberBattleInfo Read(RspCVCEnemyMemberBattleInfo obj, ProtoReader reader) {
            int num;
            for (
            ; ((num = reader.ReadFieldHeader()) > 0); 
            ) {
                switch (num) {
                    case 1:
                    if ((object.ReferenceEquals(obj, null) == true)) {
                        RspCVCEnemyMemberBattleInfo newObj = new RspCVCEnemyMemberBattleInfo();
                        ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    MsgUserCVCMember enemy_member = obj.enemy_member;
                    SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
                    MsgUserCVCMember subMemberOut = Read(enemy_member, reader);
                    ProtoReader.EndSubItem(subItemToken, reader);
                    MsgUserCVCMember sub = subMemberOut;
                    if ((object.ReferenceEquals(sub, null) == false)) {
                        obj.enemy_member = sub;
                    }
                    continue;
                    case 2:
                    if ((object.ReferenceEquals(obj, null) == true)) {
                        RspCVCEnemyMemberBattleInfo newObj = new RspCVCEnemyMemberBattleInfo();
                        ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    MsgCVCMemberSlotInfo enemy_member_slot_info = obj.enemy_member_slot_info;
                    subItemToken = ProtoReader.StartSubItem(reader);
                    MsgCVCMemberSlotInfo subCVCMemberInfoOut = Read(enemy_member_slot_info, reader);
                    ProtoReader.EndSubItem(subItemToken, reader);
                    MsgCVCMemberSlotInfo subCVCMemberInfoOut2 = subCVCMemberInfoOut;
                    if ((object.ReferenceEquals(subCVCMemberInfoOut2, null) == false)) {
                        obj.enemy_member_slot_info = subCVCMemberInfoOut2;
                    }
                    continue;
                }
                if ((object.ReferenceEquals(obj, null) == true)) {
                    RspCVCEnemyMemberBattleInfo newObj = new RspCVCEnemyMemberBattleInfo();
                    ProtoReader.NoteObject(newObj, reader);
                    obj = newObj;
                }
                reader.AppendExtensionData(obj);
            }
            if ((object.ReferenceEquals(obj, null) == true)) {
                RspCVCEnemyMemberBattleInfo newObj = new RspCVCEnemyMemberBattleInfo();
                ProtoReader.NoteObject(newObj, reader);
                obj = newObj;
            }
            return obj;
        }
        
        /// <summary>
        /// Writes an RspDailyBonusList with the same repeated-message layout as the candidate list:
        /// one field 1 block per MsgCheckDailyBonus in list order, with nothing written for a null
        /// or empty list.
        /// </summary>
        private static void Write(RspDailyBonusList obj, ProtoWriter writer) {
            if ((object.ReferenceEquals(obj.GetType(), typeof(RspDailyBonusList)) == false)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(RspDailyBonusList), obj.GetType());
            }
            List<MsgCheckDailyBonus> daily_bonus_list = obj.daily_bonus_list;
            if ((daily_bonus_list == null)) {
            }
            else {
                List<MsgCheckDailyBonus>.Enumerator enumerator = daily_bonus_list.GetEnumerator();
                for (
                ; enumerator.MoveNext(); 
                ) {
                    MsgCheckDailyBonus elem = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(elem, writer);
                    Write(elem, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        
        /// <summary>
        /// Reads an RspDailyBonusList. Runs of consecutive field 1 headers are drained by the
        /// do-while, and each block is decoded into a new MsgCheckDailyBonus and appended.
        /// </summary>
        private static RspDailyBonusList Read(RspDailyBonusList obj, ProtoReader reader) {
            int num;
            for (
            ; ((num = reader.ReadFieldHeader()) > 0); 
            ) {
                switch (num) {
                    case 1:
                    if ((object.ReferenceEquals(obj, null) == true)) {
                        RspDailyBonusList newObj = new RspDailyBonusList();
                        ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    List<MsgCheckDailyBonus> daily_bonus_list = obj.daily_bonus_list;
                    if ((daily_bonus_list == null)) {
                        daily_bonus_list = new List<MsgCheckDailyBonus>();
                    }
                    int fieldNumber = reader.FieldNumber;
                    do {
                        List<MsgCheckDailyBonus> coll = daily_bonus_list;
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        MsgCheckDailyBonus subDaily_bonus_listOut = Read((MsgCheckDailyBonus)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        coll.Add(subDaily_bonus_listOut);
                    }
                    while ((reader.TryReadFieldHeader(fieldNumber) == true));
                    continue;
                }
                if ((object.ReferenceEquals(obj, null) == true)) {
                    RspDailyBonusList newObj = new RspDailyBonusList();
                    ProtoReader.NoteObject(newObj, reader);
                    obj = newObj;
                }
                reader.AppendExtensionData(obj);
            }
            if ((object.ReferenceEquals(obj, null) == true)) {
                RspDailyBonusList newObj = new RspDailyBonusList();
                ProtoReader.NoteObject(newObj, reader);
                obj = newObj;
            }
            return obj;
        }
        
        /// <summary>
        /// Writes an RspDarkContract: the contract status as varint field 1 and the contract itself
        /// as nested field 2.
        /// </summary>
        private static void Write(RspDarkContract obj, ProtoWriter writer) {
            if ((object.ReferenceEquals(obj.GetType(), typeof(RspDarkContract)) == false)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(RspDarkContract), obj.GetType());
            }
            MsgContract.Status contract_status = obj.contract_status;
            // CB_Unavailable (0) counts as the default and is not written. A reader then sees no
            // field 1 and keeps whatever contract_status the target object already had. CB_Available
            // goes out as 08 01.
            if ((contract_status != MsgContract.Status.CB_Unavailable)) {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                // The switch maps each member to a fixed wire number instead of casting, so the
                // bytes stay 0, 1 and 2 whatever the enum's underlying values are; CB_OnContract
                // goes out as 08 02. A value outside the three members, such as one made by
                // casting an arbitrary integer, reaches ThrowEnumException.
                switch (contract_status) {
                    case MsgContract.Status.CB_Unavailable:
                    ProtoWriter.WriteInt32(0, writer);
                    break;
                    case MsgContract.Status.CB_Available:
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                    case MsgContract.Status.CB_OnContract:
                    ProtoWriter.WriteInt32(2, writer);
                    break;
                    default:
                    ProtoWriter.ThrowEnumException(writer, contract_status);
                    break;
                }
            }
            // A null contract writes nothing, and a reader then keeps its own contract.
            MsgContract contract = obj.contract;
            if ((contract == null)) {
            }
            else {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                SubItemToken subItemToken = ProtoWriter.StartSubItem(contract, writer);
                Write(contract, writer);
                ProtoWriter.EndSubItem(subItemToken, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        
        /// <summary>
        /// Reads an RspDarkContract with the same field layout and decoding as the
        /// RspContractDailyBonus reader: the status in field 1 with only values 0 to 2 accepted,
        /// and the contract merged from field 2.
        /// </summary>
        private static RspDarkContract Read(RspDarkContract obj, ProtoReader reader) {
            int num;
            MsgContract.Status sub = default(MsgContract.Status);
            for (
            ; ((num = reader.ReadFieldHeader()) > 0); 
            ) {
                switch (num) {
                    case 1:
                    if ((object.ReferenceEquals(obj, null) == true)) {
                        RspDarkContract newObj = new RspDarkContract();
                        ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    // As in that reader, a raw status such as 3 throws rather than falling through
                    // to extension data.
                    int enumRawValue = reader.ReadInt32();
                    MsgContract.Status enumValue = sub;
                    if ((enumRawValue == 0)) {
                        enumValue = MsgContract.Status.CB_Unavailable;
                    }
                    else {
                        if ((enumRawValue == 1)) {
                            enumValue = MsgContract.Status.CB_Available;
                        }
                        else {
                            if ((enumRawValue == 2)) {
                                enumValue = MsgContract.Status.CB_OnContract;
                            }
                            else {
                                reader.ThrowEnumException(typeof(MsgContract.Status), enumRawValue);
                            }
                        }
                    }
                    sub = enumValue;
                    obj.contract_status = sub;
                    continue;
                    case 2:
                    if ((object.ReferenceEquals(obj, null) == true)) {
                        RspDarkContract newObj = new RspDarkContract();
                        ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    MsgContract contract = obj.contract;
                    SubItemToken contractToken = ProtoReader.StartSubItem(reader);
                    MsgContract subContractOut = Read(contract, reader);
                    ProtoReader.EndSubItem(contractToken, reader);
                    MsgContract sub4Out = subContractOut;
                    if ((object.ReferenceEquals(sub4Out, null) == false)) {
                        obj.contract = sub4Out;
                    }
                    continue;
                }
                if ((object.ReferenceEquals(obj, null) == true)) {
                    RspDarkContract newObj = new RspDarkContract();
                    ProtoReader.NoteObject(newObj, reader);
                    obj = newObj;
                }
                reader.AppendExtensionData(obj);
            }
            if ((object.ReferenceEquals(obj, null) == true)) {
                RspDarkContract newObj = new RspDarkContract();
                ProtoReader.NoteObject(newObj, reader);
                obj = newObj;
            }
            return obj;
        }
        
        /// <summary>
        /// Writes an RspDarkContractBonus using the same field numbers and wire types as
        /// RspDarkContract, so the same bytes decode as either message.
        /// </summary>
        private static void Write(RspDarkContractBonus obj, ProtoWriter writer) {
            if ((object.ReferenceEquals(obj.GetType(), typeof(RspDarkContractBonus)) == false)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(RspDarkContractBonus), obj.GetType());
            }
            MsgContract.Status contract_status = obj.contract_status;
            if ((contract_status != MsgContract.Status.CB_Unavailable)) {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                switch (contract_status) {
                    case MsgContract.Status.CB_Unavailable:
                    ProtoWriter.WriteInt32(0, writer);
                    break;
                    case MsgContract.Status.CB_Available:
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                    case MsgContract.Status.CB_OnContract:
                    ProtoWriter.WriteInt32(2, writer);
                    break;
                    default:
                    ProtoWriter.ThrowEnumException(writer, contract_status);
                    break;
                }
            }
            MsgContract contract = obj.contract;
            if ((contract == null)) {
            }
            else {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                SubItemToken subItemToken = ProtoWriter.StartSubItem(contract, writer);
                Write(contract, writer);
                ProtoWriter.EndSubItem(subItemToken, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        
        /// <summary>
        /// Reads an RspDarkContractBonus; the status mapping and the contract merge match the
        /// RspDarkContract reader step for step.
        /// </summary>
        private static RspDarkContractBonus Read(RspDarkContractBonus obj, ProtoReader reader) {
            int num;
            MsgContract.Status sub = default(MsgContract.Status);
            for (
            ; ((num = reader.ReadFieldHeader()) > 0); 
            ) {
                switch (num) {
                    case 1:
                    if ((object.ReferenceEquals(obj, null) == true)) {
                        RspDarkContractBonus newObj = new RspDarkContractBonus();
                        ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    int enumRawValue = reader.ReadInt32();
                    MsgContract.Status enumValue = sub;
                    if ((enumRawValue == 0)) {
                        enumValue = MsgContract.Status.CB_Unavailable;
                    }
                    else {
                        if ((enumRawValue == 1)) {
                            enumValue = MsgContract.Status.CB_Available;
                        }
                        else {
                            if ((enumRawValue == 2)) {
                                enumValue = MsgContract.Status.CB_OnContract;
                            }
                            else {
                                reader.ThrowEnumException(typeof(MsgContract.Status), enumRawValue);
                            }
                        }
                    }
                    sub = enumValue;
                    obj.contract_status = sub;
                    continue;
                    case 2:
                    if ((object.ReferenceEquals(obj, null) == true)) {
                        RspDarkContractBonus newObj = new RspDarkContractBonus();
                        ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    MsgContract contract = obj.contract;
                    SubItemToken contractToken = ProtoReader.StartSubItem(reader);
                    MsgContract subContractOut = Read(contract, reader);
                    ProtoReader.EndSubItem(contractToken, reader);
                    MsgContract sub4Out = subContractOut;
                    if ((object.ReferenceEquals(sub4Out, null) == false)) {
                        obj.contract = sub4Out;
                    }
                    continue;
                }
                if ((object.ReferenceEquals(obj, null) == true)) {
                    RspDarkContractBonus newObj = new RspDarkContractBonus();
                    ProtoReader.NoteObject(newObj, reader);
                    obj = newObj;
                }
                reader.AppendExtensionData(obj);
            }
            if ((object.ReferenceEquals(obj, null) == true)) {
                RspDarkContractBonus newObj = new RspDarkContractBonus();
                ProtoReader.NoteObject(newObj, reader);
                obj = newObj;
            }
            return obj;
        }
        
        /// <summary>
        /// Writes an RspDeleteClanWallBoard. The id uses WireType.Fixed32, so any non-zero id costs
        /// four bytes whatever its size: an id of 5 is written as 0D 05 00 00 00, the field 1
        /// Fixed32 tag followed by the little-endian value. An id of 0 is omitted.
        /// </summary>
        private static void Write(RspDeleteClanWallBoard obj, ProtoWriter writer) {
            if ((object.ReferenceEquals(obj.GetType(), typeof(RspDeleteClanWallBoard)) == false)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(RspDeleteClanWallBoard), obj.GetType());
            }
            uint id = obj.id;
            if ((id != 0)) {
                ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, writer);
                ProtoWriter.WriteUInt32(id, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        
        /// <summary>
        /// Reads an RspDeleteClanWallBoard with its single id field; other field numbers become
        /// extension data.
        /// </summary>
        private static RspDeleteClanWallBoard Read(RspDeleteClanWallBoard obj, ProtoReader reader) {
            int num;
            for (
            ; ((num = reader.ReadFieldHeader()) > 0); 
            ) {
                switch (num) {
                    case 1:
                    if ((object.ReferenceEquals(obj, null) == true)) {
                        RspDeleteClanWallBoard newObj = new RspDeleteClanWallBoard();
                        ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                    }
                    // ReadUInt32 follows the wire type in the header, so the Fixed32 bytes from
                    // the writer are read back as a four-byte little-endian value rather than as a
                    // varint.
                    uint sub = reader.ReadUInt32();
                    obj.id = sub;
                    continue;
                }
                if ((object.ReferenceEquals(obj, null) == true)) {
                    RspDeleteClanWallBoard newObj = new RspDeleteClanWallBoard();
                    ProtoReader.NoteObject(newObj, reader);
                    obj = newObj;
                }
                reader.AppendExtensionData(obj);
            }
            if ((object.ReferenceEquals(obj, null) == true)) {
                RspDeleteClanWallBoard newObj = new RspDeleteClanWallBoard();
                ProtoReader.NoteObject(newObj, reader);
                obj = newObj;
            }
            return obj;
        }
        
        /// <summary>
        /// Writes an RspDestroyClan with a single ulong clan id as a varint in field 1, left out
        /// when zero. The varint length grows with the value: clan id 1 is 08 01, while a value
        /// with the top bit set takes ten bytes after the tag.
        /// </summary>
        private static void Write(RspDestroyClan obj, ProtoWriter writer) {
            if ((object.ReferenceEquals(obj.GetType(), typeof(RspDestroyClan)) == false)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(RspDestroyClan), obj.GetType());
            }
            ulong clan_id = obj.clan_id;
            if ((clan_id != 0)) {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteUInt64(clan_id, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
    }
}
