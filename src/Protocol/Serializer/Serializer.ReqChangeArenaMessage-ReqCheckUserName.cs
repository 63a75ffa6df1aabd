/*
 * Serializes and deserializes a family of protocol request messages with protobuf-net's
 * ProtoWriter and ProtoReader, through static Write and Read overloads chosen by message type.
 * Each Write rejects subclasses, emits in ascending field-number order only the fields whose value
 * differs from what that writer treats as the default, and then appends any extension data held by
 * the object. Each Read walks field headers until the reader reports the end of the message. It
 * creates the target on first need and registers it with the reader, assigns recognized fields,
 * and stores unrecognized ones as extension data. Because unknown fields are kept on read and
 * written back on write, a message round-trips through this code without dropping fields it does
 * not model.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
namespace Protocol {
public sealed partial class Serializer : TypeModel {
    /// <summary>
    /// Writes ReqChangeArenaMessage as at most one field, a length-delimited string under field
    /// number 1. An instance with no message text produces no bytes of its own, only its extension
    /// data.
    /// </summary>
    static void Write(ReqChangeArenaMessage i, ProtoWriter writer) {
        // The exact-type comparison makes a subclass instance throw instead of being written with
        // only the base fields. The writer only knows this type's members, so extra data on a
        // derived type would be lost without any signal.
        if(i.GetType() != typeof(ReqChangeArenaMessage)) TypeModel.ThrowUnexpectedSubtype(typeof(ReqChangeArenaMessage), i.GetType());
        var msg = i.msg;
        // Null and the empty string are both skipped, so a reader cannot tell them apart. For a
        // non-empty message the header written is the single byte 10, computed as (1 << 3) | 2 for
        // field 1 with the length-delimited wire type.
        if(msg != null && msg != "") {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(msg, writer);
        }
        // Extension data goes last, after the known fields, so fields that were read but not
        // understood are re-emitted unchanged.
        ProtoWriter.AppendExtensionData(i, writer);
    }
    /// <summary>
    /// The incoming i may be null, or an existing object to merge into. When it is an existing
    /// object, any field absent from the stream keeps the value it already had.
    /// </summary>
    static ReqChangeArenaMessage Read(ReqChangeArenaMessage i, ProtoReader reader) {
        int fieldNumber;
        // ReadFieldHeader returns zero or less at the end of the message, which ends the loop. A
        // field number that appears twice is simply handled twice, and the later value wins.
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            if(fieldNumber == 1) {
                // The object is created lazily and passed to NoteObject before any member is
                // assigned, so the reader has it registered by the time the field is consumed.
                if(i == null) { i = new ReqChangeArenaMessage(); ProtoReader.NoteObject(i, reader); }
                var text1 = reader.ReadString();
                // A null string from the reader leaves msg untouched rather than clearing it.
                if(text1 != null) i.msg = text1;
                continue;
            }
            // Any field number other than 1 is not skipped and discarded. AppendExtensionData
            // copies it onto the object, so Write can reproduce it later.
            if(i == null) { i = new ReqChangeArenaMessage(); ProtoReader.NoteObject(i, reader); }
            reader.AppendExtensionData(i);
        }
        // Guarantees a non-null result even for an empty message with no fields at all. The caller
        // always receives an instance.
        if(i == null) { i = new ReqChangeArenaMessage(); ProtoReader.NoteObject(i, reader); }
        return i;
    }
    static void Write(ReqChangeClanData i, ProtoWriter writer) {
        if(i.GetType() != typeof(ReqChangeClanData)) TypeModel.ThrowUnexpectedSubtype(typeof(ReqChangeClanData), i.GetType());
        var emblem_id = i.emblem_id;
        // An emblem_id of zero is omitted as the default. For example, emblem_id 300 is written as
        // header byte 8 followed by the two-byte varint 0xAC 0x02.
        if(emblem_id != 0) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(emblem_id, writer);
        }
        var chatting_notice = i.chatting_notice;
        // Field 2 gets header byte 18, computed as (2 << 3) | 2. The three string fields share the
        // same rule: null and empty are both left off the wire.
        if(chatting_notice != null && chatting_notice != "") {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(chatting_notice, writer);
        }
        var comment = i.comment;
        if(comment != null && comment != "") {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(comment, writer);
        }
        var desc = i.desc;
        if(desc != null && desc != "") {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            ProtoWriter.WriteString(desc, writer);
        }
        ProtoWriter.AppendExtensionData(i, writer);
    }
    /// <summary>
    /// Reads the four ReqChangeClanData fields by number. The order of fields in the stream does
    /// not matter, because each loop pass tests the number it just read.
    /// </summary>
    static ReqChangeClanData Read(ReqChangeClanData i, ProtoReader reader) {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            if(fieldNumber == 1) {
                if(i == null) { i = new ReqChangeClanData(); ProtoReader.NoteObject(i, reader); }
                var num2 = reader.ReadUInt32();
                // Unlike the string fields, the number is assigned without a check. An explicit 0
                // on the wire therefore overwrites an existing emblem_id in a merged object.
                i.emblem_id = num2;
                continue;
            }
            if(fieldNumber == 2) {
                if(i == null) { i = new ReqChangeClanData(); ProtoReader.NoteObject(i, reader); }
                var text1 = reader.ReadString();
                if(text1 != null) i.chatting_notice = text1;
                continue;
            }
            if(fieldNumber == 3) {
                if(i == null) { i = new ReqChangeClanData(); ProtoReader.NoteObject(i, reader); }
                var text2 = reader.ReadString();
                if(text2 != null) i.comment = text2;
                continue;
            }
            if(fieldNumber == 4) {
                if(i == null) { i = new ReqChangeClanData(); ProtoReader.NoteObject(i, reader); }
                var text3 = reader.ReadString();
                if(text3 != null) i.desc = text3;
                continue;
            }
            if(i == null) { i = new ReqChangeClanData(); ProtoReader.NoteObject(i, reader); }
            reader.AppendExtensionData(i);
        }
        // The final creation covers the case where the loop never ran because the first header
        // already signalled the end.
        if(i == null) { i = new ReqChangeClanData(); ProtoReader.NoteObject(i, reader); }
        return i;
    }
    /// <summary>
    /// Same single-string layout as ReqChangeArenaMessage, with clan_festival_message under field
    /// number 1.
    /// </summary>
    static void Write(ReqChangeClanFestivalMessage i, ProtoWriter writer) {
        if(i.GetType() != typeof(ReqChangeClanFestivalMessage)) TypeModel.ThrowUnexpectedSubtype(typeof(ReqChangeClanFestivalMessage), i.GetType());
        var clan_festival_message = i.clan_festival_message;
        if(clan_festival_message != null && clan_festival_message != "") {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(clan_festival_message, writer);
        }
        ProtoWriter.AppendExtensionData(i, writer);
    }
    static ReqChangeClanFestivalMessage Read(ReqChangeClanFestivalMessage i, ProtoReader reader) {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            if(fieldNumber == 1) {
                if(i == null) { i = new ReqChangeClanFestivalMessage(); ProtoReader.NoteObject(i, reader); }
                var text1 = reader.ReadString();
                if(text1 != null) i.clan_festival_message = text1;
                continue;
            }
            if(i == null) { i = new ReqChangeClanFestivalMessage(); ProtoReader.NoteObject(i, reader); }
            reader.AppendExtensionData(i);
        }
        if(i == null) { i = new ReqChangeClanFestivalMessage(); ProtoReader.NoteObject(i, reader); }
        return i;
    }
    static void Write(ReqChangeClanMaster i, ProtoWriter writer) {
        if(i.GetType() != typeof(ReqChangeClanMaster)) TypeModel.ThrowUnexpectedSubtype(typeof(ReqChangeClanMaster), i.GetType());
        var new_master_user_id = i.new_master_user_id;
        // new_master_user_id is a 64-bit value written as a varint. Small ids take one or two
        // bytes, and a value near ulong.MaxValue takes ten.
        if(new_master_user_id != 0) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteUInt64(new_master_user_id, writer);
        }
        ProtoWriter.AppendExtensionData(i, writer);
    }
    static ReqChangeClanMaster Read(ReqChangeClanMaster i, ProtoReader reader) {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            if(fieldNumber == 1) {
                if(i == null) { i = new ReqChangeClanMaster(); ProtoReader.NoteObject(i, reader); }
                var num2 = reader.ReadUInt64();
                // The id is assigned unconditionally, so reading a header with value 0 sets
                // new_master_user_id to 0 even on an existing object.
                i.new_master_user_id = num2;
                continue;
            }
            if(i == null) { i = new ReqChangeClanMaster(); ProtoReader.NoteObject(i, reader); }
            reader.AppendExtensionData(i);
        }
        if(i == null) { i = new ReqChangeClanMaster(); ProtoReader.NoteObject(i, reader); }
        return i;
    }
    static void Write(ReqChangeClanMemberGrade i, ProtoWriter writer) {
        if(i.GetType() != typeof(ReqChangeClanMemberGrade)) TypeModel.ThrowUnexpectedSubtype(typeof(ReqChangeClanMemberGrade), i.GetType());
        var user_id = i.user_id;
        // user_id zero is treated as absent. The enum field below follows its own default rule,
        // not zero.
        if(user_id != 0) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteUInt64(user_id, writer);
        }
        var change_type = i.change_type;
        // Promote is skipped as the default even though it is written as 1, not 0. On read, a
        // missing field 2 leaves change_type at whatever the object already holds, and a fresh
        // object starts at default(ChangeClanMemberGradeType).
        if(change_type != ChangeClanMemberGradeType.Promote) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            // Because the guard above skips Promote, only Demote is ever written by this chain; any
            // other enum value throws.
            if(change_type == ChangeClanMemberGradeType.Promote) ProtoWriter.WriteInt32(1, writer);
            else if(change_type == ChangeClanMemberGradeType.Demote) ProtoWriter.WriteInt32(2, writer);
            else ProtoWriter.ThrowEnumException(writer, change_type);
        }
        ProtoWriter.AppendExtensionData(i, writer);
    }
    /// <summary>
    /// Decodes user_id and change_type. An unexpected enum number aborts the whole read through
    /// ThrowEnumException rather than skipping the field.
    /// </summary>
    static ReqChangeClanMemberGrade Read(ReqChangeClanMemberGrade i, ProtoReader reader) {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            if(fieldNumber == 1) {
                if(i == null) { i = new ReqChangeClanMemberGrade(); ProtoReader.NoteObject(i, reader); }
                var num2 = reader.ReadUInt64();
                i.user_id = num2;
                continue;
            }
            if(fieldNumber == 2) {
                if(i == null) { i = new ReqChangeClanMemberGrade(); ProtoReader.NoteObject(i, reader); }
                var num3 = reader.ReadInt32();
                var change_type = default(ChangeClanMemberGradeType);
                // Only 1 (Promote) and 2 (Demote) are accepted. A 0, which a peer could send as a
                // proto3-style default, throws here rather than decoding to Promote.
                if(num3 != 1) { if(num3 != 2) reader.ThrowEnumException(typeof(ChangeClanMemberGradeType), num3); else change_type = ChangeClanMemberGradeType.Demote; } else change_type = ChangeClanMemberGradeType.Promote;
                // change_type is only reached after the chain has set it to Promote or Demote,
                // because every other number throws first.
                i.change_type = change_type;
                continue;
            }
            if(i == null) { i = new ReqChangeClanMemberGrade(); ProtoReader.NoteObject(i, reader); }
            reader.AppendExtensionData(i);
        }
        if(i == null) { i = new ReqChangeClanMemberGrade(); ProtoReader.NoteObject(i, reader); }
        return i;
    }
    /// <summary>
    /// Same single-string layout as ReqChangeArenaMessage, with msg under field number 1.
    /// </summary>
    static void Write(ReqChangeHelloMessage i, ProtoWriter writer) {
        if(i.GetType() != typeof(ReqChangeHelloMessage)) TypeModel.ThrowUnexpectedSubtype(typeof(ReqChangeHelloMessage), i.GetType());
        var msg = i.msg;
        if(msg != null && msg != "") {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(msg, writer);
        }
        ProtoWriter.AppendExtensionData(i, writer);
    }
    static ReqChangeHelloMessage Read(ReqChangeHelloMessage i, ProtoReader reader) {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            if(fieldNumber == 1) {
                if(i == null) { i = new ReqChangeHelloMessage(); ProtoReader.NoteObject(i, reader); }
                var text1 = reader.ReadString();
                if(text1 != null) i.msg = text1;
                continue;
            }
            if(i == null) { i = new ReqChangeHelloMessage(); ProtoReader.NoteObject(i, reader); }
            reader.AppendExtensionData(i);
        }
        if(i == null) { i = new ReqChangeHelloMessage(); ProtoReader.NoteObject(i, reader); }
        return i;
    }
    static void Write(ReqChangeRuneSlotShape i, ProtoWriter writer) {
        if(i.GetType() != typeof(ReqChangeRuneSlotShape)) TypeModel.ThrowUnexpectedSubtype(typeof(ReqChangeRuneSlotShape), i.GetType());
        var user_monster_id = i.user_monster_id;
        if(user_monster_id != 0) {
            // The Fixed32 header makes the value take four bytes however small it is. For example,
            // user_monster_id 5 becomes header byte 13, computed as (1 << 3) | 5, followed by 05
            // 00 00 00.
            ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, writer);
            ProtoWriter.WriteUInt32(user_monster_id, writer);
        }
        var change_rune_slot_idx = i.change_rune_slot_idx;
        // change_rune_slot_idx also uses Fixed32 under header byte 21, computed as (2 << 3) | 5,
        // and zero is omitted.
        if(change_rune_slot_idx != 0) {
            ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, writer);
            ProtoWriter.WriteUInt32(change_rune_slot_idx, writer);
        }
        var select_rune_slot_shape = i.select_rune_slot_shape;
        // MRSS_None is taken as the default and is never written, so a reader that sees
        // no field 3 keeps its own default for select_rune_slot_shape. Because of this guard, the
        // MRSS_None branch inside the chain below is never reached.
        if(select_rune_slot_shape != MonsterRuneSlotShape.MRSS_None) {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            if(select_rune_slot_shape == MonsterRuneSlotShape.MRSS_None) ProtoWriter.WriteInt32(0, writer);
            else if(select_rune_slot_shape == MonsterRuneSlotShape.MRSS_All) ProtoWriter.WriteInt32(12345678, writer);
            else if(select_rune_slot_shape == MonsterRuneSlotShape.MRSS_Triangle) ProtoWriter.WriteInt32(1, writer);
            else if(select_rune_slot_shape == MonsterRuneSlotShape.MRSS_Rectangle) ProtoWriter.WriteInt32(2, writer);
            else if(select_rune_slot_shape == MonsterRuneSlotShape.MRSS_Diamond) ProtoWriter.WriteInt32(3, writer);
            else ProtoWriter.ThrowEnumException(writer, select_rune_slot_shape);
        }
        ProtoWriter.AppendExtensionData(i, writer);
    }
    /// <summary>
    /// Decodes the two fixed-width unsigned fields and the slot-shape enum. The two integers are
    /// stored as read with no range check.
    /// </summary>
    static ReqChangeRuneSlotShape Read(ReqChangeRuneSlotShape i, ProtoReader reader) {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            if(fieldNumber == 1) {
                if(i == null) { i = new ReqChangeRuneSlotShape(); ProtoReader.NoteObject(i, reader); }
                var num2 = reader.ReadUInt32();
                i.user_monster_id = num2;
                continue;
            }
            if(fieldNumber == 2) {
                if(i == null) { i = new ReqChangeRuneSlotShape(); ProtoReader.NoteObject(i, reader); }
                // ReadUInt32 reads according to the wire type of the header just consumed, so the
                // value is stored exactly as it arrived.
                var num3 = reader.ReadUInt32();
                i.change_rune_slot_idx = num3;
                continue;
            }
            if(fieldNumber == 3) {
                if(i == null) { i = new ReqChangeRuneSlotShape(); ProtoReader.NoteObject(i, reader); }
                // The enum travels as a varint Int32 under field 3 and is mapped by the explicit
                // chain below, not by casting the number to the enum.
                var num4 = reader.ReadInt32();
                var select_rune_slot_shape = default(MonsterRuneSlotShape);
                // Wire value 12345678 maps to MRSS_All and 0 to
                // MRSS_None, so 0 decodes to MRSS_None rather than failing. Any other number
                // outside 0, 1, 2, 3 and 12345678 throws instead of being kept as an unknown enum
                // value.
                if(num4 != 0) { if(num4 != 12345678) { if(num4 != 1) { if(num4 != 2) { if(num4 != 3) reader.ThrowEnumException(typeof(MonsterRuneSlotShape), num4); else select_rune_slot_shape = MonsterRuneSlotShape.MRSS_Diamond; } else select_rune_slot_shape = MonsterRuneSlotShape.MRSS_Rectangle; } else select_rune_slot_shape = MonsterRuneSlotShape.MRSS_Triangle; } else select_rune_slot_shape = MonsterRuneSlotShape.MRSS_All; } else select_rune_slot_shape = MonsterRuneSlotShape.MRSS_None;
                i.select_rune_slot_shape = select_rune_slot_shape;
                continue;
            }
            if(i == null) { i = new ReqChangeRuneSlotShape(); ProtoReader.NoteObject(i, reader); }
            reader.AppendExtensionData(i);
        }
        if(i == null) { i = new ReqChangeRuneSlotShape(); ProtoReader.NoteObject(i, reader); }
        return i;
    }
    /// <summary>
    /// Writes a ship name string under field 1 and the ship_type enum as a varint under field 2,
    /// skipping each when it holds its default.
    /// </summary>
    static void Write(ReqChangeUserShipInfo i, ProtoWriter writer) {
        if(i.GetType() != typeof(ReqChangeUserShipInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(ReqChangeUserShipInfo), i.GetType());
        var name = i.name;
        if(name != null && name != "") {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(name, writer);
        }
        var ship_type = i.ship_type;
        // SLT_DEFAULT is the value written as 0 and is treated as the default here, so it is skipped
        // and never reaches the wire. The first branch of the chain below is therefore
        // unreachable, and any ShipLobbyType member not listed in it throws.
        if(ship_type != ShipLobbyType.SLT_DEFAULT) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            if(ship_type == ShipLobbyType.SLT_DEFAULT) ProtoWriter.WriteInt32(0, writer);
            else if(ship_type == ShipLobbyType.SLT_SHIP_2) ProtoWriter.WriteInt32(2, writer);
            else if(ship_type == ShipLobbyType.SLT_SHIP_3) ProtoWriter.WriteInt32(3, writer);
            else if(ship_type == ShipLobbyType.SLT_SHIP_4) ProtoWriter.WriteInt32(4, writer);
            else if(ship_type == ShipLobbyType.SLT_MAX_COUNT) ProtoWriter.WriteInt32(5, writer);
            else ProtoWriter.ThrowEnumException(writer, ship_type);
        }
        ProtoWriter.AppendExtensionData(i, writer);
    }
    static ReqChangeUserShipInfo Read(ReqChangeUserShipInfo i, ProtoReader reader) {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            if(fieldNumber == 1) {
                if(i == null) { i = new ReqChangeUserShipInfo(); ProtoReader.NoteObject(i, reader); }
                var text1 = reader.ReadString();
                // Only a non-null string replaces name. An absent field 1 leaves whatever name the
                // object already had.
                if(text1 != null) i.name = text1;
                continue;
            }
            if(fieldNumber == 2) {
                if(i == null) { i = new ReqChangeUserShipInfo(); ProtoReader.NoteObject(i, reader); }
                var num2 = reader.ReadInt32();
                var ship_type = default(ShipLobbyType);
                // The accepted wire values are 0, 2, 3, 4 and 5; 1 and any other number throw. A 0
                // decodes to SLT_DEFAULT, so an absent field and an explicit 0 give the same result
                // only if the type's default is SLT_DEFAULT.
                if(num2 != 0) { if(num2 != 2) { if(num2 != 3) { if(num2 != 4) { if(num2 != 5) reader.ThrowEnumException(typeof(ShipLobbyType), num2); else ship_type = ShipLobbyType.SLT_MAX_COUNT; } else ship_type = ShipLobbyType.SLT_SHIP_4; } else ship_type = ShipLobbyType.SLT_SHIP_3; } else ship_type = ShipLobbyType.SLT_SHIP_2; } else ship_type = ShipLobbyType.SLT_DEFAULT;
                // At this point ship_type is one of the five mapped members, because unmapped
                // numbers such as 1 or 6 have already thrown.
                i.ship_type = ship_type;
                continue;
            }
            if(i == null) { i = new ReqChangeUserShipInfo(); ProtoReader.NoteObject(i, reader); }
            reader.AppendExtensionData(i);
        }
        if(i == null) { i = new ReqChangeUserShipInfo(); ProtoReader.NoteObject(i, reader); }
        return i;
    }
    /// <summary>
    /// Writes domain, channel and message as strings under fields 1, 2 and 3, in that order, each
    /// omitted when null or empty.
    /// </summary>
    static void Write(ReqChatMessage i, ProtoWriter writer) {
        if(i.GetType() != typeof(ReqChatMessage)) TypeModel.ThrowUnexpectedSubtype(typeof(ReqChatMessage), i.GetType());
        var domain = i.domain;
        if(domain != null && domain != "") {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(domain, writer);
        }
        var channel = i.channel;
        if(channel != null && channel != "") {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(channel, writer);
        }
        var message = i.message;
        if(message != null && message != "") {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(message, writer);
        }
        ProtoWriter.AppendExtensionData(i, writer);
    }
    /// <summary>
    /// Any subset of the three chat strings may arrive. Missing ones are left at the object's
    /// current or constructed value, not set to empty.
    /// </summary>
    static ReqChatMessage Read(ReqChatMessage i, ProtoReader reader) {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            if(fieldNumber == 1) {
                if(i == null) { i = new ReqChatMessage(); ProtoReader.NoteObject(i, reader); }
                var text1 = reader.ReadString();
                if(text1 != null) i.domain = text1;
                continue;
            }
            if(fieldNumber == 2) {
                if(i == null) { i = new ReqChatMessage(); ProtoReader.NoteObject(i, reader); }
                var text2 = reader.ReadString();
                if(text2 != null) i.channel = text2;
                continue;
            }
            if(fieldNumber == 3) {
                if(i == null) { i = new ReqChatMessage(); ProtoReader.NoteObject(i, reader); }
                var text3 = reader.ReadString();
                if(text3 != null) i.message = text3;
                continue;
            }
            if(i == null) { i = new ReqChatMessage(); ProtoReader.NoteObject(i, reader); }
            reader.AppendExtensionData(i);
        }
        if(i == null) { i = new ReqChatMessage(); ProtoReader.NoteObject(i, reader); }
        return i;
    }
    /// <summary>
    /// ReqCheckArenaTicketChargeTime has no known fields, so its encoded form consists only of its
    /// extension data. An instance with none encodes as zero bytes.
    /// </summary>
    static void Write(ReqCheckArenaTicketChargeTime i, ProtoWriter writer) {
        if(i.GetType() != typeof(ReqCheckArenaTicketChargeTime)) TypeModel.ThrowUnexpectedSubtype(typeof(ReqCheckArenaTicketChargeTime), i.GetType());
        ProtoWriter.AppendExtensionData(i, writer);
    }
    static ReqCheckArenaTicketChargeTime Read(ReqCheckArenaTicketChargeTime i, ProtoReader reader) {
        // The field number is not kept, because every field of this message is unknown to the code
        // and goes straight to extension data.
        while(reader.ReadFieldHeader() > 0) {
            if(i == null) { i = new ReqCheckArenaTicketChargeTime(); ProtoReader.NoteObject(i, reader); }
            reader.AppendExtensionData(i);
        }
        // An empty payload still yields a new, registered instance, which is the normal result for
        // this field-less request.
        if(i == null) { i = new ReqCheckArenaTicketChargeTime(); ProtoReader.NoteObject(i, reader); }
        return i;
    }
    /// <summary>
    /// Writes clan_name under field 1. A null or empty name produces no field, so the receiver sees
    /// the same bytes in both cases.
    /// </summary>
    static void Write(ReqCheckClanName i, ProtoWriter writer) {
        if(i.GetType() != typeof(ReqCheckClanName)) TypeModel.ThrowUnexpectedSubtype(typeof(ReqCheckClanName), i.GetType());
        var clan_name = i.clan_name;
        if(clan_name != null && clan_name != "") {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(clan_name, writer);
        }
        ProtoWriter.AppendExtensionData(i, writer);
    }
    static ReqCheckClanName Read(ReqCheckClanName i, ProtoReader reader) {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            if(fieldNumber == 1) {
                if(i == null) { i = new ReqCheckClanName(); ProtoReader.NoteObject(i, reader); }
                var text1 = reader.ReadString();
                // A received empty string is non-null and is assigned, so an explicit empty field
                // 1 clears clan_name on a merged object.
                if(text1 != null) i.clan_name = text1;
                continue;
            }
            if(i == null) { i = new ReqCheckClanName(); ProtoReader.NoteObject(i, reader); }
            reader.AppendExtensionData(i);
        }
        if(i == null) { i = new ReqCheckClanName(); ProtoReader.NoteObject(i, reader); }
        return i;
    }
    /// <summary>
    /// Writes ReqCheckEnergyChargeTime in the same field-less form as
    /// ReqCheckArenaTicketChargeTime, carrying only its extension data.
    /// </summary>
    static void Write(ReqCheckEnergyChargeTime i, ProtoWriter writer) {
        if(i.GetType() != typeof(ReqCheckEnergyChargeTime)) TypeModel.ThrowUnexpectedSubtype(typeof(ReqCheckEnergyChargeTime), i.GetType());
        ProtoWriter.AppendExtensionData(i, writer);
    }
    /// <summary>
    /// Every header read here is routed to extension data, and the loop stops at the end-of-message
    /// marker.
    /// </summary>
    static ReqCheckEnergyChargeTime Read(ReqCheckEnergyChargeTime i, ProtoReader reader) {
        while(reader.ReadFieldHeader() > 0) {
            if(i == null) { i = new ReqCheckEnergyChargeTime(); ProtoReader.NoteObject(i, reader); }
            reader.AppendExtensionData(i);
        }
        if(i == null) { i = new ReqCheckEnergyChargeTime(); ProtoReader.NoteObject(i, reader); }
        return i;
    }
    /// <summary>
    /// Writes ReqCheckUserName as name under field 1 and language under field 2, both
    /// length-delimited strings.
    /// </summary>
    static void Write(ReqCheckUserName i, ProtoWriter writer) {
        if(i.GetType() != typeof(ReqCheckUserName)) TypeModel.ThrowUnexpectedSubtype(typeof(ReqCheckUserName), i.GetType());
        var name = i.name;
        if(name != null && name != "") {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(name, writer);
        }
        var language = i.language;
        // language follows the same null-or-empty rule, so a name sent without a language yields
        // only field 1 and a header byte of 10.
        if(language != null && language != "") {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(language, writer);
        }
        // Extension data follows both known fields, so unknown fields from an earlier read are
        // placed after field 2 on output.
        ProtoWriter.AppendExtensionData(i, writer);
    }
}
}
