#pragma warning disable 1591

namespace Protocol {
    /// <summary>
    /// Serialize/Deserialize methods provider.
    /// </summary>
    public sealed partial class Serializer : global::ProtoBuf.Meta.TypeModel {
        /// <summary>
        /// Reader for an optional shop reward. Fields may arrive in any order and any number of
        /// times; scalars keep the last value, and the nested uid_data merges.
        /// </summary>
        private static global::Protocol.MsgShopItemOptionalReward Read(global::Protocol.MsgShopItemOptionalReward a, global::ProtoBuf.ProtoReader b) {
            // d is declared outside the loop, but every accepted field-1 value assigns it before
            // use. A value from an earlier occurrence therefore never carries into a later one,
            // and a repeated field 1 keeps the last value.
            global::Protocol.RewardDataType d = default(global::Protocol.RewardDataType);
            int c;
            // ReadFieldHeader returns 0 at the end of the message or sub-item, which ends the
            // loop.
            while ((c = b.ReadFieldHeader()) > 0) {
                int e;
                switch (c) {
                    case 1: {
                        // The message object is created on its first field and registered with
                        // NoteObject before any nested read, so the reader's object tracking sees
                        // it. Every case repeats this check because any field may arrive first.
                        if (((object)(a)) == null) {
                            global::Protocol.MsgShopItemOptionalReward h = new global::Protocol.MsgShopItemOptionalReward();
                            global::ProtoBuf.ProtoReader.NoteObject((object) h, b);
                            a = h;
                        }
                        // Only wire values 1 to 12 are accepted. A 0, a negative number or
                        // anything above 12 throws rather than being stored.
                        e = b.ReadInt32();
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
                            default: b.ThrowEnumException(typeof(global::Protocol.RewardDataType), e); break;
                        }
                        a.data_type = d;
                        break;
                    }
                    case 2: {
                        if (((object)(a)) == null) {
                            global::Protocol.MsgShopItemOptionalReward i = new global::Protocol.MsgShopItemOptionalReward();
                            global::ProtoBuf.ProtoReader.NoteObject((object) i, b);
                            a = i;
                        }
                        e = b.ReadInt32();
                        a.value_data = e;
                        break;
                    }
                    case 3: {
                        if (((object)(a)) == null) {
                            global::Protocol.MsgShopItemOptionalReward j = new global::Protocol.MsgShopItemOptionalReward();
                            global::ProtoBuf.ProtoReader.NoteObject((object) j, b);
                            a = j;
                        }
                        // An existing uid_data is passed in so that a repeated or merged field 3
                        // updates that instance rather than replacing it. The result is assigned
                        // only when it is not null.
                        global::Protocol.MsgUidAndAmount k = ((global::Protocol.MsgShopItemOptionalReward)(a)).uid_data;
                        // StartSubItem reads the length prefix and bounds the nested read to it.
                        // EndSubItem checks that the nested read stopped exactly there, so the two
                        // calls must stay paired around Read.
                        global::ProtoBuf.SubItemToken f = global::ProtoBuf.ProtoReader.StartSubItem(b);
                        global::Protocol.MsgUidAndAmount l = Read(k, b);
                        global::ProtoBuf.ProtoReader.EndSubItem(f, b);
                        global::Protocol.MsgUidAndAmount g = l;
                        if (((object)(g)) != null) {
                            a.uid_data = g;
                        }
                        break;
                    }
                    default: {
                        if (((object)(a)) == null) {
                            global::Protocol.MsgShopItemOptionalReward m = new global::Protocol.MsgShopItemOptionalReward();
                            global::ProtoBuf.ProtoReader.NoteObject((object) m, b);
                            a = m;
                        }
                        // Unrecognised field numbers are stored on the object rather than dropped,
                        // and the writer appends them back after the known fields.
                        b.AppendExtensionData(a);
                        break;
                    }
                }
            }
            // A message with no fields still yields a new object, so callers never get null back.
            if (((object)(a)) == null) {
                global::Protocol.MsgShopItemOptionalReward o = new global::Protocol.MsgShopItemOptionalReward();
                global::ProtoBuf.ProtoReader.NoteObject((object) o, b);
                a = o;
            }
            return a;
        }
        /// <summary>
        /// Writer for the purchase condition. Fields go out in number order 1 to 4, and each is
        /// skipped when it holds its default.
        /// </summary>
        private static void Write(global::Protocol.MsgShopPurchaseCond a, global::ProtoBuf.ProtoWriter b) {
            // Only the exact type is accepted. A subclass instance throws instead of being written
            // without the fields this writer does not know.
            if (((object)(((object)(a)).GetType()) != (object)typeof(global::Protocol.MsgShopPurchaseCond))) {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.MsgShopPurchaseCond), ((object)(a)).GetType());
            }
            global::Protocol.MsgShopPurchaseCond.RuleType e = ((global::Protocol.MsgShopPurchaseCond)(a)).rule;
            // RT_All is treated as the default and is not written. Read never sets rule when field
            // 1 is absent, so RT_All survives a round trip only if the object being read into
            // already holds RT_All.
            if ((e != global::Protocol.MsgShopPurchaseCond.RuleType.RT_All)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
                // Wire values start at 1 (RT_All=1 through RT_AccountLife=6), so 0 is never a valid wire
                // value and the reader throws on it. A member outside these six throws instead of
                // being written.
                switch (((int)(e))) {
                    case ((int)(global::Protocol.MsgShopPurchaseCond.RuleType.RT_All)): {
                        global::ProtoBuf.ProtoWriter.WriteInt32(1, b);
                        break;
                    }
                    case ((int)(global::Protocol.MsgShopPurchaseCond.RuleType.RT_Day)): {
                        global::ProtoBuf.ProtoWriter.WriteInt32(2, b);
                        break;
                    }
                    case ((int)(global::Protocol.MsgShopPurchaseCond.RuleType.RT_Week)): {
                        global::ProtoBuf.ProtoWriter.WriteInt32(3, b);
                        break;
                    }
                    case ((int)(global::Protocol.MsgShopPurchaseCond.RuleType.RT_Month)): {
                        global::ProtoBuf.ProtoWriter.WriteInt32(4, b);
                        break;
                    }
                    case ((int)(global::Protocol.MsgShopPurchaseCond.RuleType.RT_Period)): {
                        global::ProtoBuf.ProtoWriter.WriteInt32(5, b);
                        break;
                    }
                    case ((int)(global::Protocol.MsgShopPurchaseCond.RuleType.RT_AccountLife)): {
                        global::ProtoBuf.ProtoWriter.WriteInt32(6, b);
                        break;
                    }
                    default: global::ProtoBuf.ProtoWriter.ThrowEnumException(b, e); break;
                }
            }
            int f = ((global::Protocol.MsgShopPurchaseCond)(a)).day_value;
            if ((f != default(int))) {
                // Zero is not written. A negative day_value written as an Int32 varint is
                // sign-extended and costs 10 bytes; for example, -1 takes 10 bytes where 1 takes
                // 1.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
                global::ProtoBuf.ProtoWriter.WriteInt32(f, b);
            }
            global::Protocol.MsgShopPurchaseCond.WeekValue g = ((global::Protocol.MsgShopPurchaseCond)(a)).week_value;
            // WV_Mon is the skipped default. Unlike RuleType, week numbers start at 0 (WV_Mon=0 through
            // WV_Sun=6), matching the reader's mapping.
            if ((g != global::Protocol.MsgShopPurchaseCond.WeekValue.WV_Mon)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, b);
                switch (((int)(g))) {
                    case ((int)(global::Protocol.MsgShopPurchaseCond.WeekValue.WV_Mon)): {
                        global::ProtoBuf.ProtoWriter.WriteInt32(0, b);
                        break;
                    }
                    case ((int)(global::Protocol.MsgShopPurchaseCond.WeekValue.WV_Tue)): {
                        global::ProtoBuf.ProtoWriter.WriteInt32(1, b);
                        break;
                    }
                    case ((int)(global::Protocol.MsgShopPurchaseCond.WeekValue.WV_Wed)): {
                        global::ProtoBuf.ProtoWriter.WriteInt32(2, b);
                        break;
                    }
                    case ((int)(global::Protocol.MsgShopPurchaseCond.WeekValue.WV_Thu)): {
                        global::ProtoBuf.ProtoWriter.WriteInt32(3, b);
                        break;
                    }
                    case ((int)(global::Protocol.MsgShopPurchaseCond.WeekValue.WV_Fri)): {
                        global::ProtoBuf.ProtoWriter.WriteInt32(4, b);
                        break;
                    }
                    case ((int)(global::Protocol.MsgShopPurchaseCond.WeekValue.WV_Sat)): {
                        global::ProtoBuf.ProtoWriter.WriteInt32(5, b);
                        break;
                    }
                    case ((int)(global::Protocol.MsgShopPurchaseCond.WeekValue.WV_Sun)): {
                        global::ProtoBuf.ProtoWriter.WriteInt32(6, b);
                        break;
                    }
                    default: global::ProtoBuf.ProtoWriter.ThrowEnumException(b, g); break;
                }
            }
            int h = ((global::Protocol.MsgShopPurchaseCond)(a)).month_value;
            if ((h != default(int))) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, b);
                global::ProtoBuf.ProtoWriter.WriteInt32(h, b);
            }
            // Extension data goes last, so kept unknown fields always follow the known fields in
            // the output, whatever order they had on input.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
        }
        /// <summary>
        /// Reader for the purchase condition. A rule or week_value field absent from the stream
        /// leaves the object's current value untouched.
        /// </summary>
        private static global::Protocol.MsgShopPurchaseCond Read(global::Protocol.MsgShopPurchaseCond a, global::ProtoBuf.ProtoReader b) {
            global::Protocol.MsgShopPurchaseCond.RuleType d = default(global::Protocol.MsgShopPurchaseCond.RuleType);
            global::Protocol.MsgShopPurchaseCond.WeekValue f = default(global::Protocol.MsgShopPurchaseCond.WeekValue);
            int c;
            while ((c = b.ReadFieldHeader()) > 0) {
                int e;
                switch (c) {
                    case 1: {
                        if (((object)(a)) == null) {
                            global::Protocol.MsgShopPurchaseCond g = new global::Protocol.MsgShopPurchaseCond();
                            global::ProtoBuf.ProtoReader.NoteObject((object) g, b);
                            a = g;
                        }
                        // Same mapping as the writer, 1 to 6 only. A 0 throws even though RT_All is
                        // what the writer leaves out.
                        e = b.ReadInt32();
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
                            default: b.ThrowEnumException(typeof(global::Protocol.MsgShopPurchaseCond.RuleType), e); break;
                        }
                        a.rule = d;
                        break;
                    }
                    case 2: {
                        if (((object)(a)) == null) {
                            global::Protocol.MsgShopPurchaseCond h = new global::Protocol.MsgShopPurchaseCond();
                            global::ProtoBuf.ProtoReader.NoteObject((object) h, b);
                            a = h;
                        }
                        e = b.ReadInt32();
                        // No range is enforced on day_value. Any int that arrives, including zero
                        // or a negative value, is stored as is.
                        a.day_value = e;
                        break;
                    }
                    case 3: {
                        if (((object)(a)) == null) {
                            global::Protocol.MsgShopPurchaseCond i = new global::Protocol.MsgShopPurchaseCond();
                            global::ProtoBuf.ProtoReader.NoteObject((object) i, b);
                            a = i;
                        }
                        // Week numbers map one to one from 0 to 6. Anything else throws instead of
                        // being cast through unchecked.
                        e = b.ReadInt32();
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
                            default: b.ThrowEnumException(typeof(global::Protocol.MsgShopPurchaseCond.WeekValue), e); break;
                        }
                        a.week_value = f;
                        break;
                    }
                    case 4: {
                        if (((object)(a)) == null) {
                            global::Protocol.MsgShopPurchaseCond j = new global::Protocol.MsgShopPurchaseCond();
                            global::ProtoBuf.ProtoReader.NoteObject((object) j, b);
                            a = j;
                        }
                        e = b.ReadInt32();
                        // Like day_value, month_value is stored without a range check.
                        a.month_value = e;
                        break;
                    }
                    default: {
                        if (((object)(a)) == null) {
                            global::Protocol.MsgShopPurchaseCond k = new global::Protocol.MsgShopPurchaseCond();
                            global::ProtoBuf.ProtoReader.NoteObject((object) k, b);
                            a = k;
                        }
                        b.AppendExtensionData(a);
                        break;
                    }
                }
            }
            if (((object)(a)) == null) {
                global::Protocol.MsgShopPurchaseCond m = new global::Protocol.MsgShopPurchaseCond();
                global::ProtoBuf.ProtoReader.NoteObject((object) m, b);
                a = m;
            }
            return a;
        }
        /// <summary>
        /// Standalone form, used when a RuleType is the whole value. It always writes a field-1
        /// header, including for RT_All, unlike the member field in the message writer.
        /// </summary>
        private static void Write(global::Protocol.MsgShopPurchaseCond.RuleType a, global::ProtoBuf.ProtoWriter b) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
            switch (((int)(a))) {
                case ((int)(global::Protocol.MsgShopPurchaseCond.RuleType.RT_All)): {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, b);
                    break;
                }
                case ((int)(global::Protocol.MsgShopPurchaseCond.RuleType.RT_Day)): {
                    global::ProtoBuf.ProtoWriter.WriteInt32(2, b);
                    break;
                }
                case ((int)(global::Protocol.MsgShopPurchaseCond.RuleType.RT_Week)): {
                    global::ProtoBuf.ProtoWriter.WriteInt32(3, b);
                    break;
                }
                case ((int)(global::Protocol.MsgShopPurchaseCond.RuleType.RT_Month)): {
                    global::ProtoBuf.ProtoWriter.WriteInt32(4, b);
                    break;
                }
                case ((int)(global::Protocol.MsgShopPurchaseCond.RuleType.RT_Period)): {
                    global::ProtoBuf.ProtoWriter.WriteInt32(5, b);
                    break;
                }
                case ((int)(global::Protocol.MsgShopPurchaseCond.RuleType.RT_AccountLife)): {
                    global::ProtoBuf.ProtoWriter.WriteInt32(6, b);
                    break;
                }
                default: global::ProtoBuf.ProtoWriter.ThrowEnumException(b, a); break;
            }
        }
        /// <summary>
        /// The incoming value a is ignored, and the result comes only from the wire. A wire value
        /// of 0 or above 6 throws rather than falling back to the default.
        /// </summary>
        private static global::Protocol.MsgShopPurchaseCond.RuleType Read(global::Protocol.MsgShopPurchaseCond.RuleType a, global::ProtoBuf.ProtoReader b) {
            global::Protocol.MsgShopPurchaseCond.RuleType c = default(global::Protocol.MsgShopPurchaseCond.RuleType);
            int d = b.ReadInt32();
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
                default: b.ThrowEnumException(typeof(global::Protocol.MsgShopPurchaseCond.RuleType), d); break;
            }
            return c;
        }
        /// <summary>
        /// Standalone form that always writes field 1, so WV_Mon goes out explicitly as 0 here.
        /// </summary>
        private static void Write(global::Protocol.MsgShopPurchaseCond.WeekValue a, global::ProtoBuf.ProtoWriter b) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
            switch (((int)(a))) {
                case ((int)(global::Protocol.MsgShopPurchaseCond.WeekValue.WV_Mon)): {
                    global::ProtoBuf.ProtoWriter.WriteInt32(0, b);
                    break;
                }
                case ((int)(global::Protocol.MsgShopPurchaseCond.WeekValue.WV_Tue)): {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, b);
                    break;
                }
                case ((int)(global::Protocol.MsgShopPurchaseCond.WeekValue.WV_Wed)): {
                    global::ProtoBuf.ProtoWriter.WriteInt32(2, b);
                    break;
                }
                case ((int)(global::Protocol.MsgShopPurchaseCond.WeekValue.WV_Thu)): {
                    global::ProtoBuf.ProtoWriter.WriteInt32(3, b);
                    break;
                }
                case ((int)(global::Protocol.MsgShopPurchaseCond.WeekValue.WV_Fri)): {
                    global::ProtoBuf.ProtoWriter.WriteInt32(4, b);
                    break;
                }
                case ((int)(global::Protocol.MsgShopPurchaseCond.WeekValue.WV_Sat)): {
                    global::ProtoBuf.ProtoWriter.WriteInt32(5, b);
                    break;
                }
                case ((int)(global::Protocol.MsgShopPurchaseCond.WeekValue.WV_Sun)): {
                    global::ProtoBuf.ProtoWriter.WriteInt32(6, b);
                    break;
                }
                default: global::ProtoBuf.ProtoWriter.ThrowEnumException(b, a); break;
            }
        }
        /// <summary>
        /// a is ignored. Wire values 0 to 6 map to WV_Mon through WV_Sun, and anything else throws.
        /// </summary>
        private static global::Protocol.MsgShopPurchaseCond.WeekValue Read(global::Protocol.MsgShopPurchaseCond.WeekValue a, global::ProtoBuf.ProtoReader b) {
            global::Protocol.MsgShopPurchaseCond.WeekValue c = default(global::Protocol.MsgShopPurchaseCond.WeekValue);
            int d = b.ReadInt32();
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
                default: b.ThrowEnumException(typeof(global::Protocol.MsgShopPurchaseCond.WeekValue), d); break;
            }
            return c;
        }
        private static void Write(global::Protocol.MsgSkillBookFusion a, global::ProtoBuf.ProtoWriter b) {
            if (((object)(((object)(a)).GetType()) != (object)typeof(global::Protocol.MsgSkillBookFusion))) {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.MsgSkillBookFusion), ((object)(a)).GetType());
            }
            // Zero is the unset value and is omitted. A uid of 0 therefore reads back as whatever
            // the target object already held.
            uint d = ((global::Protocol.MsgSkillBookFusion)(a)).uid;
            if ((d != default(uint))) {
                // uid is sent as Fixed32, which is always 4 bytes after the header whatever the
                // value. As a varint, 1 would take 1 byte but 268,435,456 (2^28) or more would
                // take 5. Changing the wire type here needs the peer to agree.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed32, b);
                global::ProtoBuf.ProtoWriter.WriteUInt32(d, b);
            }
            global::Protocol.MsgPrice e = ((global::Protocol.MsgSkillBookFusion)(a)).price;
            // A null price is omitted. The nested message is length-prefixed, so its bytes cannot
            // be taken for fields of this message.
            if (((object)(e)) != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
                global::ProtoBuf.SubItemToken c = global::ProtoBuf.ProtoWriter.StartSubItem(e, b);
                Write(e, b);
                global::ProtoBuf.ProtoWriter.EndSubItem(c, b);
            }
            uint f = ((global::Protocol.MsgSkillBookFusion)(a)).data;
            if ((f != default(uint))) {
                // data and count use varints. Values 0 to 127 take 1 byte, 128 to 16,383 take 2,
                // and the largest uint takes 5.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, b);
                global::ProtoBuf.ProtoWriter.WriteUInt32(f, b);
            }
            uint g = ((global::Protocol.MsgSkillBookFusion)(a)).count;
            if ((g != default(uint))) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, b);
                global::ProtoBuf.ProtoWriter.WriteUInt32(g, b);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
        }
        /// <summary>
        /// Reader for a skill book fusion request. Fields 1, 3 and 4 overwrite on repeat, and field
        /// 2 merges into any existing price.
        /// </summary>
        private static global::Protocol.MsgSkillBookFusion Read(global::Protocol.MsgSkillBookFusion a, global::ProtoBuf.ProtoReader b) {
            int c;
            while ((c = b.ReadFieldHeader()) > 0) {
                uint d;
                switch (c) {
                    case 1: {
                        if (((object)(a)) == null) {
                            global::Protocol.MsgSkillBookFusion g = new global::Protocol.MsgSkillBookFusion();
                            global::ProtoBuf.ProtoReader.NoteObject((object) g, b);
                            a = g;
                        }
                        // ReadUInt32 decodes according to the wire type in the header just read,
                        // so this accepts the 4-byte Fixed32 form the writer emits.
                        d = b.ReadUInt32();
                        a.uid = d;
                        break;
                    }
                    case 2: {
                        if (((object)(a)) == null) {
                            global::Protocol.MsgSkillBookFusion h = new global::Protocol.MsgSkillBookFusion();
                            global::ProtoBuf.ProtoReader.NoteObject((object) h, b);
                            a = h;
                        }
                        // The current price is handed to Read, so a repeated field 2 merges into
                        // it. The result replaces price only when it is not null.
                        global::Protocol.MsgPrice i = a.price;
                        global::ProtoBuf.SubItemToken e = global::ProtoBuf.ProtoReader.StartSubItem(b);
                        global::Protocol.MsgPrice j = Read(i, b);
                        global::ProtoBuf.ProtoReader.EndSubItem(e, b);
                        global::Protocol.MsgPrice f = j;
                        if (((object)(f)) != null) {
                            a.price = f;
                        }
                        break;
                    }
                    case 3: {
                        if (((object)(a)) == null) {
                            global::Protocol.MsgSkillBookFusion k = new global::Protocol.MsgSkillBookFusion();
                            global::ProtoBuf.ProtoReader.NoteObject((object) k, b);
                            a = k;
                        }
                        d = b.ReadUInt32();
                        a.data = d;
                        break;
                    }
                    case 4: {
                        if (((object)(a)) == null) {
                            global::Protocol.MsgSkillBookFusion l = new global::Protocol.MsgSkillBookFusion();
                            global::ProtoBuf.ProtoReader.NoteObject((object) l, b);
                            a = l;
                        }
                        d = b.ReadUInt32();
                        a.count = d;
                        break;
                    }
                    default: {
                        if (((object)(a)) == null) {
                            global::Protocol.MsgSkillBookFusion m = new global::Protocol.MsgSkillBookFusion();
                            global::ProtoBuf.ProtoReader.NoteObject((object) m, b);
                            a = m;
                        }
                        b.AppendExtensionData(a);
                        break;
                    }
                }
            }
            if (((object)(a)) == null) {
                global::Protocol.MsgSkillBookFusion o = new global::Protocol.MsgSkillBookFusion();
                global::ProtoBuf.ProtoReader.NoteObject((object) o, b);
                a = o;
            }
            return a;
        }
        /// <summary>
        /// Both lists are written in full on every call. Every field-1 entry comes before every
        /// field-2 entry, and unknown fields come last.
        /// </summary>
        private static void Write(global::Protocol.MsgSpecialGuardianDungeonData a, global::ProtoBuf.ProtoWriter b) {
            if (((object)(((object)(a)).GetType()) != (object)typeof(global::Protocol.MsgSpecialGuardianDungeonData))) {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.MsgSpecialGuardianDungeonData), ((object)(a)).GetType());
            }
            global::System.Collections.Generic.List<global::Protocol.MsgSpecialGuardianDungeonDate> h = ((global::Protocol.MsgSpecialGuardianDungeonData)(a)).special_guardian_dungeon_dates;
            global::System.Collections.Generic.List<global::Protocol.MsgSpecialGuardianDungeonDate> c;
            global::ProtoBuf.SubItemToken e;
            if (((object)(h)) != null) {
                c = h;
                // Each element is written as its own field-1 record with its own length prefix,
                // because message lists are never packed. A null or empty list writes nothing, so
                // the reader sees no field 1 at all.
                foreach (global::Protocol.MsgSpecialGuardianDungeonDate i in c) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, b);
                    e = global::ProtoBuf.ProtoWriter.StartSubItem(i, b);
                    Write(i, b);
                    global::ProtoBuf.ProtoWriter.EndSubItem(e, b);
                }
            }
            global::System.Collections.Generic.List<global::Protocol.MsgFriendDungeonFindHistory> j = ((global::Protocol.MsgSpecialGuardianDungeonData)(a)).special_guardian_dungeons;
            if (((object)(j)) != null) {
                global::System.Collections.Generic.List<global::Protocol.MsgFriendDungeonFindHistory> f = j;
                foreach (global::Protocol.MsgFriendDungeonFindHistory k in f) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
                    e = global::ProtoBuf.ProtoWriter.StartSubItem(k, b);
                    Write(k, b);
                    global::ProtoBuf.ProtoWriter.EndSubItem(e, b);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
        }
        /// <summary>
        /// Reader for the special guardian dungeon data. Each list grows by one element per record,
        /// and records of the two fields may interleave.
        /// </summary>
        private static global::Protocol.MsgSpecialGuardianDungeonData Read(global::Protocol.MsgSpecialGuardianDungeonData a, global::ProtoBuf.ProtoReader b) {
            int c;
            while ((c = b.ReadFieldHeader()) > 0) {
                global::System.Collections.Generic.List<global::Protocol.MsgSpecialGuardianDungeonDate> d;
                int e;
                global::ProtoBuf.SubItemToken f;
                switch (c) {
                    case 1: {
                        if (((object)(a)) == null) {
                            global::Protocol.MsgSpecialGuardianDungeonData h = new global::Protocol.MsgSpecialGuardianDungeonData();
                            global::ProtoBuf.ProtoReader.NoteObject((object) h, b);
                            a = h;
                        }
                        d = ((global::Protocol.MsgSpecialGuardianDungeonData)(a)).special_guardian_dungeon_dates;
                        if (((object)(d)) == null) {
                            d = new global::System.Collections.Generic.List<global::Protocol.MsgSpecialGuardianDungeonDate>();
                        }
                        // The field number is captured so the loop below continues only while that
                        // same field repeats.
                        e = b.FieldNumber;
                        // Reads every back-to-back field-1 record in one pass. TryReadFieldHeader
                        // takes the next header only when it is field 1 again; any other header is
                        // left for the outer loop. A field-1 run that resumes after another field
                        // comes back into this case.
                        do {
                            global::System.Collections.Generic.List<global::Protocol.MsgSpecialGuardianDungeonDate> i = d;
                            f = global::ProtoBuf.ProtoReader.StartSubItem(b);
                            // Passing null makes each record a new element rather than a merge
                            // into an existing one, so three field-1 records always add three
                            // entries.
                            global::Protocol.MsgSpecialGuardianDungeonDate j = Read(((global::Protocol.MsgSpecialGuardianDungeonDate)(null)), b);
                            global::ProtoBuf.ProtoReader.EndSubItem(f, b);
                            i.Add(j);
                        } while (b.TryReadFieldHeader(e));
                        break;
                    }
                    case 2: {
                        if (((object)(a)) == null) {
                            global::Protocol.MsgSpecialGuardianDungeonData k = new global::Protocol.MsgSpecialGuardianDungeonData();
                            global::ProtoBuf.ProtoReader.NoteObject((object) k, b);
                            a = k;
                        }
                        global::System.Collections.Generic.List<global::Protocol.MsgFriendDungeonFindHistory> g = ((global::Protocol.MsgSpecialGuardianDungeonData)(a)).special_guardian_dungeons;
                        if (((object)(g)) == null) {
                            g = new global::System.Collections.Generic.List<global::Protocol.MsgFriendDungeonFindHistory>();
                        }
                        e = b.FieldNumber;
                        // Same run-reading as field 1. Each consecutive field-2 record is one
                        // length-prefixed element, read fresh from null.
                        do {
                            global::System.Collections.Generic.List<global::Protocol.MsgFriendDungeonFindHistory> l = g;
                            f = global::ProtoBuf.ProtoReader.StartSubItem(b);
                            global::Protocol.MsgFriendDungeonFindHistory m = Read(((global::Protocol.MsgFriendDungeonFindHistory)(null)), b);
                            global::ProtoBuf.ProtoReader.EndSubItem(f, b);
                            l.Add(m);
                        } while (b.TryReadFieldHeader(e));
                        break;
                    }
                    default: {
                        if (((object)(a)) == null) {
                            global::Protocol.MsgSpecialGuardianDungeonData n = new global::Protocol.MsgSpecialGuardianDungeonData();
                            global::ProtoBuf.ProtoReader.NoteObject((object) n, b);
                            a = n;
                        }
                        b.AppendExtensionData(a);
                        break;
                    }
                }
            }
            if (((object)(a)) == null) {
                global::Protocol.MsgSpecialGuardianDungeonData p = new global::Protocol.MsgSpecialGuardianDungeonData();
                global::ProtoBuf.ProtoReader.NoteObject((object) p, b);
                a = p;
            }
            return a;
        }
        private static void Write(global::Protocol.MsgSpecialGuardianDungeonDate a, global::ProtoBuf.ProtoWriter b) {
            if (((object)(((object)(a)).GetType()) != (object)typeof(global::Protocol.MsgSpecialGuardianDungeonDate))) {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.MsgSpecialGuardianDungeonDate), ((object)(a)).GetType());
            }
            // All three values are unsigned varints. Zero is omitted, 1 costs 1 byte and the
            // largest ulong costs 10. No ordering between start_date and end_date is checked in
            // either direction.
            ulong c = ((global::Protocol.MsgSpecialGuardianDungeonDate)(a)).id;
            if ((c != default(ulong))) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
                global::ProtoBuf.ProtoWriter.WriteUInt64(c, b);
            }
            ulong d = ((global::Protocol.MsgSpecialGuardianDungeonDate)(a)).start_date;
            if ((d != default(ulong))) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
                global::ProtoBuf.ProtoWriter.WriteUInt64(d, b);
            }
            ulong e = ((global::Protocol.MsgSpecialGuardianDungeonDate)(a)).end_date;
            if ((e != default(ulong))) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, b);
                global::ProtoBuf.ProtoWriter.WriteUInt64(e, b);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
        }
        /// <summary>
        /// Reader for one dungeon date entry. Any of the three fields may be missing, in which case
        /// it keeps the object's current value.
        /// </summary>
        private static global::Protocol.MsgSpecialGuardianDungeonDate Read(global::Protocol.MsgSpecialGuardianDungeonDate a, global::ProtoBuf.ProtoReader b) {
            int c;
            while ((c = b.ReadFieldHeader()) > 0) {
                ulong d;
                switch (c) {
                    case 1: {
                        if (((object)(a)) == null) {
                            global::Protocol.MsgSpecialGuardianDungeonDate e = new global::Protocol.MsgSpecialGuardianDungeonDate();
                            global::ProtoBuf.ProtoReader.NoteObject((object) e, b);
                            a = e;
                        }
                        // Repeated occurrences overwrite, so the last id in the stream wins; the
                        // same holds for both dates below.
                        d = b.ReadUInt64();
                        a.id = d;
                        break;
                    }
                    case 2: {
                        if (((object)(a)) == null) {
                            global::Protocol.MsgSpecialGuardianDungeonDate f = new global::Protocol.MsgSpecialGuardianDungeonDate();
                            global::ProtoBuf.ProtoReader.NoteObject((object) f, b);
                            a = f;
                        }
                        d = b.ReadUInt64();
                        a.start_date = d;
                        break;
                    }
                    case 3: {
                        if (((object)(a)) == null) {
                            global::Protocol.MsgSpecialGuardianDungeonDate g = new global::Protocol.MsgSpecialGuardianDungeonDate();
                            global::ProtoBuf.ProtoReader.NoteObject((object) g, b);
                            a = g;
                        }
                        d = b.ReadUInt64();
                        a.end_date = d;
                        break;
                    }
                    default: {
                        if (((object)(a)) == null) {
                            global::Protocol.MsgSpecialGuardianDungeonDate h = new global::Protocol.MsgSpecialGuardianDungeonDate();
                            global::ProtoBuf.ProtoReader.NoteObject((object) h, b);
                            a = h;
                        }
                        b.AppendExtensionData(a);
                        break;
                    }
                }
            }
            if (((object)(a)) == null) {
                global::Protocol.MsgSpecialGuardianDungeonDate j = new global::Protocol.MsgSpecialGuardianDungeonDate();
                global::ProtoBuf.ProtoReader.NoteObject((object) j, b);
                a = j;
            }
            return a;
        }
    }
}
