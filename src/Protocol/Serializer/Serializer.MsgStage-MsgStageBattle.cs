/*
 * Hand-written protobuf-net encoding and decoding for MsgStage and MsgStageBattle records, with
 * one Write and one Read overload per type on the shared partial Serializer class. Each Write
 * emits known fields in ascending field-number order, skips scalars that hold their default, and
 * then appends any extension data the record carries. Each Read loops over field headers until the
 * reader reports the end of the current message. It creates the record lazily when the first field
 * arrives, or otherwise merges into the instance it was given. MsgStage nests three
 * MsgRuneGradeRange values as length-delimited sub-messages through that type's Write and Read
 * overloads, and both enum fields go through explicit switch tables between enum members and wire
 * numbers.
 */
namespace Protocol {
    using ProtoBuf;
    using ProtoBuf.Meta;
    using System;
    using System.Collections.Generic;
    
    
    public sealed partial class Serializer : TypeModel {
        
        /// <summary>
        /// Writes one MsgStage as protobuf fields in ascending field-number order. Scalars equal to
        /// their default (0, null or empty string, MRC_None, B_Story) are left out entirely, so a
        /// record with every field at its default writes only whatever extension data it carries.
        /// </summary>
        private static void Write(MsgStage record, ProtoWriter writer) {
            // Only the exact MsgStage type is accepted, so a derived type throws through
            // ThrowUnexpectedSubtype before any byte is written. record must be non-null, because
            // calling GetType on null throws NullReferenceException.
            if (record.GetType() != typeof(MsgStage)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(MsgStage), record.GetType());
            }
            {
                // uid, name and desc (fields 1 to 3) use Fixed32, so each non-zero value always
                // costs a one-byte tag plus four little-endian bytes. For example, uid 7 becomes
                // 0D 07 00 00 00, where 0x0D is (1<<3)|5.
                uint value = record.uid;
                if ((value != 0U)) {
                    ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, writer);
                    ProtoWriter.WriteUInt32(value, writer);
                }
            }
            {
                // Same zero-skipping Fixed32 rule as uid, with tag (2<<3)|5 = 0x15.
                uint value = record.name;
                if ((value != 0U)) {
                    ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, writer);
                    ProtoWriter.WriteUInt32(value, writer);
                }
            }
            {
                // Tag (3<<3)|5 = 0x1D. A desc of 0 leaves field 3 out, and a reader then keeps
                // whatever desc its target already holds.
                uint value = record.desc;
                if ((value != 0U)) {
                    ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, writer);
                    ProtoWriter.WriteUInt32(value, writer);
                }
            }
            // A null stage_image and an empty one produce the same output: nothing for field 4.
            // Either one reads back as the value the target instance already had.
            if (((record.stage_image != null) 
                        && (record.stage_image != ""))) {
                string value0 = record.stage_image;
                // WireType.String makes this a length-delimited field: tag (4<<3)|2 = 0x22, then
                // the UTF-8 byte count as a varint, then the bytes.
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                ProtoWriter.WriteString(value0, writer);
            }
            if (((record.stage_prefab != null) 
                        && (record.stage_prefab != ""))) {
                // stage_prefab follows the same null-or-empty skip under field 5, tag 0x2A.
                string value1 = record.stage_prefab;
                ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
                ProtoWriter.WriteString(value1, writer);
            }
            // Repeated field 6 is written unpacked: one header and one 4-byte value per element,
            // in list order, with no overall length prefix. Null and empty lists both write
            // nothing. For example, substages [5, 9] gives 35 05 00 00 00 35 09 00 00 00.
            if ((record.substages != null)) {
                List<uint> allValues = record.substages;
                {
                    // The list is walked with its struct enumerator, so adding to or removing from
                    // substages during the write makes MoveNext throw InvalidOperationException.
                    List<uint>.Enumerator enumerator = allValues.GetEnumerator();
                    while (enumerator.MoveNext()) {
                        uint subItemValue = enumerator.Current;
                        ProtoWriter.WriteFieldHeader(6, WireType.Fixed32, writer);
                        ProtoWriter.WriteUInt32(subItemValue, writer);
                    }
                }
            }
            {
                // stage_idx uses Variant rather than Fixed32. A value of 3 takes one byte after
                // tag 0x38, and 300 takes two bytes (AC 02).
                uint value = record.stage_idx;
                if ((value != 0U)) {
                    ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
                    ProtoWriter.WriteUInt32(value, writer);
                }
            }
            {
                MonsterRuneColor value = record.rewards_rune_color;
                // MRC_None is the omitted default, so the MRC_None branch of the switch
                // below is never reached from here.
                if ((value != MonsterRuneColor.MRC_None)) {
                    // The header is written before the switch. An unlisted value therefore throws
                    // with the tag for field 8 already in the output.
                    ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
                    switch (value) {
                        case MonsterRuneColor.MRC_None:
                            // Wire numbers come from this table and not from a cast. The output
                            // depends only on these case labels, so the reader's switch must be
                            // kept in step with any change here.
                            ProtoWriter.WriteInt32(0, writer);
                            break;
                        case MonsterRuneColor.MRC_Red:
                            ProtoWriter.WriteInt32(1, writer);
                            break;
                        case MonsterRuneColor.MRC_Orange:
                            ProtoWriter.WriteInt32(2, writer);
                            break;
                        case MonsterRuneColor.MRC_Yellow:
                            ProtoWriter.WriteInt32(3, writer);
                            break;
                        case MonsterRuneColor.MRC_Green:
                            ProtoWriter.WriteInt32(4, writer);
                            break;
                        case MonsterRuneColor.MRC_Blue:
                            ProtoWriter.WriteInt32(5, writer);
                            break;
                        case MonsterRuneColor.MRC_Purple:
                            ProtoWriter.WriteInt32(6, writer);
                            break;
                        case MonsterRuneColor.MRC_White:
                            ProtoWriter.WriteInt32(7, writer);
                            break;
                        case MonsterRuneColor.MRC_Emarald:
                            ProtoWriter.WriteInt32(8, writer);
                            break;
                        case MonsterRuneColor.MRC_Scarlet:
                            ProtoWriter.WriteInt32(9, writer);
                            break;
                        case MonsterRuneColor.MRC_Lightgreen:
                            ProtoWriter.WriteInt32(10, writer);
                            break;
                        case MonsterRuneColor.MRC_Pink:
                            ProtoWriter.WriteInt32(11, writer);
                            break;
                        case MonsterRuneColor.MRC_HealMyHp:
                            ProtoWriter.WriteInt32(12, writer);
                            break;
                        case MonsterRuneColor.MRC_HealMyMp:
                            ProtoWriter.WriteInt32(13, writer);
                            break;
                        case MonsterRuneColor.MRC_IncHp:
                            ProtoWriter.WriteInt32(14, writer);
                            break;
                        case MonsterRuneColor.MRC_IncMp:
                            ProtoWriter.WriteInt32(15, writer);
                            break;
                        case MonsterRuneColor.MRC_Shield:
                            ProtoWriter.WriteInt32(16, writer);
                            break;
                        case MonsterRuneColor.MRC_Stun:
                            ProtoWriter.WriteInt32(17, writer);
                            break;
                        case MonsterRuneColor.MRC_Inc_Blue_Dec_Orange:
                            ProtoWriter.WriteInt32(18, writer);
                            break;
                        case MonsterRuneColor.MRC_Inc_Orange_Dec_Blue:
                            ProtoWriter.WriteInt32(19, writer);
                            break;
                        case MonsterRuneColor.MRC_Inc_Green_Dec_Blue:
                            ProtoWriter.WriteInt32(20, writer);
                            break;
                        case MonsterRuneColor.MRC_Inc_Red_Dec_Yellow:
                            ProtoWriter.WriteInt32(21, writer);
                            break;
                        case MonsterRuneColor.MRC_Inc_Yellow_Dec_Red:
                            ProtoWriter.WriteInt32(22, writer);
                            break;
                        case MonsterRuneColor.MRC_Inc_Red_Inc_Green:
                            ProtoWriter.WriteInt32(23, writer);
                            break;
                        case MonsterRuneColor.MRC_Inc_Blue_Inc_Purple:
                            ProtoWriter.WriteInt32(24, writer);
                            break;
                        case MonsterRuneColor.MRC_Inc_Orange_Inc_Yellow:
                            ProtoWriter.WriteInt32(25, writer);
                            break;
                        case MonsterRuneColor.MRC_Inc_White_Inc_Orange:
                            ProtoWriter.WriteInt32(26, writer);
                            break;
                        case MonsterRuneColor.MRC_Inc_Yellow_Inc_Red:
                            ProtoWriter.WriteInt32(27, writer);
                            break;
                        // Any value outside the 28 listed members, such as a raw cast of 40,
                        // aborts the write through ThrowEnumException.
                        default:
                            ProtoWriter.ThrowEnumException(writer, value);
                            break;
                    }
                }
            }
            {
                // Each rune range is an embedded message in a length-delimited field with tag
                // (9<<3)|2 = 0x4A. A null range writes nothing at all.
                MsgRuneGradeRange subItemValue = record.normal_rune_range;
                if ((subItemValue != null)) {
                    ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
                    // StartSubItem and EndSubItem bracket the nested Write so the writer can fill
                    // in the length prefix once the sub-message size is known. The token ties the
                    // pair together, and the two calls must stay matched and in this order.
                    SubItemToken token = ProtoWriter.StartSubItem(subItemValue, writer);
                    // This resolves to the MsgRuneGradeRange overload of Write, not to this
                    // method.
                    Write(subItemValue, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            {
                // Same sub-message pattern as normal_rune_range, under field 10 with tag 0x52.
                MsgRuneGradeRange subItemValue = record.hard_rune_range;
                if ((subItemValue != null)) {
                    ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(subItemValue, writer);
                    Write(subItemValue, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            {
                // Same pattern again, under field 11 with tag 0x5A.
                MsgRuneGradeRange subItemValue = record.hell_rune_range;
                if ((subItemValue != null)) {
                    ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(subItemValue, writer);
                    Write(subItemValue, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            {
                BattleType value = record.battle_type;
                // B_Story is the omitted default and is written as wire value 1, not 0. A reader
                // that finds no field 12 leaves battle_type untouched.
                if ((value != BattleType.B_Story)) {
                    // The tag for field 12 (0x60) is emitted before the value is checked. An
                    // unlisted battle_type throws after that byte is written.
                    ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
                    switch (value) {
                        case BattleType.B_Story:
                            // B_Story maps to wire value 1. Because of the guard above, this case
                            // is never taken from here.
                            ProtoWriter.WriteInt32(1, writer);
                            break;
                        case BattleType.B_AllDayBeyondStoneDungeon:
                            ProtoWriter.WriteInt32(2, writer);
                            break;
                        case BattleType.B_DayBeyondStoneDungeon:
                            ProtoWriter.WriteInt32(3, writer);
                            break;
                        case BattleType.B_AllDayRuneDungeon:
                            ProtoWriter.WriteInt32(4, writer);
                            break;
                        case BattleType.B_DayRuneDungeon:
                            ProtoWriter.WriteInt32(5, writer);
                            break;
                        case BattleType.B_Arena:
                            ProtoWriter.WriteInt32(6, writer);
                            break;
                        case BattleType.B_Infinite:
                            ProtoWriter.WriteInt32(7, writer);
                            break;
                        case BattleType.B_FriendSoulStoneDungeon:
                            ProtoWriter.WriteInt32(8, writer);
                            break;
                        case BattleType.B_GoldDungeon:
                            ProtoWriter.WriteInt32(9, writer);
                            break;
                        case BattleType.B_Clan:
                            ProtoWriter.WriteInt32(10, writer);
                            break;
                        case BattleType.B_ColossusDungeon:
                            ProtoWriter.WriteInt32(11, writer);
                            break;
                        case BattleType.B_CVC:
                            ProtoWriter.WriteInt32(12, writer);
                            break;
                        case BattleType.B_LupinDungeon:
                            ProtoWriter.WriteInt32(13, writer);
                            break;
                        case BattleType.B_WorldBoss:
                            ProtoWriter.WriteInt32(14, writer);
                            break;
                        // Wire numbers 15 and 16 are matched through casts of the raw number.
                        // These two values round-trip even though no enum member is named for them
                        // here.
                        case ((global::Protocol.BattleType)15):
                            ProtoWriter.WriteInt32(15, writer);
                            break;
                        case ((global::Protocol.BattleType)16):
                            ProtoWriter.WriteInt32(16, writer);
                            break;
                        // Every value that maps to no wire number from 1 to 16 throws here.
                        default:
                            ProtoWriter.ThrowEnumException(writer, value);
                            break;
                    }
                }
            }
            {
                // Fields 14 to 16 are plain varints, each left out when zero. No field 13 is
                // written by this method.
                uint value = record.normal_round_hp_recovery;
                if ((value != 0U)) {
                    ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
                    ProtoWriter.WriteUInt32(value, writer);
                }
            }
            {
                uint value = record.hard_round_hp_recovery;
                if ((value != 0U)) {
                    ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
                    ProtoWriter.WriteUInt32(value, writer);
                }
            }
            {
                uint value = record.hell_round_hp_recovery;
                if ((value != 0U)) {
                    ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
                    ProtoWriter.WriteUInt32(value, writer);
                }
            }
            // Field 17 is the first with a two-byte tag: (17<<3)|2 = 138, which encodes as the
            // varint 8A 01.
            if (((record.stage_title_image != null) 
                        && (record.stage_title_image != ""))) {
                string value2 = record.stage_title_image;
                ProtoWriter.WriteFieldHeader(17, WireType.String, writer);
                ProtoWriter.WriteString(value2, writer);
            }
            {
                // world and continent, fields 18 and 19, follow the same zero-skipping varint rule
                // as stage_idx.
                uint value = record.world;
                if ((value != 0U)) {
                    ProtoWriter.WriteFieldHeader(18, WireType.Variant, writer);
                    ProtoWriter.WriteUInt32(value, writer);
                }
            }
            {
                uint value = record.continent;
                if ((value != 0U)) {
                    ProtoWriter.WriteFieldHeader(19, WireType.Variant, writer);
                    ProtoWriter.WriteUInt32(value, writer);
                }
            }
            // Extension data is written last. Unknown fields that Read captured are emitted after
            // field 19, wherever they appeared in the input.
            ProtoWriter.AppendExtensionData(record, writer);
        }
        
        /// <summary>
        /// Reads until ReadFieldHeader returns 0, which happens at the end of the stream or of the
        /// enclosing sub-item. instance may be null. When an instance is passed in, fields present
        /// in the input overwrite its values and absent fields keep theirs. If a scalar field
        /// appears more than once, its last occurrence wins.
        /// </summary>
        private static MsgStage Read(MsgStage instance, ProtoReader reader) {
            int num;
            // num is the field number from the header just read. The reader keeps that header's
            // wire type, which the ReadUInt32 and ReadString calls below use to decode the value
            // that follows.
            while (((num = reader.ReadFieldHeader()) > 0)) {
                switch (num) {
                    case 1:
                        // This null check repeats in every case, so the object is created only
                        // once data for this message arrives.
                        if ((instance == null)) {
                            MsgStage value = new MsgStage();
                            // NoteObject registers the new object with the reader right after
                            // creation and before any field is assigned to it.
                            ProtoReader.NoteObject(value, reader);
                            instance = value;
                        }
                        // ReadUInt32 decodes according to the header's wire type. A uid sent as a
                        // Variant is accepted as well as the Fixed32 that Write produces.
                        instance.uid = reader.ReadUInt32();
                        break;
                    case 2:
                        if ((instance == null)) {
                            MsgStage value = new MsgStage();
                            ProtoReader.NoteObject(value, reader);
                            instance = value;
                        }
                        instance.name = reader.ReadUInt32();
                        break;
                    case 3:
                        if ((instance == null)) {
                            MsgStage value = new MsgStage();
                            ProtoReader.NoteObject(value, reader);
                            instance = value;
                        }
                        instance.desc = reader.ReadUInt32();
                        break;
                    case 4:
                        if ((instance == null)) {
                            MsgStage value = new MsgStage();
                            ProtoReader.NoteObject(value, reader);
                            instance = value;
                        }
                        // Only a non-null string replaces stage_image. Otherwise the existing
                        // value stays.
                        string strValue = reader.ReadString();
                        if ((strValue != null)) {
                            instance.stage_image = strValue;
                        }
                        break;
                    case 5:
                        if ((instance == null)) {
                            MsgStage value = new MsgStage();
                            ProtoReader.NoteObject(value, reader);
                            instance = value;
                        }
                        // Same non-null guard for stage_prefab under field 5.
                        string strValue0 = reader.ReadString();
                        if ((strValue0 != null)) {
                            instance.stage_prefab = strValue0;
                        }
                        break;
                    case 6:
                        if ((instance == null)) {
                            MsgStage value = new MsgStage();
                            ProtoReader.NoteObject(value, reader);
                            instance = value;
                        }
                        // When instance.substages already holds a list, incoming values are
                        // appended after its current elements rather than replacing them.
                        List<uint> arr = instance.substages;
                        if ((arr == null)) {
                            arr = new List<uint>();
                        }
                        // A wire type other than String means unpacked values. The first value
                        // follows the header already read. TryReadFieldHeader consumes the next
                        // header only when it has the same field number, so a run such as 35 05 00
                        // 00 00 35 09 00 00 00 yields [5, 9] in one pass. The loop stops at the
                        // first different field.
                        if ((reader.WireType != WireType.String)) {
                            int fieldNumber = reader.FieldNumber;
                            do {
                                arr.Add(reader.ReadUInt32());
                            }
                            while (reader.TryReadFieldHeader(fieldNumber));
                        }
                        else {
                            // WireType.String means a packed block: one length prefix followed by
                            // back-to-back 4-byte values. HasSubValue stays true while bytes
                            // remain in the block, so a block length of 8 yields two values.
                            SubItemToken listToken = ProtoReader.StartSubItem(reader);
                            for (; ProtoReader.HasSubValue(WireType.Fixed32, reader); ) {
                                arr.Add(reader.ReadUInt32());
                            }
                            // EndSubItem returns the reader to the enclosing message, so the outer
                            // header loop resumes after the block.
                            ProtoReader.EndSubItem(listToken, reader);
                        }
                        break;
                    case 7:
                        if ((instance == null)) {
                            MsgStage value = new MsgStage();
                            ProtoReader.NoteObject(value, reader);
                            instance = value;
                        }
                        // stage_idx is whatever ReadUInt32 decodes for the header's wire type. A
                        // Fixed32 encoding is accepted as well as the Variant that Write uses.
                        instance.stage_idx = reader.ReadUInt32();
                        break;
                    case 8:
                        if ((instance == null)) {
                            MsgStage value = new MsgStage();
                            ProtoReader.NoteObject(value, reader);
                            instance = value;
                        }
                        // Wire value 0 is accepted and maps to MRC_None, even though the writer
                        // never emits it.
                        int enumValue = reader.ReadInt32();
                        // This switch is the inverse of the writer's table for field 8. The field
                        // is assigned only when the number is matched.
                        switch (enumValue) {
                            case 0:
                                instance.rewards_rune_color = MonsterRuneColor.MRC_None;
                                break;
                            case 1:
                                instance.rewards_rune_color = MonsterRuneColor.MRC_Red;
                                break;
                            case 2:
                                instance.rewards_rune_color = MonsterRuneColor.MRC_Orange;
                                break;
                            case 3:
                                instance.rewards_rune_color = MonsterRuneColor.MRC_Yellow;
                                break;
                            case 4:
                                instance.rewards_rune_color = MonsterRuneColor.MRC_Green;
                                break;
                            case 5:
                                instance.rewards_rune_color = MonsterRuneColor.MRC_Blue;
                                break;
                            case 6:
                                instance.rewards_rune_color = MonsterRuneColor.MRC_Purple;
                                break;
                            case 7:
                                instance.rewards_rune_color = MonsterRuneColor.MRC_White;
                                break;
                            case 8:
                                instance.rewards_rune_color = MonsterRuneColor.MRC_Emarald;
                                break;
                            case 9:
                                instance.rewards_rune_color = MonsterRuneColor.MRC_Scarlet;
                                break;
                            case 10:
                                instance.rewards_rune_color = MonsterRuneColor.MRC_Lightgreen;
                                break;
                            case 11:
                                instance.rewards_rune_color = MonsterRuneColor.MRC_Pink;
                                break;
                            case 12:
                                instance.rewards_rune_color = MonsterRuneColor.MRC_HealMyHp;
                                break;
                            case 13:
                                instance.rewards_rune_color = MonsterRuneColor.MRC_HealMyMp;
                                break;
                            case 14:
                                instance.rewards_rune_color = MonsterRuneColor.MRC_IncHp;
                                break;
                            case 15:
                                instance.rewards_rune_color = MonsterRuneColor.MRC_IncMp;
                                break;
                            case 16:
                                instance.rewards_rune_color = MonsterRuneColor.MRC_Shield;
                                break;
                            case 17:
                                instance.rewards_rune_color = MonsterRuneColor.MRC_Stun;
                                break;
                            case 18:
                                instance.rewards_rune_color = MonsterRuneColor.MRC_Inc_Blue_Dec_Orange;
                                break;
                            case 19:
                                instance.rewards_rune_color = MonsterRuneColor.MRC_Inc_Orange_Dec_Blue;
                                break;
                            case 20:
                                instance.rewards_rune_color = MonsterRuneColor.MRC_Inc_Green_Dec_Blue;
                                break;
                            case 21:
                                instance.rewards_rune_color = MonsterRuneColor.MRC_Inc_Red_Dec_Yellow;
                                break;
                            case 22:
                                instance.rewards_rune_color = MonsterRuneColor.MRC_Inc_Yellow_Dec_Red;
                                break;
                            case 23:
                                instance.rewards_rune_color = MonsterRuneColor.MRC_Inc_Red_Inc_Green;
                                break;
                            case 24:
                                instance.rewards_rune_color = MonsterRuneColor.MRC_Inc_Blue_Inc_Purple;
                                break;
                            case 25:
                                instance.rewards_rune_color = MonsterRuneColor.MRC_Inc_Orange_Inc_Yellow;
                                break;
                            case 26:
                                instance.rewards_rune_color = MonsterRuneColor.MRC_Inc_White_Inc_Orange;
                                break;
                            case 27:
                                instance.rewards_rune_color = MonsterRuneColor.MRC_Inc_Yellow_Inc_Red;
                                break;
                            default:
                                // A number outside 0 to 27 is never stored as a raw enum value.
                                // ThrowEnumException ends the read instead.
                                reader.ThrowEnumException(typeof(MonsterRuneColor), enumValue);
                                break;
                        }
                        break;
                    case 9:
                        if ((instance == null)) {
                            MsgStage value = new MsgStage();
                            ProtoReader.NoteObject(value, reader);
                            instance = value;
                        }
                        // StartSubItem limits the nested Read to the declared length, and that
                        // limit is what makes the nested header loop stop at the end of the range.
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        MsgRuneGradeRange local2 = instance.normal_rune_range;
                        // The current normal_rune_range, possibly null, is passed to the nested
                        // Read, so values already present can be merged with the incoming ones
                        // rather than discarded.
                        MsgRuneGradeRange subItemValue = Read(local2, reader);
                        ProtoReader.EndSubItem(token, reader);
                        // Only a non-null result is stored. A null result leaves the existing
                        // range in place.
                        if ((subItemValue != null)) {
                            instance.normal_rune_range = subItemValue;
                        }
                        break;
                    case 10:
                        if ((instance == null)) {
                            MsgStage value = new MsgStage();
                            ProtoReader.NoteObject(value, reader);
                            instance = value;
                        }
                        // Same merge-into-existing pattern as field 9, for hard_rune_range.
                        SubItemToken token0 = ProtoReader.StartSubItem(reader);
                        MsgRuneGradeRange local4 = instance.hard_rune_range;
                        MsgRuneGradeRange subItemValue0 = Read(local4, reader);
                        ProtoReader.EndSubItem(token0, reader);
                        if ((subItemValue0 != null)) {
                            instance.hard_rune_range = subItemValue0;
                        }
                        break;
                    case 11:
                        if ((instance == null)) {
                            MsgStage value = new MsgStage();
                            ProtoReader.NoteObject(value, reader);
                            instance = value;
                        }
                        // Same pattern again, for hell_rune_range under field 11.
                        SubItemToken token1 = ProtoReader.StartSubItem(reader);
                        MsgRuneGradeRange local6 = instance.hell_rune_range;
                        MsgRuneGradeRange subItemValue1 = Read(local6, reader);
                        ProtoReader.EndSubItem(token1, reader);
                        if ((subItemValue1 != null)) {
                            instance.hell_rune_range = subItemValue1;
                        }
                        break;
                    case 12:
                        if ((instance == null)) {
                            MsgStage value = new MsgStage();
                            ProtoReader.NoteObject(value, reader);
                            instance = value;
                        }
                        // Only wire numbers 1 to 16 are cases. A battle_type field carrying 0
                        // reaches the default branch and throws, whereas 0 is valid for field 8.
                        int enumValue0 = reader.ReadInt32();
                        switch (enumValue0) {
                            case 1:
                                instance.battle_type = BattleType.B_Story;
                                break;
                            case 2:
                                instance.battle_type = BattleType.B_AllDayBeyondStoneDungeon;
                                break;
                            case 3:
                                instance.battle_type = BattleType.B_DayBeyondStoneDungeon;
                                break;
                            case 4:
                                instance.battle_type = BattleType.B_AllDayRuneDungeon;
                                break;
                            case 5:
                                instance.battle_type = BattleType.B_DayRuneDungeon;
                                break;
                            case 6:
                                instance.battle_type = BattleType.B_Arena;
                                break;
                            case 7:
                                instance.battle_type = BattleType.B_Infinite;
                                break;
                            case 8:
                                instance.battle_type = BattleType.B_FriendSoulStoneDungeon;
                                break;
                            case 9:
                                instance.battle_type = BattleType.B_GoldDungeon;
                                break;
                            case 10:
                                instance.battle_type = BattleType.B_Clan;
                                break;
                            case 11:
                                instance.battle_type = BattleType.B_ColossusDungeon;
                                break;
                            case 12:
                                instance.battle_type = BattleType.B_CVC;
                                break;
                            case 13:
                                instance.battle_type = BattleType.B_LupinDungeon;
                                break;
                            case 14:
                                instance.battle_type = BattleType.B_WorldBoss;
                                break;
                            case 15:
                                instance.battle_type = ((global::Protocol.BattleType)15);
                                break;
                            case 16:
                                instance.battle_type = ((global::Protocol.BattleType)16);
                                break;
                            default:
                                reader.ThrowEnumException(typeof(BattleType), enumValue0);
                                break;
                        }
                        break;
                    case 14:
                        if ((instance == null)) {
                            MsgStage value = new MsgStage();
                            ProtoReader.NoteObject(value, reader);
                            instance = value;
                        }
                        // Fields 14 to 16 are read into the three round HP recovery values, each
                        // one overwriting the previous value.
                        instance.normal_round_hp_recovery = reader.ReadUInt32();
                        break;
                    case 15:
                        if ((instance == null)) {
                            MsgStage value = new MsgStage();
                            ProtoReader.NoteObject(value, reader);
                            instance = value;
                        }
                        instance.hard_round_hp_recovery = reader.ReadUInt32();
                        break;
                    case 16:
                        if ((instance == null)) {
                            MsgStage value = new MsgStage();
                            ProtoReader.NoteObject(value, reader);
                            instance = value;
                        }
                        instance.hell_round_hp_recovery = reader.ReadUInt32();
                        break;
                    case 17:
                        if ((instance == null)) {
                            MsgStage value = new MsgStage();
                            ProtoReader.NoteObject(value, reader);
                            instance = value;
                        }
                        // stage_title_image takes the same non-null guard as the other strings.
                        string strValue1 = reader.ReadString();
                        if ((strValue1 != null)) {
                            instance.stage_title_image = strValue1;
                        }
                        break;
                    case 18:
                        if ((instance == null)) {
                            MsgStage value = new MsgStage();
                            ProtoReader.NoteObject(value, reader);
                            instance = value;
                        }
                        // world and continent accept either encoding, as the other uint fields do.
                        instance.world = reader.ReadUInt32();
                        break;
                    case 19:
                        if ((instance == null)) {
                            MsgStage value = new MsgStage();
                            ProtoReader.NoteObject(value, reader);
                            instance = value;
                        }
                        instance.continent = reader.ReadUInt32();
                        break;
                    // Any field number without a case, including 13 and anything above 19, lands
                    // here. The instance must exist first because AppendExtensionData stores the
                    // raw field on it for a later Write to emit again.
                    default:
                        if ((instance == null)) {
                            MsgStage value = new MsgStage();
                            ProtoReader.NoteObject(value, reader);
                            instance = value;
                        }
                        reader.AppendExtensionData(instance);
                        break;
                }
            }
            // Reached when the input held no fields at all, such as a zero-length sub-item, so the
            // method always returns an object.
            if ((instance == null)) {
                MsgStage value = new MsgStage();
                ProtoReader.NoteObject(value, reader);
                instance = value;
            }
            return instance;
        }
        
        /// <summary>
        /// Writes a MsgStageBattle in the same way as MsgStage: counts as varints, monster ids as
        /// Fixed32, then the repeated fixed_monster list unpacked, then extension data. Exact-type
        /// checking and zero-skipping work as above.
        /// </summary>
        private static void Write(MsgStageBattle record, ProtoWriter writer) {
            if (record.GetType() != typeof(MsgStageBattle)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(MsgStageBattle), record.GetType());
            }
            {
                // monster_count_min and monster_count_max are each omitted when 0. A range of 0 to
                // 5 therefore writes only field 2: tag 0x10, then 05.
                uint value = record.monster_count_min;
                if ((value != 0U)) {
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                    ProtoWriter.WriteUInt32(value, writer);
                }
            }
            {
                uint value = record.monster_count_max;
                if ((value != 0U)) {
                    ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                    ProtoWriter.WriteUInt32(value, writer);
                }
            }
            {
                // monster_group and required_monster use Fixed32, with tags 0x1D and 0x25, each
                // followed by 4 little-endian bytes.
                uint value = record.monster_group;
                if ((value != 0U)) {
                    ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, writer);
                    ProtoWriter.WriteUInt32(value, writer);
                }
            }
            {
                uint value = record.required_monster;
                if ((value != 0U)) {
                    ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, writer);
                    ProtoWriter.WriteUInt32(value, writer);
                }
            }
            // Each fixed_monster element gets its own tag 0x2D and a 4-byte value. Null and empty
            // lists emit nothing, and repeated ids are written as many times as they occur.
            if ((record.fixed_monster != null)) {
                List<uint> allValues = record.fixed_monster;
                {
                    List<uint>.Enumerator enumerator = allValues.GetEnumerator();
                    while (enumerator.MoveNext()) {
                        uint subItemValue = enumerator.Current;
                        ProtoWriter.WriteFieldHeader(5, WireType.Fixed32, writer);
                        ProtoWriter.WriteUInt32(subItemValue, writer);
                    }
                }
            }
            // Extension data again goes after every known field.
            ProtoWriter.AppendExtensionData(record, writer);
        }
        
        /// <summary>
        /// Uses the same lazy-create and merge loop as Read(MsgStage), with five known fields.
        /// Every other field number is kept as extension data.
        /// </summary>
        private static MsgStageBattle Read(MsgStageBattle instance, ProtoReader reader) {
            int num;
            while (((num = reader.ReadFieldHeader()) > 0)) {
                switch (num) {
                    case 1:
                        if ((instance == null)) {
                            MsgStageBattle value = new MsgStageBattle();
                            ProtoReader.NoteObject(value, reader);
                            instance = value;
                        }
                        // A count arriving as Fixed32 is accepted too, because ReadUInt32 follows
                        // the header's wire type.
                        instance.monster_count_min = reader.ReadUInt32();
                        break;
                    case 2:
                        if ((instance == null)) {
                            MsgStageBattle value = new MsgStageBattle();
                            ProtoReader.NoteObject(value, reader);
                            instance = value;
                        }
                        instance.monster_count_max = reader.ReadUInt32();
                        break;
                    case 3:
                        if ((instance == null)) {
                            MsgStageBattle value = new MsgStageBattle();
                            ProtoReader.NoteObject(value, reader);
                            instance = value;
                        }
                        instance.monster_group = reader.ReadUInt32();
                        break;
                    case 4:
                        if ((instance == null)) {
                            MsgStageBattle value = new MsgStageBattle();
                            ProtoReader.NoteObject(value, reader);
                            instance = value;
                        }
                        instance.required_monster = reader.ReadUInt32();
                        break;
                    case 5:
                        if ((instance == null)) {
                            MsgStageBattle value = new MsgStageBattle();
                            ProtoReader.NoteObject(value, reader);
                            instance = value;
                        }
                        // fixed_monster accepts both unpacked entries and a packed block, as
                        // substages does. When the instance already holds a list, new ids are
                        // appended after the old ones.
                        List<uint> arr = instance.fixed_monster;
                        if ((arr == null)) {
                            arr = new List<uint>();
                        }
                        if ((reader.WireType != WireType.String)) {
                            // The field number is captured before the loop so that
                            // TryReadFieldHeader keeps consuming only consecutive headers for
                            // field 5.
                            int fieldNumber = reader.FieldNumber;
                            do {
                                arr.Add(reader.ReadUInt32());
                            }
                            while (reader.TryReadFieldHeader(fieldNumber));
                        }
                        else {
                            // Packed form: 4-byte values are read until the block's length is used
                            // up, and then EndSubItem restores the outer message.
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            for (; ProtoReader.HasSubValue(WireType.Fixed32, reader); ) {
                                arr.Add(reader.ReadUInt32());
                            }
                            ProtoReader.EndSubItem(token, reader);
                        }
                        break;
                    default:
                        if ((instance == null)) {
                            MsgStageBattle value = new MsgStageBattle();
                            ProtoReader.NoteObject(value, reader);
                            instance = value;
                        }
                        // Unknown fields are stored on the instance so that Write(MsgStageBattle)
                        // can emit them again.
                        reader.AppendExtensionData(instance);
                        break;
                }
            }
            // Returns a fresh MsgStageBattle when no field was read, so the caller never receives
            // null.
            if ((instance == null)) {
                MsgStageBattle value = new MsgStageBattle();
                ProtoReader.NoteObject(value, reader);
                instance = value;
            }
            return instance;
        }
    }
}
