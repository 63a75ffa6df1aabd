/*
 * Encodes and decodes a set of response messages in the protocol-buffers wire format through
 * protobuf-net's ProtoWriter and ProtoReader, as one part of the partial Serializer type model.
 * Each Write first rejects any object whose runtime type is not exactly the declared one. It then
 * emits the present fields in ascending field-number order and recurses into nested messages
 * through same-named overloads bracketed by StartSubItem and EndSubItem, ending with any unknown
 * fields kept from an earlier read. Each Read loops over field headers until none remain, creates
 * its instance lazily, merges nested messages into existing values and stores unrecognised fields
 * as extension data. Warning 1591, missing XML documentation, is turned off for the span of the
 * file.
 */
#pragma warning disable 1591

namespace Protocol {
    public sealed partial class Serializer : global::ProtoBuf.Meta.TypeModel {
        /// <summary>
        /// Decodes an RspClanApplyList, merging into instance when one is passed and otherwise
        /// creating one on the first field. Field 1 holds repeated nested MsgUserClanJoinApply
        /// entries, and every other field number is kept as extension data. A non-null object is
        /// returned even for an empty payload.
        /// </summary>
        private static global::Protocol.RspClanApplyList Read(global::Protocol.RspClanApplyList instance, global::ProtoBuf.ProtoReader source) {
            int num;
            // ReadFieldHeader yields the next field number, or 0 once the current message or
            // sub-item has no bytes left, which ends the loop.
            while ((num = source.ReadFieldHeader()) > 0)
                switch (num) {
                    case 1:
                        // The instance is created only when a field actually arrives, and
                        // NoteObject registers the new object with the reader before any of its
                        // children are decoded.
                        if (instance == null) {
                            instance = new global::Protocol.RspClanApplyList();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // Elements are read into the existing join_apply_data list when it is set;
                        // when it is null, a fresh list is made here instead.
                        var list = instance.join_apply_data;
                        if (list == null)
                            list = new System.Collections.Generic.List<global::Protocol.MsgUserClanJoinApply>();
                        // key holds the field number just read (1), so the loop below keeps going
                        // only while the next header carries that same number.
                        var key = source.FieldNumber;
                        // Each element is a length-delimited sub-message: StartSubItem limits the
                        // reader to its bytes, a MsgUserClanJoinApply is decoded from null so
                        // nothing is merged, and EndSubItem returns the reader to the enclosing
                        // message.
                        do {
                            var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            var item = Read((global::Protocol.MsgUserClanJoinApply)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            list.Add(item);
                        } while (source.TryReadFieldHeader(key));
                        break;
                    // Unknown field numbers are not dropped: AppendExtensionData stores their raw
                    // bytes on the instance, so the Write side's closing AppendExtensionData call
                    // can emit them again.
                    default:
                        if (instance == null) {
                            instance = new global::Protocol.RspClanApplyList();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
            // Reached only when the payload has no fields at all, as with a zero-length message;
            // the caller still gets a new instance rather than null.
            if (instance == null) {
                instance = new global::Protocol.RspClanApplyList();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        /// <summary>
        /// Encodes an RspClanAttendance. The nested messages user (1), clan_member_data (3) and
        /// additional_reward (4) are each written only when non-null. attendance_count (2) is
        /// written as a varint only when non-zero, and unknown fields kept from a read go last.
        /// </summary>
        private static void Write(global::Protocol.RspClanAttendance obj, global::ProtoBuf.ProtoWriter dest) {
            // A derived-type instance throws through ThrowUnexpectedSubtype instead of being
            // written with only the base fields.
            if (obj.GetType() != typeof(global::Protocol.RspClanAttendance))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.RspClanAttendance), obj.GetType());
            // Field 1 with the length-delimited wire type goes out as the tag byte 0x0A;
            // StartSubItem and EndSubItem frame the nested bytes with their length.
            if (obj.user != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(obj.user, dest);
                // Recursion goes to the Write overload matching user's static type, which writes
                // that message's own fields inside the length frame.
                Write(obj.user, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }

            // A count of 0 equals default(uint) and is omitted, so a reader starting from a new
            // instance sees the same 0. A count of 5 goes out as tag 0x10 followed by the byte
            // 0x05.
            if (obj.attendance_count != default(uint)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt32(obj.attendance_count, dest);
            }

            if (obj.clan_member_data != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(obj.clan_member_data, dest);
                Write(obj.clan_member_data, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }

            if (obj.additional_reward != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(obj.additional_reward, dest);
                Write(obj.additional_reward, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }

            // Extension data stored during a Read is written after all known fields, so relaying a
            // message keeps fields this model does not define.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Decodes an RspClanAttendance into instance or into a new object. Nested fields 1, 3 and
        /// 4 are read with their current value passed in, and field 2 overwrites attendance_count.
        /// A field number that appears again simply runs its case a second time.
        /// </summary>
        private static global::Protocol.RspClanAttendance Read(global::Protocol.RspClanAttendance instance, global::ProtoBuf.ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
                switch (num) {
                    case 1:
                        if (instance == null) {
                            instance = new global::Protocol.RspClanAttendance();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // The current user, which may be null, is handed to the nested Read, so an
                        // object that is already present is merged into rather than discarded.
                        var obj = instance.user;
                        {
                            var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            var read = Read(obj, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            obj = read;
                        }
                        // The field is overwritten only with a non-null result, so a null from the
                        // nested Read leaves the previous user in place.
                        if (obj != null) instance.user = obj;

                        break;
                    case 2:
                        if (instance == null) {
                            instance = new global::Protocol.RspClanAttendance();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // The last value wins: if field 2 appears twice, the second ReadUInt32
                        // replaces the first.
                        instance.attendance_count = source.ReadUInt32();
                        break;
                    case 3:
                        if (instance == null) {
                            instance = new global::Protocol.RspClanAttendance();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // This is the same pass-in-and-store-if-non-null pattern as field 1,
                        // applied to clan_member_data.
                        var clanMember = instance.clan_member_data;
                        {
                            var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            var read = Read(clanMember, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            clanMember = read;
                        }
                        if (clanMember != null) instance.clan_member_data = clanMember;

                        break;
                    case 4:
                        if (instance == null) {
                            instance = new global::Protocol.RspClanAttendance();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // additional_reward follows the same merge pattern; its Read overload is
                        // picked by the field's static type.
                        var reward = instance.additional_reward;
                        {
                            var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            var read = Read(reward, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            reward = read;
                        }
                        if (reward != null) instance.additional_reward = reward;

                        break;
                    default:
                        if (instance == null) {
                            instance = new global::Protocol.RspClanAttendance();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
            // This covers an empty message, whose loop never enters the switch.
            if (instance == null) {
                instance = new global::Protocol.RspClanAttendance();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        /// <summary>
        /// Encodes an RspClanDetailData: clan_data as nested field 1, then each element of
        /// clan_member_list as field 2, then each element of cvc_member_list as field 3.
        /// </summary>
        private static void Write(global::Protocol.RspClanDetailData obj, global::ProtoBuf.ProtoWriter dest) {
            if (obj.GetType() != typeof(global::Protocol.RspClanDetailData))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.RspClanDetailData), obj.GetType());
            if (obj.clan_data != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(obj.clan_data, dest);
                Write(obj.clan_data, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }

            // Repeated entries are written unpacked, with one field header and one
            // length-delimited sub-message per element in list order. A null list and an empty
            // list both write nothing for field 2.
            if (obj.clan_member_list != null) {
                var list = obj.clan_member_list;
                foreach (var subObj in list) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                    var token = global::ProtoBuf.ProtoWriter.StartSubItem(subObj, dest);
                    Write(subObj, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }

            // cvc_member_list uses the same unpacked layout on field 3, so all field-2 entries
            // precede all field-3 entries on the wire.
            if (obj.cvc_member_list != null) {
                var list = obj.cvc_member_list;
                foreach (var subObj in list) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                    var token = global::ProtoBuf.ProtoWriter.StartSubItem(subObj, dest);
                    Write(subObj, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }

            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Decodes an RspClanDetailData. Field 1 is merged into clan_data, while fields 2 and 3
        /// each decode runs of consecutive same-numbered sub-messages as MsgUserClanMember and
        /// MsgUserCVCMember respectively.
        /// </summary>
        private static global::Protocol.RspClanDetailData Read(global::Protocol.RspClanDetailData instance, global::ProtoBuf.ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
                switch (num) {
                    case 1:
                        if (instance == null) {
                            instance = new global::Protocol.RspClanDetailData();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // The existing clan_data is passed to the nested Read and replaced only by
                        // a non-null result.
                        var obj = instance.clan_data;
                        {
                            var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            var read = Read(obj, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            obj = read;
                        }
                        if (obj != null) instance.clan_data = obj;

                        break;
                    case 2:
                        if (instance == null) {
                            instance = new global::Protocol.RspClanDetailData();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // The list comes from clan_member_list when it is present; otherwise a new
                        // list is allocated before elements are appended.
                        var list = instance.clan_member_list;
                        if (list == null)
                            list = new System.Collections.Generic.List<global::Protocol.MsgUserClanMember>();
                        var key = source.FieldNumber;
                        do {
                            var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // Each element is decoded from null, so no entry merges into an
                            // earlier one.
                            var item = Read((global::Protocol.MsgUserClanMember)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            list.Add(item);
                        } while (source.TryReadFieldHeader(key));
                        break;
                    case 3:
                        if (instance == null) {
                            instance = new global::Protocol.RspClanDetailData();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // This is the same run-reading pattern for field 3, with its own list and
                        // key. If field-2 and field-3 entries alternate on the wire, each case is
                        // re-entered once per run.
                        var cvcList = instance.cvc_member_list;
                        if (cvcList == null)
                            cvcList = new System.Collections.Generic.List<global::Protocol.MsgUserCVCMember>();
                        var cvcKey = source.FieldNumber;
                        do {
                            var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            var item = Read((global::Protocol.MsgUserCVCMember)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            cvcList.Add(item);
                        } while (source.TryReadFieldHeader(cvcKey));
                        break;
                    default:
                        if (instance == null) {
                            instance = new global::Protocol.RspClanDetailData();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
            if (instance == null) {
                instance = new global::Protocol.RspClanDetailData();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        /// <summary>
        /// Encodes RspClanScoutList's scout_data as repeated field 1, one length-delimited
        /// sub-message per element, followed by any kept unknown fields.
        /// </summary>
        private static void Write(global::Protocol.RspClanScoutList obj, global::ProtoBuf.ProtoWriter dest) {
            if (obj.GetType() != typeof(global::Protocol.RspClanScoutList))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.RspClanScoutList), obj.GetType());
            // A null scout_data writes no field-1 entries, which is indistinguishable on the wire
            // from an empty list.
            if (obj.scout_data != null) {
                var list = obj.scout_data;
                foreach (var subObj in list) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                    var token = global::ProtoBuf.ProtoWriter.StartSubItem(subObj, dest);
                    Write(subObj, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }

            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Decodes RspClanScoutList with the same layout as RspClanApplyList. Field 1 holds
        /// repeated MsgUserClanJoinApply entries read in consecutive runs, and all other numbers
        /// become extension data.
        /// </summary>
        private static global::Protocol.RspClanScoutList Read(global::Protocol.RspClanScoutList instance, global::ProtoBuf.ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
                switch (num) {
                    case 1:
                        if (instance == null) {
                            instance = new global::Protocol.RspClanScoutList();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        var list = instance.scout_data;
                        if (list == null)
                            list = new System.Collections.Generic.List<global::Protocol.MsgUserClanJoinApply>();
                        // For the wire sequence 1, 1, 7, 1, the do-while reads two entries. Field
                        // 7 then goes to extension data through the outer loop, and the last field
                        // 1 starts a new run in this case.
                        var key = source.FieldNumber;
                        do {
                            var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            var item = Read((global::Protocol.MsgUserClanJoinApply)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            list.Add(item);
                        } while (source.TryReadFieldHeader(key));
                        break;
                    default:
                        if (instance == null) {
                            instance = new global::Protocol.RspClanScoutList();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
            if (instance == null) {
                instance = new global::Protocol.RspClanScoutList();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        /// <summary>
        /// Encodes three optional nested messages: user_item_source as 1, user_item_dest as 2 and
        /// user as 3. A null field produces no bytes at all, not an empty sub-message.
        /// </summary>
        private static void Write(global::Protocol.RspCombineBeyondStone obj, global::ProtoBuf.ProtoWriter dest) {
            if (obj.GetType() != typeof(global::Protocol.RspCombineBeyondStone))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.RspCombineBeyondStone), obj.GetType());
            if (obj.user_item_source != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(obj.user_item_source, dest);
                Write(obj.user_item_source, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }

            if (obj.user_item_dest != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(obj.user_item_dest, dest);
                Write(obj.user_item_dest, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }

            // user is written last, after the two item fields, keeping the ascending field-number
            // order.
            if (obj.user != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(obj.user, dest);
                Write(obj.user, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }

            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Decodes RspCombineBeyondStone and merges each of its three nested fields into the value
        /// already present. The fields may arrive in any order because the switch is keyed only on
        /// the number.
        /// </summary>
        private static global::Protocol.RspCombineBeyondStone Read(global::Protocol.RspCombineBeyondStone instance, global::ProtoBuf.ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
                switch (num) {
                    case 1:
                        if (instance == null) {
                            instance = new global::Protocol.RspCombineBeyondStone();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        var obj = instance.user_item_source;
                        {
                            var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            var read = Read(obj, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            obj = read;
                        }
                        if (obj != null) instance.user_item_source = obj;

                        break;
                    case 2:
                        if (instance == null) {
                            instance = new global::Protocol.RspCombineBeyondStone();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // The result for field 2 is stored in user_item_dest only when non-null,
                        // mirroring fields 1 and 3.
                        var itemDest = instance.user_item_dest;
                        {
                            var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            var read = Read(itemDest, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            itemDest = read;
                        }
                        if (itemDest != null) instance.user_item_dest = itemDest;

                        break;
                    case 3:
                        if (instance == null) {
                            instance = new global::Protocol.RspCombineBeyondStone();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // user takes the same merge path as the other nested fields.
                        var user = instance.user;
                        {
                            var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            var read = Read(user, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            user = read;
                        }
                        if (user != null) instance.user = user;

                        break;
                    default:
                        if (instance == null) {
                            instance = new global::Protocol.RspCombineBeyondStone();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
            if (instance == null) {
                instance = new global::Protocol.RspCombineBeyondStone();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        /// <summary>
        /// Encodes RspCombineSuperStone: the user_item list as repeated field 1 and user_meta as
        /// nested field 2.
        /// </summary>
        private static void Write(global::Protocol.RspCombineSuperStone obj, global::ProtoBuf.ProtoWriter dest) {
            if (obj.GetType() != typeof(global::Protocol.RspCombineSuperStone))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.RspCombineSuperStone), obj.GetType());
            // An empty user_item list and a null one encode identically, as zero field-1 entries.
            if (obj.user_item != null) {
                var list = obj.user_item;
                foreach (var subObj in list) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                    var token = global::ProtoBuf.ProtoWriter.StartSubItem(subObj, dest);
                    Write(subObj, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }

            // user_meta is written only when set, after every field-1 element.
            if (obj.user_meta != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(obj.user_meta, dest);
                Write(obj.user_meta, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }

            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Decodes RspCombineSuperStone. Runs of field 1 become MsgUserItem entries, and field 2 is
        /// merged into user_meta.
        /// </summary>
        private static global::Protocol.RspCombineSuperStone Read(global::Protocol.RspCombineSuperStone instance, global::ProtoBuf.ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
                switch (num) {
                    case 1:
                        if (instance == null) {
                            instance = new global::Protocol.RspCombineSuperStone();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // When user_item is null, a new list receives the decoded items.
                        var list = instance.user_item;
                        if (list == null)
                            list = new System.Collections.Generic.List<global::Protocol.MsgUserItem>();
                        var key = source.FieldNumber;
                        do {
                            var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            var item = Read((global::Protocol.MsgUserItem)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            list.Add(item);
                        } while (source.TryReadFieldHeader(key));
                        break;
                    case 2:
                        if (instance == null) {
                            instance = new global::Protocol.RspCombineSuperStone();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // The current user_meta is passed in, so a second field-2 occurrence is
                        // read with the object produced by the first.
                        var meta = instance.user_meta;
                        {
                            var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            var read = Read(meta, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            meta = read;
                        }
                        if (meta != null) instance.user_meta = meta;

                        break;
                    default:
                        if (instance == null) {
                            instance = new global::Protocol.RspCombineSuperStone();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
            if (instance == null) {
                instance = new global::Protocol.RspCombineSuperStone();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        /// <summary>
        /// Encodes RspCompleteCombineSuperStone: user (1), user_item (2) and user_meta (3), each an
        /// optional nested message. Here user_item is a single sub-message on field 2, not a
        /// repeated field.
        /// </summary>
        private static void Write(global::Protocol.RspCompleteCombineSuperStone obj, global::ProtoBuf.ProtoWriter dest) {
            if (obj.GetType() != typeof(global::Protocol.RspCompleteCombineSuperStone))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.RspCompleteCombineSuperStone), obj.GetType());
            if (obj.user != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(obj.user, dest);
                Write(obj.user, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }

            if (obj.user_item != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(obj.user_item, dest);
                Write(obj.user_item, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }

            if (obj.user_meta != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(obj.user_meta, dest);
                Write(obj.user_meta, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }

            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Decodes RspCompleteCombineSuperStone, passing each nested field's existing value into
        /// its Read. A field that appears twice is read the second time with the first result
        /// passed in.
        /// </summary>
        private static global::Protocol.RspCompleteCombineSuperStone Read(global::Protocol.RspCompleteCombineSuperStone instance, global::ProtoBuf.ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
                switch (num) {
                    case 1:
                        if (instance == null) {
                            instance = new global::Protocol.RspCompleteCombineSuperStone();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        var obj = instance.user;
                        {
                            var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            var read = Read(obj, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            obj = read;
                        }
                        if (obj != null) instance.user = obj;

                        break;
                    case 2:
                        if (instance == null) {
                            instance = new global::Protocol.RspCompleteCombineSuperStone();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // user_item is read as one nested message, and a non-null result replaces
                        // the stored value.
                        var item = instance.user_item;
                        {
                            var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            var read = Read(item, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            item = read;
                        }
                        if (item != null) instance.user_item = item;

                        break;
                    case 3:
                        if (instance == null) {
                            instance = new global::Protocol.RspCompleteCombineSuperStone();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        var meta = instance.user_meta;
                        {
                            var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            var read = Read(meta, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            meta = read;
                        }
                        if (meta != null) instance.user_meta = meta;

                        break;
                    default:
                        if (instance == null) {
                            instance = new global::Protocol.RspCompleteCombineSuperStone();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
            if (instance == null) {
                instance = new global::Protocol.RspCompleteCombineSuperStone();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        /// <summary>
        /// Encodes RspContract: contract_status as enum field 1 through an explicit
        /// member-to-number table, and contract as nested field 2.
        /// </summary>
        private static void Write(global::Protocol.RspContract obj, global::ProtoBuf.ProtoWriter dest) {
            if (obj.GetType() != typeof(global::Protocol.RspContract))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.RspContract), obj.GetType());
            // A status equal to the enum's default value is skipped entirely, so a reader starting
            // from a new instance ends with that same default.
            if (obj.contract_status != default(global::Protocol.MsgContract.Status)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                var value = obj.contract_status;
                // Each member maps to a fixed wire number: CB_Unavailable 0, CB_Available 1, CB_OnContract 2. Any
                // other value, such as (Status)7, throws instead of being sent.
                switch (value) {
                    default:
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
                        break;
                    case global::Protocol.MsgContract.Status.CB_Unavailable:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)0, dest);
                        break;
                    case global::Protocol.MsgContract.Status.CB_Available:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)1, dest);
                        break;
                    case global::Protocol.MsgContract.Status.CB_OnContract:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)2, dest);
                        break;
                }
            }

            // contract is written through the overload for its own static type, framed as a
            // length-delimited sub-message on field 2.
            if (obj.contract != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(obj.contract, dest);
                Write(obj.contract, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }

            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Decodes RspContract. The enum field is mapped back from its wire number by the inverse
        /// of Write's table, and contract is merged into any existing value.
        /// </summary>
        private static global::Protocol.RspContract Read(global::Protocol.RspContract instance, global::ProtoBuf.ProtoReader source) {
            // value is declared once outside the loop and is set on every path through the enum
            // switch before it is stored.
            global::Protocol.MsgContract.Status value;
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
                switch (num) {
                    case 1:
                        if (instance == null) {
                            instance = new global::Protocol.RspContract();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // Only wire numbers 0, 1 and 2 are accepted; a status of 5, for example,
                        // reaches the default branch and throws instead of being kept.
                        var number = source.ReadInt32();
                        switch (number) {
                            default:
                                source.ThrowEnumException(typeof(global::Protocol.MsgContract.Status), number);
                                // This line follows a call that throws, and it exists so value is
                                // definitely assigned on every path under C# rules.
                                value = default(global::Protocol.MsgContract.Status);
                                break;
                            case 0:
                                value = global::Protocol.MsgContract.Status.CB_Unavailable;
                                break;
                            case 1:
                                value = global::Protocol.MsgContract.Status.CB_Available;
                                break;
                            case 2:
                                value = global::Protocol.MsgContract.Status.CB_OnContract;
                                break;
                        }
                        // If field 1 repeats, the last status read is the one kept.
                        instance.contract_status = value;
                        break;
                    case 2:
                        if (instance == null) {
                            instance = new global::Protocol.RspContract();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // The existing contract is passed to the nested Read and replaced only by
                        // a non-null result.
                        var obj = instance.contract;
                        {
                            var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            var read = Read(obj, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            obj = read;
                        }
                        if (obj != null) instance.contract = obj;

                        break;
                    default:
                        if (instance == null) {
                            instance = new global::Protocol.RspContract();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // Fields other than 1 and 2 are stored as extension data, so they survive
                        // a later Write.
                        source.AppendExtensionData(instance);
                        break;
                }
            if (instance == null) {
                instance = new global::Protocol.RspContract();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        /// <summary>
        /// Encodes RspContractDailyBonus with the same layout as RspContract: status on field 1
        /// through the same number table, and contract nested on field 2.
        /// </summary>
        private static void Write(global::Protocol.RspContractDailyBonus obj, global::ProtoBuf.ProtoWriter dest) {
            if (obj.GetType() != typeof(global::Protocol.RspContractDailyBonus))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.RspContractDailyBonus), obj.GetType());
            // The status is skipped when it equals the enum's default, which is the same rule
            // RspContract's Write uses.
            if (obj.contract_status != default(global::Protocol.MsgContract.Status)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                var value = obj.contract_status;
                switch (value) {
                    default:
                        // Values outside CB_Unavailable, CB_Available and CB_OnContract throw here rather than
                        // writing a number a reader would reject.
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
                        break;
                    case global::Protocol.MsgContract.Status.CB_Unavailable:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)0, dest);
                        break;
                    case global::Protocol.MsgContract.Status.CB_Available:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)1, dest);
                        break;
                    case global::Protocol.MsgContract.Status.CB_OnContract:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)2, dest);
                        break;
                }
            }

            // The contract is written only when set, using the Write overload chosen by its static
            // type.
            if (obj.contract != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(obj.contract, dest);
                Write(obj.contract, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }

            // Extension data kept from a previous Read is appended last, after field 2.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
    }
}

#pragma warning restore 1591
