/*
 * Converts several response message types to and from the protobuf wire format with protobuf-net's
 * low-level ProtoWriter and ProtoReader, as members of the partial Serializer type model. Each
 * Write checks that the object is exactly the expected type, writes each set field as a tagged
 * entry, and then writes back any unknown fields kept on the object. Nested messages are written
 * as length-prefixed sub-items through the Write overload for their type, and scalars are written
 * only when non-zero. Each Read loops over field headers until the reader reports the end,
 * dispatches on the field number, and creates and registers the target object lazily. Unrecognized
 * fields are stored as extension data, so a Read followed by a Write keeps them.
 */
using System.Collections.Generic;
using System;
using ProtoBuf;
using ProtoBuf.Meta;
namespace Protocol {
public sealed partial class Serializer : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Serializes the response's single nested message. Wrapping it in StartSubItem/EndSubItem lets
    /// the writer emit the length prefix that the length-delimited wire type needs.
    /// </summary>
    private static void Write(RspSpecialGuardianDungeonData obj, ProtoWriter writer) {
        // The type must match exactly: a subclass instance makes ThrowUnexpectedSubtype throw,
        // because its extra members would not be written by this overload.
        if (object.ReferenceEquals(obj.GetType(), typeof(RspSpecialGuardianDungeonData))) {
        } else {
            TypeModel.ThrowUnexpectedSubtype(typeof(RspSpecialGuardianDungeonData), obj.GetType());
        }
        global::Protocol.MsgSpecialGuardianDungeonData tmp1 = obj.data;
        // A null data field is skipped entirely, so the reader leaves it null. When present, field
        // 1 with the String (length-delimited) wire type gives the tag byte (1<<3)|2 = 0x0A,
        // followed by the length and the nested bytes.
        if ((object)tmp1 != null) { ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer); var __key = global::ProtoBuf.ProtoWriter.StartSubItem(tmp1, writer);
            Write(tmp1, writer);
        ProtoWriter.EndSubItem(__key, writer); }
        // Runs after the known fields. It writes back any unknown fields that Read stored through
        // the default branch, so data from newer senders survives a read and write round trip.
        ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
    }
    /// <summary>
    /// Accepts either null or an existing instance. With an instance, fields found in the stream
    /// are merged into it rather than replacing the whole object.
    /// </summary>
    private static RspSpecialGuardianDungeonData Read(RspSpecialGuardianDungeonData obj, ProtoReader reader) {
        int num;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item. That ends the
        // loop, so a nested call never reads past its own length prefix.
        while ((num = reader.ReadFieldHeader()) > 0) {
        switch (num) {
        default:
            // The object is created only when the first field arrives. NoteObject registers it
            // with the reader before any nested read so that reference tracking can find it.
            if (obj == null) {
                RspSpecialGuardianDungeonData __newobj = new RspSpecialGuardianDungeonData();
                ProtoReader.NoteObject(__newobj, reader);
                obj = __newobj;
            }
            // Any field number without a case is kept on the object as extension data instead of
            // being discarded.
            reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
            break;
        case 1:
            if (obj == null) {
                RspSpecialGuardianDungeonData __newobj = new RspSpecialGuardianDungeonData();
                ProtoReader.NoteObject(__newobj, reader);
                obj = __newobj;
            }
            var __key = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            // The existing obj.data is passed in, so repeated occurrences of field 1 merge into
            // the same nested instance. When obj.data is null, the nested Read creates a new one.
            global::Protocol.MsgSpecialGuardianDungeonData __val = Read(obj.data, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(__key, reader);
            global::Protocol.MsgSpecialGuardianDungeonData tmp1 = __val;
            // The field is only assigned when the nested read produced an object, so an earlier
            // value is never replaced with null.
            if (tmp1 != null) { obj.data = (global::Protocol.MsgSpecialGuardianDungeonData)tmp1; }
            break;
            }
        }
        // An empty message never enters the loop. This step still returns a fresh registered
        // instance, so callers never get null back.
        if (obj == null) {
            RspSpecialGuardianDungeonData __newobj = new RspSpecialGuardianDungeonData();
            ProtoReader.NoteObject(__newobj, reader);
            obj = __newobj;
        }
        return obj;
    }
    /// <summary>
    /// Writes a repeated nested field. Each list element gets its own field-1 header and sub-item,
    /// and a null or empty list writes nothing at all.
    /// </summary>
    private static void Write(RspSuperEvolutionFestival obj, ProtoWriter writer) {
        if (object.ReferenceEquals(obj.GetType(), typeof(RspSuperEvolutionFestival))) {
        } else {
            TypeModel.ThrowUnexpectedSubtype(typeof(RspSuperEvolutionFestival), obj.GetType());
        }
        List<global::Protocol.MsgSuperEvolutionFestival> tmp8 = obj.super_evolution_festivals;
        // The struct enumerator of List is used directly; iteration follows list order, and that
        // order is kept on the wire.
        if (tmp8 != null) {List<global::Protocol.MsgSuperEvolutionFestival>.Enumerator tmp9 = tmp8.GetEnumerator();
        while(tmp9.MoveNext()) { ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer); var __key = global::ProtoBuf.ProtoWriter.StartSubItem(tmp9.Current, writer);
            Write(tmp9.Current, writer);
        ProtoWriter.EndSubItem(__key, writer); }}
        ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
    }
    private static RspSuperEvolutionFestival Read(RspSuperEvolutionFestival obj, ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
        switch (num) {
        default:
            if (obj == null) {
                RspSuperEvolutionFestival __newobj = new RspSuperEvolutionFestival();
                ProtoReader.NoteObject(__newobj, reader);
                obj = __newobj;
            }
            reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
            break;
        case 1:
            if (obj == null) {
                RspSuperEvolutionFestival __newobj = new RspSuperEvolutionFestival();
                ProtoReader.NoteObject(__newobj, reader);
                obj = __newobj;
            }
            // The list is taken from the object, or a new one is made when the property is null;
            // decoded elements are added to whichever list this yields.
            List<global::Protocol.MsgSuperEvolutionFestival> tmp2 = obj.super_evolution_festivals;
            if (tmp2 == null) {
                tmp2 = new List<global::Protocol.MsgSuperEvolutionFestival>();
            }
            // Remembers the field number of the header just read, so the loop below keeps
            // consuming only entries with that same number.
            int next = reader.FieldNumber;
            do {
                var __key = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                // Each element is read with null rather than an existing instance, so every entry
                // becomes a separate new object instead of being merged.
                global::Protocol.MsgSuperEvolutionFestival __val = Read((global::Protocol.MsgSuperEvolutionFestival)null, reader);
                global::ProtoBuf.ProtoReader.EndSubItem(__key, reader);
                tmp2.Add((global::Protocol.MsgSuperEvolutionFestival)__val);
            } while (reader.TryReadFieldHeader(next));
            break;
            }
        }
        if (obj == null) {
            RspSuperEvolutionFestival __newobj = new RspSuperEvolutionFestival();
            ProtoReader.NoteObject(__newobj, reader);
            obj = __newobj;
        }
        return obj;
    }
    /// <summary>
    /// Writes six fields in number order: two single nested messages, two repeated reward lists,
    /// one more nested message and an unsigned id. Each is skipped when null or zero.
    /// </summary>
    private static void Write(RspSuperEvolutionFestivalInfo obj, ProtoWriter writer) {
        if (object.ReferenceEquals(obj.GetType(), typeof(RspSuperEvolutionFestivalInfo))) {
        } else {
            TypeModel.ThrowUnexpectedSubtype(typeof(RspSuperEvolutionFestivalInfo), obj.GetType());
        }
        global::Protocol.MsgSuperEvolutionFestival tmp1 = obj.super_evolution_festival;
        if ((object)tmp1 != null) { ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer); var __key = global::ProtoBuf.ProtoWriter.StartSubItem(tmp1, writer);
            Write(tmp1, writer);
        ProtoWriter.EndSubItem(__key, writer); }
        global::Protocol.MsgUserSuperEvolutionFestival tmp2 = obj.user_super_evolution_festival;
        if ((object)tmp2 != null) { ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer); var __key = global::ProtoBuf.ProtoWriter.StartSubItem(tmp2, writer);
            Write(tmp2, writer);
        ProtoWriter.EndSubItem(__key, writer); }
        // share_gifts and wish_gifts hold the same element type, and only their field numbers, 3
        // and 4, tell them apart on the wire.
        List<global::Protocol.SuperEvolutionFestivalReward> tmp5 = obj.share_gifts;
        if (tmp5 != null) {List<global::Protocol.SuperEvolutionFestivalReward>.Enumerator en = tmp5.GetEnumerator();
        while(en.MoveNext()) { ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer); var __key = global::ProtoBuf.ProtoWriter.StartSubItem(en.Current, writer);
            Write(en.Current, writer);
        ProtoWriter.EndSubItem(__key, writer); }}
        List<global::Protocol.SuperEvolutionFestivalReward> tmp7 = obj.wish_gifts;
        if (tmp7 != null) {List<global::Protocol.SuperEvolutionFestivalReward>.Enumerator en = tmp7.GetEnumerator();
        while(en.MoveNext()) { ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer); var __key = global::ProtoBuf.ProtoWriter.StartSubItem(en.Current, writer);
            Write(en.Current, writer);
        ProtoWriter.EndSubItem(__key, writer); }}
        global::Protocol.MsgUserGift tmp10 = obj.super_evolution_complete_gift;
        if ((object)tmp10 != null) { ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer); var __key = global::ProtoBuf.ProtoWriter.StartSubItem(tmp10, writer);
            Write(tmp10, writer);
        ProtoWriter.EndSubItem(__key, writer); }
        // Zero counts as unset and is not written, so a reader sees the default 0 for a missing
        // field.
        uint tmp11 = obj.super_evolution_monster_uid;
        // Fixed32 always takes four little-endian bytes whatever the value. For example, 1 becomes
        // the tag (6<<3)|5 = 0x35 followed by 01 00 00 00.
        if(tmp11 != default(uint)) {ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Fixed32, writer);
        ProtoWriter.WriteUInt32(tmp11, writer);}
        ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
    }
    /// <summary>
    /// Reads fields 1 to 6, in any order they arrive. Nested messages merge into the values already
    /// on the object, and the two lists gain elements as their entries are read.
    /// </summary>
    private static RspSuperEvolutionFestivalInfo Read(RspSuperEvolutionFestivalInfo obj, ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
        switch (num) {
        default:
            if (obj == null) {
                RspSuperEvolutionFestivalInfo __newobj = new RspSuperEvolutionFestivalInfo();
                ProtoReader.NoteObject(__newobj, reader);
                obj = __newobj;
            }
            reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
            break;
        case 1:
            if (obj == null) {
                RspSuperEvolutionFestivalInfo __newobj = new RspSuperEvolutionFestivalInfo();
                ProtoReader.NoteObject(__newobj, reader);
                obj = __newobj;
            }
            var __key = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            global::Protocol.MsgSuperEvolutionFestival __val = Read(obj.super_evolution_festival, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(__key, reader);
            global::Protocol.MsgSuperEvolutionFestival tmp1 = __val;
            if (tmp1 != null) { obj.super_evolution_festival = (global::Protocol.MsgSuperEvolutionFestival)tmp1; }
            break;
        case 2:
            if (obj == null) {
                RspSuperEvolutionFestivalInfo __newobj = new RspSuperEvolutionFestivalInfo();
                ProtoReader.NoteObject(__newobj, reader);
                obj = __newobj;
            }
            var __key0 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            // Merges into the existing user_super_evolution_festival when one is already set;
            // otherwise the nested Read allocates it.
            global::Protocol.MsgUserSuperEvolutionFestival __val0 = Read(obj.user_super_evolution_festival, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(__key0, reader);
            global::Protocol.MsgUserSuperEvolutionFestival tmp2 = __val0;
            if (tmp2 != null) { obj.user_super_evolution_festival = (global::Protocol.MsgUserSuperEvolutionFestival)tmp2; }
            break;
        case 3:
            if (obj == null) {
                RspSuperEvolutionFestivalInfo __newobj = new RspSuperEvolutionFestivalInfo();
                ProtoReader.NoteObject(__newobj, reader);
                obj = __newobj;
            }
            List<global::Protocol.SuperEvolutionFestivalReward> tmp5 = obj.share_gifts;
            if (tmp5 == null) {
                tmp5 = new List<global::Protocol.SuperEvolutionFestivalReward>();
            }
            // next0 is kept separate from next1, so each repeated field's loop only continues on
            // its own field number, 3 or 4.
            int next0 = reader.FieldNumber;
            do {
                var __key1 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                // A fresh reward object is decoded for each entry of field 3.
                global::Protocol.SuperEvolutionFestivalReward __val1 = Read((global::Protocol.SuperEvolutionFestivalReward)null, reader);
                global::ProtoBuf.ProtoReader.EndSubItem(__key1, reader);
                tmp5.Add((global::Protocol.SuperEvolutionFestivalReward)__val1);
            } while (reader.TryReadFieldHeader(next0));
            break;
        case 4:
            if (obj == null) {
                RspSuperEvolutionFestivalInfo __newobj = new RspSuperEvolutionFestivalInfo();
                ProtoReader.NoteObject(__newobj, reader);
                obj = __newobj;
            }
            List<global::Protocol.SuperEvolutionFestivalReward> tmp7 = obj.wish_gifts;
            if (tmp7 == null) {
                tmp7 = new List<global::Protocol.SuperEvolutionFestivalReward>();
            }
            int next1 = reader.FieldNumber;
            do {
                var __key2 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                // The same decoding path as field 3, but entries are gathered from field 4.
                global::Protocol.SuperEvolutionFestivalReward __val2 = Read((global::Protocol.SuperEvolutionFestivalReward)null, reader);
                global::ProtoBuf.ProtoReader.EndSubItem(__key2, reader);
                tmp7.Add((global::Protocol.SuperEvolutionFestivalReward)__val2);
            } while (reader.TryReadFieldHeader(next1));
            break;
        case 5:
            if (obj == null) {
                RspSuperEvolutionFestivalInfo __newobj = new RspSuperEvolutionFestivalInfo();
                ProtoReader.NoteObject(__newobj, reader);
                obj = __newobj;
            }
            var __key3 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            // Merges into super_evolution_complete_gift when one is already set; a null result
            // leaves the field as it was.
            global::Protocol.MsgUserGift __val3 = Read(obj.super_evolution_complete_gift, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(__key3, reader);
            global::Protocol.MsgUserGift tmp10 = __val3;
            if (tmp10 != null) { obj.super_evolution_complete_gift = (global::Protocol.MsgUserGift)tmp10; }
            break;
        case 6:
            if (obj == null) {
                RspSuperEvolutionFestivalInfo __newobj = new RspSuperEvolutionFestivalInfo();
                ProtoReader.NoteObject(__newobj, reader);
                obj = __newobj;
            }
            // ProtoReader.ReadUInt32 decodes according to the wire type in the header just read,
            // so both Fixed32 and varint encodings of field 6 are accepted.
            uint tmp11 = reader.ReadUInt32();
            // If field 6 occurs more than once, the last value read wins.
            obj.super_evolution_monster_uid = (uint)tmp11;
            break;
            }
        }
        if (obj == null) {
            RspSuperEvolutionFestivalInfo __newobj = new RspSuperEvolutionFestivalInfo();
            ProtoReader.NoteObject(__newobj, reader);
            obj = __newobj;
        }
        return obj;
    }
    /// <summary>
    /// Writes a user message as field 1 and a repeated list of shop entries as field 2. Each list
    /// element gets its own header and length-prefixed sub-item.
    /// </summary>
    private static void Write(RspTutorialProgress obj, ProtoWriter writer) {
        if (object.ReferenceEquals(obj.GetType(), typeof(RspTutorialProgress))) {
        } else {
            TypeModel.ThrowUnexpectedSubtype(typeof(RspTutorialProgress), obj.GetType());
        }
        global::Protocol.MsgUser tmp1 = obj.user;
        if ((object)tmp1 != null) { ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer); var __key = global::ProtoBuf.ProtoWriter.StartSubItem(tmp1, writer);
            Write(tmp1, writer);
        ProtoWriter.EndSubItem(__key, writer); }
        List<global::Protocol.MsgUserShopMeta> tmp4 = obj.user_shop_metas;
        if (tmp4 != null) {List<global::Protocol.MsgUserShopMeta>.Enumerator en = tmp4.GetEnumerator();
        while(en.MoveNext()) { ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer); var __key = global::ProtoBuf.ProtoWriter.StartSubItem(en.Current, writer);
            Write(en.Current, writer);
        ProtoWriter.EndSubItem(__key, writer); }}
        ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
    }
    /// <summary>
    /// Field 1 merges into the existing user object. Field 2 reads runs of consecutive entries into
    /// a list, with each entry decoded as a new object.
    /// </summary>
    private static RspTutorialProgress Read(RspTutorialProgress obj, ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
        switch (num) {
        default:
            if (obj == null) {
                RspTutorialProgress __newobj = new RspTutorialProgress();
                ProtoReader.NoteObject(__newobj, reader);
                obj = __newobj;
            }
            reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
            break;
        case 1:
            if (obj == null) {
                RspTutorialProgress __newobj = new RspTutorialProgress();
                ProtoReader.NoteObject(__newobj, reader);
                obj = __newobj;
            }
            var __key = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            // Passing obj.user lets several field-1 entries merge into a single user object
            // instead of the last one replacing the others.
            global::Protocol.MsgUser __val = Read(obj.user, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(__key, reader);
            global::Protocol.MsgUser tmp1 = __val;
            if (tmp1 != null) { obj.user = (global::Protocol.MsgUser)tmp1; }
            break;
        case 2:
            if (obj == null) {
                RspTutorialProgress __newobj = new RspTutorialProgress();
                ProtoReader.NoteObject(__newobj, reader);
                obj = __newobj;
            }
            List<global::Protocol.MsgUserShopMeta> tmp4 = obj.user_shop_metas;
            if (tmp4 == null) {
                tmp4 = new List<global::Protocol.MsgUserShopMeta>();
            }
            int next = reader.FieldNumber;
            do {
                var __key0 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                // Each shop entry is decoded from null, so entries never share an instance.
                global::Protocol.MsgUserShopMeta __val0 = Read((global::Protocol.MsgUserShopMeta)null, reader);
                global::ProtoBuf.ProtoReader.EndSubItem(__key0, reader);
                tmp4.Add((global::Protocol.MsgUserShopMeta)__val0);
            } while (reader.TryReadFieldHeader(next));
            break;
            }
        }
        if (obj == null) {
            RspTutorialProgress __newobj = new RspTutorialProgress();
            ProtoReader.NoteObject(__newobj, reader);
            obj = __newobj;
        }
        return obj;
    }
    /// <summary>
    /// Writes up to three nested messages as fields 1, 2 and 3. Any that is null is left out, and
    /// the reader then keeps whatever value its target already had.
    /// </summary>
    private static void Write(RspUnequipEquip obj, ProtoWriter writer) {
        if (object.ReferenceEquals(obj.GetType(), typeof(RspUnequipEquip))) {
        } else {
            TypeModel.ThrowUnexpectedSubtype(typeof(RspUnequipEquip), obj.GetType());
        }
        global::Protocol.MsgUser tmp1 = obj.user;
        // The field-1 tag for a length-delimited nested message is the byte 0x0A; field 2 is 0x12
        // and field 3 is 0x1A.
        if ((object)tmp1 != null) { ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer); var __key = global::ProtoBuf.ProtoWriter.StartSubItem(tmp1, writer);
            Write(tmp1, writer);
        ProtoWriter.EndSubItem(__key, writer); }
        global::Protocol.MsgUserMonster tmp2 = obj.user_monster;
        if ((object)tmp2 != null) { ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer); var __key = global::ProtoBuf.ProtoWriter.StartSubItem(tmp2, writer);
            Write(tmp2, writer);
        ProtoWriter.EndSubItem(__key, writer); }
        global::Protocol.MsgUserEquip tmp4 = obj.user_equip;
        if ((object)tmp4 != null) { ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer); var __key = global::ProtoBuf.ProtoWriter.StartSubItem(tmp4, writer);
            Write(tmp4, writer);
        ProtoWriter.EndSubItem(__key, writer); }
        ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
    }
    /// <summary>
    /// Each of the three cases decodes into the value already on the object and only assigns a
    /// non-null result back. Decoding into an existing instance therefore updates only the parts
    /// present in the stream.
    /// </summary>
    private static RspUnequipEquip Read(RspUnequipEquip obj, ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
        switch (num) {
        default:
            if (obj == null) {
                RspUnequipEquip __newobj = new RspUnequipEquip();
                ProtoReader.NoteObject(__newobj, reader);
                obj = __newobj;
            }
            reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
            break;
        case 1:
            if (obj == null) {
                RspUnequipEquip __newobj = new RspUnequipEquip();
                ProtoReader.NoteObject(__newobj, reader);
                obj = __newobj;
            }
            var __key = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            global::Protocol.MsgUser __val = Read(obj.user, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(__key, reader);
            global::Protocol.MsgUser tmp2 = __val;
            if (tmp2 != null) { obj.user = (global::Protocol.MsgUser)tmp2; }
            break;
        case 2:
            if (obj == null) {
                RspUnequipEquip __newobj = new RspUnequipEquip();
                ProtoReader.NoteObject(__newobj, reader);
                obj = __newobj;
            }
            var __key0 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            // The nested read is bounded by StartSubItem/EndSubItem, so any fields it does not
            // recognize stay inside the monster sub-message.
            global::Protocol.MsgUserMonster __val0 = Read(obj.user_monster, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(__key0, reader);
            global::Protocol.MsgUserMonster tmp4 = __val0;
            if (tmp4 != null) { obj.user_monster = (global::Protocol.MsgUserMonster)tmp4; }
            break;
        case 3:
            if (obj == null) {
                RspUnequipEquip __newobj = new RspUnequipEquip();
                ProtoReader.NoteObject(__newobj, reader);
                obj = __newobj;
            }
            var __key1 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            // EndSubItem checks that the nested read consumed exactly the sub-item's length before
            // the outer loop goes on.
            global::Protocol.MsgUserEquip __val1 = Read(obj.user_equip, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(__key1, reader);
            global::Protocol.MsgUserEquip tmp7 = __val1;
            if (tmp7 != null) { obj.user_equip = (global::Protocol.MsgUserEquip)tmp7; }
            break;
            }
        }
        if (obj == null) {
            RspUnequipEquip __newobj = new RspUnequipEquip();
            ProtoReader.NoteObject(__newobj, reader);
            obj = __newobj;
        }
        return obj;
    }
    /// <summary>
    /// Has the same layout as the equip response, with a rune message instead of an equip message
    /// at field 3.
    /// </summary>
    private static void Write(RspUnequipRune obj, ProtoWriter writer) {
        if (object.ReferenceEquals(obj.GetType(), typeof(RspUnequipRune))) {
        } else {
            TypeModel.ThrowUnexpectedSubtype(typeof(RspUnequipRune), obj.GetType());
        }
        global::Protocol.MsgUser tmp1 = obj.user;
        if ((object)tmp1 != null) { ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer); var __key = global::ProtoBuf.ProtoWriter.StartSubItem(tmp1, writer);
            Write(tmp1, writer);
        ProtoWriter.EndSubItem(__key, writer); }
        global::Protocol.MsgUserMonster tmp2 = obj.user_monster;
        if ((object)tmp2 != null) { ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer); var __key = global::ProtoBuf.ProtoWriter.StartSubItem(tmp2, writer);
            Write(tmp2, writer);
        ProtoWriter.EndSubItem(__key, writer); }
        global::Protocol.MsgUserRune tmp4 = obj.user_rune;
        if ((object)tmp4 != null) { ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer); var __key = global::ProtoBuf.ProtoWriter.StartSubItem(tmp4, writer);
            Write(tmp4, writer);
        ProtoWriter.EndSubItem(__key, writer); }
        ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
    }
    /// <summary>
    /// Follows the same merge rules as the equip read. Fields 1 and 2 use the same types as there,
    /// and field 3 decodes into MsgUserRune.
    /// </summary>
    private static RspUnequipRune Read(RspUnequipRune obj, ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
        switch (num) {
        default:
            if (obj == null) {
                RspUnequipRune __newobj = new RspUnequipRune();
                ProtoReader.NoteObject(__newobj, reader);
                obj = __newobj;
            }
            reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
            break;
        case 1:
            if (obj == null) {
                RspUnequipRune __newobj = new RspUnequipRune();
                ProtoReader.NoteObject(__newobj, reader);
                obj = __newobj;
            }
            var __key = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            global::Protocol.MsgUser __val = Read(obj.user, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(__key, reader);
            global::Protocol.MsgUser tmp2 = __val;
            if (tmp2 != null) { obj.user = (global::Protocol.MsgUser)tmp2; }
            break;
        case 2:
            if (obj == null) {
                RspUnequipRune __newobj = new RspUnequipRune();
                ProtoReader.NoteObject(__newobj, reader);
                obj = __newobj;
            }
            var __key0 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            global::Protocol.MsgUserMonster __val0 = Read(obj.user_monster, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(__key0, reader);
            global::Protocol.MsgUserMonster tmp4 = __val0;
            if (tmp4 != null) { obj.user_monster = (global::Protocol.MsgUserMonster)tmp4; }
            break;
        case 3:
            if (obj == null) {
                RspUnequipRune __newobj = new RspUnequipRune();
                ProtoReader.NoteObject(__newobj, reader);
                obj = __newobj;
            }
            var __key1 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            // Merges into user_rune when one is already set; otherwise the nested Read creates a
            // new rune object.
            global::Protocol.MsgUserRune __val1 = Read(obj.user_rune, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(__key1, reader);
            global::Protocol.MsgUserRune tmp7 = __val1;
            if (tmp7 != null) { obj.user_rune = (global::Protocol.MsgUserRune)tmp7; }
            break;
            }
        }
        if (obj == null) {
            RspUnequipRune __newobj = new RspUnequipRune();
            ProtoReader.NoteObject(__newobj, reader);
            obj = __newobj;
        }
        return obj;
    }
    /// <summary>
    /// This message has no known fields, so its encoded form consists only of the extension data
    /// kept from an earlier Read. A new instance encodes to zero bytes.
    /// </summary>
    private static void Write(RspUnregAccount obj, ProtoWriter writer) {
        if (object.ReferenceEquals(obj.GetType(), typeof(RspUnregAccount))) {
        } else {
            TypeModel.ThrowUnexpectedSubtype(typeof(RspUnregAccount), obj.GetType());
        }
        // This is the only output. Unknown fields captured from an incoming message are written
        // back unchanged.
        ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
    }
    /// <summary>
    /// With no known fields, every header lands in the default branch and is stored as extension
    /// data.
    /// </summary>
    private static RspUnregAccount Read(RspUnregAccount obj, ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
        switch (num) {
        default:
            if (obj == null) {
                RspUnregAccount __newobj = new RspUnregAccount();
                ProtoReader.NoteObject(__newobj, reader);
                obj = __newobj;
            }
            reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
            break;
            }
        }
        // Zero-length input, which is normal for a message with no known fields, still returns a
        // new instance.
        if (obj == null) {
            RspUnregAccount __newobj = new RspUnregAccount();
            ProtoReader.NoteObject(__newobj, reader);
            obj = __newobj;
        }
        return obj;
    }
    /// <summary>
    /// Has the same shape as the account message: it has no known fields and only writes back
    /// extension data.
    /// </summary>
    private static void Write(RspUnregClan obj, ProtoWriter writer) {
        if (object.ReferenceEquals(obj.GetType(), typeof(RspUnregClan))) {
        } else {
            TypeModel.ThrowUnexpectedSubtype(typeof(RspUnregClan), obj.GetType());
        }
        ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
    }
    /// <summary>
    /// Every field is unknown here and is kept as extension data. An empty stream yields a new
    /// empty instance.
    /// </summary>
    private static RspUnregClan Read(RspUnregClan obj, ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
        switch (num) {
        default:
            if (obj == null) {
                RspUnregClan __newobj = new RspUnregClan();
                ProtoReader.NoteObject(__newobj, reader);
                obj = __newobj;
            }
            reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
            break;
            }
        }
        if (obj == null) {
            RspUnregClan __newobj = new RspUnregClan();
            ProtoReader.NoteObject(__newobj, reader);
            obj = __newobj;
        }
        return obj;
    }
    /// <summary>
    /// Writes a season history as field 1 and a clan member record as field 2. Each is skipped when
    /// null.
    /// </summary>
    private static void Write(RspUpdateClanBattleResult obj, ProtoWriter writer) {
        if (object.ReferenceEquals(obj.GetType(), typeof(RspUpdateClanBattleResult))) {
        } else {
            TypeModel.ThrowUnexpectedSubtype(typeof(RspUpdateClanBattleResult), obj.GetType());
        }
        global::Protocol.MsgClanSeasonHistory tmp1 = obj.season_history;
        if ((object)tmp1 != null) { ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer); var __key = global::ProtoBuf.ProtoWriter.StartSubItem(tmp1, writer);
            Write(tmp1, writer);
        ProtoWriter.EndSubItem(__key, writer); }
        global::Protocol.MsgUserClanMember tmp2 = obj.user_clan_member;
        if ((object)tmp2 != null) { ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer); var __key = global::ProtoBuf.ProtoWriter.StartSubItem(tmp2, writer);
            Write(tmp2, writer);
        ProtoWriter.EndSubItem(__key, writer); }
        ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
    }
    /// <summary>
    /// Both fields merge into existing instances when present. A field missing from the stream
    /// leaves the matching property untouched.
    /// </summary>
    private static RspUpdateClanBattleResult Read(RspUpdateClanBattleResult obj, ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
        switch (num) {
        default:
            if (obj == null) {
                RspUpdateClanBattleResult __newobj = new RspUpdateClanBattleResult();
                ProtoReader.NoteObject(__newobj, reader);
                obj = __newobj;
            }
            reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
            break;
        case 1:
            if (obj == null) {
                RspUpdateClanBattleResult __newobj = new RspUpdateClanBattleResult();
                ProtoReader.NoteObject(__newobj, reader);
                obj = __newobj;
            }
            var __key = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            // Passing obj.season_history means a caller-supplied instance is updated in place
            // rather than replaced.
            global::Protocol.MsgClanSeasonHistory __val = Read(obj.season_history, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(__key, reader);
            global::Protocol.MsgClanSeasonHistory tmp2 = __val;
            if (tmp2 != null) { obj.season_history = (global::Protocol.MsgClanSeasonHistory)tmp2; }
            break;
        case 2:
            if (obj == null) {
                RspUpdateClanBattleResult __newobj = new RspUpdateClanBattleResult();
                ProtoReader.NoteObject(__newobj, reader);
                obj = __newobj;
            }
            var __key0 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            // Assigned to user_clan_member only when the nested read returns a non-null object.
            global::Protocol.MsgUserClanMember __val0 = Read(obj.user_clan_member, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(__key0, reader);
            global::Protocol.MsgUserClanMember tmp4 = __val0;
            if (tmp4 != null) { obj.user_clan_member = (global::Protocol.MsgUserClanMember)tmp4; }
            break;
            }
        }
        if (obj == null) {
            RspUpdateClanBattleResult __newobj = new RspUpdateClanBattleResult();
            ProtoReader.NoteObject(__newobj, reader);
            obj = __newobj;
        }
        return obj;
    }
    /// <summary>
    /// Writes two unsigned integers as varints, each only when non-zero. A message with both at
    /// zero and no extension data encodes to zero bytes.
    /// </summary>
    private static void Write(RspUpdateUserDungeonTicketCount obj, ProtoWriter writer) {
        if (object.ReferenceEquals(obj.GetType(), typeof(RspUpdateUserDungeonTicketCount))) {
        } else {
            TypeModel.ThrowUnexpectedSubtype(typeof(RspUpdateUserDungeonTicketCount), obj.GetType());
        }
        uint tmp1 = obj.count;
        // Varints store 7 bits per byte, low bits first. For example, count 5 gives the bytes 0x08
        // 0x05, and count 300 gives 0x08 0xAC 0x02.
        if(tmp1 != default(uint)) {ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteUInt32(tmp1, writer);}
        ulong tmp2 = obj.expire_date;
        // Field 2 has the tag byte (2<<3)|0 = 0x10. A ulong varint can take up to ten bytes, and a
        // zero value is omitted, so a reader sees 0.
        if(tmp2 != default(ulong)) {ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteUInt64(tmp2, writer);}
        // Unknown fields go after count and expire_date, matching the order used by every other
        // Write here.
        ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
    }
}
    
}
