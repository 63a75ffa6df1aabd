/*
 * Hand-written protobuf-net encode and decode routines for a group of request messages, kept in a
 * partial Serializer that derives from TypeModel. Each Write first insists on the exact message
 * type, then emits each declared field in field-number order, skipping any field that holds its
 * default (zero, false, null or empty string), and finally re-emits stored extension data. Each
 * Read loops over field headers, dispatches on the field number, and creates and registers the
 * target instance only when it first needs one. Unrecognised field numbers are kept as extension
 * data rather than dropped, so Write can carry them forward.
 */
#pragma warning disable 1591 // Disable warnings for undocumented published APIs

namespace Protocol {
  using ProtoBuf;
  using ProtoBuf.Meta;
  using System;
  
  
  public sealed partial class Serializer : TypeModel {
    
    /// <summary>
    /// Decodes a name-check request in which field 1 holds name and field 2 holds language, both as
    /// strings. When a non-null obj is passed in, fields are merged into it, so a field missing
    /// from the stream keeps its current value rather than being reset.
    /// </summary>
    private static global::Protocol.ReqCheckUserName Read(global::Protocol.ReqCheckUserName obj, ProtoBuf.ProtoReader reader) {
      int field;
      // ReadFieldHeader returns the next field number, and a result of zero or less ends the loop
      // at the end of the message. Every handled branch finishes with continue, so only one branch
      // consumes each field's payload.
      while ((field = reader.ReadFieldHeader()) > 0) {
        string value;
        if ((field != 1)) {
        }
        else {
          // The instance is built lazily, on the first field or after the loop, so a
          // caller-supplied obj is reused and never replaced.
          if ((obj == null)) {
            global::Protocol.ReqCheckUserName created = new global::Protocol.ReqCheckUserName();
            // NoteObject registers the new instance with the reader as soon as it exists, before
            // any of its fields are assigned.
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          value = reader.ReadString();
          // A null string leaves the previous name untouched instead of overwriting it with null.
          if ((value != null)) {
            obj.name = value;
          }
          continue;
        }
        if ((field != 2)) {
        }
        else {
          if ((obj == null)) {
            global::Protocol.ReqCheckUserName created = new global::Protocol.ReqCheckUserName();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          value = reader.ReadString();
          if ((value != null)) {
            obj.language = value;
          }
          continue;
        }
        // Any field number other than 1 or 2 ends up here. Its payload is stored on the object as
        // extension data instead of being skipped, so a later Write can reproduce it.
        if ((obj == null)) {
          global::Protocol.ReqCheckUserName created = new global::Protocol.ReqCheckUserName();
          ProtoBuf.ProtoReader.NoteObject(created, reader);
          obj = created;
        }
        reader.AppendExtensionData(obj);
      }
      // An input with no fields at all still returns a fresh default instance, never null.
      if ((obj == null)) {
        global::Protocol.ReqCheckUserName created = new global::Protocol.ReqCheckUserName();
        ProtoBuf.ProtoReader.NoteObject(created, reader);
        obj = created;
      }
      return obj;
    }
    
    /// <summary>
    /// Encodes a single uint64 clan_id as field 1 with varint wire type.
    /// </summary>
    private static void Write(global::Protocol.ReqClanApplyList obj, ProtoBuf.ProtoWriter writer) {
      // Only the exact type is accepted. An instance of a derived class throws, because this
      // routine writes only this type's declared fields and would silently lose any others.
      if ((obj.GetType() != typeof(global::Protocol.ReqClanApplyList))) {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.ReqClanApplyList), obj.GetType());
      }
      ulong value = default(ulong);
      value = default(ulong);
      value = obj.clan_id;
      // Zero is the default and writes nothing. For example, clan_id 300 becomes tag byte 0x08
      // (field 1, varint) followed by 0xAC 0x02, while clan_id 0 produces no bytes, so a reader
      // simply sees the field as absent.
      if ((value != ((ulong)(0)))) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteUInt64(value, writer);
      }
      else {
      }
      // Extension data captured by Read is appended after the known fields. Unknown fields
      // therefore survive a read and write round trip, although they now follow field 1 in the
      // output.
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    
    /// <summary>
    /// Decodes clan_id from field 1. Every other field number goes to extension data.
    /// </summary>
    private static global::Protocol.ReqClanApplyList Read(global::Protocol.ReqClanApplyList obj, ProtoBuf.ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0) {
        ulong value;
        if ((field != 1)) {
        }
        else {
          if ((obj == null)) {
            global::Protocol.ReqClanApplyList created = new global::Protocol.ReqClanApplyList();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          value = default(ulong);
          // Write omits zero, so reading into an existing object whose clan_id is non-zero can
          // never reset it to 0. If field 1 appears more than once, the last occurrence wins.
          value = reader.ReadUInt64();
          obj.clan_id = value;
          continue;
        }
        if ((obj == null)) {
          global::Protocol.ReqClanApplyList created = new global::Protocol.ReqClanApplyList();
          ProtoBuf.ProtoReader.NoteObject(created, reader);
          obj = created;
        }
        reader.AppendExtensionData(obj);
      }
      if ((obj == null)) {
        global::Protocol.ReqClanApplyList created = new global::Protocol.ReqClanApplyList();
        ProtoBuf.ProtoReader.NoteObject(created, reader);
        obj = created;
      }
      return obj;
    }
    
    /// <summary>
    /// This message declares no fields. Write emits only extension data, so a freshly built
    /// instance serialises to zero bytes.
    /// </summary>
    private static void Write(global::Protocol.ReqClanAttendance obj, ProtoBuf.ProtoWriter writer) {
      if ((obj.GetType() != typeof(global::Protocol.ReqClanAttendance))) {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.ReqClanAttendance), obj.GetType());
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    
    /// <summary>
    /// No field number is recognised here, so every header in the stream is routed to extension
    /// data. An empty stream yields a new default instance.
    /// </summary>
    private static global::Protocol.ReqClanAttendance Read(global::Protocol.ReqClanAttendance obj, ProtoBuf.ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0) {
        if ((obj == null)) {
          global::Protocol.ReqClanAttendance created = new global::Protocol.ReqClanAttendance();
          ProtoBuf.ProtoReader.NoteObject(created, reader);
          obj = created;
        }
        reader.AppendExtensionData(obj);
      }
      if ((obj == null)) {
        global::Protocol.ReqClanAttendance created = new global::Protocol.ReqClanAttendance();
        ProtoBuf.ProtoReader.NoteObject(created, reader);
        obj = created;
      }
      return obj;
    }
    
    /// <summary>
    /// Same layout as the clan apply list request: a single uint64 clan_id as varint field 1. For
    /// an equal clan_id the two messages produce identical bytes, so the bytes alone cannot tell
    /// them apart.
    /// </summary>
    private static void Write(global::Protocol.ReqClanDetailData obj, ProtoBuf.ProtoWriter writer) {
      if ((obj.GetType() != typeof(global::Protocol.ReqClanDetailData))) {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.ReqClanDetailData), obj.GetType());
      }
      ulong value = default(ulong);
      value = default(ulong);
      value = obj.clan_id;
      if ((value != ((ulong)(0)))) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteUInt64(value, writer);
      }
      else {
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    
    private static global::Protocol.ReqClanDetailData Read(global::Protocol.ReqClanDetailData obj, ProtoBuf.ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0) {
        ulong value;
        // Field 1 is decoded as an unsigned 64-bit varint. Unknown numbers fall through to
        // extension data below.
        if ((field != 1)) {
        }
        else {
          if ((obj == null)) {
            global::Protocol.ReqClanDetailData created = new global::Protocol.ReqClanDetailData();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          value = default(ulong);
          value = reader.ReadUInt64();
          obj.clan_id = value;
          continue;
        }
        if ((obj == null)) {
          global::Protocol.ReqClanDetailData created = new global::Protocol.ReqClanDetailData();
          ProtoBuf.ProtoReader.NoteObject(created, reader);
          obj = created;
        }
        reader.AppendExtensionData(obj);
      }
      if ((obj == null)) {
        global::Protocol.ReqClanDetailData created = new global::Protocol.ReqClanDetailData();
        ProtoBuf.ProtoReader.NoteObject(created, reader);
        obj = created;
      }
      return obj;
    }
    
    /// <summary>
    /// Encodes one uint64 clan_id as varint field 1, with zero omitted, using the same byte layout
    /// as the other clan_id requests in this file.
    /// </summary>
    private static void Write(global::Protocol.ReqClanScoutList obj, ProtoBuf.ProtoWriter writer) {
      if ((obj.GetType() != typeof(global::Protocol.ReqClanScoutList))) {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.ReqClanScoutList), obj.GetType());
      }
      ulong value = default(ulong);
      value = default(ulong);
      value = obj.clan_id;
      if ((value != ((ulong)(0)))) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteUInt64(value, writer);
      }
      else {
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    
    private static global::Protocol.ReqClanScoutList Read(global::Protocol.ReqClanScoutList obj, ProtoBuf.ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0) {
        ulong value;
        if ((field != 1)) {
        }
        else {
          if ((obj == null)) {
            global::Protocol.ReqClanScoutList created = new global::Protocol.ReqClanScoutList();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          value = default(ulong);
          value = reader.ReadUInt64();
          obj.clan_id = value;
          continue;
        }
        if ((obj == null)) {
          global::Protocol.ReqClanScoutList created = new global::Protocol.ReqClanScoutList();
          ProtoBuf.ProtoReader.NoteObject(created, reader);
          obj = created;
        }
        reader.AppendExtensionData(obj);
      }
      if ((obj == null)) {
        global::Protocol.ReqClanScoutList created = new global::Protocol.ReqClanScoutList();
        ProtoBuf.ProtoReader.NoteObject(created, reader);
        obj = created;
      }
      return obj;
    }
    
    /// <summary>
    /// Encodes a single uint32 item_uid as varint field 1. For example, item_uid 1 is written as
    /// 0x08 0x01, and item_uid 0 writes nothing.
    /// </summary>
    private static void Write(global::Protocol.ReqCombineBeyondStone obj, ProtoBuf.ProtoWriter writer) {
      if ((obj.GetType() != typeof(global::Protocol.ReqCombineBeyondStone))) {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.ReqCombineBeyondStone), obj.GetType());
      }
      uint value = default(uint);
      value = default(uint);
      value = obj.item_uid;
      if ((value != ((uint)(0)))) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteUInt32(value, writer);
      }
      else {
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    
    private static global::Protocol.ReqCombineBeyondStone Read(global::Protocol.ReqCombineBeyondStone obj, ProtoBuf.ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0) {
        uint value;
        if ((field != 1)) {
        }
        else {
          if ((obj == null)) {
            global::Protocol.ReqCombineBeyondStone created = new global::Protocol.ReqCombineBeyondStone();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          value = default(uint);
          // The varint is read into a uint. Field 1 overwrites item_uid each time it appears.
          value = reader.ReadUInt32();
          obj.item_uid = value;
          continue;
        }
        if ((obj == null)) {
          global::Protocol.ReqCombineBeyondStone created = new global::Protocol.ReqCombineBeyondStone();
          ProtoBuf.ProtoReader.NoteObject(created, reader);
          obj = created;
        }
        reader.AppendExtensionData(obj);
      }
      if ((obj == null)) {
        global::Protocol.ReqCombineBeyondStone created = new global::Protocol.ReqCombineBeyondStone();
        ProtoBuf.ProtoReader.NoteObject(created, reader);
        obj = created;
      }
      return obj;
    }
    
    /// <summary>
    /// Carries the same uint32 item_uid field as the beyond-stone request but encodes it with
    /// Fixed32 wire type instead of varint, so the two produce different bytes for the same value.
    /// </summary>
    private static void Write(global::Protocol.ReqCombineSuperStone obj, ProtoBuf.ProtoWriter writer) {
      if ((obj.GetType() != typeof(global::Protocol.ReqCombineSuperStone))) {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.ReqCombineSuperStone), obj.GetType());
      }
      uint value = default(uint);
      value = default(uint);
      value = obj.item_uid;
      if ((value != ((uint)(0)))) {
        // Fixed32 always writes four little-endian bytes after the tag. For example, item_uid 1
        // becomes 0x0D 0x01 0x00 0x00 0x00 (tag 0x0D is field 1 with wire type 5), five bytes
        // where varint needs two. Any value of 268435456 or more needs five varint bytes but still
        // only four here.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Fixed32, writer);
        ProtoBuf.ProtoWriter.WriteUInt32(value, writer);
      }
      else {
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    
    private static global::Protocol.ReqCombineSuperStone Read(global::Protocol.ReqCombineSuperStone obj, ProtoBuf.ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0) {
        uint value;
        if ((field != 1)) {
        }
        else {
          if ((obj == null)) {
            global::Protocol.ReqCombineSuperStone created = new global::Protocol.ReqCombineSuperStone();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          value = default(uint);
          // ReadUInt32 decodes according to the wire type carried in the header just read, so the
          // Fixed32 payload written above comes back as the same value.
          value = reader.ReadUInt32();
          obj.item_uid = value;
          continue;
        }
        if ((obj == null)) {
          global::Protocol.ReqCombineSuperStone created = new global::Protocol.ReqCombineSuperStone();
          ProtoBuf.ProtoReader.NoteObject(created, reader);
          obj = created;
        }
        reader.AppendExtensionData(obj);
      }
      if ((obj == null)) {
        global::Protocol.ReqCombineSuperStone created = new global::Protocol.ReqCombineSuperStone();
        ProtoBuf.ProtoReader.NoteObject(created, reader);
        obj = created;
      }
      return obj;
    }
    
    /// <summary>
    /// Encodes a single bool is_rapid as varint field 1.
    /// </summary>
    private static void Write(global::Protocol.ReqCompleteCombineSuperStone obj, ProtoBuf.ProtoWriter writer) {
      if ((obj.GetType() != typeof(global::Protocol.ReqCompleteCombineSuperStone))) {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.ReqCompleteCombineSuperStone), obj.GetType());
      }
      bool value = default(bool);
      value = default(bool);
      value = obj.is_rapid;
      // false is the default and is omitted. true is written as 0x08 0x01.
      if ((value != false)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteBoolean(value, writer);
      }
      else {
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    
    private static global::Protocol.ReqCompleteCombineSuperStone Read(global::Protocol.ReqCompleteCombineSuperStone obj, ProtoBuf.ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0) {
        bool value;
        if ((field != 1)) {
        }
        else {
          if ((obj == null)) {
            global::Protocol.ReqCompleteCombineSuperStone created = new global::Protocol.ReqCompleteCombineSuperStone();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          value = default(bool);
          // If field 1 is absent, is_rapid keeps whatever value obj already had, which for a fresh
          // instance is the type's initial value.
          value = reader.ReadBoolean();
          obj.is_rapid = value;
          continue;
        }
        if ((obj == null)) {
          global::Protocol.ReqCompleteCombineSuperStone created = new global::Protocol.ReqCompleteCombineSuperStone();
          ProtoBuf.ProtoReader.NoteObject(created, reader);
          obj = created;
        }
        reader.AppendExtensionData(obj);
      }
      if ((obj == null)) {
        global::Protocol.ReqCompleteCombineSuperStone created = new global::Protocol.ReqCompleteCombineSuperStone();
        ProtoBuf.ProtoReader.NoteObject(created, reader);
        obj = created;
      }
      return obj;
    }
    
    /// <summary>
    /// Encodes two uint32 fields, contractor_uid as field 1 and monster_uid as field 2, both with
    /// Fixed32 wire type. Each is skipped independently when zero.
    /// </summary>
    private static void Write(global::Protocol.ReqContract obj, ProtoBuf.ProtoWriter writer) {
      if ((obj.GetType() != typeof(global::Protocol.ReqContract))) {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.ReqContract), obj.GetType());
      }
      uint value = default(uint);
      value = default(uint);
      value = obj.contractor_uid;
      if ((value != ((uint)(0)))) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Fixed32, writer);
        ProtoBuf.ProtoWriter.WriteUInt32(value, writer);
      }
      else {
      }
      // The same local is reset and reused for the second field, so nothing from field 1 can leak
      // into field 2.
      value = default(uint);
      value = obj.monster_uid;
      if ((value != ((uint)(0)))) {
        // Field 2 with Fixed32 uses tag byte 0x15. For example, contractor_uid 0 with monster_uid
        // 7 produces only 0x15 0x07 0x00 0x00 0x00.
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Fixed32, writer);
        ProtoBuf.ProtoWriter.WriteUInt32(value, writer);
      }
      else {
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    
    private static global::Protocol.ReqContract Read(global::Protocol.ReqContract obj, ProtoBuf.ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0) {
        uint value;
        // Field order in the stream is not assumed. Fields 1 and 2 are matched wherever they
        // appear, and a repeated field overwrites the earlier value.
        if ((field != 1)) {
        }
        else {
          if ((obj == null)) {
            global::Protocol.ReqContract created = new global::Protocol.ReqContract();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          value = default(uint);
          value = reader.ReadUInt32();
          obj.contractor_uid = value;
          continue;
        }
        if ((field != 2)) {
        }
        else {
          if ((obj == null)) {
            global::Protocol.ReqContract created = new global::Protocol.ReqContract();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          value = default(uint);
          value = reader.ReadUInt32();
          obj.monster_uid = value;
          continue;
        }
        if ((obj == null)) {
          global::Protocol.ReqContract created = new global::Protocol.ReqContract();
          ProtoBuf.ProtoReader.NoteObject(created, reader);
          obj = created;
        }
        reader.AppendExtensionData(obj);
      }
      if ((obj == null)) {
        global::Protocol.ReqContract created = new global::Protocol.ReqContract();
        ProtoBuf.ProtoReader.NoteObject(created, reader);
        obj = created;
      }
      return obj;
    }
    
    /// <summary>
    /// A fieldless request. Only extension data, if any, is written, so a new instance encodes as
    /// an empty message.
    /// </summary>
    private static void Write(global::Protocol.ReqContractDailyBonus obj, ProtoBuf.ProtoWriter writer) {
      if ((obj.GetType() != typeof(global::Protocol.ReqContractDailyBonus))) {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.ReqContractDailyBonus), obj.GetType());
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    
    /// <summary>
    /// Every incoming field is unknown to this type and is kept as extension data. A new instance
    /// is returned when the input is empty.
    /// </summary>
    private static global::Protocol.ReqContractDailyBonus Read(global::Protocol.ReqContractDailyBonus obj, ProtoBuf.ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0) {
        if ((obj == null)) {
          global::Protocol.ReqContractDailyBonus created = new global::Protocol.ReqContractDailyBonus();
          ProtoBuf.ProtoReader.NoteObject(created, reader);
          obj = created;
        }
        reader.AppendExtensionData(obj);
      }
      if ((obj == null)) {
        global::Protocol.ReqContractDailyBonus created = new global::Protocol.ReqContractDailyBonus();
        ProtoBuf.ProtoReader.NoteObject(created, reader);
        obj = created;
      }
      return obj;
    }
    
    /// <summary>
    /// Encodes six fields in number order: strings at 1, 3 and 5 (coupon, gusn, pfusn) and uint32
    /// varints at 2, 4 and 6 (ssn, pftype, world).
    /// </summary>
    private static void Write(global::Protocol.ReqCoupon obj, ProtoBuf.ProtoWriter writer) {
      if ((obj.GetType() != typeof(global::Protocol.ReqCoupon))) {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.ReqCoupon), obj.GetType());
      }
      string text = default(string);
      text = obj.coupon;
      // Null and empty string are both omitted, so a reader cannot distinguish them. After a round
      // trip into a fresh object, the field simply keeps that instance's initial value.
      if ((text == null)) {
      }
      else {
        if ((text != "")) {
          // Strings use the length-delimited wire type. For example, coupon "xy" becomes 0x0A
          // (field 1, wire type 2), a length byte 0x02, then the two UTF-8 bytes.
          ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
          ProtoBuf.ProtoWriter.WriteString(text, writer);
        }
        else {
        }
      }
      // A separate uint local holds the numeric fields while text holds the strings. For example,
      // ssn 5 is written as 0x10 0x05 (field 2, varint).
      uint number = default(uint);
      number = default(uint);
      number = obj.ssn;
      if ((number != ((uint)(0)))) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteUInt32(number, writer);
      }
      else {
      }
      text = default(string);
      text = obj.gusn;
      if ((text == null)) {
      }
      else {
        if ((text != "")) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
          ProtoBuf.ProtoWriter.WriteString(text, writer);
        }
        else {
        }
      }
      // pftype is written as field 4 with tag byte 0x20, and only when non-zero.
      number = default(uint);
      number = obj.pftype;
      if ((number != ((uint)(0)))) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteUInt32(number, writer);
      }
      else {
      }
      text = default(string);
      text = obj.pfusn;
      if ((text == null)) {
      }
      else {
        if ((text != "")) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
          ProtoBuf.ProtoWriter.WriteString(text, writer);
        }
        else {
        }
      }
      // world is written as field 6 with tag byte 0x30, and only when non-zero. It is the last
      // known field before extension data.
      number = default(uint);
      number = obj.world;
      if ((number != ((uint)(0)))) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteUInt32(number, writer);
      }
      else {
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    
    /// <summary>
    /// Each header is tested against field numbers 1 to 6 in turn. Strings keep the prior value on
    /// a null result, while numbers are assigned unconditionally.
    /// </summary>
    private static global::Protocol.ReqCoupon Read(global::Protocol.ReqCoupon obj, ProtoBuf.ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0) {
        string text;
        if ((field != 1)) {
        }
        else {
          if ((obj == null)) {
            global::Protocol.ReqCoupon created = new global::Protocol.ReqCoupon();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          text = reader.ReadString();
          if ((text != null)) {
            obj.coupon = text;
          }
          continue;
        }
        // Declared inside the loop, but every branch that uses it assigns it first, so no value
        // carries over between iterations.
        uint number;
        if ((field != 2)) {
        }
        else {
          if ((obj == null)) {
            global::Protocol.ReqCoupon created = new global::Protocol.ReqCoupon();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          number = default(uint);
          number = reader.ReadUInt32();
          obj.ssn = number;
          continue;
        }
        if ((field != 3)) {
        }
        else {
          if ((obj == null)) {
            global::Protocol.ReqCoupon created = new global::Protocol.ReqCoupon();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          text = reader.ReadString();
          if ((text != null)) {
            obj.gusn = text;
          }
          continue;
        }
        if ((field != 4)) {
        }
        else {
          if ((obj == null)) {
            global::Protocol.ReqCoupon created = new global::Protocol.ReqCoupon();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          number = default(uint);
          number = reader.ReadUInt32();
          obj.pftype = number;
          continue;
        }
        if ((field != 5)) {
        }
        else {
          if ((obj == null)) {
            global::Protocol.ReqCoupon created = new global::Protocol.ReqCoupon();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          text = reader.ReadString();
          if ((text != null)) {
            obj.pfusn = text;
          }
          continue;
        }
        if ((field != 6)) {
        }
        else {
          if ((obj == null)) {
            global::Protocol.ReqCoupon created = new global::Protocol.ReqCoupon();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          number = default(uint);
          number = reader.ReadUInt32();
          obj.world = number;
          continue;
        }
        // Field numbers 7 and above, and any others not matched, are preserved as extension data
        // on the coupon object.
        if ((obj == null)) {
          global::Protocol.ReqCoupon created = new global::Protocol.ReqCoupon();
          ProtoBuf.ProtoReader.NoteObject(created, reader);
          obj = created;
        }
        reader.AppendExtensionData(obj);
      }
      if ((obj == null)) {
        global::Protocol.ReqCoupon created = new global::Protocol.ReqCoupon();
        ProtoBuf.ProtoReader.NoteObject(created, reader);
        obj = created;
      }
      return obj;
    }
    
    /// <summary>
    /// Encodes a clan-creation request: string clan_name at field 1, uint32 emblem_id as varint at
    /// field 2, and strings chatting_notice, comment and desc at fields 3, 4 and 5.
    /// </summary>
    private static void Write(global::Protocol.ReqCreateClan obj, ProtoBuf.ProtoWriter writer) {
      if ((obj.GetType() != typeof(global::Protocol.ReqCreateClan))) {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.ReqCreateClan), obj.GetType());
      }
      string text = default(string);
      text = obj.clan_name;
      if ((text == null)) {
      }
      else {
        if ((text != "")) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
          ProtoBuf.ProtoWriter.WriteString(text, writer);
        }
        else {
        }
      }
      uint number = default(uint);
      number = default(uint);
      number = obj.emblem_id;
      // emblem_id 0 is omitted. For example, emblem_id 12 is written as 0x10 0x0C.
      if ((number != ((uint)(0)))) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteUInt32(number, writer);
      }
      else {
      }
      text = default(string);
      text = obj.chatting_notice;
      if ((text == null)) {
      }
      else {
        if ((text != "")) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
          ProtoBuf.ProtoWriter.WriteString(text, writer);
        }
        else {
        }
      }
      text = default(string);
      text = obj.comment;
      if ((text == null)) {
      }
      else {
        if ((text != "")) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
          ProtoBuf.ProtoWriter.WriteString(text, writer);
        }
        else {
        }
      }
      text = default(string);
      text = obj.desc;
      if ((text == null)) {
      }
      else {
        if ((text != "")) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
          ProtoBuf.ProtoWriter.WriteString(text, writer);
        }
        else {
        }
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    
    /// <summary>
    /// Decodes the five fields in any order. Unlike the string fields, emblem_id is assigned even
    /// when its value is 0, because only strings are guarded against null.
    /// </summary>
    private static global::Protocol.ReqCreateClan Read(global::Protocol.ReqCreateClan obj, ProtoBuf.ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0) {
        string text;
        if ((field != 1)) {
        }
        else {
          if ((obj == null)) {
            global::Protocol.ReqCreateClan created = new global::Protocol.ReqCreateClan();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          text = reader.ReadString();
          if ((text != null)) {
            obj.clan_name = text;
          }
          continue;
        }
        if ((field != 2)) {
        }
        else {
          if ((obj == null)) {
            global::Protocol.ReqCreateClan created = new global::Protocol.ReqCreateClan();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          // A local scoped to this branch holds the decoded varint for emblem_id.
          uint number = default(uint);
          number = reader.ReadUInt32();
          obj.emblem_id = number;
          continue;
        }
        if ((field != 3)) {
        }
        else {
          if ((obj == null)) {
            global::Protocol.ReqCreateClan created = new global::Protocol.ReqCreateClan();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          text = reader.ReadString();
          if ((text != null)) {
            obj.chatting_notice = text;
          }
          continue;
        }
        if ((field != 4)) {
        }
        else {
          if ((obj == null)) {
            global::Protocol.ReqCreateClan created = new global::Protocol.ReqCreateClan();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          text = reader.ReadString();
          if ((text != null)) {
            obj.comment = text;
          }
          continue;
        }
        if ((field != 5)) {
        }
        else {
          if ((obj == null)) {
            global::Protocol.ReqCreateClan created = new global::Protocol.ReqCreateClan();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          text = reader.ReadString();
          if ((text != null)) {
            obj.desc = text;
          }
          continue;
        }
        // Unmatched field numbers are kept as extension data for a later Write.
        if ((obj == null)) {
          global::Protocol.ReqCreateClan created = new global::Protocol.ReqCreateClan();
          ProtoBuf.ProtoReader.NoteObject(created, reader);
          obj = created;
        }
        reader.AppendExtensionData(obj);
      }
      if ((obj == null)) {
        global::Protocol.ReqCreateClan created = new global::Protocol.ReqCreateClan();
        ProtoBuf.ProtoReader.NoteObject(created, reader);
        obj = created;
      }
      return obj;
    }
    
    /// <summary>
    /// Encodes a single uint64 battle_id as varint field 1, omitted when zero.
    /// </summary>
    private static void Write(global::Protocol.ReqCVCBattleUsedMonsterSlot obj, ProtoBuf.ProtoWriter writer) {
      if ((obj.GetType() != typeof(global::Protocol.ReqCVCBattleUsedMonsterSlot))) {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.ReqCVCBattleUsedMonsterSlot), obj.GetType());
      }
      ulong value = default(ulong);
      value = default(ulong);
      value = obj.battle_id;
      if ((value != ((ulong)(0)))) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteUInt64(value, writer);
      }
      else {
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    
    private static global::Protocol.ReqCVCBattleUsedMonsterSlot Read(global::Protocol.ReqCVCBattleUsedMonsterSlot obj, ProtoBuf.ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0) {
        ulong value;
        if ((field != 1)) {
        }
        else {
          if ((obj == null)) {
            global::Protocol.ReqCVCBattleUsedMonsterSlot created = new global::Protocol.ReqCVCBattleUsedMonsterSlot();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          value = default(ulong);
          value = reader.ReadUInt64();
          // battle_id takes the last value seen for field 1. If field 1 never appears, an existing
          // obj keeps its prior battle_id.
          obj.battle_id = value;
          continue;
        }
        if ((obj == null)) {
          global::Protocol.ReqCVCBattleUsedMonsterSlot created = new global::Protocol.ReqCVCBattleUsedMonsterSlot();
          ProtoBuf.ProtoReader.NoteObject(created, reader);
          obj = created;
        }
        reader.AppendExtensionData(obj);
      }
      if ((obj == null)) {
        global::Protocol.ReqCVCBattleUsedMonsterSlot created = new global::Protocol.ReqCVCBattleUsedMonsterSlot();
        ProtoBuf.ProtoReader.NoteObject(created, reader);
        obj = created;
      }
      return obj;
    }
    
    /// <summary>
    /// A request with no declared fields. Its encoding contains only any stored extension data.
    /// </summary>
    private static void Write(global::Protocol.ReqCVCCandidateList obj, ProtoBuf.ProtoWriter writer) {
      if ((obj.GetType() != typeof(global::Protocol.ReqCVCCandidateList))) {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.ReqCVCCandidateList), obj.GetType());
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    
    /// <summary>
    /// Every header goes to extension data. An empty input returns a fresh default instance.
    /// </summary>
    private static global::Protocol.ReqCVCCandidateList Read(global::Protocol.ReqCVCCandidateList obj, ProtoBuf.ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0) {
        if ((obj == null)) {
          global::Protocol.ReqCVCCandidateList created = new global::Protocol.ReqCVCCandidateList();
          ProtoBuf.ProtoReader.NoteObject(created, reader);
          obj = created;
        }
        reader.AppendExtensionData(obj);
      }
      if ((obj == null)) {
        global::Protocol.ReqCVCCandidateList created = new global::Protocol.ReqCVCCandidateList();
        ProtoBuf.ProtoReader.NoteObject(created, reader);
        obj = created;
      }
      return obj;
    }
    
    /// <summary>
    /// Encodes a single uint64 clan_member_id as varint field 1, with zero omitted.
    /// </summary>
    private static void Write(global::Protocol.ReqCVCDefenceSlotData obj, ProtoBuf.ProtoWriter writer) {
      if ((obj.GetType() != typeof(global::Protocol.ReqCVCDefenceSlotData))) {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.ReqCVCDefenceSlotData), obj.GetType());
      }
      ulong value = default(ulong);
      value = default(ulong);
      value = obj.clan_member_id;
      if ((value != ((ulong)(0)))) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteUInt64(value, writer);
      }
      else {
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    
    private static global::Protocol.ReqCVCDefenceSlotData Read(global::Protocol.ReqCVCDefenceSlotData obj, ProtoBuf.ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0) {
        ulong value;
        if ((field != 1)) {
        }
        else {
          if ((obj == null)) {
            global::Protocol.ReqCVCDefenceSlotData created = new global::Protocol.ReqCVCDefenceSlotData();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          value = default(ulong);
          value = reader.ReadUInt64();
          // Field 1 is decoded as an unsigned 64-bit varint into clan_member_id. Other numbers
          // fall through to extension data.
          obj.clan_member_id = value;
          continue;
        }
        if ((obj == null)) {
          global::Protocol.ReqCVCDefenceSlotData created = new global::Protocol.ReqCVCDefenceSlotData();
          ProtoBuf.ProtoReader.NoteObject(created, reader);
          obj = created;
        }
        reader.AppendExtensionData(obj);
      }
      if ((obj == null)) {
        global::Protocol.ReqCVCDefenceSlotData created = new global::Protocol.ReqCVCDefenceSlotData();
        ProtoBuf.ProtoReader.NoteObject(created, reader);
        obj = created;
      }
      return obj;
    }
    
    /// <summary>
    /// Encodes a uint64 enemy_member_user_id as field 1 plus two bool flags, include_rune at field
    /// 2 and include_equip at field 3, all as varints.
    /// </summary>
    private static void Write(global::Protocol.ReqCVCEnemyMemberBattleInfo obj, ProtoBuf.ProtoWriter writer) {
      if ((obj.GetType() != typeof(global::Protocol.ReqCVCEnemyMemberBattleInfo))) {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.ReqCVCEnemyMemberBattleInfo), obj.GetType());
      }
      ulong id = default(ulong);
      id = default(ulong);
      id = obj.enemy_member_user_id;
      // For example, an id of 2 with include_rune true and include_equip false writes 0x08 0x02
      // 0x10 0x01, and the false flag adds nothing.
      if ((id != ((ulong)(0)))) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteUInt64(id, writer);
      }
      else {
      }
      // One bool local serves both flags and is reset before each, so include_equip is read fresh
      // from obj.
      bool flag = default(bool);
      flag = default(bool);
      flag = obj.include_rune;
      if ((flag != false)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteBoolean(flag, writer);
      }
      else {
      }
      flag = default(bool);
      flag = obj.include_equip;
      if ((flag != false)) {
        // true is written as tag 0x18 (field 3, varint) followed by 0x01.
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteBoolean(flag, writer);
      }
      else {
      }
      // Any unknown fields preserved from an earlier Read are written after field 3.
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
  }
}

#pragma warning restore 1591  // Enable warnings for undocumented published APIs
