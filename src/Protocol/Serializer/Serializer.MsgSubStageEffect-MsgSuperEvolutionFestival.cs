/*
 * Encodes and decodes sub-stage reward, summon, summon limit, tree position and festival messages
 * in protocol buffer wire format, with one static Write and Read pair per type, plus Read methods
 * that decode the sub-stage data type and summon type enums as bare integers. Each Write rejects
 * subclasses and skips any field that holds its default (zero, false, null or empty string). It
 * writes the remaining fields in ascending number, each as a header followed by its value, and
 * then appends any stored unknown fields. Each Read loops over field headers until the current
 * message ends, creating and registering the target object the first time it needs it.
 * Unrecognized fields are kept as extension data, so a later Write emits them again. Nested
 * messages pass through StartSubItem and EndSubItem tokens, which must be paired around the inner
 * Write or Read call.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace Protocol {
  public sealed partial class Serializer : TypeModel {
    // Receiver read method.
    private static MsgSubStageEffect.DataType Read(MsgSubStageEffect.DataType value, ProtoReader reader) {
      // The enum arrives as a plain varint, and only the two declared members are accepted; any
      // other number goes to ThrowEnumException.
      int raw = reader.ReadInt32();
      switch(raw) {
        case (int)MsgSubStageEffect.DataType.Gold: {
          return MsgSubStageEffect.DataType.Gold; }
        case (int)MsgSubStageEffect.DataType.Drop: {
          return MsgSubStageEffect.DataType.Drop; }
        default: {
          reader.ThrowEnumException(typeof(MsgSubStageEffect.DataType), raw);
          // This return only gives the failing path a value; ThrowEnumException raises an
          // exception before it is reached.
          return default(MsgSubStageEffect.DataType); } } }


    // Sender write method.
    private static void Write(MsgSubStageRewardMust obj, ProtoWriter writer) {
      // Only exact instances are serialized here; a derived type is handed to
      // ThrowUnexpectedSubtype instead of being written with just the base fields.
      if(obj.GetType() != typeof(MsgSubStageRewardMust)) {
        TypeModel.ThrowUnexpectedSubtype(typeof(MsgSubStageRewardMust), obj.GetType()); }

      uint rewardUid = (uint)obj.reward_uid;
      if(rewardUid != 0) {
        // The uid uses Fixed32, which always takes four bytes, while count below uses a varint;
        // the header byte for field 1 in Fixed32 form is (1 << 3) | 5 = 13.
        ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, writer);
        ProtoWriter.WriteUInt32(rewardUid, writer); }

      uint count = (uint)obj.count;
      if(count != 0) {
        // Field 2 as a varint has the header byte (2 << 3) | 0 = 16, and a count of 300 takes two
        // value bytes.
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(count, writer); }

      // Writes back any unknown fields captured when this object was read, so data this code does
      // not understand survives a read and write round trip.
      ProtoWriter.AppendExtensionData(obj, writer); }


    // Receiver read method.
    private static MsgSubStageRewardMust Read(MsgSubStageRewardMust obj, ProtoReader reader) {
      uint number;
      // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
      // loop.
      while(reader.ReadFieldHeader() > 0) {
        switch(reader.FieldNumber) {
        default:
          // The object is created lazily and registered with the reader through NoteObject before
          // any data is stored in it. When the caller passes an existing object, incoming fields
          // overwrite only the members that are present.
          if(obj == null) { ProtoReader.NoteObject(obj = new MsgSubStageRewardMust(), reader); }
          // Unknown field numbers are stored in the object's extension data rather than discarded.
          reader.AppendExtensionData(obj); break;

        case 1: {
          if(obj == null) { ProtoReader.NoteObject(obj = new MsgSubStageRewardMust(), reader); }
          // ReadUInt32 decodes according to the wire type in the header, so field 1 is accepted
          // whether it was sent as Fixed32, as Write sends it, or as a varint.
          number = (uint)reader.ReadUInt32();
          obj.reward_uid = number; break; }
        case 2: {
          if(obj == null) { ProtoReader.NoteObject(obj = new MsgSubStageRewardMust(), reader); }
          number = (uint)reader.ReadUInt32();
          obj.count = number; break; }
        } }
      // Reached when the message has no fields and no object was passed in, so an empty message
      // still yields a fresh instance with default members.
      if(obj == null) { ProtoReader.NoteObject(obj = new MsgSubStageRewardMust(), reader); }
      return obj; }


    // Sender write method.
    private static void Write(MsgSubStageRewardMustDifficulty obj, ProtoWriter writer) {
      if(obj.GetType() != typeof(MsgSubStageRewardMustDifficulty)) {
        TypeModel.ThrowUnexpectedSubtype(typeof(MsgSubStageRewardMustDifficulty), obj.GetType()); }

      // A null list writes nothing, and so does an empty list, so the two cannot be told apart on
      // the wire.
      List<MsgSubStageRewardMust> rewards = obj.rewards;
      if(rewards != null) {
        List<MsgSubStageRewardMust>.Enumerator enumerator = rewards.GetEnumerator();
        MsgSubStageRewardMust reward;
        SubItemToken token;
        while(enumerator.MoveNext()) {
          reward = enumerator.Current;
          // Each element goes out as its own length-delimited field 1 entry, not packed; the order
          // header, StartSubItem, nested Write, EndSubItem lets the writer fill in each element's
          // length.
          ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
          token = ProtoWriter.StartSubItem(reward, writer);
          Write(reward, writer);
          ProtoWriter.EndSubItem(token, writer); } }
      ProtoWriter.AppendExtensionData(obj, writer); }


    // Receiver read method.
    private static MsgSubStageRewardMustDifficulty Read(MsgSubStageRewardMustDifficulty obj, ProtoReader reader) {
      List<MsgSubStageRewardMust> rewards;
      while(reader.ReadFieldHeader() > 0) {
        switch(reader.FieldNumber) {
        default:
          if(obj == null) { ProtoReader.NoteObject(obj = new MsgSubStageRewardMustDifficulty(), reader); }
          reader.AppendExtensionData(obj); break;

        case 1: {
          if(obj == null) { ProtoReader.NoteObject(obj = new MsgSubStageRewardMustDifficulty(), reader); }
          rewards = obj.rewards;
          // The list comes from the existing object when it has one; otherwise a new list is
          // started here.
          if(rewards == null) { rewards = new List<MsgSubStageRewardMust>(); }
          // Kept so that the loop below can consume consecutive field 1 entries directly, without
          // going back through the outer switch each time.
          int fieldNumber = reader.FieldNumber;
          do {
            List<MsgSubStageRewardMust> list = rewards;
            SubItemToken token = ProtoReader.StartSubItem(reader);
            // Passing null makes every element a fresh object, so the elements never merge into
            // one another.
            MsgSubStageRewardMust reward = Read((MsgSubStageRewardMust)null, reader);
            ProtoReader.EndSubItem(token, reader);
            // TryReadFieldHeader advances only when the next header is field 1 again; any other
            // header is left for the outer loop to handle.
            list.Add(reward); } while (reader.TryReadFieldHeader(fieldNumber));
          break; } } }
      if(obj == null) { ProtoReader.NoteObject(obj = new MsgSubStageRewardMustDifficulty(), reader); }
      return obj; }


    // Sender write method.
    private static void Write(MsgSubStageRewardProb obj, ProtoWriter writer) {
      if(obj.GetType() != typeof(MsgSubStageRewardProb)) {
        TypeModel.ThrowUnexpectedSubtype(typeof(MsgSubStageRewardProb), obj.GetType()); }

      uint rewardCount = (uint)obj.reward_count;
      if(rewardCount != 0) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(rewardCount, writer); }

      float rewardPercent = (float)obj.reward_percent;
      // The comparison treats negative zero as zero, so -0.0f is not written, while NaN compares
      // unequal to zero and is written as four bytes under field 2.
      if(rewardPercent != 0) {
        ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, writer);
        ProtoWriter.WriteSingle(rewardPercent, writer); }

      ProtoWriter.AppendExtensionData(obj, writer); }


    // Receiver read method.
    private static MsgSubStageRewardProb Read(MsgSubStageRewardProb obj, ProtoReader reader) {
      uint number;
      float percent;
      while(reader.ReadFieldHeader() > 0) {
        switch(reader.FieldNumber) {
        default:
          if(obj == null) { ProtoReader.NoteObject(obj = new MsgSubStageRewardProb(), reader); }
          reader.AppendExtensionData(obj); break;

        case 1: {
          if(obj == null) { ProtoReader.NoteObject(obj = new MsgSubStageRewardProb(), reader); }
          number = (uint)reader.ReadUInt32();
          obj.reward_count = number; break; }
        case 2: {
          if(obj == null) { ProtoReader.NoteObject(obj = new MsgSubStageRewardProb(), reader); }
          // The percent is stored exactly as read, with no range check.
          percent = (float)reader.ReadSingle();
          obj.reward_percent = percent; break; } } }
      if(obj == null) { ProtoReader.NoteObject(obj = new MsgSubStageRewardProb(), reader); }
      return obj; }


    // Sender write method.
    private static void Write(MsgSummon obj, ProtoWriter writer) {
      if(obj.GetType() != typeof(MsgSummon)) {
        TypeModel.ThrowUnexpectedSubtype(typeof(MsgSummon), obj.GetType()); }

      // Fields go out in ascending order from 1 to 14, each skipped at its default; the reader
      // accepts them in any order.
      uint uid = (uint)obj.uid;
      if(uid != 0) {
        ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, writer);
        ProtoWriter.WriteUInt32(uid, writer); }

      MsgSummon.SummonType summonType = (MsgSummon.SummonType)obj.type;
      // Normal is treated as the default and is never written, so when field 2 is absent the
      // reader leaves obj.type as it was. Any value other than Normal or Special throws instead of
      // putting an unknown number on the wire.
      if(summonType != MsgSummon.SummonType.Normal) { ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer); switch(summonType) {
        case MsgSummon.SummonType.Normal: { ProtoWriter.WriteInt32((int)MsgSummon.SummonType.Normal, writer); break; }
        case MsgSummon.SummonType.Special: { ProtoWriter.WriteInt32((int)MsgSummon.SummonType.Special, writer); break; }
        default: { ProtoWriter.ThrowEnumException(writer, summonType); break; } } }

      uint leftMonster = (uint)obj.left_monster;
      if(leftMonster != 0) {
        ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, writer);
        ProtoWriter.WriteUInt32(leftMonster, writer); }

      uint rightMonster = (uint)obj.right_monster;
      if(rightMonster != 0) {
        ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, writer);
        ProtoWriter.WriteUInt32(rightMonster, writer); }

      uint resultMonster = (uint)obj.result_monster;
      if(resultMonster != 0) {
        ProtoWriter.WriteFieldHeader(5, WireType.Fixed32, writer);
        ProtoWriter.WriteUInt32(resultMonster, writer); }

      // A null price writes nothing, but a non-null price whose members are all at their defaults
      // still writes field 6, with a zero length prefix and an empty body.
      MsgPrice price = obj.price;
      if(price != null) {
        ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
        SubItemToken priceToken = ProtoWriter.StartSubItem(price, writer);
        Write(price, writer);
        ProtoWriter.EndSubItem(priceToken, writer); }

      float specialProb = (float)obj.special_prob;
      if(specialProb != 0) {
        ProtoWriter.WriteFieldHeader(7, WireType.Fixed32, writer);
        ProtoWriter.WriteSingle(specialProb, writer); }

      // Only true is written; false is the default and leaves field 8 absent.
      bool isLimited = (bool)obj.is_limited;
      if(isLimited) {
        ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(isLimited, writer); }

      uint targetSummonUid = (uint)obj.target_summon_uid;
      if(targetSummonUid != 0) {
        ProtoWriter.WriteFieldHeader(9, WireType.Fixed32, writer);
        ProtoWriter.WriteUInt32(targetSummonUid, writer); }

      // Both dates are written as unsigned 64-bit varints, and a value of 0 is left out entirely.
      ulong startDate = (ulong)obj.start_date;
      if(startDate != 0) {
        ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
        ProtoWriter.WriteUInt64(startDate, writer); }

      ulong endDate = (ulong)obj.end_date;
      if(endDate != 0) {
        ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
        ProtoWriter.WriteUInt64(endDate, writer); }

      MsgSummonMaxCountMeta maxCountMeta = obj.summon_max_count_meta;
      if(maxCountMeta != null) {
        ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
        SubItemToken metaToken = ProtoWriter.StartSubItem(maxCountMeta, writer);
        Write(maxCountMeta, writer);
        ProtoWriter.EndSubItem(metaToken, writer); }

      // The signed indexes are written with WriteInt32 as plain varints, so a negative value such
      // as -1 sign-extends and takes ten bytes, while any value from 0 to 127 takes one.
      int leftMonsterIndex = (int)obj.left_monster_index;
      if(leftMonsterIndex != 0) {
        ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
        ProtoWriter.WriteInt32(leftMonsterIndex, writer); }

      int parentMonsterIndex = (int)obj.parent_monster_index;
      if(parentMonsterIndex != 0) {
        ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
        ProtoWriter.WriteInt32(parentMonsterIndex, writer); }

      ProtoWriter.AppendExtensionData(obj, writer); }


    // Receiver read method.
    private static MsgSummon Read(MsgSummon obj, ProtoReader reader) {
      uint number;
      // Starts at the default so the local has a value on every path; an unknown number throws
      // before it could be stored.
      MsgSummon.SummonType summonType = default(MsgSummon.SummonType);
      int integer;
      float single;
      bool flag;
      ulong date;
      while(reader.ReadFieldHeader() > 0) {
        switch(reader.FieldNumber) {
        default:
          if(obj == null) { ProtoReader.NoteObject(obj = new MsgSummon(), reader); }
          reader.AppendExtensionData(obj); break;

        case 1: {
          if(obj == null) { ProtoReader.NoteObject(obj = new MsgSummon(), reader); }
          number = (uint)reader.ReadUInt32();
          obj.uid = number; break; }
        case 2: {
          if(obj == null) { ProtoReader.NoteObject(obj = new MsgSummon(), reader); }
          integer = (int)reader.ReadInt32();
          switch(integer) {
          case (int)MsgSummon.SummonType.Normal: {
            summonType = MsgSummon.SummonType.Normal;
            break; }
          case (int)MsgSummon.SummonType.Special: {
            summonType = MsgSummon.SummonType.Special;
            break; }
          default: {
            reader.ThrowEnumException(typeof(MsgSummon.SummonType), integer);
            break; } }
          // obj.type is assigned only when field 2 arrives. Because Write never sends Normal, a
          // reused object keeps its earlier type when the sender's type was Normal.
          obj.type = summonType; break; }
        case 3: {
          if(obj == null) { ProtoReader.NoteObject(obj = new MsgSummon(), reader); }
          number = (uint)reader.ReadUInt32();
          obj.left_monster = number; break; }
        case 4: {
          if(obj == null) { ProtoReader.NoteObject(obj = new MsgSummon(), reader); }
          number = (uint)reader.ReadUInt32();
          obj.right_monster = number; break; }
        case 5: {
          if(obj == null) { ProtoReader.NoteObject(obj = new MsgSummon(), reader); }
          number = (uint)reader.ReadUInt32();
          obj.result_monster = number; break; }
        case 6: {
          if(obj == null) { ProtoReader.NoteObject(obj = new MsgSummon(), reader); }
          SubItemToken priceToken = ProtoReader.StartSubItem(reader);
          // The existing price is passed in, so its members are overwritten only by the nested
          // fields that are present.
          MsgPrice readPrice = Read(obj.price, reader);
          ProtoReader.EndSubItem(priceToken, reader);
          MsgPrice price = readPrice;
          // Only a non-null result replaces obj.price.
          if(price != null) { obj.price = price; }
          break; }
        case 7: {
          if(obj == null) { ProtoReader.NoteObject(obj = new MsgSummon(), reader); }
          single = (float)reader.ReadSingle();
          obj.special_prob = single; break; }
        case 8: {
          if(obj == null) { ProtoReader.NoteObject(obj = new MsgSummon(), reader); }
          // The boolean is read as a varint, and field 8 appears only when the sender's value was
          // true.
          obj.is_limited = flag = reader.ReadBoolean(); break; }
        case 9: {
          if(obj == null) { ProtoReader.NoteObject(obj = new MsgSummon(), reader); }
          number = (uint)reader.ReadUInt32();
          obj.target_summon_uid = number; break; }
        case 10: {
          if(obj == null) { ProtoReader.NoteObject(obj = new MsgSummon(), reader); }
          date = (ulong)reader.ReadUInt64();
          obj.start_date = date; break; }
        case 11: {
          if(obj == null) { ProtoReader.NoteObject(obj = new MsgSummon(), reader); }
          obj.end_date = date = reader.ReadUInt64(); break; }
        case 12: {
          if(obj == null) { ProtoReader.NoteObject(obj = new MsgSummon(), reader); }
          SubItemToken metaToken = ProtoReader.StartSubItem(reader);
          // As with the price, the existing limit object is passed in, so the nested fields merge
          // into it.
          MsgSummonMaxCountMeta readMeta = Read(obj.summon_max_count_meta, reader);
          ProtoReader.EndSubItem(metaToken, reader);
          MsgSummonMaxCountMeta meta = readMeta;
          if(meta != null) { obj.summon_max_count_meta = meta; }
          break; }
        case 13: {
          if(obj == null) { ProtoReader.NoteObject(obj = new MsgSummon(), reader); }
          integer = (int)reader.ReadInt32();
          obj.left_monster_index = integer; break; }
        case 14: {
          if(obj == null) { ProtoReader.NoteObject(obj = new MsgSummon(), reader); }
          integer = (int)reader.ReadInt32();
          obj.parent_monster_index = integer; break; } } }
      if(obj == null) { ProtoReader.NoteObject(obj = new MsgSummon(), reader); }
      return obj; }


    // Sender write method.
    private static void Write(MsgSummon.SummonType value, ProtoWriter writer) {
      // Unlike the summon type member field, the bare value is always written under field 1,
      // Normal included.
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); switch(value) {
        case MsgSummon.SummonType.Normal: { ProtoWriter.WriteInt32((int)MsgSummon.SummonType.Normal, writer); break; }
        case MsgSummon.SummonType.Special: { ProtoWriter.WriteInt32((int)MsgSummon.SummonType.Special, writer); break; }
        default: { ProtoWriter.ThrowEnumException(writer, value); break; } } }


    // Receiver read method.
    private static MsgSummon.SummonType Read(MsgSummon.SummonType value, ProtoReader reader) {
      // The same mapping as the type field inside a summon message: any number other than the two
      // declared values reaches ThrowEnumException.
      int raw = reader.ReadInt32();
      switch(raw) {
        case (int)MsgSummon.SummonType.Normal: {
          return MsgSummon.SummonType.Normal; }
        case (int)MsgSummon.SummonType.Special: {
          return MsgSummon.SummonType.Special; }
        default: {
          reader.ThrowEnumException(typeof(MsgSummon.SummonType), raw);
          return default(MsgSummon.SummonType); } } }


    // Sender write method.
    private static void Write(MsgSummonMaxCountMeta obj, ProtoWriter writer) {
      if(obj.GetType() != typeof(MsgSummonMaxCountMeta)) {
        TypeModel.ThrowUnexpectedSubtype(typeof(MsgSummonMaxCountMeta), obj.GetType()); }

      // A max of 0 is not written, so a zero limit and an unset limit look the same on the wire.
      uint max = (uint)obj.max;
      if(max != 0) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(max, writer); }

      ProtoWriter.AppendExtensionData(obj, writer); }


    // Receiver read method.
    private static MsgSummonMaxCountMeta Read(MsgSummonMaxCountMeta obj, ProtoReader reader) {
      uint number;
      while(reader.ReadFieldHeader() > 0) {
        switch(reader.FieldNumber) {
        default:
          if(obj == null) { ProtoReader.NoteObject(obj = new MsgSummonMaxCountMeta(), reader); }
          reader.AppendExtensionData(obj); break;

        case 1: {
          if(obj == null) { ProtoReader.NoteObject(obj = new MsgSummonMaxCountMeta(), reader); }
          number = (uint)reader.ReadUInt32();
          obj.max = number; break; } } }
      if(obj == null) { ProtoReader.NoteObject(obj = new MsgSummonMaxCountMeta(), reader); }
      return obj; }


    // Sender write method.
    private static void Write(MsgSummonTreePosition obj, ProtoWriter writer) {
      if(obj.GetType() != typeof(MsgSummonTreePosition)) {
        TypeModel.ThrowUnexpectedSubtype(typeof(MsgSummonTreePosition), obj.GetType()); }

      // The position is a signed varint like the summon indexes, while monster_uid uses Fixed32,
      // as every uid field in this code does.
      int position = (int)obj.position;
      if(position != 0) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(position, writer); }

      uint monsterUid = (uint)obj.monster_uid;
      if(monsterUid != 0) {
        ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, writer);
        ProtoWriter.WriteUInt32(monsterUid, writer); }

      ProtoWriter.AppendExtensionData(obj, writer); }


    // Receiver read method.
    private static MsgSummonTreePosition Read(MsgSummonTreePosition obj, ProtoReader reader) {
      int position;
      uint monsterUid;
      while(reader.ReadFieldHeader() > 0) {
        switch(reader.FieldNumber) {
        default:
          if(obj == null) { ProtoReader.NoteObject(obj = new MsgSummonTreePosition(), reader); }
          reader.AppendExtensionData(obj); break;

        case 1: {
          if(obj == null) { ProtoReader.NoteObject(obj = new MsgSummonTreePosition(), reader); }
          position = (int)reader.ReadInt32();
          obj.position = position; break; }
        case 2: {
          if(obj == null) { ProtoReader.NoteObject(obj = new MsgSummonTreePosition(), reader); }
          monsterUid = (uint)reader.ReadUInt32();
          obj.monster_uid = monsterUid; break; } } }
      if(obj == null) { ProtoReader.NoteObject(obj = new MsgSummonTreePosition(), reader); }
      return obj; }


    // Sender write method.
    private static void Write(MsgSuperEvolutionFestival obj, ProtoWriter writer) {
      if(obj.GetType() != typeof(MsgSuperEvolutionFestival)) {
        TypeModel.ThrowUnexpectedSubtype(typeof(MsgSuperEvolutionFestival), obj.GetType()); }

      // festival_id is a 64-bit varint, whereas festival_uid under field 2 is a fixed four bytes;
      // both are skipped when 0.
      ulong festivalId = (ulong)obj.festival_id;
      if(festivalId != 0) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteUInt64(festivalId, writer); }

      uint festivalUid = (uint)obj.festival_uid;
      if(festivalUid != 0) {
        ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, writer);
        ProtoWriter.WriteUInt32(festivalUid, writer); }

      string firstShareLinkUrl = obj.mon_1_share_link_url;
      // Null and empty strings are both skipped, so an empty link reads back the same as no link.
      // A non-empty link is written as a length-prefixed UTF-8 string.
      if (firstShareLinkUrl != null && firstShareLinkUrl != "") {
        ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
        ProtoWriter.WriteString(firstShareLinkUrl, writer); }

      string secondShareLinkUrl = obj.mon_2_share_link_url;
      if (secondShareLinkUrl != null && secondShareLinkUrl != "") {
        ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
        ProtoWriter.WriteString(secondShareLinkUrl, writer); }

      ulong eveDate = (ulong)obj.eve_date;
      if(eveDate != 0) {
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteUInt64(eveDate, writer); }

      ulong festivalStartDate = (ulong)obj.festival_start_date;
      if(festivalStartDate != 0) {
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
        ProtoWriter.WriteUInt64(festivalStartDate, writer); }

      ulong endDate = (ulong)obj.end_date;
      if(endDate != 0) {
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
        ProtoWriter.WriteUInt64(endDate, writer); }

      // The share, wish and super evolution counts are plain varints; a count of 1 costs two bytes
      // in total, one for the header and one for the value.
      uint firstShareCount = (uint)obj.mon_1_share_count;
      if(firstShareCount != 0) {
        ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(firstShareCount, writer); }

      uint secondShareCount = (uint)obj.mon_2_share_count;
      if(secondShareCount != 0) {
        ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(secondShareCount, writer); }

      uint wishCount = (uint)obj.wish_count;
      if(wishCount != 0) {
        ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(wishCount, writer); }

      uint superEvolutionCount = (uint)obj.super_evolution_count;
      if(superEvolutionCount != 0) {
        ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(superEvolutionCount, writer); }

      // Appended after every known field, so unknown fields kept from an earlier read follow
      // fields 1 to 11.
      ProtoWriter.AppendExtensionData(obj, writer); }

  }
}
