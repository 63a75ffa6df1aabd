/*
 * Converts several monster-related protocol messages to and from the protobuf wire format, using
 * Write and Read methods on the shared partial Serializer. Each Write rejects subclass instances,
 * emits only fields that differ from their defaults as a header plus value, and finally re-emits
 * any retained unknown fields. Each Read loops over field headers until the reader reports the end
 * of the message and dispatches on the field number. It creates and registers the target object
 * only when needed and keeps unrecognised fields as extension data. Enum fields go through
 * explicit wire-number mappings instead of casts, and nested messages are bracketed by sub-item
 * tokens.
 */
namespace Protocol
{
    public sealed partial class Serializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Builds or fills a MsgMonsterBeyond from the reader. When obj is null, the instance is
        /// created on the first field and registered with NoteObject. When obj is supplied, fields
        /// present in the stream overwrite or extend it, and fields absent from the stream keep
        /// their current values.
        /// </summary>
        private static MsgMonsterBeyond Read(MsgMonsterBeyond obj, ProtoBuf.ProtoReader source)
        {
            // These locals hold the translated enum between decoding and assignment. Their default
            // initialiser is never stored, because every accepted wire number assigns them first
            // and any other number goes to ThrowEnumException.
            MonsterGrade fieldGrade = default;
            MonsterElementType fieldElement = default;
            int num;
            // ReadFieldHeader returns 0 at the end of the current message or sub-item, so a nested
            // call stops at its own boundary instead of consuming the parent's remaining fields.
            while ((num = source.ReadFieldHeader()) > 0)
            {
                int num2;
                // The nested tests dispatch on field number: 1 is grade, 2 is element, 3 is price
                // and 4 is required_items. Any other number falls through to extension data.
                if (num != 1)
                {
                    if (num != 2)
                    {
                        ProtoBuf.SubItemToken token2;
                        if (num != 3)
                        {
                            if (num != 4)
                            {
                                // Unknown field numbers are not dropped. AppendExtensionData reads
                                // the field into the object's extension store, which lets a later
                                // write emit it again.
                                if (obj == null)
                                {
                                    ProtoBuf.ProtoReader.NoteObject(obj = new MsgMonsterBeyond(), source);
                                }
                                source.AppendExtensionData(obj);
                            }
                            else
                            {
                                if (obj == null)
                                {
                                    ProtoBuf.ProtoReader.NoteObject(obj = new MsgMonsterBeyond(), source);
                                }
                                // Field 4 is a repeated nested message, and each entry arrives as
                                // its own field-4 occurrence. When obj.required_items already
                                // holds a list, entries read here are appended after its existing
                                // items instead of replacing them.
                                System.Collections.Generic.List<MsgUidAndAmount> required_items = obj.required_items;
                                if (required_items == null)
                                {
                                    required_items = new System.Collections.Generic.List<MsgUidAndAmount>();
                                }
                                // The field number is captured so the do-while can keep reading
                                // while the very next header repeats it. TryReadFieldHeader
                                // consumes that header only on a match and leaves any other field
                                // for the outer loop. For example, headers 4, 4, 4, 1 read three
                                // items here and then return to handle the grade.
                                int field = source.FieldNumber;
                                do
                                {
                                    System.Collections.Generic.List<MsgUidAndAmount> list = required_items;
                                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                                    // Passing default lets the nested Read allocate a new
                                    // MsgUidAndAmount for every entry, so no two list entries
                                    // share an instance.
                                    MsgUidAndAmount value = Read(default(MsgUidAndAmount), source);
                                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                                    list.Add(value);
                                } while (source.TryReadFieldHeader(field));
                                continue;
                            }
                        }
                        else
                        {
                            if (obj == null)
                            {
                                ProtoBuf.ProtoReader.NoteObject(obj = new MsgMonsterBeyond(), source);
                            }
                            // The current obj.price is handed to the nested Read instead of null,
                            // so that call receives the existing instance to fill. StartSubItem
                            // and EndSubItem limit the read to the price's length-delimited bytes.
                            MsgPrice price = obj.price;
                            token2 = ProtoBuf.ProtoReader.StartSubItem(source);
                            MsgPrice value2 = Read(price, source);
                            ProtoBuf.ProtoReader.EndSubItem(token2, source);
                            MsgPrice msgPrice = value2;
                            // Only a non-null result is stored, so a null return never clears a
                            // price that was already set.
                            if (msgPrice != null)
                            {
                                obj.price = msgPrice;
                            }
                            continue;
                        }
                    }
                    else
                    {
                        if (obj == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(obj = new MsgMonsterBeyond(), source);
                        }
                        // Element uses the same style of mapping as grade but starts at ME_None: 1
                        // None, 2 Fire, 3 Water, 4 Tree, 5 Light, 6 Dark. A wire value of 4, for
                        // example, stores ME_Tree, while 0 or 7 goes to ThrowEnumException.
                        num2 = source.ReadInt32();
                        if (num2 != 1)
                        {
                            if (num2 != 2)
                            {
                                if (num2 != 3)
                                {
                                    if (num2 != 4)
                                    {
                                        if (num2 != 5)
                                        {
                                            if (num2 != 6)
                                            {
                                                // The exception names MonsterElementType and the raw
                                                // wire number, and obj.element is not assigned for
                                                // that number.
                                                source.ThrowEnumException(typeof(MonsterElementType), num2);
                                            }
                                            else
                                            {
                                                fieldElement = MonsterElementType.ME_Dark;
                                            }
                                        }
                                        else
                                        {
                                            fieldElement = MonsterElementType.ME_Light;
                                        }
                                    }
                                    else
                                    {
                                        fieldElement = MonsterElementType.ME_Tree;
                                    }
                                }
                                else
                                {
                                    fieldElement = MonsterElementType.ME_Water;
                                }
                            }
                            else
                            {
                                fieldElement = MonsterElementType.ME_Fire;
                            }
                        }
                        else
                        {
                            fieldElement = MonsterElementType.ME_None;
                        }
                        obj.element = fieldElement;
                        continue;
                    }
                }
                else
                {
                    if (obj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new MsgMonsterBeyond(), source);
                    }
                    // Grades travel as wire numbers 1 to 6 and map to MG_1 through
                    // MG_6. Zero and anything above 6 throw, which means a grade-less
                    // message must simply omit field 1.
                    num2 = source.ReadInt32();
                    if (num2 != 1)
                    {
                        if (num2 != 2)
                        {
                            if (num2 != 3)
                            {
                                if (num2 != 4)
                                {
                                    if (num2 != 5)
                                    {
                                        if (num2 != 6)
                                        {
                                            source.ThrowEnumException(typeof(MonsterGrade), num2);
                                        }
                                        else
                                        {
                                            fieldGrade = MonsterGrade.MG_6;
                                        }
                                    }
                                    else
                                    {
                                        fieldGrade = MonsterGrade.MG_5;
                                    }
                                }
                                else
                                {
                                    fieldGrade = MonsterGrade.MG_4;
                                }
                            }
                            else
                            {
                                fieldGrade = MonsterGrade.MG_3;
                            }
                        }
                        else
                        {
                            fieldGrade = MonsterGrade.MG_2;
                        }
                    }
                    else
                    {
                        fieldGrade = MonsterGrade.MG_1;
                    }
                    obj.grade = fieldGrade;
                    continue;
                }
            }
            // This runs only when no object was passed in and the stream held no fields at all.
            // Creating and registering an empty instance here keeps the return value non-null.
            if (obj == null)
            {
                ProtoBuf.ProtoReader.NoteObject(obj = new MsgMonsterBeyond(), source);
            }

            return obj;
        }

        /// <summary>
        /// Serializes a capture bonus probability record. Each of the five fields is written only
        /// when it differs from zero, so a fully zeroed object produces nothing but its extension
        /// data, if any.
        /// </summary>
        private static void Write(MsgMonsterCaptureBonusProb obj, ProtoBuf.ProtoWriter dest)
        {
            // The exact-type check throws for any subclass instance, because this method writes
            // only the fields declared on MsgMonsterCaptureBonusProb itself.
            if (obj.GetType() != typeof(MsgMonsterCaptureBonusProb))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MsgMonsterCaptureBonusProb), obj.GetType());
            }

            // Zero is the protobuf default and is omitted. A reader that sees no field 1 leaves
            // stage_monster_uid at zero on a new object, so the round trip still gives zero.
            uint fieldStage_monster_uid = obj.stage_monster_uid;
            if (fieldStage_monster_uid != 0u)
            {
                // Fixed32 always spends four bytes after the header, whatever the value. A uid of
                // 5 still takes four bytes, while large ids avoid the five-byte varint worst case.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Fixed32, dest);
                ProtoBuf.ProtoWriter.WriteUInt32(fieldStage_monster_uid, dest);
            }

            float fieldProb = obj.prob;
            // The comparison treats -0f as equal to 0f, so negative zero is omitted and reads back
            // as positive zero. NaN compares unequal to zero and is therefore written.
            if (fieldProb != 0f)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Fixed32, dest);
                ProtoBuf.ProtoWriter.WriteSingle(fieldProb, dest);
            }

            ulong fieldBattle_id = obj.battle_id;
            if (fieldBattle_id != 0uL)
            {
                // Varint length grows with the value: 5 takes one byte, 300 takes two, and the
                // largest ulong takes ten.
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteUInt64(fieldBattle_id, dest);
            }

            int fieldCurr_round = obj.curr_round;
            if (fieldCurr_round != 0)
            {
                // Negative ints written as Variant are sign-extended to 64 bits, so a curr_round
                // of -1 costs ten bytes, while small non-negative rounds stay at one byte.
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(fieldCurr_round, dest);
            }

            int fieldMonster_idx = obj.monster_idx;
            if (fieldMonster_idx != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(fieldMonster_idx, dest);
            }

            // Extension data collected by Read from unknown fields is written last, after all
            // known fields, so unrecognised fields survive a read-write round trip.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Fills a MsgMonsterCaptureBonusProb field by field. Field 1 uses ReadUInt32, which
        /// decodes according to the wire type in the header, field 2 is a four-byte float, and
        /// fields 3 to 5 are varints. Repeated occurrences of a field overwrite, so the last value
        /// wins.
        /// </summary>
        private static MsgMonsterCaptureBonusProb Read(MsgMonsterCaptureBonusProb obj, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                uint num2;
                if (num != 1)
                {
                    float value;
                    if (num != 2)
                    {
                        ulong num3;
                        if (num != 3)
                        {
                            int num4;
                            if (num != 4)
                            {
                                if (num != 5)
                                {
                                    if (obj == null)
                                    {
                                        ProtoBuf.ProtoReader.NoteObject(obj = new MsgMonsterCaptureBonusProb(), source);
                                    }
                                    // Any field number outside 1 to 5 is kept as extension data
                                    // instead of being skipped, which lets Write reproduce it.
                                    source.AppendExtensionData(obj);
                                }
                                else
                                {
                                    if (obj == null)
                                    {
                                        ProtoBuf.ProtoReader.NoteObject(obj = new MsgMonsterCaptureBonusProb(), source);
                                    }
                                    num4 = source.ReadInt32();
                                    obj.monster_idx = num4;
                                    continue;
                                }
                            }
                            else
                            {
                                if (obj == null)
                                {
                                    ProtoBuf.ProtoReader.NoteObject(obj = new MsgMonsterCaptureBonusProb(), source);
                                }
                                // This branch has no continue, but nothing follows it in the loop
                                // body, so control returns to the next header just as in the other
                                // branches.
                                num4 = source.ReadInt32();
                                obj.curr_round = num4;
                            }
                        }
                        else
                        {
                            if (obj == null)
                            {
                                ProtoBuf.ProtoReader.NoteObject(obj = new MsgMonsterCaptureBonusProb(), source);
                            }
                            num3 = source.ReadUInt64();
                            obj.battle_id = num3;
                        }
                    }
                    else
                    {
                        if (obj == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(obj = new MsgMonsterCaptureBonusProb(), source);
                        }
                        // ReadSingle consumes exactly the four bytes that Write produced with
                        // WriteSingle under the Fixed32 header.
                        value = source.ReadSingle();
                        obj.prob = value;
                    }
                }
                else
                {
                    if (obj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new MsgMonsterCaptureBonusProb(), source);
                    }
                    num2 = source.ReadUInt32();
                    obj.stage_monster_uid = num2;
                }
            }
            // As in the other readers, an empty message with no supplied object still produces a
            // registered instance instead of null.
            if (obj == null)
            {
                ProtoBuf.ProtoReader.NoteObject(obj = new MsgMonsterCaptureBonusProb(), source);
            }

            return obj;
        }

        /// <summary>
        /// Serializes a capture record. The uid fields use Fixed32, battle_id and date use varints,
        /// and difficulty is translated to a fixed wire number instead of being cast.
        /// </summary>
        private static void Write(MsgMonsterCaptureData obj, ProtoBuf.ProtoWriter dest)
        {
            if (obj.GetType() != typeof(MsgMonsterCaptureData))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MsgMonsterCaptureData), obj.GetType());
            }

            uint fieldMonster_uid = obj.monster_uid;
            if (fieldMonster_uid != 0u)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Fixed32, dest);
                ProtoBuf.ProtoWriter.WriteUInt32(fieldMonster_uid, dest);
            }

            uint fieldBattle_id = obj.battle_id;
            // Here battle_id is a uint, unlike the ulong battle_id of the bonus-probability
            // message, and it is written as a varint. An id of 127 fits in one byte, and 128 needs
            // two.
            if (fieldBattle_id != 0u)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteUInt32(fieldBattle_id, dest);
            }

            uint fieldStage_uid = obj.stage_uid;
            if (fieldStage_uid != 0u)
            {
                // stage_uid and substage_uid go out as Fixed32 under fields 3 and 4, four bytes
                // each whenever non-zero.
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Fixed32, dest);
                ProtoBuf.ProtoWriter.WriteUInt32(fieldStage_uid, dest);
            }

            uint fieldSubstage_uid = obj.substage_uid;
            if (fieldSubstage_uid != 0u)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Fixed32, dest);
                ProtoBuf.ProtoWriter.WriteUInt32(fieldSubstage_uid, dest);
            }

            StageDifficultyType fieldDifficulty = obj.difficulty;
            // SD_Normal is treated as the default and omitted. The inner test therefore only ever
            // reaches SD_Hard or SD_Hell, and the wire value 1 is written only if that outer check
            // changes.
            if (fieldDifficulty != StageDifficultyType.SD_Normal)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
                if (fieldDifficulty != StageDifficultyType.SD_Normal)
                {
                    // The wire numbers are fixed: SD_Hard is 2 and SD_Hell is 3. They are chosen
                    // explicitly instead of casting, so the C# enum values may differ from the
                    // wire values.
                    if (fieldDifficulty == StageDifficultyType.SD_Hard)
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                    }
                    else if (fieldDifficulty == StageDifficultyType.SD_Hell)
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                    }
                    else
                    {
                        ProtoBuf.ProtoWriter.ThrowEnumException(dest, fieldDifficulty);
                    }
                }
                else
                {
                    ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                }
            }

            // date is written as an unsigned 64-bit varint and omitted when zero, so an unset date
            // and a zero date look the same on the wire.
            ulong fieldDate = obj.date;
            if (fieldDate != 0uL)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteUInt64(fieldDate, dest);
            }

            ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Reads a capture record, creating the object on the first field when none is supplied.
        /// Fields 1 to 4 all go through ReadUInt32, which decodes whichever of Fixed32 or Variant
        /// the header declares, so battle_id reads back correctly even though it is encoded
        /// differently from the uids.
        /// </summary>
        private static MsgMonsterCaptureData Read(MsgMonsterCaptureData obj, ProtoBuf.ProtoReader source)
        {
            // Wire numbers 1, 2 and 3 map to SD_Normal, SD_Hard and SD_Hell. Any other number throws.
            StageDifficultyType fieldDifficulty = default;
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                int num2;
                uint num3;
                if (num != 1)
                {
                    ulong value;
                    if (num != 2)
                    {
                        if (num != 3)
                        {
                            if (num != 4)
                            {
                                if (num != 5)
                                {
                                    if (num != 6)
                                    {
                                        if (obj == null)
                                        {
                                            ProtoBuf.ProtoReader.NoteObject(obj = new MsgMonsterCaptureData(), source);
                                        }
                                        // Field numbers other than 1 to 6 are kept as extension
                                        // data for a later Write.
                                        source.AppendExtensionData(obj);
                                    }
                                    else
                                    {
                                        if (obj == null)
                                        {
                                            ProtoBuf.ProtoReader.NoteObject(obj = new MsgMonsterCaptureData(), source);
                                        }
                                        value = source.ReadUInt64();
                                        obj.date = value;
                                    }
                                }
                                else
                                {
                                    if (obj == null)
                                    {
                                        ProtoBuf.ProtoReader.NoteObject(obj = new MsgMonsterCaptureData(), source);
                                    }
                                    // Write never sends SD_Normal, because it is treated as the
                                    // default, yet a wire value of 1 from another sender is still
                                    // accepted here and stored as SD_Normal.
                                    num2 = source.ReadInt32();
                                    if (num2 != 1)
                                    {
                                        if (num2 != 2)
                                        {
                                            if (num2 != 3)
                                            {
                                                source.ThrowEnumException(typeof(StageDifficultyType), num2);
                                            }
                                            else
                                            {
                                                fieldDifficulty = StageDifficultyType.SD_Hell;
                                            }
                                        }
                                        else
                                        {
                                            fieldDifficulty = StageDifficultyType.SD_Hard;
                                        }
                                    }
                                    else
                                    {
                                        fieldDifficulty = StageDifficultyType.SD_Normal;
                                    }
                                    // The enum is assigned only inside this branch, so a message
                                    // without field 5 leaves obj.difficulty as it was, which for a
                                    // new object is its default.
                                    obj.difficulty = fieldDifficulty;
                                }
                            }
                            else
                            {
                                if (obj == null)
                                {
                                    ProtoBuf.ProtoReader.NoteObject(obj = new MsgMonsterCaptureData(), source);
                                }
                                num3 = source.ReadUInt32();
                                obj.substage_uid = num3;
                            }
                        }
                        else
                        {
                            if (obj == null)
                            {
                                ProtoBuf.ProtoReader.NoteObject(obj = new MsgMonsterCaptureData(), source);
                            }
                            num3 = source.ReadUInt32();
                            obj.stage_uid = num3;
                        }
                    }
                    else
                    {
                        if (obj == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(obj = new MsgMonsterCaptureData(), source);
                        }
                        num3 = source.ReadUInt32();
                        obj.battle_id = num3;
                    }
                }
                else
                {
                    if (obj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new MsgMonsterCaptureData(), source);
                    }
                    num3 = source.ReadUInt32();
                    obj.monster_uid = num3;
                }
            }
            // An empty stream with no supplied object still returns a new registered instance,
            // never null.
            if (obj == null)
            {
                ProtoBuf.ProtoReader.NoteObject(obj = new MsgMonsterCaptureData(), source);
            }

            return obj;
        }

        /// <summary>
        /// Serializes a capture history entry as three uint identifiers. Each is written as Fixed32
        /// under fields 1 to 3 when non-zero, followed by any retained extension data.
        /// </summary>
        private static void Write(MsgMonsterCaptureHistory obj, ProtoBuf.ProtoWriter dest)
        {
            if (obj.GetType() != typeof(MsgMonsterCaptureHistory))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MsgMonsterCaptureHistory), obj.GetType());
            }

            uint fieldMonster_uid = obj.monster_uid;
            if (fieldMonster_uid != 0u)
            {
                // Each non-zero identifier costs a one-byte header plus four value bytes, so an
                // entry with all three set is fifteen bytes before extension data.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Fixed32, dest);
                ProtoBuf.ProtoWriter.WriteUInt32(fieldMonster_uid, dest);
            }

            uint fieldStage_uid = obj.stage_uid;
            if (fieldStage_uid != 0u)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Fixed32, dest);
                ProtoBuf.ProtoWriter.WriteUInt32(fieldStage_uid, dest);
            }

            uint fieldMonster_capture_dict_uid = obj.monster_capture_dict_uid;
            if (fieldMonster_capture_dict_uid != 0u)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Fixed32, dest);
                ProtoBuf.ProtoWriter.WriteUInt32(fieldMonster_capture_dict_uid, dest);
            }

            ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Reads the three history identifiers. A field that appears more than once is overwritten,
        /// so the last value in the stream wins.
        /// </summary>
        private static MsgMonsterCaptureHistory Read(MsgMonsterCaptureHistory obj, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                uint num2;
                // The dispatch covers only fields 1, 2 and 3, all read with ReadUInt32 to match
                // the Fixed32 encoding used by Write.
                if (num != 1)
                {
                    if (num != 2)
                    {
                        if (num != 3)
                        {
                            if (obj == null)
                            {
                                ProtoBuf.ProtoReader.NoteObject(obj = new MsgMonsterCaptureHistory(), source);
                            }
                            // Field numbers other than 1, 2 and 3 are stored as extension data
                            // instead of being skipped.
                            source.AppendExtensionData(obj);
                        }
                        else
                        {
                            if (obj == null)
                            {
                                ProtoBuf.ProtoReader.NoteObject(obj = new MsgMonsterCaptureHistory(), source);
                            }
                            num2 = source.ReadUInt32();
                            obj.monster_capture_dict_uid = num2;
                        }
                    }
                    else
                    {
                        if (obj == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(obj = new MsgMonsterCaptureHistory(), source);
                        }
                        num2 = source.ReadUInt32();
                        obj.stage_uid = num2;
                    }
                }
                else
                {
                    if (obj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new MsgMonsterCaptureHistory(), source);
                    }
                    num2 = source.ReadUInt32();
                    obj.monster_uid = num2;
                }
            }
            // With no fields and no supplied object, an empty registered instance is returned.
            if (obj == null)
            {
                ProtoBuf.ProtoReader.NoteObject(obj = new MsgMonsterCaptureHistory(), source);
            }

            return obj;
        }

        /// <summary>
        /// Serializes a monster costume in field order 1 to 17. Uids and names use Fixed32, the
        /// price is a nested message, the shop mark maps to explicit wire numbers, and the four
        /// stat buffs and three dates use varints. Each field is skipped at its default, so the
        /// output holds only set values.
        /// </summary>
        private static void Write(MsgMonsterCostume obj, ProtoBuf.ProtoWriter dest)
        {
            if (obj.GetType() != typeof(MsgMonsterCostume))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MsgMonsterCostume), obj.GetType());
            }

            uint fieldUid = obj.uid;
            if (fieldUid != 0u)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Fixed32, dest);
                ProtoBuf.ProtoWriter.WriteUInt32(fieldUid, dest);
            }

            // costume_name is a uint and is written as Fixed32, the same as the uid, not as a
            // string.
            uint fieldCostume_name = obj.costume_name;
            if (fieldCostume_name != 0u)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Fixed32, dest);
                ProtoBuf.ProtoWriter.WriteUInt32(fieldCostume_name, dest);
            }

            MsgPrice fieldPrice = obj.price;
            // A null price is omitted entirely. A non-null price is always written under field 3,
            // even if the nested Write emits no bytes for it.
            if (fieldPrice != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
                // StartSubItem and EndSubItem wrap the nested Write so the writer can supply the
                // length prefix that the String wire type requires.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(fieldPrice, dest);
                Write(fieldPrice, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }

            MsgShopItem.MarkType fieldMark = obj.mark;
            // MT_Common is the default and is not sent. The remaining marks map explicitly to the
            // wire numbers 2 to 13, in declaration order from MT_Hot to MARK_MILEAGE_ITEM4.
            if (fieldMark != MsgShopItem.MarkType.MT_Common)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
                if (fieldMark != MsgShopItem.MarkType.MT_Common)
                {
                    if (fieldMark != MsgShopItem.MarkType.MT_Hot)
                    {
                        if (fieldMark != MsgShopItem.MarkType.MT_Sale)
                        {
                            if (fieldMark != MsgShopItem.MarkType.MT_New)
                            {
                                if (fieldMark != MsgShopItem.MarkType.MT_Update)
                                {
                                    if (fieldMark != MsgShopItem.MarkType.MT_Unavailable)
                                    {
                                        if (fieldMark != MsgShopItem.MarkType.MT_Limited)
                                        {
                                            if (fieldMark != MsgShopItem.MarkType.MT_Free)
                                            {
                                                if (fieldMark != MsgShopItem.MarkType.MT_Event)
                                                {
                                                    // Marks 10 through 13 appear here only as raw casts
                                                    // and are each written as that same number. Any mark
                                                    // outside the mapped set falls through to
                                                    // ThrowEnumException.
                                                    if (fieldMark != ((global::Protocol.MsgShopItem.MarkType)10))
                                                    {
                                                        if (fieldMark != ((global::Protocol.MsgShopItem.MarkType)11))
                                                        {
                                                            if (fieldMark != ((global::Protocol.MsgShopItem.MarkType)12))
                                                            {
                                                                if (fieldMark != ((global::Protocol.MsgShopItem.MarkType)13))
                                                                {
                                                                    // This is reached only for a mark with no wire
                                                                    // mapping. The field-4 header has already been
                                                                    // written at that point, so the exception leaves the
                                                                    // destination partially written.
                                                                    ProtoBuf.ProtoWriter.ThrowEnumException(dest, fieldMark);
                                                                }
                                                                else
                                                                {
                                                                    ProtoBuf.ProtoWriter.WriteInt32(13, dest);
                                                                }
                                                            }
                                                            else
                                                            {
                                                                ProtoBuf.ProtoWriter.WriteInt32(12, dest);
                                                            }
                                                        }
                                                        else
                                                        {
                                                            ProtoBuf.ProtoWriter.WriteInt32(11, dest);
                                                        }
                                                    }
                                                    else
                                                    {
                                                        ProtoBuf.ProtoWriter.WriteInt32(10, dest);
                                                    }
                                                }
                                                else
                                                {
                                                    ProtoBuf.ProtoWriter.WriteInt32(9, dest);
                                                }
                                            }
                                            else
                                            {
                                                ProtoBuf.ProtoWriter.WriteInt32(8, dest);
                                            }
                                        }
                                        else
                                        {
                                            ProtoBuf.ProtoWriter.WriteInt32(7, dest);
                                        }
                                    }
                                    else
                                    {
                                        ProtoBuf.ProtoWriter.WriteInt32(6, dest);
                                    }
                                }
                                else
                                {
                                    ProtoBuf.ProtoWriter.WriteInt32(5, dest);
                                }
                            }
                            else
                            {
                                ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                            }
                        }
                        else
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                        }
                    }
                    else
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                    }
                }
                else
                {
                    ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                }
            }

            // The value comes from desc3 and goes out as field 5 in four bytes. Zero is omitted.
            uint fieldDesc = obj.desc3;
            if (fieldDesc != 0u)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Fixed32, dest);
                ProtoBuf.ProtoWriter.WriteUInt32(fieldDesc, dest);
            }

            // release_date is an unsigned 64-bit varint and is omitted when zero, like the other
            // date fields.
            ulong fieldRelease_date = obj.release_date;
            if (fieldRelease_date != 0uL)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteUInt64(fieldRelease_date, dest);
            }

            string fieldBase_resource_name = obj.base_resource_name;
            // Null and empty strings are both omitted, so a reader cannot tell them apart.
            // Non-empty strings are written length-prefixed as UTF-8.
            if (fieldBase_resource_name != null && !(fieldBase_resource_name == ""))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(fieldBase_resource_name, dest);
            }

            string fieldTexture_name = obj.texture_name;
            if (fieldTexture_name != null && !(fieldTexture_name == ""))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(fieldTexture_name, dest);
            }

            float fieldSize_factor = obj.size_factor;
            // size_factor follows the same zero rule as prob: 0f and -0f are omitted, and anything
            // else, including NaN, is written in four bytes.
            if (fieldSize_factor != 0f)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Fixed32, dest);
                ProtoBuf.ProtoWriter.WriteSingle(fieldSize_factor, dest);
            }

            uint fieldStat_buff_hp = obj.stat_buff_hp;
            if (fieldStat_buff_hp != 0u)
            {
                // The four stat buffs in fields 10 to 13 use varints. A buff of 100 fits in one
                // byte, while 200 needs two.
                ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteUInt32(fieldStat_buff_hp, dest);
            }

            uint fieldStat_buff_attack = obj.stat_buff_attack;
            if (fieldStat_buff_attack != 0u)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteUInt32(fieldStat_buff_attack, dest);
            }

            uint fieldStat_buff_defence = obj.stat_buff_defence;
            if (fieldStat_buff_defence != 0u)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteUInt32(fieldStat_buff_defence, dest);
            }

            uint fieldStat_buff_heal = obj.stat_buff_heal;
            if (fieldStat_buff_heal != 0u)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteUInt32(fieldStat_buff_heal, dest);
            }

            string fieldBase_texture_name = obj.base_texture_name;
            if (fieldBase_texture_name != null && !(fieldBase_texture_name == ""))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(fieldBase_texture_name, dest);
            }

            // base_resource_spieces uses Fixed32 under field 15. Its header still fits in one
            // byte, because the tag (15 << 3) | 5 = 125 is below 128.
            uint fieldBase_resource_spieces = obj.base_resource_spieces;
            if (fieldBase_resource_spieces != 0u)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Fixed32, dest);
                ProtoBuf.ProtoWriter.WriteUInt32(fieldBase_resource_spieces, dest);
            }

            // From field 16 on, the header itself takes two bytes, because the tag (16 << 3) | 0 =
            // 128 no longer fits in a single varint byte.
            ulong fieldEvent_start_date = obj.event_start_date;
            if (fieldEvent_start_date != 0uL)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteUInt64(fieldEvent_start_date, dest);
            }

            ulong fieldEvent_end_date = obj.event_end_date;
            if (fieldEvent_end_date != 0uL)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteUInt64(fieldEvent_end_date, dest);
            }

            // Extension data goes last, after field 17, so retained unknown fields follow all
            // known ones.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
    }
}
