/*
 * Serialization routines for several protobuf message types in Protocol, built on protobuf-net's
 * ProtoReader and ProtoWriter. Each Read overload loops over field headers and fills an object
 * field by field, creating it only when needed. Each Write overload emits the non-default fields
 * in field-number order. Nested messages go through the matching Read or Write overload inside a
 * StartSubItem/EndSubItem pair, and the Actor and Type enums map to wire numbers 1 and 2. Unknown
 * fields are kept as extension data on read and appended again on write.
 */
namespace Protocol {
    using scg = global::System.Collections.Generic;

    public sealed partial class Serializer : ProtoBuf.Meta.TypeModel {

        /// <summary>
        /// Decodes fields into obj, or into a new instance if obj is null. A caller-supplied object
        /// is merged into rather than replaced, so fields absent from the input keep their current
        /// values.
        /// </summary>
        private static MsgSuperEvolutionFestival Read(MsgSuperEvolutionFestival obj, ProtoBuf.ProtoReader reader) {
            int num;
            string text;
            // ReadFieldHeader returns 0 at the end of the message or of the current sub-item.
            // Fields can arrive in any order. If a scalar field appears twice, the later value
            // overwrites the earlier one.
            while ((num = reader.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1: 
                        // The object is created lazily inside every case because any field may
                        // come first. NoteObject registers the new instance with the reader before
                        // its fields are filled.
                        if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new Protocol.MsgSuperEvolutionFestival(), reader); }
                        obj.festival_id = reader.ReadUInt64();
                        break;
                    case 2: 
                        if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new Protocol.MsgSuperEvolutionFestival(), reader); }
                        obj.festival_uid = reader.ReadUInt32();
                        break;
                    case 3: 
                        if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new Protocol.MsgSuperEvolutionFestival(), reader); }
                        // The string is assigned only when the reader returns non-null, so a null
                        // result leaves the existing value untouched.
                        text = reader.ReadString();
                        if (text != null) obj.mon_1_share_link_url = text;
                        break;
                    case 4: 
                        if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new Protocol.MsgSuperEvolutionFestival(), reader); }
                        text = reader.ReadString();
                        if (text != null) obj.mon_2_share_link_url = text;
                        break;
                    case 5: 
                        if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new Protocol.MsgSuperEvolutionFestival(), reader); }
                        obj.eve_date = reader.ReadUInt64();
                        break;
                    case 6: 
                        if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new Protocol.MsgSuperEvolutionFestival(), reader); }
                        obj.festival_start_date = reader.ReadUInt64();
                        break;
                    case 7: 
                        if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new Protocol.MsgSuperEvolutionFestival(), reader); }
                        obj.end_date = reader.ReadUInt64();
                        break;
                    case 8: 
                        if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new Protocol.MsgSuperEvolutionFestival(), reader); }
                        obj.mon_1_share_count = reader.ReadUInt32();
                        break;
                    case 9: 
                        if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new Protocol.MsgSuperEvolutionFestival(), reader); }
                        obj.mon_2_share_count = reader.ReadUInt32();
                        break;
                    case 10: 
                        if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new Protocol.MsgSuperEvolutionFestival(), reader); }
                        obj.wish_count = reader.ReadUInt32();
                        break;
                    case 11: 
                        if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new Protocol.MsgSuperEvolutionFestival(), reader); }
                        obj.super_evolution_count = reader.ReadUInt32();
                        break;
                    // Field numbers with no case land here, and AppendExtensionData stores their
                    // raw data on the object. The matching Write overloads emit that data again,
                    // so unknown fields survive a read-then-write round trip.
                    default: 
                        if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new Protocol.MsgSuperEvolutionFestival(), reader); }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            // Reached when the input has no fields at all, such as a zero-length nested message.
            // The caller still gets a fresh default instance rather than null.
            if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new Protocol.MsgSuperEvolutionFestival(), reader); }
            return obj;
        }
        /// <summary>
        /// Writes each field only when it differs from its default: 0 for numbers, null or empty
        /// for strings. Field 3 and field 6 are strings and the rest are uint values.
        /// </summary>
        private static void Write(MsgSuperEvolutionFestivalRawData obj, ProtoBuf.ProtoWriter writer) {
            // Only the exact runtime type passes this check. An instance of any derived class
            // throws before anything is written.
            if((object)obj.GetType() != typeof(MsgSuperEvolutionFestivalRawData)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MsgSuperEvolutionFestivalRawData), obj.GetType());
            // A uid of 0 is not written at all. Reading it back into a new object gives 0 anyway,
            // so the value round-trips, but into an existing object the old value would remain.
            if(obj.uid != 0u) {
                // Fixed32 always takes four bytes on the wire, whatever the value. A uid of 5 and
                // a uid of 4000000000 are the same size.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteUInt32(obj.uid, writer);
            }
            if(obj.index != 0u) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteUInt32(obj.index, writer);
            }
            // Null and empty strings are both skipped. Either one reads back as the field's
            // existing value, so the difference between null and "" is not preserved.
            if(!string.IsNullOrEmpty(obj.title_str)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(obj.title_str, writer);
            }
            if(obj.first_monster_uid != 0u) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteUInt32(obj.first_monster_uid, writer);
            }
            if(obj.second_monster_uid != 0u) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteUInt32(obj.second_monster_uid, writer);
            }
            if(!string.IsNullOrEmpty(obj.illust)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(obj.illust, writer);
            }
            // Extension data goes last, after all known fields. This includes anything the Read
            // overload collected under unrecognised field numbers.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Same lazy-create and merge pattern as the festival reader, mapping fields 1 to 6 onto
        /// the members that the matching Write emits.
        /// </summary>
        private static MsgSuperEvolutionFestivalRawData Read(MsgSuperEvolutionFestivalRawData obj, ProtoBuf.ProtoReader reader) {
            int num;
            string text;
            while ((num = reader.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1: 
                        if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new Protocol.MsgSuperEvolutionFestivalRawData(), reader); }
                        obj.uid = reader.ReadUInt32();
                        break;
                    case 2: 
                        if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new Protocol.MsgSuperEvolutionFestivalRawData(), reader); }
                        obj.index = reader.ReadUInt32();
                        break;
                    case 3: 
                        if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new Protocol.MsgSuperEvolutionFestivalRawData(), reader); }
                        text = reader.ReadString();
                        if (text != null) obj.title_str = text;
                        break;
                    case 4: 
                        if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new Protocol.MsgSuperEvolutionFestivalRawData(), reader); }
                        obj.first_monster_uid = reader.ReadUInt32();
                        break;
                    case 5: 
                        if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new Protocol.MsgSuperEvolutionFestivalRawData(), reader); }
                        obj.second_monster_uid = reader.ReadUInt32();
                        break;
                    case 6: 
                        if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new Protocol.MsgSuperEvolutionFestivalRawData(), reader); }
                        text = reader.ReadString();
                        if (text != null) obj.illust = text;
                        break;
                    default: 
                        if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new Protocol.MsgSuperEvolutionFestivalRawData(), reader); }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new Protocol.MsgSuperEvolutionFestivalRawData(), reader); }
            return obj;
        }
        /// <summary>
        /// Mixes wire types. uid and title use Fixed32, count and both enums use Variant, and
        /// reward is a length-delimited nested message.
        /// </summary>
        private static void Write(MsgSuperEvolutionFestivalReward obj, ProtoBuf.ProtoWriter writer) {
            // Only the exact MsgSuperEvolutionFestivalReward type passes this check. Any subclass
            // instance throws before writing.
            if((object)obj.GetType() != typeof(MsgSuperEvolutionFestivalReward)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MsgSuperEvolutionFestivalReward), obj.GetType());
            if(obj.uid != 0u) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteUInt32(obj.uid, writer);
            }
            // T_Share is treated as the default and omitted. The number written comes from this
            // switch (T_Share 1, T_Wish 2), not from the enum's underlying value, and any other
            // value throws.
            if(obj.type != Protocol.MsgSuperEvolutionFestivalReward.Type.T_Share) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                switch (obj.type) {
                    case Protocol.MsgSuperEvolutionFestivalReward.Type.T_Share: ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
                    case Protocol.MsgSuperEvolutionFestivalReward.Type.T_Wish: ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
                    default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj.type); break;
                }
            }
            // A_Self is treated as the default and omitted. A_All is written as 2, and any other
            // value throws.
            if(obj.actor != Protocol.MsgSuperEvolutionFestivalReward.Actor.A_Self) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                switch (obj.actor) {
                    case Protocol.MsgSuperEvolutionFestivalReward.Actor.A_Self: ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
                    case Protocol.MsgSuperEvolutionFestivalReward.Actor.A_All: ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
                    default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj.actor); break;
                }
            }
            // count uses Variant, a varint, unlike the Fixed32 uid fields. A count of 300 takes
            // two bytes, while a Fixed32 value always takes four.
            if(obj.count != 0u) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt32(obj.count, writer);
            }
            // The nested reward is framed by StartSubItem and EndSubItem, which produces the
            // length prefix for field 5. The token from Start must be passed to the matching End,
            // and the nested Write must run between them.
            if(obj.reward != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(obj.reward, writer);
                Write(obj.reward, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            if(obj.title != 0u) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteUInt32(obj.title, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Fields 2 and 3 are decoded through the enum Read overloads below, and field 5 through
        /// the MsgUidAndAmount reader inside a sub-item.
        /// </summary>
        private static MsgSuperEvolutionFestivalReward Read(MsgSuperEvolutionFestivalReward obj, ProtoBuf.ProtoReader reader) {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1: 
                        if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new Protocol.MsgSuperEvolutionFestivalReward(), reader); }
                        obj.uid = reader.ReadUInt32();
                        break;
                    case 2: 
                        if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new Protocol.MsgSuperEvolutionFestivalReward(), reader); }
                        // The enum reader throws for any wire number other than 1 or 2, so an
                        // unexpected type value aborts the whole message read.
                        obj.type = Read(obj.type, reader);
                        break;
                    case 3: 
                        if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new Protocol.MsgSuperEvolutionFestivalReward(), reader); }
                        obj.actor = Read(obj.actor, reader);
                        break;
                    case 4: 
                        if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new Protocol.MsgSuperEvolutionFestivalReward(), reader); }
                        obj.count = reader.ReadUInt32();
                        break;
                    // StartSubItem limits the reader to the nested message's length, so the inner
                    // Read loop stops at its end instead of consuming the outer fields. Passing
                    // obj.reward merges into an existing reward when there is one.
                    case 5: {
                        if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new Protocol.MsgSuperEvolutionFestivalReward(), reader); }
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        Protocol.MsgUidAndAmount reward = Read(obj.reward, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        // A null result leaves the current reward in place rather than clearing
                        // it.
                        if (reward != null) obj.reward = reward;
                        break;
                    }
                    case 6: 
                        if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new Protocol.MsgSuperEvolutionFestivalReward(), reader); }
                        obj.title = reader.ReadUInt32();
                        break;
                    default: 
                        if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new Protocol.MsgSuperEvolutionFestivalReward(), reader); }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new Protocol.MsgSuperEvolutionFestivalReward(), reader); }
            return obj;
        }
        /// <summary>
        /// Unlike the inline enum handling in the reward Write, this overload always writes field
        /// 1, even for A_Self, and never omits a default.
        /// </summary>
        private static void Write(Protocol.MsgSuperEvolutionFestivalReward.Actor value, ProtoBuf.ProtoWriter writer) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            switch (value) {
                case Protocol.MsgSuperEvolutionFestivalReward.Actor.A_Self: ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
                case Protocol.MsgSuperEvolutionFestivalReward.Actor.A_All: ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
                default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, value); break;
            }
        }
        /// <summary>
        /// Maps the wire number to Actor: 1 is A_Self and 2 is A_All. Any other number throws, so
        /// an unlisted Actor value fails to decode instead of falling back to a default.
        /// </summary>
        private static Protocol.MsgSuperEvolutionFestivalReward.Actor Read(Protocol.MsgSuperEvolutionFestivalReward.Actor value, ProtoBuf.ProtoReader reader) {
            Protocol.MsgSuperEvolutionFestivalReward.Actor result = default(Protocol.MsgSuperEvolutionFestivalReward.Actor);
            int raw = reader.ReadInt32();
            switch (raw) {
                case 1: result = Protocol.MsgSuperEvolutionFestivalReward.Actor.A_Self; break;
                case 2: result = Protocol.MsgSuperEvolutionFestivalReward.Actor.A_All; break;
                default: reader.ThrowEnumException(typeof(Protocol.MsgSuperEvolutionFestivalReward.Actor), raw); break;
            }
            return result;
        }
        /// <summary>
        /// Same as the Actor writer: field 1 is always written, with 1 for T_Share and 2 for
        /// T_Wish.
        /// </summary>
        private static void Write(Protocol.MsgSuperEvolutionFestivalReward.Type value, ProtoBuf.ProtoWriter writer) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            switch (value) {
                case Protocol.MsgSuperEvolutionFestivalReward.Type.T_Share: ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
                case Protocol.MsgSuperEvolutionFestivalReward.Type.T_Wish: ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
                default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, value); break;
            }
        }
        /// <summary>
        /// Same scheme as Actor: 1 is T_Share and 2 is T_Wish, and any other number throws.
        /// </summary>
        private static Protocol.MsgSuperEvolutionFestivalReward.Type Read(Protocol.MsgSuperEvolutionFestivalReward.Type value, ProtoBuf.ProtoReader reader) {
            Protocol.MsgSuperEvolutionFestivalReward.Type result = default(Protocol.MsgSuperEvolutionFestivalReward.Type);
            int raw = reader.ReadInt32();
            switch (raw) {
                case 1: result = Protocol.MsgSuperEvolutionFestivalReward.Type.T_Share; break;
                case 2: result = Protocol.MsgSuperEvolutionFestivalReward.Type.T_Wish; break;
                default: reader.ThrowEnumException(typeof(Protocol.MsgSuperEvolutionFestivalReward.Type), raw); break;
            }
            return result;
        }
        /// <summary>
        /// Writes repeated fields unpacked, one field header per element. It writes price and
        /// need_super_stone as nested messages that share a single token variable.
        /// </summary>
        private static void Write(MsgSuperEvolutionMonster obj, ProtoBuf.ProtoWriter writer) {
            if((object)obj.GetType() != typeof(MsgSuperEvolutionMonster)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MsgSuperEvolutionMonster), obj.GetType());
            if(obj.uid != 0u) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteUInt32(obj.uid, writer);
            }
            // A null list and an empty list both produce no output. A list of three uids produces
            // three separate field-2 entries, each with its own header and four-byte value.
            if(obj.to_monsters != null) {
                scg::List<uint> to_monsters = obj.to_monsters;
                foreach(uint monster in to_monsters) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Fixed32, writer);
                    ProtoBuf.ProtoWriter.WriteUInt32(monster, writer);
                }
            }
            if(obj.from_monster != 0u) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteUInt32(obj.from_monster, writer);
            }
            // The token is reused for each nested message in turn. This works only because every
            // StartSubItem is closed by its EndSubItem before the next one begins.
            ProtoBuf.SubItemToken token;
            if(obj.price != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                token = ProtoBuf.ProtoWriter.StartSubItem(obj.price, writer);
                Write(obj.price, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            if(obj.need_super_stone != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
                token = ProtoBuf.ProtoWriter.StartSubItem(obj.need_super_stone, writer);
                Write(obj.need_super_stone, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            // Each string gets its own field-6 header, in list order.
            if(obj.shade_images != null) {
                scg::List<string> shade_images = obj.shade_images;
                foreach(string image in shade_images) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
                    ProtoBuf.ProtoWriter.WriteString(image, writer);
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Field 2 accepts both packed and unpacked encodings, while field 6 accepts only unpacked
        /// entries. Fields 4 and 5 are nested messages read in sub-items.
        /// </summary>
        private static MsgSuperEvolutionMonster Read(MsgSuperEvolutionMonster obj, ProtoBuf.ProtoReader reader) {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1: 
                        if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new Protocol.MsgSuperEvolutionMonster(), reader); }
                        obj.uid = reader.ReadUInt32();
                        break;
                    // The local list is created before the wire type is known. The values read
                    // below go into this list, and when obj already holds one, new values add to
                    // what it had.
                    case 2: {
                        if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new Protocol.MsgSuperEvolutionMonster(), reader); }
                        scg::List<uint> to_monsters = obj.to_monsters;
                        if (to_monsters == null) to_monsters = new scg::List<uint>();
                        // A non-String wire type means unpacked encoding, with one value per
                        // header. TryReadFieldHeader(num) consumes the next header only if it has
                        // the same field number. Five consecutive field-2 entries are therefore
                        // read in one pass, and the loop stops at the first different field.
                        if (reader.WireType != ProtoBuf.WireType.String) {
                            do {
                                to_monsters.Add(reader.ReadUInt32());
                            } while (reader.TryReadFieldHeader(num));
                        }
                        else {
                            // String wire type means a packed block: one length prefix, then
                            // back-to-back four-byte values. HasSubValue keeps reading Fixed32
                            // values until the block ends, so a 12-byte block yields three uids.
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            while(ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Fixed32, reader)) {
                                to_monsters.Add(reader.ReadUInt32());
                            }
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        }
                        break;
                    }
                    case 3: 
                        if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new Protocol.MsgSuperEvolutionMonster(), reader); }
                        obj.from_monster = reader.ReadUInt32();
                        break;
                    // The nested price is read within its own sub-item bounds and merged into any
                    // existing obj.price. The result is assigned only when non-null.
                    case 4: {
                        if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new Protocol.MsgSuperEvolutionMonster(), reader); }
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        Protocol.MsgPrice price = Read(obj.price, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if (price != null) obj.price = price;
                        break;
                    }
                    case 5: {
                        if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new Protocol.MsgSuperEvolutionMonster(), reader); }
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        Protocol.MsgUidAndAmount stone = Read(obj.need_super_stone, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if (stone != null) obj.need_super_stone = stone;
                        break;
                    }
                    // Strings are read with the same do-while run as unpacked field 2. Each
                    // following field-6 header adds one more string, and there is no packed branch
                    // because strings cannot be packed.
                    case 6: {
                        if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new Protocol.MsgSuperEvolutionMonster(), reader); }
                        scg::List<string> shade_images = obj.shade_images;
                        if (shade_images == null) shade_images = new scg::List<string>();
                        do {
                            shade_images.Add(reader.ReadString());
                        } while (reader.TryReadFieldHeader(num));
                        break;
                    }
                    default: 
                        if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new Protocol.MsgSuperEvolutionMonster(), reader); }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new Protocol.MsgSuperEvolutionMonster(), reader); }
            return obj;
        }
        /// <summary>
        /// Field 4, cool_time, uses Variant while uid and super_stone use Fixed32. Price and each
        /// stuffs entry are written as nested messages through the shared token.
        /// </summary>
        private static void Write(MsgSuperStoneRecipe obj, ProtoBuf.ProtoWriter writer) {
            if((object)obj.GetType() != typeof(MsgSuperStoneRecipe)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MsgSuperStoneRecipe), obj.GetType());
            if(obj.uid != 0u) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteUInt32(obj.uid, writer);
            }
            if(obj.super_stone != 0u) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteUInt32(obj.super_stone, writer);
            }
            ProtoBuf.SubItemToken token;
            if(obj.price != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                token = ProtoBuf.ProtoWriter.StartSubItem(obj.price, writer);
                Write(obj.price, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            // Zero is omitted, so a cool_time of 0 is indistinguishable from an absent field on
            // the wire.
            if(obj.cool_time != 0u) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt32(obj.cool_time, writer);
            }
            // Each MsgUidAndAmount in stuffs becomes its own length-delimited field-5 entry, in
            // list order. Two entries produce two separate sub-items, each with its own Start/End
            // pair.
            if(obj.stuffs != null) {
                scg::List<Protocol.MsgUidAndAmount> stuffs = obj.stuffs;
                foreach(Protocol.MsgUidAndAmount stuff in stuffs) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
                    token = ProtoBuf.ProtoWriter.StartSubItem(stuff, writer);
                    Write(stuff, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            // Unknown fields held on the recipe object are written after all known fields.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
    }
}
