/*
 * Encodes and decodes a set of protobuf messages and two nested enums with protobuf-net's
 * ProtoWriter and ProtoReader, using one static Read or Write overload per type that the compiler
 * picks by parameter type. Each message Write first throws on any runtime subtype. It then emits
 * only the fields whose values differ from their defaults, and ends by appending any extension
 * data the object carries. Each message Read loops over field headers until the reader reports
 * none left. It creates and registers the target object on the first field it meets, and unknown
 * field numbers go into the extension store, where a later Write picks them up again. Nested
 * reward messages are handled by a sub-item token pair wrapped around a recursive call to the
 * matching overload.
 */
using System;
using System.Collections.Generic;
using scg = global::System.Collections.Generic;
namespace Protocol {
  public sealed partial class Serializer : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Reads fields in whatever order they arrive until ReadFieldHeader returns zero at the end of
    /// the message or sub-item. A caller may pass an existing instance to merge into, and fields
    /// absent from the input keep their current values. fieldNumber is declared at method scope
    /// only for the repeated-string case.
    /// </summary>
    private static global::Protocol.MsgCaptureFestivalSeasonData Read(global::Protocol.MsgCaptureFestivalSeasonData message, global::ProtoBuf.ProtoReader reader) { int fieldNumber, field = reader.ReadFieldHeader(); while (field > 0) { switch (field) {
      // Every case repeats this null check, so the instance is created and registered with the
      // reader through NoteObject before anything is stored in it, whichever field number comes
      // first.
      case 1: if (message == null) { message = new global::Protocol.MsgCaptureFestivalSeasonData(); global::ProtoBuf.ProtoReader.NoteObject(message, reader);} message.id = ((ulong) reader.ReadUInt64());break;
      case 2: if (message == null) { message = new global::Protocol.MsgCaptureFestivalSeasonData(); global::ProtoBuf.ProtoReader.NoteObject(message, reader);} message.capture_festival_uid = ((uint) reader.ReadUInt32());break;
      // A null result from ReadString leaves img_url as it was instead of overwriting it with
      // null.
      case 3: if (message == null) { message = new global::Protocol.MsgCaptureFestivalSeasonData(); global::ProtoBuf.ProtoReader.NoteObject(message, reader);} string imgUrl; if ((imgUrl = reader.ReadString()) != null) { message.img_url = imgUrl;}break;
      // Repeated field: the do/while reads one string for the header already consumed.
      // TryReadFieldHeader then consumes the next header only if it carries the same field number,
      // so three consecutive field-4 entries are read in a single visit to this case. Any other
      // header is left for the outer loop, and field-4 entries separated by other fields are read
      // on later visits.
      case 4: if (message == null) { message = new global::Protocol.MsgCaptureFestivalSeasonData(); global::ProtoBuf.ProtoReader.NoteObject(message, reader);} global::System.Collections.Generic.List<string> urls = message.share_link_urls; if (urls == null) { urls = new global::System.Collections.Generic.List<string>(); } fieldNumber = reader.FieldNumber; do { urls.Add(reader.ReadString()); } while (reader.TryReadFieldHeader(fieldNumber)); break;
      // Fields 5 to 8 are all unsigned 64-bit varints stored as read, with no check on their
      // relative order or range.
      case 5: if (message == null) { message = new global::Protocol.MsgCaptureFestivalSeasonData(); global::ProtoBuf.ProtoReader.NoteObject(message, reader);} message.eve_date = ((ulong) reader.ReadUInt64());break;
      case 6: if (message == null) { message = new global::Protocol.MsgCaptureFestivalSeasonData(); global::ProtoBuf.ProtoReader.NoteObject(message, reader);} message.capture_start_date = ((ulong) reader.ReadUInt64());break;
      case 7: if (message == null) { message = new global::Protocol.MsgCaptureFestivalSeasonData(); global::ProtoBuf.ProtoReader.NoteObject(message, reader);} message.finale_start_date = ((ulong) reader.ReadUInt64());break;
      case 8: if (message == null) { message = new global::Protocol.MsgCaptureFestivalSeasonData(); global::ProtoBuf.ProtoReader.NoteObject(message, reader);} message.end_date = ((ulong) reader.ReadUInt64());break;
      default:
        if (message == null) { message = new global::Protocol.MsgCaptureFestivalSeasonData(); global::ProtoBuf.ProtoReader.NoteObject(message, reader); }
        // Any field number outside 1 to 8 is kept in the message's extension data through
        // IExtensible instead of being dropped, so it can be written out again unchanged.
        global::ProtoBuf.IExtensible extensionObject = message; reader.AppendExtensionData(extensionObject);
        break;
    } field = reader.ReadFieldHeader(); }
    // Reached when the input held no fields at all, for example a nested message of length zero.
    // Creating the instance here means a null argument never produces a null result.
    if (message == null) { message = new global::Protocol.MsgCaptureFestivalSeasonData(); global::ProtoBuf.ProtoReader.NoteObject(message, reader);}
    return message; }
    /// <summary>
    /// The subtype check throws before anything is written, because the field list below covers
    /// this exact type and a derived instance would lose any members it adds.
    /// </summary>
    private static void Write(global::Protocol.MsgCaptureFestivalTicketCondition message, global::ProtoBuf.ProtoWriter writer) { if (((object) message).GetType() != typeof(global::Protocol.MsgCaptureFestivalTicketCondition)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.MsgCaptureFestivalTicketCondition), ((object) message).GetType());}
      // uid uses Fixed32, so when present it always takes four bytes after the header byte 0x0D
      // (field 1 shifted left by 3, OR wire type 5), whatever its value. A uid of zero is omitted
      // entirely.
      if(message.uid != default(uint)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed32, writer); global::ProtoBuf.ProtoWriter.WriteUInt32(message.uid, writer); }
      // TCT_Share is treated as the default and is never written. When the field is absent, the reader
      // leaves whatever value the new instance starts with. The switch maps each member to a fixed
      // wire number (TCT_Share 1, TCT_Wish 2, TCT_CaptureSuccess 3). Reordering the C#
      // enum therefore does not change the wire, but any member without a case throws.
      if(message.type != MsgCaptureFestivalTicketCondition.TicketConditionType.TCT_Share) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer); switch (message.type) { case MsgCaptureFestivalTicketCondition.TicketConditionType.TCT_Share: global::ProtoBuf.ProtoWriter.WriteInt32(1, writer); break; case MsgCaptureFestivalTicketCondition.TicketConditionType.TCT_Wish: global::ProtoBuf.ProtoWriter.WriteInt32(2, writer); break; case MsgCaptureFestivalTicketCondition.TicketConditionType.TCT_CaptureSuccess: global::ProtoBuf.ProtoWriter.WriteInt32(3, writer); break; default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, message.type); break; } }
      // Same scheme as type. TCA_Self is skipped as the default, and the wire numbers are TCA_Self
      // 1 and TCA_All 2.
      if(message.actor != MsgCaptureFestivalTicketCondition.TicketConditionActor.TCA_Self) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer); switch (message.actor) { case MsgCaptureFestivalTicketCondition.TicketConditionActor.TCA_Self: global::ProtoBuf.ProtoWriter.WriteInt32(1, writer); break; case MsgCaptureFestivalTicketCondition.TicketConditionActor.TCA_All: global::ProtoBuf.ProtoWriter.WriteInt32(2, writer); break; default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, message.actor); break; } }
      // count is a varint, so small values stay short: a count of 3 encodes as header 0x20
      // followed by the single byte 0x03.
      if(message.count != default(uint)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteUInt32(message.count, writer); }
      // A null reward writes nothing. Otherwise header 0x2A marks a length-delimited field, and
      // StartSubItem and EndSubItem bracket the nested Write so the writer can emit its length
      // prefix. Tokens must be closed in the reverse order they were opened.
      if(message.reward != null) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer); global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(message.reward, writer); Write(message.reward, writer); global::ProtoBuf.ProtoWriter.EndSubItem(token, writer); }
      // title is Fixed32 like uid, with header byte 0x35 (field 6, wire type 5), so it occupies
      // four bytes whenever it is non-zero.
      if(message.title != default(uint)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Fixed32, writer); global::ProtoBuf.ProtoWriter.WriteUInt32(message.title, writer); }
      // Unknown fields captured by an earlier Read are written last, after all known fields.
      global::ProtoBuf.IExtensible extensionObject = message; global::ProtoBuf.ProtoWriter.AppendExtensionData(extensionObject, writer);
    }
    /// <summary>
    /// Same loop shape as the season-data Read, with the header read inside the while condition.
    /// Each case overwrites its member, so if a field number appears twice the last value read
    /// wins.
    /// </summary>
    private static global::Protocol.MsgCaptureFestivalTicketCondition Read(global::Protocol.MsgCaptureFestivalTicketCondition message, global::ProtoBuf.ProtoReader reader) { int field; while ((field = reader.ReadFieldHeader()) > 0) { switch (field) {
      // ReadUInt32 decodes according to the wire type in the header just read, so the Fixed32 form
      // that Write produces is read back correctly.
      case 1: if (message == null) { message = new global::Protocol.MsgCaptureFestivalTicketCondition(); global::ProtoBuf.ProtoReader.NoteObject(message, reader);} message.uid = ((uint) reader.ReadUInt32());break;
      // Wire values 1 to 3 become the three named members. Any other value, including 0, goes to
      // ThrowEnumException rather than being stored as an unnamed enum value. A 1 is still
      // accepted here even though Write never emits TCT_Share.
      case 2: if (message == null) { message = new global::Protocol.MsgCaptureFestivalTicketCondition(); global::ProtoBuf.ProtoReader.NoteObject(message, reader);} int typeValue = reader.ReadInt32(); switch (typeValue) { case 1: message.type = MsgCaptureFestivalTicketCondition.TicketConditionType.TCT_Share; break; case 2: message.type = MsgCaptureFestivalTicketCondition.TicketConditionType.TCT_Wish; break; case 3: message.type = MsgCaptureFestivalTicketCondition.TicketConditionType.TCT_CaptureSuccess; break; default: reader.ThrowEnumException(typeof(global::Protocol.MsgCaptureFestivalTicketCondition.TicketConditionType), typeValue); break; }break;
      // The actor uses the same scheme: 1 becomes TCA_Self, 2 becomes TCA_All, and anything else
      // throws.
      case 3: if (message == null) { message = new global::Protocol.MsgCaptureFestivalTicketCondition(); global::ProtoBuf.ProtoReader.NoteObject(message, reader);} int actorValue = reader.ReadInt32(); switch (actorValue) { case 1: message.actor = MsgCaptureFestivalTicketCondition.TicketConditionActor.TCA_Self; break; case 2: message.actor = MsgCaptureFestivalTicketCondition.TicketConditionActor.TCA_All; break; default: reader.ThrowEnumException(typeof(global::Protocol.MsgCaptureFestivalTicketCondition.TicketConditionActor), actorValue); break; }break;
      case 4: if (message == null) { message = new global::Protocol.MsgCaptureFestivalTicketCondition(); global::ProtoBuf.ProtoReader.NoteObject(message, reader);} message.count = ((uint) reader.ReadUInt32());break;
      // The current reward instance is passed to the nested Read, which fills it in place or
      // creates one if it is null, so repeated field-5 entries merge into one object. The sub-item
      // token limits that Read to the nested bytes, so its loop stops at the sub-message end
      // instead of consuming the outer fields.
      case 5: if (message == null) { message = new global::Protocol.MsgCaptureFestivalTicketCondition(); global::ProtoBuf.ProtoReader.NoteObject(message, reader);} global::Protocol.MsgUidAndAmount reward = message.reward; global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader); reward = Read(reward, reader); global::ProtoBuf.ProtoReader.EndSubItem(token, reader); global::Protocol.MsgUidAndAmount result; if ((result = reward) != null) { message.reward = result;} break;
      case 6: if (message == null) { message = new global::Protocol.MsgCaptureFestivalTicketCondition(); global::ProtoBuf.ProtoReader.NoteObject(message, reader);} message.title = ((uint) reader.ReadUInt32());break;
      default:
        if (message == null) { message = new global::Protocol.MsgCaptureFestivalTicketCondition(); global::ProtoBuf.ProtoReader.NoteObject(message, reader); }
        // Unknown field numbers are stored as extension data here too, so the Write above re-emits
        // them.
        global::ProtoBuf.IExtensible extensionObject = message; reader.AppendExtensionData(extensionObject);
        break;
    } }
    // An input with no fields still yields a fresh, registered instance rather than null.
    if (message == null) { message = new global::Protocol.MsgCaptureFestivalTicketCondition(); global::ProtoBuf.ProtoReader.NoteObject(message, reader);}
    return message; }
    /// <summary>
    /// Writes one actor on its own as field 1, not as part of a message. Unlike the message Write,
    /// TCA_Self is not skipped here, so a header and a value are always produced. For example,
    /// TCA_All gives the bytes 0x08 0x02.
    /// </summary>
    private static void Write(global::Protocol.MsgCaptureFestivalTicketCondition.TicketConditionActor value, global::ProtoBuf.ProtoWriter writer) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); switch (value) { case MsgCaptureFestivalTicketCondition.TicketConditionActor.TCA_Self: global::ProtoBuf.ProtoWriter.WriteInt32(1, writer); break; case MsgCaptureFestivalTicketCondition.TicketConditionActor.TCA_All: global::ProtoBuf.ProtoWriter.WriteInt32(2, writer); break; default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value); break; } }
    /// <summary>
    /// Calls ReadInt32 with no header read of its own, so the caller must already have consumed the
    /// field header. On success the incoming value is replaced, so what is passed in never affects
    /// the result.
    /// </summary>
    private static global::Protocol.MsgCaptureFestivalTicketCondition.TicketConditionActor Read(global::Protocol.MsgCaptureFestivalTicketCondition.TicketConditionActor value, global::ProtoBuf.ProtoReader reader) { int number = reader.ReadInt32(); switch (number) { case 1: value = MsgCaptureFestivalTicketCondition.TicketConditionActor.TCA_Self; break; case 2: value = MsgCaptureFestivalTicketCondition.TicketConditionActor.TCA_All; break; default: reader.ThrowEnumException(typeof(global::Protocol.MsgCaptureFestivalTicketCondition.TicketConditionActor), number); break; }
    return value; }
    /// <summary>
    /// This writes a bare type value under field 1, with TCT_Share 1, TCT_Wish 2 and
    /// TCT_CaptureSuccess 3.
    /// </summary>
    private static void Write(global::Protocol.MsgCaptureFestivalTicketCondition.TicketConditionType value, global::ProtoBuf.ProtoWriter writer) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); switch (value) { case MsgCaptureFestivalTicketCondition.TicketConditionType.TCT_Share: global::ProtoBuf.ProtoWriter.WriteInt32(1, writer); break; case MsgCaptureFestivalTicketCondition.TicketConditionType.TCT_Wish: global::ProtoBuf.ProtoWriter.WriteInt32(2, writer); break; case MsgCaptureFestivalTicketCondition.TicketConditionType.TCT_CaptureSuccess: global::ProtoBuf.ProtoWriter.WriteInt32(3, writer); break; default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value); break; } }
    /// <summary>
    /// Mirrors the actor Read: 1, 2 and 3 become TCT_Share, TCT_Wish and TCT_CaptureSuccess, any
    /// other number throws, and the header must already have been read by the caller.
    /// </summary>
    private static global::Protocol.MsgCaptureFestivalTicketCondition.TicketConditionType Read(global::Protocol.MsgCaptureFestivalTicketCondition.TicketConditionType value, global::ProtoBuf.ProtoReader reader) { int number = reader.ReadInt32(); switch (number) { case 1: value = MsgCaptureFestivalTicketCondition.TicketConditionType.TCT_Share; break; case 2: value = MsgCaptureFestivalTicketCondition.TicketConditionType.TCT_Wish; break; case 3: value = MsgCaptureFestivalTicketCondition.TicketConditionType.TCT_CaptureSuccess; break; default: reader.ThrowEnumException(typeof(global::Protocol.MsgCaptureFestivalTicketCondition.TicketConditionType), number); break; }
    return value; }
    /// <summary>
    /// Same subtype guard and default-skipping scheme as the ticket-condition Write.
    /// </summary>
    private static void Write(global::Protocol.MsgCaptureKingGrade message, global::ProtoBuf.ProtoWriter writer) { if (((object) message).GetType() != typeof(global::Protocol.MsgCaptureKingGrade)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.MsgCaptureKingGrade), ((object) message).GetType());}
      if(message.uid != default(uint)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed32, writer); global::ProtoBuf.ProtoWriter.WriteUInt32(message.uid, writer); }
      // min and max are written independently, and nothing here checks that min does not exceed
      // max. A zero bound is simply left out of the output.
      if(message.min != default(uint)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteUInt32(message.min, writer); }
      if(message.max != default(uint)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteUInt32(message.max, writer); }
      // is_champion is written only when true: header 0x20, then the single byte 0x01.
      if(message.is_champion != default(bool)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteBoolean(message.is_champion, writer); }
      // The reward is nested with the same token pair as in the ticket-condition Write, and
      // nothing is written when it is null.
      if(message.reward != null) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer); global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(message.reward, writer); Write(message.reward, writer); global::ProtoBuf.ProtoWriter.EndSubItem(token, writer); }
      global::ProtoBuf.IExtensible extensionObject = message; global::ProtoBuf.ProtoWriter.AppendExtensionData(extensionObject, writer);
    }
    /// <summary>
    /// Decodes what the Write above produces, case by case in the same pattern as the
    /// ticket-condition Read.
    /// </summary>
    private static global::Protocol.MsgCaptureKingGrade Read(global::Protocol.MsgCaptureKingGrade message, global::ProtoBuf.ProtoReader reader) { int field; while ((field = reader.ReadFieldHeader()) > 0) { switch (field) {
      case 1: if (message == null) { message = new global::Protocol.MsgCaptureKingGrade(); global::ProtoBuf.ProtoReader.NoteObject(message, reader);} message.uid = ((uint) reader.ReadUInt32());break;
      case 2: if (message == null) { message = new global::Protocol.MsgCaptureKingGrade(); global::ProtoBuf.ProtoReader.NoteObject(message, reader);} message.min = ((uint) reader.ReadUInt32());break;
      case 3: if (message == null) { message = new global::Protocol.MsgCaptureKingGrade(); global::ProtoBuf.ProtoReader.NoteObject(message, reader);} message.max = ((uint) reader.ReadUInt32());break;
      case 4: if (message == null) { message = new global::Protocol.MsgCaptureKingGrade(); global::ProtoBuf.ProtoReader.NoteObject(message, reader);} message.is_champion = ((bool) reader.ReadBoolean());break;
      // As with the ticket condition, field 5 merges into any reward already present, and a null
      // result from the nested Read leaves the member unchanged.
      case 5: if (message == null) { message = new global::Protocol.MsgCaptureKingGrade(); global::ProtoBuf.ProtoReader.NoteObject(message, reader);} global::Protocol.MsgUidAndAmount reward = message.reward; global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader); reward = Read(reward, reader); global::ProtoBuf.ProtoReader.EndSubItem(token, reader); global::Protocol.MsgUidAndAmount result; if ((result = reward) != null) { message.reward = result;} break;
      default:
        if (message == null) { message = new global::Protocol.MsgCaptureKingGrade(); global::ProtoBuf.ProtoReader.NoteObject(message, reader); }
        // Field numbers other than 1 to 5 are kept as extension data.
        global::ProtoBuf.IExtensible extensionObject = message; reader.AppendExtensionData(extensionObject);
        break;
    } }
    if (message == null) { message = new global::Protocol.MsgCaptureKingGrade(); global::ProtoBuf.ProtoReader.NoteObject(message, reader);}
    return message; }
    /// <summary>
    /// Same guard and default-skipping pattern as the other message writers.
    /// </summary>
    private static void Write(global::Protocol.MsgCaptureKingSeason message, global::ProtoBuf.ProtoWriter writer) { if (((object) message).GetType() != typeof(global::Protocol.MsgCaptureKingSeason)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.MsgCaptureKingSeason), ((object) message).GetType());}
      if(message.uid != default(uint)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed32, writer); global::ProtoBuf.ProtoWriter.WriteUInt32(message.uid, writer); }
      if(message.idx != default(uint)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteUInt32(message.idx, writer); }
      // open_date and close_date are 64-bit varints, so a value up to 127 takes one byte while the
      // largest ulong takes ten.
      if(message.open_date != default(ulong)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteUInt64(message.open_date, writer); }
      if(message.close_date != default(ulong)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteUInt64(message.close_date, writer); }
      global::ProtoBuf.IExtensible extensionObject = message; global::ProtoBuf.ProtoWriter.AppendExtensionData(extensionObject, writer);
    }
    /// <summary>
    /// Reads the four season fields in any order, and any other number goes to extension data.
    /// </summary>
    private static global::Protocol.MsgCaptureKingSeason Read(global::Protocol.MsgCaptureKingSeason message, global::ProtoBuf.ProtoReader reader) { int field; while ((field = reader.ReadFieldHeader()) > 0) { switch (field) {
      case 1: if (message == null) { message = new global::Protocol.MsgCaptureKingSeason(); global::ProtoBuf.ProtoReader.NoteObject(message, reader);} message.uid = ((uint) reader.ReadUInt32());break;
      case 2: if (message == null) { message = new global::Protocol.MsgCaptureKingSeason(); global::ProtoBuf.ProtoReader.NoteObject(message, reader);} message.idx = ((uint) reader.ReadUInt32());break;
      // ReadUInt64 matches the 64-bit varint that Write uses for the dates.
      case 3: if (message == null) { message = new global::Protocol.MsgCaptureKingSeason(); global::ProtoBuf.ProtoReader.NoteObject(message, reader);} message.open_date = ((ulong) reader.ReadUInt64());break;
      case 4: if (message == null) { message = new global::Protocol.MsgCaptureKingSeason(); global::ProtoBuf.ProtoReader.NoteObject(message, reader);} message.close_date = ((ulong) reader.ReadUInt64());break;
      default:
        if (message == null) { message = new global::Protocol.MsgCaptureKingSeason(); global::ProtoBuf.ProtoReader.NoteObject(message, reader); }
        global::ProtoBuf.IExtensible extensionObject = message; reader.AppendExtensionData(extensionObject);
        break;
    } }
    // An empty input still returns a new registered instance.
    if (message == null) { message = new global::Protocol.MsgCaptureKingSeason(); global::ProtoBuf.ProtoReader.NoteObject(message, reader);}
    return message; }
    /// <summary>
    /// Every field in this message is a varint, including field 1, and each is skipped when zero. A
    /// history whose members are all zero therefore writes nothing but its extension data.
    /// </summary>
    private static void Write(global::Protocol.MsgCaptureKingUserHistory message, global::ProtoBuf.ProtoWriter writer) { if (((object) message).GetType() != typeof(global::Protocol.MsgCaptureKingUserHistory)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.MsgCaptureKingUserHistory), ((object) message).GetType());}
      if(message.reward_date != default(ulong)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteUInt64(message.reward_date, writer); }
      if(message.cumulative_point != default(uint)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteUInt32(message.cumulative_point, writer); }
      // The four rare_N capture counts take field numbers 3 to 6 in order of N, so rare_1 is field
      // 3 and rare_4 is field 6.
      if(message.rare_1_capture_count != default(uint)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteUInt32(message.rare_1_capture_count, writer); }
      if(message.rare_2_capture_count != default(uint)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteUInt32(message.rare_2_capture_count, writer); }
      if(message.rare_3_capture_count != default(uint)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteUInt32(message.rare_3_capture_count, writer); }
      if(message.rare_4_capture_count != default(uint)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteUInt32(message.rare_4_capture_count, writer); }
      // last_cumulative_point and cumulative_point are written as separate fields, and no relation
      // between them is enforced.
      if(message.last_cumulative_point != default(uint)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteUInt32(message.last_cumulative_point, writer); }
      if(message.season_index != default(uint)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteUInt32(message.season_index, writer); }
      global::ProtoBuf.IExtensible extensionObject = message; global::ProtoBuf.ProtoWriter.AppendExtensionData(extensionObject, writer);
    }
    /// <summary>
    /// Fields may come in any order, and each case overwrites its member, so a field number that
    /// appears twice keeps the last value read.
    /// </summary>
    private static global::Protocol.MsgCaptureKingUserHistory Read(global::Protocol.MsgCaptureKingUserHistory message, global::ProtoBuf.ProtoReader reader) { int field; while ((field = reader.ReadFieldHeader()) > 0) { switch (field) {
      // reward_date is read as a 64-bit value to match the ulong that Write emits.
      case 1: if (message == null) { message = new global::Protocol.MsgCaptureKingUserHistory(); global::ProtoBuf.ProtoReader.NoteObject(message, reader);} message.reward_date = ((ulong) reader.ReadUInt64());break;
      case 2: if (message == null) { message = new global::Protocol.MsgCaptureKingUserHistory(); global::ProtoBuf.ProtoReader.NoteObject(message, reader);} message.cumulative_point = ((uint) reader.ReadUInt32());break;
      case 3: if (message == null) { message = new global::Protocol.MsgCaptureKingUserHistory(); global::ProtoBuf.ProtoReader.NoteObject(message, reader);} message.rare_1_capture_count = ((uint) reader.ReadUInt32());break;
      case 4: if (message == null) { message = new global::Protocol.MsgCaptureKingUserHistory(); global::ProtoBuf.ProtoReader.NoteObject(message, reader);} message.rare_2_capture_count = ((uint) reader.ReadUInt32());break;
      case 5: if (message == null) { message = new global::Protocol.MsgCaptureKingUserHistory(); global::ProtoBuf.ProtoReader.NoteObject(message, reader);} message.rare_3_capture_count = ((uint) reader.ReadUInt32());break;
      case 6: if (message == null) { message = new global::Protocol.MsgCaptureKingUserHistory(); global::ProtoBuf.ProtoReader.NoteObject(message, reader);} message.rare_4_capture_count = ((uint) reader.ReadUInt32());break;
      case 7: if (message == null) { message = new global::Protocol.MsgCaptureKingUserHistory(); global::ProtoBuf.ProtoReader.NoteObject(message, reader);} message.last_cumulative_point = ((uint) reader.ReadUInt32());break;
      // season_index is field 8 and is read as a 32-bit varint.
      case 8: if (message == null) { message = new global::Protocol.MsgCaptureKingUserHistory(); global::ProtoBuf.ProtoReader.NoteObject(message, reader);} message.season_index = ((uint) reader.ReadUInt32());break;
      default:
        if (message == null) { message = new global::Protocol.MsgCaptureKingUserHistory(); global::ProtoBuf.ProtoReader.NoteObject(message, reader); }
        // Any field number outside 1 to 8 is preserved as extension data.
        global::ProtoBuf.IExtensible extensionObject = message; reader.AppendExtensionData(extensionObject);
        break;
    } }
    if (message == null) { message = new global::Protocol.MsgCaptureKingUserHistory(); global::ProtoBuf.ProtoReader.NoteObject(message, reader);}
    return message; }
    /// <summary>
    /// Same subtype guard as the other message writers.
    /// </summary>
    private static void Write(global::Protocol.MsgChatLikeColor message, global::ProtoBuf.ProtoWriter writer) { if (((object) message).GetType() != typeof(global::Protocol.MsgChatLikeColor)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.MsgChatLikeColor), ((object) message).GetType());}
      if(message.uid != default(uint)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed32, writer); global::ProtoBuf.ProtoWriter.WriteUInt32(message.uid, writer); }
      // The enum is matched by underlying number rather than by name. Zero is the default and is
      // skipped, and 1 is written as header 0x10 followed by 0x01. Any other underlying value
      // throws, so a cast such as (ChatColorType)2 cannot be serialized.
      if(message.type != (MsgChatLikeColor.ChatColorType)0) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer); switch (message.type) { case (MsgChatLikeColor.ChatColorType)0: global::ProtoBuf.ProtoWriter.WriteInt32(0, writer); break; case (MsgChatLikeColor.ChatColorType)1: global::ProtoBuf.ProtoWriter.WriteInt32(1, writer); break; default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, message.type); break; } }
      if(message.min != default(uint)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteUInt32(message.min, writer); }
      if(message.max != default(uint)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteUInt32(message.max, writer); }
      // color_code is written only when it is neither null nor empty, so both of those cases
      // produce the same output: no field 5 at all.
      if(message.color_code != default(string)) { if(message.color_code != "") { global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer); global::ProtoBuf.ProtoWriter.WriteString(message.color_code, writer); } }
      // Extension data captured on read is appended after the five known fields.
      global::ProtoBuf.IExtensible extensionObject = message; global::ProtoBuf.ProtoWriter.AppendExtensionData(extensionObject, writer);
    }
}
}
