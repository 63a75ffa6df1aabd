/*
 * Converts between protobuf wire data and objects for two string-list messages, a dungeon stage
 * message with its two nested unlock-condition messages, and two enums. Each Write checks the
 * exact runtime type, emits fields in ascending field number, skips fields that hold their
 * default, and wraps nested messages in length-prefixed sub-items opened by StartSubItem and
 * closed by EndSubItem. Each Read loops over field headers until none remain, creates the target
 * on first need, and registers it with NoteObject. Field numbers it does not know go to extension
 * data, which AppendExtensionData writes back at the end of the matching Write. Enums go through
 * explicit switches both ways, so any value outside the listed members throws.
 */
namespace Protocol
{
    public sealed partial class Serializer : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Writes each entry of strings as a separate field 1 message. Each entry is encoded by the
        /// MsgLocalizedString writer called from here. A null or empty list writes nothing, so the
        /// message may be zero bytes long apart from extension data.
        /// </summary>
        static void Write(global::Protocol.MsgGameForbiddenString obj, global::ProtoBuf.ProtoWriter writer)
        {
            // Only the exact type is accepted; a subclass instance throws here because its extra
            // members would have no place in this layout.
            if((object)obj.GetType() != typeof(global::Protocol.MsgGameForbiddenString)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.MsgGameForbiddenString), obj.GetType());
    
            var tmp2 = obj.strings;
            if(tmp2 != null)
            {
                // Every element gets its own header 0x0A (field 1, length-delimited), so three
                // entries produce three headers, each followed by a length and the element bytes.
                foreach(var i in tmp2)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                    object tmp3 = (object)i;
                    // The token returned here must be passed to EndSubItem below. The writer uses
                    // it to fill in the length prefix once the element's bytes are known, so the
                    // two calls must stay paired around the nested Write.
                    var tmp4 = global::ProtoBuf.ProtoWriter.StartSubItem(tmp3, writer);
                    Serializer.Write((global::Protocol.MsgLocalizedString)tmp3, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tmp4, writer);
                }
            }
            // Appended last, after the known fields, so fields captured as extension data on an
            // earlier Read are sent again unchanged.
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
        }
        /// <summary>
        /// Fills obj when it is non-null, or builds a new instance. Field 1 entries are added to
        /// the list the object already holds, so reading into an existing object does not clear
        /// earlier entries.
        /// </summary>
        static global::Protocol.MsgGameForbiddenString Read(global::Protocol.MsgGameForbiddenString obj, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends
            // the loop. Every switch case must consume its field's value, or the next header read
            // starts in the middle of data.
            while((num = reader.ReadFieldHeader()) > 0)
            switch(num)
            {
                case 1:
                    // The instance is created lazily, on the first field, and noted with the
                    // reader before any nested data is read, so the reader knows the object before
                    // its children.
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((object)(obj = new global::Protocol.MsgGameForbiddenString()), reader);
                    var tmp2 = obj.strings;
                    if(tmp2 == null) tmp2 = new global::System.Collections.Generic.List<global::Protocol.MsgLocalizedString>();
                    // The field number is remembered so the loop below can keep consuming elements
                    // while the very next header repeats it.
                    var _prevField1 = (int)reader.FieldNumber;
                    do {
                        global::System.Collections.Generic.List<global::Protocol.MsgLocalizedString> tmp4 = tmp2;
                        global::ProtoBuf.SubItemToken tmp5 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Passing null makes the element reader build a fresh MsgLocalizedString
                        // for every entry instead of merging into a shared one.
                        global::Protocol.MsgLocalizedString tmp3 = Serializer.Read((global::Protocol.MsgLocalizedString)null, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(tmp5, reader);
                        tmp4.Add(tmp3);
                    } while (reader.TryReadFieldHeader(_prevField1));
                    break;
                default:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((object)(obj = new global::Protocol.MsgGameForbiddenString()), reader);
                    // Unknown fields are stored on the object rather than skipped, which is what
                    // lets the Write above pass them through.
                    reader.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
                    break;
            }
            // Reached when the message had no fields at all, for example a zero-length sub-item.
            // The caller still receives a non-null instance.
            if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((object)(obj = new global::Protocol.MsgGameForbiddenString()), reader);
            return obj;
        }
        /// <summary>
        /// Same wire layout as MsgGameForbiddenString: repeated MsgLocalizedString entries under
        /// field 1, with the same null and empty handling.
        /// </summary>
        static void Write(global::Protocol.MsgGameString obj, global::ProtoBuf.ProtoWriter writer)
        {
            if((object)obj.GetType() != typeof(global::Protocol.MsgGameString)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.MsgGameString), obj.GetType());
    
            var tmp2 = obj.strings;
            if(tmp2 != null)
            {
                foreach(var i in tmp2)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                    object tmp3 = (object)i;
                    var tmp4 = global::ProtoBuf.ProtoWriter.StartSubItem(tmp3, writer);
                    Serializer.Write((global::Protocol.MsgLocalizedString)tmp3, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tmp4, writer);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
        }
        /// <summary>
        /// Mirrors the MsgGameForbiddenString reader: lazy creation, batch reading of consecutive
        /// field 1 entries, and unknown fields kept as extension data.
        /// </summary>
        static global::Protocol.MsgGameString Read(global::Protocol.MsgGameString obj, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            while((num = reader.ReadFieldHeader()) > 0)
            switch(num)
            {
                case 1:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((object)(obj = new global::Protocol.MsgGameString()), reader);
                    var tmp2 = obj.strings;
                    if(tmp2 == null) tmp2 = new global::System.Collections.Generic.List<global::Protocol.MsgLocalizedString>();
                    var _prevField1 = (int)reader.FieldNumber;
                    do {
                        global::System.Collections.Generic.List<global::Protocol.MsgLocalizedString> tmp4 = tmp2;
                        global::ProtoBuf.SubItemToken tmp5 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        global::Protocol.MsgLocalizedString tmp3 = Serializer.Read((global::Protocol.MsgLocalizedString)null, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(tmp5, reader);
                        tmp4.Add(tmp3);
                    } while (reader.TryReadFieldHeader(_prevField1));
                    break;
                default:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((object)(obj = new global::Protocol.MsgGameString()), reader);
                    reader.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
                    break;
            }
            if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((object)(obj = new global::Protocol.MsgGameString()), reader);
            return obj;
        }
        /// <summary>
        /// Writes fields 1 to 7 in order. Fields 1 and 2 are nested messages, field 3 is an enum, 4
        /// is a list of MsgPrice messages, 5 is a list of OpenDay values, and 6 and 7 are booleans.
        /// Null references, RM_None and false are omitted.
        /// </summary>
        static void Write(global::Protocol.MsgGeneralDungeonStageInfo obj, global::ProtoBuf.ProtoWriter writer)
        {
            if((object)obj.GetType() != typeof(global::Protocol.MsgGeneralDungeonStageInfo)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.MsgGeneralDungeonStageInfo), obj.GetType());
    
            // A null condition writes nothing, while an empty but non-null condition still writes
            // the header and a zero length. The reader tells these two cases apart.
            var tmp2 = obj.unlockConditionUserLev;
            if(tmp2 != null)
            {
                // Header byte 0x0A marks field 1 as length-delimited; the nested writer for the
                // level condition fills the body.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                object tmp3 = (object)tmp2;
                var tmp4 = global::ProtoBuf.ProtoWriter.StartSubItem(tmp3, writer);
                Serializer.Write((global::Protocol.MsgGeneralDungeonStageInfo.MsgUnlockConditionUserLev)tmp3, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(tmp4, writer);
            }
            // Field 2 follows the same pattern as field 1, with header byte 0x12 and the
            // clear-sub-stage writer.
            var tmp5 = obj.unlockConditionClearSubStage;
            if(tmp5 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                object tmp6 = (object)tmp5;
                var tmp7 = global::ProtoBuf.ProtoWriter.StartSubItem(tmp6, writer);
                Serializer.Write((global::Protocol.MsgGeneralDungeonStageInfo.MsgUnlockConditionClearSubStage)tmp6, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(tmp7, writer);
            }
            var tmp8 = obj.reset_method;
            // RM_None is the zero value and is not written at all, so an absent field 3 reads
            // back as RM_None. Only RM_Day, value 1, actually reaches the wire
            // here. Any other enum value throws instead of being sent as a raw number.
            if (tmp8 != global::Protocol.MsgGeneralDungeonStageInfo.ResetMethod.RM_None)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                // Enum members are mapped to fixed wire numbers rather than cast, so the numeric
                // values of the C# enum do not affect the bytes; RM_Day is written as 0x18 0x01.
                switch(tmp8)
                {
                    case global::Protocol.MsgGeneralDungeonStageInfo.ResetMethod.RM_None:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)0, writer);
                        break;
                    case global::Protocol.MsgGeneralDungeonStageInfo.ResetMethod.RM_Day:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);
                        break;
                    default:
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, tmp8);
                        break;
                }
            }
            // Each price becomes its own field 4 message with header byte 0x22. A null list and an
            // empty list both write nothing, so they read back the same way.
            var tmp9 = obj.hard_reset_prices;
            if(tmp9 != null)
            {
                foreach(var i in tmp9)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
                    object tmp10 = (object)i;
                    var tmp11 = global::ProtoBuf.ProtoWriter.StartSubItem(tmp10, writer);
                    Serializer.Write((global::Protocol.MsgPrice)tmp10, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tmp11, writer);
                }
            }
            var tmp12 = obj.open_days;
            if(tmp12 != null)
            {
                foreach(var i in tmp12)
                {
                    // Every list entry gets its own header, including OD_Mon, because elements
                    // of a repeated field are never skipped as defaults. For example, [OD_Tue,
                    // OD_Thu] is written as two field 5 headers with the values 1 and 3.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
                    // For example, OD_WeekEnd is written as 0x28 0x07, where 0x28 is field 5 with
                    // the varint wire type.
                    switch(i)
                    {
                        case global::Protocol.MsgGeneralDungeonStageInfo.OpenDay.OD_Mon:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)0, writer);
                            break;
                        case global::Protocol.MsgGeneralDungeonStageInfo.OpenDay.OD_Tue:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);
                            break;
                        case global::Protocol.MsgGeneralDungeonStageInfo.OpenDay.OD_Wed:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)2, writer);
                            break;
                        case global::Protocol.MsgGeneralDungeonStageInfo.OpenDay.OD_Thu:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)3, writer);
                            break;
                        case global::Protocol.MsgGeneralDungeonStageInfo.OpenDay.OD_Fri:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)4, writer);
                            break;
                        case global::Protocol.MsgGeneralDungeonStageInfo.OpenDay.OD_Sat:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)5, writer);
                            break;
                        case global::Protocol.MsgGeneralDungeonStageInfo.OpenDay.OD_Sun:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)6, writer);
                            break;
                        case global::Protocol.MsgGeneralDungeonStageInfo.OpenDay.OD_WeekEnd:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)7, writer);
                            break;
                        case global::Protocol.MsgGeneralDungeonStageInfo.OpenDay.OD_All:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)8, writer);
                            break;
                        // Throwing here leaves the earlier list entries already written to the
                        // writer. The failure surfaces to the caller of the outer Write.
                        default:
                            global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, i);
                            break;
                    }
                }
            }
            // Booleans are written only when true, as 0x30 0x01. A false value is absent on the
            // wire and reads back as the default false.
            var tmp13 = obj.clear_hard_reset;
            if (tmp13 != (bool)default(bool))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteBoolean(tmp13, writer);
            }
            // Same rule as field 6: a true value is written as 0x38 0x01, and false writes
            // nothing.
            var tmp14 = obj.can_retry_stage;
            if (tmp14 != (bool)default(bool))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteBoolean(tmp14, writer);
            }
            // Extension data goes after field 7, so retained unknown fields always follow the
            // known ones in the output.
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
        }
        /// <summary>
        /// Reads into obj when given, otherwise builds an instance on the first field. Scalars and
        /// enums overwrite earlier values, so the last occurrence wins, while nested messages and
        /// lists accumulate.
        /// </summary>
        static global::Protocol.MsgGeneralDungeonStageInfo Read(global::Protocol.MsgGeneralDungeonStageInfo obj, global::ProtoBuf.ProtoReader reader)
        {
            // Declared outside the loop because the enum cases below assign them in several
            // branches before storing or adding them.
            global::Protocol.MsgGeneralDungeonStageInfo.ResetMethod tmp15 = default(global::Protocol.MsgGeneralDungeonStageInfo.ResetMethod);
            global::Protocol.MsgGeneralDungeonStageInfo.OpenDay tmp16 = default(global::Protocol.MsgGeneralDungeonStageInfo.OpenDay);
            int num;
            while((num = reader.ReadFieldHeader()) > 0)
            switch(num)
            {
                // Braces give this case its own scope, so locals such as tmp2 do not clash with
                // names reused in other cases.
                case 1:
                {
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((object)(obj = new global::Protocol.MsgGeneralDungeonStageInfo()), reader);
                    var tmp2 = obj.unlockConditionUserLev;
                    var tmp4 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    // The existing nested object is passed in, so a repeated field 1 merges into
                    // the same condition instead of replacing it.
                    var tmp3 = Serializer.Read((global::Protocol.MsgGeneralDungeonStageInfo.MsgUnlockConditionUserLev)tmp2, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(tmp4, reader);
                    tmp2 = tmp3;
                    // The result is stored only when non-null, so an earlier value is kept if the
                    // nested read returns nothing.
                    if(tmp2 != null) obj.unlockConditionUserLev = tmp2;
                    break;
                }
                // Field 2 is handled like field 1: it merges into the existing clear-sub-stage
                // condition and stores the result only when it is non-null.
                case 2:
                {
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((object)(obj = new global::Protocol.MsgGeneralDungeonStageInfo()), reader);
                    var tmp5 = obj.unlockConditionClearSubStage;
                    var tmp7 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    var tmp6 = Serializer.Read((global::Protocol.MsgGeneralDungeonStageInfo.MsgUnlockConditionClearSubStage)tmp5, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(tmp7, reader);
                    tmp5 = tmp6;
                    if(tmp5 != null) obj.unlockConditionClearSubStage = tmp5;
                    break;
                }
                // A field 3 value of 0 is accepted and sets RM_None explicitly, even though the
                // writer never emits it.
                case 3:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((object)(obj = new global::Protocol.MsgGeneralDungeonStageInfo()), reader);
                    // The raw number is checked against the known values before anything is
                    // stored. For example, 1 becomes RM_Day and 2 throws.
                    int tmp8 = reader.ReadInt32();
                    switch (tmp8)
                    {
                    case (int)0:
                        tmp15 = global::Protocol.MsgGeneralDungeonStageInfo.ResetMethod.RM_None;
                        break;
                    case (int)1:
                        tmp15 = global::Protocol.MsgGeneralDungeonStageInfo.ResetMethod.RM_Day;
                        break;
                    default:
                        reader.ThrowEnumException(typeof(global::Protocol.MsgGeneralDungeonStageInfo.ResetMethod), tmp8);
                        break;
                    }
                    // Only reached after a recognized value, because the default branch throws
                    // before this assignment.
                    obj.reset_method = tmp15;
                    break;
                // Prices are read in runs of consecutive field 4 headers. Each run starts from a
                // null target, so each price is a new MsgPrice object.
                case 4:
                {
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((object)(obj = new global::Protocol.MsgGeneralDungeonStageInfo()), reader);
                    var tmp9 = obj.hard_reset_prices;
                    // The list from the object is reused when present, so prices read into an
                    // existing object are appended to its current entries.
                    if(tmp9 == null) tmp9 = new global::System.Collections.Generic.List<global::Protocol.MsgPrice>();
                    var _prevField10 = (int)reader.FieldNumber;
                    do {
                        global::System.Collections.Generic.List<global::Protocol.MsgPrice> tmp11 = tmp9;
                        global::ProtoBuf.SubItemToken tmp12 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        var tmp10 = Serializer.Read((global::Protocol.MsgPrice)null, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(tmp12, reader);
                        tmp11.Add(tmp10);
                    } while (reader.TryReadFieldHeader(_prevField10));
                    break;
                }
                // Field 5 may arrive either as separate varints, each with its own header, or
                // packed into one length-delimited block. Both forms are handled here, although
                // the Write above only produces the first.
                case 5:
                {
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((object)(obj = new global::Protocol.MsgGeneralDungeonStageInfo()), reader);
                    var tmp13 = obj.open_days;
                    if(tmp13 == null) tmp13 = new global::System.Collections.Generic.List<global::Protocol.MsgGeneralDungeonStageInfo.OpenDay>();
                    // Any wire type other than length-delimited is taken as a single value. For
                    // example, 0x28 0x03 adds OD_Thu, and further consecutive field 5 headers are
                    // read in the same loop.
                    if (reader.WireType != global::ProtoBuf.WireType.String)
                    {
                        var _prevField14 = (int)reader.FieldNumber;
                        do {
                            global::System.Collections.Generic.List<global::Protocol.MsgGeneralDungeonStageInfo.OpenDay> tmp18 = tmp13;
                            int tmp19 = reader.ReadInt32();
                            switch (tmp19)
                            {
                            case (int)0:
                                tmp16 = global::Protocol.MsgGeneralDungeonStageInfo.OpenDay.OD_Mon;
                                break;
                            case (int)1:
                                tmp16 = global::Protocol.MsgGeneralDungeonStageInfo.OpenDay.OD_Tue;
                                break;
                            case (int)2:
                                tmp16 = global::Protocol.MsgGeneralDungeonStageInfo.OpenDay.OD_Wed;
                                break;
                            case (int)3:
                                tmp16 = global::Protocol.MsgGeneralDungeonStageInfo.OpenDay.OD_Thu;
                                break;
                            case (int)4:
                                tmp16 = global::Protocol.MsgGeneralDungeonStageInfo.OpenDay.OD_Fri;
                                break;
                            case (int)5:
                                tmp16 = global::Protocol.MsgGeneralDungeonStageInfo.OpenDay.OD_Sat;
                                break;
                            case (int)6:
                                tmp16 = global::Protocol.MsgGeneralDungeonStageInfo.OpenDay.OD_Sun;
                                break;
                            case (int)7:
                                tmp16 = global::Protocol.MsgGeneralDungeonStageInfo.OpenDay.OD_WeekEnd;
                                break;
                            case (int)8:
                                tmp16 = global::Protocol.MsgGeneralDungeonStageInfo.OpenDay.OD_All;
                                break;
                            default:
                                reader.ThrowEnumException(typeof(global::Protocol.MsgGeneralDungeonStageInfo.OpenDay), tmp19);
                                break;
                            }
                            // tmp16 is always set by the switch before this line, because an
                            // unknown number throws first. A bad value therefore stops the read
                            // and adds no entry.
                            tmp18.Add(tmp16);
                        } while (reader.TryReadFieldHeader(_prevField14));
                    }
                    else
                    {
                        // Packed form: 0x2A 0x02 0x01 0x03 is field 5 with a length of 2, holding
                        // the values 1 and 3. It adds OD_Tue and then OD_Thu.
                        global::ProtoBuf.SubItemToken tmp20 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        // HasSubValue reports whether any bytes remain before the block's end, so
                        // the loop stops at the length prefix even when other fields follow.
                        while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
                        {
                            global::System.Collections.Generic.List<global::Protocol.MsgGeneralDungeonStageInfo.OpenDay> tmp21 = tmp13;
                            int tmp22 = reader.ReadInt32();
                            switch (tmp22)
                            {
                            case (int)0:
                                tmp16 = global::Protocol.MsgGeneralDungeonStageInfo.OpenDay.OD_Mon;
                                break;
                            case (int)1:
                                tmp16 = global::Protocol.MsgGeneralDungeonStageInfo.OpenDay.OD_Tue;
                                break;
                            case (int)2:
                                tmp16 = global::Protocol.MsgGeneralDungeonStageInfo.OpenDay.OD_Wed;
                                break;
                            case (int)3:
                                tmp16 = global::Protocol.MsgGeneralDungeonStageInfo.OpenDay.OD_Thu;
                                break;
                            case (int)4:
                                tmp16 = global::Protocol.MsgGeneralDungeonStageInfo.OpenDay.OD_Fri;
                                break;
                            case (int)5:
                                tmp16 = global::Protocol.MsgGeneralDungeonStageInfo.OpenDay.OD_Sat;
                                break;
                            case (int)6:
                                tmp16 = global::Protocol.MsgGeneralDungeonStageInfo.OpenDay.OD_Sun;
                                break;
                            case (int)7:
                                tmp16 = global::Protocol.MsgGeneralDungeonStageInfo.OpenDay.OD_WeekEnd;
                                break;
                            case (int)8:
                                tmp16 = global::Protocol.MsgGeneralDungeonStageInfo.OpenDay.OD_All;
                                break;
                            default:
                                reader.ThrowEnumException(typeof(global::Protocol.MsgGeneralDungeonStageInfo.OpenDay), tmp22);
                                break;
                            }
                            tmp21.Add(tmp16);
                        }
                        // Closes the packed block with the token opened above, so the reader
                        // resumes exactly after the block's bytes.
                        global::ProtoBuf.ProtoReader.EndSubItem(tmp20, reader);
                    }
                    break;
                }
                // Any non-zero varint reads as true. A repeated field 6 keeps the last value read.
                case 6:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((object)(obj = new global::Protocol.MsgGeneralDungeonStageInfo()), reader);
                    bool tmp23 = reader.ReadBoolean();
                    obj.clear_hard_reset = tmp23;
                    break;
                // Field 7 follows the same rule as field 6: the last occurrence on the wire
                // decides the value.
                case 7:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((object)(obj = new global::Protocol.MsgGeneralDungeonStageInfo()), reader);
                    bool tmp24 = reader.ReadBoolean();
                    obj.can_retry_stage = tmp24;
                    break;
                // Unknown field numbers land here. That includes any field this version has no
                // case for, which the Write above then sends back unchanged.
                default:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((object)(obj = new global::Protocol.MsgGeneralDungeonStageInfo()), reader);
                    reader.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
                    break;
            }
            // Ensures a non-null result even for an empty sub-item, such as a stage whose fields
            // all held their defaults.
            if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((object)(obj = new global::Protocol.MsgGeneralDungeonStageInfo()), reader);
            return obj;
        }
        /// <summary>
        /// Two scalar fields, each omitted when zero: the sub-stage id as a fixed 4-byte value and
        /// the difficulty as a varint.
        /// </summary>
        static void Write(global::Protocol.MsgGeneralDungeonStageInfo.MsgUnlockConditionClearSubStage obj, global::ProtoBuf.ProtoWriter writer)
        {
            if((object)obj.GetType() != typeof(global::Protocol.MsgGeneralDungeonStageInfo.MsgUnlockConditionClearSubStage)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.MsgGeneralDungeonStageInfo.MsgUnlockConditionClearSubStage), obj.GetType());
    
            var tmp2 = obj.substage_uid;
            // A zero id is not written and reads back as zero, so 0 cannot be told apart from an
            // unset id.
            if (tmp2 != default(uint))
            {
                // The Fixed32 wire type always takes four little-endian bytes after the header
                // 0x0D. For example, 300 is written as 0D 2C 01 00 00 instead of a shorter varint.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed32, writer);
                global::ProtoBuf.ProtoWriter.WriteUInt32(tmp2, writer);
            }
            var tmp3 = obj.difficulty;
            // Difficulty is skipped when zero. A negative value is still written; as a varint it
            // is sign-extended to ten bytes.
            if (tmp3 != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(tmp3, writer);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
        }
        /// <summary>
        /// Fields 1 and 2 overwrite the current values, and unknown fields go to extension data. An
        /// empty body yields an instance with both values at zero.
        /// </summary>
        static global::Protocol.MsgGeneralDungeonStageInfo.MsgUnlockConditionClearSubStage Read(global::Protocol.MsgGeneralDungeonStageInfo.MsgUnlockConditionClearSubStage obj, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            while((num = reader.ReadFieldHeader()) > 0)
            switch(num)
            {
                case 1:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((object)(obj = new global::Protocol.MsgGeneralDungeonStageInfo.MsgUnlockConditionClearSubStage()), reader);
                    // ReadUInt32 decodes according to the wire type in the header. The Fixed32
                    // encoding from the writer therefore reads back the same value.
                    uint tmp2 = reader.ReadUInt32();
                    obj.substage_uid = tmp2;
                    break;
                case 2:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((object)(obj = new global::Protocol.MsgGeneralDungeonStageInfo.MsgUnlockConditionClearSubStage()), reader);
                    // The value is read as a varint and stored as is, so a negative difficulty
                    // written above reads back unchanged.
                    int tmp3 = reader.ReadInt32();
                    obj.difficulty = tmp3;
                    break;
                default:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((object)(obj = new global::Protocol.MsgGeneralDungeonStageInfo.MsgUnlockConditionClearSubStage()), reader);
                    reader.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
                    break;
            }
            if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((object)(obj = new global::Protocol.MsgGeneralDungeonStageInfo.MsgUnlockConditionClearSubStage()), reader);
            return obj;
        }
        /// <summary>
        /// Holds a single level value as field 1 varint, omitted when zero. For example, 300 is
        /// written as 08 AC 02.
        /// </summary>
        static void Write(global::Protocol.MsgGeneralDungeonStageInfo.MsgUnlockConditionUserLev obj, global::ProtoBuf.ProtoWriter writer)
        {
            if((object)obj.GetType() != typeof(global::Protocol.MsgGeneralDungeonStageInfo.MsgUnlockConditionUserLev)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.MsgGeneralDungeonStageInfo.MsgUnlockConditionUserLev), obj.GetType());
    
            var tmp2 = obj.user_lev;
            // A level of 0 writes only extension data, if there is any, so the enclosing field 1
            // carries a zero-length body.
            if (tmp2 != default(uint))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteUInt32(tmp2, writer);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
        }
        /// <summary>
        /// Reads the level into obj or a new instance. Repeated field 1 headers overwrite each
        /// other, and the last value wins.
        /// </summary>
        static global::Protocol.MsgGeneralDungeonStageInfo.MsgUnlockConditionUserLev Read(global::Protocol.MsgGeneralDungeonStageInfo.MsgUnlockConditionUserLev obj, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            while((num = reader.ReadFieldHeader()) > 0)
            switch(num)
            {
                case 1:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((object)(obj = new global::Protocol.MsgGeneralDungeonStageInfo.MsgUnlockConditionUserLev()), reader);
                    uint tmp2 = reader.ReadUInt32();
                    obj.user_lev = tmp2;
                    break;
                default:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((object)(obj = new global::Protocol.MsgGeneralDungeonStageInfo.MsgUnlockConditionUserLev()), reader);
                    reader.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
                    break;
            }
            if(obj == null) global::ProtoBuf.ProtoReader.NoteObject((object)(obj = new global::Protocol.MsgGeneralDungeonStageInfo.MsgUnlockConditionUserLev()), reader);
            return obj;
        }
        /// <summary>
        /// Writes one OpenDay as field 1 with varint encoding, using the same number mapping as the
        /// open_days list: OD_Mon is 0 and OD_All is 8.
        /// </summary>
        static void Write(global::Protocol.MsgGeneralDungeonStageInfo.OpenDay obj, global::ProtoBuf.ProtoWriter writer)
        {
            // The header is written even for OD_Mon (0), so a standalone value is never empty on
            // the wire.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            switch(obj)
            {
                case global::Protocol.MsgGeneralDungeonStageInfo.OpenDay.OD_Mon:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)0, writer);
                    break;
                case global::Protocol.MsgGeneralDungeonStageInfo.OpenDay.OD_Tue:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);
                    break;
                case global::Protocol.MsgGeneralDungeonStageInfo.OpenDay.OD_Wed:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2, writer);
                    break;
                case global::Protocol.MsgGeneralDungeonStageInfo.OpenDay.OD_Thu:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3, writer);
                    break;
                case global::Protocol.MsgGeneralDungeonStageInfo.OpenDay.OD_Fri:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)4, writer);
                    break;
                case global::Protocol.MsgGeneralDungeonStageInfo.OpenDay.OD_Sat:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)5, writer);
                    break;
                case global::Protocol.MsgGeneralDungeonStageInfo.OpenDay.OD_Sun:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)6, writer);
                    break;
                case global::Protocol.MsgGeneralDungeonStageInfo.OpenDay.OD_WeekEnd:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)7, writer);
                    break;
                case global::Protocol.MsgGeneralDungeonStageInfo.OpenDay.OD_All:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)8, writer);
                    break;
                default:
                    // Values outside the nine listed members throw after the header has already
                    // been written.
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj);
                    break;
            }
        }
        /// <summary>
        /// Reads a bare varint with no header of its own, so the caller must already have consumed
        /// the field header. The obj argument is not used, and the result depends only on the
        /// number read.
        /// </summary>
        static global::Protocol.MsgGeneralDungeonStageInfo.OpenDay Read(global::Protocol.MsgGeneralDungeonStageInfo.OpenDay obj, global::ProtoBuf.ProtoReader reader)
        {
            global::Protocol.MsgGeneralDungeonStageInfo.OpenDay tmp0 = default(global::Protocol.MsgGeneralDungeonStageInfo.OpenDay);
            // For example, 7 returns OD_WeekEnd. Numbers outside 0 to 8 throw instead of producing
            // an undefined enum value.
            int tmp1 = reader.ReadInt32();
            switch (tmp1)
            {
            case (int)0:
                tmp0 = global::Protocol.MsgGeneralDungeonStageInfo.OpenDay.OD_Mon;
                break;
            case (int)1:
                tmp0 = global::Protocol.MsgGeneralDungeonStageInfo.OpenDay.OD_Tue;
                break;
            case (int)2:
                tmp0 = global::Protocol.MsgGeneralDungeonStageInfo.OpenDay.OD_Wed;
                break;
            case (int)3:
                tmp0 = global::Protocol.MsgGeneralDungeonStageInfo.OpenDay.OD_Thu;
                break;
            case (int)4:
                tmp0 = global::Protocol.MsgGeneralDungeonStageInfo.OpenDay.OD_Fri;
                break;
            case (int)5:
                tmp0 = global::Protocol.MsgGeneralDungeonStageInfo.OpenDay.OD_Sat;
                break;
            case (int)6:
                tmp0 = global::Protocol.MsgGeneralDungeonStageInfo.OpenDay.OD_Sun;
                break;
            case (int)7:
                tmp0 = global::Protocol.MsgGeneralDungeonStageInfo.OpenDay.OD_WeekEnd;
                break;
            case (int)8:
                tmp0 = global::Protocol.MsgGeneralDungeonStageInfo.OpenDay.OD_All;
                break;
            default:
                reader.ThrowEnumException(typeof(global::Protocol.MsgGeneralDungeonStageInfo.OpenDay), tmp1);
                break;
            }
            // Only reached after one of the listed cases has set tmp0, so the default member is
            // never returned for an unknown number.
            return tmp0;
        }
        /// <summary>
        /// Unlike field 3 of the stage message, this writes the header and value even for RM_None,
        /// as 0x08 0x00.
        /// </summary>
        static void Write(global::Protocol.MsgGeneralDungeonStageInfo.ResetMethod obj, global::ProtoBuf.ProtoWriter writer)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            switch(obj)
            {
                case global::Protocol.MsgGeneralDungeonStageInfo.ResetMethod.RM_None:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)0, writer);
                    break;
                case global::Protocol.MsgGeneralDungeonStageInfo.ResetMethod.RM_Day:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);
                    break;
                default:
                    // Any value other than RM_None or RM_Day throws; nothing but the header has
                    // been written by then.
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj);
                    break;
            }
        }
        /// <summary>
        /// Like the OpenDay reader, it reads the value without a header and ignores obj. It accepts
        /// only 0 and 1 and throws on anything else.
        /// </summary>
        static global::Protocol.MsgGeneralDungeonStageInfo.ResetMethod Read(global::Protocol.MsgGeneralDungeonStageInfo.ResetMethod obj, global::ProtoBuf.ProtoReader reader)
        {
            global::Protocol.MsgGeneralDungeonStageInfo.ResetMethod tmp0 = default(global::Protocol.MsgGeneralDungeonStageInfo.ResetMethod);
            int tmp1 = reader.ReadInt32();
            switch (tmp1)
            {
            case (int)0:
                tmp0 = global::Protocol.MsgGeneralDungeonStageInfo.ResetMethod.RM_None;
                break;
            case (int)1:
                tmp0 = global::Protocol.MsgGeneralDungeonStageInfo.ResetMethod.RM_Day;
                break;
            default:
                reader.ThrowEnumException(typeof(global::Protocol.MsgGeneralDungeonStageInfo.ResetMethod), tmp1);
                break;
            }
            // Returns RM_None for 0 and RM_Day for 1; no other path reaches this line.
            return tmp0;
        }
    }
}
