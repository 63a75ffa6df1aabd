/*
 * Reads four message types from the protobuf wire format and writes three of them back, as
 * overloads on the shared partial Serializer that derives from protobuf-net's TypeModel. Each Read
 * takes field headers from a ProtoReader until the message ends, creates the target object the
 * first time it is needed, stores recognised fields and passes unrecognised ones to extension
 * data. Each Write checks the exact runtime type, skips fields that hold their default, and emits
 * the rest in field-number order before it appends stored extension data. MsgDictItem carries a
 * MsgUidAndAmount as a nested, length-delimited sub-item through the matching Write and Read
 * overloads.
 */
using system = global::System;
using byte8 = global::System.Byte;
using int16 = global::System.Int16;
using int32 = global::System.Int32;
using int64 = global::System.Int64;
using double32 = global::System.Double;
using float32 = global::System.Single;

namespace Protocol
{
    public sealed partial class Serializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Fills a MsgDailyBonusSeason from the reader. If instance is passed in non-null, the
        /// decoded fields overwrite its members and any member absent from the stream keeps its
        /// current value. If instance is null, a new object is created. Fields 1 and 3 to 11 are
        /// all unsigned 32-bit integers and field 2 is a string. If a field number appears twice,
        /// the later value overwrites the earlier one.
        /// </summary>
        private static global::Protocol.MsgDailyBonusSeason Read(global::Protocol.MsgDailyBonusSeason instance, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            // ReadFieldHeader returns the next field number, or zero once the current message or
            // sub-item is exhausted, so the loop stops exactly at the end of this message and
            // never reads into the parent.
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    // Any field number without a case, for example 12, is kept in the object's
                    // extension data rather than dropped. A later Write of the same object can
                    // then re-emit it, so newer peers' fields survive a round trip.
                    default:
                        {
                            // Creation is repeated in every branch because the object is built
                            // only on the first field actually seen. NoteObject registers the new
                            // object with the reader before any member is set.
                            if (instance == null) { global::Protocol.MsgDailyBonusSeason __obj = new global::Protocol.MsgDailyBonusSeason(); global::ProtoBuf.ProtoReader.NoteObject(__obj, reader); instance = __obj; }
                            reader.AppendExtensionData(instance);
                            break;
                        }
                    case 1:
                        {
                            if (instance == null) { global::Protocol.MsgDailyBonusSeason __obj = new global::Protocol.MsgDailyBonusSeason(); global::ProtoBuf.ProtoReader.NoteObject(__obj, reader); instance = __obj; }
                            // No wire type is named here: ReadUInt32 decodes according to the wire
                            // type in the header just read.
                            uint __value1 = reader.ReadUInt32();
                            instance.uid = __value1;
                            break;
                        }
                    case 2:
                        {
                            if (instance == null) { global::Protocol.MsgDailyBonusSeason __obj = new global::Protocol.MsgDailyBonusSeason(); global::ProtoBuf.ProtoReader.NoteObject(__obj, reader); instance = __obj; }
                            string __value2 = reader.ReadString();
                            // A null string from the reader leaves season as it was instead of
                            // overwriting it with null.
                            if (__value2 != null) { instance.season = __value2; }
                            break;
                        }
                    case 3:
                        {
                            if (instance == null) { global::Protocol.MsgDailyBonusSeason __obj = new global::Protocol.MsgDailyBonusSeason(); global::ProtoBuf.ProtoReader.NoteObject(__obj, reader); instance = __obj; }
                            uint __value3 = reader.ReadUInt32();
                            instance.normal_table = __value3;
                            break;
                        }
                    case 4:
                        {
                            if (instance == null) { global::Protocol.MsgDailyBonusSeason __obj = new global::Protocol.MsgDailyBonusSeason(); global::ProtoBuf.ProtoReader.NoteObject(__obj, reader); instance = __obj; }
                            uint __value4 = reader.ReadUInt32();
                            instance.return_table = __value4;
                            break;
                        }
                    case 5:
                        {
                            if (instance == null) { global::Protocol.MsgDailyBonusSeason __obj = new global::Protocol.MsgDailyBonusSeason(); global::ProtoBuf.ProtoReader.NoteObject(__obj, reader); instance = __obj; }
                            uint __value5 = reader.ReadUInt32();
                            instance.newuser_table = __value5;
                            break;
                        }
                    case 6:
                        {
                            if (instance == null) { global::Protocol.MsgDailyBonusSeason __obj = new global::Protocol.MsgDailyBonusSeason(); global::ProtoBuf.ProtoReader.NoteObject(__obj, reader); instance = __obj; }
                            uint __value6 = reader.ReadUInt32();
                            instance.contractor = __value6;
                            break;
                        }
                    case 7:
                        {
                            if (instance == null) { global::Protocol.MsgDailyBonusSeason __obj = new global::Protocol.MsgDailyBonusSeason(); global::ProtoBuf.ProtoReader.NoteObject(__obj, reader); instance = __obj; }
                            uint __value7 = reader.ReadUInt32();
                            instance.contract_daily_bonus = __value7;
                            break;
                        }
                    case 8:
                        {
                            if (instance == null) { global::Protocol.MsgDailyBonusSeason __obj = new global::Protocol.MsgDailyBonusSeason(); global::ProtoBuf.ProtoReader.NoteObject(__obj, reader); instance = __obj; }
                            uint __value8 = reader.ReadUInt32();
                            instance.light_contractor = __value8;
                            break;
                        }
                    case 9:
                        {
                            if (instance == null) { global::Protocol.MsgDailyBonusSeason __obj = new global::Protocol.MsgDailyBonusSeason(); global::ProtoBuf.ProtoReader.NoteObject(__obj, reader); instance = __obj; }
                            uint __value9 = reader.ReadUInt32();
                            instance.light_contract_bonus = __value9;
                            break;
                        }
                    case 10:
                        {
                            if (instance == null) { global::Protocol.MsgDailyBonusSeason __obj = new global::Protocol.MsgDailyBonusSeason(); global::ProtoBuf.ProtoReader.NoteObject(__obj, reader); instance = __obj; }
                            uint __value10 = reader.ReadUInt32();
                            instance.dark_contractor = __value10;
                            break;
                        }
                    case 11:
                        {
                            if (instance == null) { global::Protocol.MsgDailyBonusSeason __obj = new global::Protocol.MsgDailyBonusSeason(); global::ProtoBuf.ProtoReader.NoteObject(__obj, reader); instance = __obj; }
                            uint __value11 = reader.ReadUInt32();
                            instance.dark_contract_bonus = __value11;
                            break;
                        }
                }
            }
            // An empty message never enters any branch, so this line still returns a non-null
            // object. Callers can rely on Read never returning null.
            if (instance == null) { global::Protocol.MsgDailyBonusSeason __obj = new global::Protocol.MsgDailyBonusSeason(); global::ProtoBuf.ProtoReader.NoteObject(__obj, reader); instance = __obj; }
            return instance;
        }
        /// <summary>
        /// Serialises a MsgDataTypeUidAndAmount as field 1 (enum data_type), field 2 (uid, fixed
        /// 32-bit) and field 3 (amount, varint). The instance must be non-null, because GetType on
        /// null throws before anything is written.
        /// </summary>
        private static void Write(global::Protocol.MsgDataTypeUidAndAmount instance, global::ProtoBuf.ProtoWriter writer)
        {
            // Only the exact type is accepted. A derived object is rejected with an exception,
            // because its extra members would otherwise be silently lost.
            if (instance.GetType() != typeof(global::Protocol.MsgDataTypeUidAndAmount)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.MsgDataTypeUidAndAmount), instance.GetType());
            GlobalDataType __value1 = instance.data_type;
            // Zero is the default for data_type and is not written. A reader that sees no field 1
            // leaves data_type untouched, which for a newly created object is its zero default.
            if (__value1 != (GlobalDataType)0)
            {
                // The header comes before the switch, so the tag is already emitted if the value
                // then turns out to be invalid. For data_type 105 the bytes are 0x08 (field 1,
                // varint) then 0x69.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                switch (__value1)
                {
                    // A value outside the listed set, such as (GlobalDataType)9 or 150, throws
                    // instead of writing an unknown number to the stream.
                    default:
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, __value1);
                        break;
                    case (GlobalDataType)0:
#pragma warning disable IDE0078
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)0, writer);
#pragma warning restore IDE0078
                        break;
                    case (GlobalDataType)1:
#pragma warning disable IDE0078
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);
#pragma warning restore IDE0078
                        break;
                    case (GlobalDataType)2:
#pragma warning disable IDE0078
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)2, writer);
#pragma warning restore IDE0078
                        break;
                    case (GlobalDataType)3:
#pragma warning disable IDE0078
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)3, writer);
#pragma warning restore IDE0078
                        break;
                    case (GlobalDataType)4:
#pragma warning disable IDE0078
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)4, writer);
#pragma warning restore IDE0078
                        break;
                    case (GlobalDataType)5:
#pragma warning disable IDE0078
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)5, writer);
#pragma warning restore IDE0078
                        break;
                    case (GlobalDataType)6:
#pragma warning disable IDE0078
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)6, writer);
#pragma warning restore IDE0078
                        break;
                    case (GlobalDataType)7:
#pragma warning disable IDE0078
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)7, writer);
#pragma warning restore IDE0078
                        break;
                    case (GlobalDataType)8:
#pragma warning disable IDE0078
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)8, writer);
#pragma warning restore IDE0078
                        break;
                    // The accepted values fall in three runs: 0 to 8, 100 to 111 and 200 to 211.
                    // Values up to 127 take one varint byte, while 200 and above take two, for
                    // example 200 encodes as 0xC8 0x01.
                    case (GlobalDataType)100:
#pragma warning disable IDE0078
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)100, writer);
#pragma warning restore IDE0078
                        break;
                    case (GlobalDataType)101:
#pragma warning disable IDE0078
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)101, writer);
#pragma warning restore IDE0078
                        break;
                    case (GlobalDataType)102:
#pragma warning disable IDE0078
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)102, writer);
#pragma warning restore IDE0078
                        break;
                    case (GlobalDataType)103:
#pragma warning disable IDE0078
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)103, writer);
#pragma warning restore IDE0078
                        break;
                    case (GlobalDataType)104:
#pragma warning disable IDE0078
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)104, writer);
#pragma warning restore IDE0078
                        break;
                    case (GlobalDataType)105:
#pragma warning disable IDE0078
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)105, writer);
#pragma warning restore IDE0078
                        break;
                    case (GlobalDataType)106:
#pragma warning disable IDE0078
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)106, writer);
#pragma warning restore IDE0078
                        break;
                    case (GlobalDataType)107:
#pragma warning disable IDE0078
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)107, writer);
#pragma warning restore IDE0078
                        break;
                    case (GlobalDataType)108:
#pragma warning disable IDE0078
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)108, writer);
#pragma warning restore IDE0078
                        break;
                    case (GlobalDataType)109:
#pragma warning disable IDE0078
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)109, writer);
#pragma warning restore IDE0078
                        break;
                    case (GlobalDataType)110:
#pragma warning disable IDE0078
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)110, writer);
#pragma warning restore IDE0078
                        break;
                    case (GlobalDataType)111:
#pragma warning disable IDE0078
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)111, writer);
#pragma warning restore IDE0078
                        break;
                    case (GlobalDataType)200:
#pragma warning disable IDE0078
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)200, writer);
#pragma warning restore IDE0078
                        break;
                    case (GlobalDataType)201:
#pragma warning disable IDE0078
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)201, writer);
#pragma warning restore IDE0078
                        break;
                    case (GlobalDataType)202:
#pragma warning disable IDE0078
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)202, writer);
#pragma warning restore IDE0078
                        break;
                    case (GlobalDataType)203:
#pragma warning disable IDE0078
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)203, writer);
#pragma warning restore IDE0078
                        break;
                    case (GlobalDataType)204:
#pragma warning disable IDE0078
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)204, writer);
#pragma warning restore IDE0078
                        break;
                    case (GlobalDataType)205:
#pragma warning disable IDE0078
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)205, writer);
#pragma warning restore IDE0078
                        break;
                    case (GlobalDataType)206:
#pragma warning disable IDE0078
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)206, writer);
#pragma warning restore IDE0078
                        break;
                    case (GlobalDataType)207:
#pragma warning disable IDE0078
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)207, writer);
#pragma warning restore IDE0078
                        break;
                    case (GlobalDataType)208:
#pragma warning disable IDE0078
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)208, writer);
#pragma warning restore IDE0078
                        break;
                    case (GlobalDataType)209:
#pragma warning disable IDE0078
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)209, writer);
#pragma warning restore IDE0078
                        break;
                    case (GlobalDataType)210:
#pragma warning disable IDE0078
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)210, writer);
#pragma warning restore IDE0078
                        break;
                    case (GlobalDataType)211:
#pragma warning disable IDE0078
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)211, writer);
#pragma warning restore IDE0078
                        break;
                }
            }
            // Zero uid is treated as absent and produces no bytes at all.
            uint __value2 = instance.uid;
            if (__value2 != default(uint))
            {
#pragma warning disable IDE0078
                // uid uses the fixed 32-bit wire type, so it always takes four little-endian
                // bytes. For uid 1 the output is 0x15 (field 2, fixed32) followed by 01 00 00 00.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed32, writer);
                global::ProtoBuf.ProtoWriter.WriteUInt32(__value2, writer);
#pragma warning restore IDE0078
            }
            uint __value3 = instance.amount;
            if (__value3 != default(uint))
            {
#pragma warning disable IDE0078
                // amount is a varint, so small counts stay short. For amount 300 the output is
                // 0x18 (field 3, varint) then 0xAC 0x02.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteUInt32(__value3, writer);
#pragma warning restore IDE0078
            }
            // Extension data captured by an earlier Read is written after the known fields, so
            // unrecognised fields from the source message are passed through.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }
        /// <summary>
        /// Decodes the three fields written by the matching Write. For each field the last
        /// occurrence wins, and unknown numbers go to extension data.
        /// </summary>
        private static global::Protocol.MsgDataTypeUidAndAmount Read(global::Protocol.MsgDataTypeUidAndAmount instance, global::ProtoBuf.ProtoReader reader)
        {
            // The enum is staged in a local so that each case in the switch assigns the local and
            // a single line stores it into the object.
            GlobalDataType __value1 = default(GlobalDataType);
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    default:
                        {
                            if (instance == null) { global::Protocol.MsgDataTypeUidAndAmount __obj = new global::Protocol.MsgDataTypeUidAndAmount(); global::ProtoBuf.ProtoReader.NoteObject(__obj, reader); instance = __obj; }
                            reader.AppendExtensionData(instance);
                            break;
                        }
                    case 1:
                        {
                            if (instance == null) { global::Protocol.MsgDataTypeUidAndAmount __obj = new global::Protocol.MsgDataTypeUidAndAmount(); global::ProtoBuf.ProtoReader.NoteObject(__obj, reader); instance = __obj; }
#pragma warning disable IDE0078
                            // The enum arrives as a plain 32-bit integer and is checked against
                            // the same value set that Write accepts.
                            int __value = reader.ReadInt32();
#pragma warning restore IDE0078
                            switch (__value)
                            {
                                // An unlisted number, for example 9 or 112, throws and aborts the
                                // read, so data_type is never set to an undefined value.
                                default: reader.ThrowEnumException(typeof(GlobalDataType), __value); break;
                                case 0:
                                    __value1 = (GlobalDataType)0;
                                    break;
                                case 1:
                                    __value1 = (GlobalDataType)1;
                                    break;
                                case 2:
                                    __value1 = (GlobalDataType)2;
                                    break;
                                case 3:
                                    __value1 = (GlobalDataType)3;
                                    break;
                                case 4:
                                    __value1 = (GlobalDataType)4;
                                    break;
                                case 5:
                                    __value1 = (GlobalDataType)5;
                                    break;
                                case 6:
                                    __value1 = (GlobalDataType)6;
                                    break;
                                case 7:
                                    __value1 = (GlobalDataType)7;
                                    break;
                                case 8:
                                    __value1 = (GlobalDataType)8;
                                    break;
                                case 100:
                                    __value1 = (GlobalDataType)100;
                                    break;
                                case 101:
                                    __value1 = (GlobalDataType)101;
                                    break;
                                case 102:
                                    __value1 = (GlobalDataType)102;
                                    break;
                                case 103:
                                    __value1 = (GlobalDataType)103;
                                    break;
                                case 104:
                                    __value1 = (GlobalDataType)104;
                                    break;
                                case 105:
                                    __value1 = (GlobalDataType)105;
                                    break;
                                case 106:
                                    __value1 = (GlobalDataType)106;
                                    break;
                                case 107:
                                    __value1 = (GlobalDataType)107;
                                    break;
                                case 108:
                                    __value1 = (GlobalDataType)108;
                                    break;
                                case 109:
                                    __value1 = (GlobalDataType)109;
                                    break;
                                case 110:
                                    __value1 = (GlobalDataType)110;
                                    break;
                                case 111:
                                    __value1 = (GlobalDataType)111;
                                    break;
                                case 200:
                                    __value1 = (GlobalDataType)200;
                                    break;
                                case 201:
                                    __value1 = (GlobalDataType)201;
                                    break;
                                case 202:
                                    __value1 = (GlobalDataType)202;
                                    break;
                                case 203:
                                    __value1 = (GlobalDataType)203;
                                    break;
                                case 204:
                                    __value1 = (GlobalDataType)204;
                                    break;
                                case 205:
                                    __value1 = (GlobalDataType)205;
                                    break;
                                case 206:
                                    __value1 = (GlobalDataType)206;
                                    break;
                                case 207:
                                    __value1 = (GlobalDataType)207;
                                    break;
                                case 208:
                                    __value1 = (GlobalDataType)208;
                                    break;
                                case 209:
                                    __value1 = (GlobalDataType)209;
                                    break;
                                case 210:
                                    __value1 = (GlobalDataType)210;
                                    break;
                                case 211:
                                    __value1 = (GlobalDataType)211;
                                    break;
                            }
                            // Reached only when a listed value matched, because the default branch
                            // throws before this line.
                            instance.data_type = __value1;
                            break;
                        }
                    case 2:
                        {
                            if (instance == null) { global::Protocol.MsgDataTypeUidAndAmount __obj = new global::Protocol.MsgDataTypeUidAndAmount(); global::ProtoBuf.ProtoReader.NoteObject(__obj, reader); instance = __obj; }
                            // Accepts the fixed 32-bit encoding that Write produces, and also a
                            // varint if a peer sends one, because ReadUInt32 follows the header's
                            // wire type.
                            uint __value2 = reader.ReadUInt32();
                            instance.uid = __value2;
                            break;
                        }
                    case 3:
                        {
                            if (instance == null) { global::Protocol.MsgDataTypeUidAndAmount __obj = new global::Protocol.MsgDataTypeUidAndAmount(); global::ProtoBuf.ProtoReader.NoteObject(__obj, reader); instance = __obj; }
                            uint __value3 = reader.ReadUInt32();
                            instance.amount = __value3;
                            break;
                        }
                }
            }
            // Returns a new default object if field 1, 2 or 3 never appeared.
            if (instance == null) { global::Protocol.MsgDataTypeUidAndAmount __obj = new global::Protocol.MsgDataTypeUidAndAmount(); global::ProtoBuf.ProtoReader.NoteObject(__obj, reader); instance = __obj; }
            return instance;
        }
        /// <summary>
        /// Serialises a MsgDictItem as fields 1 to 6: two fixed 32-bit ids, two enums, a 64-bit
        /// varint and a nested MsgUidAndAmount. As with the other writers, the instance must be
        /// non-null.
        /// </summary>
        private static void Write(global::Protocol.MsgDictItem instance, global::ProtoBuf.ProtoWriter writer)
        {
            if (instance.GetType() != typeof(global::Protocol.MsgDictItem)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.MsgDictItem), instance.GetType());
            uint __value1 = instance.uid;
            if (__value1 != default(uint))
            {
                // The header for field 1 as fixed32 is the single byte 0x0D, and four value bytes
                // follow.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed32, writer);
                global::ProtoBuf.ProtoWriter.WriteUInt32(__value1, writer);
            }
            uint __value2 = instance.monster_uid;
            if (__value2 != default(uint))
            {
#pragma warning disable IDE0078
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed32, writer);
#pragma warning restore IDE0078
                global::ProtoBuf.ProtoWriter.WriteUInt32(__value2, writer);
            }
            MonsterStatWeightType __value3 = instance.weight_type;
            // For weight_type the value left out is 1, not 0. A weight_type of 1 produces no
            // bytes, so on reading it is not set from the stream and keeps whatever value the
            // object already had. Only 1 and 2 are valid, and 0 reaches the default branch and
            // throws.
            if (__value3 != (MonsterStatWeightType)1)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                switch (__value3)
                {
                    default:
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, __value3);
                        break;
                    case (MonsterStatWeightType)1:
#pragma warning disable IDE0078
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);
#pragma warning restore IDE0078
                        break;
                    case (MonsterStatWeightType)2:
#pragma warning disable IDE0078
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)2, writer);
#pragma warning restore IDE0078
                        break;
                }
            }
            // register_date is written as a 64-bit varint, which takes one to ten bytes depending
            // on its size, and is skipped when zero.
            ulong __value4 = instance.register_date;
            if (__value4 != default(ulong))
            {
#pragma warning disable IDE0078
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
#pragma warning restore IDE0078
                global::ProtoBuf.ProtoWriter.WriteUInt64(__value4, writer);
            }
            MonsterGainType __value5 = instance.gain_type;
            // Zero is the omitted default for gain_type. Values 1 to 4 are written as single
            // varint bytes, and any other value throws below.
            if (__value5 != (MonsterGainType)0)
            {
#pragma warning disable IDE0078
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
#pragma warning restore IDE0078
                switch (__value5)
                {
                    default:
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, __value5);
                        break;
                    case (MonsterGainType)0:
#pragma warning disable IDE0078
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)0, writer);
#pragma warning restore IDE0078
                        break;
                    case (MonsterGainType)1:
#pragma warning disable IDE0078
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);
#pragma warning restore IDE0078
                        break;
                    case (MonsterGainType)2:
#pragma warning disable IDE0078
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)2, writer);
#pragma warning restore IDE0078
                        break;
                    case (MonsterGainType)3:
#pragma warning disable IDE0078
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)3, writer);
#pragma warning restore IDE0078
                        break;
                    case (MonsterGainType)4:
#pragma warning disable IDE0078
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)4, writer);
#pragma warning restore IDE0078
                        break;
                }
            }
            // A null reward writes nothing. Otherwise field 6 uses the length-delimited wire type,
            // with header byte 0x32, and contains the nested message's own fields.
            global::Protocol.MsgUidAndAmount __value6 = instance.reward;
            if (__value6 != null)
            {
#pragma warning disable IDE0078
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
#pragma warning restore IDE0078
                // StartSubItem reserves the length prefix and returns a token. EndSubItem with
                // that same token fills in the length once the nested Write has finished, so the
                // two calls must be paired around exactly one nested Write.
                var __token = global::ProtoBuf.ProtoWriter.StartSubItem(__value6, writer);
                Write(__value6, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(__token, writer);
            }
            // Written last so that any preserved unknown fields follow fields 1 to 6.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }
        /// <summary>
        /// Decodes MsgDictItem, converting its two enum fields through validating switches and
        /// merging the nested reward sub-message into any reward the object already has.
        /// </summary>
        private static global::Protocol.MsgDictItem Read(global::Protocol.MsgDictItem instance, global::ProtoBuf.ProtoReader reader)
        {
            // The enum locals start at their zero defaults but are stored only after a valid value
            // has been matched.
            MonsterStatWeightType __value3 = default(MonsterStatWeightType);
            MonsterGainType __value5 = default(MonsterGainType);
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    default:
                        {
                            if (instance == null) { global::Protocol.MsgDictItem __obj = new global::Protocol.MsgDictItem(); global::ProtoBuf.ProtoReader.NoteObject(__obj, reader); instance = __obj; }
                            reader.AppendExtensionData(instance);
                            break;
                        }
                    case 1:
                        {
                            if (instance == null) { global::Protocol.MsgDictItem __obj = new global::Protocol.MsgDictItem(); global::ProtoBuf.ProtoReader.NoteObject(__obj, reader); instance = __obj; }
                            uint __value1 = reader.ReadUInt32();
                            instance.uid = __value1;
                            break;
                        }
                    case 2:
                        {
                            if (instance == null) { global::Protocol.MsgDictItem __obj = new global::Protocol.MsgDictItem(); global::ProtoBuf.ProtoReader.NoteObject(__obj, reader); instance = __obj; }
                            uint __value2 = reader.ReadUInt32();
                            instance.monster_uid = __value2;
                            break;
                        }
                    case 3:
                        {
                            if (instance == null) { global::Protocol.MsgDictItem __obj = new global::Protocol.MsgDictItem(); global::ProtoBuf.ProtoReader.NoteObject(__obj, reader); instance = __obj; }
                            // Only 1 and 2 are valid here. A 0 on the wire throws, even though 0
                            // is the C# default of the enum.
                            int __value = reader.ReadInt32();
                            switch (__value)
                            {
                                default: reader.ThrowEnumException(typeof(MonsterStatWeightType), __value); break;
                                case 1:
                                    __value3 = (MonsterStatWeightType)1;
                                    break;
                                case 2:
                                    __value3 = (MonsterStatWeightType)2;
                                    break;
                            }
                            // Every field 3 in the stream overwrites weight_type, so the last
                            // occurrence decides the value.
                            instance.weight_type = __value3;
                            break;
                        }
                    case 4:
                        {
                            if (instance == null) { global::Protocol.MsgDictItem __obj = new global::Protocol.MsgDictItem(); global::ProtoBuf.ProtoReader.NoteObject(__obj, reader); instance = __obj; }
                            ulong __value4 = reader.ReadUInt64();
                            instance.register_date = __value4;
                            break;
                        }
                    case 5:
                        {
                            if (instance == null) { global::Protocol.MsgDictItem __obj = new global::Protocol.MsgDictItem(); global::ProtoBuf.ProtoReader.NoteObject(__obj, reader); instance = __obj; }
                            int __value = reader.ReadInt32();
                            switch (__value)
                            {
                                default: reader.ThrowEnumException(typeof(MonsterGainType), __value); break;
                                case 0:
                                    __value5 = (MonsterGainType)0;
                                    break;
                                case 1:
                                    __value5 = (MonsterGainType)1;
                                    break;
                                case 2:
                                    __value5 = (MonsterGainType)2;
                                    break;
                                case 3:
                                    __value5 = (MonsterGainType)3;
                                    break;
                                case 4:
                                    __value5 = (MonsterGainType)4;
                                    break;
                            }
                            instance.gain_type = __value5;
                            break;
                        }
                    case 6:
                        {
                            if (instance == null) { global::Protocol.MsgDictItem __obj = new global::Protocol.MsgDictItem(); global::ProtoBuf.ProtoReader.NoteObject(__obj, reader); instance = __obj; }
                            // The existing reward is passed into the nested Read, so a repeated
                            // field 6 merges into one MsgUidAndAmount instead of replacing it.
                            // When reward is null, the nested Read creates a new object.
                            var __field = instance.reward;
                            var __token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            var __value6 = Read(__field, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(__token, reader);
                            // StartSubItem and EndSubItem confine the nested Read to the
                            // sub-item's length, so the outer loop then resumes at the next field
                            // of MsgDictItem.
                            if (__value6 != null) { instance.reward = __value6; }
                            break;
                        }
                }
            }
            if (instance == null) { global::Protocol.MsgDictItem __obj = new global::Protocol.MsgDictItem(); global::ProtoBuf.ProtoReader.NoteObject(__obj, reader); instance = __obj; }
            return instance;
        }
        /// <summary>
        /// Serialises a MsgDungeonBattleClearHistory. Both ids are fixed 32-bit, both counters are
        /// varints, and every field is skipped when zero.
        /// </summary>
        private static void Write(global::Protocol.MsgDungeonBattleClearHistory instance, global::ProtoBuf.ProtoWriter writer)
        {
            if (instance.GetType() != typeof(global::Protocol.MsgDungeonBattleClearHistory)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.MsgDungeonBattleClearHistory), instance.GetType());
            uint __value1 = instance.stage_uid;
            if (__value1 != default(uint))
            {
                // A stage_uid of 7 is written as 0x0D 07 00 00 00.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed32, writer);
                global::ProtoBuf.ProtoWriter.WriteUInt32(__value1, writer);
            }
            uint __value2 = instance.substage_uid;
            if (__value2 != default(uint))
            {
#pragma warning disable IDE0078
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed32, writer);
#pragma warning restore IDE0078
                global::ProtoBuf.ProtoWriter.WriteUInt32(__value2, writer);
            }
            uint __value3 = instance.challenge_count;
            if (__value3 != default(uint))
            {
#pragma warning disable IDE0078
                // challenge_count is written under field number 4, with header byte 0x20, and no
                // field 3 is emitted by this method. The number must stay 4 here and in Read for
                // existing data to keep decoding.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
#pragma warning restore IDE0078
                global::ProtoBuf.ProtoWriter.WriteUInt32(__value3, writer);
            }
            uint __value4 = instance.clear_count;
            if (__value4 != default(uint))
            {
#pragma warning disable IDE0078
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
#pragma warning restore IDE0078
                global::ProtoBuf.ProtoWriter.WriteUInt32(__value4, writer);
            }
            // Extension data is appended after clear_count (field 5, header 0x28), so an incoming
            // field 3 kept by Read is written back here.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }
        /// <summary>
        /// Decodes the four known fields 1, 2, 4 and 5. It creates the object only when a field
        /// arrives, or at the end if none did.
        /// </summary>
        private static global::Protocol.MsgDungeonBattleClearHistory Read(global::Protocol.MsgDungeonBattleClearHistory instance, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    // Field number 3 has no case and lands here with every other unknown number,
                    // so it goes to extension data.
                    default:
                        {
                            if (instance == null) { global::Protocol.MsgDungeonBattleClearHistory __obj = new global::Protocol.MsgDungeonBattleClearHistory(); global::ProtoBuf.ProtoReader.NoteObject(__obj, reader); instance = __obj; }
                            reader.AppendExtensionData(instance);
                            break;
                        }
                    case 1:
                        {
                            if (instance == null) { global::Protocol.MsgDungeonBattleClearHistory __obj = new global::Protocol.MsgDungeonBattleClearHistory(); global::ProtoBuf.ProtoReader.NoteObject(__obj, reader); instance = __obj; }
                            uint __value1 = reader.ReadUInt32();
                            instance.stage_uid = __value1;
                            break;
                        }
                    case 2:
                        {
                            if (instance == null) { global::Protocol.MsgDungeonBattleClearHistory __obj = new global::Protocol.MsgDungeonBattleClearHistory(); global::ProtoBuf.ProtoReader.NoteObject(__obj, reader); instance = __obj; }
                            uint __value2 = reader.ReadUInt32();
                            instance.substage_uid = __value2;
                            break;
                        }
                    // Field 4 maps to challenge_count, matching the number used in Write. The last
                    // occurrence in the stream wins.
                    case 4:
                        {
                            if (instance == null) { global::Protocol.MsgDungeonBattleClearHistory __obj = new global::Protocol.MsgDungeonBattleClearHistory(); global::ProtoBuf.ProtoReader.NoteObject(__obj, reader); instance = __obj; }
                            uint __value3 = reader.ReadUInt32();
                            instance.challenge_count = __value3;
                            break;
                        }
                    case 5:
                        {
                            if (instance == null) { global::Protocol.MsgDungeonBattleClearHistory __obj = new global::Protocol.MsgDungeonBattleClearHistory(); global::ProtoBuf.ProtoReader.NoteObject(__obj, reader); instance = __obj; }
                            uint __value4 = reader.ReadUInt32();
                            instance.clear_count = __value4;
                            break;
                        }
                }
            }
            // For an empty message the returned object has all four counters at their defaults.
            if (instance == null) { global::Protocol.MsgDungeonBattleClearHistory __obj = new global::Protocol.MsgDungeonBattleClearHistory(); global::ProtoBuf.ProtoReader.NoteObject(__obj, reader); instance = __obj; }
            return instance;
        }
    }

}
