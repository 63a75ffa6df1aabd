/*
 * Encodes and decodes a group of bingo, board-message and booster-package message classes in the
 * protocol buffers wire format, as static Write(instance, ProtoWriter) and Read(instance,
 * ProtoReader) overloads on the partial Serializer type model. Each Write emits fields in
 * ascending field number and skips values equal to their default (zero, false, null or empty
 * string). It then replays any unknown fields stored on the instance through IExtensible. Each
 * Read loops over field headers until the reader reports zero, creates the target object lazily,
 * and stores unrecognised field numbers as extension data so a later Write emits them again.
 * Nested messages are bracketed by StartSubItem and EndSubItem around a call to the matching
 * overload, and each token must be closed before the next sibling field is handled.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;
using Protocol;

namespace Protocol
{
  public sealed partial class Serializer : TypeModel
  {
    /// <summary>
    /// Decodes a MsgBingoCompleteEventReward: field 1 is complete_cnt, fields 2 and 3 are nested
    /// MsgReward messages for reward and special_reward, and any other field is kept as extension
    /// data. A null instance means a fresh object is built. A non-null one is merged into, so
    /// fields absent from the wire keep their current values.
    /// </summary>
    private static MsgBingoCompleteEventReward Read(MsgBingoCompleteEventReward instance, ProtoReader source)
    {
      int field;
      // ReadFieldHeader returns the field number of the next key, or 0 once the current message or
      // sub-item is exhausted, which ends the loop.
      while ((field = source.ReadFieldHeader()) > 0)
      {
        // The nested inequality tests act as a switch on the field number: 1, then 2, then 3, with
        // every other number falling through to the innermost branch.
        if (field != 1)
        {
          if (field != 2)
          {
            if (field != 3)
            {
              // Building the object here rather than before the loop means it is created only when
              // a field needs storing. NoteObject registers it with the reader so
              // reference-tracked data pointing back to it can be resolved.
              if (instance == null)
              {
                MsgBingoCompleteEventReward eventReward = new MsgBingoCompleteEventReward();
                ProtoReader.NoteObject(eventReward, source);
                instance = eventReward;
              }
              // Unknown field numbers are copied into the instance's extension storage instead of
              // being discarded, so a Write of the same object emits them again after its known
              // fields.
              source.AppendExtensionData((IExtensible) instance);
            }
            else
            {
              if (instance == null)
              {
                MsgBingoCompleteEventReward eventReward = new MsgBingoCompleteEventReward();
                ProtoReader.NoteObject(eventReward, source);
                instance = eventReward;
              }
              // The current special_reward is passed in so that a second occurrence of field 3
              // merges into the same MsgReward rather than replacing it, which is protobuf's rule
              // for a singular sub-message seen twice.
              MsgReward specialReward = instance.special_reward;
              // StartSubItem reads the length prefix and limits the reader to that many bytes.
              // EndSubItem must get the same token so it can check the nested message was fully
              // consumed and restore the outer limit.
              SubItemToken subItemToken = ProtoReader.StartSubItem(source);
              MsgReward msgReward = Serializer.Read(specialReward, source);
              ProtoReader.EndSubItem(subItemToken, source);
              MsgReward readReward = msgReward;
              // The result is stored only when non-null, so an existing reward is never
              // overwritten with null.
              if (readReward != null)
                instance.special_reward = readReward;
            }
          }
          else
          {
            if (instance == null)
            {
              MsgBingoCompleteEventReward eventReward = new MsgBingoCompleteEventReward();
              ProtoReader.NoteObject(eventReward, source);
              instance = eventReward;
            }
            // Same merge pattern as field 3, but targeting reward, so repeated field-2 entries
            // accumulate into one MsgReward.
            MsgReward reward = instance.reward;
            SubItemToken subItemToken = ProtoReader.StartSubItem(source);
            MsgReward msgReward = Serializer.Read(reward, source);
            ProtoReader.EndSubItem(subItemToken, source);
            MsgReward readReward = msgReward;
            if (readReward != null)
              instance.reward = readReward;
          }
        }
        else
        {
          if (instance == null)
          {
            MsgBingoCompleteEventReward eventReward = new MsgBingoCompleteEventReward();
            ProtoReader.NoteObject(eventReward, source);
            instance = eventReward;
          }
          // ReadUInt32 decodes according to the wire type carried by the header, so the count is
          // accepted whether it arrived as a varint or a fixed-width value.
          instance.complete_cnt = source.ReadUInt32();
        }
      }
      // An input with no fields at all reaches here with instance still null, so a default object
      // is created and registered. Callers therefore never receive null from this method.
      if (instance == null)
      {
        MsgBingoCompleteEventReward eventReward = new MsgBingoCompleteEventReward();
        ProtoReader.NoteObject(eventReward, source);
        instance = eventReward;
      }
      return instance;
    }
    
    /// <summary>
    /// Encodes a MsgBingoSeason. The exact-type check rejects subclasses because this routine only
    /// knows the base fields and would otherwise drop any extra ones without notice.
    /// </summary>
    private static void Write(MsgBingoSeason instance, ProtoWriter dest)
    {
      if (instance.GetType() != typeof (MsgBingoSeason))
        TypeModel.ThrowUnexpectedSubtype(typeof (MsgBingoSeason), instance.GetType());
      uint uid = instance.uid;
      if (uid != 0U)
      {
        // uid is written as Fixed32, so it always takes four bytes after the key. For uid = 5 the
        // output is key byte 0x0D ((1 << 3) | 5) followed by 05 00 00 00. A zero uid writes
        // nothing, and the reader sees the default.
        ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, dest);
        ProtoWriter.WriteUInt32(uid, dest);
      }
      uint bingoUidNormal = instance.bingo_uid_normal;
      if (bingoUidNormal != 0U)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, dest);
        ProtoWriter.WriteUInt32(bingoUidNormal, dest);
      }
      ulong openDate = instance.open_date;
      if (openDate != 0UL)
      {
        // open_date and close_date are varints, so their size grows with the value. For example,
        // 300 encodes as the two bytes AC 02, while zero is omitted entirely.
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteUInt64(openDate, dest);
      }
      ulong closeDate = instance.close_date;
      if (closeDate != 0UL)
      {
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
        ProtoWriter.WriteUInt64(closeDate, dest);
      }
      // Extension data goes last and re-emits whatever unknown fields a previous Read stored on
      // this instance.
      ProtoWriter.AppendExtensionData((IExtensible) instance, dest);
    }
    
    /// <summary>
    /// Decodes a MsgBingoSeason into instance, or into a new object when instance is null. Fields 1
    /// and 2 set uid and bingo_uid_normal, fields 3 and 4 set open_date and close_date, and any
    /// other field is preserved as extension data.
    /// </summary>
    private static MsgBingoSeason Read(MsgBingoSeason instance, ProtoReader source)
    {
      int field;
      while ((field = source.ReadFieldHeader()) > 0)
      {
        if (field != 1)
        {
          if (field != 2)
          {
            if (field != 3)
            {
              if (field != 4)
              {
                if (instance == null)
                {
                  MsgBingoSeason created = new MsgBingoSeason();
                  ProtoReader.NoteObject(created, source);
                  instance = created;
                }
                source.AppendExtensionData((IExtensible) instance);
              }
              else
              {
                if (instance == null)
                {
                  MsgBingoSeason created = new MsgBingoSeason();
                  ProtoReader.NoteObject(created, source);
                  instance = created;
                }
                // ReadUInt64 follows the wire type the header declared, so close_date decodes the
                // same whether it was sent as a varint or as a fixed-width value.
                ulong value = source.ReadUInt64();
                instance.close_date = value;
              }
            }
            else
            {
              if (instance == null)
              {
                MsgBingoSeason created = new MsgBingoSeason();
                ProtoReader.NoteObject(created, source);
                instance = created;
              }
              ulong value = source.ReadUInt64();
              instance.open_date = value;
            }
          }
          else
          {
            if (instance == null)
            {
              MsgBingoSeason created = new MsgBingoSeason();
              ProtoReader.NoteObject(created, source);
              instance = created;
            }
            uint value = source.ReadUInt32();
            instance.bingo_uid_normal = value;
          }
        }
        else
        {
          if (instance == null)
          {
            MsgBingoSeason created = new MsgBingoSeason();
            ProtoReader.NoteObject(created, source);
            instance = created;
          }
          uint value = source.ReadUInt32();
          instance.uid = value;
        }
      }
      // As in the other Read routines, an input with no fields still yields a registered,
      // default-valued object rather than null.
      if (instance == null)
      {
        MsgBingoSeason created = new MsgBingoSeason();
        ProtoReader.NoteObject(created, source);
        instance = created;
      }
      return instance;
    }
    
    /// <summary>
    /// Encodes uid as fixed32 field 1, then each element of bingo_set_datas as its own
    /// length-delimited field 2. A null list and an empty list both write nothing for field 2.
    /// </summary>
    private static void Write(MsgBingoSeasonData instance, ProtoWriter dest)
    {
      if (instance.GetType() != typeof (MsgBingoSeasonData))
        TypeModel.ThrowUnexpectedSubtype(typeof (MsgBingoSeasonData), instance.GetType());
      uint uid = instance.uid;
      if (uid != 0U)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, dest);
        ProtoWriter.WriteUInt32(uid, dest);
      }
      List<MsgBingoSetData> bingoSetDatas = instance.bingo_set_datas;
      if (bingoSetDatas != null)
      {
        foreach (MsgBingoSetData setData in bingoSetDatas)
        {
          // Repeated messages are never packed. Each element gets its own key byte 0x12 ((2 << 3)
          // | 2) and length prefix, so a list of three set datas produces three separate field-2
          // entries.
          ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
          // StartSubItem opens a length-delimited block for the element, and EndSubItem closes it
          // by recording the length of whatever the nested Write produced.
          SubItemToken token = ProtoWriter.StartSubItem(setData, dest);
          Serializer.Write(setData, dest);
          ProtoWriter.EndSubItem(token, dest);
        }
      }
      ProtoWriter.AppendExtensionData((IExtensible) instance, dest);
    }
    
    /// <summary>
    /// Decodes uid from field 1 and a run of MsgBingoSetData messages from field 2. Other fields go
    /// to extension data.
    /// </summary>
    private static MsgBingoSeasonData Read(MsgBingoSeasonData instance, ProtoReader source)
    {
      int field;
      while ((field = source.ReadFieldHeader()) > 0)
      {
        if (field != 1)
        {
          if (field != 2)
          {
            if (instance == null)
            {
              MsgBingoSeasonData created = new MsgBingoSeasonData();
              ProtoReader.NoteObject(created, source);
              instance = created;
            }
            source.AppendExtensionData((IExtensible) instance);
          }
          else
          {
            if (instance == null)
            {
              MsgBingoSeasonData created = new MsgBingoSeasonData();
              ProtoReader.NoteObject(created, source);
              instance = created;
            }
            List<MsgBingoSetData> bingoSetDatas = instance.bingo_set_datas;
            if (bingoSetDatas == null)
              bingoSetDatas = new List<MsgBingoSetData>();
            // The field number is captured so the do/while can keep consuming consecutive field-2
            // entries. TryReadFieldHeader reads the next key only when it matches and otherwise
            // leaves it for the outer loop.
            int fieldNumber = source.FieldNumber;
            do
            {
              List<MsgBingoSetData> msgBingoSetDataList = bingoSetDatas;
              SubItemToken subItemToken = ProtoReader.StartSubItem(source);
              // Each element is read into a fresh object by passing null, unlike the singular
              // sub-messages, which merge into the existing value.
              MsgBingoSetData data = (MsgBingoSetData) null;
              MsgBingoSetData msgBingoSetData = Serializer.Read(data, source);
              ProtoReader.EndSubItem(subItemToken, source);
              // Elements are appended in wire order, so the list order matches the order in which
              // the field-2 entries appeared.
              msgBingoSetDataList.Add(msgBingoSetData);
            }
            while (source.TryReadFieldHeader(fieldNumber));
          }
        }
        else
        {
          if (instance == null)
          {
            MsgBingoSeasonData created = new MsgBingoSeasonData();
            ProtoReader.NoteObject(created, source);
            instance = created;
          }
          uint value = source.ReadUInt32();
          instance.uid = value;
        }
      }
      if (instance == null)
      {
        MsgBingoSeasonData created = new MsgBingoSeasonData();
        ProtoReader.NoteObject(created, source);
        instance = created;
      }
      return instance;
    }
    
    /// <summary>
    /// Encodes a MsgBingoSetData. sub_uid is fixed32 field 1 and bingo_max_count is varint field 2.
    /// complete_all_reward is nested field 3, horizon_reward and vertical_reward are repeated
    /// nested fields 4 and 5, and board_monster_uids is repeated fixed32 field 6.
    /// </summary>
    private static void Write(MsgBingoSetData instance, ProtoWriter dest)
    {
      if (instance.GetType() != typeof (MsgBingoSetData))
        TypeModel.ThrowUnexpectedSubtype(typeof (MsgBingoSetData), instance.GetType());
      uint subUid = instance.sub_uid;
      if (subUid != 0U)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, dest);
        ProtoWriter.WriteUInt32(subUid, dest);
      }
      uint bingoMaxCount = instance.bingo_max_count;
      if (bingoMaxCount != 0U)
      {
        // bingo_max_count uses a varint rather than fixed32, so small counts cost one byte. A
        // count of 10 becomes key 0x10 followed by 0x0A.
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteUInt32(bingoMaxCount, dest);
      }
      MsgPackageReward completeAllReward = instance.complete_all_reward;
      if (completeAllReward != null)
      {
        ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
        SubItemToken token = ProtoWriter.StartSubItem((object) completeAllReward, dest);
        Serializer.Write(completeAllReward, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
      // horizon_reward and vertical_reward share an element type. Only their field numbers, 4
      // versus 5, keep them apart on the wire.
      List<MsgPackageReward> horizonReward = instance.horizon_reward;
      if (horizonReward != null)
      {
        foreach (MsgPackageReward packageReward in horizonReward)
        {
          ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
          SubItemToken token = ProtoWriter.StartSubItem((object) packageReward, dest);
          Serializer.Write(packageReward, dest);
          ProtoWriter.EndSubItem(token, dest);
        }
      }
      List<MsgPackageReward> verticalReward = instance.vertical_reward;
      if (verticalReward != null)
      {
        foreach (MsgPackageReward packageReward in verticalReward)
        {
          ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
          SubItemToken token = ProtoWriter.StartSubItem((object) packageReward, dest);
          Serializer.Write(packageReward, dest);
          ProtoWriter.EndSubItem(token, dest);
        }
      }
      List<uint> monsterUids = instance.board_monster_uids;
      if (monsterUids != null)
      {
        // board_monster_uids is written unpacked, with every value getting its own key, so three
        // uids take 3 × (1 + 4) = 15 bytes. The matching Read also accepts the packed form.
        foreach (uint monsterUid in monsterUids)
        {
          ProtoWriter.WriteFieldHeader(6, WireType.Fixed32, dest);
          ProtoWriter.WriteUInt32(monsterUid, dest);
        }
      }
      ProtoWriter.AppendExtensionData((IExtensible) instance, dest);
    }
    
    /// <summary>
    /// Decodes the six known fields of MsgBingoSetData. Field 3 is merged into any existing
    /// complete_all_reward, and fields 4, 5 and 6 are collected as sequences. Unknown fields are
    /// kept as extension data.
    /// </summary>
    private static MsgBingoSetData Read(MsgBingoSetData instance, ProtoReader source)
    {
      int field;
      while ((field = source.ReadFieldHeader()) > 0)
      {
        if (field != 1)
        {
          if (field != 2)
          {
            if (field != 3)
            {
              if (field != 4)
              {
                if (field != 5)
                {
                  if (field != 6)
                  {
                    if (instance == null)
                    {
                      MsgBingoSetData created = new MsgBingoSetData();
                      ProtoReader.NoteObject(created, source);
                      instance = created;
                    }
                    source.AppendExtensionData((IExtensible) instance);
                  }
                  else
                  {
                    if (instance == null)
                    {
                      MsgBingoSetData created = new MsgBingoSetData();
                      ProtoReader.NoteObject(created, source);
                      instance = created;
                    }
                    List<uint> monsterUids = instance.board_monster_uids;
                    if (monsterUids == null)
                      monsterUids = new List<uint>();
                    // Field 6 may arrive packed or unpacked. With wire type String, the values sit
                    // in one length-delimited block and are read as fixed32 until HasSubValue
                    // reports the block is used up. A packed block of length 8, for example,
                    // yields two uids.
                    if (source.WireType == WireType.String)
                    {
                      SubItemToken subItemToken = ProtoReader.StartSubItem(source);
                      while (ProtoReader.HasSubValue(WireType.Fixed32, source))
                        monsterUids.Add(source.ReadUInt32());
                      ProtoReader.EndSubItem(subItemToken, source);
                    }
                    else
                    {
                      // Unpacked form: each value has its own key, and consecutive field-6 keys
                      // are consumed here through TryReadFieldHeader.
                      int fieldNumber = source.FieldNumber;
                      do
                      {
                        monsterUids.Add(source.ReadUInt32());
                      }
                      while (source.TryReadFieldHeader(fieldNumber));
                    }
                  }
                }
                else
                {
                  if (instance == null)
                  {
                    MsgBingoSetData created = new MsgBingoSetData();
                    ProtoReader.NoteObject(created, source);
                    instance = created;
                  }
                  List<MsgPackageReward> verticalReward = instance.vertical_reward;
                  if (verticalReward == null)
                    verticalReward = new List<MsgPackageReward>();
                  // Consecutive field-5 entries are read in one pass. If field 5 reappears later
                  // after a different field, the outer loop arrives here again for the new run.
                  int fieldNumber = source.FieldNumber;
                  do
                  {
                    List<MsgPackageReward> msgPackageRewardList = verticalReward;
                    SubItemToken subItemToken = ProtoReader.StartSubItem(source);
                    // Passing null makes each reward a new object rather than merging it into the
                    // previous element.
                    MsgPackageReward data = (MsgPackageReward) null;
                    MsgPackageReward msgPackageReward = Serializer.Read(data, source);
                    ProtoReader.EndSubItem(subItemToken, source);
                    msgPackageRewardList.Add(msgPackageReward);
                  }
                  while (source.TryReadFieldHeader(fieldNumber));
                }
              }
              else
              {
                if (instance == null)
                {
                  MsgBingoSetData created = new MsgBingoSetData();
                  ProtoReader.NoteObject(created, source);
                  instance = created;
                }
                List<MsgPackageReward> horizonReward = instance.horizon_reward;
                if (horizonReward == null)
                  horizonReward = new List<MsgPackageReward>();
                // Same run-reading scheme as field 5, applied to field-4 entries.
                int fieldNumber = source.FieldNumber;
                do
                {
                  List<MsgPackageReward> msgPackageRewardList = horizonReward;
                  SubItemToken subItemToken = ProtoReader.StartSubItem(source);
                  MsgPackageReward data = (MsgPackageReward) null;
                  MsgPackageReward msgPackageReward = Serializer.Read(data, source);
                  ProtoReader.EndSubItem(subItemToken, source);
                  msgPackageRewardList.Add(msgPackageReward);
                }
                while (source.TryReadFieldHeader(fieldNumber));
              }
            }
            else
            {
              if (instance == null)
              {
                MsgBingoSetData created = new MsgBingoSetData();
                ProtoReader.NoteObject(created, source);
                instance = created;
              }
              // A repeated field 3 is folded into the existing complete_all_reward rather than
              // replacing it.
              MsgPackageReward allReward = instance.complete_all_reward;
              SubItemToken subItemToken = ProtoReader.StartSubItem(source);
              MsgPackageReward msgPackageReward = Serializer.Read(allReward, source);
              ProtoReader.EndSubItem(subItemToken, source);
              MsgPackageReward readReward = msgPackageReward;
              if (readReward != null)
                instance.complete_all_reward = readReward;
            }
          }
          else
          {
            if (instance == null)
            {
              MsgBingoSetData created = new MsgBingoSetData();
              ProtoReader.NoteObject(created, source);
              instance = created;
            }
            // ReadUInt32 decodes by the declared wire type, so the varint form that Write emits is
            // accepted here.
            instance.bingo_max_count = source.ReadUInt32();
          }
        }
        else
        {
          if (instance == null)
          {
            MsgBingoSetData created = new MsgBingoSetData();
            ProtoReader.NoteObject(created, source);
            instance = created;
          }
          instance.sub_uid = source.ReadUInt32();
        }
      }
      if (instance == null)
      {
        MsgBingoSetData created = new MsgBingoSetData();
        ProtoReader.NoteObject(created, source);
        instance = created;
      }
      return instance;
    }
    
    /// <summary>
    /// Encodes uid as fixed32 field 1, session_min_time and total_min_time as varint fields 2 and
    /// 3, and reward as nested field 4. Each is omitted when zero or null.
    /// </summary>
    private static void Write(MsgBingoTimeData instance, ProtoWriter dest)
    {
      if (instance.GetType() != typeof (MsgBingoTimeData))
        TypeModel.ThrowUnexpectedSubtype(typeof (MsgBingoTimeData), instance.GetType());
      uint uid = instance.uid;
      if (uid != 0U)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, dest);
        ProtoWriter.WriteUInt32(uid, dest);
      }
      uint sessionMinTime = instance.session_min_time;
      if (sessionMinTime != 0U)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteUInt32(sessionMinTime, dest);
      }
      uint totalMinTime = instance.total_min_time;
      if (totalMinTime != 0U)
      {
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteUInt32(totalMinTime, dest);
      }
      MsgPackageReward reward = instance.reward;
      if (reward != null)
      {
        ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
        SubItemToken subItemToken = ProtoWriter.StartSubItem((object) reward, dest);
        Serializer.Write(reward, dest);
        ProtoWriter.EndSubItem(subItemToken, dest);
      }
      ProtoWriter.AppendExtensionData((IExtensible) instance, dest);
    }
    
    /// <summary>
    /// Mirrors the Write above. Fields 1 to 3 are plain uints, field 4 merges into the existing
    /// reward, and anything else is preserved as extension data.
    /// </summary>
    private static MsgBingoTimeData Read(MsgBingoTimeData instance, ProtoReader source)
    {
      int field;
      while ((field = source.ReadFieldHeader()) > 0)
      {
        if (field != 1)
        {
          if (field != 2)
          {
            if (field != 3)
            {
              if (field != 4)
              {
                if (instance == null)
                {
                  MsgBingoTimeData msgBingoTimeData = new MsgBingoTimeData();
                  ProtoReader.NoteObject(msgBingoTimeData, source);
                  instance = msgBingoTimeData;
                }
                source.AppendExtensionData((IExtensible) instance);
              }
              else
              {
                if (instance == null)
                {
                  MsgBingoTimeData msgBingoTimeData = new MsgBingoTimeData();
                  ProtoReader.NoteObject(msgBingoTimeData, source);
                  instance = msgBingoTimeData;
                }
                MsgPackageReward reward = instance.reward;
                SubItemToken subItemToken = ProtoReader.StartSubItem(source);
                // The current reward is passed in so a second field-4 entry merges into it rather
                // than replacing it.
                MsgPackageReward msgPackageReward = Serializer.Read(reward, source);
                ProtoReader.EndSubItem(subItemToken, source);
                MsgPackageReward readReward = msgPackageReward;
                if (readReward != null)
                  instance.reward = readReward;
              }
            }
            else
            {
              if (instance == null)
              {
                MsgBingoTimeData msgBingoTimeData = new MsgBingoTimeData();
                ProtoReader.NoteObject(msgBingoTimeData, source);
                instance = msgBingoTimeData;
              }
              uint value = source.ReadUInt32();
              instance.total_min_time = value;
            }
          }
          else
          {
            if (instance == null)
            {
              MsgBingoTimeData msgBingoTimeData = new MsgBingoTimeData();
              ProtoReader.NoteObject(msgBingoTimeData, source);
              instance = msgBingoTimeData;
            }
            uint value = source.ReadUInt32();
            instance.session_min_time = value;
          }
        }
        else
        {
          if (instance == null)
          {
            MsgBingoTimeData msgBingoTimeData = new MsgBingoTimeData();
            ProtoReader.NoteObject(msgBingoTimeData, source);
            instance = msgBingoTimeData;
          }
          uint value = source.ReadUInt32();
          instance.uid = value;
        }
      }
      if (instance == null)
      {
        MsgBingoTimeData msgBingoTimeData = new MsgBingoTimeData();
        ProtoReader.NoteObject(msgBingoTimeData, source);
        instance = msgBingoTimeData;
      }
      return instance;
    }
    
    /// <summary>
    /// Encodes a MsgBoardMessage across twelve fields: ulong values as varints, strings as
    /// length-delimited UTF-8, and best as a boolean varint.
    /// </summary>
    private static void Write(MsgBoardMessage instance, ProtoWriter dest)
    {
      if (instance.GetType() != typeof (MsgBoardMessage))
        TypeModel.ThrowUnexpectedSubtype(typeof (MsgBoardMessage), instance.GetType());
      ulong id = instance.id;
      if (id != 0UL)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteUInt64(id, dest);
      }
      ulong serial = instance.serial;
      if (serial != 0UL)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteUInt64(serial, dest);
      }
      string playerKey = instance.player_key;
      // Strings are skipped when null or empty, so an empty player_key and a null one both produce
      // no field 3 on the wire.
      if (playerKey != null && playerKey != "")
      {
        ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
        ProtoWriter.WriteString(playerKey, dest);
      }
      string name = instance.name;
      if (name != null && name != "")
      {
        ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
        ProtoWriter.WriteString(name, dest);
      }
      string title = instance.title;
      if (title != null && title != "")
      {
        ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
        ProtoWriter.WriteString(title, dest);
      }
      string msg = instance.msg;
      if (msg != null && msg != "")
      {
        ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
        ProtoWriter.WriteString(msg, dest);
      }
      ulong score = instance.score;
      if (score != 0UL)
      {
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
        ProtoWriter.WriteUInt64(score, dest);
      }
      ulong lev = instance.lev;
      if (lev != 0UL)
      {
        ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
        ProtoWriter.WriteUInt64(lev, dest);
      }
      string imageUrl = instance.image_url;
      if (imageUrl != null && imageUrl != "")
      {
        ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
        ProtoWriter.WriteString(imageUrl, dest);
      }
      ulong created = instance.created;
      if (created != 0UL)
      {
        ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
        ProtoWriter.WriteUInt64(created, dest);
      }
      // best is written only when true, since false is the default. A true value encodes as key
      // 0x58 ((11 << 3) | 0) followed by 0x01.
      bool best = instance.best;
      if (best)
      {
        ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
        ProtoWriter.WriteBoolean(best, dest);
      }
      ulong downScore = instance.down_score;
      if (downScore != 0UL)
      {
        ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
        ProtoWriter.WriteUInt64(downScore, dest);
      }
      ProtoWriter.AppendExtensionData((IExtensible) instance, dest);
    }
    
    /// <summary>
    /// Decodes a MsgBoardMessage using a flat if/else chain on the field number instead of nested
    /// tests. Per field, the behaviour matches the Write above, and unrecognised numbers are kept
    /// as extension data.
    /// </summary>
    private static MsgBoardMessage Read(MsgBoardMessage instance, ProtoReader source)
    {
      int field;
      while ((field = source.ReadFieldHeader()) > 0)
      {
        if (field == 1)
        {
          if (instance == null)
          {
            MsgBoardMessage msgBoardMessage = new MsgBoardMessage();
            ProtoReader.NoteObject(msgBoardMessage, source);
            instance = msgBoardMessage;
          }
          ulong value = source.ReadUInt64();
          instance.id = value;
        }
        else if (field == 2)
        {
          if (instance == null)
          {
            MsgBoardMessage msgBoardMessage = new MsgBoardMessage();
            ProtoReader.NoteObject(msgBoardMessage, source);
            instance = msgBoardMessage;
          }
          ulong value = source.ReadUInt64();
          instance.serial = value;
        }
        else if (field == 3)
        {
          if (instance == null)
          {
            MsgBoardMessage msgBoardMessage = new MsgBoardMessage();
            ProtoReader.NoteObject(msgBoardMessage, source);
            instance = msgBoardMessage;
          }
          string text = source.ReadString();
          // A null string from the reader leaves player_key untouched, so an instance being merged
          // into keeps its prior value. The same guard applies to the other string fields.
          if (text != null)
            instance.player_key = text;
        }
        else if (field == 4)
        {
          if (instance == null)
          {
            MsgBoardMessage msgBoardMessage = new MsgBoardMessage();
            ProtoReader.NoteObject(msgBoardMessage, source);
            instance = msgBoardMessage;
          }
          string text = source.ReadString();
          if (text != null)
            instance.name = text;
        }
        else if (field == 5)
        {
          if (instance == null)
          {
            MsgBoardMessage msgBoardMessage = new MsgBoardMessage();
            ProtoReader.NoteObject(msgBoardMessage, source);
            instance = msgBoardMessage;
          }
          string text = source.ReadString();
          if (text != null)
            instance.title = text;
        }
        else if (field == 6)
        {
          if (instance == null)
          {
            MsgBoardMessage msgBoardMessage = new MsgBoardMessage();
            ProtoReader.NoteObject(msgBoardMessage, source);
            instance = msgBoardMessage;
          }
          string text = source.ReadString();
          if (text != null)
            instance.msg = text;
        }
        else if (field == 7)
        {
          if (instance == null)
          {
            MsgBoardMessage msgBoardMessage = new MsgBoardMessage();
            ProtoReader.NoteObject(msgBoardMessage, source);
            instance = msgBoardMessage;
          }
          ulong value = source.ReadUInt64();
          instance.score = value;
        }
        else if (field == 8)
        {
          if (instance == null)
          {
            MsgBoardMessage msgBoardMessage = new MsgBoardMessage();
            ProtoReader.NoteObject(msgBoardMessage, source);
            instance = msgBoardMessage;
          }
          ulong value = source.ReadUInt64();
          instance.lev = value;
        }
        else if (field == 9)
        {
          if (instance == null)
          {
            MsgBoardMessage msgBoardMessage = new MsgBoardMessage();
            ProtoReader.NoteObject(msgBoardMessage, source);
            instance = msgBoardMessage;
          }
          string text = source.ReadString();
          if (text != null)
            instance.image_url = text;
        }
        else if (field == 10)
        {
          if (instance == null)
          {
            MsgBoardMessage msgBoardMessage = new MsgBoardMessage();
            ProtoReader.NoteObject(msgBoardMessage, source);
            instance = msgBoardMessage;
          }
          ulong value = source.ReadUInt64();
          instance.created = value;
        }
        else if (field == 11)
        {
          if (instance == null)
          {
            MsgBoardMessage msgBoardMessage = new MsgBoardMessage();
            ProtoReader.NoteObject(msgBoardMessage, source);
            instance = msgBoardMessage;
          }
          // ReadBoolean decodes the varint, so a sender that writes false explicitly is accepted
          // as well.
          bool best = source.ReadBoolean();
          instance.best = best;
        }
        else if (field == 12)
        {
          if (instance == null)
          {
            MsgBoardMessage msgBoardMessage = new MsgBoardMessage();
            ProtoReader.NoteObject(msgBoardMessage, source);
            instance = msgBoardMessage;
          }
          ulong value = source.ReadUInt64();
          instance.down_score = value;
        }
        else
        {
          if (instance == null)
          {
            MsgBoardMessage msgBoardMessage = new MsgBoardMessage();
            ProtoReader.NoteObject(msgBoardMessage, source);
            instance = msgBoardMessage;
          }
          source.AppendExtensionData((IExtensible) instance);
        }
      }
      // Fallback so that a message with no fields still returns a new registered object.
      if (instance == null)
      {
        MsgBoardMessage msgBoardMessage = new MsgBoardMessage();
        ProtoReader.NoteObject(msgBoardMessage, source);
        instance = msgBoardMessage;
      }
      return instance;
    }
    
    /// <summary>
    /// Encodes start_date and end_date as varint fields 1 and 2, and reward as a nested
    /// MsgShopItemOptionalReward in field 3. desc and mini are fixed32 fields 4 and 5, and
    /// limit_count is varint field 6.
    /// </summary>
    private static void Write(MsgBoosterPackageEventData instance, ProtoWriter dest)
    {
      if (instance.GetType() != typeof (MsgBoosterPackageEventData))
        TypeModel.ThrowUnexpectedSubtype(typeof (MsgBoosterPackageEventData), instance.GetType());
      ulong startDate = instance.start_date;
      if (startDate != 0UL)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteUInt64(startDate, dest);
      }
      ulong endDate = instance.end_date;
      if (endDate != 0UL)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteUInt64(endDate, dest);
      }
      MsgShopItemOptionalReward reward = instance.reward;
      if (reward != null)
      {
        ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
        // The nested reward is wrapped in its own length-delimited block, so a reader that does
        // not recognise field 3 can skip it by its length.
        SubItemToken subItemToken = ProtoWriter.StartSubItem((object) reward, dest);
        Serializer.Write(reward, dest);
        ProtoWriter.EndSubItem(subItemToken, dest);
      }
      uint desc = instance.desc;
      if (desc != 0U)
      {
        ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, dest);
        ProtoWriter.WriteUInt32(desc, dest);
      }
      uint mini = instance.mini;
      if (mini != 0U)
      {
        ProtoWriter.WriteFieldHeader(5, WireType.Fixed32, dest);
        ProtoWriter.WriteUInt32(mini, dest);
      }
      uint limitCount = instance.limit_count;
      if (limitCount != 0U)
      {
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
        ProtoWriter.WriteUInt32(limitCount, dest);
      }
      // Unknown fields kept from an earlier decode are re-emitted after field 6.
      ProtoWriter.AppendExtensionData((IExtensible) instance, dest);
    }
  }
}
