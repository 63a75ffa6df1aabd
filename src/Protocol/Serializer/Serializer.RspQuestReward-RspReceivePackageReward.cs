/*
 * Converts several quest-reward and gift-reward response messages between objects and the protobuf
 * wire format, as one slice of a partial protobuf-net TypeModel. Each Write checks that the object
 * is exactly the declared type, emits its set fields in ascending field-number order, and then
 * re-emits any unknown fields kept from an earlier read. Each Read loops over field headers until
 * the reader reports the end of the current message, creates the target object only when first
 * needed, and merges incoming values into whatever object the caller passed. Nested messages and
 * list elements go to the matching Read or Write overload of this same class, wrapped in sub-item
 * tokens that handle the length prefix.
 */
namespace Protocol {
  using ProtoBuf;
  using ProtoBuf.Meta;
  using System;
  using System.Collections.Generic;

  public sealed partial class Serializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Decodes an RspQuestReward, merging into instance when one is given; fields absent from the
    /// stream keep their current values. Every case repeats the same null check, so the object is
    /// only constructed and registered when the first field arrives. A message with no fields still
    /// yields a new object from the block after the loop, so the result is never null.
    /// </summary>
    private static Protocol.RspQuestReward Read(Protocol.RspQuestReward instance, ProtoBuf.ProtoReader source) {
      int num;
      // ReadFieldHeader returns zero once the current message or sub-item is used up, so this loop
      // stops at the end of the length-delimited block the caller opened, not only at the end of
      // the whole stream. Fields may arrive in any order and may repeat.
      while ((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1: {
            // Created here rather than up front so that a caller-supplied instance is filled in
            // place; NoteObject registers the new object with the reader right after construction,
            // before any nested read for this field runs.
            if (instance == null) {
              Protocol.RspQuestReward created;
              instance = created = new Protocol.RspQuestReward();
              ProtoBuf.ProtoReader.NoteObject(created, source);
            }
            // Field 1 is read as a plain unsigned 32-bit value; a later duplicate of field 1 in
            // the same message replaces this one.
            uint questUid = source.ReadUInt32();
            instance.quest_uid = questUid;
            break;
          }
          case 2: {
            if (instance == null) {
              Protocol.RspQuestReward created;
              instance = created = new Protocol.RspQuestReward();
              ProtoBuf.ProtoReader.NoteObject(created, source);
            }
            // The current nested MsgUser, possibly null, is passed into its Read so that repeated
            // occurrences of field 2 merge: values in the later occurrence overwrite, and fields
            // it omits keep their earlier values.
            MsgUser user = instance.user;
            // StartSubItem reads the length prefix and limits the nested Read to that many bytes;
            // EndSubItem is then called with the same token to restore the outer message's limit,
            // so the pair must always stay matched.
            SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
            MsgUser read = Protocol.Serializer.Read(user, source);
            ProtoBuf.ProtoReader.EndSubItem(token, source);
            MsgUser value = read;
            // Only a non-null result replaces the stored reference; fields 3 through 9 repeat this
            // pattern, each delegating to the Read overload for its own message type.
            if (value != null) {
              instance.user = value;
            }
            break;
          }
          case 3: {
            if (instance == null) {
              Protocol.RspQuestReward created;
              instance = created = new Protocol.RspQuestReward();
              ProtoBuf.ProtoReader.NoteObject(created, source);
            }
            MsgUserQuest user_quest = instance.user_quest;
            SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
            MsgUserQuest read = Protocol.Serializer.Read(user_quest, source);
            ProtoBuf.ProtoReader.EndSubItem(token, source);
            MsgUserQuest value = read;
            if (value != null) {
              instance.user_quest = value;
            }
            break;
          }
          case 4: {
            if (instance == null) {
              Protocol.RspQuestReward created;
              instance = created = new Protocol.RspQuestReward();
              ProtoBuf.ProtoReader.NoteObject(created, source);
            }
            MsgUserItem user_item = instance.user_item;
            SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
            MsgUserItem read = Protocol.Serializer.Read(user_item, source);
            ProtoBuf.ProtoReader.EndSubItem(token, source);
            MsgUserItem value = read;
            if (value != null) {
              instance.user_item = value;
            }
            break;
          }
          case 5: {
            if (instance == null) {
              Protocol.RspQuestReward created;
              instance = created = new Protocol.RspQuestReward();
              ProtoBuf.ProtoReader.NoteObject(created, source);
            }
            MsgUserMonster user_monster = instance.user_monster;
            SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
            MsgUserMonster read = Protocol.Serializer.Read(user_monster, source);
            ProtoBuf.ProtoReader.EndSubItem(token, source);
            MsgUserMonster value = read;
            if (value != null) {
              instance.user_monster = value;
            }
            break;
          }
          case 6: {
            if (instance == null) {
              Protocol.RspQuestReward created;
              instance = created = new Protocol.RspQuestReward();
              ProtoBuf.ProtoReader.NoteObject(created, source);
            }
            MsgUserMonsterDictData user_monster_dict_data = instance.user_monster_dict_data;
            SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
            MsgUserMonsterDictData read = Protocol.Serializer.Read(user_monster_dict_data, source);
            ProtoBuf.ProtoReader.EndSubItem(token, source);
            MsgUserMonsterDictData value = read;
            if (value != null) {
              instance.user_monster_dict_data = value;
            }
            break;
          }
          case 7: {
            if (instance == null) {
              Protocol.RspQuestReward created;
              instance = created = new Protocol.RspQuestReward();
              ProtoBuf.ProtoReader.NoteObject(created, source);
            }
            MsgUserRune user_rune = instance.user_rune;
            SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
            MsgUserRune read = Protocol.Serializer.Read(user_rune, source);
            ProtoBuf.ProtoReader.EndSubItem(token, source);
            MsgUserRune value = read;
            if (value != null) {
              instance.user_rune = value;
            }
            break;
          }
          case 8: {
            if (instance == null) {
              Protocol.RspQuestReward created;
              instance = created = new Protocol.RspQuestReward();
              ProtoBuf.ProtoReader.NoteObject(created, source);
            }
            MsgUserMonsterSkillBook skill_book = instance.skill_book;
            SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
            MsgUserMonsterSkillBook read = Protocol.Serializer.Read(skill_book, source);
            ProtoBuf.ProtoReader.EndSubItem(token, source);
            MsgUserMonsterSkillBook value = read;
            if (value != null) {
              instance.skill_book = value;
            }
            break;
          }
          case 9: {
            if (instance == null) {
              Protocol.RspQuestReward created;
              instance = created = new Protocol.RspQuestReward();
              ProtoBuf.ProtoReader.NoteObject(created, source);
            }
            MsgUserEventFestival user_event_festival = instance.user_event_festival;
            SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
            MsgUserEventFestival read = Protocol.Serializer.Read(user_event_festival, source);
            ProtoBuf.ProtoReader.EndSubItem(token, source);
            MsgUserEventFestival value = read;
            if (value != null) {
              instance.user_event_festival = value;
            }
            break;
          }
          default: {
            if (instance == null) {
              Protocol.RspQuestReward created;
              instance = created = new Protocol.RspQuestReward();
              ProtoBuf.ProtoReader.NoteObject(created, source);
            }
            // Any field number this type does not define is kept rather than dropped:
            // AppendExtensionData copies the raw field into the instance's extension storage, and
            // the Write methods in this class replay such data at the end of their output, so
            // unknown fields survive a read-then-write round trip.
            source.AppendExtensionData(instance);
            break;
          }
        }
      }
      // Reached when the stream held no fields at all and no instance was passed in; an empty
      // message still decodes to a fresh object with default values instead of null.
      if (instance == null) {
        Protocol.RspQuestReward created;
        instance = created = new Protocol.RspQuestReward();
        ProtoBuf.ProtoReader.NoteObject(created, source);
      }
      return instance;
    }

    /// <summary>
    /// Encodes an RspQuestUpdate, whose only defined field is the repeated quest list under field
    /// 1.
    /// </summary>
    private static void Write(Protocol.RspQuestUpdate instance, ProtoBuf.ProtoWriter dest) {
      // The exact-type comparison rejects subclasses as well as unrelated types, so a derived
      // object cannot be written as if it were its base message; ThrowUnexpectedSubtype raises the
      // error.
      if (instance.GetType() != typeof(Protocol.RspQuestUpdate)) {
        TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.RspQuestUpdate), instance.GetType());
      }
      // A null list and an empty list both write nothing, so the two cases cannot be told apart on
      // the wire.
      if (instance.quests != null) {
        List<MsgUserQuest> quests = instance.quests;
        foreach (MsgUserQuest current in quests) {
          // Each element gets its own field-1 header with the length-delimited wire type, so the
          // list is written unpacked; three quests produce three separate header-plus-length
          // blocks in list order.
          ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
          SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, dest);
          Protocol.Serializer.Write(current, dest);
          ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
      }
      // Extension data goes last, after all known fields, so unknown fields captured on read come
      // out after the known ones wherever they sat in the original input.
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Decodes an RspQuestUpdate with an if/continue instead of a switch because only field 1 is
    /// known; every other field number is routed to extension data.
    /// </summary>
    private static Protocol.RspQuestUpdate Read(Protocol.RspQuestUpdate instance, ProtoBuf.ProtoReader source) {
      int num;
      while ((num = source.ReadFieldHeader()) > 0) {
        if (num != 1) {
          if (instance == null) {
            Protocol.RspQuestUpdate created;
            instance = created = new Protocol.RspQuestUpdate();
            ProtoBuf.ProtoReader.NoteObject(created, source);
          }
          source.AppendExtensionData(instance);
          continue;
        }
        if (instance == null) {
          Protocol.RspQuestUpdate created;
          instance = created = new Protocol.RspQuestUpdate();
          ProtoBuf.ProtoReader.NoteObject(created, source);
        }
        List<MsgUserQuest> quests = instance.quests;
        if (quests == null) {
          quests = new List<MsgUserQuest>();
        }
        // The field number is captured so TryReadFieldHeader can consume consecutive entries of
        // the same field in one pass: it advances only when the next header is also field 1 and
        // otherwise leaves that header for the outer loop. For headers 1, 1, 5, 1 the first pass
        // reads two quests, field 5 goes to extension data, and a second pass reads the third.
        int fieldNumber = source.FieldNumber;
        do {
          SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
          // Each element is read with a null target, so every entry becomes a new object instead
          // of merging into an earlier one.
          MsgUserQuest quest = Protocol.Serializer.Read((MsgUserQuest) null, source);
          ProtoBuf.ProtoReader.EndSubItem(token, source);
          quests.Add(quest);
        }
        while (source.TryReadFieldHeader(fieldNumber));
      }
      if (instance == null) {
        Protocol.RspQuestUpdate created;
        instance = created = new Protocol.RspQuestUpdate();
        ProtoBuf.ProtoReader.NoteObject(created, source);
      }
      return instance;
    }

    /// <summary>
    /// Encodes an RspReceiveAllUserGift: a repeated id list, an optional nested user, and two
    /// repeated message lists, in field order 1 to 4.
    /// </summary>
    private static void Write(Protocol.RspReceiveAllUserGift instance, ProtoBuf.ProtoWriter dest) {
      if (instance.GetType() != typeof(Protocol.RspReceiveAllUserGift)) {
        TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.RspReceiveAllUserGift), instance.GetType());
      }
      if (instance.gift_ids != null) {
        List<ulong> gift_ids = instance.gift_ids;
        foreach (ulong current in gift_ids) {
          // Ids are written unpacked, one Variant header and one varint per value; the matching
          // Read also accepts the packed form.
          ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
          ProtoBuf.ProtoWriter.WriteUInt64(current, dest);
        }
      }
      // Nested messages follow a fixed pattern: a header with the length-delimited wire type, then
      // StartSubItem, the nested Write, and EndSubItem, which settles the length once the nested
      // bytes are known.
      if (instance.user != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
        SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(instance.user, dest);
        Protocol.Serializer.Write(instance.user, dest);
        ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
      // Gift items and user gifts are written one header per element under fields 3 and 4; list
      // order is kept on the wire.
      if (instance.items != null) {
        List<MsgGiftItem> items = instance.items;
        foreach (MsgGiftItem current in items) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
          SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, dest);
          Protocol.Serializer.Write(current, dest);
          ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
      }
      if (instance.gifts != null) {
        List<MsgUserGift> gifts = instance.gifts;
        foreach (MsgUserGift current in gifts) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
          SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, dest);
          Protocol.Serializer.Write(current, dest);
          ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Decodes an RspReceiveAllUserGift; the nested user merges into any existing object, while
    /// each repeated entry is read element by element into a list.
    /// </summary>
    private static Protocol.RspReceiveAllUserGift Read(Protocol.RspReceiveAllUserGift instance, ProtoBuf.ProtoReader source) {
      int num;
      while ((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1: {
            if (instance == null) {
              Protocol.RspReceiveAllUserGift created;
              instance = created = new Protocol.RspReceiveAllUserGift();
              ProtoBuf.ProtoReader.NoteObject(created, source);
            }
            List<ulong> gift_ids = instance.gift_ids;
            if (gift_ids == null) {
              gift_ids = new List<ulong>();
            }
            // Field 1 accepts both encodings of a repeated varint. With a Variant wire type each
            // value has its own header, so the do/while keeps reading while the next header is
            // also field 1; ids 5, 7 and 9 sent unpacked arrive as three header-value pairs.
            if (source.WireType != WireType.String) {
              int fieldNumber = source.FieldNumber;
              do {
                gift_ids.Add(source.ReadUInt64());
              }
              while (source.TryReadFieldHeader(fieldNumber));
            }
            else {
              // With the length-delimited wire type the ids are packed: one header and length
              // prefix, then bare varints. HasSubValue stays true while bytes remain inside the
              // sub-item, so ids 5, 7 and 9 packed are one header, a length of 3, and three
              // single-byte varints read by this loop.
              SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
              while (ProtoBuf.ProtoReader.HasSubValue(WireType.Variant, source)) {
                gift_ids.Add(source.ReadUInt64());
              }
              ProtoBuf.ProtoReader.EndSubItem(token, source);
            }
            break;
          }
          case 2: {
            if (instance == null) {
              Protocol.RspReceiveAllUserGift created;
              instance = created = new Protocol.RspReceiveAllUserGift();
              ProtoBuf.ProtoReader.NoteObject(created, source);
            }
            MsgUser user = instance.user;
            SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
            MsgUser read = Protocol.Serializer.Read(user, source);
            ProtoBuf.ProtoReader.EndSubItem(token, source);
            MsgUser value = read;
            if (value != null) {
              instance.user = value;
            }
            break;
          }
          case 3: {
            if (instance == null) {
              Protocol.RspReceiveAllUserGift created;
              instance = created = new Protocol.RspReceiveAllUserGift();
              ProtoBuf.ProtoReader.NoteObject(created, source);
            }
            List<MsgGiftItem> items = instance.items;
            if (items == null) {
              items = new List<MsgGiftItem>();
            }
            // Message lists have no packed form, so only the one-header-per-element layout is
            // handled; the loop continues while consecutive headers repeat field 3, and field 4
            // below works the same way.
            int fieldNumber = source.FieldNumber;
            do {
              SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
              MsgGiftItem item = Protocol.Serializer.Read((MsgGiftItem) null, source);
              ProtoBuf.ProtoReader.EndSubItem(token, source);
              items.Add(item);
            }
            while (source.TryReadFieldHeader(fieldNumber));
            break;
          }
          case 4: {
            if (instance == null) {
              Protocol.RspReceiveAllUserGift created;
              instance = created = new Protocol.RspReceiveAllUserGift();
              ProtoBuf.ProtoReader.NoteObject(created, source);
            }
            List<MsgUserGift> gifts = instance.gifts;
            if (gifts == null) {
              gifts = new List<MsgUserGift>();
            }
            int fieldNumber = source.FieldNumber;
            do {
              SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
              MsgUserGift gift = Protocol.Serializer.Read((MsgUserGift) null, source);
              ProtoBuf.ProtoReader.EndSubItem(token, source);
              gifts.Add(gift);
            }
            while (source.TryReadFieldHeader(fieldNumber));
            break;
          }
          default: {
            if (instance == null) {
              Protocol.RspReceiveAllUserGift created;
              instance = created = new Protocol.RspReceiveAllUserGift();
              ProtoBuf.ProtoReader.NoteObject(created, source);
            }
            source.AppendExtensionData(instance);
            break;
          }
        }
      }
      if (instance == null) {
        Protocol.RspReceiveAllUserGift created;
        instance = created = new Protocol.RspReceiveAllUserGift();
        ProtoBuf.ProtoReader.NoteObject(created, source);
      }
      return instance;
    }

    /// <summary>
    /// Encodes an RspReceiveMonsterCaptureDictReward: two optional nested messages under fields 1
    /// and 2, each left out entirely when null.
    /// </summary>
    private static void Write(Protocol.RspReceiveMonsterCaptureDictReward instance, ProtoBuf.ProtoWriter dest) {
      if (instance.GetType() != typeof(Protocol.RspReceiveMonsterCaptureDictReward)) {
        TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.RspReceiveMonsterCaptureDictReward), instance.GetType());
      }
      if (instance.user != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
        SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(instance.user, dest);
        Protocol.Serializer.Write(instance.user, dest);
        ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
      // A separate token variable keeps this StartSubItem and EndSubItem pair distinct from the
      // one for field 1.
      if (instance.user_monster_capture_dict_reward != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
        SubItemToken token2 = ProtoBuf.ProtoWriter.StartSubItem(instance.user_monster_capture_dict_reward, dest);
        Protocol.Serializer.Write(instance.user_monster_capture_dict_reward, dest);
        ProtoBuf.ProtoWriter.EndSubItem(token2, dest);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Decodes an RspReceiveMonsterCaptureDictReward with the same lazy-create and merge pattern as
    /// the other Read methods; both known fields are nested messages.
    /// </summary>
    private static Protocol.RspReceiveMonsterCaptureDictReward Read(Protocol.RspReceiveMonsterCaptureDictReward instance, ProtoBuf.ProtoReader source) {
      int num;
      while ((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1: {
            if (instance == null) {
              Protocol.RspReceiveMonsterCaptureDictReward created;
              instance = created = new Protocol.RspReceiveMonsterCaptureDictReward();
              ProtoBuf.ProtoReader.NoteObject(created, source);
            }
            MsgUser user = instance.user;
            SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
            MsgUser read = Protocol.Serializer.Read(user, source);
            ProtoBuf.ProtoReader.EndSubItem(token, source);
            MsgUser value = read;
            if (value != null) {
              instance.user = value;
            }
            break;
          }
          case 2: {
            if (instance == null) {
              Protocol.RspReceiveMonsterCaptureDictReward created;
              instance = created = new Protocol.RspReceiveMonsterCaptureDictReward();
              ProtoBuf.ProtoReader.NoteObject(created, source);
            }
            // The existing reward object is handed to the nested Read, so field-2 data split
            // across several occurrences ends up merged into one object.
            MsgUserMonsterCaptureDictReward user_monster_capture_dict_reward = instance.user_monster_capture_dict_reward;
            SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(source);
            MsgUserMonsterCaptureDictReward reward = Protocol.Serializer.Read(user_monster_capture_dict_reward, source);
            ProtoBuf.ProtoReader.EndSubItem(token2, source);
            MsgUserMonsterCaptureDictReward value = reward;
            if (value != null) {
              instance.user_monster_capture_dict_reward = value;
            }
            break;
          }
          default: {
            if (instance == null) {
              Protocol.RspReceiveMonsterCaptureDictReward created;
              instance = created = new Protocol.RspReceiveMonsterCaptureDictReward();
              ProtoBuf.ProtoReader.NoteObject(created, source);
            }
            source.AppendExtensionData(instance);
            break;
          }
        }
      }
      if (instance == null) {
        Protocol.RspReceiveMonsterCaptureDictReward created;
        instance = created = new Protocol.RspReceiveMonsterCaptureDictReward();
        ProtoBuf.ProtoReader.NoteObject(created, source);
      }
      return instance;
    }

    /// <summary>
    /// Encodes an RspReceiveMonsterDictReward, shaped like the capture-dict variant above but with
    /// MsgUserMonsterDictData as field 2.
    /// </summary>
    private static void Write(Protocol.RspReceiveMonsterDictReward instance, ProtoBuf.ProtoWriter dest) {
      if (instance.GetType() != typeof(Protocol.RspReceiveMonsterDictReward)) {
        TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.RspReceiveMonsterDictReward), instance.GetType());
      }
      if (instance.user != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
        SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(instance.user, dest);
        Protocol.Serializer.Write(instance.user, dest);
        ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
      // Skipped when null; a reader then keeps whatever dict-data reference its target object
      // already held.
      if (instance.user_monster_dict_data != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
        SubItemToken token2 = ProtoBuf.ProtoWriter.StartSubItem(instance.user_monster_dict_data, dest);
        Protocol.Serializer.Write(instance.user_monster_dict_data, dest);
        ProtoBuf.ProtoWriter.EndSubItem(token2, dest);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Decodes an RspReceiveMonsterDictReward; unknown fields go to extension data and an empty
    /// message yields a new default object.
    /// </summary>
    private static Protocol.RspReceiveMonsterDictReward Read(Protocol.RspReceiveMonsterDictReward instance, ProtoBuf.ProtoReader source) {
      int num;
      while ((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1: {
            if (instance == null) {
              Protocol.RspReceiveMonsterDictReward created;
              instance = created = new Protocol.RspReceiveMonsterDictReward();
              ProtoBuf.ProtoReader.NoteObject(created, source);
            }
            MsgUser user = instance.user;
            SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
            MsgUser read = Protocol.Serializer.Read(user, source);
            ProtoBuf.ProtoReader.EndSubItem(token, source);
            MsgUser value = read;
            if (value != null) {
              instance.user = value;
            }
            break;
          }
          case 2: {
            if (instance == null) {
              Protocol.RspReceiveMonsterDictReward created;
              instance = created = new Protocol.RspReceiveMonsterDictReward();
              ProtoBuf.ProtoReader.NoteObject(created, source);
            }
            MsgUserMonsterDictData user_monster_dict_data = instance.user_monster_dict_data;
            SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(source);
            MsgUserMonsterDictData data = Protocol.Serializer.Read(user_monster_dict_data, source);
            ProtoBuf.ProtoReader.EndSubItem(token2, source);
            MsgUserMonsterDictData value = data;
            if (value != null) {
              instance.user_monster_dict_data = value;
            }
            break;
          }
          default: {
            if (instance == null) {
              Protocol.RspReceiveMonsterDictReward created;
              instance = created = new Protocol.RspReceiveMonsterDictReward();
              ProtoBuf.ProtoReader.NoteObject(created, source);
            }
            source.AppendExtensionData(instance);
            break;
          }
        }
      }
      if (instance == null) {
        Protocol.RspReceiveMonsterDictReward created;
        instance = created = new Protocol.RspReceiveMonsterDictReward();
        ProtoBuf.ProtoReader.NoteObject(created, source);
      }
      return instance;
    }

    /// <summary>
    /// Encodes an RspReceiveMonsterDictRewardAll: an optional user, a list of dict entries written
    /// unpacked under field 2, and a 64-bit amount under field 3.
    /// </summary>
    private static void Write(Protocol.RspReceiveMonsterDictRewardAll instance, ProtoBuf.ProtoWriter dest) {
      if (instance.GetType() != typeof(Protocol.RspReceiveMonsterDictRewardAll)) {
        TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.RspReceiveMonsterDictRewardAll), instance.GetType());
      }
      if (instance.user != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
        SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(instance.user, dest);
        Protocol.Serializer.Write(instance.user, dest);
        ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
      // Each dict entry becomes its own field-2 block; a null list writes nothing.
      if (instance.user_monster_dict_datas != null) {
        List<MsgUserMonsterDictData> user_monster_dict_datas = instance.user_monster_dict_datas;
        foreach (MsgUserMonsterDictData current in user_monster_dict_datas) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
          SubItemToken token2 = ProtoBuf.ProtoWriter.StartSubItem(current, dest);
          Protocol.Serializer.Write(current, dest);
          ProtoBuf.ProtoWriter.EndSubItem(token2, dest);
        }
      }
      // A zero amount is not written; on read an absent field leaves the value as it was, which
      // for a newly created object is zero. An amount of 250 needs two varint bytes because it
      // exceeds 127.
      if (instance.reward_amount != 0UL) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteUInt64(instance.reward_amount, dest);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Decodes an RspReceiveMonsterDictRewardAll; field 3 is a scalar, so a later occurrence
    /// overwrites the earlier amount instead of adding to it.
    /// </summary>
    private static Protocol.RspReceiveMonsterDictRewardAll Read(Protocol.RspReceiveMonsterDictRewardAll instance, ProtoBuf.ProtoReader source) {
      int num;
      while ((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1: {
            if (instance == null) {
              Protocol.RspReceiveMonsterDictRewardAll created;
              instance = created = new Protocol.RspReceiveMonsterDictRewardAll();
              ProtoBuf.ProtoReader.NoteObject(created, source);
            }
            MsgUser user = instance.user;
            SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
            MsgUser read = Protocol.Serializer.Read(user, source);
            ProtoBuf.ProtoReader.EndSubItem(token, source);
            MsgUser value = read;
            if (value != null) {
              instance.user = value;
            }
            break;
          }
          case 2: {
            if (instance == null) {
              Protocol.RspReceiveMonsterDictRewardAll created;
              instance = created = new Protocol.RspReceiveMonsterDictRewardAll();
              ProtoBuf.ProtoReader.NoteObject(created, source);
            }
            List<MsgUserMonsterDictData> user_monster_dict_datas = instance.user_monster_dict_datas;
            if (user_monster_dict_datas == null) {
              user_monster_dict_datas = new List<MsgUserMonsterDictData>();
            }
            // List entries for field 2 are each read with a null target into new objects, and
            // consecutive field-2 headers are consumed inside this do/while before control returns
            // to the switch.
            int fieldNumber = source.FieldNumber;
            do {
              SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
              MsgUserMonsterDictData data = Protocol.Serializer.Read((MsgUserMonsterDictData) null, source);
              ProtoBuf.ProtoReader.EndSubItem(token, source);
              user_monster_dict_datas.Add(data);
            }
            while (source.TryReadFieldHeader(fieldNumber));
            break;
          }
          case 3: {
            if (instance == null) {
              Protocol.RspReceiveMonsterDictRewardAll created;
              instance = created = new Protocol.RspReceiveMonsterDictRewardAll();
              ProtoBuf.ProtoReader.NoteObject(created, source);
            }
            // ReadUInt64 decodes the varint written by the matching Write; a repeated field 3
            // replaces the previous amount.
            ulong rewardAmount = source.ReadUInt64();
            instance.reward_amount = rewardAmount;
            break;
          }
          default: {
            if (instance == null) {
              Protocol.RspReceiveMonsterDictRewardAll created;
              instance = created = new Protocol.RspReceiveMonsterDictRewardAll();
              ProtoBuf.ProtoReader.NoteObject(created, source);
            }
            source.AppendExtensionData(instance);
            break;
          }
        }
      }
      // Guarantees a non-null result when the input carried no fields and the caller passed no
      // object.
      if (instance == null) {
        Protocol.RspReceiveMonsterDictRewardAll created;
        instance = created = new Protocol.RspReceiveMonsterDictRewardAll();
        ProtoBuf.ProtoReader.NoteObject(created, source);
      }
      return instance;
    }

    /// <summary>
    /// Encodes an RspReceivePackageReward: two unsigned values followed by up to five optional
    /// nested messages, fields 1 through 7 in ascending order, then any stored extension data.
    /// </summary>
    private static void Write(Protocol.RspReceivePackageReward instance, ProtoBuf.ProtoWriter dest) {
      if (instance.GetType() != typeof(Protocol.RspReceivePackageReward)) {
        TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.RspReceivePackageReward), instance.GetType());
      }
      if (instance.shop_item_uid != 0) {
        // Unlike the varint scalars elsewhere here, fields 1 and 2 use the Fixed32 wire type, so
        // each value takes exactly four bytes after its header; a zero value is skipped entirely,
        // so zero and absent look the same to a reader.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, dest);
        ProtoBuf.ProtoWriter.WriteUInt32(instance.shop_item_uid, dest);
      }
      if (instance.reward_index != 0) {
        // A reward_index of 3 is written as a field-2 header followed by the four little-endian
        // bytes 03 00 00 00.
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, dest);
        ProtoBuf.ProtoWriter.WriteUInt32(instance.reward_index, dest);
      }
      // Each nested message is written only when non-null and in field order, with its own token
      // variable so every StartSubItem is matched by one EndSubItem.
      if (instance.user != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
        SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(instance.user, dest);
        Protocol.Serializer.Write(instance.user, dest);
        ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
      if (instance.user_item != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
        SubItemToken token2 = ProtoBuf.ProtoWriter.StartSubItem(instance.user_item, dest);
        Protocol.Serializer.Write(instance.user_item, dest);
        ProtoBuf.ProtoWriter.EndSubItem(token2, dest);
      }
      if (instance.user_monster != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
        SubItemToken token3 = ProtoBuf.ProtoWriter.StartSubItem(instance.user_monster, dest);
        Protocol.Serializer.Write(instance.user_monster, dest);
        ProtoBuf.ProtoWriter.EndSubItem(token3, dest);
      }
      if (instance.user_monster_dict_data != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
        SubItemToken token4 = ProtoBuf.ProtoWriter.StartSubItem(instance.user_monster_dict_data, dest);
        Protocol.Serializer.Write(instance.user_monster_dict_data, dest);
        ProtoBuf.ProtoWriter.EndSubItem(token4, dest);
      }
      if (instance.user_rune != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
        SubItemToken token5 = ProtoBuf.ProtoWriter.StartSubItem(instance.user_rune, dest);
        Protocol.Serializer.Write(instance.user_rune, dest);
        ProtoBuf.ProtoWriter.EndSubItem(token5, dest);
      }
      // Unknown fields captured when this object was read are appended after field 7.
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
  }
}
