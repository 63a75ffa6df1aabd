/*
 * Converts several battle-start, package and bingo message types to and from the protobuf wire
 * format through paired static Write and Read methods on the partial Serializer model. Each Write
 * checks that the object is exactly the expected type, emits only fields holding non-default
 * values in ascending field-number order, hands nested messages to the matching Write inside a
 * length-prefixed sub-item, and ends by replaying preserved unknown fields. Each Read loops over
 * field headers until the end of the current message, creating the target lazily, merging singular
 * nested messages into what the target already holds and keeping unrecognized fields as extension
 * data. Nested calls must stay bracketed by StartSubItem and EndSubItem so reader and writer keep
 * their place in the stream.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;

namespace Protocol
{
  public sealed partial class Serializer : TypeModel
  {
    /// <summary>
    /// Reads a MsgBattleStartCVC from the current message or from the sub-item the caller opened. A
    /// non-null obj is merged into: only fields present on the wire overwrite it, and absent fields
    /// keep their values. Fields may arrive in any order or more than once; for scalars the last
    /// one wins.
    /// </summary>
    private static MsgBattleStartCVC Read(MsgBattleStartCVC obj, ProtoReader reader)
    {
      int field;
      // ReadFieldHeader returns 0 at the end of the message or sub-item, which ends the loop; a
      // positive value is the field number, and the reader keeps its wire type for the typed read
      // that follows.
      while ((field = reader.ReadFieldHeader()) > 0)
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
                  // Any field number outside 1 to 5 is stored on the object through IExtensible
                  // rather than rejected, so it is not lost by reading.
                  if (obj == null)
                    ProtoReader.NoteObject((object) (obj = new MsgBattleStartCVC()), reader);
                  reader.AppendExtensionData((IExtensible) obj);
                  continue;
                }
                if (obj == null)
                  ProtoReader.NoteObject((object) (obj = new MsgBattleStartCVC()), reader);
                // StartSubItem limits the reader to the length-prefixed bytes of the nested
                // message; EndSubItem must follow to check that all of them were consumed and
                // restore the outer limit.
                SubItemToken subItemToken1 = ProtoReader.StartSubItem(reader);
                // The existing monster_slot is passed as the merge target, so a second field 5 is
                // folded into the slot already read instead of starting a new one.
                MsgUserCVCMonsterSlot cvcMonsterSlot = Serializer.Read(obj.monster_slot, reader);
                ProtoReader.EndSubItem(subItemToken1, reader);
                MsgUserCVCMonsterSlot monsterSlot = cvcMonsterSlot;
                // The result is stored only when non-null, so a null return leaves the previous
                // slot in place.
                if (monsterSlot != null)
                {
                  obj.monster_slot = monsterSlot;
                  continue;
                }
                continue;
              }
              if (obj == null)
                ProtoReader.NoteObject((object) (obj = new MsgBattleStartCVC()), reader);
              obj.enemy_user_id = reader.ReadUInt64();
              continue;
            }
            if (obj == null)
              ProtoReader.NoteObject((object) (obj = new MsgBattleStartCVC()), reader);
            obj.target_phase = reader.ReadUInt32();
            continue;
          }
          if (obj == null)
            ProtoReader.NoteObject((object) (obj = new MsgBattleStartCVC()), reader);
          obj.target_season_idx = reader.ReadUInt32();
          continue;
        }
        if (obj == null)
          ProtoReader.NoteObject((object) (obj = new MsgBattleStartCVC()), reader);
        obj.target_clan_id = reader.ReadUInt64();
      }
      // With no fields at all, for example a sub-item of length 0, a new default MsgBattleStartCVC
      // is returned instead of null.
      if (obj == null)
        ProtoReader.NoteObject((object) (obj = new MsgBattleStartCVC()), reader);
      return obj;
    }

    /// <summary>
    /// Writes substage_uid as field 1 and monster_slot as field 2, then replays any unknown fields
    /// kept from an earlier read.
    /// </summary>
    private static void Write(MsgBattleStartDungeon obj, ProtoWriter writer)
    {
      // The check is for the exact type: an instance of a derived class throws through
      // ThrowUnexpectedSubtype instead of being written with only these fields.
      if (((object) obj).GetType() != typeof (MsgBattleStartDungeon))
        TypeModel.ThrowUnexpectedSubtype(typeof (MsgBattleStartDungeon), ((object) obj).GetType());
      uint substageUid = obj.substage_uid;
      // Zero is the default and is left out; a reader merging into an existing object then keeps
      // its old substage_uid, so 0 cannot overwrite a nonzero value on merge.
      if (substageUid != 0U)
      {
        // Fixed32 always takes four bytes; the header byte is (1 << 3) | 5 = 0x0D, so a uid of 7
        // becomes 0D 07 00 00 00.
        ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, writer);
        ProtoWriter.WriteUInt32(substageUid, writer);
      }
      MsgMonsterSlotData monsterSlot = obj.monster_slot;
      if (monsterSlot != null)
      {
        // The header for field 2 with the length-delimited wire type is (2 << 3) | 2 = 0x12; the
        // length after it is settled by EndSubItem once the nested bytes are known.
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        SubItemToken subItemToken = ProtoWriter.StartSubItem((object) monsterSlot, writer);
        Serializer.Write(monsterSlot, writer);
        ProtoWriter.EndSubItem(subItemToken, writer);
      }
      // Extension data goes after the known fields, so unknown fields keep their bytes but are
      // moved to the end of the message.
      ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
    }

    private static MsgBattleStartDungeon Read(MsgBattleStartDungeon obj, ProtoReader reader)
    {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        if (field != 1)
        {
          if (field != 2)
          {
            // Unknown field numbers go to extension data, where the matching Write replays them
            // through AppendExtensionData.
            if (obj == null)
              ProtoReader.NoteObject((object) (obj = new MsgBattleStartDungeon()), reader);
            reader.AppendExtensionData((IExtensible) obj);
          }
          else
          {
            if (obj == null)
              ProtoReader.NoteObject((object) (obj = new MsgBattleStartDungeon()), reader);
            SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
            // The current monster_slot is the merge target, so repeated field 2 records combine
            // into one slot.
            MsgMonsterSlotData msgMonsterSlotData = Serializer.Read(obj.monster_slot, reader);
            ProtoReader.EndSubItem(subItemToken, reader);
            MsgMonsterSlotData monsterSlot = msgMonsterSlotData;
            if (monsterSlot != null)
              obj.monster_slot = monsterSlot;
          }
        }
        else
        {
          // ReadUInt32 decodes according to the wire type in the header, so the Fixed32 form that
          // Write emits for field 1 is read back here.
          if (obj == null)
            ProtoReader.NoteObject((object) (obj = new MsgBattleStartDungeon()), reader);
          obj.substage_uid = reader.ReadUInt32();
        }
      }
      if (obj == null)
        ProtoReader.NoteObject((object) (obj = new MsgBattleStartDungeon()), reader);
      return obj;
    }

    /// <summary>
    /// Writes dungeon_id and find_user_id as varints in fields 1 and 3, monster_slot as field 2 and
    /// the type enum as field 4.
    /// </summary>
    private static void Write(MsgBattleStartFriendDungeon obj, ProtoWriter writer)
    {
      if (((object) obj).GetType() != typeof (MsgBattleStartFriendDungeon))
        TypeModel.ThrowUnexpectedSubtype(typeof (MsgBattleStartFriendDungeon), ((object) obj).GetType());
      ulong dungeonId = obj.dungeon_id;
      // As a varint, a dungeon_id of 300 takes two bytes (AC 02), while 0 is left out entirely.
      if (dungeonId != 0UL)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteUInt64(dungeonId, writer);
      }
      MsgMonsterSlotData monsterSlot = obj.monster_slot;
      if (monsterSlot != null)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        SubItemToken subItemToken = ProtoWriter.StartSubItem((object) monsterSlot, writer);
        Serializer.Write(monsterSlot, writer);
        ProtoWriter.EndSubItem(subItemToken, writer);
      }
      ulong findUserId = obj.find_user_id;
      if (findUserId != 0UL)
      {
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteUInt64(findUserId, writer);
      }
      FriendDungeonType type = obj.type;
      // FDT_None is the default and is never written. An absent field 4 therefore leaves type at
      // whatever the target holds.
      if (type != FriendDungeonType.FDT_None)
      {
        // The header is (4 << 3) | 0 = 0x20; FDT_Gm then follows as the single byte 02.
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        // The wire numbers are fixed here, not taken from the C# enum: FDT_None=0, FDT_User=1,
        // FDT_Gm=2. A new enum member needs a case here and in Read, or writing it goes to
        // ThrowEnumException.
        switch (type)
        {
          case FriendDungeonType.FDT_None:
            ProtoWriter.WriteInt32(0, writer);
            break;
          case FriendDungeonType.FDT_User:
            ProtoWriter.WriteInt32(1, writer);
            break;
          case FriendDungeonType.FDT_Gm:
            ProtoWriter.WriteInt32(2, writer);
            break;
          default:
            // ThrowEnumException throws for any value outside the three mapped members; the field
            // 4 header is already in the output when it does.
            ProtoWriter.ThrowEnumException(writer, (object) type);
            break;
        }
      }
      ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
    }

    private static MsgBattleStartFriendDungeon Read(MsgBattleStartFriendDungeon obj, ProtoReader reader)
    {
      // Holds the mapped enum for field 4; every accepted wire value reassigns it, so its start
      // value matters only for definite assignment.
      FriendDungeonType friendDungeonType = FriendDungeonType.FDT_None;
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        // Each case ends with continue, which returns to the next ReadFieldHeader.
        switch (field)
        {
          case 1:
            if (obj == null)
              ProtoReader.NoteObject((object) (obj = new MsgBattleStartFriendDungeon()), reader);
            obj.dungeon_id = reader.ReadUInt64();
            continue;
          case 2:
            if (obj == null)
              ProtoReader.NoteObject((object) (obj = new MsgBattleStartFriendDungeon()), reader);
            SubItemToken subItemToken1 = ProtoReader.StartSubItem(reader);
            // The current monster_slot is passed as the merge target, as in the other battle-start
            // messages.
            MsgMonsterSlotData msgMonsterSlotData = Serializer.Read(obj.monster_slot, reader);
            ProtoReader.EndSubItem(subItemToken1, reader);
            MsgMonsterSlotData monsterSlot = msgMonsterSlotData;
            if (monsterSlot != null)
            {
              obj.monster_slot = monsterSlot;
              continue;
            }
            continue;
          case 3:
            if (obj == null)
              ProtoReader.NoteObject((object) (obj = new MsgBattleStartFriendDungeon()), reader);
            obj.find_user_id = reader.ReadUInt64();
            continue;
          case 4:
            if (obj == null)
              ProtoReader.NoteObject((object) (obj = new MsgBattleStartFriendDungeon()), reader);
            // Wire values 0, 1 and 2 map to the three members; any other number, such as 5, throws
            // instead of being kept as extension data.
            int typeValue = reader.ReadInt32();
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
                reader.ThrowEnumException(typeof (FriendDungeonType), typeValue);
                break;
            }
            FriendDungeonType friendDungeonType1 = friendDungeonType;
            // When field 4 appears twice the later value wins: 1 then 2 leaves FDT_Gm.
            obj.type = friendDungeonType1;
            continue;
          default:
            if (obj == null)
              ProtoReader.NoteObject((object) (obj = new MsgBattleStartFriendDungeon()), reader);
            // Unknown field numbers are kept on the object as extension data.
            reader.AppendExtensionData((IExtensible) obj);
            continue;
        }
      }
      // An empty message still yields a new object with FDT_None and zero ids.
      if (obj == null)
        ProtoReader.NoteObject((object) (obj = new MsgBattleStartFriendDungeon()), reader);
      return obj;
    }

    /// <summary>
    /// Writes substage_uid as Fixed32 field 1, monster_slot as field 2 and difficulty as varint
    /// field 3.
    /// </summary>
    private static void Write(MsgBattleStartInfinite obj, ProtoWriter writer)
    {
      if (((object) obj).GetType() != typeof (MsgBattleStartInfinite))
        TypeModel.ThrowUnexpectedSubtype(typeof (MsgBattleStartInfinite), ((object) obj).GetType());
      uint substageUid = obj.substage_uid;
      if (substageUid != 0U)
      {
        // Header 0x0D, then four little-endian bytes, whatever the size of the value.
        ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, writer);
        ProtoWriter.WriteUInt32(substageUid, writer);
      }
      MsgMonsterSlotData monsterSlot = obj.monster_slot;
      if (monsterSlot != null)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        SubItemToken subItemToken = ProtoWriter.StartSubItem((object) monsterSlot, writer);
        Serializer.Write(monsterSlot, writer);
        ProtoWriter.EndSubItem(subItemToken, writer);
      }
      // Unlike FriendDungeonType, this mapping starts at 1: SD_Normal=1, SD_Hard=2, SD_Hell=3. SD_Normal is
      // skipped, so an absent field 3 leaves difficulty as the target already holds it.
      StageDifficultyType difficulty = obj.difficulty;
      if (difficulty != StageDifficultyType.SD_Normal)
      {
        // For SD_Hell the output is 0x18 followed by 03, since (3 << 3) | 0 = 0x18.
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        switch (difficulty)
        {
          case StageDifficultyType.SD_Normal:
            ProtoWriter.WriteInt32(1, writer);
            break;
          case StageDifficultyType.SD_Hard:
            ProtoWriter.WriteInt32(2, writer);
            break;
          case StageDifficultyType.SD_Hell:
            ProtoWriter.WriteInt32(3, writer);
            break;
          default:
            // Throws for any value other than the three mapped members, after the field 3 header
            // has been written.
            ProtoWriter.ThrowEnumException(writer, (object) difficulty);
            break;
        }
      }
      ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
    }

    private static MsgBattleStartInfinite Read(MsgBattleStartInfinite obj, ProtoReader reader)
    {
      // Holds the mapped difficulty for field 3; each accepted wire value reassigns it before it
      // is stored.
      StageDifficultyType difficultyType = StageDifficultyType.SD_Normal;
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        if (field != 1)
        {
          if (field != 2)
          {
            if (field != 3)
            {
              if (obj == null)
                ProtoReader.NoteObject((object) (obj = new MsgBattleStartInfinite()), reader);
              reader.AppendExtensionData((IExtensible) obj);
            }
            else
            {
              if (obj == null)
                ProtoReader.NoteObject((object) (obj = new MsgBattleStartInfinite()), reader);
              // Wire value 0 is not mapped for this enum and throws, even though 0 is the protobuf
              // default; 1 gives SD_Normal.
              int difficultyValue = reader.ReadInt32();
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
                  reader.ThrowEnumException(typeof (StageDifficultyType), difficultyValue);
                  break;
              }
              StageDifficultyType stageDifficultyType = difficultyType;
              // Stored on each field 3 record, so the last one on the wire wins.
              obj.difficulty = stageDifficultyType;
            }
          }
          else
          {
            if (obj == null)
              ProtoReader.NoteObject((object) (obj = new MsgBattleStartInfinite()), reader);
            SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
            // The current monster_slot is the merge target for field 2.
            MsgMonsterSlotData msgMonsterSlotData = Serializer.Read(obj.monster_slot, reader);
            ProtoReader.EndSubItem(subItemToken, reader);
            MsgMonsterSlotData monsterSlot = msgMonsterSlotData;
            if (monsterSlot != null)
              obj.monster_slot = monsterSlot;
          }
        }
        else
        {
          if (obj == null)
            ProtoReader.NoteObject((object) (obj = new MsgBattleStartInfinite()), reader);
          // Field 1 is read with the wire type from its header, matching the Fixed32 that Write
          // uses.
          obj.substage_uid = reader.ReadUInt32();
        }
      }
      if (obj == null)
        ProtoReader.NoteObject((object) (obj = new MsgBattleStartInfinite()), reader);
      return obj;
    }

    /// <summary>
    /// season_uid is Fixed32 field 1 and monster_slot, a MsgUserMonsterSlot rather than a
    /// MsgMonsterSlotData, is field 2.
    /// </summary>
    private static void Write(MsgBattleStartLupinDungeon obj, ProtoWriter writer)
    {
      if (((object) obj).GetType() != typeof (MsgBattleStartLupinDungeon))
        TypeModel.ThrowUnexpectedSubtype(typeof (MsgBattleStartLupinDungeon), ((object) obj).GetType());
      uint seasonUid = obj.season_uid;
      if (seasonUid != 0U)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, writer);
        ProtoWriter.WriteUInt32(seasonUid, writer);
      }
      MsgUserMonsterSlot monsterSlot = obj.monster_slot;
      if (monsterSlot != null)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        SubItemToken subItemToken = ProtoWriter.StartSubItem((object) monsterSlot, writer);
        Serializer.Write(monsterSlot, writer);
        ProtoWriter.EndSubItem(subItemToken, writer);
      }
      ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
    }

    private static MsgBattleStartLupinDungeon Read(MsgBattleStartLupinDungeon obj, ProtoReader reader)
    {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        if (field != 1)
        {
          if (field != 2)
          {
            if (obj == null)
              ProtoReader.NoteObject((object) (obj = new MsgBattleStartLupinDungeon()), reader);
            reader.AppendExtensionData((IExtensible) obj);
          }
          else
          {
            if (obj == null)
              ProtoReader.NoteObject((object) (obj = new MsgBattleStartLupinDungeon()), reader);
            SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
            // Nested reads go to the MsgUserMonsterSlot Read, with the current slot as merge
            // target.
            MsgUserMonsterSlot msgUserMonsterSlot = Serializer.Read(obj.monster_slot, reader);
            ProtoReader.EndSubItem(subItemToken, reader);
            MsgUserMonsterSlot monsterSlot = msgUserMonsterSlot;
            if (monsterSlot != null)
              obj.monster_slot = monsterSlot;
          }
        }
        else
        {
          if (obj == null)
            ProtoReader.NoteObject((object) (obj = new MsgBattleStartLupinDungeon()), reader);
          // A zero season_uid is never written, so an absent field 1 leaves the target's value as
          // it was.
          obj.season_uid = reader.ReadUInt32();
        }
      }
      if (obj == null)
        ProtoReader.NoteObject((object) (obj = new MsgBattleStartLupinDungeon()), reader);
      return obj;
    }

    /// <summary>
    /// Uses the same field layout and difficulty mapping as the Infinite message: Fixed32 field 1,
    /// sub-message field 2, varint field 3 with SD_Normal=1, SD_Hard=2 and SD_Hell=3.
    /// </summary>
    private static void Write(MsgBattleStartScenario obj, ProtoWriter writer)
    {
      if (((object) obj).GetType() != typeof (MsgBattleStartScenario))
        TypeModel.ThrowUnexpectedSubtype(typeof (MsgBattleStartScenario), ((object) obj).GetType());
      uint substageUid = obj.substage_uid;
      if (substageUid != 0U)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, writer);
        ProtoWriter.WriteUInt32(substageUid, writer);
      }
      MsgMonsterSlotData monsterSlot = obj.monster_slot;
      if (monsterSlot != null)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        SubItemToken subItemToken = ProtoWriter.StartSubItem((object) monsterSlot, writer);
        Serializer.Write(monsterSlot, writer);
        ProtoWriter.EndSubItem(subItemToken, writer);
      }
      StageDifficultyType difficulty = obj.difficulty;
      // SD_Normal is skipped, so an absent field 3 leaves difficulty as the reader's target
      // already holds it.
      if (difficulty != StageDifficultyType.SD_Normal)
      {
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        switch (difficulty)
        {
          case StageDifficultyType.SD_Normal:
            ProtoWriter.WriteInt32(1, writer);
            break;
          case StageDifficultyType.SD_Hard:
            ProtoWriter.WriteInt32(2, writer);
            break;
          case StageDifficultyType.SD_Hell:
            ProtoWriter.WriteInt32(3, writer);
            break;
          default:
            // Throws for a member outside the three mapped ones, after the field 3 header is
            // written.
            ProtoWriter.ThrowEnumException(writer, (object) difficulty);
            break;
        }
      }
      ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
    }

    private static MsgBattleStartScenario Read(MsgBattleStartScenario obj, ProtoReader reader)
    {
      StageDifficultyType stageDifficultyType = StageDifficultyType.SD_Normal;
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        if (field != 1)
        {
          if (field != 2)
          {
            if (field != 3)
            {
              if (obj == null)
                ProtoReader.NoteObject((object) (obj = new MsgBattleStartScenario()), reader);
              reader.AppendExtensionData((IExtensible) obj);
            }
            else
            {
              if (obj == null)
                ProtoReader.NoteObject((object) (obj = new MsgBattleStartScenario()), reader);
              // Wire values 1 to 3 map to the members and any other value, 0 included, throws.
              int difficultyValue = reader.ReadInt32();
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
                  reader.ThrowEnumException(typeof (StageDifficultyType), difficultyValue);
                  break;
              }
              StageDifficultyType difficultyType = stageDifficultyType;
              obj.difficulty = difficultyType;
            }
          }
          else
          {
            if (obj == null)
              ProtoReader.NoteObject((object) (obj = new MsgBattleStartScenario()), reader);
            SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
            // The current monster_slot is the merge target for field 2.
            MsgMonsterSlotData msgMonsterSlotData = Serializer.Read(obj.monster_slot, reader);
            ProtoReader.EndSubItem(subItemToken, reader);
            MsgMonsterSlotData monsterSlot = msgMonsterSlotData;
            if (monsterSlot != null)
              obj.monster_slot = monsterSlot;
          }
        }
        else
        {
          if (obj == null)
            ProtoReader.NoteObject((object) (obj = new MsgBattleStartScenario()), reader);
          obj.substage_uid = reader.ReadUInt32();
        }
      }
      if (obj == null)
        ProtoReader.NoteObject((object) (obj = new MsgBattleStartScenario()), reader);
      return obj;
    }

    /// <summary>
    /// Writes each special_rewards entry as its own field 1 record, with one header and length
    /// prefix per item, not as one packed block.
    /// </summary>
    private static void Write(MsgBattleZephyPackage obj, ProtoWriter writer)
    {
      if (((object) obj).GetType() != typeof (MsgBattleZephyPackage))
        TypeModel.ThrowUnexpectedSubtype(typeof (MsgBattleZephyPackage), ((object) obj).GetType());
      List<MsgShopItemBundleSpecialReward> specialRewards = obj.special_rewards;
      // A null list and an empty list both produce no field 1, so a reader cannot tell them apart.
      if (specialRewards != null)
      {
        foreach (MsgShopItemBundleSpecialReward specialReward in specialRewards)
        {
          ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
          SubItemToken subItemToken = ProtoWriter.StartSubItem((object) specialReward, writer);
          Serializer.Write(specialReward, writer);
          ProtoWriter.EndSubItem(subItemToken, writer);
        }
      }
      ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
    }

    private static MsgBattleZephyPackage Read(MsgBattleZephyPackage obj, ProtoReader reader)
    {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        if (field != 1)
        {
          if (obj == null)
            ProtoReader.NoteObject((object) (obj = new MsgBattleZephyPackage()), reader);
          reader.AppendExtensionData((IExtensible) obj);
        }
        else
        {
          if (obj == null)
            ProtoReader.NoteObject((object) (obj = new MsgBattleZephyPackage()), reader);
          // When obj already has a list it is reused, so items from this read are added after the
          // existing ones rather than replacing them.
          List<MsgShopItemBundleSpecialReward> bundleSpecialRewardList = obj.special_rewards ?? new List<MsgShopItemBundleSpecialReward>();
          // The current field number is kept so the inner loop can take consecutive records of the
          // same field without going back to the outer loop.
          int fieldNumber1 = reader.FieldNumber;
          // Each pass reads one item; TryReadFieldHeader consumes the next header only when it
          // carries the same field number and otherwise leaves it for the outer ReadFieldHeader,
          // so three adjacent field 1 records take three passes.
          do
          {
            List<MsgShopItemBundleSpecialReward> list = bundleSpecialRewardList;
            SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
            // Each item is read with a null target, so it is built fresh rather than merged into
            // an existing element.
            MsgShopItemBundleSpecialReward specialReward = Serializer.Read((MsgShopItemBundleSpecialReward) null, reader);
            ProtoReader.EndSubItem(subItemToken, reader);
            list.Add(specialReward);
          }
          while (reader.TryReadFieldHeader(fieldNumber1));
        }
      }
      if (obj == null)
        ProtoReader.NoteObject((object) (obj = new MsgBattleZephyPackage()), reader);
      return obj;
    }

    /// <summary>
    /// Writes uid as Fixed32 field 1 and each bingo_complete_event_rewards entry as a separate
    /// field 2 sub-message.
    /// </summary>
    private static void Write(MsgBingoCompleteEvent obj, ProtoWriter writer)
    {
      if (((object) obj).GetType() != typeof (MsgBingoCompleteEvent))
        TypeModel.ThrowUnexpectedSubtype(typeof (MsgBingoCompleteEvent), ((object) obj).GetType());
      uint uid = obj.uid;
      // A uid of 0 is left out, so merging a message with uid 0 keeps the target's previous uid.
      if (uid != 0U)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, writer);
        ProtoWriter.WriteUInt32(uid, writer);
      }
      List<MsgBingoCompleteEventReward> completeEventRewards = obj.bingo_complete_event_rewards;
      if (completeEventRewards != null)
      {
        // Items are written in list order, and the reader appends them in the same order.
        foreach (MsgBingoCompleteEventReward eventReward in completeEventRewards)
        {
          ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
          SubItemToken subItemToken = ProtoWriter.StartSubItem((object) eventReward, writer);
          Serializer.Write(eventReward, writer);
          ProtoWriter.EndSubItem(subItemToken, writer);
        }
      }
      ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
    }

    private static MsgBingoCompleteEvent Read(MsgBingoCompleteEvent obj, ProtoReader reader)
    {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        if (field != 1)
        {
          if (field != 2)
          {
            if (obj == null)
              ProtoReader.NoteObject((object) (obj = new MsgBingoCompleteEvent()), reader);
            reader.AppendExtensionData((IExtensible) obj);
          }
          else
          {
            if (obj == null)
              ProtoReader.NoteObject((object) (obj = new MsgBingoCompleteEvent()), reader);
            // An existing list on obj is reused, so field 2 records add to the entries already
            // there.
            List<MsgBingoCompleteEventReward> completeEventRewardList = obj.bingo_complete_event_rewards ?? new List<MsgBingoCompleteEventReward>();
            // Remembered so the do-while keeps reading adjacent field 2 records until a different
            // field number appears.
            int fieldNumber = reader.FieldNumber;
            do
            {
              List<MsgBingoCompleteEventReward> list = completeEventRewardList;
              SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
              // A null target makes every reward a new object instead of a merge into an earlier
              // one.
              MsgBingoCompleteEventReward eventReward = Serializer.Read((MsgBingoCompleteEventReward) null, reader);
              ProtoReader.EndSubItem(subItemToken, reader);
              list.Add(eventReward);
            }
            while (reader.TryReadFieldHeader(fieldNumber));
          }
        }
        else
        {
          if (obj == null)
            ProtoReader.NoteObject((object) (obj = new MsgBingoCompleteEvent()), reader);
          // The last field 1 on the wire sets uid.
          obj.uid = reader.ReadUInt32();
        }
      }
      if (obj == null)
        ProtoReader.NoteObject((object) (obj = new MsgBingoCompleteEvent()), reader);
      return obj;
    }

    /// <summary>
    /// complete_cnt is a varint in field 1, while reward and special_reward are two separate
    /// MsgReward sub-messages in fields 2 and 3, each written only when non-null.
    /// </summary>
    private static void Write(MsgBingoCompleteEventReward obj, ProtoWriter writer)
    {
      if (((object) obj).GetType() != typeof (MsgBingoCompleteEventReward))
        TypeModel.ThrowUnexpectedSubtype(typeof (MsgBingoCompleteEventReward), ((object) obj).GetType());
      uint completeCnt = obj.complete_cnt;
      if (completeCnt != 0U)
      {
        // Unlike the uid fields above, this uint uses Variant encoding, so a count of 5 costs two
        // bytes (08 05) instead of the five that Fixed32 would need.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(completeCnt, writer);
      }
      MsgReward reward = obj.reward;
      if (reward != null)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        SubItemToken subItemToken = ProtoWriter.StartSubItem((object) reward, writer);
        Serializer.Write(reward, writer);
        ProtoWriter.EndSubItem(subItemToken, writer);
      }
      MsgReward specialReward = obj.special_reward;
      if (specialReward != null)
      {
        // special_reward has its own field number 3, so a reader can tell it from reward even
        // though both are MsgReward.
        ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
        SubItemToken subItemToken = ProtoWriter.StartSubItem((object) specialReward, writer);
        Serializer.Write(specialReward, writer);
        ProtoWriter.EndSubItem(subItemToken, writer);
      }
      // Unknown fields kept from an earlier read are appended after field 3.
      ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
    }
  }
}
