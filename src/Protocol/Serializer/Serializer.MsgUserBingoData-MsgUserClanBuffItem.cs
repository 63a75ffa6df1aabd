    /*
     * Converts several user-related message types to and from the protobuf wire format by hand, as
     * static Write and Read overloads on the partial Serializer type model. Each Write checks the
     * runtime type and writes every field whose value differs from its default as a field header
     * plus value, in ascending field-number order. It then copies the instance's extension data.
     * Each Read loops over field headers until the reader reports none, switches on the field
     * number, creates the instance the first time it is needed, and keeps unknown fields as
     * extension data. MsgUserClanBuffItem nests a MsgClanBuffItem, so its Write and Read call the
     * matching overloads inside a sub-item bracket.
     */
    using ProtoBuf;
    using ProtoBuf.Meta;
    using System;
    using System.Linq;
    
namespace Protocol {
    public sealed partial class Serializer : ProtoBuf.Meta.TypeModel {
        /// <summary>
        /// Fills instance from source, or a new MsgUserBingoData when instance is null, and returns
        /// it. Fields absent from the stream keep whatever value the instance already had, so
        /// passing an existing object merges the stream into it. A field that appears twice ends up
        /// with the last value read.
        /// </summary>
        private static MsgUserBingoData Read(MsgUserBingoData instance, ProtoBuf.ProtoReader source) {
            // ReadFieldHeader yields 0 once the current message or sub-item is used up, which ends
            // the loop. Every case must consume its field's value, or the next header would be
            // read from the middle of that value.
            while (((int)(source.ReadFieldHeader())) > 0) {
                switch (source.FieldNumber) {
                    case 1:
                        // The object is created lazily, on the first field read, and registered
                        // with the reader through NoteObject. The same guard repeats in each case
                        // because any field may arrive first.
                        if ((instance == null)) {
                            ProtoBuf.ProtoReader.NoteObject(instance = new MsgUserBingoData(), source);
                        }
                        // For example, the bytes 08 AC 02 are field 1 encoded as a varint, and
                        // they set user_id to 300.
                        instance.user_id = source.ReadUInt64();
                        continue;
                    case 2:
                        if ((instance == null)) {
                            ProtoBuf.ProtoReader.NoteObject(instance = new MsgUserBingoData(), source);
                        }
                        instance.bingo_season_uid = source.ReadUInt32();
                        continue;
                    case 3:
                        if ((instance == null)) {
                            ProtoBuf.ProtoReader.NoteObject(instance = new MsgUserBingoData(), source);
                        }
                        instance.bingo_set = source.ReadUInt32();
                        continue;
                    case 4:
                        if ((instance == null)) {
                            ProtoBuf.ProtoReader.NoteObject(instance = new MsgUserBingoData(), source);
                        }
                        instance.bingo_phase = source.ReadUInt32();
                        continue;
                    case 5:
                        if ((instance == null)) {
                            ProtoBuf.ProtoReader.NoteObject(instance = new MsgUserBingoData(), source);
                        }
                        instance.bingo_state = source.ReadUInt32();
                        continue;
                    case 6:
                        if ((instance == null)) {
                            ProtoBuf.ProtoReader.NoteObject(instance = new MsgUserBingoData(), source);
                        }
                        instance.last_login_time = source.ReadUInt64();
                        continue;
                    case 7:
                        if ((instance == null)) {
                            ProtoBuf.ProtoReader.NoteObject(instance = new MsgUserBingoData(), source);
                        }
                        // When field 7 is absent from the stream, is_bingo_change keeps its
                        // current value rather than being reset to false.
                        instance.is_bingo_change = source.ReadBoolean();
                        continue;
                    // Field numbers outside 1 to 7 are not dropped. AppendExtensionData copies the
                    // raw field into the instance's extension store, and a Write that appends
                    // extension data puts it back out, so such fields survive a read-write round
                    // trip.
                    default:
                        if ((instance == null)) {
                            ProtoBuf.ProtoReader.NoteObject(instance = new MsgUserBingoData(), source);
                        }
                        source.AppendExtensionData(((ProtoBuf.IExtensible)(instance)));
                        // Here break leaves only the switch, so the while loop goes on to the next
                        // header, just as continue does.
                        break;
                }
            }
            // An empty message never enters the switch, so this guard ensures the caller still
            // gets a fresh object, rather than null, when none was passed in.
            if ((instance == null)) {
                ProtoBuf.ProtoReader.NoteObject(instance = new MsgUserBingoData(), source);
            }
            // The result is never null: it is either the object passed in or one created above.
            return instance;
        }
        
        /// <summary>
        /// Writes instance's fields to dest as a protobuf message body; any enclosing length prefix
        /// is the caller's concern. instance must not be null, since GetType is called on it first.
        /// </summary>
        private static void Write(MsgUserBingoEventData instance, ProtoBuf.ProtoWriter dest) {
            // Only the exact type is accepted. A subclass is rejected by ThrowUnexpectedSubtype
            // instead of being written as its base type.
            if ((instance.GetType() != typeof(MsgUserBingoEventData))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MsgUserBingoEventData), instance.GetType());
            }
            // Zero is the protobuf default for numeric fields and is not written at all, so a
            // reader leaves the field at its existing value. For example, user_id 300 becomes
            // header byte 08 (field 1, varint) followed by AC 02, while user_id 0 adds no bytes.
            ulong val = instance.user_id;
            if ((val != ((ulong)(0)))) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteUInt64(val, dest);
            }
            ulong val2 = instance.bingo_event_id;
            if ((val2 != ((ulong)(0)))) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteUInt64(val2, dest);
            }
            ulong val3 = instance.bingo_complete_event_uid;
            if ((val3 != ((ulong)(0)))) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteUInt64(val3, dest);
            }
            // An empty title is treated like null and omitted, so a reader sees no field 4 and
            // keeps title as it was. The two cases cannot be told apart on the wire.
            string val4 = instance.title;
            if (((val4 != null) 
                        && (val4 != ""))) {
                // WireType.String marks a length-delimited field: the writer emits the UTF-8 byte
                // count before the bytes.
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(val4, dest);
            }
            // start_local_date and end_local_date are plain 64-bit varints. No conversion to or
            // from a date type happens in this code.
            ulong val5 = instance.start_local_date;
            if ((val5 != ((ulong)(0)))) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteUInt64(val5, dest);
            }
            ulong val6 = instance.end_local_date;
            if ((val6 != ((ulong)(0)))) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteUInt64(val6, dest);
            }
            // Counters use 32-bit varints, so small values take one byte after the header. For
            // example, complete_bingo_count 3 is written as 38 03.
            uint val7 = instance.complete_bingo_count;
            if ((val7 != ((uint)(0)))) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteUInt32(val7, dest);
            }
            uint val8 = instance.rewardable_idx;
            if ((val8 != ((uint)(0)))) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteUInt32(val8, dest);
            }
            // Extension data is written last, after all known fields, so unknown fields captured
            // by a Read are sent back out behind them.
            ProtoBuf.ProtoWriter.AppendExtensionData(((ProtoBuf.IExtensible)(instance)), dest);
        }
        
        /// <summary>
        /// Reads the same field numbers, 1 to 8, that the Write overload above emits. It uses the
        /// same lazy creation and extension-data handling as the other Read methods.
        /// </summary>
        private static MsgUserBingoEventData Read(MsgUserBingoEventData instance, ProtoBuf.ProtoReader source) {
            while (((int)(source.ReadFieldHeader())) > 0) {
                switch (source.FieldNumber) {
                    case 1:
                        if ((instance == null)) {
                            ProtoBuf.ProtoReader.NoteObject(instance = new MsgUserBingoEventData(), source);
                        }
                        instance.user_id = source.ReadUInt64();
                        continue;
                    case 2:
                        if ((instance == null)) {
                            ProtoBuf.ProtoReader.NoteObject(instance = new MsgUserBingoEventData(), source);
                        }
                        instance.bingo_event_id = source.ReadUInt64();
                        continue;
                    case 3:
                        if ((instance == null)) {
                            ProtoBuf.ProtoReader.NoteObject(instance = new MsgUserBingoEventData(), source);
                        }
                        instance.bingo_complete_event_uid = source.ReadUInt64();
                        continue;
                    case 4:
                        if ((instance == null)) {
                            ProtoBuf.ProtoReader.NoteObject(instance = new MsgUserBingoEventData(), source);
                        }
                        // title is replaced only when ReadString returns a non-null value;
                        // otherwise any prior title is left in place.
                        string val = source.ReadString();
                        if ((val != null)) {
                            instance.title = val;
                        }
                        continue;
                    case 5:
                        if ((instance == null)) {
                            ProtoBuf.ProtoReader.NoteObject(instance = new MsgUserBingoEventData(), source);
                        }
                        instance.start_local_date = source.ReadUInt64();
                        continue;
                    case 6:
                        if ((instance == null)) {
                            ProtoBuf.ProtoReader.NoteObject(instance = new MsgUserBingoEventData(), source);
                        }
                        instance.end_local_date = source.ReadUInt64();
                        continue;
                    case 7:
                        if ((instance == null)) {
                            ProtoBuf.ProtoReader.NoteObject(instance = new MsgUserBingoEventData(), source);
                        }
                        instance.complete_bingo_count = source.ReadUInt32();
                        continue;
                    case 8:
                        if ((instance == null)) {
                            ProtoBuf.ProtoReader.NoteObject(instance = new MsgUserBingoEventData(), source);
                        }
                        instance.rewardable_idx = source.ReadUInt32();
                        continue;
                    default:
                        if ((instance == null)) {
                            ProtoBuf.ProtoReader.NoteObject(instance = new MsgUserBingoEventData(), source);
                        }
                        // Unknown field numbers are kept on the instance rather than skipped, so
                        // they are available to the Write overload's AppendExtensionData.
                        source.AppendExtensionData(((ProtoBuf.IExtensible)(instance)));
                        break;
                }
            }
            if ((instance == null)) {
                ProtoBuf.ProtoReader.NoteObject(instance = new MsgUserBingoEventData(), source);
            }
            return instance;
        }
        
        /// <summary>
        /// Writes a MsgUserBooster. Besides the numeric fields that are skipped when zero, it has
        /// one enum field that is checked against the known BoosterType members before being
        /// written.
        /// </summary>
        private static void Write(MsgUserBooster instance, ProtoBuf.ProtoWriter dest) {
            if ((instance.GetType() != typeof(MsgUserBooster))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MsgUserBooster), instance.GetType());
            }
            BoosterType enumVal;
            ulong val = instance.user_id;
            if ((val != ((ulong)(0)))) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteUInt64(val, dest);
            }
            enumVal = instance.booster_type;
            // NO_BOOSTER is treated as the default and written as no field at all. Because of this, the
            // NO_BOOSTER branch in the switch below is never reached.
            if ((enumVal != BoosterType.NO_BOOSTER)) {
                // The header is written before the value, so the switch only decides which number
                // follows it. Each known member is written as its int value via WriteInt32.
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                switch (enumVal) {
                    case BoosterType.NO_BOOSTER:
                        ProtoBuf.ProtoWriter.WriteInt32(((int)(BoosterType.NO_BOOSTER)), dest);
                        break;
                    case BoosterType.EXP_BOOSTER:
                        ProtoBuf.ProtoWriter.WriteInt32(((int)(BoosterType.EXP_BOOSTER)), dest);
                        break;
                    case BoosterType.INCREASE_APPEAR_BOOSTER:
                        ProtoBuf.ProtoWriter.WriteInt32(((int)(BoosterType.INCREASE_APPEAR_BOOSTER)), dest);
                        break;
                    // Any BoosterType value outside NO_BOOSTER, EXP_BOOSTER and INCREASE_APPEAR_BOOSTER throws rather than
                    // writing an unknown number. New enum members must be added both here and in
                    // Read.
                    default:
                        ProtoBuf.ProtoWriter.ThrowEnumException(dest, enumVal);
                        break;
                }
            }
            // booster_item_uid uses Fixed32, so any non-zero value costs four bytes plus the
            // header: 7 becomes 1D 07 00 00 00. The Read overload uses ReadUInt32, which decodes
            // according to the wire type in the field header.
            uint val2 = instance.booster_item_uid;
            if ((val2 != ((uint)(0)))) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Fixed32, dest);
                ProtoBuf.ProtoWriter.WriteUInt32(val2, dest);
            }
            // The three date fields, 4 to 6, are 64-bit varints and are skipped when zero, so a
            // zero date cannot be told apart from an absent one.
            ulong val3 = instance.expire_date;
            if ((val3 != ((ulong)(0)))) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteUInt64(val3, dest);
            }
            ulong val4 = instance.apply_event_date;
            if ((val4 != ((ulong)(0)))) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteUInt64(val4, dest);
            }
            ulong val5 = instance.event_end_date;
            if ((val5 != ((ulong)(0)))) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteUInt64(val5, dest);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(((ProtoBuf.IExtensible)(instance)), dest);
        }
        
        /// <summary>
        /// Rebuilds a MsgUserBooster, decoding field 2 into BoosterType through an explicit
        /// number-to-member table.
        /// </summary>
        private static MsgUserBooster Read(MsgUserBooster instance, ProtoBuf.ProtoReader source) {
            // val is declared outside the loop and starts at the enum's default. Each known case
            // overwrites it before it is stored.
            BoosterType val = default(BoosterType);
            while (((int)(source.ReadFieldHeader())) > 0) {
                switch (source.FieldNumber) {
                    case 1:
                        if ((instance == null)) {
                            ProtoBuf.ProtoReader.NoteObject(instance = new MsgUserBooster(), source);
                        }
                        instance.user_id = source.ReadUInt64();
                        continue;
                    case 2:
                        if ((instance == null)) {
                            ProtoBuf.ProtoReader.NoteObject(instance = new MsgUserBooster(), source);
                        }
                        // The enum travels on the wire as a plain int32: 0 is NO_BOOSTER, 1 is EXP_BOOSTER
                        // and 2 is INCREASE_APPEAR_BOOSTER. Any other number throws, so an unknown booster type
                        // fails the whole read instead of going into extension data.
                        int rawVal = source.ReadInt32();
                        switch (rawVal) {
                            case 0:
                                val = BoosterType.NO_BOOSTER;
                                break;
                            case 1:
                                val = BoosterType.EXP_BOOSTER;
                                break;
                            case 2:
                                val = BoosterType.INCREASE_APPEAR_BOOSTER;
                                break;
                            default:
                                source.ThrowEnumException(typeof(BoosterType), rawVal);
                                break;
                        }
                        // The decoded member is stored. If field 2 appears more than once, the
                        // last occurrence wins.
                        instance.booster_type = ((BoosterType)(val));
                        continue;
                    case 3:
                        if ((instance == null)) {
                            ProtoBuf.ProtoReader.NoteObject(instance = new MsgUserBooster(), source);
                        }
                        // The Fixed32 value written by the Write overload comes back as the same
                        // uint, because ReadUInt32 follows the wire type in this field's header.
                        instance.booster_item_uid = source.ReadUInt32();
                        continue;
                    case 4:
                        if ((instance == null)) {
                            ProtoBuf.ProtoReader.NoteObject(instance = new MsgUserBooster(), source);
                        }
                        instance.expire_date = source.ReadUInt64();
                        continue;
                    case 5:
                        if ((instance == null)) {
                            ProtoBuf.ProtoReader.NoteObject(instance = new MsgUserBooster(), source);
                        }
                        instance.apply_event_date = source.ReadUInt64();
                        continue;
                    case 6:
                        if ((instance == null)) {
                            ProtoBuf.ProtoReader.NoteObject(instance = new MsgUserBooster(), source);
                        }
                        instance.event_end_date = source.ReadUInt64();
                        continue;
                    default:
                        if ((instance == null)) {
                            ProtoBuf.ProtoReader.NoteObject(instance = new MsgUserBooster(), source);
                        }
                        // Unknown fields land in extension data here. An unknown enum number in
                        // field 2 does not; it throws instead.
                        source.AppendExtensionData(((ProtoBuf.IExtensible)(instance)));
                        break;
                }
            }
            if ((instance == null)) {
                ProtoBuf.ProtoReader.NoteObject(instance = new MsgUserBooster(), source);
            }
            return instance;
        }
        
        /// <summary>
        /// Writes a MsgUserCaptureFestival: one 64-bit id, four 32-bit counters and two 64-bit
        /// dates, each skipped when zero.
        /// </summary>
        private static void Write(MsgUserCaptureFestival instance, ProtoBuf.ProtoWriter dest) {
            if ((instance.GetType() != typeof(MsgUserCaptureFestival))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MsgUserCaptureFestival), instance.GetType());
            }
            ulong val = instance.capture_festival_id;
            if ((val != ((ulong)(0)))) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteUInt64(val, dest);
            }
            // A lucky_ticket of 0 and an absent field look the same on the wire. A reader given an
            // existing object keeps its old count when field 2 is missing, rather than resetting
            // it to 0.
            uint val2 = instance.lucky_ticket;
            if ((val2 != ((uint)(0)))) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteUInt32(val2, dest);
            }
            uint val3 = instance.season_capture_score;
            if ((val3 != ((uint)(0)))) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteUInt32(val3, dest);
            }
            uint val4 = instance.season_share_count;
            if ((val4 != ((uint)(0)))) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteUInt32(val4, dest);
            }
            uint val5 = instance.season_event_message_count;
            if ((val5 != ((uint)(0)))) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteUInt32(val5, dest);
            }
            // Both bonus dates are 64-bit varints, following the same skip-when-zero rule as the
            // counters.
            ulong val6 = instance.last_bonus_ticket_date;
            if ((val6 != ((ulong)(0)))) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteUInt64(val6, dest);
            }
            ulong val7 = instance.last_bonus_chip_date;
            if ((val7 != ((ulong)(0)))) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteUInt64(val7, dest);
            }
            // Unknown fields captured by the matching Read are appended after fields 1 to 7.
            ProtoBuf.ProtoWriter.AppendExtensionData(((ProtoBuf.IExtensible)(instance)), dest);
        }
        
        /// <summary>
        /// Reads fields 1 to 7 back into a MsgUserCaptureFestival. The field numbers and integer
        /// widths must stay in step with the Write overload above, or values would land in the
        /// wrong members.
        /// </summary>
        private static MsgUserCaptureFestival Read(MsgUserCaptureFestival instance, ProtoBuf.ProtoReader source) {
            while (((int)(source.ReadFieldHeader())) > 0) {
                switch (source.FieldNumber) {
                    case 1:
                        if ((instance == null)) {
                            ProtoBuf.ProtoReader.NoteObject(instance = new MsgUserCaptureFestival(), source);
                        }
                        instance.capture_festival_id = source.ReadUInt64();
                        continue;
                    case 2:
                        if ((instance == null)) {
                            ProtoBuf.ProtoReader.NoteObject(instance = new MsgUserCaptureFestival(), source);
                        }
                        instance.lucky_ticket = source.ReadUInt32();
                        continue;
                    case 3:
                        if ((instance == null)) {
                            ProtoBuf.ProtoReader.NoteObject(instance = new MsgUserCaptureFestival(), source);
                        }
                        instance.season_capture_score = source.ReadUInt32();
                        continue;
                    case 4:
                        if ((instance == null)) {
                            ProtoBuf.ProtoReader.NoteObject(instance = new MsgUserCaptureFestival(), source);
                        }
                        instance.season_share_count = source.ReadUInt32();
                        continue;
                    case 5:
                        if ((instance == null)) {
                            ProtoBuf.ProtoReader.NoteObject(instance = new MsgUserCaptureFestival(), source);
                        }
                        instance.season_event_message_count = source.ReadUInt32();
                        continue;
                    case 6:
                        if ((instance == null)) {
                            ProtoBuf.ProtoReader.NoteObject(instance = new MsgUserCaptureFestival(), source);
                        }
                        instance.last_bonus_ticket_date = source.ReadUInt64();
                        continue;
                    case 7:
                        if ((instance == null)) {
                            ProtoBuf.ProtoReader.NoteObject(instance = new MsgUserCaptureFestival(), source);
                        }
                        instance.last_bonus_chip_date = source.ReadUInt64();
                        continue;
                    default:
                        if ((instance == null)) {
                            ProtoBuf.ProtoReader.NoteObject(instance = new MsgUserCaptureFestival(), source);
                        }
                        source.AppendExtensionData(((ProtoBuf.IExtensible)(instance)));
                        break;
                }
            }
            if ((instance == null)) {
                ProtoBuf.ProtoReader.NoteObject(instance = new MsgUserCaptureFestival(), source);
            }
            return instance;
        }
        
        /// <summary>
        /// Writes a MsgUserClanApprenticeHistory, mixing varint, Fixed32, signed 64-bit and bool
        /// encodings across its ten fields.
        /// </summary>
        private static void Write(MsgUserClanApprenticeHistory instance, ProtoBuf.ProtoWriter dest) {
            if ((instance.GetType() != typeof(MsgUserClanApprenticeHistory))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MsgUserClanApprenticeHistory), instance.GetType());
            }
            ulong val = instance.user_id;
            if ((val != ((ulong)(0)))) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteUInt64(val, dest);
            }
            ulong val2 = instance.clan_id;
            if ((val2 != ((ulong)(0)))) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteUInt64(val2, dest);
            }
            uint val3 = instance.start_season_idx;
            if ((val3 != ((uint)(0)))) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteUInt32(val3, dest);
            }
            uint val4 = instance.last_season_idx;
            if ((val4 != ((uint)(0)))) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteUInt32(val4, dest);
            }
            // graduation_status is written only when true, as header 28 followed by 01. False
            // produces no bytes.
            bool val5 = instance.graduation_status;
            if ((val5 != false)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteBoolean(val5, dest);
            }
            // Fields 6 and 9 use Fixed32, while the other uint fields use varints. For a value of
            // 300, Fixed32 costs four bytes against two for a varint, but very large values cost
            // no more than four.
            uint val6 = instance.last_season_stage_uid;
            if ((val6 != ((uint)(0)))) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Fixed32, dest);
                ProtoBuf.ProtoWriter.WriteUInt32(val6, dest);
            }
            // last_season_contribution is signed and written as a plain varint, not zigzag, so a
            // negative value takes ten bytes. For example, -1 becomes header 38 followed by nine
            // FF bytes and 01.
            long val7 = instance.last_season_contribution;
            if ((val7 != ((long)(0)))) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt64(val7, dest);
            }
            uint val8 = instance.last_season_boss_lev;
            if ((val8 != ((uint)(0)))) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteUInt32(val8, dest);
            }
            uint val9 = instance.last_season_grade;
            if ((val9 != ((uint)(0)))) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Fixed32, dest);
                ProtoBuf.ProtoWriter.WriteUInt32(val9, dest);
            }
            // create_date is the last known field. It is skipped when zero, like the other dates.
            ulong val10 = instance.create_date;
            if ((val10 != ((ulong)(0)))) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteUInt64(val10, dest);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(((ProtoBuf.IExtensible)(instance)), dest);
        }
        
        /// <summary>
        /// Reads the ten fields of MsgUserClanApprenticeHistory. Each case uses the reader of the
        /// same integer type and sign that the Write overload above uses for that field number.
        /// </summary>
        private static MsgUserClanApprenticeHistory Read(MsgUserClanApprenticeHistory instance, ProtoBuf.ProtoReader source) {
            while (((int)(source.ReadFieldHeader())) > 0) {
                switch (source.FieldNumber) {
                    case 1:
                        if ((instance == null)) {
                            ProtoBuf.ProtoReader.NoteObject(instance = new MsgUserClanApprenticeHistory(), source);
                        }
                        instance.user_id = source.ReadUInt64();
                        continue;
                    case 2:
                        if ((instance == null)) {
                            ProtoBuf.ProtoReader.NoteObject(instance = new MsgUserClanApprenticeHistory(), source);
                        }
                        instance.clan_id = source.ReadUInt64();
                        continue;
                    case 3:
                        if ((instance == null)) {
                            ProtoBuf.ProtoReader.NoteObject(instance = new MsgUserClanApprenticeHistory(), source);
                        }
                        instance.start_season_idx = source.ReadUInt32();
                        continue;
                    case 4:
                        if ((instance == null)) {
                            ProtoBuf.ProtoReader.NoteObject(instance = new MsgUserClanApprenticeHistory(), source);
                        }
                        instance.last_season_idx = source.ReadUInt32();
                        continue;
                    case 5:
                        if ((instance == null)) {
                            ProtoBuf.ProtoReader.NoteObject(instance = new MsgUserClanApprenticeHistory(), source);
                        }
                        // When field 5 is absent, graduation_status keeps its current value; it is
                        // not forced to false.
                        instance.graduation_status = source.ReadBoolean();
                        continue;
                    case 6:
                        if ((instance == null)) {
                            ProtoBuf.ProtoReader.NoteObject(instance = new MsgUserClanApprenticeHistory(), source);
                        }
                        // Field 6 arrives as Fixed32 from the Write overload, and ReadUInt32
                        // decodes it by the wire type in the header.
                        instance.last_season_stage_uid = source.ReadUInt32();
                        continue;
                    case 7:
                        if ((instance == null)) {
                            ProtoBuf.ProtoReader.NoteObject(instance = new MsgUserClanApprenticeHistory(), source);
                        }
                        // ReadInt64 reverses the two's-complement varint, so the ten-byte form of
                        // -1 comes back as -1.
                        instance.last_season_contribution = source.ReadInt64();
                        continue;
                    case 8:
                        if ((instance == null)) {
                            ProtoBuf.ProtoReader.NoteObject(instance = new MsgUserClanApprenticeHistory(), source);
                        }
                        instance.last_season_boss_lev = source.ReadUInt32();
                        continue;
                    case 9:
                        if ((instance == null)) {
                            ProtoBuf.ProtoReader.NoteObject(instance = new MsgUserClanApprenticeHistory(), source);
                        }
                        instance.last_season_grade = source.ReadUInt32();
                        continue;
                    case 10:
                        if ((instance == null)) {
                            ProtoBuf.ProtoReader.NoteObject(instance = new MsgUserClanApprenticeHistory(), source);
                        }
                        instance.create_date = source.ReadUInt64();
                        continue;
                    default:
                        if ((instance == null)) {
                            ProtoBuf.ProtoReader.NoteObject(instance = new MsgUserClanApprenticeHistory(), source);
                        }
                        source.AppendExtensionData(((ProtoBuf.IExtensible)(instance)));
                        break;
                }
            }
            if ((instance == null)) {
                ProtoBuf.ProtoReader.NoteObject(instance = new MsgUserClanApprenticeHistory(), source);
            }
            return instance;
        }
        
        /// <summary>
        /// Writes a MsgUserClanBuffItem, whose field 1 is a nested MsgClanBuffItem message written
        /// as a length-delimited sub-item.
        /// </summary>
        private static void Write(MsgUserClanBuffItem instance, ProtoBuf.ProtoWriter dest) {
            if ((instance.GetType() != typeof(MsgUserClanBuffItem))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MsgUserClanBuffItem), instance.GetType());
            }
            // scratch only carries the non-null buff into the sub-item calls. A null buff writes
            // nothing for field 1, so a reader leaves its own buff unchanged.
            MsgClanBuffItem scratch;
            MsgClanBuffItem val = instance.buff;
            if ((val != null)) {
                scratch = val;
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                // StartSubItem and EndSubItem bracket the nested Write so the writer can emit the
                // length prefix that WireType.String needs. The recursive call must sit between
                // them, and the same token must be passed back to EndSubItem.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(scratch, dest);
                Write(scratch, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
            // start_date and end_date follow the buff, keeping the fields in ascending number
            // order.
            ulong val2 = instance.start_date;
            if ((val2 != ((ulong)(0)))) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteUInt64(val2, dest);
            }
            ulong val3 = instance.end_date;
            if ((val3 != ((ulong)(0)))) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteUInt64(val3, dest);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(((ProtoBuf.IExtensible)(instance)), dest);
        }
        
        /// <summary>
        /// Reads a MsgUserClanBuffItem, decoding field 1 through the MsgClanBuffItem Read overload
        /// inside a sub-item.
        /// </summary>
        private static MsgUserClanBuffItem Read(MsgUserClanBuffItem instance, ProtoBuf.ProtoReader source) {
            // val0 holds the nested result between the read and the null check. It is reassigned
            // each time field 1 appears.
            MsgClanBuffItem val0;
            while (((int)(source.ReadFieldHeader())) > 0) {
                switch (source.FieldNumber) {
                    case 1:
                        if ((instance == null)) {
                            ProtoBuf.ProtoReader.NoteObject(instance = new MsgUserClanBuffItem(), source);
                        }
                        // The current buff, which may be null, is passed in, so a repeated field 1
                        // is handed the existing nested object instead of always starting a new
                        // one.
                        MsgClanBuffItem arg0 = instance.buff;
                        // StartSubItem reads the length prefix and limits the reader to that many
                        // bytes, so the nested Read's loop sees header 0 at the sub-item's end.
                        // EndSubItem then restores the outer limit.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        MsgClanBuffItem val1 = Read(arg0, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        val0 = val1;
                        // instance.buff is replaced only by a non-null result, so a null never
                        // overwrites an existing buff.
                        if ((val0 != null)) {
                            instance.buff = val0;
                        }
                        continue;
                    case 2:
                        if ((instance == null)) {
                            ProtoBuf.ProtoReader.NoteObject(instance = new MsgUserClanBuffItem(), source);
                        }
                        // start_date and end_date are read as 64-bit varints, matching the Write
                        // overload.
                        instance.start_date = source.ReadUInt64();
                        continue;
                    case 3:
                        if ((instance == null)) {
                            ProtoBuf.ProtoReader.NoteObject(instance = new MsgUserClanBuffItem(), source);
                        }
                        instance.end_date = source.ReadUInt64();
                        continue;
                    default:
                        if ((instance == null)) {
                            ProtoBuf.ProtoReader.NoteObject(instance = new MsgUserClanBuffItem(), source);
                        }
                        source.AppendExtensionData(((ProtoBuf.IExtensible)(instance)));
                        break;
                }
            }
            // As in the other Read methods, an empty message with no instance passed in still
            // yields a new object, with buff left at whatever the constructor sets.
            if ((instance == null)) {
                ProtoBuf.ProtoReader.NoteObject(instance = new MsgUserClanBuffItem(), source);
            }
            return instance;
        }
    }
}
