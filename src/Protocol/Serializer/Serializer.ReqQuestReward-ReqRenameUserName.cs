/*
 * Converts a group of request messages to and from the protobuf wire format, with one hand-written
 * Write and Read pair per message type on the shared Serializer model. Each Write first rejects
 * subclasses, then emits only the fields that differ from their zero or empty value, and ends by
 * re-emitting any unknown fields kept from an earlier read. Each Read loops over field headers
 * until the reader reports no more fields. It creates the target object lazily on the first field,
 * or after the loop if the message was empty, and registers it with the reader. Repeated numeric
 * fields are written unpacked, one header per element, but the readers accept both the unpacked
 * and the packed layout.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace Protocol
{
  public sealed partial class Serializer : TypeModel
  {
    /// <summary>
    /// Fields 1 and 2 are read with ReadUInt32, which decodes according to the wire type found in
    /// the header. A message where neither field appears leaves both ids unassigned on the new
    /// object.
    /// </summary>
    private static ReqQuestReward Read(ReqQuestReward obj, ProtoReader reader)
    {
      // Holds the field number of the current header. ReadFieldHeader returns 0 at the end of the
      // message or sub-item, and that ends the loop.
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        // The object is created only once a field actually arrives, and NoteObject records it with
        // the reader as soon as it exists. Both steps happen before any field value is stored on
        // it.
        if (obj == null)
        {
          obj = new ReqQuestReward();
          ProtoReader.NoteObject(obj, reader);
        }
        switch (field)
        {
          case 1:
            obj.quest_uid = reader.ReadUInt32();
            break;
          case 2:
            obj.shop_item_uid = reader.ReadUInt32();
            break;
          // Unknown field numbers are stored as extension data instead of being skipped. The
          // matching Write can then emit them again unchanged.
          default:
            reader.AppendExtensionData(obj);
            break;
        }
      }
      // An empty message produces no headers at all, so the loop body never runs. This fallback
      // still returns a registered instance rather than null.
      if (obj == null)
      {
        obj = new ReqQuestReward();
        ProtoReader.NoteObject(obj, reader);
      }
      return obj;
    }

    private static void Write(ReqQuestUpdate obj, ProtoWriter writer)
    {
      // Only the exact type is accepted. A derived instance is rejected here before any bytes are
      // written for it.
      if (obj.GetType() != typeof(ReqQuestUpdate))
      {
        TypeModel.ThrowUnexpectedSubtype(typeof(ReqQuestUpdate), obj.GetType());
      }
      // The message has no known fields, so the only output is whatever extension data was
      // captured when it was read.
      ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static ReqQuestUpdate Read(ReqQuestUpdate obj, ProtoReader reader)
    {
      // Every field is treated as unknown and kept as extension data. The field number is
      // therefore not needed, unlike in the other readers.
      while (reader.ReadFieldHeader() > 0)
      {
        if (obj == null)
        {
          obj = new ReqQuestUpdate();
          ProtoReader.NoteObject(obj, reader);
        }
        reader.AppendExtensionData(obj);
      }
      if (obj == null)
      {
        obj = new ReqQuestUpdate();
        ProtoReader.NoteObject(obj, reader);
      }
      return obj;
    }

    private static void Write(ReqReceiveAllUserGift obj, ProtoWriter writer)
    {
      if (obj.GetType() != typeof(ReqReceiveAllUserGift))
      {
        TypeModel.ThrowUnexpectedSubtype(typeof(ReqReceiveAllUserGift), obj.GetType());
      }
      MsgUserGift.GiftSenderType senderType = obj.gift_sender_type;
      // GST_None is omitted as the default. A missing field 1 leaves gift_sender_type untouched on
      // read, so it round-trips as the default.
      if (senderType != MsgUserGift.GiftSenderType.GST_None)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        // The field header has already been written when this check runs. An undefined enum value
        // throws at this point instead of being encoded as a plain int.
        if (!Enum.IsDefined(typeof(MsgUserGift.GiftSenderType), senderType))
        {
          ProtoWriter.ThrowEnumException(writer, senderType);
        }
        ProtoWriter.WriteInt32((int)senderType, writer);
      }
      // Elements are written unpacked, each with its own field-2 varint header. For example, the
      // values 3 and 5 become 0x10 0x03 0x10 0x05.
      List<uint> receiveTypes = obj.receive_type;
      if (receiveTypes != null)
      {
        foreach (uint receiveType in receiveTypes)
        {
          ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
          ProtoWriter.WriteUInt32(receiveType, writer);
        }
      }
      ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static ReqReceiveAllUserGift Read(ReqReceiveAllUserGift obj, ProtoReader reader)
    {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        if (obj == null)
        {
          obj = new ReqReceiveAllUserGift();
          ProtoReader.NoteObject(obj, reader);
        }
        switch (field)
        {
          case 1:
          {
            // The enum arrives as a varint int32 and is checked against the defined members before
            // the cast. A number with no matching member raises through ThrowEnumException instead
            // of being stored.
            int rawSenderType = reader.ReadInt32();
            if (!Enum.IsDefined(typeof(MsgUserGift.GiftSenderType), rawSenderType))
            {
              reader.ThrowEnumException(typeof(MsgUserGift.GiftSenderType), rawSenderType);
            }
            obj.gift_sender_type = (MsgUserGift.GiftSenderType)rawSenderType;
            break;
          }
          case 2:
          {
            List<uint> receiveTypes = obj.receive_type;
            if (receiveTypes == null)
            {
              receiveTypes = new List<uint>();
            }
            // A length-delimited wire type means the sender packed the values. Any other wire type
            // means it sent them one element per header.
            if (reader.WireType != WireType.String)
            {
              // In the unpacked case the current field number is remembered. TryReadFieldHeader
              // then keeps reading while the next header repeats it, so consecutive elements such
              // as 0x10 0x03 0x10 0x05 are taken in one pass. A header with a different number
              // ends the loop and is left for the outer while.
              int fieldNumber = reader.FieldNumber;
              do
              {
                receiveTypes.Add(reader.ReadUInt32());
              } while (reader.TryReadFieldHeader(fieldNumber));
            }
            else
            {
              // In the packed layout, for example 0x12 0x02 0x03 0x05, the token bounds reading to
              // the declared length. HasSubValue stops at the end of those bytes, and EndSubItem
              // checks that the reader ended exactly at that boundary.
              SubItemToken token = ProtoReader.StartSubItem(reader);
              while (ProtoReader.HasSubValue(WireType.Variant, reader))
              {
                receiveTypes.Add(reader.ReadUInt32());
              }
              ProtoReader.EndSubItem(token, reader);
            }
            break;
          }
          default:
            reader.AppendExtensionData(obj);
            break;
        }
      }
      if (obj == null)
      {
        obj = new ReqReceiveAllUserGift();
        ProtoReader.NoteObject(obj, reader);
      }
      return obj;
    }

    private static void Write(ReqReceiveMonsterCaptureDictReward obj, ProtoWriter writer)
    {
      if (obj.GetType() != typeof(ReqReceiveMonsterCaptureDictReward))
      {
        TypeModel.ThrowUnexpectedSubtype(typeof(ReqReceiveMonsterCaptureDictReward), obj.GetType());
      }
      uint dictUid = obj.monster_capture_dict_uid;
      // A zero uid is not written. On read, the property is then never assigned. A non-zero uid
      // such as 300 is encoded as 0x08 0xAC 0x02.
      if (dictUid != 0u)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(dictUid, writer);
      }
      ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static ReqReceiveMonsterCaptureDictReward Read(ReqReceiveMonsterCaptureDictReward obj, ProtoReader reader)
    {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        if (obj == null)
        {
          obj = new ReqReceiveMonsterCaptureDictReward();
          ProtoReader.NoteObject(obj, reader);
        }
        // The message has a single known field, so an if/else takes the place of a switch. Every
        // other field number goes to extension data.
        if (field == 1)
        {
          obj.monster_capture_dict_uid = reader.ReadUInt32();
        }
        else
        {
          reader.AppendExtensionData(obj);
        }
      }
      if (obj == null)
      {
        obj = new ReqReceiveMonsterCaptureDictReward();
        ProtoReader.NoteObject(obj, reader);
      }
      return obj;
    }

    private static void Write(ReqReceiveMonsterDictReward obj, ProtoWriter writer)
    {
      if (obj.GetType() != typeof(ReqReceiveMonsterDictReward))
      {
        TypeModel.ThrowUnexpectedSubtype(typeof(ReqReceiveMonsterDictReward), obj.GetType());
      }
      uint monsterUid = obj.user_monster_uid;
      // Same zero-omission rule as the dictionary uid above. Only non-zero user_monster_uid values
      // reach the wire.
      if (monsterUid != 0u)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(monsterUid, writer);
      }
      ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static ReqReceiveMonsterDictReward Read(ReqReceiveMonsterDictReward obj, ProtoReader reader)
    {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        if (obj == null)
        {
          obj = new ReqReceiveMonsterDictReward();
          ProtoReader.NoteObject(obj, reader);
        }
        if (field == 1)
        {
          obj.user_monster_uid = reader.ReadUInt32();
        }
        else
        {
          reader.AppendExtensionData(obj);
        }
      }
      if (obj == null)
      {
        obj = new ReqReceiveMonsterDictReward();
        ProtoReader.NoteObject(obj, reader);
      }
      return obj;
    }

    private static void Write(ReqReceiveMonsterDictRewardAll obj, ProtoWriter writer)
    {
      if (obj.GetType() != typeof(ReqReceiveMonsterDictRewardAll))
      {
        TypeModel.ThrowUnexpectedSubtype(typeof(ReqReceiveMonsterDictRewardAll), obj.GetType());
      }
      // A null list and an empty list both produce no field 1 at all. Each element otherwise gets
      // its own varint header.
      List<uint> monsterUids = obj.user_monster_uids;
      if (monsterUids != null)
      {
        foreach (uint monsterUid in monsterUids)
        {
          ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
          ProtoWriter.WriteUInt32(monsterUid, writer);
        }
      }
      ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static ReqReceiveMonsterDictRewardAll Read(ReqReceiveMonsterDictRewardAll obj, ProtoReader reader)
    {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        if (obj == null)
        {
          obj = new ReqReceiveMonsterDictRewardAll();
          ProtoReader.NoteObject(obj, reader);
        }
        if (field == 1)
        {
          List<uint> monsterUids = obj.user_monster_uids;
          if (monsterUids == null)
          {
            monsterUids = new List<uint>();
          }
          // The reader accepts both encodings of field 1, just as it does for receive_type, so a
          // packed list from another encoder decodes as well.
          if (reader.WireType != WireType.String)
          {
            int fieldNumber = reader.FieldNumber;
            do
            {
              monsterUids.Add(reader.ReadUInt32());
            } while (reader.TryReadFieldHeader(fieldNumber));
          }
          else
          {
            SubItemToken token = ProtoReader.StartSubItem(reader);
            while (ProtoReader.HasSubValue(WireType.Variant, reader))
            {
              monsterUids.Add(reader.ReadUInt32());
            }
            ProtoReader.EndSubItem(token, reader);
          }
        }
        else
        {
          reader.AppendExtensionData(obj);
        }
      }
      if (obj == null)
      {
        obj = new ReqReceiveMonsterDictRewardAll();
        ProtoReader.NoteObject(obj, reader);
      }
      return obj;
    }

    private static void Write(ReqReceivePackageReward obj, ProtoWriter writer)
    {
      if (obj.GetType() != typeof(ReqReceivePackageReward))
      {
        TypeModel.ThrowUnexpectedSubtype(typeof(ReqReceivePackageReward), obj.GetType());
      }
      uint shopItemUid = obj.shop_item_uid;
      if (shopItemUid != 0u)
      {
        // These ids use Fixed32, not varint, so each present value costs a tag plus four
        // little-endian bytes. For example, shop_item_uid 5 is written as 0x0D 0x05 0x00 0x00
        // 0x00, and reward_index 5 under tag 0x15.
        ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, writer);
        ProtoWriter.WriteUInt32(shopItemUid, writer);
      }
      uint rewardIndex = obj.reward_index;
      // A zero reward_index is omitted like the uid above, so 0 cannot be told apart from a
      // missing field on the wire.
      if (rewardIndex != 0u)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, writer);
        ProtoWriter.WriteUInt32(rewardIndex, writer);
      }
      ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static ReqReceivePackageReward Read(ReqReceivePackageReward obj, ProtoReader reader)
    {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        if (obj == null)
        {
          obj = new ReqReceivePackageReward();
          ProtoReader.NoteObject(obj, reader);
        }
        switch (field)
        {
          case 1:
            // ReadUInt32 uses the wire type from the header, so the Fixed32 fields written above
            // decode back to the same numbers.
            obj.shop_item_uid = reader.ReadUInt32();
            break;
          case 2:
            obj.reward_index = reader.ReadUInt32();
            break;
          default:
            reader.AppendExtensionData(obj);
            break;
        }
      }
      if (obj == null)
      {
        obj = new ReqReceivePackageReward();
        ProtoReader.NoteObject(obj, reader);
      }
      return obj;
    }

    private static void Write(ReqReceiveUserGift obj, ProtoWriter writer)
    {
      if (obj.GetType() != typeof(ReqReceiveUserGift))
      {
        TypeModel.ThrowUnexpectedSubtype(typeof(ReqReceiveUserGift), obj.GetType());
      }
      ulong giftId = obj.gift_id;
      // The 64-bit ids are written as varints, so small values stay short on the wire. A value of
      // 0 is not written.
      if (giftId != 0ul)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteUInt64(giftId, writer);
      }
      ulong selectMonsterUid = obj.select_monster_uid;
      if (selectMonsterUid != 0ul)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteUInt64(selectMonsterUid, writer);
      }
      ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static ReqReceiveUserGift Read(ReqReceiveUserGift obj, ProtoReader reader)
    {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        if (obj == null)
        {
          obj = new ReqReceiveUserGift();
          ProtoReader.NoteObject(obj, reader);
        }
        switch (field)
        {
          case 1:
            // A repeated field 1 overwrites the earlier value, so the last occurrence in the
            // stream wins.
            obj.gift_id = reader.ReadUInt64();
            break;
          case 2:
            obj.select_monster_uid = reader.ReadUInt64();
            break;
          default:
            reader.AppendExtensionData(obj);
            break;
        }
      }
      if (obj == null)
      {
        obj = new ReqReceiveUserGift();
        ProtoReader.NoteObject(obj, reader);
      }
      return obj;
    }

    private static void Write(ReqRecommendedFriends obj, ProtoWriter writer)
    {
      if (obj.GetType() != typeof(ReqRecommendedFriends))
      {
        TypeModel.ThrowUnexpectedSubtype(typeof(ReqRecommendedFriends), obj.GetType());
      }
      // Like ReqQuestUpdate, this message carries no known fields, and Write emits only retained
      // extension data.
      ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static ReqRecommendedFriends Read(ReqRecommendedFriends obj, ProtoReader reader)
    {
      // Every field header is routed into extension data. A message read here and written back
      // therefore keeps its unknown content.
      while (reader.ReadFieldHeader() > 0)
      {
        if (obj == null)
        {
          obj = new ReqRecommendedFriends();
          ProtoReader.NoteObject(obj, reader);
        }
        reader.AppendExtensionData(obj);
      }
      if (obj == null)
      {
        obj = new ReqRecommendedFriends();
        ProtoReader.NoteObject(obj, reader);
      }
      return obj;
    }

    private static void Write(ReqRefreshClanMembers obj, ProtoWriter writer)
    {
      if (obj.GetType() != typeof(ReqRefreshClanMembers))
      {
        TypeModel.ThrowUnexpectedSubtype(typeof(ReqRefreshClanMembers), obj.GetType());
      }
      // A message without known fields, handled by the same pass-through pattern as
      // ReqRecommendedFriends.
      ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static ReqRefreshClanMembers Read(ReqRefreshClanMembers obj, ProtoReader reader)
    {
      while (reader.ReadFieldHeader() > 0)
      {
        if (obj == null)
        {
          obj = new ReqRefreshClanMembers();
          ProtoReader.NoteObject(obj, reader);
        }
        reader.AppendExtensionData(obj);
      }
      if (obj == null)
      {
        obj = new ReqRefreshClanMembers();
        ProtoReader.NoteObject(obj, reader);
      }
      return obj;
    }

    private static void Write(ReqRefreshCVCInfo obj, ProtoWriter writer)
    {
      if (obj.GetType() != typeof(ReqRefreshCVCInfo))
      {
        TypeModel.ThrowUnexpectedSubtype(typeof(ReqRefreshCVCInfo), obj.GetType());
      }
      bool requestPrevPhaseData = obj.request_prev_phase_data;
      // Only true is written, as field 1 with varint value 1. A false flag produces no bytes, so
      // the reader never assigns the property for it.
      if (requestPrevPhaseData)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(requestPrevPhaseData, writer);
      }
      ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static ReqRefreshCVCInfo Read(ReqRefreshCVCInfo obj, ProtoReader reader)
    {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        if (obj == null)
        {
          obj = new ReqRefreshCVCInfo();
          ProtoReader.NoteObject(obj, reader);
        }
        if (field == 1)
        {
          // ReadBoolean decodes the varint, and a later field 1 in the same message replaces the
          // earlier value.
          obj.request_prev_phase_data = reader.ReadBoolean();
        }
        else
        {
          reader.AppendExtensionData(obj);
        }
      }
      if (obj == null)
      {
        obj = new ReqRefreshCVCInfo();
        ProtoReader.NoteObject(obj, reader);
      }
      return obj;
    }

    private static void Write(ReqRefreshDungeonHistory obj, ProtoWriter writer)
    {
      if (obj.GetType() != typeof(ReqRefreshDungeonHistory))
      {
        TypeModel.ThrowUnexpectedSubtype(typeof(ReqRefreshDungeonHistory), obj.GetType());
      }
      RefreshDungeonType type = obj.type;
      // RT_Dungeon is the omitted default. When field 1 is absent, the reader never assigns type, so
      // the object keeps its initial value.
      if (type != RefreshDungeonType.RT_Dungeon)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        // As with gift_sender_type, the header is written before validation, and an undefined
        // value throws instead of being encoded.
        if (!Enum.IsDefined(typeof(RefreshDungeonType), type))
        {
          ProtoWriter.ThrowEnumException(writer, type);
        }
        ProtoWriter.WriteInt32((int)type, writer);
      }
      ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static ReqRefreshDungeonHistory Read(ReqRefreshDungeonHistory obj, ProtoReader reader)
    {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        if (obj == null)
        {
          obj = new ReqRefreshDungeonHistory();
          ProtoReader.NoteObject(obj, reader);
        }
        if (field == 1)
        {
          // The raw int is checked before the cast, so only members defined in RefreshDungeonType
          // are ever assigned to obj.type.
          int rawType = reader.ReadInt32();
          if (!Enum.IsDefined(typeof(RefreshDungeonType), rawType))
          {
            reader.ThrowEnumException(typeof(RefreshDungeonType), rawType);
          }
          obj.type = (RefreshDungeonType)rawType;
        }
        else
        {
          reader.AppendExtensionData(obj);
        }
      }
      if (obj == null)
      {
        obj = new ReqRefreshDungeonHistory();
        ProtoReader.NoteObject(obj, reader);
      }
      return obj;
    }

    private static void Write(ReqRefreshMyClanInfo obj, ProtoWriter writer)
    {
      if (obj.GetType() != typeof(ReqRefreshMyClanInfo))
      {
        TypeModel.ThrowUnexpectedSubtype(typeof(ReqRefreshMyClanInfo), obj.GetType());
      }
      ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static ReqRefreshMyClanInfo Read(ReqRefreshMyClanInfo obj, ProtoReader reader)
    {
      // Every incoming field is retained as extension data, and none is mapped to a property.
      while (reader.ReadFieldHeader() > 0)
      {
        if (obj == null)
        {
          obj = new ReqRefreshMyClanInfo();
          ProtoReader.NoteObject(obj, reader);
        }
        reader.AppendExtensionData(obj);
      }
      if (obj == null)
      {
        obj = new ReqRefreshMyClanInfo();
        ProtoReader.NoteObject(obj, reader);
      }
      return obj;
    }

    private static void Write(ReqRejectMakeFriend obj, ProtoWriter writer)
    {
      if (obj.GetType() != typeof(ReqRejectMakeFriend))
      {
        TypeModel.ThrowUnexpectedSubtype(typeof(ReqRejectMakeFriend), obj.GetType());
      }
      // The 64-bit friend ids are written unpacked, each one a separate field-1 varint header
      // followed by its value.
      List<ulong> friendUserIds = obj.friend_user_ids;
      if (friendUserIds != null)
      {
        foreach (ulong friendUserId in friendUserIds)
        {
          ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
          ProtoWriter.WriteUInt64(friendUserId, writer);
        }
      }
      ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static ReqRejectMakeFriend Read(ReqRejectMakeFriend obj, ProtoReader reader)
    {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        if (obj == null)
        {
          obj = new ReqRejectMakeFriend();
          ProtoReader.NoteObject(obj, reader);
        }
        if (field == 1)
        {
          List<ulong> friendUserIds = obj.friend_user_ids;
          if (friendUserIds == null)
          {
            friendUserIds = new List<ulong>();
          }
          // Unpacked friend ids are collected through TryReadFieldHeader, and packed ones through
          // a bounded sub-item. Both paths call ReadUInt64 for each element.
          if (reader.WireType != WireType.String)
          {
            int fieldNumber = reader.FieldNumber;
            do
            {
              friendUserIds.Add(reader.ReadUInt64());
            } while (reader.TryReadFieldHeader(fieldNumber));
          }
          else
          {
            // StartSubItem and EndSubItem must stay paired. EndSubItem checks that the packed
            // block was consumed exactly to its declared length.
            SubItemToken token = ProtoReader.StartSubItem(reader);
            while (ProtoReader.HasSubValue(WireType.Variant, reader))
            {
              friendUserIds.Add(reader.ReadUInt64());
            }
            ProtoReader.EndSubItem(token, reader);
          }
        }
        else
        {
          reader.AppendExtensionData(obj);
        }
      }
      if (obj == null)
      {
        obj = new ReqRejectMakeFriend();
        ProtoReader.NoteObject(obj, reader);
      }
      return obj;
    }

    private static void Write(ReqRenameUserName obj, ProtoWriter writer)
    {
      if (obj.GetType() != typeof(ReqRenameUserName))
      {
        TypeModel.ThrowUnexpectedSubtype(typeof(ReqRenameUserName), obj.GetType());
      }
      string name = obj.name;
      // IsNullOrEmpty treats null and "" alike, so neither one produces field 1. Non-empty strings
      // are written length-delimited as UTF-8.
      if (!string.IsNullOrEmpty(name))
      {
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        ProtoWriter.WriteString(name, writer);
      }
      string language = obj.language;
      // The language string follows the same omission rule as name, under field 2.
      if (!string.IsNullOrEmpty(language))
      {
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        ProtoWriter.WriteString(language, writer);
      }
      ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static ReqRenameUserName Read(ReqRenameUserName obj, ProtoReader reader)
    {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        if (obj == null)
        {
          obj = new ReqRenameUserName();
          ProtoReader.NoteObject(obj, reader);
        }
        switch (field)
        {
          case 1:
          {
            // The name is assigned only when ReadString returns a non-null string. A later field 1
            // replaces an earlier one.
            string name = reader.ReadString();
            if (name != null)
            {
              obj.name = name;
            }
            break;
          }
          case 2:
          {
            // This has the same null guard as name. When field 2 is missing, language keeps the
            // value it had on the object passed in, or on the newly created one.
            string language = reader.ReadString();
            if (language != null)
            {
              obj.language = language;
            }
            break;
          }
          default:
            reader.AppendExtensionData(obj);
            break;
        }
      }
      // An empty input still yields a registered ReqRenameUserName, so callers of Read never
      // receive null from this method.
      if (obj == null)
      {
        obj = new ReqRenameUserName();
        ProtoReader.NoteObject(obj, reader);
      }
      return obj;
    }
  }
}
