/*
 * Reads and writes the protobuf wire form of several message types as static overloads on the
 * Serializer type model. Each Write first checks the object's exact runtime type. It then emits
 * only the fields that differ from their default value and ends by writing out any unknown fields
 * stored on the object. Each Read loops over field headers until the reader reports none, creates
 * the target object on first need and registers it with the reader, and keeps any unrecognised
 * field numbers as extension data. Nested MsgUidAndAmount values go through overloads of the same
 * names, framed by sub-item tokens that must be started and ended in pairs. Enum values cross the
 * wire through fixed number tables, and the Read and Write sides must stay in step.
 */
namespace Protocol
{
    using System.Collections.Generic;
    using ProtoBuf;
    using ProtoBuf.Meta;
    using System;
    
    
    public sealed partial class Serializer : ProtoBuf.Meta.TypeModel
    {
        
        /// <summary>
        /// Fills a MsgItemTypeSuperStone from the reader, starting from obj when one is passed.
        /// Both known fields are repeated, and each accepts either encoding: one varint per field
        /// header, or a single length-delimited block of packed varints. Field 1 values are
        /// appended as uints. Field 2 values first go through the difficulty mapping and are then
        /// appended as StageDifficultyType.
        /// </summary>
        private static MsgItemTypeSuperStone Read(MsgItemTypeSuperStone obj, ProtoBuf.ProtoReader reader)
        {
            // Shared by both difficulty loops below and reassigned by their switch before each
            // Add.
            StageDifficultyType fieldValue = default;
            int num;
            // ReadFieldHeader returns 0 at the end of the current message, which ends the loop. An
            // empty message therefore goes straight to the null check after the loop.
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                List<uint> fieldValue_ = default;
                int num_;
                if (num == 1)
                {
                    // The object is created on the first field seen. A caller passing null still
                    // gets an instance, registered with the reader through NoteObject, before any
                    // value is added.
                    if ((obj == null))
                    {
                        MsgItemTypeSuperStone fieldValue_1 = new MsgItemTypeSuperStone();
                        ProtoBuf.ProtoReader.NoteObject(fieldValue_1, reader);
                        obj = fieldValue_1;
                    }
                    fieldValue_ = obj.stage_uids;
                    if ((fieldValue_ == null))
                    {
                        fieldValue_ = new List<uint>();
                    }
                    // A wire type other than String means the unpacked form. Example: 0x08 0x07
                    // 0x08 0x09 yields 7 and then 9 in this one loop, because TryReadFieldHeader
                    // consumes the next header only when it carries the same field number. A
                    // later, non-adjacent field 1 comes back through the outer loop and appends
                    // again.
                    if ((reader.WireType != ProtoBuf.WireType.String))
                    {
                        num_ = reader.FieldNumber;
                        do
                        {
                            fieldValue_.Add(reader.ReadUInt32());
                        }
                        while (reader.TryReadFieldHeader(num_));
                    }
                    else
                    {
                        // Packed form: header 0x0A, a byte length, then bare varints. HasSubValue
                        // keeps the loop going until that length is used up, and EndSubItem must
                        // follow to return the reader to the enclosing message.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
                        {
                            fieldValue_.Add(reader.ReadUInt32());
                        }
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                }
                else
                {
                    if ((num == 2))
                    {
                        if ((obj == null))
                        {
                            MsgItemTypeSuperStone fieldValue_2 = new MsgItemTypeSuperStone();
                            ProtoBuf.ProtoReader.NoteObject(fieldValue_2, reader);
                            obj = fieldValue_2;
                        }
                        // Field 2 follows the same two encodings as field 1, but each number is
                        // mapped to a StageDifficultyType before it is added.
                        List<StageDifficultyType> fieldValue_4 = obj.stage_difficulty;
                        if ((fieldValue_4 == null))
                        {
                            fieldValue_4 = new List<StageDifficultyType>();
                        }
                        int enumValue;
                        if ((reader.WireType != ProtoBuf.WireType.String))
                        {
                            num_ = reader.FieldNumber;
                            do
                            {
                                List<StageDifficultyType> list = fieldValue_4;
                                enumValue = reader.ReadInt32();
                                // Wire numbers start at 1: 1 maps to SD_Normal, 2 to SD_Hard and 3 to
                                // SD_Hell. A wire 0 or any other number is rejected instead of
                                // being mapped to a default.
                                switch (enumValue)
                                {
                                    case 1:
                                        fieldValue = StageDifficultyType.SD_Normal;
                                        break;
                                    case 2:
                                        fieldValue = StageDifficultyType.SD_Hard;
                                        break;
                                    case 3:
                                        fieldValue = StageDifficultyType.SD_Hell;
                                        break;
                                    default:
                                        reader.ThrowEnumException(typeof(StageDifficultyType), enumValue);
                                        break;
                                }
                                list.Add(fieldValue);
                            }
                            while (reader.TryReadFieldHeader(num_));
                            // Skips the packed branch below. The header that ended the do-while
                            // was not consumed, so the outer loop reads it next.
                            continue;
                        }
                        // The packed difficulties use the same 1-to-3 mapping as the unpacked
                        // loop, copied here, so any change to the numbering has to be made in both
                        // switches.
                        ProtoBuf.SubItemToken token_2 = ProtoBuf.ProtoReader.StartSubItem(reader);
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
                        {
                            List<StageDifficultyType> list_2 = fieldValue_4;
                            enumValue = reader.ReadInt32();
                            switch (enumValue)
                            {
                                case 1:
                                    fieldValue = StageDifficultyType.SD_Normal;
                                    break;
                                case 2:
                                    fieldValue = StageDifficultyType.SD_Hard;
                                    break;
                                case 3:
                                    fieldValue = StageDifficultyType.SD_Hell;
                                    break;
                                default:
                                    reader.ThrowEnumException(typeof(StageDifficultyType), enumValue);
                                    break;
                            }
                            list_2.Add(fieldValue);
                        }
                        ProtoBuf.ProtoReader.EndSubItem(token_2, reader);
                    }
                    else
                    {
                        // Any field number other than 1 or 2 is kept as extension data on obj
                        // rather than dropped.
                        if ((obj == null))
                        {
                            MsgItemTypeSuperStone fieldValue_5 = default;
                            fieldValue_5 = new MsgItemTypeSuperStone();
                            ProtoBuf.ProtoReader.NoteObject(fieldValue_5, reader);
                            obj = fieldValue_5;
                        }
                        reader.AppendExtensionData(obj);
                    }
                }
            }
            // Guarantees a non-null result: a message with no fields at all still yields a fresh,
            // registered instance.
            if ((obj == null))
            {
                MsgItemTypeSuperStone fieldValue_6 = new MsgItemTypeSuperStone();
                ProtoBuf.ProtoReader.NoteObject(fieldValue_6, reader);
                obj = fieldValue_6;
            }
            return obj;
        }
        
        /// <summary>
        /// Writes MsgJojeShopBeyondStoneMeta, whose only known field is data, as field 1.
        /// </summary>
        private static void Write(MsgJojeShopBeyondStoneMeta obj, ProtoBuf.ProtoWriter writer)
        {
            // Only the exact type is accepted. An instance of a subclass is rejected through
            // ThrowUnexpectedSubtype instead of being written as the base message.
            if ((obj.GetType() != typeof(MsgJojeShopBeyondStoneMeta)))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MsgJojeShopBeyondStoneMeta), obj.GetType());
            }
            MsgUidAndAmount fieldValue = obj.data;
            // A null data writes nothing for field 1. Otherwise the header is 0x0A, and
            // StartSubItem and EndSubItem frame the nested Write as a length-delimited
            // sub-message.
            if ((fieldValue != null))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(fieldValue, writer);
                Write(fieldValue, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            // Written last, so unknown fields kept from an earlier read come after the known
            // field.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        
        /// <summary>
        /// Reads field 1 as a nested MsgUidAndAmount and keeps every other field number as
        /// extension data.
        /// </summary>
        private static MsgJojeShopBeyondStoneMeta Read(MsgJojeShopBeyondStoneMeta obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                if ((num == 1))
                {
                    if ((obj == null))
                    {
                        MsgJojeShopBeyondStoneMeta fieldValue = new MsgJojeShopBeyondStoneMeta();
                        ProtoBuf.ProtoReader.NoteObject(fieldValue, reader);
                        obj = fieldValue;
                    }
                    MsgUidAndAmount fieldValue_1 = obj.data;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // The current data is passed in, so a repeated field 1 is read into the
                    // existing nested object instead of starting a new one. The result replaces
                    // data only when it is non-null.
                    MsgUidAndAmount fieldValue_2 = Read(fieldValue_1, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if ((fieldValue_2 != null))
                    {
                        obj.data = fieldValue_2;
                    }
                }
                else
                {
                    if ((obj == null))
                    {
                        MsgJojeShopBeyondStoneMeta fieldValue_3 = default;
                        fieldValue_3 = new MsgJojeShopBeyondStoneMeta();
                        ProtoBuf.ProtoReader.NoteObject(fieldValue_3, reader);
                        obj = fieldValue_3;
                    }
                    reader.AppendExtensionData(obj);
                }
            }
            // Ensures the caller never receives null, even for an empty message.
            if ((obj == null))
            {
                MsgJojeShopBeyondStoneMeta fieldValue_4 = new MsgJojeShopBeyondStoneMeta();
                ProtoBuf.ProtoReader.NoteObject(fieldValue_4, reader);
                obj = fieldValue_4;
            }
            return obj;
        }
        
        /// <summary>
        /// Same layout as the BeyondStone writer: exact-type check, then data as length-delimited
        /// field 1 when it is not null, then any extension data.
        /// </summary>
        private static void Write(MsgJojeShopFoodMeta obj, ProtoBuf.ProtoWriter writer)
        {
            if ((obj.GetType() != typeof(MsgJojeShopFoodMeta)))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MsgJojeShopFoodMeta), obj.GetType());
            }
            MsgUidAndAmount fieldValue = obj.data;
            if ((fieldValue != null))
            {
                // Header 0x0A, which is field 1 with the length-delimited wire type, followed by
                // the nested message bracketed by the sub-item token.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(fieldValue, writer);
                Write(fieldValue, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        
        /// <summary>
        /// Same merge behaviour as the BeyondStone reader: field 1 is read through the existing
        /// data, other fields go to extension data, and a non-null object is returned.
        /// </summary>
        private static MsgJojeShopFoodMeta Read(MsgJojeShopFoodMeta obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                if ((num == 1))
                {
                    if ((obj == null))
                    {
                        MsgJojeShopFoodMeta fieldValue = new MsgJojeShopFoodMeta();
                        ProtoBuf.ProtoReader.NoteObject(fieldValue, reader);
                        obj = fieldValue;
                    }
                    MsgUidAndAmount fieldValue_1 = obj.data;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Reads within the length set by StartSubItem. EndSubItem then checks that the
                    // nested read stopped at that boundary before the outer loop continues.
                    MsgUidAndAmount fieldValue_2 = Read(fieldValue_1, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if ((fieldValue_2 != null))
                    {
                        obj.data = fieldValue_2;
                    }
                }
                else
                {
                    if ((obj == null))
                    {
                        MsgJojeShopFoodMeta fieldValue_3 = default;
                        fieldValue_3 = new MsgJojeShopFoodMeta();
                        ProtoBuf.ProtoReader.NoteObject(fieldValue_3, reader);
                        obj = fieldValue_3;
                    }
                    reader.AppendExtensionData(obj);
                }
            }
            // An empty message still produces a fresh, registered instance.
            if ((obj == null))
            {
                MsgJojeShopFoodMeta fieldValue_4 = new MsgJojeShopFoodMeta();
                ProtoBuf.ProtoReader.NoteObject(fieldValue_4, reader);
                obj = fieldValue_4;
            }
            return obj;
        }
        
        /// <summary>
        /// Writes up to three fields, monster_uid, stat_weight_type and stat_type, and omits each
        /// one when it holds its default.
        /// </summary>
        private static void Write(MsgJojeShopInstantMonsterMeta obj, ProtoBuf.ProtoWriter writer)
        {
            if ((obj.GetType() != typeof(MsgJojeShopInstantMonsterMeta)))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MsgJojeShopInstantMonsterMeta), obj.GetType());
            }
            uint fieldValue = obj.monster_uid;
            // A zero uid is omitted. Otherwise the field uses Fixed32: header 0x0D and then four
            // little-endian bytes, so every non-zero uid takes the same space whatever its size.
            if ((fieldValue != 0))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteUInt32(fieldValue, writer);
            }
            MonsterStatWeightType fieldValue_1 = obj.stat_weight_type;
            // MS_Normal is the default and is left off the wire. A reader that sees no field 2
            // leaves stat_weight_type untouched. Non-default values are encoded with MS_Special as
            // wire 2, so the wire numbers start at 1.
            if ((fieldValue_1 != MonsterStatWeightType.MS_Normal))
            {
                // Example: MS_Special is written as header 0x10 followed by the varint 0x02.
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                switch (fieldValue_1)
                {
                    case MonsterStatWeightType.MS_Normal:
                        ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                        break;
                    case MonsterStatWeightType.MS_Special:
                        ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                        break;
                    default:
                        // An enum value that is not one of the listed members is rejected rather
                        // than written as a raw number.
                        ProtoBuf.ProtoWriter.ThrowEnumException(writer, fieldValue_1);
                        break;
                }
            }
            MonsterStatType fieldValue_2 = obj.stat_type;
            // MS_None is the default and is omitted. Unlike the weight type, the stat numbering starts
            // at 0, so MS_None would be wire 0 and MS_Hp wire 5.
            if ((fieldValue_2 != MonsterStatType.MS_None))
            {
                // Example: MS_Hp is written as header 0x18 followed by 0x05.
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                switch (fieldValue_2)
                {
                    case MonsterStatType.MS_None:
                        ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                        break;
                    case MonsterStatType.MS_Attack:
                        ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                        break;
                    case MonsterStatType.MS_Defence:
                        ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                        break;
                    case MonsterStatType.MS_Heal:
                        ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                        break;
                    case MonsterStatType.MS_Balance:
                        ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                        break;
                    case MonsterStatType.MS_Hp:
                        ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                        break;
                    default:
                        ProtoBuf.ProtoWriter.ThrowEnumException(writer, fieldValue_2);
                        break;
                }
            }
            // Unknown fields stored on obj are written after field 3.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        
        /// <summary>
        /// Reads the three fields into obj in whatever order they arrive. When a field repeats, the
        /// later value overwrites the earlier one. A field that is absent leaves the property as it
        /// already was on obj, or on the new instance.
        /// </summary>
        private static MsgJojeShopInstantMonsterMeta Read(MsgJojeShopInstantMonsterMeta obj, ProtoBuf.ProtoReader reader)
        {
            // Hold the mapped enum values. They are declared outside the loop and reassigned by
            // the switch on each occurrence of their field.
            MonsterStatWeightType fieldValue = default;
            MonsterStatType fieldValue_6 = default;
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                if ((num == 1))
                {
                    uint fieldValue_1;
                    if ((obj == null))
                    {
                        MsgJojeShopInstantMonsterMeta fieldValue_7 = new MsgJojeShopInstantMonsterMeta();
                        ProtoBuf.ProtoReader.NoteObject(fieldValue_7, reader);
                        obj = fieldValue_7;
                    }
                    // Overwrites any earlier field 1 value, so the last occurrence in the message
                    // wins.
                    fieldValue_1 = reader.ReadUInt32();
                    obj.monster_uid = fieldValue_1;
                }
                else
                {
                    int fieldValue_2;
                    if ((num == 2))
                    {
                        if ((obj == null))
                        {
                            MsgJojeShopInstantMonsterMeta fieldValue_8 = new MsgJojeShopInstantMonsterMeta();
                            ProtoBuf.ProtoReader.NoteObject(fieldValue_8, reader);
                            obj = fieldValue_8;
                        }
                        fieldValue_2 = reader.ReadInt32();
                        // Wire 1 maps to MS_Normal and 2 to MS_Special. A 0 or any other number throws,
                        // even though MS_Normal itself is never written.
                        switch (fieldValue_2)
                        {
                            case 1:
                                fieldValue = MonsterStatWeightType.MS_Normal;
                                break;
                            case 2:
                                fieldValue = MonsterStatWeightType.MS_Special;
                                break;
                            default:
                                reader.ThrowEnumException(typeof(MonsterStatWeightType), fieldValue_2);
                                break;
                        }
                        // The mapped value is stored at once, so an error on a later field leaves
                        // this assignment already made.
                        MonsterStatWeightType fieldValue_4_ = fieldValue;
                        obj.stat_weight_type = fieldValue_4_;
                    }
                    else
                    {
                        if ((num == 3))
                        {
                            if ((obj == null))
                            {
                                MsgJojeShopInstantMonsterMeta fieldValue_9 = new MsgJojeShopInstantMonsterMeta();
                                ProtoBuf.ProtoReader.NoteObject(fieldValue_9, reader);
                                obj = fieldValue_9;
                            }
                            fieldValue_2 = reader.ReadInt32();
                            // This mapping must stay in step with the switch in Write: wire 0
                            // through 5 map to MS_None, MS_Attack, MS_Defence, MS_Heal, MS_Balance and
                            // MS_Hp.
                            switch (fieldValue_2)
                            {
                                // Wire 0 is accepted here even though Write never emits it, so an
                                // explicit 0 from another encoder still reads as MS_None.
                                case 0:
                                    fieldValue_6 = MonsterStatType.MS_None;
                                    break;
                                case 1:
                                    fieldValue_6 = MonsterStatType.MS_Attack;
                                    break;
                                case 2:
                                    fieldValue_6 = MonsterStatType.MS_Defence;
                                    break;
                                case 3:
                                    fieldValue_6 = MonsterStatType.MS_Heal;
                                    break;
                                case 4:
                                    fieldValue_6 = MonsterStatType.MS_Balance;
                                    break;
                                case 5:
                                    fieldValue_6 = MonsterStatType.MS_Hp;
                                    break;
                                default:
                                    reader.ThrowEnumException(typeof(MonsterStatType), fieldValue_2);
                                    break;
                            }
                            MonsterStatType fieldValue_7_ = fieldValue_6;
                            obj.stat_type = fieldValue_7_;
                        }
                        else
                        {
                            // Unknown field numbers are kept as extension data on obj, so they are
                            // not lost when the message is read.
                            if ((obj == null))
                            {
                                MsgJojeShopInstantMonsterMeta fieldValue_10 = default;
                                fieldValue_10 = new MsgJojeShopInstantMonsterMeta();
                                ProtoBuf.ProtoReader.NoteObject(fieldValue_10, reader);
                                obj = fieldValue_10;
                            }
                            reader.AppendExtensionData(obj);
                        }
                    }
                }
            }
            // Ensures a non-null result when the message contains no fields.
            if ((obj == null))
            {
                MsgJojeShopInstantMonsterMeta fieldValue_11 = new MsgJojeShopInstantMonsterMeta();
                ProtoBuf.ProtoReader.NoteObject(fieldValue_11, reader);
                obj = fieldValue_11;
            }
            return obj;
        }
        
        /// <summary>
        /// Writes slot as varint field 1 and prob as float field 2, skipping each when it is zero.
        /// Example: slot 3 and prob 0.5 give 0x08 0x03, then header 0x15 and the four bytes 00 00
        /// 00 3F.
        /// </summary>
        private static void Write(MsgJojeShopItemAddInfo obj, ProtoBuf.ProtoWriter writer)
        {
            if ((obj.GetType() != typeof(MsgJojeShopItemAddInfo)))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MsgJojeShopItemAddInfo), obj.GetType());
            }
            int fieldValue = obj.slot;
            // A zero slot is left off. WriteInt32 follows protobuf int32 encoding, so a negative
            // slot takes ten varint bytes.
            if ((fieldValue != 0))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(fieldValue, writer);
            }
            float fieldValue_1 = obj.prob;
            // The check uses float equality, so both 0 and -0.0 are omitted, while NaN is unequal
            // to 0 and is written.
            if ((fieldValue_1 != 0))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(fieldValue_1, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        
        /// <summary>
        /// Reads slot and prob into obj. A repeated field overwrites the earlier value, and an
        /// absent field leaves the property unchanged.
        /// </summary>
        private static MsgJojeShopItemAddInfo Read(MsgJojeShopItemAddInfo obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                int fieldValue;
                if ((num == 1))
                {
                    if ((obj == null))
                    {
                        MsgJojeShopItemAddInfo fieldValue_1 = new MsgJojeShopItemAddInfo();
                        ProtoBuf.ProtoReader.NoteObject(fieldValue_1, reader);
                        obj = fieldValue_1;
                    }
                    // Reads the varint that Write emits for a non-zero slot.
                    fieldValue = reader.ReadInt32();
                    obj.slot = fieldValue;
                }
                else
                {
                    float fieldValue_2;
                    if ((num == 2))
                    {
                        if ((obj == null))
                        {
                            MsgJojeShopItemAddInfo fieldValue_3 = new MsgJojeShopItemAddInfo();
                            ProtoBuf.ProtoReader.NoteObject(fieldValue_3, reader);
                            obj = fieldValue_3;
                        }
                        // Reads the four-byte float that Write emits as Fixed32.
                        fieldValue_2 = reader.ReadSingle();
                        obj.prob = fieldValue_2;
                    }
                    else
                    {
                        // Field numbers other than 1 and 2 are kept as extension data, and the
                        // Write method above writes them out again after prob.
                        if ((obj == null))
                        {
                            MsgJojeShopItemAddInfo fieldValue_4 = default;
                            fieldValue_4 = new MsgJojeShopItemAddInfo();
                            ProtoBuf.ProtoReader.NoteObject(fieldValue_4, reader);
                            obj = fieldValue_4;
                        }
                        reader.AppendExtensionData(obj);
                    }
                }
            }
            // Ensures a non-null result when the message is empty.
            if ((obj == null))
            {
                MsgJojeShopItemAddInfo fieldValue_5 = new MsgJojeShopItemAddInfo();
                ProtoBuf.ProtoReader.NoteObject(fieldValue_5, reader);
                obj = fieldValue_5;
            }
            return obj;
        }
    }
}
