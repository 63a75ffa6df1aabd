/*
 * Converts shop reward, shop purchase condition, skill book fusion and special guardian dungeon
 * messages to and from the protobuf wire format, using protobuf-net's ProtoWriter and ProtoReader.
 * Each message Write first checks that the object is exactly its declared type. It then emits only
 * fields that differ from their default, writes nested messages as length-prefixed sub-items
 * through the matching Write overload, and ends by replaying stored extension data. Each message
 * Read loops over field headers until the reader reports the end, creates its target on the first
 * field if none was passed, and keeps unknown fields as extension data. Enum numbers are mapped
 * case by case in both directions, and a number outside a mapping throws.
 */
#pragma warning disable 1591

namespace Protocol {
    /// <summary>
    /// Serialize/Deserialize methods provider.
    /// </summary>
    public sealed partial class Serializer : global::ProtoBuf.Meta.TypeModel {
        /// <summary>
        /// Fills data_type, value_data and uid_data from fields 1 to 3. If obj is passed in
        /// non-null, fields present on the wire overwrite its members and absent fields keep their
        /// earlier values. If obj is null, the target is created on the first field that arrives,
        /// or at the end when there are no fields.
        /// </summary>
        private static global::Protocol.MsgShopItemOptionalReward Read(global::Protocol.MsgShopItemOptionalReward obj, global::ProtoBuf.ProtoReader reader) {
            // d is set by every mapped case and stored right after the switch, so its initial
            // default never reaches data_type on a successful read.
            global::Protocol.RewardDataType d = default(global::Protocol.RewardDataType);
            int c;
            // ReadFieldHeader returns the next field number, and 0 once the current message or
            // sub-item is exhausted, which ends the loop.
            while ((c = reader.ReadFieldHeader()) > 0) {
                int e;
                switch (c) {
                    case 1: {
                        // Every case repeats this null check so the target exists before any
                        // member is set, whichever field arrives first.
                        if (((object)(obj)) == null) {
                            global::Protocol.MsgShopItemOptionalReward h = new global::Protocol.MsgShopItemOptionalReward();
                            // NoteObject registers the new instance with the reader immediately
                            // after construction, before any field is decoded into it.
                            global::ProtoBuf.ProtoReader.NoteObject((object) h, reader);
                            obj = h;
                        }
                        // Wire values 1 through 12 are cast to RewardDataType with the same
                        // number, so 3 on the wire becomes (RewardDataType)3. A 0, a negative, or
                        // 13 and above goes to ThrowEnumException and leaves data_type as it was.
                        e = reader.ReadInt32();
                        switch (e) {
                            case 1: {
                                d = (global::Protocol.RewardDataType)1;
                                break;
                            }
                            case 2: {
                                d = (global::Protocol.RewardDataType)2;
                                break;
                            }
                            case 3: {
                                d = (global::Protocol.RewardDataType)3;
                                break;
                            }
                            case 4: {
                                d = (global::Protocol.RewardDataType)4;
                                break;
                            }
                            case 5: {
                                d = (global::Protocol.RewardDataType)5;
                                break;
                            }
                            case 6: {
                                d = (global::Protocol.RewardDataType)6;
                                break;
                            }
                            case 7: {
                                d = (global::Protocol.RewardDataType)7;
                                break;
                            }
                            case 8: {
                                d = (global::Protocol.RewardDataType)8;
                                break;
                            }
                            case 9: {
                                d = (global::Protocol.RewardDataType)9;
                                break;
                            }
                            case 10: {
                                d = (global::Protocol.RewardDataType)10;
                                break;
                            }
                            case 11: {
                                d = (global::Protocol.RewardDataType)11;
                                break;
                            }
                            case 12: {
                                d = (global::Protocol.RewardDataType)12;
                                break;
                            }
                            // ThrowEnumException is given the enum type and the offending number,
                            // so the error names both.
                            default: reader.ThrowEnumException(typeof(global::Protocol.RewardDataType), e); break;
                        }
                        obj.data_type = d;
                        break;
                    }
                    case 2: {
                        if (((object)(obj)) == null) {
                            global::Protocol.MsgShopItemOptionalReward i = new global::Protocol.MsgShopItemOptionalReward();
                            global::ProtoBuf.ProtoReader.NoteObject((object) i, reader);
                            obj = i;
                        }
                        // value_data takes any int32 without a range check, including 0 and
                        // negatives.
                        e = reader.ReadInt32();
                        obj.value_data = e;
                        break;
                    }
                    case 3: {
                        if (((object)(obj)) == null) {
                            global::Protocol.MsgShopItemOptionalReward j = new global::Protocol.MsgShopItemOptionalReward();
                            global::ProtoBuf.ProtoReader.NoteObject((object) j, reader);
                            obj = j;
                        }
                        // The current uid_data is handed to the nested Read. The Read overloads in
                        // this file fill a non-null argument in place and build a new object only
                        // when it is null.
                        global::Protocol.MsgUidAndAmount k = ((global::Protocol.MsgShopItemOptionalReward)(obj)).uid_data;
                        // StartSubItem confines the reader to the length-prefixed nested message.
                        // EndSubItem must follow the nested Read so that the outer loop resumes
                        // right after that message.
                        global::ProtoBuf.SubItemToken f = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        global::Protocol.MsgUidAndAmount l = Read(k, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(f, reader);
                        global::Protocol.MsgUidAndAmount g = l;
                        // uid_data is replaced only by a non-null result, so a null return keeps
                        // the earlier value.
                        if (((object)(g)) != null) {
                            obj.uid_data = g;
                        }
                        break;
                    }
                    default: {
                        if (((object)(obj)) == null) {
                            global::Protocol.MsgShopItemOptionalReward m = new global::Protocol.MsgShopItemOptionalReward();
                            global::ProtoBuf.ProtoReader.NoteObject((object) m, reader);
                            obj = m;
                        }
                        // Fields other than 1 to 3 are kept on obj as extension data instead of
                        // being dropped. The writers in this file emit such data again through
                        // ProtoWriter.AppendExtensionData.
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            // A message with no fields still yields an object: a null obj becomes a fresh instance
            // here, so this overload never returns null.
            if (((object)(obj)) == null) {
                global::Protocol.MsgShopItemOptionalReward o = new global::Protocol.MsgShopItemOptionalReward();
                global::ProtoBuf.ProtoReader.NoteObject((object) o, reader);
                obj = o;
            }
            return obj;
        }
        /// <summary>
        /// Writes rule, day_value, week_value and month_value as varint fields 1 to 4, skipping
        /// each one that holds its default. obj must be non-null because its type is checked first.
        /// An instance of a subclass throws through ThrowUnexpectedSubtype instead of being written
        /// as the base type.
        /// </summary>
        private static void Write(global::Protocol.MsgShopPurchaseCond obj, global::ProtoBuf.ProtoWriter writer) {
            if (((object)(((object)(obj)).GetType()) != (object)typeof(global::Protocol.MsgShopPurchaseCond))) {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.MsgShopPurchaseCond), ((object)(obj)).GetType());
            }
            global::Protocol.MsgShopPurchaseCond.RuleType e = ((global::Protocol.MsgShopPurchaseCond)(obj)).rule;
            // RT_All is treated as the default and is not written. Read never sets rule when field
            // 1 is absent, so RT_All survives a round trip only if the object being read into
            // already holds RT_All.
            if ((e != global::Protocol.MsgShopPurchaseCond.RuleType.RT_All)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                // Wire values start at 1 (RT_All=1 through RT_AccountLife=6), so 0 is never a valid wire
                // value and the reader throws on it. A member outside these six throws instead of
                // being written.
                switch (((int)(e))) {
                    case ((int)(global::Protocol.MsgShopPurchaseCond.RuleType.RT_All)): {
                        global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                        break;
                    }
                    case ((int)(global::Protocol.MsgShopPurchaseCond.RuleType.RT_Day)): {
                        global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                        break;
                    }
                    // Worked case: rule RT_Week writes a field-1 varint header followed by the
                    // value 3.
                    case ((int)(global::Protocol.MsgShopPurchaseCond.RuleType.RT_Week)): {
                        global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                        break;
                    }
                    case ((int)(global::Protocol.MsgShopPurchaseCond.RuleType.RT_Month)): {
                        global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                        break;
                    }
                    case ((int)(global::Protocol.MsgShopPurchaseCond.RuleType.RT_Period)): {
                        global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                        break;
                    }
                    case ((int)(global::Protocol.MsgShopPurchaseCond.RuleType.RT_AccountLife)): {
                        global::ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                        break;
                    }
                    default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, e); break;
                }
            }
            // A day_value of 0 is skipped. Any other value, including a negative, is written as a
            // varint, and under protobuf varint encoding a negative int32 takes ten bytes.
            int f = ((global::Protocol.MsgShopPurchaseCond)(obj)).day_value;
            if ((f != default(int))) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(f, writer);
            }
            global::Protocol.MsgShopPurchaseCond.WeekValue g = ((global::Protocol.MsgShopPurchaseCond)(obj)).week_value;
            // WV_Mon is the skipped default. Unlike RuleType, week numbers start at 0 (WV_Mon=0 through
            // WV_Sun=6), matching the reader's mapping.
            if ((g != global::Protocol.MsgShopPurchaseCond.WeekValue.WV_Mon)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                // Worked case: WV_Fri gives a field-3 header followed by the varint 4.
                switch (((int)(g))) {
                    case ((int)(global::Protocol.MsgShopPurchaseCond.WeekValue.WV_Mon)): {
                        global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                        break;
                    }
                    case ((int)(global::Protocol.MsgShopPurchaseCond.WeekValue.WV_Tue)): {
                        global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                        break;
                    }
                    case ((int)(global::Protocol.MsgShopPurchaseCond.WeekValue.WV_Wed)): {
                        global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                        break;
                    }
                    case ((int)(global::Protocol.MsgShopPurchaseCond.WeekValue.WV_Thu)): {
                        global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                        break;
                    }
                    case ((int)(global::Protocol.MsgShopPurchaseCond.WeekValue.WV_Fri)): {
                        global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                        break;
                    }
                    case ((int)(global::Protocol.MsgShopPurchaseCond.WeekValue.WV_Sat)): {
                        global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                        break;
                    }
                    case ((int)(global::Protocol.MsgShopPurchaseCond.WeekValue.WV_Sun)): {
                        global::ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                        break;
                    }
                    default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, g); break;
                }
            }
            // month_value follows the same rule as day_value: 0 is omitted, so a missing field 4
            // leaves the reader's target member unchanged.
            int h = ((global::Protocol.MsgShopPurchaseCond)(obj)).month_value;
            if ((h != default(int))) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(h, writer);
            }
            // Unknown fields captured on an earlier read are written after the known ones, so they
            // survive a Read followed by a Write.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Fills rule, day_value, week_value and month_value from fields 1 to 4 and keeps any other
        /// field as extension data. Each enum is decoded into a local first (d for rule, f for
        /// week_value). An unmapped number therefore throws before the member changes.
        /// </summary>
        private static global::Protocol.MsgShopPurchaseCond Read(global::Protocol.MsgShopPurchaseCond obj, global::ProtoBuf.ProtoReader reader) {
            global::Protocol.MsgShopPurchaseCond.RuleType d = default(global::Protocol.MsgShopPurchaseCond.RuleType);
            global::Protocol.MsgShopPurchaseCond.WeekValue f = default(global::Protocol.MsgShopPurchaseCond.WeekValue);
            int c;
            while ((c = reader.ReadFieldHeader()) > 0) {
                int e;
                switch (c) {
                    case 1: {
                        if (((object)(obj)) == null) {
                            global::Protocol.MsgShopPurchaseCond g = new global::Protocol.MsgShopPurchaseCond();
                            global::ProtoBuf.ProtoReader.NoteObject((object) g, reader);
                            obj = g;
                        }
                        // Same mapping as the writer, 1 to 6 only. A 0 throws even though RT_All is
                        // what the writer leaves out.
                        e = reader.ReadInt32();
                        switch (e) {
                            case 1: {
                                d = global::Protocol.MsgShopPurchaseCond.RuleType.RT_All;
                                break;
                            }
                            case 2: {
                                d = global::Protocol.MsgShopPurchaseCond.RuleType.RT_Day;
                                break;
                            }
                            case 3: {
                                d = global::Protocol.MsgShopPurchaseCond.RuleType.RT_Week;
                                break;
                            }
                            case 4: {
                                d = global::Protocol.MsgShopPurchaseCond.RuleType.RT_Month;
                                break;
                            }
                            case 5: {
                                d = global::Protocol.MsgShopPurchaseCond.RuleType.RT_Period;
                                break;
                            }
                            case 6: {
                                d = global::Protocol.MsgShopPurchaseCond.RuleType.RT_AccountLife;
                                break;
                            }
                            default: reader.ThrowEnumException(typeof(global::Protocol.MsgShopPurchaseCond.RuleType), e); break;
                        }
                        // rule is assigned only after the switch completes, so a throwing default
                        // case leaves the previous rule intact.
                        obj.rule = d;
                        break;
                    }
                    case 2: {
                        if (((object)(obj)) == null) {
                            global::Protocol.MsgShopPurchaseCond h = new global::Protocol.MsgShopPurchaseCond();
                            global::ProtoBuf.ProtoReader.NoteObject((object) h, reader);
                            obj = h;
                        }
                        // day_value accepts any int32 from the wire; no range is enforced here.
                        e = reader.ReadInt32();
                        obj.day_value = e;
                        break;
                    }
                    case 3: {
                        if (((object)(obj)) == null) {
                            global::Protocol.MsgShopPurchaseCond i = new global::Protocol.MsgShopPurchaseCond();
                            global::ProtoBuf.ProtoReader.NoteObject((object) i, reader);
                            obj = i;
                        }
                        // Week numbers 0 to 6 map to WV_Mon through WV_Sun, so 2 becomes WV_Wed,
                        // while 7 or -1 throws.
                        e = reader.ReadInt32();
                        switch (e) {
                            case 0: {
                                f = global::Protocol.MsgShopPurchaseCond.WeekValue.WV_Mon;
                                break;
                            }
                            case 1: {
                                f = global::Protocol.MsgShopPurchaseCond.WeekValue.WV_Tue;
                                break;
                            }
                            case 2: {
                                f = global::Protocol.MsgShopPurchaseCond.WeekValue.WV_Wed;
                                break;
                            }
                            case 3: {
                                f = global::Protocol.MsgShopPurchaseCond.WeekValue.WV_Thu;
                                break;
                            }
                            case 4: {
                                f = global::Protocol.MsgShopPurchaseCond.WeekValue.WV_Fri;
                                break;
                            }
                            case 5: {
                                f = global::Protocol.MsgShopPurchaseCond.WeekValue.WV_Sat;
                                break;
                            }
                            case 6: {
                                f = global::Protocol.MsgShopPurchaseCond.WeekValue.WV_Sun;
                                break;
                            }
                            default: reader.ThrowEnumException(typeof(global::Protocol.MsgShopPurchaseCond.WeekValue), e); break;
                        }
                        // As with rule, week_value changes only after a number has been mapped.
                        obj.week_value = f;
                        break;
                    }
                    case 4: {
                        if (((object)(obj)) == null) {
                            global::Protocol.MsgShopPurchaseCond j = new global::Protocol.MsgShopPurchaseCond();
                            global::ProtoBuf.ProtoReader.NoteObject((object) j, reader);
                            obj = j;
                        }
                        // month_value, like day_value, is stored without a range check.
                        e = reader.ReadInt32();
                        obj.month_value = e;
                        break;
                    }
                    default: {
                        if (((object)(obj)) == null) {
                            global::Protocol.MsgShopPurchaseCond k = new global::Protocol.MsgShopPurchaseCond();
                            global::ProtoBuf.ProtoReader.NoteObject((object) k, reader);
                            obj = k;
                        }
                        // Unrecognised field numbers are preserved on obj so that the matching
                        // Write can append them again.
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            // When no field at all was read into a null target, an empty instance is created, so
            // the result is never null.
            if (((object)(obj)) == null) {
                global::Protocol.MsgShopPurchaseCond m = new global::Protocol.MsgShopPurchaseCond();
                global::ProtoBuf.ProtoReader.NoteObject((object) m, reader);
                obj = m;
            }
            return obj;
        }
        /// <summary>
        /// Standalone form, used when a RuleType is the whole value. It always writes a field-1
        /// header, including for RT_All, unlike the member field in the message writer.
        /// </summary>
        private static void Write(global::Protocol.MsgShopPurchaseCond.RuleType value, global::ProtoBuf.ProtoWriter writer) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            switch (((int)(value))) {
                case ((int)(global::Protocol.MsgShopPurchaseCond.RuleType.RT_All)): {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    break;
                }
                case ((int)(global::Protocol.MsgShopPurchaseCond.RuleType.RT_Day)): {
                    global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                    break;
                }
                case ((int)(global::Protocol.MsgShopPurchaseCond.RuleType.RT_Week)): {
                    global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                    break;
                }
                case ((int)(global::Protocol.MsgShopPurchaseCond.RuleType.RT_Month)): {
                    global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                    break;
                }
                // Worked case: RT_Period writes the field-1 header and then 5.
                case ((int)(global::Protocol.MsgShopPurchaseCond.RuleType.RT_Period)): {
                    global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                    break;
                }
                case ((int)(global::Protocol.MsgShopPurchaseCond.RuleType.RT_AccountLife)): {
                    global::ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                    break;
                }
                // A numeric value outside the six named members, for example one cast from an int,
                // ends here.
                default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value); break;
            }
        }
        /// <summary>
        /// The incoming value is ignored, and the result comes only from the wire. A wire value
        /// of 0 or above 6 throws rather than falling back to the default.
        /// </summary>
        private static global::Protocol.MsgShopPurchaseCond.RuleType Read(global::Protocol.MsgShopPurchaseCond.RuleType value, global::ProtoBuf.ProtoReader reader) {
            // c starts at the enum default, but each path either sets it in a mapped case or
            // throws, so that default is never returned.
            global::Protocol.MsgShopPurchaseCond.RuleType c = default(global::Protocol.MsgShopPurchaseCond.RuleType);
            // ReadInt32 reads a bare value, so the reader must already be positioned just after a
            // field header.
            int d = reader.ReadInt32();
            switch (d) {
                case 1: {
                    c = global::Protocol.MsgShopPurchaseCond.RuleType.RT_All;
                    break;
                }
                case 2: {
                    c = global::Protocol.MsgShopPurchaseCond.RuleType.RT_Day;
                    break;
                }
                case 3: {
                    c = global::Protocol.MsgShopPurchaseCond.RuleType.RT_Week;
                    break;
                }
                case 4: {
                    c = global::Protocol.MsgShopPurchaseCond.RuleType.RT_Month;
                    break;
                }
                case 5: {
                    c = global::Protocol.MsgShopPurchaseCond.RuleType.RT_Period;
                    break;
                }
                case 6: {
                    c = global::Protocol.MsgShopPurchaseCond.RuleType.RT_AccountLife;
                    break;
                }
                default: reader.ThrowEnumException(typeof(global::Protocol.MsgShopPurchaseCond.RuleType), d); break;
            }
            return c;
        }
        /// <summary>
        /// Standalone form that always writes field 1, so WV_Mon goes out explicitly as 0 here.
        /// </summary>
        private static void Write(global::Protocol.MsgShopPurchaseCond.WeekValue value, global::ProtoBuf.ProtoWriter writer) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            switch (((int)(value))) {
                case ((int)(global::Protocol.MsgShopPurchaseCond.WeekValue.WV_Mon)): {
                    global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                    break;
                }
                case ((int)(global::Protocol.MsgShopPurchaseCond.WeekValue.WV_Tue)): {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    break;
                }
                case ((int)(global::Protocol.MsgShopPurchaseCond.WeekValue.WV_Wed)): {
                    global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                    break;
                }
                case ((int)(global::Protocol.MsgShopPurchaseCond.WeekValue.WV_Thu)): {
                    global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                    break;
                }
                case ((int)(global::Protocol.MsgShopPurchaseCond.WeekValue.WV_Fri)): {
                    global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                    break;
                }
                case ((int)(global::Protocol.MsgShopPurchaseCond.WeekValue.WV_Sat)): {
                    global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                    break;
                }
                case ((int)(global::Protocol.MsgShopPurchaseCond.WeekValue.WV_Sun)): {
                    global::ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                    break;
                }
                default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value); break;
            }
        }
        /// <summary>
        /// value is ignored. Wire values 0 to 6 map to WV_Mon through WV_Sun, and anything else throws.
        /// </summary>
        private static global::Protocol.MsgShopPurchaseCond.WeekValue Read(global::Protocol.MsgShopPurchaseCond.WeekValue value, global::ProtoBuf.ProtoReader reader) {
            // As in the RuleType reader, c is either set by a mapped case or never returned.
            global::Protocol.MsgShopPurchaseCond.WeekValue c = default(global::Protocol.MsgShopPurchaseCond.WeekValue);
            // The value is read directly with no header of its own, so the caller must have
            // consumed the field header already.
            int d = reader.ReadInt32();
            switch (d) {
                case 0: {
                    c = global::Protocol.MsgShopPurchaseCond.WeekValue.WV_Mon;
                    break;
                }
                case 1: {
                    c = global::Protocol.MsgShopPurchaseCond.WeekValue.WV_Tue;
                    break;
                }
                case 2: {
                    c = global::Protocol.MsgShopPurchaseCond.WeekValue.WV_Wed;
                    break;
                }
                case 3: {
                    c = global::Protocol.MsgShopPurchaseCond.WeekValue.WV_Thu;
                    break;
                }
                case 4: {
                    c = global::Protocol.MsgShopPurchaseCond.WeekValue.WV_Fri;
                    break;
                }
                case 5: {
                    c = global::Protocol.MsgShopPurchaseCond.WeekValue.WV_Sat;
                    break;
                }
                case 6: {
                    c = global::Protocol.MsgShopPurchaseCond.WeekValue.WV_Sun;
                    break;
                }
                default: reader.ThrowEnumException(typeof(global::Protocol.MsgShopPurchaseCond.WeekValue), d); break;
            }
            return c;
        }
        /// <summary>
        /// uid is written as a fixed four-byte field, while data and count use varints, and each is
        /// omitted when it is 0. price is written as a length-prefixed sub-message only when it is
        /// not null.
        /// </summary>
        private static void Write(global::Protocol.MsgSkillBookFusion obj, global::ProtoBuf.ProtoWriter writer) {
            if (((object)(((object)(obj)).GetType()) != (object)typeof(global::Protocol.MsgSkillBookFusion))) {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.MsgSkillBookFusion), ((object)(obj)).GetType());
            }
            // A uid of 0 is left out entirely instead of being written as four zero bytes.
            uint d = ((global::Protocol.MsgSkillBookFusion)(obj)).uid;
            if ((d != default(uint))) {
                // Fixed32 always takes four bytes after the header, so uid 5 costs four bytes
                // where the varint 5 used for data would take one.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed32, writer);
                global::ProtoBuf.ProtoWriter.WriteUInt32(d, writer);
            }
            global::Protocol.MsgPrice e = ((global::Protocol.MsgSkillBookFusion)(obj)).price;
            if (((object)(e)) != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                // StartSubItem and EndSubItem frame the nested price so its length can precede its
                // body. Each StartSubItem must be closed by its own EndSubItem.
                global::ProtoBuf.SubItemToken c = global::ProtoBuf.ProtoWriter.StartSubItem(e, writer);
                Write(e, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(c, writer);
            }
            uint f = ((global::Protocol.MsgSkillBookFusion)(obj)).data;
            // data and count are written as varints, so small values stay short: a count of 3
            // takes one byte after its header.
            if ((f != default(uint))) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteUInt32(f, writer);
            }
            uint g = ((global::Protocol.MsgSkillBookFusion)(obj)).count;
            if ((g != default(uint))) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteUInt32(g, writer);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Fields 1, 3 and 4 are unsigned ints stored directly into uid, data and count. Field 2 is
        /// decoded into the existing price through the MsgPrice Read overload.
        /// </summary>
        private static global::Protocol.MsgSkillBookFusion Read(global::Protocol.MsgSkillBookFusion obj, global::ProtoBuf.ProtoReader reader) {
            int c;
            while ((c = reader.ReadFieldHeader()) > 0) {
                uint d;
                switch (c) {
                    case 1: {
                        if (((object)(obj)) == null) {
                            global::Protocol.MsgSkillBookFusion g = new global::Protocol.MsgSkillBookFusion();
                            global::ProtoBuf.ProtoReader.NoteObject((object) g, reader);
                            obj = g;
                        }
                        // d is shared by all three unsigned fields. ReadUInt32 decodes according
                        // to the wire type in the header, which is fixed four bytes for uid as
                        // written here and varint for data and count.
                        d = reader.ReadUInt32();
                        obj.uid = d;
                        break;
                    }
                    case 2: {
                        if (((object)(obj)) == null) {
                            global::Protocol.MsgSkillBookFusion h = new global::Protocol.MsgSkillBookFusion();
                            global::ProtoBuf.ProtoReader.NoteObject((object) h, reader);
                            obj = h;
                        }
                        // The current price is passed to the nested Read and is replaced only when
                        // that Read returns non-null.
                        global::Protocol.MsgPrice i = obj.price;
                        global::ProtoBuf.SubItemToken e = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        global::Protocol.MsgPrice j = Read(i, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(e, reader);
                        global::Protocol.MsgPrice f = j;
                        if (((object)(f)) != null) {
                            obj.price = f;
                        }
                        break;
                    }
                    case 3: {
                        if (((object)(obj)) == null) {
                            global::Protocol.MsgSkillBookFusion k = new global::Protocol.MsgSkillBookFusion();
                            global::ProtoBuf.ProtoReader.NoteObject((object) k, reader);
                            obj = k;
                        }
                        d = reader.ReadUInt32();
                        obj.data = d;
                        break;
                    }
                    case 4: {
                        if (((object)(obj)) == null) {
                            global::Protocol.MsgSkillBookFusion l = new global::Protocol.MsgSkillBookFusion();
                            global::ProtoBuf.ProtoReader.NoteObject((object) l, reader);
                            obj = l;
                        }
                        d = reader.ReadUInt32();
                        obj.count = d;
                        break;
                    }
                    default: {
                        if (((object)(obj)) == null) {
                            global::Protocol.MsgSkillBookFusion m = new global::Protocol.MsgSkillBookFusion();
                            global::ProtoBuf.ProtoReader.NoteObject((object) m, reader);
                            obj = m;
                        }
                        // Unknown fields are stored as extension data so they are written back
                        // after the known fields.
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            // A null target with no fields still becomes a new instance, so callers always receive
            // an object.
            if (((object)(obj)) == null) {
                global::Protocol.MsgSkillBookFusion o = new global::Protocol.MsgSkillBookFusion();
                global::ProtoBuf.ProtoReader.NoteObject((object) o, reader);
                obj = o;
            }
            return obj;
        }
        /// <summary>
        /// Writes two repeated message fields unpacked: each element of
        /// special_guardian_dungeon_dates gets its own field-1 header and length-prefixed body, and
        /// each element of special_guardian_dungeons gets the same under field 2. A null list and
        /// an empty list both write nothing, so a reader cannot tell them apart. Each element goes
        /// to an element Write, and the date Write calls GetType, so the dates list must not
        /// contain null.
        /// </summary>
        private static void Write(global::Protocol.MsgSpecialGuardianDungeonData obj, global::ProtoBuf.ProtoWriter writer) {
            if (((object)(((object)(obj)).GetType()) != (object)typeof(global::Protocol.MsgSpecialGuardianDungeonData))) {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.MsgSpecialGuardianDungeonData), ((object)(obj)).GetType());
            }
            global::System.Collections.Generic.List<global::Protocol.MsgSpecialGuardianDungeonDate> h = ((global::Protocol.MsgSpecialGuardianDungeonData)(obj)).special_guardian_dungeon_dates;
            global::System.Collections.Generic.List<global::Protocol.MsgSpecialGuardianDungeonDate> c;
            // The one token variable e serves both loops, which is fine because each StartSubItem
            // is closed by its EndSubItem before the next one opens.
            global::ProtoBuf.SubItemToken e;
            if (((object)(h)) != null) {
                c = h;
                // Worked case: a list of two dates writes header 1, body, header 1, body, in list
                // order.
                foreach (global::Protocol.MsgSpecialGuardianDungeonDate i in c) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                    e = global::ProtoBuf.ProtoWriter.StartSubItem(i, writer);
                    Write(i, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(e, writer);
                }
            }
            global::System.Collections.Generic.List<global::Protocol.MsgFriendDungeonFindHistory> j = ((global::Protocol.MsgSpecialGuardianDungeonData)(obj)).special_guardian_dungeons;
            if (((object)(j)) != null) {
                global::System.Collections.Generic.List<global::Protocol.MsgFriendDungeonFindHistory> f = j;
                foreach (global::Protocol.MsgFriendDungeonFindHistory k in f) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                    e = global::ProtoBuf.ProtoWriter.StartSubItem(k, writer);
                    Write(k, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(e, writer);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Fields 1 and 2 are repeated sub-messages read in runs of consecutive entries, and any
        /// other field is kept as extension data.
        /// </summary>
        private static global::Protocol.MsgSpecialGuardianDungeonData Read(global::Protocol.MsgSpecialGuardianDungeonData obj, global::ProtoBuf.ProtoReader reader) {
            int c;
            while ((c = reader.ReadFieldHeader()) > 0) {
                global::System.Collections.Generic.List<global::Protocol.MsgSpecialGuardianDungeonDate> d;
                int e;
                global::ProtoBuf.SubItemToken f;
                switch (c) {
                    case 1: {
                        if (((object)(obj)) == null) {
                            global::Protocol.MsgSpecialGuardianDungeonData h = new global::Protocol.MsgSpecialGuardianDungeonData();
                            global::ProtoBuf.ProtoReader.NoteObject((object) h, reader);
                            obj = h;
                        }
                        d = ((global::Protocol.MsgSpecialGuardianDungeonData)(obj)).special_guardian_dungeon_dates;
                        if (((object)(d)) == null) {
                            d = new global::System.Collections.Generic.List<global::Protocol.MsgSpecialGuardianDungeonDate>();
                        }
                        // The field number just read is kept so the loop below can keep taking
                        // entries that carry the same number.
                        e = reader.FieldNumber;
                        // Each pass decodes one length-prefixed element into a new object, because
                        // null is passed to the element Read, and adds it to d. TryReadFieldHeader
                        // consumes the next header only when it has the same field number. Three
                        // back-to-back field-1 entries are therefore read in one visit to this
                        // case, and a differing header is left for the outer loop.
                        do {
                            global::System.Collections.Generic.List<global::Protocol.MsgSpecialGuardianDungeonDate> i = d;
                            f = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            global::Protocol.MsgSpecialGuardianDungeonDate j = Read(((global::Protocol.MsgSpecialGuardianDungeonDate)(null)), reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(f, reader);
                            i.Add(j);
                        } while (reader.TryReadFieldHeader(e));
                        break;
                    }
                    case 2: {
                        if (((object)(obj)) == null) {
                            global::Protocol.MsgSpecialGuardianDungeonData k = new global::Protocol.MsgSpecialGuardianDungeonData();
                            global::ProtoBuf.ProtoReader.NoteObject((object) k, reader);
                            obj = k;
                        }
                        global::System.Collections.Generic.List<global::Protocol.MsgFriendDungeonFindHistory> g = ((global::Protocol.MsgSpecialGuardianDungeonData)(obj)).special_guardian_dungeons;
                        if (((object)(g)) == null) {
                            g = new global::System.Collections.Generic.List<global::Protocol.MsgFriendDungeonFindHistory>();
                        }
                        // Field 2 follows the same run-reading pattern as field 1, with its
                        // elements built by the MsgFriendDungeonFindHistory Read overload.
                        e = reader.FieldNumber;
                        do {
                            global::System.Collections.Generic.List<global::Protocol.MsgFriendDungeonFindHistory> l = g;
                            f = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            global::Protocol.MsgFriendDungeonFindHistory m = Read(((global::Protocol.MsgFriendDungeonFindHistory)(null)), reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(f, reader);
                            l.Add(m);
                        } while (reader.TryReadFieldHeader(e));
                        break;
                    }
                    default: {
                        if (((object)(obj)) == null) {
                            global::Protocol.MsgSpecialGuardianDungeonData n = new global::Protocol.MsgSpecialGuardianDungeonData();
                            global::ProtoBuf.ProtoReader.NoteObject((object) n, reader);
                            obj = n;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (((object)(obj)) == null) {
                global::Protocol.MsgSpecialGuardianDungeonData p = new global::Protocol.MsgSpecialGuardianDungeonData();
                global::ProtoBuf.ProtoReader.NoteObject((object) p, reader);
                obj = p;
            }
            return obj;
        }
        /// <summary>
        /// Writes id, start_date and end_date as unsigned 64-bit varints under fields 1 to 3, each
        /// only when it is non-zero. For example, id 300 produces a field-1 header followed by the
        /// two varint bytes for 300.
        /// </summary>
        private static void Write(global::Protocol.MsgSpecialGuardianDungeonDate obj, global::ProtoBuf.ProtoWriter writer) {
            if (((object)(((object)(obj)).GetType()) != (object)typeof(global::Protocol.MsgSpecialGuardianDungeonDate))) {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.MsgSpecialGuardianDungeonDate), ((object)(obj)).GetType());
            }
            ulong c = ((global::Protocol.MsgSpecialGuardianDungeonDate)(obj)).id;
            if ((c != default(ulong))) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteUInt64(c, writer);
            }
            ulong d = ((global::Protocol.MsgSpecialGuardianDungeonDate)(obj)).start_date;
            if ((d != default(ulong))) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteUInt64(d, writer);
            }
            ulong e = ((global::Protocol.MsgSpecialGuardianDungeonDate)(obj)).end_date;
            if ((e != default(ulong))) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteUInt64(e, writer);
            }
            // Extension data kept from an earlier read is appended last, after the three known
            // fields.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads fields 1 to 3 as unsigned 64-bit values into id, start_date and end_date. Any
        /// field absent from the wire keeps the value obj already had.
        /// </summary>
        private static global::Protocol.MsgSpecialGuardianDungeonDate Read(global::Protocol.MsgSpecialGuardianDungeonDate obj, global::ProtoBuf.ProtoReader reader) {
            int c;
            while ((c = reader.ReadFieldHeader()) > 0) {
                ulong d;
                switch (c) {
                    case 1: {
                        if (((object)(obj)) == null) {
                            global::Protocol.MsgSpecialGuardianDungeonDate e = new global::Protocol.MsgSpecialGuardianDungeonDate();
                            global::ProtoBuf.ProtoReader.NoteObject((object) e, reader);
                            obj = e;
                        }
                        d = reader.ReadUInt64();
                        obj.id = d;
                        break;
                    }
                    case 2: {
                        if (((object)(obj)) == null) {
                            global::Protocol.MsgSpecialGuardianDungeonDate f = new global::Protocol.MsgSpecialGuardianDungeonDate();
                            global::ProtoBuf.ProtoReader.NoteObject((object) f, reader);
                            obj = f;
                        }
                        // start_date and end_date are stored exactly as read; the reader neither
                        // compares them nor checks their order.
                        d = reader.ReadUInt64();
                        obj.start_date = d;
                        break;
                    }
                    case 3: {
                        if (((object)(obj)) == null) {
                            global::Protocol.MsgSpecialGuardianDungeonDate g = new global::Protocol.MsgSpecialGuardianDungeonDate();
                            global::ProtoBuf.ProtoReader.NoteObject((object) g, reader);
                            obj = g;
                        }
                        d = reader.ReadUInt64();
                        obj.end_date = d;
                        break;
                    }
                    default: {
                        if (((object)(obj)) == null) {
                            global::Protocol.MsgSpecialGuardianDungeonDate h = new global::Protocol.MsgSpecialGuardianDungeonDate();
                            global::ProtoBuf.ProtoReader.NoteObject((object) h, reader);
                            obj = h;
                        }
                        // Fields beyond 3 are preserved as extension data rather than being
                        // discarded.
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            // An element with no fields still comes back as a new empty instance, so the list
            // reader above never gets null from this overload.
            if (((object)(obj)) == null) {
                global::Protocol.MsgSpecialGuardianDungeonDate j = new global::Protocol.MsgSpecialGuardianDungeonDate();
                global::ProtoBuf.ProtoReader.NoteObject((object) j, reader);
                obj = j;
            }
            return obj;
        }
    }
}
