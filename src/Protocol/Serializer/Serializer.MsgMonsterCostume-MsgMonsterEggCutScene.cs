/*
 * Converts four message types to and from the protocol-buffer wire format, as part of a
 * hand-written-style TypeModel that has one Read overload and one Write overload per message type.
 * Each Read pulls field headers from a ProtoReader until it returns 0. It dispatches on the field
 * number and creates the target object the first time any field arrives. Each Write checks that it
 * has the exact type, emits every non-default field in ascending field-number order, then re-emits
 * any unknown fields that Read stored as extension data. As a result, fields this code does not
 * know about survive a read-then-write round trip.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
namespace Protocol {
    public sealed partial class Serializer : TypeModel {
        /// <summary>
        /// Fills obj from the reader's current message, or from a fresh MsgMonsterCostume when obj
        /// is null, and returns the result. Fields missing from the stream leave the object's
        /// existing values untouched, so passing a populated obj merges into it. Nested field 3
        /// goes to the MsgPrice overload of Read through a sub-item, so that overload must consume
        /// exactly the price bytes.
        /// </summary>
        private static MsgMonsterCostume Read(MsgMonsterCostume obj, ProtoReader reader) {
            // Holds the decoded mark between the inner enum switch and the assignment to obj.mark.
            // It starts at the enum's default and is only overwritten when one of the accepted
            // codes 1 to 13 arrives.
            MsgShopItem.MarkType mark=default(MsgShopItem.MarkType);
            int field;
            // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends
            // the loop. Fields may arrive in any order and may repeat; a repeated scalar simply
            // overwrites the earlier value.
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                    default: {
                        // Unknown field numbers are not dropped. AppendExtensionData copies the
                        // raw field into obj's extension store, which the matching Write replays
                        // through ProtoWriter.AppendExtensionData. The object is created first
                        // because the data needs somewhere to live.
                        if (obj == null) ProtoReader.NoteObject(obj = new MsgMonsterCostume(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                    case 1: {
                        uint tmp;
                        // Every case repeats this lazy creation because any field can be the first
                        // one seen. NoteObject registers the new instance with the reader before
                        // any of its contents are read.
                        if (obj == null) ProtoReader.NoteObject(obj = new MsgMonsterCostume(), reader);
                        // ReadUInt32 decodes according to the wire type from the header just read.
                        // The writers in this class emit uid-style fields as Fixed32, so that is
                        // the usual path here.
                        tmp = reader.ReadUInt32();
                        obj.uid = tmp;
                        break;
                    }
                    case 2: {
                        uint tmp;
                        if (obj == null) ProtoReader.NoteObject(obj = new MsgMonsterCostume(), reader);
                        tmp = reader.ReadUInt32();
                        obj.costume_name = tmp;
                        break;
                    }
                    case 3: {
                        if (obj == null) ProtoReader.NoteObject(obj = new MsgMonsterCostume(), reader);
                        // Starts from the existing price so the nested Read merges into it rather
                        // than replacing it. If obj.price is null, the nested Read creates a new
                        // MsgPrice.
                        MsgPrice tmp = obj.price;
                        // Field 3 is length-delimited: StartSubItem limits the reader to the price
                        // bytes, and EndSubItem restores the outer message. Both must be called as
                        // a pair with the same token, or the outer loop would read from the wrong
                        // position.
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        tmp = Read(tmp, reader);
                        ProtoReader.EndSubItem(token, reader);
                        // Guards the assignment so a null result never clears an existing price.
                        if (tmp != null) obj.price = tmp;
                        break;
                    }
                    case 4: {
                        if (obj == null) ProtoReader.NoteObject(obj = new MsgMonsterCostume(), reader);
                        // The mark travels as a plain int32 and is mapped code by code. For
                        // example, 3 becomes MT_Sale and 9 becomes MT_Event. Codes 10 to 13 are
                        // accepted through casts because the enum has no named member for them
                        // here.
                        int tmp = reader.ReadInt32();
                        switch (tmp) {
                            // Any other code, including 0 or 14, makes ThrowEnumException raise an
                            // error for MsgShopItem.MarkType instead of storing an unchecked
                            // value.
                            default: reader.ThrowEnumException(typeof(MsgShopItem.MarkType), tmp); break;
                            case 1: mark = MsgShopItem.MarkType.MT_Common; break;
                            case 2: mark = MsgShopItem.MarkType.MT_Hot; break;
                            case 3: mark = MsgShopItem.MarkType.MT_Sale; break;
                            case 4: mark = MsgShopItem.MarkType.MT_New; break;
                            case 5: mark = MsgShopItem.MarkType.MT_Update; break;
                            case 6: mark = MsgShopItem.MarkType.MT_Unavailable; break;
                            case 7: mark = MsgShopItem.MarkType.MT_Limited; break;
                            case 8: mark = MsgShopItem.MarkType.MT_Free; break;
                            case 9: mark = MsgShopItem.MarkType.MT_Event; break;
                            // Values 10 through 13 are cast straight from the integer, so obj.mark
                            // can hold a MarkType value that matches none of the named members
                            // above. Code that switches on mark needs a fallback for them.
                            case 10: mark = ((global::Protocol.MsgShopItem.MarkType)10); break;
                            case 11: mark = ((global::Protocol.MsgShopItem.MarkType)11); break;
                            case 12: mark = ((global::Protocol.MsgShopItem.MarkType)12); break;
                            case 13: mark = ((global::Protocol.MsgShopItem.MarkType)13); break;
                        }
                        // The assignment runs only after the switch succeeds, so a rejected code
                        // never reaches obj.mark.
                        obj.mark = mark;
                        break;
                    }
                    case 5: {
                        uint tmp;
                        if (obj == null) ProtoReader.NoteObject(obj = new MsgMonsterCostume(), reader);
                        tmp = reader.ReadUInt32();
                        obj.desc3 = tmp;
                        break;
                    }
                    case 6: {
                        ulong tmp;
                        if (obj == null) ProtoReader.NoteObject(obj = new MsgMonsterCostume(), reader);
                        // The three 64-bit fields (release_date, event_start_date, event_end_date)
                        // are read as raw unsigned values. No conversion or range check is applied
                        // here.
                        tmp = reader.ReadUInt64();
                        obj.release_date = tmp;
                        break;
                    }
                    case 7: {
                        string tmp;
                        if (obj == null) ProtoReader.NoteObject(obj = new MsgMonsterCostume(), reader);
                        tmp = reader.ReadString();
                        // A non-null check is applied to every string field. An empty string from
                        // the wire is still assigned, while a null keeps the previous value.
                        if (tmp != null) obj.base_resource_name = tmp;
                        break;
                    }
                    case 8: {
                        string tmp;
                        if (obj == null) ProtoReader.NoteObject(obj = new MsgMonsterCostume(), reader);
                        tmp = reader.ReadString();
                        if (tmp != null) obj.texture_name = tmp;
                        break;
                    }
                    case 9: {
                        if (obj == null) ProtoReader.NoteObject(obj = new MsgMonsterCostume(), reader);
                        // size_factor is the only floating-point field. ReadSingle decodes it
                        // according to the wire type given in the header.
                        float tmp = reader.ReadSingle();
                        obj.size_factor = tmp;
                        break;
                    }
                    case 10: {
                        uint tmp;
                        if (obj == null) ProtoReader.NoteObject(obj = new MsgMonsterCostume(), reader);
                        tmp = reader.ReadUInt32();
                        obj.stat_buff_hp = tmp;
                        break;
                    }
                    case 11: {
                        uint tmp;
                        if (obj == null) ProtoReader.NoteObject(obj = new MsgMonsterCostume(), reader);
                        tmp = reader.ReadUInt32();
                        obj.stat_buff_attack = tmp;
                        break;
                    }
                    case 12: {
                        uint tmp;
                        if (obj == null) ProtoReader.NoteObject(obj = new MsgMonsterCostume(), reader);
                        tmp = reader.ReadUInt32();
                        obj.stat_buff_defence = tmp;
                        break;
                    }
                    case 13: {
                        uint tmp;
                        if (obj == null) ProtoReader.NoteObject(obj = new MsgMonsterCostume(), reader);
                        tmp = reader.ReadUInt32();
                        obj.stat_buff_heal = tmp;
                        break;
                    }
                    case 14: {
                        string tmp;
                        if (obj == null) ProtoReader.NoteObject(obj = new MsgMonsterCostume(), reader);
                        tmp = reader.ReadString();
                        if (tmp != null) obj.base_texture_name = tmp;
                        break;
                    }
                    case 15: {
                        uint tmp;
                        if (obj == null) ProtoReader.NoteObject(obj = new MsgMonsterCostume(), reader);
                        tmp = reader.ReadUInt32();
                        obj.base_resource_spieces = tmp;
                        break;
                    }
                    case 16: {
                        ulong tmp;
                        if (obj == null) ProtoReader.NoteObject(obj = new MsgMonsterCostume(), reader);
                        tmp = reader.ReadUInt64();
                        obj.event_start_date = tmp;
                        break;
                    }
                    case 17: {
                        ulong tmp;
                        if (obj == null) ProtoReader.NoteObject(obj = new MsgMonsterCostume(), reader);
                        tmp = reader.ReadUInt64();
                        obj.event_end_date = tmp;
                        break;
                    }
                }
            }
            // An empty message, one whose loop ends before any field, still yields a registered,
            // default-constructed MsgMonsterCostume. Callers therefore never get null back.
            if (obj == null) ProtoReader.NoteObject(obj = new MsgMonsterCostume(), reader);
            return obj;
        }
        
        /// <summary>
        /// Serialises a MsgMonsterCostumeBundle in field order 1, 2, 3, followed by extension data.
        /// Zero uid and null or empty deep_link are left out entirely, and each list element is
        /// written as its own field.
        /// </summary>
        private static void Write(MsgMonsterCostumeBundle obj, ProtoWriter writer) {
            // Only the exact MsgMonsterCostumeBundle type is accepted. An instance of a derived
            // type throws instead of being written with only the base fields.
            if(obj.GetType() != typeof(MsgMonsterCostumeBundle)) TypeModel.ThrowUnexpectedSubtype(typeof(MsgMonsterCostumeBundle), obj.GetType());
            uint tmp = obj.uid;
            // Zero is treated as the default and omitted. A uid of 0 therefore produces no bytes,
            // and on reading leaves whatever the target object already holds.
            if(tmp != 0u) {
                ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, writer);
                ProtoWriter.WriteUInt32(tmp, writer);
            }
            // The list is written unpacked: every element gets its own field-2 header followed by
            // four fixed bytes. For example, three uids produce three tag-plus-value pairs of five
            // bytes each, 15 bytes in total. A null or empty list writes nothing.
            List<uint> list = obj.costum_item_uids;
            if(list != null) {
                foreach(uint i in list) {
                    ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, writer);
                    ProtoWriter.WriteUInt32(i, writer);
                }
            }
            string tmp0 = obj.deep_link;
            // Null and empty strings are both skipped, so a reader cannot tell them apart. Either
            // one leaves deep_link at its prior value after reading.
            if(tmp0 != null) {
                if(tmp0 != "") {
                    ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                    ProtoWriter.WriteString(tmp0, writer);
                }
            }
            // Unknown fields captured by Read are appended after the known ones, so a message
            // received from a newer peer is forwarded with its extra fields intact.
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        
        /// <summary>
        /// Mirrors the bundle writer. It accepts uid, the costume item uid list and deep_link,
        /// keeps unknown fields as extension data, and creates the object lazily on the first
        /// field.
        /// </summary>
        private static MsgMonsterCostumeBundle Read(MsgMonsterCostumeBundle obj, ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                    default: {
                        if (obj == null) ProtoReader.NoteObject(obj = new MsgMonsterCostumeBundle(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                    case 1: {
                        uint tmp;
                        if (obj == null) ProtoReader.NoteObject(obj = new MsgMonsterCostumeBundle(), reader);
                        tmp = reader.ReadUInt32();
                        obj.uid = tmp;
                        break;
                    }
                    case 2: {
                        if (obj == null) ProtoReader.NoteObject(obj = new MsgMonsterCostumeBundle(), reader);
                        List<uint> list = obj.costum_item_uids;
                        if (list == null) list = new List<uint>();
                        // Field 2 can arrive in either repeated encoding. A non-String wire type
                        // means unpacked elements, each with its own header; a String wire type
                        // means one length-prefixed block of packed values.
                        if(reader.WireType != WireType.String) {
                            int fieldNumber = reader.FieldNumber;
                            // In the unpacked form, the first value's header has already been
                            // consumed. TryReadFieldHeader then swallows each following header
                            // with the same field number, so a run of consecutive elements is read
                            // in one pass. If the header after the run has a different number, it
                            // is left for the outer loop.
                            do {
                                list.Add(reader.ReadUInt32());
                            } while(reader.TryReadFieldHeader(fieldNumber));
                        } else {
                            // In the packed form, HasSubValue reports whether four more Fixed32
                            // bytes remain inside the block. For example, a 12-byte block yields
                            // three uids before EndSubItem returns to the outer message.
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            while(ProtoReader.HasSubValue(WireType.Fixed32, reader)) {
                                list.Add(reader.ReadUInt32());
                            }
                            ProtoReader.EndSubItem(token, reader);
                        }
                        break;
                    }
                    case 3: {
                        string tmp;
                        if (obj == null) ProtoReader.NoteObject(obj = new MsgMonsterCostumeBundle(), reader);
                        tmp = reader.ReadString();
                        // As with the other strings, only a non-null value replaces deep_link.
                        if (tmp != null) obj.deep_link = tmp;
                        break;
                    }
                }
            }
            if (obj == null) ProtoReader.NoteObject(obj = new MsgMonsterCostumeBundle(), reader);
            return obj;
        }
        
        /// <summary>
        /// Serialises a MsgMonsterCostumeCollection in field order 1 through 9, followed by
        /// extension data. The four uint fields use Fixed32, the two strings are skipped when null
        /// or empty, the bundle uid list is unpacked, and the two dates are varints.
        /// </summary>
        private static void Write(MsgMonsterCostumeCollection obj, ProtoWriter writer) {
            if(obj.GetType() != typeof(MsgMonsterCostumeCollection)) TypeModel.ThrowUnexpectedSubtype(typeof(MsgMonsterCostumeCollection), obj.GetType());
            uint tmp = obj.uid;
            if(tmp != 0u) {
                ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, writer);
                ProtoWriter.WriteUInt32(tmp, writer);
            }
            uint tmp0 = obj.name;
            if(tmp0 != 0u) {
                ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, writer);
                ProtoWriter.WriteUInt32(tmp0, writer);
            }
            uint tmp1 = obj.desc1;
            if(tmp1 != 0u) {
                ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, writer);
                ProtoWriter.WriteUInt32(tmp1, writer);
            }
            uint tmp2 = obj.desc2;
            if(tmp2 != 0u) {
                ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, writer);
                ProtoWriter.WriteUInt32(tmp2, writer);
            }
            string tmp3 = obj.collection_atlas_name;
            if(tmp3 != null) {
                if(tmp3 != "") {
                    ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
                    ProtoWriter.WriteString(tmp3, writer);
                }
            }
            string tmp4 = obj.collection_banner;
            if(tmp4 != null) {
                if(tmp4 != "") {
                    ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
                    ProtoWriter.WriteString(tmp4, writer);
                }
            }
            // As in the bundle writer, each bundle uid is emitted as its own field-7 entry with a
            // four-byte value. The list's order is preserved on the wire.
            List<uint> list = obj.monster_costume_bundle_uids;
            if(list != null) {
                foreach(uint i in list) {
                    ProtoWriter.WriteFieldHeader(7, WireType.Fixed32, writer);
                    ProtoWriter.WriteUInt32(i, writer);
                }
            }
            // Unlike the 32-bit ids, the dates are written as varints, so small values take fewer
            // bytes. A date of 0 is omitted altogether.
            ulong tmp5 = obj.open_date;
            if(tmp5 != 0ul) {
                ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
                ProtoWriter.WriteUInt64(tmp5, writer);
            }
            ulong tmp6 = obj.close_date;
            if(tmp6 != 0ul) {
                ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
                ProtoWriter.WriteUInt64(tmp6, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        
        /// <summary>
        /// Mirrors the collection writer field for field. The list in field 7 accepts both packed
        /// and unpacked encodings, and unknown fields go to extension data.
        /// </summary>
        private static MsgMonsterCostumeCollection Read(MsgMonsterCostumeCollection obj, ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                    default: {
                        if (obj == null) ProtoReader.NoteObject(obj = new MsgMonsterCostumeCollection(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                    case 1: {
                        uint tmp;
                        if (obj == null) ProtoReader.NoteObject(obj = new MsgMonsterCostumeCollection(), reader);
                        tmp = reader.ReadUInt32();
                        obj.uid = tmp;
                        break;
                    }
                    case 2: {
                        uint tmp;
                        if (obj == null) ProtoReader.NoteObject(obj = new MsgMonsterCostumeCollection(), reader);
                        tmp = reader.ReadUInt32();
                        obj.name = tmp;
                        break;
                    }
                    case 3: {
                        uint tmp;
                        if (obj == null) ProtoReader.NoteObject(obj = new MsgMonsterCostumeCollection(), reader);
                        tmp = reader.ReadUInt32();
                        obj.desc1 = tmp;
                        break;
                    }
                    case 4: {
                        uint tmp;
                        if (obj == null) ProtoReader.NoteObject(obj = new MsgMonsterCostumeCollection(), reader);
                        tmp = reader.ReadUInt32();
                        obj.desc2 = tmp;
                        break;
                    }
                    case 5: {
                        string tmp;
                        if (obj == null) ProtoReader.NoteObject(obj = new MsgMonsterCostumeCollection(), reader);
                        tmp = reader.ReadString();
                        if (tmp != null) obj.collection_atlas_name = tmp;
                        break;
                    }
                    case 6: {
                        string tmp;
                        if (obj == null) ProtoReader.NoteObject(obj = new MsgMonsterCostumeCollection(), reader);
                        tmp = reader.ReadString();
                        if (tmp != null) obj.collection_banner = tmp;
                        break;
                    }
                    case 7: {
                        if (obj == null) ProtoReader.NoteObject(obj = new MsgMonsterCostumeCollection(), reader);
                        List<uint> list = obj.monster_costume_bundle_uids;
                        if (list == null) list = new List<uint>();
                        // Same dual decoding as the bundle list. Both the unpacked run and the
                        // packed block append their values to the object's list in the order they
                        // appear.
                        if(reader.WireType != WireType.String) {
                            int fieldNumber = reader.FieldNumber;
                            do {
                                list.Add(reader.ReadUInt32());
                            } while(reader.TryReadFieldHeader(fieldNumber));
                        } else {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            while(ProtoReader.HasSubValue(WireType.Fixed32, reader)) {
                                list.Add(reader.ReadUInt32());
                            }
                            ProtoReader.EndSubItem(token, reader);
                        }
                        break;
                    }
                    case 8: {
                        ulong tmp;
                        if (obj == null) ProtoReader.NoteObject(obj = new MsgMonsterCostumeCollection(), reader);
                        // The varint dates written by the collection writer are decoded here
                        // without any range or ordering check between open_date and close_date.
                        tmp = reader.ReadUInt64();
                        obj.open_date = tmp;
                        break;
                    }
                    case 9: {
                        ulong tmp;
                        if (obj == null) ProtoReader.NoteObject(obj = new MsgMonsterCostumeCollection(), reader);
                        tmp = reader.ReadUInt64();
                        obj.close_date = tmp;
                        break;
                    }
                }
            }
            if (obj == null) ProtoReader.NoteObject(obj = new MsgMonsterCostumeCollection(), reader);
            return obj;
        }
        
        /// <summary>
        /// Serialises a MsgMonsterEggCutScene: uid as Fixed32 in field 1, then twelve signed ints
        /// in fields 2 to 13, as normal/special pairs for grades 1 to 6. Any zero value is left
        /// out.
        /// </summary>
        private static void Write(MsgMonsterEggCutScene obj, ProtoWriter writer) {
            if(obj.GetType() != typeof(MsgMonsterEggCutScene)) TypeModel.ThrowUnexpectedSubtype(typeof(MsgMonsterEggCutScene), obj.GetType());
            uint tmp = obj.uid;
            if(tmp != 0u) {
                ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, writer);
                ProtoWriter.WriteUInt32(tmp, writer);
            }
            // Each grade value is a signed int32 written as a varint. A negative value is
            // sign-extended to ten bytes under the protocol-buffer encoding, while values from 1
            // to 127 take a single byte.
            int tmp0 = obj.grade1_normal;
            if(tmp0 != 0) {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(tmp0, writer);
            }
            int tmp1 = obj.grade1_special;
            if(tmp1 != 0) {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(tmp1, writer);
            }
            int tmp2 = obj.grade2_normal;
            if(tmp2 != 0) {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteInt32(tmp2, writer);
            }
            int tmp3 = obj.grade2_special;
            if(tmp3 != 0) {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                ProtoWriter.WriteInt32(tmp3, writer);
            }
            int tmp4 = obj.grade3_normal;
            if(tmp4 != 0) {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
                ProtoWriter.WriteInt32(tmp4, writer);
            }
            int tmp5 = obj.grade3_special;
            if(tmp5 != 0) {
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
                ProtoWriter.WriteInt32(tmp5, writer);
            }
            int tmp6 = obj.grade4_normal;
            if(tmp6 != 0) {
                ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
                ProtoWriter.WriteInt32(tmp6, writer);
            }
            int tmp7 = obj.grade4_special;
            if(tmp7 != 0) {
                ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
                ProtoWriter.WriteInt32(tmp7, writer);
            }
            int tmp8 = obj.grade5_normal;
            if(tmp8 != 0) {
                ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
                ProtoWriter.WriteInt32(tmp8, writer);
            }
            int tmp9 = obj.grade5_special;
            if(tmp9 != 0) {
                ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
                ProtoWriter.WriteInt32(tmp9, writer);
            }
            int tmp10 = obj.grade6_normal;
            if(tmp10 != 0) {
                ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
                ProtoWriter.WriteInt32(tmp10, writer);
            }
            int tmp11 = obj.grade6_special;
            if(tmp11 != 0) {
                ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
                ProtoWriter.WriteInt32(tmp11, writer);
            }
            // Extension data follows the last grade field. This keeps unrecognised fields in the
            // output after everything this writer knows about.
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        
        /// <summary>
        /// Reads uid and the twelve grade values in whatever order they arrive. Grades absent from
        /// the stream keep the target object's current values.
        /// </summary>
        private static MsgMonsterEggCutScene Read(MsgMonsterEggCutScene obj, ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                    default: {
                        if (obj == null) ProtoReader.NoteObject(obj = new MsgMonsterEggCutScene(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                    case 1: {
                        uint tmp;
                        if (obj == null) ProtoReader.NoteObject(obj = new MsgMonsterEggCutScene(), reader);
                        tmp = reader.ReadUInt32();
                        obj.uid = tmp;
                        break;
                    }
                    case 2: {
                        int tmp;
                        if (obj == null) ProtoReader.NoteObject(obj = new MsgMonsterEggCutScene(), reader);
                        // ReadInt32 reverses the writer's varint encoding, so a negative grade
                        // survives the round trip.
                        tmp = reader.ReadInt32();
                        obj.grade1_normal = tmp;
                        break;
                    }
                    case 3: {
                        int tmp;
                        if (obj == null) ProtoReader.NoteObject(obj = new MsgMonsterEggCutScene(), reader);
                        tmp = reader.ReadInt32();
                        obj.grade1_special = tmp;
                        break;
                    }
                    case 4: {
                        int tmp;
                        if (obj == null) ProtoReader.NoteObject(obj = new MsgMonsterEggCutScene(), reader);
                        tmp = reader.ReadInt32();
                        obj.grade2_normal = tmp;
                        break;
                    }
                    case 5: {
                        int tmp;
                        if (obj == null) ProtoReader.NoteObject(obj = new MsgMonsterEggCutScene(), reader);
                        tmp = reader.ReadInt32();
                        obj.grade2_special = tmp;
                        break;
                    }
                    case 6: {
                        int tmp;
                        if (obj == null) ProtoReader.NoteObject(obj = new MsgMonsterEggCutScene(), reader);
                        tmp = reader.ReadInt32();
                        obj.grade3_normal = tmp;
                        break;
                    }
                    case 7: {
                        int tmp;
                        if (obj == null) ProtoReader.NoteObject(obj = new MsgMonsterEggCutScene(), reader);
                        tmp = reader.ReadInt32();
                        obj.grade3_special = tmp;
                        break;
                    }
                    case 8: {
                        int tmp;
                        if (obj == null) ProtoReader.NoteObject(obj = new MsgMonsterEggCutScene(), reader);
                        tmp = reader.ReadInt32();
                        obj.grade4_normal = tmp;
                        break;
                    }
                    case 9: {
                        int tmp;
                        if (obj == null) ProtoReader.NoteObject(obj = new MsgMonsterEggCutScene(), reader);
                        tmp = reader.ReadInt32();
                        obj.grade4_special = tmp;
                        break;
                    }
                    case 10: {
                        int tmp;
                        if (obj == null) ProtoReader.NoteObject(obj = new MsgMonsterEggCutScene(), reader);
                        tmp = reader.ReadInt32();
                        obj.grade5_normal = tmp;
                        break;
                    }
                    case 11: {
                        int tmp;
                        if (obj == null) ProtoReader.NoteObject(obj = new MsgMonsterEggCutScene(), reader);
                        tmp = reader.ReadInt32();
                        obj.grade5_special = tmp;
                        break;
                    }
                    case 12: {
                        int tmp;
                        if (obj == null) ProtoReader.NoteObject(obj = new MsgMonsterEggCutScene(), reader);
                        tmp = reader.ReadInt32();
                        obj.grade6_normal = tmp;
                        break;
                    }
                    case 13: {
                        int tmp;
                        if (obj == null) ProtoReader.NoteObject(obj = new MsgMonsterEggCutScene(), reader);
                        tmp = reader.ReadInt32();
                        obj.grade6_special = tmp;
                        break;
                    }
                }
            }
            // As in the other readers, an empty message still produces a default-constructed,
            // registered object rather than null.
            if (obj == null) ProtoReader.NoteObject(obj = new MsgMonsterEggCutScene(), reader);
            return obj;
        }
        
    }
}
