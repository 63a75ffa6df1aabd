/*
 * Converts monster-package and promise-package shop metadata to and from protocol buffer wire
 * format using protobuf-net's ProtoWriter and ProtoReader. Each message type has a Write/Read
 * overload pair, and parent overloads call the child overloads for nested messages and repeated
 * lists. Each nested call is bracketed by StartSubItem/EndSubItem so the child sees only its own
 * length-delimited bytes. Writers emit known fields in ascending field number, skip default values
 * and then append stored extension data. Readers loop over field headers in any order, create the
 * target object on the first field, and keep unknown fields as extension data. Enum fields pass
 * through explicit switch tables between enum members and wire numbers in both directions.
 */
namespace Protocol
{
  public sealed partial class Serializer : global::ProtoBuf.Meta.TypeModel
  {
    /// <summary>
    /// Writes MonsterPackage fields 1 to 3 (general, must, bonus), each as a length-delimited
    /// MonsterPackageItem. A null field is left out entirely, so a reader leaves that property at
    /// whatever the new or passed-in object already holds.
    /// </summary>
    private static void Write(global::Protocol.MsgShopItemMetaMonster.MonsterPackage instanceObj, global::ProtoBuf.ProtoWriter dest)
    {
      // Exact-type check: an instance of a class derived from MonsterPackage is refused here
      // rather than written with only the base fields.
      if (instanceObj.GetType() != typeof (global::Protocol.MsgShopItemMetaMonster.MonsterPackage))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::Protocol.MsgShopItemMetaMonster.MonsterPackage), instanceObj.GetType());
      global::Protocol.MsgShopItemMetaMonster.MonsterPackageItem monsterPackageItem1 = instanceObj.general;
      if (monsterPackageItem1 != null)
      {
        // WireType.String is the length-delimited encoding protobuf uses for embedded messages;
        // the header has to come before StartSubItem so that the length prefix follows the tag.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
        // The token from StartSubItem must reach the matching EndSubItem after the nested Write
        // returns. That pair completes the length prefix around the child's bytes, and without it
        // the output cannot be parsed.
        global::ProtoBuf.SubItemToken token1 = global::ProtoBuf.ProtoWriter.StartSubItem((object) monsterPackageItem1, dest);
        global::Protocol.Serializer.Write(monsterPackageItem1, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(token1, dest);
      }
      global::Protocol.MsgShopItemMetaMonster.MonsterPackageItem monsterPackageItem2 = instanceObj.must;
      if (monsterPackageItem2 != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoWriter.StartSubItem((object) monsterPackageItem2, dest);
        global::Protocol.Serializer.Write(monsterPackageItem2, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(token2, dest);
      }
      global::Protocol.MsgShopItemMetaMonster.MonsterPackageItem monsterPackageItem3 = instanceObj.bonus;
      if (monsterPackageItem3 != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.SubItemToken token3 = global::ProtoBuf.ProtoWriter.StartSubItem((object) monsterPackageItem3, dest);
        global::Protocol.Serializer.Write(monsterPackageItem3, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(token3, dest);
      }
      // Fields captured as extension data during an earlier Read are re-emitted after the known
      // fields, so unknown fields survive a read-then-write round trip.
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) instanceObj, dest);
    }

    /// <summary>
    /// Reads fields until ReadFieldHeader returns 0, which happens at the end of the enclosing
    /// sub-item or stream. When instanceObjOrNull is passed in, incoming fields are merged into it
    /// instead of building a new object, and the result is never null.
    /// </summary>
    private static global::Protocol.MsgShopItemMetaMonster.MonsterPackage Read(
      global::Protocol.MsgShopItemMetaMonster.MonsterPackage instanceObjOrNull,
      global::ProtoBuf.ProtoReader source)
    {
      int num1;
      while ((num1 = source.ReadFieldHeader()) > 0)
      {
        switch (num1)
        {
          case 1:
            // The object is created only when the first field arrives, and NoteObject registers it
            // with the reader before any nested content is read; the same create-on-first-field
            // block repeats in every case.
            if (instanceObjOrNull == null)
            {
              global::Protocol.MsgShopItemMetaMonster.MonsterPackage monsterPackage = new global::Protocol.MsgShopItemMetaMonster.MonsterPackage();
              global::ProtoBuf.ProtoReader.NoteObject((object) monsterPackage, source);
              instanceObjOrNull = monsterPackage;
            }
            // The current general value is passed to the nested Read, so a second field 1 in the
            // stream merges into the same MonsterPackageItem rather than replacing it. Example:
            // one occurrence sets uid and a later one sets cnt, and the result carries both.
            global::Protocol.MsgShopItemMetaMonster.MonsterPackageItem general = instanceObjOrNull.general;
            global::ProtoBuf.SubItemToken num2 = global::ProtoBuf.ProtoReader.StartSubItem(source);
            global::Protocol.MsgShopItemMetaMonster.MonsterPackageItem obj1 = global::Protocol.Serializer.Read(general, source);
            global::ProtoBuf.ProtoReader.EndSubItem(num2, source);
            global::Protocol.MsgShopItemMetaMonster.MonsterPackageItem monsterPackageItem1 = obj1;
            // The MonsterPackageItem Read returns a new empty object even when the sub-message has
            // no fields, so an empty field 1 still replaces a null general with a default item.
            if (monsterPackageItem1 != null)
            {
              instanceObjOrNull.general = monsterPackageItem1;
              continue;
            }
            continue;
          case 2:
            if (instanceObjOrNull == null)
            {
              global::Protocol.MsgShopItemMetaMonster.MonsterPackage monsterPackage = new global::Protocol.MsgShopItemMetaMonster.MonsterPackage();
              global::ProtoBuf.ProtoReader.NoteObject((object) monsterPackage, source);
              instanceObjOrNull = monsterPackage;
            }
            global::Protocol.MsgShopItemMetaMonster.MonsterPackageItem must = instanceObjOrNull.must;
            global::ProtoBuf.SubItemToken num3 = global::ProtoBuf.ProtoReader.StartSubItem(source);
            global::Protocol.MsgShopItemMetaMonster.MonsterPackageItem obj2 = global::Protocol.Serializer.Read(must, source);
            global::ProtoBuf.ProtoReader.EndSubItem(num3, source);
            global::Protocol.MsgShopItemMetaMonster.MonsterPackageItem monsterPackageItem2 = obj2;
            if (monsterPackageItem2 != null)
            {
              instanceObjOrNull.must = monsterPackageItem2;
              continue;
            }
            continue;
          case 3:
            if (instanceObjOrNull == null)
            {
              global::Protocol.MsgShopItemMetaMonster.MonsterPackage monsterPackage = new global::Protocol.MsgShopItemMetaMonster.MonsterPackage();
              global::ProtoBuf.ProtoReader.NoteObject((object) monsterPackage, source);
              instanceObjOrNull = monsterPackage;
            }
            global::Protocol.MsgShopItemMetaMonster.MonsterPackageItem bonus = instanceObjOrNull.bonus;
            global::ProtoBuf.SubItemToken num4 = global::ProtoBuf.ProtoReader.StartSubItem(source);
            global::Protocol.MsgShopItemMetaMonster.MonsterPackageItem obj3 = global::Protocol.Serializer.Read(bonus, source);
            global::ProtoBuf.ProtoReader.EndSubItem(num4, source);
            global::Protocol.MsgShopItemMetaMonster.MonsterPackageItem monsterPackageItem3 = obj3;
            if (monsterPackageItem3 != null)
            {
              instanceObjOrNull.bonus = monsterPackageItem3;
              continue;
            }
            continue;
          // Field numbers other than 1 to 3 are not rejected. Their raw bytes are stored in the
          // object's extension data, and the Write overload re-emits them.
          default:
            if (instanceObjOrNull == null)
            {
              global::Protocol.MsgShopItemMetaMonster.MonsterPackage monsterPackage = new global::Protocol.MsgShopItemMetaMonster.MonsterPackage();
              global::ProtoBuf.ProtoReader.NoteObject((object) monsterPackage, source);
              instanceObjOrNull = monsterPackage;
            }
            source.AppendExtensionData((global::ProtoBuf.IExtensible) instanceObjOrNull);
            continue;
        }
      }
      // Reached when the message had no fields at all and no instance was passed in, so an empty
      // payload still yields a fresh MonsterPackage rather than null.
      if (instanceObjOrNull == null)
      {
        global::Protocol.MsgShopItemMetaMonster.MonsterPackage monsterPackage = new global::Protocol.MsgShopItemMetaMonster.MonsterPackage();
        global::ProtoBuf.ProtoReader.NoteObject((object) monsterPackage, source);
        instanceObjOrNull = monsterPackage;
      }
      return instanceObjOrNull;
    }

    /// <summary>
    /// Writes a MonsterPackageItem: uid as field 1, cnt as field 2, then one field-3 sub-message
    /// per prob_list entry in list order, followed by extension data.
    /// </summary>
    private static void Write(
      global::Protocol.MsgShopItemMetaMonster.MonsterPackageItem instanceObj,
      global::ProtoBuf.ProtoWriter dest)
    {
      if (instanceObj.GetType() != typeof (global::Protocol.MsgShopItemMetaMonster.MonsterPackageItem))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::Protocol.MsgShopItemMetaMonster.MonsterPackageItem), instanceObj.GetType());
      uint uid = instanceObj.uid;
      // The cast to int keeps every nonzero uint nonzero (4294967295 becomes -1), so only a uid of
      // exactly 0 is omitted. uid uses Fixed32, a constant four bytes whatever the value. cnt
      // below uses a varint instead, where a count of 5 takes a single byte.
      if ((int) uid != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed32, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt32(uid, dest);
      }
      uint cnt = instanceObj.cnt;
      if ((int) cnt != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt32(cnt, dest);
      }
      // A repeated field is written as separate field-3 entries, each with its own header and
      // length prefix, rather than as one packed block; an empty list writes nothing, just as a
      // null list does.
      global::System.Collections.Generic.List<global::Protocol.MsgShopItemMetaMonster.StatWeightTypeAndProb> probList = instanceObj.prob_list;
      if (probList != null)
      {
        global::System.Collections.Generic.List<global::Protocol.MsgShopItemMetaMonster.StatWeightTypeAndProb>.Enumerator enumerator = probList.GetEnumerator();
        while (enumerator.MoveNext())
        {
          global::Protocol.MsgShopItemMetaMonster.StatWeightTypeAndProb current = enumerator.Current;
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object) current, dest);
          global::Protocol.Serializer.Write(current, dest);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) instanceObj, dest);
    }

    /// <summary>
    /// Mirrors the Write overload above. uid and cnt are overwritten on every occurrence, so the
    /// last one in the stream wins, and field-3 entries are appended as StatWeightTypeAndProb
    /// items.
    /// </summary>
    private static global::Protocol.MsgShopItemMetaMonster.MonsterPackageItem Read(
      global::Protocol.MsgShopItemMetaMonster.MonsterPackageItem instanceObjOrNull,
      global::ProtoBuf.ProtoReader source)
    {
      int num1;
      while ((num1 = source.ReadFieldHeader()) > 0)
      {
        switch (num1)
        {
          case 1:
            if (instanceObjOrNull == null)
            {
              global::Protocol.MsgShopItemMetaMonster.MonsterPackageItem monsterPackageItem = new global::Protocol.MsgShopItemMetaMonster.MonsterPackageItem();
              global::ProtoBuf.ProtoReader.NoteObject((object) monsterPackageItem, source);
              instanceObjOrNull = monsterPackageItem;
            }
            // ReadUInt32 decodes according to the wire type in the header just read, so it accepts
            // the Fixed32 form the Write overload uses for uid.
            uint num2 = source.ReadUInt32();
            instanceObjOrNull.uid = num2;
            continue;
          case 2:
            if (instanceObjOrNull == null)
            {
              global::Protocol.MsgShopItemMetaMonster.MonsterPackageItem monsterPackageItem = new global::Protocol.MsgShopItemMetaMonster.MonsterPackageItem();
              global::ProtoBuf.ProtoReader.NoteObject((object) monsterPackageItem, source);
              instanceObjOrNull = monsterPackageItem;
            }
            uint num3 = source.ReadUInt32();
            instanceObjOrNull.cnt = num3;
            continue;
          case 3:
            if (instanceObjOrNull == null)
            {
              global::Protocol.MsgShopItemMetaMonster.MonsterPackageItem monsterPackageItem = new global::Protocol.MsgShopItemMetaMonster.MonsterPackageItem();
              global::ProtoBuf.ProtoReader.NoteObject((object) monsterPackageItem, source);
              instanceObjOrNull = monsterPackageItem;
            }
            // Items are added to the instance's existing prob_list when it has one, so reading
            // into an already filled object keeps the earlier entries and appends after them.
            global::System.Collections.Generic.List<global::Protocol.MsgShopItemMetaMonster.StatWeightTypeAndProb> probList = instanceObjOrNull.prob_list;
            if (probList == null)
              probList = new global::System.Collections.Generic.List<global::Protocol.MsgShopItemMetaMonster.StatWeightTypeAndProb>();
            // The do-while reads the first entry using the header the outer loop already consumed.
            // TryReadFieldHeader then consumes the next header only if it is field 3 again, so a
            // run of consecutive entries is read here and any other field number is left for the
            // outer switch.
            int fieldNumber = source.FieldNumber;
            do
            {
              global::System.Collections.Generic.List<global::Protocol.MsgShopItemMetaMonster.StatWeightTypeAndProb> statWeightTypeAndProbList = probList;
              global::ProtoBuf.SubItemToken num4 = global::ProtoBuf.ProtoReader.StartSubItem(source);
              // Passing null makes each element a brand-new StatWeightTypeAndProb, so list entries
              // never merge with each other the way the singular sub-messages of MonsterPackage
              // do.
              global::Protocol.MsgShopItemMetaMonster.StatWeightTypeAndProb obj = global::Protocol.Serializer.Read((global::Protocol.MsgShopItemMetaMonster.StatWeightTypeAndProb) null, source);
              global::ProtoBuf.ProtoReader.EndSubItem(num4, source);
              statWeightTypeAndProbList.Add(obj);
            }
            while (source.TryReadFieldHeader(fieldNumber));
            continue;
          default:
            if (instanceObjOrNull == null)
            {
              global::Protocol.MsgShopItemMetaMonster.MonsterPackageItem monsterPackageItem = new global::Protocol.MsgShopItemMetaMonster.MonsterPackageItem();
              global::ProtoBuf.ProtoReader.NoteObject((object) monsterPackageItem, source);
              instanceObjOrNull = monsterPackageItem;
            }
            // As in MonsterPackage, a field number this overload does not know goes to extension
            // data instead of failing the read.
            source.AppendExtensionData((global::ProtoBuf.IExtensible) instanceObjOrNull);
            continue;
        }
      }
      // An empty sub-message, for example a zero-length field 1 inside MonsterPackage, ends here
      // and yields a MonsterPackageItem whose uid, cnt and prob_list are untouched.
      if (instanceObjOrNull == null)
      {
        global::Protocol.MsgShopItemMetaMonster.MonsterPackageItem monsterPackageItem = new global::Protocol.MsgShopItemMetaMonster.MonsterPackageItem();
        global::ProtoBuf.ProtoReader.NoteObject((object) monsterPackageItem, source);
        instanceObjOrNull = monsterPackageItem;
      }
      return instanceObjOrNull;
    }

    /// <summary>
    /// In StatWeightTypeAndProb, field 1 carries the weight type as a wire number (MS_Normal 1, MS_Special 2),
    /// independent of the enum's own numeric values. Field 2 carries the probability as a 4-byte
    /// float.
    /// </summary>
    private static void Write(
      global::Protocol.MsgShopItemMetaMonster.StatWeightTypeAndProb instanceObj,
      global::ProtoBuf.ProtoWriter dest)
    {
      // A derived StatWeightTypeAndProb is refused here instead of being written with the base
      // layout.
      if (instanceObj.GetType() != typeof (global::Protocol.MsgShopItemMetaMonster.StatWeightTypeAndProb))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::Protocol.MsgShopItemMetaMonster.StatWeightTypeAndProb), instanceObj.GetType());
      global::Protocol.MonsterStatWeightType statWeightType = instanceObj.stat_weight_type;
      // MS_Normal counts as the default and is not written at all, so a reader ends up with whatever
      // stat_weight_type a new instance starts with.
      if (statWeightType != MonsterStatWeightType.MS_Normal)
      {
        // Example: MS_Special writes the header for field 1 with varint wire type, then the wire
        // number 2, and the reader's table turns 2 back into MS_Special. Any other member reaches
        // ThrowEnumException and fails the write.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        switch (statWeightType)
        {
          case MonsterStatWeightType.MS_Normal:
            global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
            break;
          case MonsterStatWeightType.MS_Special:
            global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
            break;
          default:
            global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, (object) statWeightType);
            break;
        }
      }
      float prob = instanceObj.prob;
      // prob is compared as a double, so 0.0 and -0.0 both count as default and are omitted, while
      // NaN compares unequal to zero and is written.
      if ((double) prob != 0.0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed32, dest);
        global::ProtoBuf.ProtoWriter.WriteSingle(prob, dest);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) instanceObj, dest);
    }

    /// <summary>
    /// Reads a StatWeightTypeAndProb. Fields 1 and 2 may arrive in either order, and when one
    /// repeats, the later value overwrites the earlier.
    /// </summary>
    private static global::Protocol.MsgShopItemMetaMonster.StatWeightTypeAndProb Read(
      global::Protocol.MsgShopItemMetaMonster.StatWeightTypeAndProb instanceObjOrNull,
      global::ProtoBuf.ProtoReader source)
    {
      // statWeightType is declared outside the loop and assigned only through the mapping switch;
      // each of its two known cases sets it before it is stored on the object.
      global::Protocol.MonsterStatWeightType statWeightType = default (global::Protocol.MonsterStatWeightType);
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if (instanceObjOrNull == null)
            {
              global::Protocol.MsgShopItemMetaMonster.StatWeightTypeAndProb weightTypeAndProb = new global::Protocol.MsgShopItemMetaMonster.StatWeightTypeAndProb();
              global::ProtoBuf.ProtoReader.NoteObject((object) weightTypeAndProb, source);
              instanceObjOrNull = weightTypeAndProb;
            }
            int fieldValue = source.ReadInt32();
            // Wire values 1 and 2 map back to MS_Normal and MS_Special. Anything else throws, so a peer
            // sending a newer enum value breaks the whole read instead of being skipped.
            switch (fieldValue)
            {
              case 1:
                statWeightType = global::Protocol.MonsterStatWeightType.MS_Normal;
                break;
              case 2:
                statWeightType = global::Protocol.MonsterStatWeightType.MS_Special;
                break;
              default:
                source.ThrowEnumException(typeof (global::Protocol.MonsterStatWeightType), fieldValue);
                break;
            }
            global::Protocol.MonsterStatWeightType monsterStatWeightType = statWeightType;
            instanceObjOrNull.stat_weight_type = monsterStatWeightType;
            continue;
          case 2:
            if (instanceObjOrNull == null)
            {
              global::Protocol.MsgShopItemMetaMonster.StatWeightTypeAndProb weightTypeAndProb = new global::Protocol.MsgShopItemMetaMonster.StatWeightTypeAndProb();
              global::ProtoBuf.ProtoReader.NoteObject((object) weightTypeAndProb, source);
              instanceObjOrNull = weightTypeAndProb;
            }
            // ReadSingle reads the four-byte float written by the Write overload; when field 2 is
            // absent, prob stays at the new instance's value.
            float num2 = source.ReadSingle();
            instanceObjOrNull.prob = num2;
            continue;
          default:
            if (instanceObjOrNull == null)
            {
              global::Protocol.MsgShopItemMetaMonster.StatWeightTypeAndProb weightTypeAndProb = new global::Protocol.MsgShopItemMetaMonster.StatWeightTypeAndProb();
              global::ProtoBuf.ProtoReader.NoteObject((object) weightTypeAndProb, source);
              instanceObjOrNull = weightTypeAndProb;
            }
            source.AppendExtensionData((global::ProtoBuf.IExtensible) instanceObjOrNull);
            continue;
        }
      }
      if (instanceObjOrNull == null)
      {
        global::Protocol.MsgShopItemMetaMonster.StatWeightTypeAndProb weightTypeAndProb = new global::Protocol.MsgShopItemMetaMonster.StatWeightTypeAndProb();
        global::ProtoBuf.ProtoReader.NoteObject((object) weightTypeAndProb, source);
        instanceObjOrNull = weightTypeAndProb;
      }
      return instanceObjOrNull;
    }

    /// <summary>
    /// Writes a promise package: sale_period_day as field 1 (varint), start_trigger_quest_uid as
    /// field 2 (Fixed32), npc_img as field 3 (string), then every special_rewards entry as field 4,
    /// followed by extension data.
    /// </summary>
    private static void Write(
      global::Protocol.MsgShopItemMetaPromisePackage instanceObj,
      global::ProtoBuf.ProtoWriter dest)
    {
      if (instanceObj.GetType() != typeof (global::Protocol.MsgShopItemMetaPromisePackage))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::Protocol.MsgShopItemMetaPromisePackage), instanceObj.GetType());
      uint salePeriodDay = instanceObj.sale_period_day;
      if ((int) salePeriodDay != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt32(salePeriodDay, dest);
      }
      uint triggerQuestUid = instanceObj.start_trigger_quest_uid;
      // Like uid in MonsterPackageItem, the quest uid uses Fixed32, so it always takes four bytes
      // after its header; only 0 is omitted.
      if ((int) triggerQuestUid != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed32, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt32(triggerQuestUid, dest);
      }
      string npcImg = instanceObj.npc_img;
      // Null and the empty string are both skipped, so a reader cannot tell them apart and leaves
      // npc_img at the target object's existing value in either case.
      if (npcImg != null && npcImg != "")
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.ProtoWriter.WriteString(npcImg, dest);
      }
      // Entries go out in list order, one field-4 header and length prefix per reward; a null or
      // empty list writes nothing.
      global::System.Collections.Generic.List<global::Protocol.MsgShopItemMetaPromisePackageReward> specialRewards = instanceObj.special_rewards;
      if (specialRewards != null)
      {
        global::System.Collections.Generic.List<global::Protocol.MsgShopItemMetaPromisePackageReward>.Enumerator enumerator = specialRewards.GetEnumerator();
        while (enumerator.MoveNext())
        {
          global::Protocol.MsgShopItemMetaPromisePackageReward current = enumerator.Current;
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object) current, dest);
          global::Protocol.Serializer.Write(current, dest);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) instanceObj, dest);
    }

    /// <summary>
    /// Reads a promise package under the same rules as the other Read overloads: the object is
    /// created on the first field, scalar fields keep the last value seen, and unknown fields go to
    /// extension data.
    /// </summary>
    private static global::Protocol.MsgShopItemMetaPromisePackage Read(
      global::Protocol.MsgShopItemMetaPromisePackage instanceObjOrNull,
      global::ProtoBuf.ProtoReader source)
    {
      int num1;
      while ((num1 = source.ReadFieldHeader()) > 0)
      {
        switch (num1)
        {
          case 1:
            if (instanceObjOrNull == null)
            {
              global::Protocol.MsgShopItemMetaPromisePackage metaPromisePackage = new global::Protocol.MsgShopItemMetaPromisePackage();
              global::ProtoBuf.ProtoReader.NoteObject((object) metaPromisePackage, source);
              instanceObjOrNull = metaPromisePackage;
            }
            uint num2 = source.ReadUInt32();
            instanceObjOrNull.sale_period_day = num2;
            continue;
          case 2:
            if (instanceObjOrNull == null)
            {
              global::Protocol.MsgShopItemMetaPromisePackage metaPromisePackage = new global::Protocol.MsgShopItemMetaPromisePackage();
              global::ProtoBuf.ProtoReader.NoteObject((object) metaPromisePackage, source);
              instanceObjOrNull = metaPromisePackage;
            }
            uint num3 = source.ReadUInt32();
            instanceObjOrNull.start_trigger_quest_uid = num3;
            continue;
          case 3:
            if (instanceObjOrNull == null)
            {
              global::Protocol.MsgShopItemMetaPromisePackage metaPromisePackage = new global::Protocol.MsgShopItemMetaPromisePackage();
              global::ProtoBuf.ProtoReader.NoteObject((object) metaPromisePackage, source);
              instanceObjOrNull = metaPromisePackage;
            }
            // The string is assigned only when ReadString gives a non-null result; otherwise any
            // value already on a passed-in object is left untouched.
            string str = source.ReadString();
            if (str != null)
            {
              instanceObjOrNull.npc_img = str;
              continue;
            }
            continue;
          case 4:
            if (instanceObjOrNull == null)
            {
              global::Protocol.MsgShopItemMetaPromisePackage metaPromisePackage = new global::Protocol.MsgShopItemMetaPromisePackage();
              global::ProtoBuf.ProtoReader.NoteObject((object) metaPromisePackage, source);
              instanceObjOrNull = metaPromisePackage;
            }
            // Rewards are appended to an existing special_rewards list, so reading into a filled
            // object keeps its earlier rewards in front of the new ones.
            global::System.Collections.Generic.List<global::Protocol.MsgShopItemMetaPromisePackageReward> specialRewards = instanceObjOrNull.special_rewards;
            if (specialRewards == null)
              specialRewards = new global::System.Collections.Generic.List<global::Protocol.MsgShopItemMetaPromisePackageReward>();
            // Same run-reading pattern as prob_list: TryReadFieldHeader consumes consecutive
            // field-4 entries, and each element is read with a null target into its own new reward
            // object.
            int fieldNumber = source.FieldNumber;
            do
            {
              global::System.Collections.Generic.List<global::Protocol.MsgShopItemMetaPromisePackageReward> packageRewardList = specialRewards;
              global::ProtoBuf.SubItemToken num4 = global::ProtoBuf.ProtoReader.StartSubItem(source);
              global::Protocol.MsgShopItemMetaPromisePackageReward obj = global::Protocol.Serializer.Read((global::Protocol.MsgShopItemMetaPromisePackageReward) null, source);
              global::ProtoBuf.ProtoReader.EndSubItem(num4, source);
              packageRewardList.Add(obj);
            }
            while (source.TryReadFieldHeader(fieldNumber));
            continue;
          default:
            if (instanceObjOrNull == null)
            {
              global::Protocol.MsgShopItemMetaPromisePackage metaPromisePackage = new global::Protocol.MsgShopItemMetaPromisePackage();
              global::ProtoBuf.ProtoReader.NoteObject((object) metaPromisePackage, source);
              instanceObjOrNull = metaPromisePackage;
            }
            source.AppendExtensionData((global::ProtoBuf.IExtensible) instanceObjOrNull);
            continue;
        }
      }
      if (instanceObjOrNull == null)
      {
        global::Protocol.MsgShopItemMetaPromisePackage metaPromisePackage = new global::Protocol.MsgShopItemMetaPromisePackage();
        global::ProtoBuf.ProtoReader.NoteObject((object) metaPromisePackage, source);
        instanceObjOrNull = metaPromisePackage;
      }
      return instanceObjOrNull;
    }

    /// <summary>
    /// Writes a reward: data_type as field 1 through the enum-to-wire table below, value_data as
    /// field 2 (varint), and uid_data as field 3 (a nested MsgUidAndAmount sub-message).
    /// </summary>
    private static void Write(
      global::Protocol.MsgShopItemMetaPromisePackageReward instanceObj,
      global::ProtoBuf.ProtoWriter dest)
    {
      if (instanceObj.GetType() != typeof (global::Protocol.MsgShopItemMetaPromisePackageReward))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::Protocol.MsgShopItemMetaPromisePackageReward), instanceObj.GetType());
      global::Protocol.RewardDataType dataType = instanceObj.data_type;
      // RDT_None is the default and is omitted, just as MS_Normal is for stat weights.
      if (dataType != RewardDataType.RDT_None)
      {
        // The table maps members to wire numbers 1 to 12 in the order listed; for example RDT_Gold
        // is sent as 3 and RDT_Costume as 11. A value outside the table, such as one cast from an
        // arbitrary int, makes ThrowEnumException fail the write.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        switch (dataType)
        {
          case RewardDataType.RDT_None:
            global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
            break;
          case RewardDataType.RDT_Gem:
            global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
            break;
          case RewardDataType.RDT_Gold:
            global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
            break;
          case RewardDataType.RDT_Energy:
            global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
            break;
          case RewardDataType.RDT_ArenaTicket:
            global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
            break;
          case RewardDataType.RDT_Uid:
            global::ProtoBuf.ProtoWriter.WriteInt32(6, dest);
            break;
          case RewardDataType.RDT_ClanPoint:
            global::ProtoBuf.ProtoWriter.WriteInt32(7, dest);
            break;
          case RewardDataType.RDT_DungeonTicket:
            global::ProtoBuf.ProtoWriter.WriteInt32(8, dest);
            break;
          case RewardDataType.RDT_SoulStone:
            global::ProtoBuf.ProtoWriter.WriteInt32(9, dest);
            break;
          case RewardDataType.RDT_CostumeTicket:
            global::ProtoBuf.ProtoWriter.WriteInt32(10, dest);
            break;
          case RewardDataType.RDT_Costume:
            global::ProtoBuf.ProtoWriter.WriteInt32(11, dest);
            break;
          case RewardDataType.REWARD_ITEM_7:
            global::ProtoBuf.ProtoWriter.WriteInt32(12, dest);
            break;
          default:
            global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, (object) dataType);
            break;
        }
      }
      int valueData = instanceObj.value_data;
      // value_data is signed and written with WriteInt32 as a plain varint, so a positive value
      // such as 100 takes one byte, while any negative value takes ten bytes on the wire.
      if (valueData != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(valueData, dest);
      }
      // uid_data is optional: when it is null no field 3 is written, and when present it is framed
      // the same way as the MonsterPackage sub-items.
      global::Protocol.MsgUidAndAmount uidData = instanceObj.uid_data;
      if (uidData != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object) uidData, dest);
        global::Protocol.Serializer.Write(uidData, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) instanceObj, dest);
    }

    /// <summary>
    /// Reads a reward. data_type uses the reverse of the Write table, each occurrence of value_data
    /// overwrites the last, and uid_data merges across repeated occurrences.
    /// </summary>
    private static global::Protocol.MsgShopItemMetaPromisePackageReward Read(
      global::Protocol.MsgShopItemMetaPromisePackageReward instanceObjOrNull,
      global::ProtoBuf.ProtoReader source)
    {
      // rewardDataType lives outside the loop, and each occurrence of field 1 reassigns it through
      // the switch before it is stored on the object.
      global::Protocol.RewardDataType rewardDataType = default (global::Protocol.RewardDataType);
      int num1;
      while ((num1 = source.ReadFieldHeader()) > 0)
      {
        switch (num1)
        {
          case 1:
            if (instanceObjOrNull == null)
            {
              global::Protocol.MsgShopItemMetaPromisePackageReward packageReward = new global::Protocol.MsgShopItemMetaPromisePackageReward();
              global::ProtoBuf.ProtoReader.NoteObject((object) packageReward, source);
              instanceObjOrNull = packageReward;
            }
            // Reverse table: wire numbers 1 to 12 map back to RDT_None through REWARD_ITEM_7 in
            // the same order the Write overload uses; for example 6 becomes RDT_Uid. Any other
            // number, including 0, makes ThrowEnumException stop the read.
            int fieldValue = source.ReadInt32();
            switch (fieldValue)
            {
              case 1:
                rewardDataType = global::Protocol.RewardDataType.RDT_None;
                break;
              case 2:
                rewardDataType = global::Protocol.RewardDataType.RDT_Gem;
                break;
              case 3:
                rewardDataType = global::Protocol.RewardDataType.RDT_Gold;
                break;
              case 4:
                rewardDataType = global::Protocol.RewardDataType.RDT_Energy;
                break;
              case 5:
                rewardDataType = global::Protocol.RewardDataType.RDT_ArenaTicket;
                break;
              case 6:
                rewardDataType = global::Protocol.RewardDataType.RDT_Uid;
                break;
              case 7:
                rewardDataType = global::Protocol.RewardDataType.RDT_ClanPoint;
                break;
              case 8:
                rewardDataType = global::Protocol.RewardDataType.RDT_DungeonTicket;
                break;
              case 9:
                rewardDataType = global::Protocol.RewardDataType.RDT_SoulStone;
                break;
              case 10:
                rewardDataType = global::Protocol.RewardDataType.RDT_CostumeTicket;
                break;
              case 11:
                rewardDataType = global::Protocol.RewardDataType.RDT_Costume;
                break;
              case 12:
                rewardDataType = global::Protocol.RewardDataType.REWARD_ITEM_7;
                break;
              default:
                source.ThrowEnumException(typeof (global::Protocol.RewardDataType), fieldValue);
                break;
            }
            global::Protocol.RewardDataType rewardDataType1 = rewardDataType;
            instanceObjOrNull.data_type = rewardDataType1;
            continue;
          case 2:
            if (instanceObjOrNull == null)
            {
              global::Protocol.MsgShopItemMetaPromisePackageReward packageReward = new global::Protocol.MsgShopItemMetaPromisePackageReward();
              global::ProtoBuf.ProtoReader.NoteObject((object) packageReward, source);
              instanceObjOrNull = packageReward;
            }
            int num2 = source.ReadInt32();
            instanceObjOrNull.value_data = num2;
            continue;
          case 3:
            if (instanceObjOrNull == null)
            {
              global::Protocol.MsgShopItemMetaPromisePackageReward packageReward = new global::Protocol.MsgShopItemMetaPromisePackageReward();
              global::ProtoBuf.ProtoReader.NoteObject((object) packageReward, source);
              instanceObjOrNull = packageReward;
            }
            global::Protocol.MsgUidAndAmount uidData = instanceObjOrNull.uid_data;
            global::ProtoBuf.SubItemToken num3 = global::ProtoBuf.ProtoReader.StartSubItem(source);
            // The existing uid_data is handed to the MsgUidAndAmount Read overload, so a repeated
            // field 3 merges into one object instead of replacing it.
            global::Protocol.MsgUidAndAmount obj = global::Protocol.Serializer.Read(uidData, source);
            global::ProtoBuf.ProtoReader.EndSubItem(num3, source);
            global::Protocol.MsgUidAndAmount msgUidAndAmount = obj;
            if (msgUidAndAmount != null)
            {
              instanceObjOrNull.uid_data = msgUidAndAmount;
              continue;
            }
            continue;
          default:
            if (instanceObjOrNull == null)
            {
              global::Protocol.MsgShopItemMetaPromisePackageReward packageReward = new global::Protocol.MsgShopItemMetaPromisePackageReward();
              global::ProtoBuf.ProtoReader.NoteObject((object) packageReward, source);
              instanceObjOrNull = packageReward;
            }
            source.AppendExtensionData((global::ProtoBuf.IExtensible) instanceObjOrNull);
            continue;
        }
      }
      // A reward with no fields on the wire still comes back as a new object, with data_type,
      // value_data and uid_data left at the new instance's values.
      if (instanceObjOrNull == null)
      {
        global::Protocol.MsgShopItemMetaPromisePackageReward packageReward = new global::Protocol.MsgShopItemMetaPromisePackageReward();
        global::ProtoBuf.ProtoReader.NoteObject((object) packageReward, source);
        instanceObjOrNull = packageReward;
      }
      return instanceObjOrNull;
    }
  }
}
