using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;

namespace Protocol
{
  public sealed partial class Serializer : TypeModel
  {
    /// <summary>
    /// Reads a MsgBattleStartCVC from the current message or from the sub-item the caller opened. A
    /// non-null a is merged into: only fields present on the wire overwrite it, and absent fields
    /// keep their values. Fields may arrive in any order or more than once; for scalars the last
    /// one wins.
    /// </summary>
    private static MsgBattleStartCVC Read(MsgBattleStartCVC a, ProtoReader b)
    {
      int field;
      // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
      // loop.
      while ((field = b.ReadFieldHeader()) > 0)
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
                  // Unhandled field numbers are kept as extension data. Fields from a newer schema
                  // then survive a read and are written back out last by the matching Write.
                  if (a == null)
                    ProtoReader.NoteObject((object) (a = new MsgBattleStartCVC()), b);
                  b.AppendExtensionData((IExtensible) a);
                  continue;
                }
                if (a == null)
                  ProtoReader.NoteObject((object) (a = new MsgBattleStartCVC()), b);
                SubItemToken subItemToken1 = ProtoReader.StartSubItem(b);
                // Passing the current monster_slot makes a repeated field 5 merge into the same
                // slot object instead of replacing it. A null result leaves the slot as it was.
                MsgUserCVCMonsterSlot cvcMonsterSlot = Serializer.Read(a.monster_slot, b);
                ProtoReader.EndSubItem(subItemToken1, b);
                MsgUserCVCMonsterSlot monsterSlot = cvcMonsterSlot;
                if (monsterSlot != null)
                {
                  a.monster_slot = monsterSlot;
                  continue;
                }
                continue;
              }
              if (a == null)
                ProtoReader.NoteObject((object) (a = new MsgBattleStartCVC()), b);
              a.enemy_user_id = b.ReadUInt64();
              continue;
            }
            if (a == null)
              ProtoReader.NoteObject((object) (a = new MsgBattleStartCVC()), b);
            a.target_phase = b.ReadUInt32();
            continue;
          }
          if (a == null)
            ProtoReader.NoteObject((object) (a = new MsgBattleStartCVC()), b);
          a.target_season_idx = b.ReadUInt32();
          continue;
        }
        if (a == null)
          ProtoReader.NoteObject((object) (a = new MsgBattleStartCVC()), b);
        a.target_clan_id = b.ReadUInt64();
      }
      // A message with no fields still yields a new instance, so Read never returns null.
      if (a == null)
        ProtoReader.NoteObject((object) (a = new MsgBattleStartCVC()), b);
      return a;
    }

    /// <summary>
    /// Writes a MsgBattleStartDungeon. A field equal to its default (0 or null) is omitted. A round
    /// trip keeps such values only if the reader's target starts with the same defaults.
    /// </summary>
    private static void Write(MsgBattleStartDungeon a, ProtoWriter b)
    {
      // Only the exact type is accepted. A subclass would lose its own members, because this
      // writer has no subtype fields.
      if (((object) a).GetType() != typeof (MsgBattleStartDungeon))
        TypeModel.ThrowUnexpectedSubtype(typeof (MsgBattleStartDungeon), ((object) a).GetType());
      uint substageUid = a.substage_uid;
      if (substageUid != 0U)
      {
        // substage_uid is sent as a fixed 4-byte value, not a varint. The reader's ReadUInt32
        // decodes by the wire type in the header. The peer's schema must still declare this field
        // as fixed32.
        ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, b);
        ProtoWriter.WriteUInt32(substageUid, b);
      }
      MsgMonsterSlotData monsterSlot = a.monster_slot;
      if (monsterSlot != null)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.String, b);
        // StartSubItem and EndSubItem frame the nested message with its length prefix. Every Start
        // must be closed by an End on the same writer before the next field is written.
        SubItemToken subItemToken = ProtoWriter.StartSubItem((object) monsterSlot, b);
        Serializer.Write(monsterSlot, b);
        ProtoWriter.EndSubItem(subItemToken, b);
      }
      ProtoWriter.AppendExtensionData((IExtensible) a, b);
    }

    private static MsgBattleStartDungeon Read(MsgBattleStartDungeon a, ProtoReader b)
    {
      int field;
      while ((field = b.ReadFieldHeader()) > 0)
      {
        if (field != 1)
        {
          if (field != 2)
          {
            if (a == null)
              ProtoReader.NoteObject((object) (a = new MsgBattleStartDungeon()), b);
            b.AppendExtensionData((IExtensible) a);
          }
          else
          {
            if (a == null)
              ProtoReader.NoteObject((object) (a = new MsgBattleStartDungeon()), b);
            SubItemToken subItemToken = ProtoReader.StartSubItem(b);
            MsgMonsterSlotData msgMonsterSlotData = Serializer.Read(a.monster_slot, b);
            ProtoReader.EndSubItem(subItemToken, b);
            MsgMonsterSlotData monsterSlot = msgMonsterSlotData;
            if (monsterSlot != null)
              a.monster_slot = monsterSlot;
          }
        }
        else
        {
          if (a == null)
            ProtoReader.NoteObject((object) (a = new MsgBattleStartDungeon()), b);
          a.substage_uid = b.ReadUInt32();
        }
      }
      if (a == null)
        ProtoReader.NoteObject((object) (a = new MsgBattleStartDungeon()), b);
      return a;
    }

    private static void Write(MsgBattleStartFriendDungeon a, ProtoWriter b)
    {
      if (((object) a).GetType() != typeof (MsgBattleStartFriendDungeon))
        TypeModel.ThrowUnexpectedSubtype(typeof (MsgBattleStartFriendDungeon), ((object) a).GetType());
      ulong dungeonId = a.dungeon_id;
      // A dungeon_id or find_user_id of 0 is not sent. Reading into an existing object then keeps
      // the id that object already had.
      if (dungeonId != 0UL)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        ProtoWriter.WriteUInt64(dungeonId, b);
      }
      MsgMonsterSlotData monsterSlot = a.monster_slot;
      if (monsterSlot != null)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.String, b);
        SubItemToken subItemToken = ProtoWriter.StartSubItem((object) monsterSlot, b);
        Serializer.Write(monsterSlot, b);
        ProtoWriter.EndSubItem(subItemToken, b);
      }
      ulong findUserId = a.find_user_id;
      if (findUserId != 0UL)
      {
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
        ProtoWriter.WriteUInt64(findUserId, b);
      }
      FriendDungeonType type = a.type;
      // FDT_None is the default and is never written. An absent field 4 therefore leaves type at
      // whatever the target holds.
      if (type != FriendDungeonType.FDT_None)
      {
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
        // The wire numbers are fixed here, not taken from the C# enum: FDT_None=0, FDT_User=1,
        // FDT_Gm=2. A new enum member needs a case here and in Read, or writing it goes to
        // ThrowEnumException.
        switch (type)
        {
          case FriendDungeonType.FDT_None:
            ProtoWriter.WriteInt32(0, b);
            break;
          case FriendDungeonType.FDT_User:
            ProtoWriter.WriteInt32(1, b);
            break;
          case FriendDungeonType.FDT_Gm:
            ProtoWriter.WriteInt32(2, b);
            break;
          default:
            ProtoWriter.ThrowEnumException(b, (object) type);
            break;
        }
      }
      ProtoWriter.AppendExtensionData((IExtensible) a, b);
    }

    private static MsgBattleStartFriendDungeon Read(MsgBattleStartFriendDungeon a, ProtoReader b)
    {
      // Only wire numbers 0, 1 and 2 are mapped. Any other number goes to ThrowEnumException.
      FriendDungeonType friendDungeonType = FriendDungeonType.FDT_None;
      int field;
      while ((field = b.ReadFieldHeader()) > 0)
      {
        switch (field)
        {
          case 1:
            if (a == null)
              ProtoReader.NoteObject((object) (a = new MsgBattleStartFriendDungeon()), b);
            a.dungeon_id = b.ReadUInt64();
            continue;
          case 2:
            if (a == null)
              ProtoReader.NoteObject((object) (a = new MsgBattleStartFriendDungeon()), b);
            SubItemToken subItemToken1 = ProtoReader.StartSubItem(b);
            MsgMonsterSlotData msgMonsterSlotData = Serializer.Read(a.monster_slot, b);
            ProtoReader.EndSubItem(subItemToken1, b);
            MsgMonsterSlotData monsterSlot = msgMonsterSlotData;
            if (monsterSlot != null)
            {
              a.monster_slot = monsterSlot;
              continue;
            }
            continue;
          case 3:
            if (a == null)
              ProtoReader.NoteObject((object) (a = new MsgBattleStartFriendDungeon()), b);
            a.find_user_id = b.ReadUInt64();
            continue;
          case 4:
            if (a == null)
              ProtoReader.NoteObject((object) (a = new MsgBattleStartFriendDungeon()), b);
            // The value is read as a signed int, so a negative number on the wire reaches the
            // default branch.
            int typeValue = b.ReadInt32();
            switch (typeValue)
            {
              case 0:
                friendDungeonType = FriendDungeonType.FDT_None;
                break;
              case 1:
                friendDungeonType = FriendDungeonType.FDT_User;
                break;
              case 2:
                friendDungeonType = FriendDungeonType.FDT_Gm;
                break;
              default:
                b.ThrowEnumException(typeof (FriendDungeonType), typeValue);
                break;
            }
            FriendDungeonType friendDungeonType1 = friendDungeonType;
            a.type = friendDungeonType1;
            continue;
          default:
            if (a == null)
              ProtoReader.NoteObject((object) (a = new MsgBattleStartFriendDungeon()), b);
            b.AppendExtensionData((IExtensible) a);
            continue;
        }
      }
      if (a == null)
        ProtoReader.NoteObject((object) (a = new MsgBattleStartFriendDungeon()), b);
      return a;
    }

    private static void Write(MsgBattleStartInfinite a, ProtoWriter b)
    {
      if (((object) a).GetType() != typeof (MsgBattleStartInfinite))
        TypeModel.ThrowUnexpectedSubtype(typeof (MsgBattleStartInfinite), ((object) a).GetType());
      uint substageUid = a.substage_uid;
      if (substageUid != 0U)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, b);
        ProtoWriter.WriteUInt32(substageUid, b);
      }
      MsgMonsterSlotData monsterSlot = a.monster_slot;
      if (monsterSlot != null)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.String, b);
        SubItemToken subItemToken = ProtoWriter.StartSubItem((object) monsterSlot, b);
        Serializer.Write(monsterSlot, b);
        ProtoWriter.EndSubItem(subItemToken, b);
      }
      // Unlike FriendDungeonType, this mapping starts at 1: SD_Normal=1, SD_Hard=2, SD_Hell=3. SD_Normal is
      // skipped, so an absent field 3 leaves difficulty as the target already holds it.
      StageDifficultyType difficulty = a.difficulty;
      if (difficulty != StageDifficultyType.SD_Normal)
      {
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
        switch (difficulty)
        {
          case StageDifficultyType.SD_Normal:
            ProtoWriter.WriteInt32(1, b);
            break;
          case StageDifficultyType.SD_Hard:
            ProtoWriter.WriteInt32(2, b);
            break;
          case StageDifficultyType.SD_Hell:
            ProtoWriter.WriteInt32(3, b);
            break;
          default:
            ProtoWriter.ThrowEnumException(b, (object) difficulty);
            break;
        }
      }
      ProtoWriter.AppendExtensionData((IExtensible) a, b);
    }

    private static MsgBattleStartInfinite Read(MsgBattleStartInfinite a, ProtoReader b)
    {
      StageDifficultyType difficultyType = StageDifficultyType.SD_Normal;
      int field;
      while ((field = b.ReadFieldHeader()) > 0)
      {
        if (field != 1)
        {
          if (field != 2)
          {
            if (field != 3)
            {
              if (a == null)
                ProtoReader.NoteObject((object) (a = new MsgBattleStartInfinite()), b);
              b.AppendExtensionData((IExtensible) a);
            }
            else
            {
              if (a == null)
                ProtoReader.NoteObject((object) (a = new MsgBattleStartInfinite()), b);
              // Wire value 0 is not a difficulty and reaches ThrowEnumException along with
              // anything above 3.
              int difficultyValue = b.ReadInt32();
              switch (difficultyValue)
              {
                case 1:
                  difficultyType = StageDifficultyType.SD_Normal;
                  break;
                case 2:
                  difficultyType = StageDifficultyType.SD_Hard;
                  break;
                case 3:
                  difficultyType = StageDifficultyType.SD_Hell;
                  break;
                default:
                  b.ThrowEnumException(typeof (StageDifficultyType), difficultyValue);
                  break;
              }
              StageDifficultyType stageDifficultyType = difficultyType;
              a.difficulty = stageDifficultyType;
            }
          }
          else
          {
            if (a == null)
              ProtoReader.NoteObject((object) (a = new MsgBattleStartInfinite()), b);
            SubItemToken subItemToken = ProtoReader.StartSubItem(b);
            MsgMonsterSlotData msgMonsterSlotData = Serializer.Read(a.monster_slot, b);
            ProtoReader.EndSubItem(subItemToken, b);
            MsgMonsterSlotData monsterSlot = msgMonsterSlotData;
            if (monsterSlot != null)
              a.monster_slot = monsterSlot;
          }
        }
        else
        {
          if (a == null)
            ProtoReader.NoteObject((object) (a = new MsgBattleStartInfinite()), b);
          a.substage_uid = b.ReadUInt32();
        }
      }
      if (a == null)
        ProtoReader.NoteObject((object) (a = new MsgBattleStartInfinite()), b);
      return a;
    }

    /// <summary>
    /// Uses MsgUserMonsterSlot for field 2, not the MsgMonsterSlotData of the other battle-start
    /// messages. The nested layouts must not be swapped.
    /// </summary>
    private static void Write(MsgBattleStartLupinDungeon a, ProtoWriter b)
    {
      if (((object) a).GetType() != typeof (MsgBattleStartLupinDungeon))
        TypeModel.ThrowUnexpectedSubtype(typeof (MsgBattleStartLupinDungeon), ((object) a).GetType());
      uint seasonUid = a.season_uid;
      if (seasonUid != 0U)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, b);
        ProtoWriter.WriteUInt32(seasonUid, b);
      }
      MsgUserMonsterSlot monsterSlot = a.monster_slot;
      if (monsterSlot != null)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.String, b);
        SubItemToken subItemToken = ProtoWriter.StartSubItem((object) monsterSlot, b);
        Serializer.Write(monsterSlot, b);
        ProtoWriter.EndSubItem(subItemToken, b);
      }
      ProtoWriter.AppendExtensionData((IExtensible) a, b);
    }

    private static MsgBattleStartLupinDungeon Read(MsgBattleStartLupinDungeon a, ProtoReader b)
    {
      int field;
      while ((field = b.ReadFieldHeader()) > 0)
      {
        if (field != 1)
        {
          if (field != 2)
          {
            if (a == null)
              ProtoReader.NoteObject((object) (a = new MsgBattleStartLupinDungeon()), b);
            b.AppendExtensionData((IExtensible) a);
          }
          else
          {
            if (a == null)
              ProtoReader.NoteObject((object) (a = new MsgBattleStartLupinDungeon()), b);
            SubItemToken subItemToken = ProtoReader.StartSubItem(b);
            MsgUserMonsterSlot msgUserMonsterSlot = Serializer.Read(a.monster_slot, b);
            ProtoReader.EndSubItem(subItemToken, b);
            MsgUserMonsterSlot monsterSlot = msgUserMonsterSlot;
            if (monsterSlot != null)
              a.monster_slot = monsterSlot;
          }
        }
        else
        {
          if (a == null)
            ProtoReader.NoteObject((object) (a = new MsgBattleStartLupinDungeon()), b);
          a.season_uid = b.ReadUInt32();
        }
      }
      if (a == null)
        ProtoReader.NoteObject((object) (a = new MsgBattleStartLupinDungeon()), b);
      return a;
    }

    /// <summary>
    /// Same wire layout as MsgBattleStartInfinite: field 1 fixed32 substage_uid, field 2 slot,
    /// field 3 difficulty with the 1-based mapping.
    /// </summary>
    private static void Write(MsgBattleStartScenario a, ProtoWriter b)
    {
      if (((object) a).GetType() != typeof (MsgBattleStartScenario))
        TypeModel.ThrowUnexpectedSubtype(typeof (MsgBattleStartScenario), ((object) a).GetType());
      uint substageUid = a.substage_uid;
      if (substageUid != 0U)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, b);
        ProtoWriter.WriteUInt32(substageUid, b);
      }
      MsgMonsterSlotData monsterSlot = a.monster_slot;
      if (monsterSlot != null)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.String, b);
        SubItemToken subItemToken = ProtoWriter.StartSubItem((object) monsterSlot, b);
        Serializer.Write(monsterSlot, b);
        ProtoWriter.EndSubItem(subItemToken, b);
      }
      StageDifficultyType difficulty = a.difficulty;
      if (difficulty != StageDifficultyType.SD_Normal)
      {
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
        switch (difficulty)
        {
          case StageDifficultyType.SD_Normal:
            ProtoWriter.WriteInt32(1, b);
            break;
          case StageDifficultyType.SD_Hard:
            ProtoWriter.WriteInt32(2, b);
            break;
          case StageDifficultyType.SD_Hell:
            ProtoWriter.WriteInt32(3, b);
            break;
          default:
            ProtoWriter.ThrowEnumException(b, (object) difficulty);
            break;
        }
      }
      ProtoWriter.AppendExtensionData((IExtensible) a, b);
    }

    private static MsgBattleStartScenario Read(MsgBattleStartScenario a, ProtoReader b)
    {
      StageDifficultyType stageDifficultyType = StageDifficultyType.SD_Normal;
      int field;
      while ((field = b.ReadFieldHeader()) > 0)
      {
        if (field != 1)
        {
          if (field != 2)
          {
            if (field != 3)
            {
              if (a == null)
                ProtoReader.NoteObject((object) (a = new MsgBattleStartScenario()), b);
              b.AppendExtensionData((IExtensible) a);
            }
            else
            {
              if (a == null)
                ProtoReader.NoteObject((object) (a = new MsgBattleStartScenario()), b);
              int difficultyValue = b.ReadInt32();
              switch (difficultyValue)
              {
                case 1:
                  stageDifficultyType = StageDifficultyType.SD_Normal;
                  break;
                case 2:
                  stageDifficultyType = StageDifficultyType.SD_Hard;
                  break;
                case 3:
                  stageDifficultyType = StageDifficultyType.SD_Hell;
                  break;
                default:
                  b.ThrowEnumException(typeof (StageDifficultyType), difficultyValue);
                  break;
              }
              StageDifficultyType difficultyType = stageDifficultyType;
              a.difficulty = difficultyType;
            }
          }
          else
          {
            if (a == null)
              ProtoReader.NoteObject((object) (a = new MsgBattleStartScenario()), b);
            SubItemToken subItemToken = ProtoReader.StartSubItem(b);
            MsgMonsterSlotData msgMonsterSlotData = Serializer.Read(a.monster_slot, b);
            ProtoReader.EndSubItem(subItemToken, b);
            MsgMonsterSlotData monsterSlot = msgMonsterSlotData;
            if (monsterSlot != null)
              a.monster_slot = monsterSlot;
          }
        }
        else
        {
          if (a == null)
            ProtoReader.NoteObject((object) (a = new MsgBattleStartScenario()), b);
          a.substage_uid = b.ReadUInt32();
        }
      }
      if (a == null)
        ProtoReader.NoteObject((object) (a = new MsgBattleStartScenario()), b);
      return a;
    }

    private static void Write(MsgBattleZephyPackage a, ProtoWriter b)
    {
      if (((object) a).GetType() != typeof (MsgBattleZephyPackage))
        TypeModel.ThrowUnexpectedSubtype(typeof (MsgBattleZephyPackage), ((object) a).GetType());
      // A null list and an empty list both write nothing, so a reader cannot tell them apart.
      List<MsgShopItemBundleSpecialReward> specialRewards = a.special_rewards;
      if (specialRewards != null)
      {
        // Repeated and not packed: each element gets its own field-1 header, in list order.
        foreach (MsgShopItemBundleSpecialReward specialReward in specialRewards)
        {
          ProtoWriter.WriteFieldHeader(1, WireType.String, b);
          SubItemToken subItemToken = ProtoWriter.StartSubItem((object) specialReward, b);
          Serializer.Write(specialReward, b);
          ProtoWriter.EndSubItem(subItemToken, b);
        }
      }
      ProtoWriter.AppendExtensionData((IExtensible) a, b);
    }

    private static MsgBattleZephyPackage Read(MsgBattleZephyPackage a, ProtoReader b)
    {
      int field;
      while ((field = b.ReadFieldHeader()) > 0)
      {
        if (field != 1)
        {
          if (a == null)
            ProtoReader.NoteObject((object) (a = new MsgBattleZephyPackage()), b);
          b.AppendExtensionData((IExtensible) a);
        }
        else
        {
          if (a == null)
            ProtoReader.NoteObject((object) (a = new MsgBattleZephyPackage()), b);
          // When the message already has a list, elements are appended to it. Reading into an
          // existing object then adds rewards rather than replacing them.
          List<MsgShopItemBundleSpecialReward> bundleSpecialRewardList = a.special_rewards ?? new List<MsgShopItemBundleSpecialReward>();
          // FieldNumber is the field just read. TryReadFieldHeader consumes the next header only
          // if it carries the same number. A run of consecutive elements is read here in one pass,
          // and any other field goes back to the outer loop.
          int fieldNumber1 = b.FieldNumber;
          do
          {
            List<MsgShopItemBundleSpecialReward> list = bundleSpecialRewardList;
            SubItemToken subItemToken = ProtoReader.StartSubItem(b);
            // Each element is read into a fresh instance (null target), so two elements never
            // merge into one object.
            MsgShopItemBundleSpecialReward specialReward = Serializer.Read((MsgShopItemBundleSpecialReward) null, b);
            ProtoReader.EndSubItem(subItemToken, b);
            list.Add(specialReward);
          }
          while (b.TryReadFieldHeader(fieldNumber1));
        }
      }
      if (a == null)
        ProtoReader.NoteObject((object) (a = new MsgBattleZephyPackage()), b);
      return a;
    }

    private static void Write(MsgBingoCompleteEvent a, ProtoWriter b)
    {
      if (((object) a).GetType() != typeof (MsgBingoCompleteEvent))
        TypeModel.ThrowUnexpectedSubtype(typeof (MsgBingoCompleteEvent), ((object) a).GetType());
      // uid goes out as fixed32, while complete_cnt in MsgBingoCompleteEventReward is a varint.
      // Each must match the type the peer declares.
      uint uid = a.uid;
      if (uid != 0U)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, b);
        ProtoWriter.WriteUInt32(uid, b);
      }
      List<MsgBingoCompleteEventReward> completeEventRewards = a.bingo_complete_event_rewards;
      if (completeEventRewards != null)
      {
        foreach (MsgBingoCompleteEventReward eventReward in completeEventRewards)
        {
          ProtoWriter.WriteFieldHeader(2, WireType.String, b);
          SubItemToken subItemToken = ProtoWriter.StartSubItem((object) eventReward, b);
          Serializer.Write(eventReward, b);
          ProtoWriter.EndSubItem(subItemToken, b);
        }
      }
      ProtoWriter.AppendExtensionData((IExtensible) a, b);
    }

    private static MsgBingoCompleteEvent Read(MsgBingoCompleteEvent a, ProtoReader b)
    {
      int field;
      while ((field = b.ReadFieldHeader()) > 0)
      {
        if (field != 1)
        {
          if (field != 2)
          {
            if (a == null)
              ProtoReader.NoteObject((object) (a = new MsgBingoCompleteEvent()), b);
            b.AppendExtensionData((IExtensible) a);
          }
          else
          {
            if (a == null)
              ProtoReader.NoteObject((object) (a = new MsgBingoCompleteEvent()), b);
            List<MsgBingoCompleteEventReward> completeEventRewardList = a.bingo_complete_event_rewards ?? new List<MsgBingoCompleteEventReward>();
            // Same run-reading as in MsgBattleZephyPackage. Field-2 elements separated by a field
            // 1 are still collected, because the outer loop returns here.
            int fieldNumber = b.FieldNumber;
            do
            {
              List<MsgBingoCompleteEventReward> list = completeEventRewardList;
              SubItemToken subItemToken = ProtoReader.StartSubItem(b);
              // A fresh instance per element keeps rewards from merging with each other.
              MsgBingoCompleteEventReward eventReward = Serializer.Read((MsgBingoCompleteEventReward) null, b);
              ProtoReader.EndSubItem(subItemToken, b);
              list.Add(eventReward);
            }
            while (b.TryReadFieldHeader(fieldNumber));
          }
        }
        else
        {
          if (a == null)
            ProtoReader.NoteObject((object) (a = new MsgBingoCompleteEvent()), b);
          a.uid = b.ReadUInt32();
        }
      }
      if (a == null)
        ProtoReader.NoteObject((object) (a = new MsgBingoCompleteEvent()), b);
      return a;
    }

    private static void Write(MsgBingoCompleteEventReward a, ProtoWriter b)
    {
      if (((object) a).GetType() != typeof (MsgBingoCompleteEventReward))
        TypeModel.ThrowUnexpectedSubtype(typeof (MsgBingoCompleteEventReward), ((object) a).GetType());
      uint completeCnt = a.complete_cnt;
      // A complete_cnt of 0 is omitted, so a reader cannot tell a zero count from an absent one.
      if (completeCnt != 0U)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        ProtoWriter.WriteUInt32(completeCnt, b);
      }
      MsgReward reward = a.reward;
      if (reward != null)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.String, b);
        SubItemToken subItemToken = ProtoWriter.StartSubItem((object) reward, b);
        Serializer.Write(reward, b);
        ProtoWriter.EndSubItem(subItemToken, b);
      }
      // reward and special_reward share a type but are separate fields, 2 and 3. Each one is
      // written only when it is non-null.
      MsgReward specialReward = a.special_reward;
      if (specialReward != null)
      {
        ProtoWriter.WriteFieldHeader(3, WireType.String, b);
        SubItemToken subItemToken = ProtoWriter.StartSubItem((object) specialReward, b);
        Serializer.Write(specialReward, b);
        ProtoWriter.EndSubItem(subItemToken, b);
      }
      ProtoWriter.AppendExtensionData((IExtensible) a, b);
    }
  }
}
