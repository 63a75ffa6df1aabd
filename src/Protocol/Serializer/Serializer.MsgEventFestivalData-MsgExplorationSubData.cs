/*
 * Encodes and decodes festival-event and exploration messages, plus one nested enum, in the
 * protobuf wire format. Each type gets static Write and Read overloads, chosen by parameter type.
 * Each message Read loops over field headers on the shared ProtoReader. It creates its target
 * object only when the first field arrives, or at the end if none did, and sends unrecognised
 * field numbers into extension data. Each message Write emits its non-default fields in ascending
 * field-number order and then writes that stored extension data back out, so unknown fields
 * survive a read-then-write round trip. Nested message lists call back into the Read overload for
 * the element type between StartSubItem and EndSubItem.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;

namespace Protocol {
  public sealed partial class Serializer : global::ProtoBuf.Meta.TypeModel {
        /// <summary>
        /// Decodes a MsgEventFestivalData from the reader, merging into the given instance when one
        /// is passed. Fields present in the stream overwrite scalar and string members. Repeated
        /// entries are added to the instance's list when it already holds one. Fields absent from
        /// the stream keep whatever value the instance had. Passing null yields a newly created
        /// object, never null.
        /// </summary>
        static global::Protocol.MsgEventFestivalData Read(global::Protocol.MsgEventFestivalData instance, global::ProtoBuf.ProtoReader source) {
            int num;
            // ReadFieldHeader returns 0 when the current message or sub-item has no more fields,
            // which ends the loop; each positive value is the field number of the next entry.
            while ((num = source.ReadFieldHeader()) > 0) {
                uint num2;
                // Every branch repeats the same lazy creation so the object exists before its
                // first member is assigned, whichever field number happens to arrive first.
                if (num != 1) { } else {
                    if (instance == null) {
                        global::Protocol.MsgEventFestivalData msgEventFestivalData = new global::Protocol.MsgEventFestivalData();
                        // Registers the new object with the reader straight after construction,
                        // before any of its fields are filled in.
                        global::ProtoBuf.ProtoReader.NoteObject(msgEventFestivalData, source);
                        instance = msgEventFestivalData;
                    }
                    // Field 1 is read as an unsigned varint; a value of 300, for example, arrives
                    // as the two bytes 0xAC 0x02 and is stored as 300 in uid.
                    num2 = source.ReadUInt32();
                    instance.uid = num2;
                    // Continuing straight to the next header skips every remaining field-number
                    // test, so each header is handled by exactly one branch.
                    continue;
                }
                if (num != 2) {
                } else {
                    if (instance == null) {
                        global::Protocol.MsgEventFestivalData msgEventFestivalData2 = new global::Protocol.MsgEventFestivalData();
                        global::ProtoBuf.ProtoReader.NoteObject(msgEventFestivalData2, source);
                        instance = msgEventFestivalData2;
                    }
                    num2 = source.ReadUInt32();
                    instance.index = num2;
                    continue;
                }
                string x;
                if (num != 3) {
                } else {
                    if (instance == null) {
                        global::Protocol.MsgEventFestivalData msgEventFestivalData3 = new global::Protocol.MsgEventFestivalData();
                        global::ProtoBuf.ProtoReader.NoteObject(msgEventFestivalData3, source);
                        instance = msgEventFestivalData3;
                    }
                    // Strings arrive length-delimited and are decoded as UTF-8 by the reader.
                    x = source.ReadString();
                    // The member is only overwritten when the reader produced a string, so a null
                    // result leaves any earlier value of title_str in place.
                    if (x != null) {
                        instance.title_str = x;
                    }
                    continue;
                }
                if (num != 4) {
                } else {
                    if (instance == null) {
                        global::Protocol.MsgEventFestivalData msgEventFestivalData4 = new global::Protocol.MsgEventFestivalData();
                        global::ProtoBuf.ProtoReader.NoteObject(msgEventFestivalData4, source);
                        instance = msgEventFestivalData4;
                    }
                    num2 = source.ReadUInt32();
                    instance.festival_name = num2;
                    continue;
                }
                if (num != 5) {
                } else {
                    if (instance == null) {
                        global::Protocol.MsgEventFestivalData msgEventFestivalData5 = new global::Protocol.MsgEventFestivalData();
                        global::ProtoBuf.ProtoReader.NoteObject(msgEventFestivalData5, source);
                        instance = msgEventFestivalData5;
                    }
                    num2 = source.ReadUInt32();
                    instance.uid_event_festival_item = num2;
                    continue;
                }
                List<global::Protocol.MsgUidAndProb> list;
                int fieldNumber;
                ProtoBuf.SubItemToken subItemToken;
                if (num != 6) {
                } else {
                    if (instance == null) {
                        global::Protocol.MsgEventFestivalData msgEventFestivalData6 = new global::Protocol.MsgEventFestivalData();
                        global::ProtoBuf.ProtoReader.NoteObject(msgEventFestivalData6, source);
                        instance = msgEventFestivalData6;
                    }
                    // New entries are appended to the existing list, so decoding into an instance
                    // that already holds items extends the list rather than replacing it.
                    list = instance.item_uid_and_probs;
                    if (list == null) {
                        list = new List<global::Protocol.MsgUidAndProb>();
                    }
                    // Remembers the field number so the loop below can keep reading while the
                    // following headers carry the same number.
                    fieldNumber = source.FieldNumber;
                    // Each element of a repeated message field arrives as its own length-delimited
                    // entry with a repeated header; three elements in a row are read by three
                    // passes of this loop without going back to the outer while.
                    do {
                        List<global::Protocol.MsgUidAndProb> list3 = list;
                        // StartSubItem limits the reader to the element's byte length, so the
                        // nested Read stops at the element boundary instead of consuming the
                        // parent's later fields.
                        subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // The element is decoded by the MsgUidAndProb overload starting from the
                        // type's default value, so each element is read independently of the
                        // others.
                        global::Protocol.MsgUidAndProb msgUidAndProb = global::Protocol.Serializer.Read(default(global::Protocol.MsgUidAndProb), source);
                        // EndSubItem must be paired with the token from StartSubItem to restore
                        // the outer reader position and limits before the next header is read.
                        global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
                        list3.Add(msgUidAndProb);
                    } while (source.TryReadFieldHeader(fieldNumber));
                    continue;
                }

                List<uint> list2;
                if (num != 7) {
                } else {
                    if (instance == null) {
                        global::Protocol.MsgEventFestivalData msgEventFestivalData7 = new global::Protocol.MsgEventFestivalData();
                        global::ProtoBuf.ProtoReader.NoteObject(msgEventFestivalData7, source);
                        instance = msgEventFestivalData7;
                    }
                    // Field 7 accepts both encodings of a repeated uint: separate entries, each
                    // with its own header, or a single packed length-delimited block.
                    list2 = instance.shop_item_uids;
                    if (list2 == null) {
                        list2 = new List<uint>();
                    }
                    // Any wire type other than String means unpacked entries, read one value per
                    // header for as long as the same field number keeps appearing.
                    if (source.WireType != WireType.String) {
                        fieldNumber = source.FieldNumber;
                        do {
                            list2.Add(source.ReadUInt32());
                        } while (source.TryReadFieldHeader(fieldNumber));
                    } else {
                        // The String wire type means a packed block, whose length bounds the
                        // values read inside it.
                        subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // Values are read until the block's byte length is used up, adding each
                        // one to the list in stream order.
                        while (global::ProtoBuf.ProtoReader.HasSubValue(WireType.Fixed32, source)) {
                            list2.Add(source.ReadUInt32());
                        }
                        // Closes the packed block so the reader resumes at the next field header
                        // after it.
                        global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
                    }
                    continue;
                }
                if (num != 8) {
                } else {
                    if (instance == null) {
                        global::Protocol.MsgEventFestivalData msgEventFestivalData8 = new global::Protocol.MsgEventFestivalData();
                        global::ProtoBuf.ProtoReader.NoteObject(msgEventFestivalData8, source);
                        instance = msgEventFestivalData8;
                    }
                    num2 = source.ReadUInt32();
                    instance.npc_talk_seq = num2;
                    continue;
                }
                if (num != 9) {
                } else {
                    if (instance == null) {
                        global::Protocol.MsgEventFestivalData msgEventFestivalData9 = new global::Protocol.MsgEventFestivalData();
                        global::ProtoBuf.ProtoReader.NoteObject(msgEventFestivalData9, source);
                        instance = msgEventFestivalData9;
                    }
                    // Field 9 uses the same dual packed and unpacked handling as field 7,
                    // appending into npc_random_talks instead.
                    list2 = instance.npc_random_talks;
                    if (list2 == null) {
                        list2 = new List<uint>();
                    }
                    if (source.WireType != WireType.String) {
                        fieldNumber = source.FieldNumber;
                        do {
                            list2.Add(source.ReadUInt32());
                        } while (source.TryReadFieldHeader(fieldNumber));
                    } else {
                        subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        while (global::ProtoBuf.ProtoReader.HasSubValue(WireType.Fixed32, source)) {
                            list2.Add(source.ReadUInt32());
                        }
                        global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
                    }
                    continue;
                }
                if (num != 10) {
                } else {
                    if (instance == null) {
                        global::Protocol.MsgEventFestivalData msgEventFestivalData10 = new global::Protocol.MsgEventFestivalData();
                        global::ProtoBuf.ProtoReader.NoteObject(msgEventFestivalData10, source);
                        instance = msgEventFestivalData10;
                    }
                    // Fields 10, 13, 14 and 15 follow the same rule as field 3: a string from the
                    // reader replaces the member, and a null result leaves it as it was.
                    x = source.ReadString();
                    if (x != null) {
                        instance.currency_icon = x;
                    }
                    continue;
                }
                if (num != 11) {
                } else {
                    if (instance == null) {
                        global::Protocol.MsgEventFestivalData msgEventFestivalData11 = new global::Protocol.MsgEventFestivalData();
                        global::ProtoBuf.ProtoReader.NoteObject(msgEventFestivalData11, source);
                        instance = msgEventFestivalData11;
                    }
                    num2 = source.ReadUInt32();
                    instance.event_shop_title_name = num2;
                    continue;
                }
                if (num != 12) {
                } else {
                    if (instance == null) {
                        global::Protocol.MsgEventFestivalData msgEventFestivalData12 = new global::Protocol.MsgEventFestivalData();
                        global::ProtoBuf.ProtoReader.NoteObject(msgEventFestivalData12, source);
                        instance = msgEventFestivalData12;
                    }
                    num2 = source.ReadUInt32();
                    instance.event_quest_title_name = num2;
                    continue;
                }
                if (num != 13) {
                } else {
                    if (instance == null) {
                        global::Protocol.MsgEventFestivalData msgEventFestivalData13 = new global::Protocol.MsgEventFestivalData();
                        global::ProtoBuf.ProtoReader.NoteObject(msgEventFestivalData13, source);
                        instance = msgEventFestivalData13;
                    }
                    x = source.ReadString();
                    if (x != null) {
                        instance.npc_resource = x;
                    }
                    continue;
                }
                if (num != 14) {
                } else {
                    if (instance == null) {
                        global::Protocol.MsgEventFestivalData msgEventFestivalData14 = new global::Protocol.MsgEventFestivalData();
                        global::ProtoBuf.ProtoReader.NoteObject(msgEventFestivalData14, source);
                        instance = msgEventFestivalData14;
                    }
                    x = source.ReadString();
                    if (x != null) {
                        instance.monster_resource = x;
                    }
                    continue;
                }
                if (num != 15) {
                } else {
                    if (instance == null) {
                        global::Protocol.MsgEventFestivalData msgEventFestivalData15 = new global::Protocol.MsgEventFestivalData();
                        global::ProtoBuf.ProtoReader.NoteObject(msgEventFestivalData15, source);
                        instance = msgEventFestivalData15;
                    }
                    x = source.ReadString();
                    if (x != null) {
                        instance.monster_animation = x;
                    }
                    continue;
                }
                // Any field number from 1 to 15 is consumed by its branch above, so only other
                // numbers reach this point; the object is still created first so the extension
                // data has somewhere to go.
                if (instance == null) {
                    global::Protocol.MsgEventFestivalData msgEventFestivalData16 = new global::Protocol.MsgEventFestivalData();
                    global::ProtoBuf.ProtoReader.NoteObject(msgEventFestivalData16, source);
                    instance = msgEventFestivalData16;
                }
                // Unknown fields are kept in the instance's extension storage rather than dropped,
                // so a later Write of the same object can emit them again.
                source.AppendExtensionData(instance);
            }
            // An empty message, or a stream holding only a zero-length sub-item, never enters a
            // branch, so the object is created here and the method still returns a non-null
            // instance.
            if (instance == null) {
                global::Protocol.MsgEventFestivalData msgEventFestivalData17 = new global::Protocol.MsgEventFestivalData();
                global::ProtoBuf.ProtoReader.NoteObject(msgEventFestivalData17, source);
                instance = msgEventFestivalData17;
            }
            return instance;
        }
        /// <summary>
        /// Encodes a MsgExplorationMonsterSlotData; the instance must be non-null because GetType
        /// is called on it before anything is written. Its five slots go to field numbers 2 through
        /// 6, so no field 1 is ever written by this method.
        /// </summary>
        static void Write(global::Protocol.MsgExplorationMonsterSlotData instance, global::ProtoBuf.ProtoWriter dest)
        {
            // Only the exact type is supported; an instance of a derived class is rejected rather
            // than written with this type's layout.
            if (instance.GetType() != typeof(global::Protocol.MsgExplorationMonsterSlotData))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.MsgExplorationMonsterSlotData), instance.GetType());
            }
            // Zero slots are omitted, matching the proto3 default rule, and a reader then leaves
            // the member at its default. A slot_1 of 5 is written as tag byte 0x10 (field 2
            // shifted left by three, wire type 0) followed by 0x05.
            ulong num = instance.slot_1;
            if (num != 0UL)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt64(num, dest);
            }
            else
            {
            }
            ulong num2 = instance.slot_2;
            if (num2 != 0UL)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt64(num2, dest);
            }
            else
            {
            }
            ulong num3 = instance.slot_3;
            if (num3 != 0UL)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt64(num3, dest);
            }
            else
            {
            }
            ulong num4 = instance.slot_4;
            if (num4 != 0UL)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt64(num4, dest);
            }
            else
            {
            }
            ulong num5 = instance.slot_5;
            if (num5 != 0UL)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt64(num5, dest);
            }
            else
            {
            }
            // Writes back any unknown fields that an earlier Read kept on this instance, after all
            // known fields.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Decodes a MsgExplorationMonsterSlotData by testing field numbers in a nested if-else
        /// chain rather than with continue statements. Field 2 maps to slot_1, and fields 3 to 6
        /// map to slot_2 to slot_5. Absent fields keep the passed instance's values, and passing
        /// null yields a new object.
        /// </summary>
        static global::Protocol.MsgExplorationMonsterSlotData Read(global::Protocol.MsgExplorationMonsterSlotData instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                ulong num2;
                // Field 2 is the first slot; field 1 is not recognised here and goes to extension
                // data like any other unlisted number.
                if (num == 2)
                {
                    if (instance == null)
                    {
                        global::Protocol.MsgExplorationMonsterSlotData msgExplorationMonsterSlotData = new global::Protocol.MsgExplorationMonsterSlotData();
                        global::ProtoBuf.ProtoReader.NoteObject(msgExplorationMonsterSlotData, source);
                        instance = msgExplorationMonsterSlotData;
                    }
                    // Slots are 64-bit varints, so values above the uint range decode without
                    // truncation.
                    num2 = source.ReadUInt64();
                    instance.slot_1 = num2;
                }
                else
                {
                    if (num != 3)
                    {
                        if (num != 4)
                        {
                            if (num != 5)
                            {
                                if (num != 6)
                                {
                                    // Reached only when the number is not 2, 3, 4, 5 or 6; the
                                    // object is created before the unknown field is stored on it.
                                    if (instance == null)
                                    {
                                        global::Protocol.MsgExplorationMonsterSlotData msgExplorationMonsterSlotData6 = new global::Protocol.MsgExplorationMonsterSlotData();
                                        global::ProtoBuf.ProtoReader.NoteObject(msgExplorationMonsterSlotData6, source);
                                        instance = msgExplorationMonsterSlotData6;
                                    }
                                    source.AppendExtensionData(instance);
                                }
                                else
                                {
                                    if (instance == null)
                                    {
                                        global::Protocol.MsgExplorationMonsterSlotData msgExplorationMonsterSlotData5 = new global::Protocol.MsgExplorationMonsterSlotData();
                                        global::ProtoBuf.ProtoReader.NoteObject(msgExplorationMonsterSlotData5, source);
                                        instance = msgExplorationMonsterSlotData5;
                                    }
                                    num2 = source.ReadUInt64();
                                    instance.slot_5 = num2;
                                }
                            }
                            else
                            {
                                if (instance == null)
                                {
                                    global::Protocol.MsgExplorationMonsterSlotData msgExplorationMonsterSlotData4 = new global::Protocol.MsgExplorationMonsterSlotData();
                                    global::ProtoBuf.ProtoReader.NoteObject(msgExplorationMonsterSlotData4, source);
                                    instance = msgExplorationMonsterSlotData4;
                                }
                                num2 = source.ReadUInt64();
                                instance.slot_4 = num2;
                            }
                        }
                        else
                        {
                            if (instance == null)
                            {
                                global::Protocol.MsgExplorationMonsterSlotData msgExplorationMonsterSlotData3 = new global::Protocol.MsgExplorationMonsterSlotData();
                                global::ProtoBuf.ProtoReader.NoteObject(msgExplorationMonsterSlotData3, source);
                                instance = msgExplorationMonsterSlotData3;
                            }
                            num2 = source.ReadUInt64();
                            instance.slot_3 = num2;
                        }
                    }
                    else
                    {
                        if (instance == null)
                        {
                            global::Protocol.MsgExplorationMonsterSlotData msgExplorationMonsterSlotData2 = new global::Protocol.MsgExplorationMonsterSlotData();
                            global::ProtoBuf.ProtoReader.NoteObject(msgExplorationMonsterSlotData2, source);
                            instance = msgExplorationMonsterSlotData2;
                        }
                        num2 = source.ReadUInt64();
                        instance.slot_2 = num2;
                    }
                }
            }
            // Covers an empty stream, so the caller always receives an instance.
            if (instance == null)
            {
                global::Protocol.MsgExplorationMonsterSlotData msgExplorationMonsterSlotData7 = new global::Protocol.MsgExplorationMonsterSlotData();
                global::ProtoBuf.ProtoReader.NoteObject(msgExplorationMonsterSlotData7, source);
                instance = msgExplorationMonsterSlotData7;
            }
            return instance;
        }
        /// <summary>
        /// Encodes a MsgExplorationRewardTable. The instance must be non-null and of exactly this
        /// type. Fields are written in the order uid 1, continent 2, recomd_mon_count 3, then the
        /// three drop probabilities as fields 4 to 6, each skipped when it holds its default.
        /// </summary>
        static void Write(global::Protocol.MsgExplorationRewardTable instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(global::Protocol.MsgExplorationRewardTable))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.MsgExplorationRewardTable), instance.GetType());
            }
            uint num = instance.uid;
            if (num != 0U)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt32(num, dest);
            }
            else
            {
            }
            // A null or empty continent writes nothing, so a reader cannot tell these two cases
            // apart and leaves continent at whatever it already held.
            string text = instance.continent;
            if (text == null)
            {
            }
            else if (!(text == ""))
            {
                // The tag for field 2 as a string is 0x12; a continent of "ab" becomes 0x12 0x02
                // 0x61 0x62.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(text, dest);
            }
            else
            {
            }
            uint num2 = instance.recomd_mon_count;
            if (num2 != 0U)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt32(num2, dest);
            }
            else
            {
            }
            // Floats use the 4-byte Fixed32 wire type, so field 4 gets tag 0x25 and exactly four
            // little-endian bytes follow. The 0f comparison also treats negative zero as zero and
            // skips it, while NaN compares unequal to zero and is written.
            float num3 = instance.low_drop_prob;
            if (num3 != 0f)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, dest);
                global::ProtoBuf.ProtoWriter.WriteSingle(num3, dest);
            }
            else
            {
            }
            float num4 = instance.mid_drop_prob;
            if (num4 != 0f)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.Fixed32, dest);
                global::ProtoBuf.ProtoWriter.WriteSingle(num4, dest);
            }
            else
            {
            }
            float num5 = instance.high_drop_prob;
            if (num5 != 0f)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, WireType.Fixed32, dest);
                global::ProtoBuf.ProtoWriter.WriteSingle(num5, dest);
            }
            else
            {
            }
            // Unknown fields from an earlier Read follow the known ones.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Decodes a MsgExplorationRewardTable. Field 1 is uid, field 2 the continent string, field
        /// 3 recomd_mon_count, and fields 4 to 6 the low, mid and high drop probabilities. Any
        /// other number is kept as extension data. Absent fields keep the passed instance's values,
        /// and a null argument yields a new object.
        /// </summary>
        static global::Protocol.MsgExplorationRewardTable Read(global::Protocol.MsgExplorationRewardTable instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                uint num2;
                if (num == 1)
                {
                    if (instance == null)
                    {
                        global::Protocol.MsgExplorationRewardTable msgExplorationRewardTable = new global::Protocol.MsgExplorationRewardTable();
                        global::ProtoBuf.ProtoReader.NoteObject(msgExplorationRewardTable, source);
                        instance = msgExplorationRewardTable;
                    }
                    num2 = source.ReadUInt32();
                    instance.uid = num2;
                }
                else
                {
                    if (num != 2)
                    {
                        if (num != 3)
                        {
                            // Declared here because only the three probability branches below read
                            // floats.
                            float num3;
                            if (num != 4)
                            {
                                if (num != 5)
                                {
                                    if (num != 6)
                                    {
                                        if (instance == null)
                                        {
                                            global::Protocol.MsgExplorationRewardTable msgExplorationRewardTable6 = new global::Protocol.MsgExplorationRewardTable();
                                            global::ProtoBuf.ProtoReader.NoteObject(msgExplorationRewardTable6, source);
                                            instance = msgExplorationRewardTable6;
                                        }
                                        source.AppendExtensionData(instance);
                                    }
                                    else
                                    {
                                        if (instance == null)
                                        {
                                            global::Protocol.MsgExplorationRewardTable msgExplorationRewardTable3 = new global::Protocol.MsgExplorationRewardTable();
                                            global::ProtoBuf.ProtoReader.NoteObject(msgExplorationRewardTable3, source);
                                            instance = msgExplorationRewardTable3;
                                        }
                                        // ReadSingle reads the four Fixed32 bytes the writer
                                        // emitted for this field.
                                        num3 = source.ReadSingle();
                                        instance.high_drop_prob = num3;
                                    }
                                }
                                else
                                {
                                    if (instance == null)
                                    {
                                        global::Protocol.MsgExplorationRewardTable msgExplorationRewardTable4 = new global::Protocol.MsgExplorationRewardTable();
                                        global::ProtoBuf.ProtoReader.NoteObject(msgExplorationRewardTable4, source);
                                        instance = msgExplorationRewardTable4;
                                    }
                                    num3 = source.ReadSingle();
                                    instance.mid_drop_prob = num3;
                                }
                            }
                            else
                            {
                                if (instance == null)
                                {
                                    global::Protocol.MsgExplorationRewardTable msgExplorationRewardTable2 = new global::Protocol.MsgExplorationRewardTable();
                                    global::ProtoBuf.ProtoReader.NoteObject(msgExplorationRewardTable2, source);
                                    instance = msgExplorationRewardTable2;
                                }
                                num3 = source.ReadSingle();
                                instance.low_drop_prob = num3;
                            }
                        }
                        else
                        {
                            if (instance == null)
                            {
                                global::Protocol.MsgExplorationRewardTable msgExplorationRewardTable5 = new global::Protocol.MsgExplorationRewardTable();
                                global::ProtoBuf.ProtoReader.NoteObject(msgExplorationRewardTable5, source);
                                instance = msgExplorationRewardTable5;
                            }
                            num2 = source.ReadUInt32();
                            instance.recomd_mon_count = num2;
                        }
                    }
                    else
                    {
                        if (instance == null)
                        {
                            global::Protocol.MsgExplorationRewardTable msgExplorationRewardTable7 = new global::Protocol.MsgExplorationRewardTable();
                            global::ProtoBuf.ProtoReader.NoteObject(msgExplorationRewardTable7, source);
                            instance = msgExplorationRewardTable7;
                        }
                        // A string is only assigned when the reader returns one, so a null result
                        // leaves continent unchanged.
                        string text = source.ReadString();
                        if (text != null)
                        {
                            instance.continent = text;
                        }
                    }
                }
            }
            // Ensures a non-null result even when the stream held no fields.
            if (instance == null)
            {
                global::Protocol.MsgExplorationRewardTable msgExplorationRewardTable8 = new global::Protocol.MsgExplorationRewardTable();
                global::ProtoBuf.ProtoReader.NoteObject(msgExplorationRewardTable8, source);
                instance = msgExplorationRewardTable8;
            }
            return instance;
        }
        /// <summary>
        /// Encodes an ExplorationGrade as field 1 holding a varint. NONE, LOW, MID and HIGH are
        /// written as 1, 2, 3 and 4, whatever the enum's own numeric values are. For example, MID
        /// becomes tag byte 0x08 followed by 0x03.
        /// </summary>
        static void Write(global::Protocol.MsgExplorationRewardTable.ExplorationGrade instance, global::ProtoBuf.ProtoWriter dest)
        {
            // The header is written before the value is checked, so for an unrecognised value the
            // header is already in the output when the exception is raised.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            switch (instance)
            {
                case global::Protocol.MsgExplorationRewardTable.ExplorationGrade.NONE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                    return;
                case global::Protocol.MsgExplorationRewardTable.ExplorationGrade.LOW:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                    return;
                case global::Protocol.MsgExplorationRewardTable.ExplorationGrade.MID:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                    return;
                case global::Protocol.MsgExplorationRewardTable.ExplorationGrade.HIGH:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                    return;
            }
            // Reached only when the value matched none of the four named members, for example a
            // number cast directly to the enum type.
            global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, instance);
        }
        /// <summary>
        /// Decodes an ExplorationGrade from a varint already positioned by the caller, with no
        /// header read of its own. It is the inverse of the Write above: 1 to 4 map back to NONE,
        /// LOW, MID and HIGH.
        /// </summary>
        static global::Protocol.MsgExplorationRewardTable.ExplorationGrade Read(global::Protocol.MsgExplorationRewardTable.ExplorationGrade instance, global::ProtoBuf.ProtoReader source)
        {
            // The incoming instance is ignored for any recognised value; it is only replaced by
            // one of the four members below.
            int num = source.ReadInt32();
            if (num != 1)
            {
                if (num != 2)
                {
                    if (num != 3)
                    {
                        if (num != 4)
                        {
                            // Any number outside 1 to 4, including 0, is reported as an enum error
                            // instead of being cast into the enum.
                            source.ThrowEnumException(typeof(global::Protocol.MsgExplorationRewardTable.ExplorationGrade), num);
                        }
                        else
                        {
                            instance = global::Protocol.MsgExplorationRewardTable.ExplorationGrade.HIGH;
                        }
                    }
                    else
                    {
                        instance = global::Protocol.MsgExplorationRewardTable.ExplorationGrade.MID;
                    }
                }
                else
                {
                    instance = global::Protocol.MsgExplorationRewardTable.ExplorationGrade.LOW;
                }
            }
            else
            {
                instance = global::Protocol.MsgExplorationRewardTable.ExplorationGrade.NONE;
            }
            return instance;
        }
        /// <summary>
        /// Encodes a MsgExplorationStartAddedRate. The instance must be non-null and of exactly
        /// this type. Fields are uid 1, continent 2, time_min 3, the three itemcheck_lucky values
        /// as fields 4 to 6, then reward_min 7, reward_max 8 and luckyitem_max 9.
        /// </summary>
        static void Write(global::Protocol.MsgExplorationStartAddedRate instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(global::Protocol.MsgExplorationStartAddedRate))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.MsgExplorationStartAddedRate), instance.GetType());
            }
            uint num = instance.uid;
            if (num != 0U)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt32(num, dest);
            }
            else
            {
            }
            // As in the reward table, null and empty continent strings are both omitted.
            string text = instance.continent;
            if (text == null)
            {
            }
            else if (!(text == ""))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(text, dest);
            }
            else
            {
            }
            uint num2 = instance.time_min;
            if (num2 != 0U)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt32(num2, dest);
            }
            else
            {
            }
            // The three lucky-item checks are independent fields; a zero in one is skipped without
            // affecting the others, so itemcheck_lucky_1 = 0 and itemcheck_lucky_2 = 4 writes only
            // field 5.
            uint num3 = instance.itemcheck_lucky_1;
            if (num3 != 0U)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt32(num3, dest);
            }
            else
            {
            }
            uint num4 = instance.itemcheck_lucky_2;
            if (num4 != 0U)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt32(num4, dest);
            }
            else
            {
            }
            uint num5 = instance.itemcheck_lucky_3;
            if (num5 != 0U)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt32(num5, dest);
            }
            else
            {
            }
            // reward_min and reward_max are written separately with no check that the minimum does
            // not exceed the maximum.
            uint num6 = instance.reward_min;
            if (num6 != 0U)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt32(num6, dest);
            }
            else
            {
            }
            uint num7 = instance.reward_max;
            if (num7 != 0U)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt32(num7, dest);
            }
            else
            {
            }
            uint num8 = instance.luckyitem_max;
            if (num8 != 0U)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt32(num8, dest);
            }
            else
            {
            }
            // Re-emits unknown fields kept from an earlier Read.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Decodes a MsgExplorationStartAddedRate, mapping fields 1 to 9 onto the members the Write
        /// above emits. Field 3 is handled with an early continue while the rest use a nested else
        /// chain. Absent fields keep the passed instance's values, and a null argument yields a new
        /// object.
        /// </summary>
        static global::Protocol.MsgExplorationStartAddedRate Read(global::Protocol.MsgExplorationStartAddedRate instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                uint num2;
                if (num == 1)
                {
                    if (instance == null)
                    {
                        global::Protocol.MsgExplorationStartAddedRate msgExplorationStartAddedRate = new global::Protocol.MsgExplorationStartAddedRate();
                        global::ProtoBuf.ProtoReader.NoteObject(msgExplorationStartAddedRate, source);
                        instance = msgExplorationStartAddedRate;
                    }
                    num2 = source.ReadUInt32();
                    instance.uid = num2;
                }
                else
                {
                    if (num != 2)
                    {
                        // When the number is not 3, the empty branch falls through to the chain
                        // for fields 4 to 9 and unknown numbers; field 3 itself takes the else
                        // branch and continues the loop.
                        if (num != 3)
                        {
                        }
                        else
                        {
                            if (instance == null)
                            {
                                global::Protocol.MsgExplorationStartAddedRate msgExplorationStartAddedRate2 = new global::Protocol.MsgExplorationStartAddedRate();
                                global::ProtoBuf.ProtoReader.NoteObject(msgExplorationStartAddedRate2, source);
                                instance = msgExplorationStartAddedRate2;
                            }
                            // time_min arrives as an unsigned varint in field 3.
                            num2 = source.ReadUInt32();
                            instance.time_min = num2;
                            continue;
                        }
                        if (num != 4)
                        {
                            if (num != 5)
                            {
                                if (num != 6)
                                {
                                    if (num != 7)
                                    {
                                        if (num != 8)
                                        {
                                            if (num != 9)
                                            {
                                                // Any number other than 1 to 9 lands here and is
                                                // kept as extension data on the instance.
                                                if (instance == null)
                                                {
                                                    global::Protocol.MsgExplorationStartAddedRate msgExplorationStartAddedRate8 = new global::Protocol.MsgExplorationStartAddedRate();
                                                    global::ProtoBuf.ProtoReader.NoteObject(msgExplorationStartAddedRate8, source);
                                                    instance = msgExplorationStartAddedRate8;
                                                }
                                                source.AppendExtensionData(instance);
                                            }
                                            else
                                            {
                                                if (instance == null)
                                                {
                                                    global::Protocol.MsgExplorationStartAddedRate msgExplorationStartAddedRate7 = new global::Protocol.MsgExplorationStartAddedRate();
                                                    global::ProtoBuf.ProtoReader.NoteObject(msgExplorationStartAddedRate7, source);
                                                    instance = msgExplorationStartAddedRate7;
                                                }
                                                num2 = source.ReadUInt32();
                                                instance.luckyitem_max = num2;
                                            }
                                        }
                                        else
                                        {
                                            if (instance == null)
                                            {
                                                global::Protocol.MsgExplorationStartAddedRate msgExplorationStartAddedRate6 = new global::Protocol.MsgExplorationStartAddedRate();
                                                global::ProtoBuf.ProtoReader.NoteObject(msgExplorationStartAddedRate6, source);
                                                instance = msgExplorationStartAddedRate6;
                                            }
                                            num2 = source.ReadUInt32();
                                            instance.reward_max = num2;
                                        }
                                    }
                                    else
                                    {
                                        if (instance == null)
                                        {
                                            global::Protocol.MsgExplorationStartAddedRate msgExplorationStartAddedRate5 = new global::Protocol.MsgExplorationStartAddedRate();
                                            global::ProtoBuf.ProtoReader.NoteObject(msgExplorationStartAddedRate5, source);
                                            instance = msgExplorationStartAddedRate5;
                                        }
                                        num2 = source.ReadUInt32();
                                        instance.reward_min = num2;
                                    }
                                }
                                else
                                {
                                    if (instance == null)
                                    {
                                        global::Protocol.MsgExplorationStartAddedRate msgExplorationStartAddedRate4 = new global::Protocol.MsgExplorationStartAddedRate();
                                        global::ProtoBuf.ProtoReader.NoteObject(msgExplorationStartAddedRate4, source);
                                        instance = msgExplorationStartAddedRate4;
                                    }
                                    num2 = source.ReadUInt32();
                                    instance.itemcheck_lucky_3 = num2;
                                }
                            }
                            else
                            {
                                if (instance == null)
                                {
                                    global::Protocol.MsgExplorationStartAddedRate msgExplorationStartAddedRate3 = new global::Protocol.MsgExplorationStartAddedRate();
                                    global::ProtoBuf.ProtoReader.NoteObject(msgExplorationStartAddedRate3, source);
                                    instance = msgExplorationStartAddedRate3;
                                }
                                num2 = source.ReadUInt32();
                                instance.itemcheck_lucky_2 = num2;
                            }
                        }
                        else
                        {
                            if (instance == null)
                            {
                                global::Protocol.MsgExplorationStartAddedRate msgExplorationStartAddedRate = new global::Protocol.MsgExplorationStartAddedRate();
                                global::ProtoBuf.ProtoReader.NoteObject(msgExplorationStartAddedRate, source);
                                instance = msgExplorationStartAddedRate;
                            }
                            num2 = source.ReadUInt32();
                            instance.itemcheck_lucky_1 = num2;
                        }
                    }
                    else
                    {
                        if (instance == null)
                        {
                            global::Protocol.MsgExplorationStartAddedRate msgExplorationStartAddedRate9 = new global::Protocol.MsgExplorationStartAddedRate();
                            global::ProtoBuf.ProtoReader.NoteObject(msgExplorationStartAddedRate9, source);
                            instance = msgExplorationStartAddedRate9;
                        }
                        // The continent string is assigned only when the reader yields one.
                        string text = source.ReadString();
                        if (text != null)
                        {
                            instance.continent = text;
                        }
                    }
                }
            }
            // Guarantees a non-null result when the stream held no fields.
            if (instance == null)
            {
                global::Protocol.MsgExplorationStartAddedRate msgExplorationStartAddedRate10 = new global::Protocol.MsgExplorationStartAddedRate();
                global::ProtoBuf.ProtoReader.NoteObject(msgExplorationStartAddedRate10, source);
                instance = msgExplorationStartAddedRate10;
            }
            return instance;
        }
        /// <summary>
        /// Encodes a MsgExplorationSubData: five reward uids as fields 1 to 5, five recommended
        /// entries as fields 6 to 10, then open_condition 11, uid 12, use_energy 13, two strings as
        /// fields 14 and 15, difficulty 16 and continent 17. The instance must be non-null and of
        /// exactly this type. Defaults are skipped as in the other writers.
        /// </summary>
        static void Write(global::Protocol.MsgExplorationSubData instance, global::ProtoBuf.ProtoWriter dest)
        {
            // A derived instance is rejected so its extra members are not silently dropped from
            // the output.
            if (instance.GetType() != typeof(global::Protocol.MsgExplorationSubData))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.MsgExplorationSubData), instance.GetType());
            }
            // The reward uids are numbered fields rather than a repeated field, so each zero entry
            // is omitted on its own; reward_uid1 = 0 and reward_uid2 = 9 writes only field 2.
            uint num = instance.reward_uid1;
            if (num != 0U)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt32(num, dest);
            }
            else
            {
            }
            uint num2 = instance.reward_uid2;
            if (num2 != 0U)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt32(num2, dest);
            }
            else
            {
            }
            uint num3 = instance.reward_uid3;
            if (num3 != 0U)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt32(num3, dest);
            }
            else
            {
            }
            uint num4 = instance.reward_uid4;
            if (num4 != 0U)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt32(num4, dest);
            }
            else
            {
            }
            uint num5 = instance.reward_uid5;
            if (num5 != 0U)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt32(num5, dest);
            }
            else
            {
            }
            uint num6 = instance.recomd_starmon1;
            if (num6 != 0U)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt32(num6, dest);
            }
            else
            {
            }
            uint num7 = instance.recomd_starmon2;
            if (num7 != 0U)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt32(num7, dest);
            }
            else
            {
            }
            uint num8 = instance.recomd_starmon3;
            if (num8 != 0U)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt32(num8, dest);
            }
            else
            {
            }
            uint num9 = instance.recomd_starmon4;
            if (num9 != 0U)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt32(num9, dest);
            }
            else
            {
            }
            uint num10 = instance.recomd_starmon5;
            if (num10 != 0U)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt32(num10, dest);
            }
            else
            {
            }
            uint num11 = instance.open_condition;
            if (num11 != 0U)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt32(num11, dest);
            }
            else
            {
            }
            // In this message uid is field 12 rather than field 1, so its tag is 0x60.
            uint num12 = instance.uid;
            if (num12 != 0U)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt32(num12, dest);
            }
            else
            {
            }
            uint num13 = instance.use_energy;
            if (num13 != 0U)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt32(num13, dest);
            }
            else
            {
            }
            // The two strings follow the same rule as the other writers: null and empty are both
            // left out.
            string text = instance.continent_title_name_str;
            if (text == null)
            {
            }
            else if (!(text == ""))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(text, dest);
            }
            else
            {
            }
            string text2 = instance.continent_title_image;
            if (text2 == null)
            {
            }
            else if (!(text2 == ""))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(text2, dest);
            }
            else
            {
            }
            uint num14 = instance.difficulty;
            if (num14 != 0U)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt32(num14, dest);
            }
            else
            {
            }
            // Here continent is a uint in field 17, unlike the string continent of the reward
            // table and the start rate. Field numbers above 15 need a two-byte tag, so a continent
            // of 2 is written as 0x88 0x01 0x02.
            uint num15 = instance.continent;
            if (num15 != 0U)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt32(num15, dest);
            }
            else
            {
            }
            // Unknown fields kept from an earlier Read come last, after field 17.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
    }
}
