/*
 * Serializes several message classes and enums to and from the protobuf wire format through
 * protobuf-net's ProtoWriter and ProtoReader. Each message class gets a Write that emits its
 * non-default fields with fixed field numbers and wire types, and a Read that loops over field
 * headers until the current message ends. Nested messages and enum fields are handled by other
 * overloads here: MultipleResponse hands each item to Write(Response) and Read(Response), and
 * PackageItemData reads its state through Read(PackageItemState). Field numbers a Read does not
 * know go to AppendExtensionData, and each message Write re-emits that data last.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using Protocol;

namespace Protocol
{
    public sealed partial class Serializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Writes fields in number order after rejecting any subclass by comparing the exact
        /// runtime type. A null list and zero-valued numbers are skipped, so a reader finds them
        /// absent and keeps its own defaults.
        /// </summary>
        private static void Write(MultipleResponse value, ProtoWriter writer)
        {
            if (value.GetType() != typeof(MultipleResponse))
            {
                ThrowUnexpectedSubtype(typeof(MultipleResponse), value.GetType());
            }
            List<Response> responses = value.responses;
            if (responses != null)
            {
                // Each response is written as its own length-delimited field-1 entry with header
                // byte 0x0A (1<<3 | 2). StartSubItem and EndSubItem bracket the nested
                // Write(Response) so that the item's length prefix can be filled in once its bytes
                // are known.
                foreach (Response response in responses)
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(response, writer);
                    Write(response, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            // Varint encoding: a reqSeqNo of 300 is written as header 0x10 followed by the two
            // bytes 0xAC 0x02, while values under 128 take a single byte.
            if (value.reqSeqNo != 0u)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteUInt32(value.reqSeqNo, writer);
            }
            if (value.nextTicketNo != 0u)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteUInt32(value.nextTicketNo, writer);
            }
            // Goes last, after all known fields, so unknown fields kept from an earlier Read are
            // written back to the stream.
            ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Reads headers until ReadFieldHeader returns 0 at the end of the current message or
        /// sub-item. A non-null value passed in is filled in place rather than replaced, and fields
        /// absent from the stream leave its members unchanged.
        /// </summary>
        private static MultipleResponse Read(MultipleResponse value, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                // The instance is created only once the first header has been seen. NoteObject
                // registers it with the reader straight after construction, before any of its
                // fields are read.
                if (value == null)
                {
                    value = new MultipleResponse();
                    ProtoReader.NoteObject(value, reader);
                }
                switch (field)
                {
                    case 1:
                    {
                        List<Response> responses = value.responses ?? new List<Response>();
                        // Repeated items arrive as separate field-1 entries. TryReadFieldHeader
                        // consumes the next header only when it carries this same number, so a run
                        // of consecutive items is read in one pass, and any other field ends the
                        // loop and returns to the switch.
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            // StartSubItem limits reading to this item's length prefix so that the
                            // nested Read stops at the item's end. Passing null makes that Read
                            // build a fresh Response.
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            Response item = Read((Response)null, reader);
                            ProtoReader.EndSubItem(token, reader);
                            responses.Add(item);
                        } while (reader.TryReadFieldHeader(fieldNumber));
                        break;
                    }
                    case 2:
                        value.reqSeqNo = reader.ReadUInt32();
                        break;
                    case 3:
                        value.nextTicketNo = reader.ReadUInt32();
                        break;
                    // Field numbers other than 1 to 3 are not discarded; they are stored as
                    // extension data for the later Write.
                    default:
                        reader.AppendExtensionData(value);
                        break;
                }
            }
            // An empty message produces no headers, so this still returns an instance and the
            // method never returns null.
            if (value == null)
            {
                value = new MultipleResponse();
                ProtoReader.NoteObject(value, reader);
            }
            return value;
        }

        /// <summary>
        /// shop_item_uid, left_count, purchase_count and receive_reward use Fixed32, which always
        /// takes four bytes. A uid of 5 becomes header 0x0D followed by 05 00 00 00, where a varint
        /// would have needed one byte.
        /// </summary>
        private static void Write(PackageItemData value, ProtoWriter writer)
        {
            if (value.GetType() != typeof(PackageItemData))
            {
                ThrowUnexpectedSubtype(typeof(PackageItemData), value.GetType());
            }
            if (value.shop_item_uid != 0u)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, writer);
                ProtoWriter.WriteUInt32(value.shop_item_uid, writer);
            }
            PackageItemState state = value.package_item_state;
            // Zero is the default and is omitted. Any other state must lie in 0..2, so only 1 or 2
            // is actually written, and a value such as 3 goes to ThrowEnumException instead.
            if (state != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                int stateNumber = (int)state;
                if (stateNumber >= 0 && stateNumber <= 2)
                {
                    ProtoWriter.WriteInt32(stateNumber, writer);
                }
                else
                {
                    ProtoWriter.ThrowEnumException(writer, state);
                }
            }
            if (value.left_count != 0u)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, writer);
                ProtoWriter.WriteUInt32(value.left_count, writer);
            }
            // Written as a 64-bit varint with header 0x20, so larger times take more bytes, up to
            // ten.
            if (value.repurchasable_time != 0ul)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteUInt64(value.repurchasable_time, writer);
            }
            // Rewards are written unpacked: each one has its own header 0x2D ((5<<3) | 5) followed
            // by four bytes, so three rewards take 15 bytes.
            List<uint> rewards = value.receive_reward;
            if (rewards != null)
            {
                foreach (uint reward in rewards)
                {
                    ProtoWriter.WriteFieldHeader(5, WireType.Fixed32, writer);
                    ProtoWriter.WriteUInt32(reward, writer);
                }
            }
            if (value.purchase_count != 0u)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.Fixed32, writer);
                ProtoWriter.WriteUInt32(value.purchase_count, writer);
            }
            ProtoWriter.AppendExtensionData(value, writer);
        }

        private static PackageItemData Read(PackageItemData value, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (value == null)
                {
                    value = new PackageItemData();
                    ProtoReader.NoteObject(value, reader);
                }
                switch (field)
                {
                    case 1:
                        value.shop_item_uid = reader.ReadUInt32();
                        break;
                    case 2:
                        // Delegates to the enum reader, which accepts only 0..2 and passes
                        // anything else to ThrowEnumException.
                        value.package_item_state = Read(default(PackageItemState), reader);
                        break;
                    case 3:
                        value.left_count = reader.ReadUInt32();
                        break;
                    case 4:
                        value.repurchasable_time = reader.ReadUInt64();
                        break;
                    case 5:
                    {
                        List<uint> rewards = value.receive_reward ?? new List<uint>();
                        // Both encodings are accepted. In the packed form, one length-delimited
                        // field 5 holds back-to-back fixed32 values, read while HasSubValue
                        // reports that more remain; an 8-byte block yields two rewards.
                        if (reader.WireType == WireType.String)
                        {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            while (ProtoReader.HasSubValue(WireType.Fixed32, reader))
                            {
                                rewards.Add(reader.ReadUInt32());
                            }
                            ProtoReader.EndSubItem(token, reader);
                        }
                        else
                        {
                            // This is the unpacked form that Write produces. Consecutive field-5
                            // headers are consumed here without going back to the outer loop.
                            int fieldNumber = reader.FieldNumber;
                            do
                            {
                                rewards.Add(reader.ReadUInt32());
                            } while (reader.TryReadFieldHeader(fieldNumber));
                        }
                        break;
                    }
                    case 6:
                        value.purchase_count = reader.ReadUInt32();
                        break;
                    default:
                        reader.AppendExtensionData(value);
                        break;
                }
            }
            if (value == null)
            {
                value = new PackageItemData();
                ProtoReader.NoteObject(value, reader);
            }
            return value;
        }

        /// <summary>
        /// Writes the enum as field 1 without skipping the default, so 0 is emitted too. Values
        /// outside 0..2 go to ThrowEnumException instead of being written.
        /// </summary>
        private static void Write(PackageItemState value, ProtoWriter writer)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            int number = (int)value;
            if (number >= 0 && number <= 2)
            {
                ProtoWriter.WriteInt32(number, writer);
            }
            else
            {
                ProtoWriter.ThrowEnumException(writer, value);
            }
        }

        /// <summary>
        /// Reads a raw varint and converts it only when it lies in 0..2. The default returned after
        /// ThrowEnumException only satisfies the method's return type.
        /// </summary>
        private static PackageItemState Read(PackageItemState value, ProtoReader reader)
        {
            int number = reader.ReadInt32();
            if (number >= 0 && number <= 2)
            {
                return (PackageItemState)number;
            }
            reader.ThrowEnumException(typeof(PackageItemState), number);
            return default(PackageItemState);
        }

        /// <summary>
        /// The valid range starts at 1, so default(PriceType), which is 0, fails the check and is
        /// passed to ThrowEnumException rather than written.
        /// </summary>
        private static void Write(PriceType value, ProtoWriter writer)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            int number = (int)value;
            if (number >= 1 && number <= 12)
            {
                ProtoWriter.WriteInt32(number, writer);
            }
            else
            {
                ProtoWriter.ThrowEnumException(writer, value);
            }
        }

        /// <summary>
        /// Accepts 1..12. A received 0 or 13 is rejected through ThrowEnumException rather than
        /// converted.
        /// </summary>
        private static PriceType Read(PriceType value, ProtoReader reader)
        {
            int number = reader.ReadInt32();
            if (number >= 1 && number <= 12)
            {
                return (PriceType)number;
            }
            reader.ThrowEnumException(typeof(PriceType), number);
            return default(PriceType);
        }

        /// <summary>
        /// Accepts 0 or anything from 39 to 47 inclusive, so 38 and 48 are both rejected.
        /// </summary>
        private static void Write(ProtocolVersion value, ProtoWriter writer)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            int number = (int)value;
            if (number == 0 || (number >= 39 && number <= 47))
            {
                ProtoWriter.WriteInt32(number, writer);
            }
            else
            {
                ProtoWriter.ThrowEnumException(writer, value);
            }
        }

        /// <summary>
        /// Reading is not the exact mirror of Write. A received 41 is returned as 40 and a received
        /// 48 as 47, so a 41 written by Write comes back as 40, and a 48 that Write would reject is
        /// accepted on read.
        /// </summary>
        private static ProtocolVersion Read(ProtocolVersion value, ProtoReader reader)
        {
            int number = reader.ReadInt32();
            switch (number)
            {
                case 0:
                case 39:
                case 40:
                case 42:
                case 43:
                case 44:
                case 45:
                case 46:
                case 47:
                    return (ProtocolVersion)number;
                case 41:
                    return (ProtocolVersion)40;
                case 48:
                    return (ProtocolVersion)47;
            }
            reader.ThrowEnumException(typeof(ProtocolVersion), number);
            return default(ProtocolVersion);
        }

        /// <summary>
        /// Writes the three uint members as varint fields 1 to 3 and skips any that are zero. An
        /// all-zero ProtoTime therefore produces no field bytes apart from any extension data.
        /// </summary>
        private static void Write(ProtoTime value, ProtoWriter writer)
        {
            if (value.GetType() != typeof(ProtoTime))
            {
                ThrowUnexpectedSubtype(typeof(ProtoTime), value.GetType());
            }
            if (value.h != 0u)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteUInt32(value.h, writer);
            }
            if (value.m != 0u)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteUInt32(value.m, writer);
            }
            if (value.s != 0u)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteUInt32(value.s, writer);
            }
            ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Same lazy create-and-merge loop as the other message readers. A field missing from the
        /// stream leaves the matching member at whatever the passed-in instance held, or at zero
        /// for a new instance.
        /// </summary>
        private static ProtoTime Read(ProtoTime value, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (value == null)
                {
                    value = new ProtoTime();
                    ProtoReader.NoteObject(value, reader);
                }
                switch (field)
                {
                    case 1:
                        value.h = reader.ReadUInt32();
                        break;
                    case 2:
                        value.m = reader.ReadUInt32();
                        break;
                    case 3:
                        value.s = reader.ReadUInt32();
                        break;
                    default:
                        reader.AppendExtensionData(value);
                        break;
                }
            }
            if (value == null)
            {
                value = new ProtoTime();
                ProtoReader.NoteObject(value, reader);
            }
            return value;
        }

        /// <summary>
        /// Valid values are 1..3, so 0 and 4 are both sent to ThrowEnumException.
        /// </summary>
        private static void Write(PurchaseCurrencyType value, ProtoWriter writer)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            int number = (int)value;
            if (number >= 1 && number <= 3)
            {
                ProtoWriter.WriteInt32(number, writer);
            }
            else
            {
                ProtoWriter.ThrowEnumException(writer, value);
            }
        }

        /// <summary>
        /// Accepts 1..3 and rejects anything else, including 0, through ThrowEnumException.
        /// </summary>
        private static PurchaseCurrencyType Read(PurchaseCurrencyType value, ProtoReader reader)
        {
            int number = reader.ReadInt32();
            if (number >= 1 && number <= 3)
            {
                return (PurchaseCurrencyType)number;
            }
            reader.ThrowEnumException(typeof(PurchaseCurrencyType), number);
            return default(PurchaseCurrencyType);
        }

        /// <summary>
        /// Same 1..3 range check as PurchaseCurrencyType, so a QuestState of 0 cannot be written.
        /// </summary>
        private static void Write(QuestState value, ProtoWriter writer)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            int number = (int)value;
            if (number >= 1 && number <= 3)
            {
                ProtoWriter.WriteInt32(number, writer);
            }
            else
            {
                ProtoWriter.ThrowEnumException(writer, value);
            }
        }

        /// <summary>
        /// Only 1, 2 or 3 convert to QuestState; any other number goes to ThrowEnumException.
        /// </summary>
        private static QuestState Read(QuestState value, ProtoReader reader)
        {
            int number = reader.ReadInt32();
            if (number >= 1 && number <= 3)
            {
                return (QuestState)number;
            }
            reader.ThrowEnumException(typeof(QuestState), number);
            return default(QuestState);
        }

        /// <summary>
        /// Unlike most enums here, 0 is valid: the accepted range is 0..3.
        /// </summary>
        private static void Write(RefreshArenaCandidatesType value, ProtoWriter writer)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            int number = (int)value;
            if (number >= 0 && number <= 3)
            {
                ProtoWriter.WriteInt32(number, writer);
            }
            else
            {
                ProtoWriter.ThrowEnumException(writer, value);
            }
        }

        /// <summary>
        /// Accepts 0..3, so a received 4 or a negative number is rejected.
        /// </summary>
        private static RefreshArenaCandidatesType Read(RefreshArenaCandidatesType value, ProtoReader reader)
        {
            int number = reader.ReadInt32();
            if (number >= 0 && number <= 3)
            {
                return (RefreshArenaCandidatesType)number;
            }
            reader.ThrowEnumException(typeof(RefreshArenaCandidatesType), number);
            return default(RefreshArenaCandidatesType);
        }

        /// <summary>
        /// Accepts 1..5; 0 and 6 are rejected.
        /// </summary>
        private static void Write(RefreshDungeonType value, ProtoWriter writer)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            int number = (int)value;
            if (number >= 1 && number <= 5)
            {
                ProtoWriter.WriteInt32(number, writer);
            }
            else
            {
                ProtoWriter.ThrowEnumException(writer, value);
            }
        }

        /// <summary>
        /// Mirrors the writer's 1..5 check, so any value Write accepts reads back unchanged.
        /// </summary>
        private static RefreshDungeonType Read(RefreshDungeonType value, ProtoReader reader)
        {
            int number = reader.ReadInt32();
            if (number >= 1 && number <= 5)
            {
                return (RefreshDungeonType)number;
            }
            reader.ThrowEnumException(typeof(RefreshDungeonType), number);
            return default(RefreshDungeonType);
        }

        /// <summary>
        /// The id is a 64-bit varint under header 0x08. A zero id is omitted and reads back as
        /// zero.
        /// </summary>
        private static void Write(ReqAcceptMakeFriend value, ProtoWriter writer)
        {
            if (value.GetType() != typeof(ReqAcceptMakeFriend))
            {
                ThrowUnexpectedSubtype(typeof(ReqAcceptMakeFriend), value.GetType());
            }
            if (value.friend_user_id != 0ul)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteUInt64(value.friend_user_id, writer);
            }
            ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// With only one known field, an if/else takes the place of the switch used by the larger
        /// readers. Every other field number becomes extension data.
        /// </summary>
        private static ReqAcceptMakeFriend Read(ReqAcceptMakeFriend value, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (value == null)
                {
                    value = new ReqAcceptMakeFriend();
                    ProtoReader.NoteObject(value, reader);
                }
                if (field == 1)
                {
                    value.friend_user_id = reader.ReadUInt64();
                }
                else
                {
                    reader.AppendExtensionData(value);
                }
            }
            if (value == null)
            {
                value = new ReqAcceptMakeFriend();
                ProtoReader.NoteObject(value, reader);
            }
            return value;
        }

        /// <summary>
        /// Field 1 is written only when the string is neither null nor empty, so a null string and
        /// an empty string both reach the reader as an absent field.
        /// </summary>
        private static void Write(ReqActivateUser value, ProtoWriter writer)
        {
            if (value.GetType() != typeof(ReqActivateUser))
            {
                ThrowUnexpectedSubtype(typeof(ReqActivateUser), value.GetType());
            }
            // The string is read into a local once, so the emptiness check and the write use the
            // same value.
            string cookie = value.xigncode_cookie3;
            if (!string.IsNullOrEmpty(cookie))
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                ProtoWriter.WriteString(cookie, writer);
            }
            ProtoWriter.AppendExtensionData(value, writer);
        }

        private static ReqActivateUser Read(ReqActivateUser value, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (value == null)
                {
                    value = new ReqActivateUser();
                    ProtoReader.NoteObject(value, reader);
                }
                if (field == 1)
                {
                    string cookie = reader.ReadString();
                    // A null from ReadString leaves the existing member untouched instead of
                    // overwriting it.
                    if (cookie != null)
                    {
                        value.xigncode_cookie3 = cookie;
                    }
                }
                else
                {
                    reader.AppendExtensionData(value);
                }
            }
            // Reached when the message had no fields, which is also how an empty or null string
            // field arrives, so callers always get an instance back.
            if (value == null)
            {
                value = new ReqActivateUser();
                ProtoReader.NoteObject(value, reader);
            }
            return value;
        }
    }
}
