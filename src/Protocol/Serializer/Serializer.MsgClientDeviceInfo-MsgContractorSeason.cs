/*
 * Converts a device-info message, a battle reward, a contract with its Status and Type enums, a
 * contractor and a contractor season between objects and the protobuf wire format for the partial
 * Serializer type model. Each message Write method rejects subclasses and skips fields holding
 * zero, false, null or empty values. It writes nested messages inside length-delimited sub-items
 * by calling the matching Write overload, and ends by appending unknown fields kept on the object.
 * Each Read method loops over field headers and creates and registers the object the first time it
 * is needed. It dispatches on field number and stores unrecognised fields as extension data, so
 * that a later Write emits them again.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

#pragma warning disable CS1591

namespace Protocol
{
  public sealed partial class Serializer : TypeModel
  {
    /// <summary>
    /// Reads one device-info message field by field until ReadFieldHeader returns zero at the end
    /// of the message or sub-item. When obj is null the object is created on the first field, or at
    /// the end if no fields arrived, so the result is never null.
    /// </summary>
    private static MsgClientDeviceInfo Read(MsgClientDeviceInfo obj, ProtoReader reader)
    {
      // Enum fields are decoded into these locals before being copied onto obj. If field 2 or 4
      // appears more than once, each occurrence overwrites the last, so the final one wins.
      AccountOSType accountOSType = default(AccountOSType);
      AccountMarketType accountMarketType = default(AccountMarketType);
      int num;
      // ReadFieldHeader yields the next field number, or zero once the message or current sub-item
      // is used up, and zero ends the loop.
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        string str;
        int value;
        switch (num)
        {
          case 1:
            // Every case repeats this guard, so whichever field number arrives first, obj exists
            // before anything is assigned to it.
            if (obj == null)
            {
              MsgClientDeviceInfo msgClientDeviceInfo = new MsgClientDeviceInfo();
              ProtoReader.NoteObject((object) msgClientDeviceInfo, reader);
              obj = msgClientDeviceInfo;
            }
            str = reader.ReadString();
            // A null string leaves the existing device value untouched. Both branches continue to
            // the next header.
            if (str != null)
            {
              obj.device = str;
              continue;
            }
              continue;
          case 2:
            if (obj == null)
            {
              MsgClientDeviceInfo msgClientDeviceInfo = new MsgClientDeviceInfo();
              ProtoReader.NoteObject((object) msgClientDeviceInfo, reader);
              obj = msgClientDeviceInfo;
            }
            value = reader.ReadInt32();
            // The OS enum travels as a plain varint and is mapped by hand: 1 becomes iOS and 2
            // becomes Android. Any other number, 0 included, goes to ThrowEnumException rather
            // than to a fallback member.
            switch (value)
            {
              case 1:
                accountOSType = AccountOSType.AOT_iOS;
                break;
              case 2:
                accountOSType = AccountOSType.AOT_Android;
                break;
              default:
                reader.ThrowEnumException(typeof (AccountOSType), value);
                break;
            }
            obj.os = accountOSType;
            continue;
          case 3:
            if (obj == null)
            {
              MsgClientDeviceInfo msgClientDeviceInfo = new MsgClientDeviceInfo();
              ProtoReader.NoteObject((object) msgClientDeviceInfo, reader);
              obj = msgClientDeviceInfo;
            }
            str = reader.ReadString();
            if (str != null)
            {
              obj.os_version = str;
              continue;
            }
              continue;
          case 4:
            if (obj == null)
            {
              MsgClientDeviceInfo msgClientDeviceInfo = new MsgClientDeviceInfo();
              ProtoReader.NoteObject((object) msgClientDeviceInfo, reader);
              obj = msgClientDeviceInfo;
            }
            value = reader.ReadInt32();
            // The accepted market numbers are not contiguous: only 11, 12, 13 and 31 map to
            // members. A value such as 14 or 0 goes to ThrowEnumException instead of picking a
            // default market.
            switch (value)
            {
              case 11:
                accountMarketType = AccountMarketType.AMT_AppStore;
                break;
              case 12:
                accountMarketType = AccountMarketType.AMT_PlayStore;
                break;
              case 13:
                accountMarketType = AccountMarketType.AMT_ETC;
                break;
              case 31:
                accountMarketType = AccountMarketType.AMT_Amazon;
                break;
              default:
                reader.ThrowEnumException(typeof (AccountMarketType), value);
                break;
            }
            obj.market = accountMarketType;
            continue;
          case 5:
            if (obj == null)
            {
              MsgClientDeviceInfo msgClientDeviceInfo = new MsgClientDeviceInfo();
              ProtoReader.NoteObject((object) msgClientDeviceInfo, reader);
              obj = msgClientDeviceInfo;
            }
            str = reader.ReadString();
            if (str != null)
            {
              obj.language = str;
              continue;
            }
              continue;
          case 6:
            if (obj == null)
            {
              MsgClientDeviceInfo msgClientDeviceInfo = new MsgClientDeviceInfo();
              ProtoReader.NoteObject((object) msgClientDeviceInfo, reader);
              obj = msgClientDeviceInfo;
            }
            str = reader.ReadString();
            if (str != null)
            {
              obj.country = str;
              continue;
            }
              continue;
          case 7:
            if (obj == null)
            {
              MsgClientDeviceInfo msgClientDeviceInfo = new MsgClientDeviceInfo();
              ProtoReader.NoteObject((object) msgClientDeviceInfo, reader);
              obj = msgClientDeviceInfo;
            }
            str = reader.ReadString();
            if (str != null)
            {
              obj.push_token = str;
              continue;
            }
              continue;
          case 8:
            if (obj == null)
            {
              MsgClientDeviceInfo msgClientDeviceInfo = new MsgClientDeviceInfo();
              ProtoReader.NoteObject((object) msgClientDeviceInfo, reader);
              obj = msgClientDeviceInfo;
            }
            str = reader.ReadString();
            if (str != null)
            {
              obj.advertise_id = str;
              continue;
            }
              continue;
          case 9:
            if (obj == null)
            {
              MsgClientDeviceInfo msgClientDeviceInfo = new MsgClientDeviceInfo();
              ProtoReader.NoteObject((object) msgClientDeviceInfo, reader);
              obj = msgClientDeviceInfo;
            }
            str = reader.ReadString();
            if (str != null)
            {
              obj.string_timezone = str;
              continue;
            }
              continue;
          case 10:
            if (obj == null)
            {
              MsgClientDeviceInfo msgClientDeviceInfo = new MsgClientDeviceInfo();
              ProtoReader.NoteObject((object) msgClientDeviceInfo, reader);
              obj = msgClientDeviceInfo;
            }
            str = reader.ReadString();
            if (str != null)
            {
              obj.enc_market = str;
              continue;
            }
              continue;
          // Any field number without a case is copied raw into the object's extension data rather
          // than dropped, so it survives a later write.
          default:
            if (obj == null)
            {
              MsgClientDeviceInfo msgClientDeviceInfo = new MsgClientDeviceInfo();
              ProtoReader.NoteObject((object) msgClientDeviceInfo, reader);
              obj = msgClientDeviceInfo;
            }
            reader.AppendExtensionData((IExtensible) obj);
            continue;
        }
      }
      if (obj == null)
      {
        MsgClientDeviceInfo msgClientDeviceInfo = new MsgClientDeviceInfo();
        ProtoReader.NoteObject((object) msgClientDeviceInfo, reader);
        obj = msgClientDeviceInfo;
      }
      return obj;
    }

    /// <summary>
    /// Writes uid as fixed four-byte field 1 and each probability and must entry as its own
    /// length-delimited field 2 or 3. reward_general is written as varint field 4.
    /// </summary>
    private static void Write(MsgColossusBattleReward obj, ProtoWriter writer)
    {
      // Only the exact type is accepted. ThrowUnexpectedSubtype stops a subclass, whose extra
      // members this method would not write.
      if (obj.GetType() != typeof (MsgColossusBattleReward))
      {
        TypeModel.ThrowUnexpectedSubtype(typeof (MsgColossusBattleReward), obj.GetType());
      }
      uint uid = obj.uid;
      // Zero is omitted. Otherwise the tag byte is 0x0D, because a tag is the field number shifted
      // left three bits ORed with the wire type, and Fixed32 is wire type 5. It is followed by
      // exactly four value bytes whatever the number.
      if (uid != 0U)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, writer);
        ProtoWriter.WriteUInt32(uid, writer);
      }
      List<MsgClanRewardProb> reward_probs = obj.reward_probs;
      if (reward_probs != null)
      {
        // The list's struct enumerator is used directly and disposed in finally, the same steps a
        // foreach over List<T> performs.
        List<MsgClanRewardProb>.Enumerator enumerator1 = reward_probs.GetEnumerator();
        try
        {
          while (enumerator1.MoveNext())
          {
            MsgClanRewardProb current = enumerator1.Current;
            // Every element repeats the field-2 header, so the entries are not packed.
            // StartSubItem opens the length prefix, the nested Write fills the body and EndSubItem
            // completes the length. These three calls must stay in this order.
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem((object) current, writer);
            Serializer.Write(current, writer);
            ProtoWriter.EndSubItem(token, writer);
          }
        }
        finally
        {
          enumerator1.Dispose();
        }
      }
      List<MsgClanRewardMust> reward_musts = obj.reward_musts;
      // A null list and an empty list both write nothing for field 3, so the two cannot be told
      // apart on the wire.
      if (reward_musts != null)
      {
        List<MsgClanRewardMust>.Enumerator enumerator = reward_musts.GetEnumerator();
        try
        {
          while (enumerator.MoveNext())
          {
            MsgClanRewardMust current = enumerator.Current;
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem((object) current, writer);
            Serializer.Write(current, writer);
            ProtoWriter.EndSubItem(token, writer);
          }
        }
        finally
        {
          enumerator.Dispose();
        }
      }
      uint reward_general = obj.reward_general;
      if (reward_general != 0U)
      {
        // Unlike uid, this field is a varint under tag byte 0x20 (4 shifted left three, wire type
        // 0). For example, 300 encodes as the two bytes 0xAC 0x02.
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(reward_general, writer);
      }
      // Unknown fields captured by Read are written last, after every known field.
      ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
    }

    private static MsgColossusBattleReward Read(MsgColossusBattleReward obj, ProtoReader reader)
    {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        List<MsgClanRewardProb> list1;
        SubItemToken subItemToken;
        switch (num)
        {
          case 1:
            if (obj == null)
            {
              MsgColossusBattleReward colossusBattleReward = new MsgColossusBattleReward();
              ProtoReader.NoteObject((object) colossusBattleReward, reader);
              obj = colossusBattleReward;
            }
            // ReadUInt32 decodes according to the wire type in the header just read, so it accepts
            // both the fixed-width form the writer emits and a varint form.
            uint num1 = reader.ReadUInt32();
            obj.uid = num1;
            continue;
          case 2:
            if (obj == null)
            {
              MsgColossusBattleReward colossusBattleReward = new MsgColossusBattleReward();
              ProtoReader.NoteObject((object) colossusBattleReward, reader);
              obj = colossusBattleReward;
            }
            list1 = obj.reward_probs;
            if (list1 == null)
              list1 = new List<MsgClanRewardProb>();
            // The field number is remembered so that TryReadFieldHeader consumes the next header
            // only when it is field 2 again. Adjacent entries are read in this inner loop, and any
            // other header is left for the outer switch.
            int fieldNumber1 = reader.FieldNumber;
            do
            {
              List<MsgClanRewardProb> list2 = list1;
              // StartSubItem confines the reader to this entry's length-delimited bytes. The
              // nested Read receives null and so builds a fresh object, and EndSubItem closes the
              // entry before the next one is read.
              subItemToken = ProtoReader.StartSubItem(reader);
              MsgClanRewardProb clanRewardProb = Serializer.Read((MsgClanRewardProb) null, reader);
              ProtoReader.EndSubItem(subItemToken, reader);
              // The decoded entry is appended to list1, which was taken from reward_probs or
              // created empty just above.
              list2.Add(clanRewardProb);
            }
            while (reader.TryReadFieldHeader(fieldNumber1));
            continue;
          case 3:
            if (obj == null)
            {
              MsgColossusBattleReward colossusBattleReward = new MsgColossusBattleReward();
              ProtoReader.NoteObject((object) colossusBattleReward, reader);
              obj = colossusBattleReward;
            }
            List<MsgClanRewardMust> list3 = obj.reward_musts;
            if (list3 == null)
              list3 = new List<MsgClanRewardMust>();
            // Field 3 follows the same pattern as field 2: adjacent must entries are consumed
            // here, each decoded from its own sub-item into list3.
            int fieldNumber2 = reader.FieldNumber;
            do
            {
              List<MsgClanRewardMust> list2 = list3;
              subItemToken = ProtoReader.StartSubItem(reader);
              MsgClanRewardMust clanRewardMust = Serializer.Read((MsgClanRewardMust) null, reader);
              ProtoReader.EndSubItem(subItemToken, reader);
              list2.Add(clanRewardMust);
            }
            while (reader.TryReadFieldHeader(fieldNumber2));
            continue;
          case 4:
            if (obj == null)
            {
              MsgColossusBattleReward colossusBattleReward = new MsgColossusBattleReward();
              ProtoReader.NoteObject((object) colossusBattleReward, reader);
              obj = colossusBattleReward;
            }
            uint num2 = reader.ReadUInt32();
            obj.reward_general = num2;
            continue;
          default:
            if (obj == null)
            {
              MsgColossusBattleReward colossusBattleReward = new MsgColossusBattleReward();
              ProtoReader.NoteObject((object) colossusBattleReward, reader);
              obj = colossusBattleReward;
            }
            // Unrecognised field numbers are kept as extension data so Write can append them
            // again.
            reader.AppendExtensionData((IExtensible) obj);
            continue;
        }
      }
      if (obj == null)
      {
        MsgColossusBattleReward colossusBattleReward = new MsgColossusBattleReward();
        ProtoReader.NoteObject((object) colossusBattleReward, reader);
        obj = colossusBattleReward;
      }
      return obj;
    }

    /// <summary>
    /// Writes the three uid fields as Fixed32 and day_cnt and last_reward_date as varints, with
    /// done written only when true. Each gift is its own sub-message under field 6, and type is
    /// written as a varint enum number.
    /// </summary>
    private static void Write(MsgContract obj, ProtoWriter writer)
    {
      if (obj.GetType() != typeof (MsgContract))
      {
        TypeModel.ThrowUnexpectedSubtype(typeof (MsgContract), obj.GetType());
      }
      uint contractorUid = obj.contractor_uid;
      if (contractorUid != 0U)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, writer);
        ProtoWriter.WriteUInt32(contractorUid, writer);
      }
      uint dailyBonusUid = obj.daily_bonus_uid;
      if (dailyBonusUid != 0U)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, writer);
        ProtoWriter.WriteUInt32(dailyBonusUid, writer);
      }
      uint monsterUid = obj.monster_uid;
      if (monsterUid != 0U)
      {
        ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, writer);
        ProtoWriter.WriteUInt32(monsterUid, writer);
      }
      int dayCnt = obj.day_cnt;
      // WriteInt32 sign-extends negatives, so a day_cnt of -1 takes ten varint bytes, while zero
      // is left out entirely.
      if (dayCnt != 0)
      {
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt32(dayCnt, writer);
      }
      bool done = obj.done;
      // Only true is written, as varint 1 under tag byte 0x28 (field 5, wire type 0).
      if (done)
      {
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(done, writer);
      }
      List<MsgUserGift> gift = obj.gift;
      if (gift != null)
      {
        List<MsgUserGift>.Enumerator enumerator = gift.GetEnumerator();
        try
        {
          while (enumerator.MoveNext())
          {
            MsgUserGift current = enumerator.Current;
            // Each gift gets its own field-6 header and sub-item, and its body is produced by the
            // gift Write overload between StartSubItem and EndSubItem.
            ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem((object) current, writer);
            Serializer.Write(current, writer);
            ProtoWriter.EndSubItem(token, writer);
          }
        }
        finally
        {
          enumerator.Dispose();
        }
      }
      MsgContract.Type type = obj.type;
      // Default is the default member and is left off the wire; the reader's local defaults to
      // that same member, so a missing field 7 reads back as Default.
      if (type != MsgContract.Type.Default)
      {
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
        // The enum is mapped member by member rather than cast, so a value with no case, such as
        // (Type)5, reaches ThrowEnumException instead of going out as an unknown number.
        switch (type)
        {
          case MsgContract.Type.Default:
            ProtoWriter.WriteInt32(0, writer);
            break;
          case MsgContract.Type.Light:
            ProtoWriter.WriteInt32(1, writer);
            break;
          // The member numbered 2 is matched by cast and written as 2.
          case ((global::Protocol.MsgContract.Type)2):
            ProtoWriter.WriteInt32(2, writer);
            break;
          default:
            ProtoWriter.ThrowEnumException(writer, (object) type);
            break;
        }
      }
      uint lastRewardDate = obj.last_reward_date;
      if (lastRewardDate != 0U)
      {
        // As a varint, a date below 128 takes one byte and anything up to uint.MaxValue takes at
        // most five.
        ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(lastRewardDate, writer);
      }
      ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
    }

    private static MsgContract Read(MsgContract obj, ProtoReader reader)
    {
      // This local starts at the default member and is copied onto obj only when field 7 appears.
      // Without that field, obj.type stays as the object already had it.
      MsgContract.Type type = default(MsgContract.Type);
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if (obj == null)
            {
              MsgContract msgContract = new MsgContract();
              ProtoReader.NoteObject((object) msgContract, reader);
              obj = msgContract;
            }
            uint num1 = reader.ReadUInt32();
            obj.contractor_uid = num1;
            continue;
          case 2:
            if (obj == null)
            {
              MsgContract msgContract = new MsgContract();
              ProtoReader.NoteObject((object) msgContract, reader);
              obj = msgContract;
            }
            uint num2 = reader.ReadUInt32();
            obj.daily_bonus_uid = num2;
            continue;
          case 3:
            if (obj == null)
            {
              MsgContract msgContract = new MsgContract();
              ProtoReader.NoteObject((object) msgContract, reader);
              obj = msgContract;
            }
            uint num3 = reader.ReadUInt32();
            obj.monster_uid = num3;
            continue;
          case 4:
            if (obj == null)
            {
              MsgContract msgContract = new MsgContract();
              ProtoReader.NoteObject((object) msgContract, reader);
              obj = msgContract;
            }
            int num4 = reader.ReadInt32();
            obj.day_cnt = num4;
            continue;
          case 5:
            if (obj == null)
            {
              MsgContract msgContract = new MsgContract();
              ProtoReader.NoteObject((object) msgContract, reader);
              obj = msgContract;
            }
            bool flag = reader.ReadBoolean();
            obj.done = flag;
            continue;
          case 6:
            if (obj == null)
            {
              MsgContract msgContract = new MsgContract();
              ProtoReader.NoteObject((object) msgContract, reader);
              obj = msgContract;
            }
            List<MsgUserGift> list1 = obj.gift;
            if (list1 == null)
              list1 = new List<MsgUserGift>();
            // Gifts use the same repeated-field loop as the reward lists: adjacent field-6 entries
            // are read here, each from a fresh sub-item.
            int fieldNumber = reader.FieldNumber;
            do
            {
              List<MsgUserGift> list2 = list1;
              SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
              MsgUserGift msgUserGift = Serializer.Read((MsgUserGift) null, reader);
              ProtoReader.EndSubItem(subItemToken, reader);
              list2.Add(msgUserGift);
            }
            while (reader.TryReadFieldHeader(fieldNumber));
            continue;
          case 7:
            if (obj == null)
            {
              MsgContract msgContract = new MsgContract();
              ProtoReader.NoteObject((object) msgContract, reader);
              obj = msgContract;
            }
            int value = reader.ReadInt32();
            // Numbers 0, 1 and 2 are the only ones mapped. Anything else, for example 3, goes to
            // ThrowEnumException before obj.type is assigned.
            switch (value)
            {
              case 0:
                type = MsgContract.Type.Default;
                break;
              case 1:
                type = MsgContract.Type.Light;
                break;
              case 2:
                type = ((global::Protocol.MsgContract.Type)2);
                break;
              default:
                reader.ThrowEnumException(typeof (MsgContract.Type), value);
                break;
            }
            obj.type = type;
            continue;
          case 8:
            if (obj == null)
            {
              MsgContract msgContract = new MsgContract();
              ProtoReader.NoteObject((object) msgContract, reader);
              obj = msgContract;
            }
            uint num5 = reader.ReadUInt32();
            obj.last_reward_date = num5;
            continue;
          default:
            if (obj == null)
            {
              MsgContract msgContract = new MsgContract();
              ProtoReader.NoteObject((object) msgContract, reader);
              obj = msgContract;
            }
            // Unknown fields go into extension data, so a re-serialized contract keeps them.
            reader.AppendExtensionData((IExtensible) obj);
            continue;
        }
      }
      if (obj == null)
      {
        MsgContract msgContract = new MsgContract();
        ProtoReader.NoteObject((object) msgContract, reader);
        obj = msgContract;
      }
      return obj;
    }

    /// <summary>
    /// Writes a Status on its own, always under field 1 as a varint. The three members map to 0, 1
    /// and 2, and any other value goes to ThrowEnumException.
    /// </summary>
    private static void Write(MsgContract.Status value, ProtoWriter writer)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      switch (value)
      {
        case MsgContract.Status.CB_Unavailable:
          ProtoWriter.WriteInt32(0, writer);
          break;
        case MsgContract.Status.CB_Available:
          ProtoWriter.WriteInt32(1, writer);
          break;
        case MsgContract.Status.CB_OnContract:
          ProtoWriter.WriteInt32(2, writer);
          break;
        default:
          ProtoWriter.ThrowEnumException(writer, (object) value);
          break;
      }
    }

    /// <summary>
    /// Reads a standalone Status from the next varint, without consulting parameter a. 0, 1 and 2
    /// map to the three members, and any other number goes to ThrowEnumException.
    /// </summary>
    private static MsgContract.Status Read(MsgContract.Status a, ProtoReader reader)
    {
      MsgContract.Status status = default(MsgContract.Status);
      int value = reader.ReadInt32();
      switch (value)
      {
        case 0:
          status = MsgContract.Status.CB_Unavailable;
          break;
        case 1:
          status = MsgContract.Status.CB_Available;
          break;
        case 2:
          status = MsgContract.Status.CB_OnContract;
          break;
        default:
          reader.ThrowEnumException(typeof (MsgContract.Status), value);
          break;
      }
      return status;
    }

    /// <summary>
    /// Writes a Type on its own under field 1. Unlike field 7 in the contract writer, Default is
    /// not skipped here and is written as 0.
    /// </summary>
    private static void Write(MsgContract.Type value, ProtoWriter writer)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      switch (value)
      {
        case MsgContract.Type.Default:
          ProtoWriter.WriteInt32(0, writer);
          break;
        case MsgContract.Type.Light:
          ProtoWriter.WriteInt32(1, writer);
          break;
        case ((global::Protocol.MsgContract.Type)2):
          ProtoWriter.WriteInt32(2, writer);
          break;
        default:
          ProtoWriter.ThrowEnumException(writer, (object) value);
          break;
      }
    }

    /// <summary>
    /// Reads a standalone Type from the next varint, ignoring parameter a. The mapping matches the
    /// contract reader's field-7 case, with unmapped numbers sent to ThrowEnumException.
    /// </summary>
    private static MsgContract.Type Read(MsgContract.Type a, ProtoReader reader)
    {
      MsgContract.Type type = default(MsgContract.Type);
      int value = reader.ReadInt32();
      switch (value)
      {
        case 0:
          type = MsgContract.Type.Default;
          break;
        case 1:
          type = MsgContract.Type.Light;
          break;
        case 2:
          type = ((global::Protocol.MsgContract.Type)2);
          break;
        default:
          reader.ThrowEnumException(typeof (MsgContract.Type), value);
          break;
      }
      return type;
    }

    /// <summary>
    /// Writes seven uint fields, each Fixed32 and each omitted when zero. It then writes every
    /// mon_comments entry as its own Fixed32 field 8, then ext_img as field 9, then any extension
    /// data.
    /// </summary>
    private static void Write(MsgContractor obj, ProtoWriter writer)
    {
      if (obj.GetType() != typeof (MsgContractor))
      {
        TypeModel.ThrowUnexpectedSubtype(typeof (MsgContractor), obj.GetType());
      }
      uint uid = obj.uid;
      if (uid != 0U)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, writer);
        ProtoWriter.WriteUInt32(uid, writer);
      }
      uint monsterUid = obj.monster_uid;
      if (monsterUid != 0U)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, writer);
        ProtoWriter.WriteUInt32(monsterUid, writer);
      }
      uint startSeq = obj.start_seq;
      if (startSeq != 0U)
      {
        ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, writer);
        ProtoWriter.WriteUInt32(startSeq, writer);
      }
      uint successSeq = obj.success_seq;
      if (successSeq != 0U)
      {
        ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, writer);
        ProtoWriter.WriteUInt32(successSeq, writer);
      }
      uint giftSenderUid = obj.gift_sender_uid;
      if (giftSenderUid != 0U)
      {
        ProtoWriter.WriteFieldHeader(5, WireType.Fixed32, writer);
        ProtoWriter.WriteUInt32(giftSenderUid, writer);
      }
      uint giftTempDaily = obj.gift_temp_daily;
      if (giftTempDaily != 0U)
      {
        ProtoWriter.WriteFieldHeader(6, WireType.Fixed32, writer);
        ProtoWriter.WriteUInt32(giftTempDaily, writer);
      }
      uint giftTempFinal = obj.gift_temp_final;
      if (giftTempFinal != 0U)
      {
        ProtoWriter.WriteFieldHeader(7, WireType.Fixed32, writer);
        ProtoWriter.WriteUInt32(giftTempFinal, writer);
      }
      // Each comment id gets its own tag rather than a packed block, so three ids cost 3 × (1 tag
      // byte + 4 value bytes) = 15 bytes. Zero ids inside the list are still written, since only
      // the list itself is null-checked.
      List<uint> monComments = obj.mon_comments;
      if (monComments != null)
      {
        List<uint>.Enumerator enumerator = monComments.GetEnumerator();
        try
        {
          while (enumerator.MoveNext())
          {
            uint current = enumerator.Current;
            ProtoWriter.WriteFieldHeader(8, WireType.Fixed32, writer);
            ProtoWriter.WriteUInt32(current, writer);
          }
        }
        finally
        {
          enumerator.Dispose();
        }
      }
      string extImg = obj.ext_img;
      // Null and empty strings are both skipped, so an empty ext_img and a missing one look the
      // same on the wire.
      if (extImg != null && !(extImg == ""))
      {
        ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
        ProtoWriter.WriteString(extImg, writer);
      }
      ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
    }

    /// <summary>
    /// Reads a contractor. The uint fields go through ReadUInt32, and field 8 is accepted in either
    /// packed or unpacked form even though the writer only emits unpacked.
    /// </summary>
    private static MsgContractor Read(MsgContractor obj, ProtoReader reader)
    {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if (obj == null)
            {
              MsgContractor msgContractor = new MsgContractor();
              ProtoReader.NoteObject((object) msgContractor, reader);
              obj = msgContractor;
            }
            uint num1 = reader.ReadUInt32();
            obj.uid = num1;
            continue;
          case 2:
            if (obj == null)
            {
              MsgContractor msgContractor = new MsgContractor();
              ProtoReader.NoteObject((object) msgContractor, reader);
              obj = msgContractor;
            }
            uint num2 = reader.ReadUInt32();
            obj.monster_uid = num2;
            continue;
          case 3:
            if (obj == null)
            {
              MsgContractor msgContractor = new MsgContractor();
              ProtoReader.NoteObject((object) msgContractor, reader);
              obj = msgContractor;
            }
            uint num3 = reader.ReadUInt32();
            obj.start_seq = num3;
            continue;
          case 4:
            if (obj == null)
            {
              MsgContractor msgContractor = new MsgContractor();
              ProtoReader.NoteObject((object) msgContractor, reader);
              obj = msgContractor;
            }
            uint num4 = reader.ReadUInt32();
            obj.success_seq = num4;
            continue;
          case 5:
            if (obj == null)
            {
              MsgContractor msgContractor = new MsgContractor();
              ProtoReader.NoteObject((object) msgContractor, reader);
              obj = msgContractor;
            }
            uint num5 = reader.ReadUInt32();
            obj.gift_sender_uid = num5;
            continue;
          case 6:
            if (obj == null)
            {
              MsgContractor msgContractor = new MsgContractor();
              ProtoReader.NoteObject((object) msgContractor, reader);
              obj = msgContractor;
            }
            uint num6 = reader.ReadUInt32();
            obj.gift_temp_daily = num6;
            continue;
          case 7:
            if (obj == null)
            {
              MsgContractor msgContractor = new MsgContractor();
              ProtoReader.NoteObject((object) msgContractor, reader);
              obj = msgContractor;
            }
            uint num7 = reader.ReadUInt32();
            obj.gift_temp_final = num7;
            continue;
          case 8:
            if (obj == null)
            {
              MsgContractor msgContractor = new MsgContractor();
              ProtoReader.NoteObject((object) msgContractor, reader);
              obj = msgContractor;
            }
            List<uint> list = obj.mon_comments;
            if (list == null)
              list = new List<uint>();
            // The header's wire type selects the branch. Fixed32 means one value per header, and
            // String means a packed, length-delimited block of back-to-back values.
            if (reader.WireType != WireType.String)
            {
              int fieldNumber = reader.FieldNumber;
              // In unpacked form, adjacent field-8 headers are consumed by TryReadFieldHeader,
              // adding one uint per header.
              do
              {
                list.Add(reader.ReadUInt32());
              }
              while (reader.TryReadFieldHeader(fieldNumber));
            }
            else
            {
              // In packed form, HasSubValue keeps returning true until the block's length is used
              // up, so an 8-byte block yields two Fixed32 values and a zero-length block adds
              // none.
              SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
              while (ProtoReader.HasSubValue(WireType.Fixed32, reader))
              {
                list.Add(reader.ReadUInt32());
              }
              ProtoReader.EndSubItem(subItemToken, reader);
            }
            continue;
          case 9:
            if (obj == null)
            {
              MsgContractor msgContractor = new MsgContractor();
              ProtoReader.NoteObject((object) msgContractor, reader);
              obj = msgContractor;
            }
            string str = reader.ReadString();
            // A null string keeps the previous ext_img.
            if (str != null)
            {
              obj.ext_img = str;
              continue;
            }
              continue;
          default:
            if (obj == null)
            {
              MsgContractor msgContractor = new MsgContractor();
              ProtoReader.NoteObject((object) msgContractor, reader);
              obj = msgContractor;
            }
            // Unrecognised fields are kept as extension data for a later Write.
            reader.AppendExtensionData((IExtensible) obj);
            continue;
        }
      }
      if (obj == null)
      {
        MsgContractor msgContractor = new MsgContractor();
        ProtoReader.NoteObject((object) msgContractor, reader);
        obj = msgContractor;
      }
      return obj;
    }

    /// <summary>
    /// Writes uid as Fixed32 field 1, each contractor as a nested message in field 2 using the
    /// contractor Write above, and ext_img as field 3 when it is neither null nor empty.
    /// </summary>
    private static void Write(MsgContractorSeason obj, ProtoWriter writer)
    {
      if (obj.GetType() != typeof (MsgContractorSeason))
      {
        TypeModel.ThrowUnexpectedSubtype(typeof (MsgContractorSeason), obj.GetType());
      }
      uint uid = obj.uid;
      if (uid != 0U)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, writer);
        ProtoWriter.WriteUInt32(uid, writer);
      }
      List<MsgContractor> contractors = obj.contractors;
      if (contractors != null)
      {
        List<MsgContractor>.Enumerator enumerator = contractors.GetEnumerator();
        try
        {
          while (enumerator.MoveNext())
          {
            MsgContractor current = enumerator.Current;
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            // The contractor's body, including its own extension data, is written between
            // StartSubItem and EndSubItem so that it falls inside the length prefix.
            SubItemToken token = ProtoWriter.StartSubItem((object) current, writer);
            Serializer.Write(current, writer);
            ProtoWriter.EndSubItem(token, writer);
          }
        }
        finally
        {
          enumerator.Dispose();
        }
      }
      string extImg = obj.ext_img;
      if (extImg != null && !(extImg == ""))
      {
        ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
        ProtoWriter.WriteString(extImg, writer);
      }
      ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
    }

    private static MsgContractorSeason Read(MsgContractorSeason obj, ProtoReader reader)
    {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if (obj == null)
            {
              MsgContractorSeason contractorSeason = new MsgContractorSeason();
              ProtoReader.NoteObject((object) contractorSeason, reader);
              obj = contractorSeason;
            }
            uint num1 = reader.ReadUInt32();
            obj.uid = num1;
            continue;
          case 2:
            if (obj == null)
            {
              MsgContractorSeason contractorSeason = new MsgContractorSeason();
              ProtoReader.NoteObject((object) contractorSeason, reader);
              obj = contractorSeason;
            }
            List<MsgContractor> list1 = obj.contractors;
            if (list1 == null)
              list1 = new List<MsgContractor>();
            // Contractors use the repeated-field loop: adjacent field-2 headers are consumed here,
            // and a different header returns control to the outer switch.
            int fieldNumber = reader.FieldNumber;
            do
            {
              List<MsgContractor> list2 = list1;
              SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
              // Passing null makes the contractor Read create its object on the first field or at
              // the end, so even an empty sub-item adds a non-null contractor.
              MsgContractor msgContractor = Serializer.Read((MsgContractor) null, reader);
              ProtoReader.EndSubItem(subItemToken, reader);
              list2.Add(msgContractor);
            }
            while (reader.TryReadFieldHeader(fieldNumber));
            continue;
          case 3:
            if (obj == null)
            {
              MsgContractorSeason contractorSeason = new MsgContractorSeason();
              ProtoReader.NoteObject((object) contractorSeason, reader);
              obj = contractorSeason;
            }
            string str = reader.ReadString();
            // A null string keeps the season's previous ext_img.
            if (str != null)
            {
              obj.ext_img = str;
              continue;
            }
              continue;
          default:
            if (obj == null)
            {
              MsgContractorSeason contractorSeason = new MsgContractorSeason();
              ProtoReader.NoteObject((object) contractorSeason, reader);
              obj = contractorSeason;
            }
            // Unknown season fields are stored as extension data so the season Write can append
            // them again.
            reader.AppendExtensionData((IExtensible) obj);
            continue;
        }
      }
      if (obj == null)
      {
        MsgContractorSeason contractorSeason = new MsgContractorSeason();
        ProtoReader.NoteObject((object) contractorSeason, reader);
        obj = contractorSeason;
      }
      return obj;
    }
  }
}
