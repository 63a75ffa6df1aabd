/*
 * Converts a set of game protocol enums and three message classes to and from the protobuf wire
 * format, using protobuf-net's ProtoWriter and ProtoReader through static Write and Read overload
 * pairs on the partial Serializer type model. Each enum is mapped case by case to fixed wire
 * integers, and a value outside the listed cases raises ThrowEnumException instead of passing
 * through. The message writers skip fields that hold their omitted value and write the remaining
 * fields in field-number order. Msg30daysPackage nests its rewards as length-delimited sub-items
 * through the MsgPackageSpecialReward overload, and every message writer ends with stored
 * extension data. The message readers create their target on the first field, register it with
 * NoteObject, and keep unknown fields as extension data so that a later Write emits them again.
 */
#pragma warning disable 1591

namespace Protocol {
  
  
  #region Serializer
  public sealed partial class Serializer : global::ProtoBuf.Meta.TypeModel {
  
    /// <summary>
    /// Writes the header for field 1 as a varint, then writes the mapped number. For example,
    /// MST_All goes out as header byte (1 &lt;&lt; 3) | 0 = 8, followed by the byte 2. A member
    /// with no case throws through ThrowEnumException after the header has already been written.
    /// </summary>
    private static void Write(global::Protocol.MonsterSkillTargetType data, global::ProtoBuf.ProtoWriter dest) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      switch(data) {
        case global::Protocol.MonsterSkillTargetType.MST_One:
          global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
          break;
        case global::Protocol.MonsterSkillTargetType.MST_All:
          global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
          break;
        case global::Protocol.MonsterSkillTargetType.MST_Team:
          global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
          break;
        case global::Protocol.MonsterSkillTargetType.MST_EntireAll:
          global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
          break;
        default:
          global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, data);
          break;
      }
    }     
    
    /// <summary>
    /// Ignores initial and reads one int32 for a field whose header the caller has already
    /// consumed, then maps 1 to 4 back to the four target types. Wire 0, 5 or a negative number is
    /// rejected rather than turned into a default member.
    /// </summary>
    private static global::Protocol.MonsterSkillTargetType Read(global::Protocol.MonsterSkillTargetType initial, global::ProtoBuf.ProtoReader source) {
        global::Protocol.MonsterSkillTargetType result;
        var value = source.ReadInt32();
        switch(value) {
          case 1:
            result = global::Protocol.MonsterSkillTargetType.MST_One;
            break;
          case 2:
            result = global::Protocol.MonsterSkillTargetType.MST_All;
            break;
          case 3:
            result = global::Protocol.MonsterSkillTargetType.MST_Team;
            break;
          case 4:
            result = global::Protocol.MonsterSkillTargetType.MST_EntireAll;
            break;
          default:
            // The return after the throwing call keeps result definitely assigned on every path
            // under C# rules. The value it returns is never a decoded member.
            source.ThrowEnumException(typeof(global::Protocol.MonsterSkillTargetType), value);
            return default(global::Protocol.MonsterSkillTargetType);
        }
        return result;
    }
    
    /// <summary>
    /// Uses the same layout as the target-type writer: MS_Active to MS_CondActive are wire 1 to 4
    /// under field 1, so MS_CondActive writes bytes 8 and 4.
    /// </summary>
    private static void Write(global::Protocol.MonsterSkillType data, global::ProtoBuf.ProtoWriter dest) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      switch(data) {
        case global::Protocol.MonsterSkillType.MS_Active:
          global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
          break;
        case global::Protocol.MonsterSkillType.MS_Leader:
          global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
          break;
        case global::Protocol.MonsterSkillType.MS_Default:
          global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
          break;
        case global::Protocol.MonsterSkillType.MS_CondActive:
          global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
          break;
        default:
          global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, data);
          break;
      }
    }     
    
    /// <summary>
    /// Mirrors the skill-type writer. No skill type uses wire 0, so an explicit zero from a peer
    /// throws instead of mapping to a member.
    /// </summary>
    private static global::Protocol.MonsterSkillType Read(global::Protocol.MonsterSkillType initial, global::ProtoBuf.ProtoReader source) {
        global::Protocol.MonsterSkillType result;
        var value = source.ReadInt32();
        switch(value) {
          case 1:
            result = global::Protocol.MonsterSkillType.MS_Active;
            break;
          case 2:
            result = global::Protocol.MonsterSkillType.MS_Leader;
            break;
          case 3:
            result = global::Protocol.MonsterSkillType.MS_Default;
            break;
          case 4:
            result = global::Protocol.MonsterSkillType.MS_CondActive;
            break;
          default:
            source.ThrowEnumException(typeof(global::Protocol.MonsterSkillType), value);
            return default(global::Protocol.MonsterSkillType);
        }
        return result;
    }
    
    /// <summary>
    /// MSI_Story is wire 0 and MSI_Dungeon to MSI_Count are wire 1 to 12. Anything else is rejected on
    /// both sides.
    /// </summary>
    private static void Write(global::Protocol.MonsterSlotIndex data, global::ProtoBuf.ProtoWriter dest) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      switch(data) {
        case global::Protocol.MonsterSlotIndex.MSI_Story:
          global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
          break;
        case global::Protocol.MonsterSlotIndex.MSI_Dungeon:
          global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
          break;
        case global::Protocol.MonsterSlotIndex.MSI_DayBeyondStoneDungeonMon:
          global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
          break;
        case global::Protocol.MonsterSlotIndex.MSI_DayBeyondStoneDungeonTue:
          global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
          break;
        case global::Protocol.MonsterSlotIndex.MSI_DayBeyondStoneDungeonWed:
          global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
          break;
        case global::Protocol.MonsterSlotIndex.MSI_DayBeyondStoneDungeonThr:
          global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
          break;
        case global::Protocol.MonsterSlotIndex.MSI_DayBeyondStoneDungeonFri:
          global::ProtoBuf.ProtoWriter.WriteInt32(6, dest);
          break;
        case global::Protocol.MonsterSlotIndex.MSI_InfiniteDungeon:
          global::ProtoBuf.ProtoWriter.WriteInt32(7, dest);
          break;
        case global::Protocol.MonsterSlotIndex.MSI_ArenaAttack:
          global::ProtoBuf.ProtoWriter.WriteInt32(8, dest);
          break;
        case global::Protocol.MonsterSlotIndex.MSI_ArenaDefense:
          global::ProtoBuf.ProtoWriter.WriteInt32(9, dest);
          break;
        case global::Protocol.MonsterSlotIndex.MSI_DungeonAncientGolem:
          global::ProtoBuf.ProtoWriter.WriteInt32(10, dest);
          break;
        case global::Protocol.MonsterSlotIndex.MSI_DungeonDragon:
          global::ProtoBuf.ProtoWriter.WriteInt32(11, dest);
          break;
        // MSI_Count is written as 12 like any other member, so on the wire it is a normal value
        // and not a bound that gets rejected.
        case global::Protocol.MonsterSlotIndex.MSI_Count:
          global::ProtoBuf.ProtoWriter.WriteInt32(12, dest);
          break;
        default:
          global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, data);
          break;
      }
    }     
    
    /// <summary>
    /// Inverse of the slot writer: 0 to 12 map back in the same order, so MSI_Story comes back from
    /// 0 and MSI_DungeonDragon from 11. The value 13 or any negative number throws.
    /// </summary>
    private static global::Protocol.MonsterSlotIndex Read(global::Protocol.MonsterSlotIndex initial, global::ProtoBuf.ProtoReader source) {
        global::Protocol.MonsterSlotIndex result;
        var value = source.ReadInt32();
        switch(value) {
          case 0:
            result = global::Protocol.MonsterSlotIndex.MSI_Story;
            break;
          case 1:
            result = global::Protocol.MonsterSlotIndex.MSI_Dungeon;
            break;
          case 2:
            result = global::Protocol.MonsterSlotIndex.MSI_DayBeyondStoneDungeonMon;
            break;
          case 3:
            result = global::Protocol.MonsterSlotIndex.MSI_DayBeyondStoneDungeonTue;
            break;
          case 4:
            result = global::Protocol.MonsterSlotIndex.MSI_DayBeyondStoneDungeonWed;
            break;
          case 5:
            result = global::Protocol.MonsterSlotIndex.MSI_DayBeyondStoneDungeonThr;
            break;
          case 6:
            result = global::Protocol.MonsterSlotIndex.MSI_DayBeyondStoneDungeonFri;
            break;
          case 7:
            result = global::Protocol.MonsterSlotIndex.MSI_InfiniteDungeon;
            break;
          case 8:
            result = global::Protocol.MonsterSlotIndex.MSI_ArenaAttack;
            break;
          case 9:
            result = global::Protocol.MonsterSlotIndex.MSI_ArenaDefense;
            break;
          case 10:
            result = global::Protocol.MonsterSlotIndex.MSI_DungeonAncientGolem;
            break;
          case 11:
            result = global::Protocol.MonsterSlotIndex.MSI_DungeonDragon;
            break;
          case 12:
            result = global::Protocol.MonsterSlotIndex.MSI_Count;
            break;
          default:
            source.ThrowEnumException(typeof(global::Protocol.MonsterSlotIndex), value);
            return default(global::Protocol.MonsterSlotIndex);
        }
        return result;
    }
    
    /// <summary>
    /// Stat types use wire 0 to 5, starting with MS_None at 0, whereas target and skill types start
    /// at 1.
    /// </summary>
    private static void Write(global::Protocol.MonsterStatType data, global::ProtoBuf.ProtoWriter dest) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      switch(data) {
        case global::Protocol.MonsterStatType.MS_None:
          global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
          break;
        case global::Protocol.MonsterStatType.MS_Attack:
          global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
          break;
        case global::Protocol.MonsterStatType.MS_Defence:
          global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
          break;
        case global::Protocol.MonsterStatType.MS_Heal:
          global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
          break;
        case global::Protocol.MonsterStatType.MS_Balance:
          global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
          break;
        case global::Protocol.MonsterStatType.MS_Hp:
          global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
          break;
        default:
          global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, data);
          break;
      }
    }     
    
    /// <summary>
    /// Accepts 0 as MS_None, so an explicit zero is a valid stat type here, unlike in the skill and
    /// target readers where it throws.
    /// </summary>
    private static global::Protocol.MonsterStatType Read(global::Protocol.MonsterStatType initial, global::ProtoBuf.ProtoReader source) {
        global::Protocol.MonsterStatType result;
        var value = source.ReadInt32();
        switch(value) {
          case 0:
            result = global::Protocol.MonsterStatType.MS_None;
            break;
          case 1:
            result = global::Protocol.MonsterStatType.MS_Attack;
            break;
          case 2:
            result = global::Protocol.MonsterStatType.MS_Defence;
            break;
          case 3:
            result = global::Protocol.MonsterStatType.MS_Heal;
            break;
          case 4:
            result = global::Protocol.MonsterStatType.MS_Balance;
            break;
          case 5:
            result = global::Protocol.MonsterStatType.MS_Hp;
            break;
          default:
            source.ThrowEnumException(typeof(global::Protocol.MonsterStatType), value);
            return default(global::Protocol.MonsterStatType);
        }
        return result;
    }
    
    /// <summary>
    /// Only two weights exist, MS_Normal at wire 1 and MS_Special at wire 2. Any other member value
    /// throws after the header of field 1 is already out.
    /// </summary>
    private static void Write(global::Protocol.MonsterStatWeightType data, global::ProtoBuf.ProtoWriter dest) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      switch(data) {
        case global::Protocol.MonsterStatWeightType.MS_Normal:
          global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
          break;
        case global::Protocol.MonsterStatWeightType.MS_Special:
          global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
          break;
        default:
          global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, data);
          break;
      }
    }     
    
    /// <summary>
    /// Maps 1 and 2 back to the two weights. A zero from the wire is rejected because no weight
    /// uses wire 0.
    /// </summary>
    private static global::Protocol.MonsterStatWeightType Read(global::Protocol.MonsterStatWeightType initial, global::ProtoBuf.ProtoReader source) {
        global::Protocol.MonsterStatWeightType result;
        var value = source.ReadInt32();
        switch(value) {
          case 1:
            result = global::Protocol.MonsterStatWeightType.MS_Normal;
            break;
          case 2:
            result = global::Protocol.MonsterStatWeightType.MS_Special;
            break;
          default:
            source.ThrowEnumException(typeof(global::Protocol.MonsterStatWeightType), value);
            return default(global::Protocol.MonsterStatWeightType);
        }
        return result;
    }
    
    /// <summary>
    /// Storage types use wire 0 to 3, with MST_USER_INVEN at 0.
    /// </summary>
    private static void Write(global::Protocol.MonsterStorageType data, global::ProtoBuf.ProtoWriter dest) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      switch(data) {
        case global::Protocol.MonsterStorageType.MST_USER_INVEN:
          global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
          break;
        case global::Protocol.MonsterStorageType.MST_DEFAULT_STORAGE_1:
          global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
          break;
        case global::Protocol.MonsterStorageType.MST_EXTEND_STORAGE_2:
          global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
          break;
        case global::Protocol.MonsterStorageType.MST_EXTEND_STORAGE_3:
          global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
          break;
        default:
          global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, data);
          break;
      }
    }     
    
    /// <summary>
    /// Maps 0 to 3 back in order. Because MST_USER_INVEN sits at 0, a zero value is legal and
    /// yields that member.
    /// </summary>
    private static global::Protocol.MonsterStorageType Read(global::Protocol.MonsterStorageType initial, global::ProtoBuf.ProtoReader source) {
        global::Protocol.MonsterStorageType result;
        var value = source.ReadInt32();
        switch(value) {
          case 0:
            result = global::Protocol.MonsterStorageType.MST_USER_INVEN;
            break;
          case 1:
            result = global::Protocol.MonsterStorageType.MST_DEFAULT_STORAGE_1;
            break;
          case 2:
            result = global::Protocol.MonsterStorageType.MST_EXTEND_STORAGE_2;
            break;
          case 3:
            result = global::Protocol.MonsterStorageType.MST_EXTEND_STORAGE_3;
            break;
          default:
            source.ThrowEnumException(typeof(global::Protocol.MonsterStorageType), value);
            return default(global::Protocol.MonsterStorageType);
        }
        return result;
    }
    
    /// <summary>
    /// Serializes an upgrade-skill record as up to three fields plus any kept extension data,
    /// skipping each field that holds its omitted value.
    /// </summary>
    private static void Write(global::Protocol.MonsterUpgradeSkillData data, global::ProtoBuf.ProtoWriter dest) {
      // Only the exact class is accepted. An instance of a derived type is rejected through
      // ThrowUnexpectedSubtype before any byte is written.
      if (data.GetType() != typeof(global::Protocol.MonsterUpgradeSkillData)) ThrowUnexpectedSubtype(typeof(global::Protocol.MonsterUpgradeSkillData), data.GetType());
      // The omitted upgrade type is UST_ATK_INCREASE_TURN at wire 1, not a member at wire 0. For
      // the value to survive a round trip when field 1 is absent, a reader must start from that
      // member.
      if (data.upgrade_type != Protocol.MonsterUpgradeSkillData.UpgradeSkillType.UST_ATK_INCREASE_TURN) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        switch(data.upgrade_type) {
          // This branch cannot run, because the check above already excludes
          // UST_ATK_INCREASE_TURN.
          case global::Protocol.MonsterUpgradeSkillData.UpgradeSkillType.UST_ATK_INCREASE_TURN:
            global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
            break;
          case global::Protocol.MonsterUpgradeSkillData.UpgradeSkillType.UST_SUBSTITUTE_IMMORTAL:
            global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
            break;
          case global::Protocol.MonsterUpgradeSkillData.UpgradeSkillType.UST_REDUCE_HURT_ADJUST:
            global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
            break;
          case global::Protocol.MonsterUpgradeSkillData.UpgradeSkillType.UST_RELIVE_ADJUST:
            global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
            break;
          default:
            global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, data.upgrade_type);
            break;
        }
      }
      // This is a float comparison: -0.0F equals 0F and is skipped, while NaN compares unequal and
      // is written. Field 2 uses Fixed32, so its header byte is (2 << 3) | 5 = 21, followed by the
      // four little-endian bytes of the single.
      if (data.val != 0F) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed32, dest);
        global::ProtoBuf.ProtoWriter.WriteSingle(data.val, dest);
      }
      // turn is unsigned and written as a varint under field 3. Its header byte is (3 << 3) | 0 =
      // 24, and a turn of 5 adds one more byte, 5. A turn of 0 writes nothing.
      if (data.turn != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt32(data.turn, dest);
      }
      // Emits any unknown fields that an earlier Read captured on this instance, so fields this
      // model does not define survive a read-then-write round trip.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(data, dest);
    }     
    
    /// <summary>
    /// Reads fields until ReadFieldHeader returns 0 at the end of the current message. Fields may
    /// arrive in any order, and a repeated scalar field overwrites the earlier value. If the caller
    /// passes an instance, its values are updated in place.
    /// </summary>
    private static global::Protocol.MonsterUpgradeSkillData Read(global::Protocol.MonsterUpgradeSkillData initial, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1:
            // The record is created only when the first field arrives and the caller passed null,
            // and NoteObject registers it with the reader as soon as it exists, before any field
            // is assigned.
            if (initial == null) { initial = new global::Protocol.MonsterUpgradeSkillData(); global::ProtoBuf.ProtoReader.NoteObject(initial, source); }
            var value = source.ReadInt32();
            switch(value) {
              case 1:
                initial.upgrade_type = Protocol.MonsterUpgradeSkillData.UpgradeSkillType.UST_ATK_INCREASE_TURN;
                break;
              case 2:
                initial.upgrade_type = Protocol.MonsterUpgradeSkillData.UpgradeSkillType.UST_SUBSTITUTE_IMMORTAL;
                break;
              case 3:
                initial.upgrade_type = Protocol.MonsterUpgradeSkillData.UpgradeSkillType.UST_REDUCE_HURT_ADJUST;
                break;
              case 4:
                initial.upgrade_type = Protocol.MonsterUpgradeSkillData.UpgradeSkillType.UST_RELIVE_ADJUST;
                break;
              default:
                // A number outside 1 to 4 is rejected here rather than stored in upgrade_type.
                source.ThrowEnumException(typeof(global::Protocol.MonsterUpgradeSkillData.UpgradeSkillType), value);
                break;
            }
            break;
          case 2:
            if (initial == null) { initial = new global::Protocol.MonsterUpgradeSkillData(); global::ProtoBuf.ProtoReader.NoteObject(initial, source); }
            // ReadSingle consumes the four Fixed32 bytes that the writer produced for field 2.
            initial.val = source.ReadSingle();
            break;
          case 3:
            if (initial == null) { initial = new global::Protocol.MonsterUpgradeSkillData(); global::ProtoBuf.ProtoReader.NoteObject(initial, source); }
            initial.turn = source.ReadUInt32();
            break;
          // Any other field number is stored on the instance as extension data rather than
          // dropped. Write then emits it again through AppendExtensionData.
          default:
            if (initial == null) { initial = new global::Protocol.MonsterUpgradeSkillData(); global::ProtoBuf.ProtoReader.NoteObject(initial, source); }
            source.AppendExtensionData(initial);
            break;
        }
      }
      // When no field arrived, for example with an empty sub-message, a fresh default instance is
      // created. The method therefore never returns null.
      if (initial == null) {
        initial = new global::Protocol.MonsterUpgradeSkillData();
        global::ProtoBuf.ProtoReader.NoteObject(initial, source);
      }
      return initial;
    }
    
    /// <summary>
    /// Standalone form of the upgrade type: field 1 header, then wire 1 to 4. Unlike the record
    /// writer, it writes UST_ATK_INCREASE_TURN too.
    /// </summary>
    private static void Write(global::Protocol.MonsterUpgradeSkillData.UpgradeSkillType data, global::ProtoBuf.ProtoWriter dest) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      switch(data) {
        case global::Protocol.MonsterUpgradeSkillData.UpgradeSkillType.UST_ATK_INCREASE_TURN:
          global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
          break;
        case global::Protocol.MonsterUpgradeSkillData.UpgradeSkillType.UST_SUBSTITUTE_IMMORTAL:
          global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
          break;
        case global::Protocol.MonsterUpgradeSkillData.UpgradeSkillType.UST_REDUCE_HURT_ADJUST:
          global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
          break;
        case global::Protocol.MonsterUpgradeSkillData.UpgradeSkillType.UST_RELIVE_ADJUST:
          global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
          break;
        default:
          global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, data);
          break;
      }
    }     
    
    /// <summary>
    /// Ignores initial and maps a single int32 from 1 to 4 back to the upgrade type. Anything else
    /// throws.
    /// </summary>
    private static global::Protocol.MonsterUpgradeSkillData.UpgradeSkillType Read(global::Protocol.MonsterUpgradeSkillData.UpgradeSkillType initial, global::ProtoBuf.ProtoReader source) {
        global::Protocol.MonsterUpgradeSkillData.UpgradeSkillType result;
        var value = source.ReadInt32();
        switch(value) {
          case 1:
            result = global::Protocol.MonsterUpgradeSkillData.UpgradeSkillType.UST_ATK_INCREASE_TURN;
            break;
          case 2:
            result = global::Protocol.MonsterUpgradeSkillData.UpgradeSkillType.UST_SUBSTITUTE_IMMORTAL;
            break;
          case 3:
            result = global::Protocol.MonsterUpgradeSkillData.UpgradeSkillType.UST_REDUCE_HURT_ADJUST;
            break;
          case 4:
            result = global::Protocol.MonsterUpgradeSkillData.UpgradeSkillType.UST_RELIVE_ADJUST;
            break;
          default:
            source.ThrowEnumException(typeof(global::Protocol.MonsterUpgradeSkillData.UpgradeSkillType), value);
            return default(global::Protocol.MonsterUpgradeSkillData.UpgradeSkillType);
        }
        return result;
    }
    
    private static void Write(global::Protocol.Msg30daysPackage data, global::ProtoBuf.ProtoWriter dest) {
      // A derived instance is rejected before the first field is written, just as in the other
      // message writers.
      if (data.GetType() != typeof(global::Protocol.Msg30daysPackage)) ThrowUnexpectedSubtype(typeof(global::Protocol.Msg30daysPackage), data.GetType());
      // RT_None (wire 0) is omitted; the other restrict types are 1 to 4.
      if (data.restrict_type != global::Protocol.RestrictType.RT_None) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        switch(data.restrict_type) {
          // This branch cannot run, because the check above already excludes RT_None.
          case global::Protocol.RestrictType.RT_None:
            global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
            break;
          case global::Protocol.RestrictType.RT_Once:
            global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
            break;
          case global::Protocol.RestrictType.RT_Period:
            global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
            break;
          case global::Protocol.RestrictType.RT_Weekly:
            global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
            break;
          case global::Protocol.RestrictType.RT_Monthly:
            global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
            break;
          default:
            global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, data.restrict_type);
            break;
        }
      }
      // Both periods are unsigned varints under fields 2 and 3, and a period of 0 is not written.
      // For example, package_period 30 becomes header byte 16 followed by byte 30.
      if (data.package_period != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt32(data.package_period, dest);
      }
      if (data.repurchase_period != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt32(data.repurchase_period, dest);
      }
      // A null list and an empty list both write nothing. Each reward becomes its own field-4
      // record rather than a packed block: the header, then StartSubItem, the nested Write, and
      // EndSubItem, which closes the length-delimited item. Keeping this order is what makes the
      // length match the nested body.
      if (data.special_rewards != null) {
        foreach (Protocol.MsgPackageSpecialReward element in data.special_rewards) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
          global::ProtoBuf.SubItemToken token_element = global::ProtoBuf.ProtoWriter.StartSubItem(element, dest);
          Write(element, dest);
          global::ProtoBuf.ProtoWriter.EndSubItem(token_element, dest);
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(data, dest);
    }     
    
    /// <summary>
    /// Reads fields until ReadFieldHeader returns 0, creating the package on the first field when
    /// initial is null, and returns a non-null instance even when the input is empty.
    /// </summary>
    private static global::Protocol.Msg30daysPackage Read(global::Protocol.Msg30daysPackage initial, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1:
            if (initial == null) { initial = new global::Protocol.Msg30daysPackage(); global::ProtoBuf.ProtoReader.NoteObject(initial, source); }
            int value = source.ReadInt32();
            switch(value) {
              // RT_None is accepted at wire 0, even though the writer never emits it.
              case 0:
                initial.restrict_type = global::Protocol.RestrictType.RT_None;
                break;
              case 1:
                initial.restrict_type = global::Protocol.RestrictType.RT_Once;
                break;
              case 2:
                initial.restrict_type = global::Protocol.RestrictType.RT_Period;
                break;
              case 3:
                initial.restrict_type = global::Protocol.RestrictType.RT_Weekly;
                break;
              case 4:
                initial.restrict_type = global::Protocol.RestrictType.RT_Monthly;
                break;
              default:
                // Any restrict number above 4 or below 0 throws instead of being stored.
                source.ThrowEnumException(typeof(global::Protocol.RestrictType), value);
                break;
            }
            break;
          case 2:
            if (initial == null) { initial = new global::Protocol.Msg30daysPackage(); global::ProtoBuf.ProtoReader.NoteObject(initial, source); }
            initial.package_period = source.ReadUInt32();
            break;
          case 3:
            if (initial == null) { initial = new global::Protocol.Msg30daysPackage(); global::ProtoBuf.ProtoReader.NoteObject(initial, source); }
            initial.repurchase_period = source.ReadUInt32();
            break;
          case 4:
            if (initial == null) { initial = new global::Protocol.Msg30daysPackage(); global::ProtoBuf.ProtoReader.NoteObject(initial, source); }
            // Rewards are collected into the list taken from the instance, one element per field-4
            // record.
            System.Collections.Generic.List<Protocol.MsgPackageSpecialReward> special_rewards = initial.special_rewards;
            if (special_rewards == null) special_rewards = new System.Collections.Generic.List<Protocol.MsgPackageSpecialReward>();
            // The current field number is saved so that the loop below can keep consuming
            // back-to-back field-4 records without returning to the outer switch.
            int num2 = source.FieldNumber;
            do {
              // Each reward is length-delimited, so StartSubItem limits the nested Read to that
              // reward's bytes and EndSubItem moves past them.
              global::ProtoBuf.SubItemToken subToken_special_rewards = global::ProtoBuf.ProtoReader.StartSubItem(source);
              // Passing a null initial makes the nested Read create a new MsgPackageSpecialReward
              // for every record.
              Protocol.MsgPackageSpecialReward element = Read((Protocol.MsgPackageSpecialReward)null, source);
              global::ProtoBuf.ProtoReader.EndSubItem(subToken_special_rewards, source);
              special_rewards.Add(element);
            } while(source.TryReadFieldHeader(num2));
            break;
          default:
            // Unknown field numbers are kept as extension data, matching AppendExtensionData at
            // the end of Write.
            if (initial == null) { initial = new global::Protocol.Msg30daysPackage(); global::ProtoBuf.ProtoReader.NoteObject(initial, source); }
            source.AppendExtensionData(initial);
            break;
        }
      }
      // With no fields read, a default package is created and registered, so callers never receive
      // null.
      if (initial == null) {
        initial = new global::Protocol.Msg30daysPackage();
        global::ProtoBuf.ProtoReader.NoteObject(initial, source);
      }
      return initial;
    }
    
    private static void Write(global::Protocol.MsgAccount data, global::ProtoBuf.ProtoWriter dest) {
      // A derived instance is rejected before any field is written.
      if (data.GetType() != typeof(global::Protocol.MsgAccount)) ThrowUnexpectedSubtype(typeof(global::Protocol.MsgAccount), data.GetType());
      // account_id is a uint64 varint under field 1, and an id of 0 is never written. For example,
      // id 300 becomes header byte 8 followed by bytes 0xAC and 0x02.
      if (data.account_id != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt64(data.account_id, dest);
      }
      // AT_User is the value left off the wire even though its wire number is 3, not 0. When
      // field 2 is absent, a reader must start from AT_User for the round trip to hold.
      if (data.account_type != Protocol.AccountType.AT_User) {
        // Field 2 maps the five account types to the sparse wire numbers 3, 5, 6, 7 and 9. For
        // example, AT_Bot writes header byte 16 and then 9.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        switch(data.account_type) {
          // This branch cannot run, because the check above already excludes AT_User.
          case global::Protocol.AccountType.AT_User:
            global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
            break;
          case global::Protocol.AccountType.AT_QA:
            global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
            break;
          case global::Protocol.AccountType.AT_GM:
            global::ProtoBuf.ProtoWriter.WriteInt32(6, dest);
            break;
          case global::Protocol.AccountType.AT_Admin:
            global::ProtoBuf.ProtoWriter.WriteInt32(7, dest);
            break;
          case global::Protocol.AccountType.AT_Bot:
            global::ProtoBuf.ProtoWriter.WriteInt32(9, dest);
            break;
          default:
            // A member outside the five listed types throws after the header of field 2 has
            // already been written.
            global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, data.account_type);
            break;
        }
      }
      // sms_alarm and push_alarm share one encoding, APS_Block 0 to APS_Always 3.
      // APS_Block is omitted, so its case below is never written here.
      if (data.sms_alarm != Protocol.AccountPushSetting.APS_Block) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        switch(data.sms_alarm) {
          // This branch cannot run, because the check above already excludes APS_Block.
          case global::Protocol.AccountPushSetting.APS_Block:
            global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
            break;
          case global::Protocol.AccountPushSetting.APS_Night:
            global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
            break;
          case global::Protocol.AccountPushSetting.APS_Daylight:
            global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
            break;
          case global::Protocol.AccountPushSetting.APS_Always:
            global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
            break;
          default:
            global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, data.sms_alarm);
            break;
        }
      }
      // push_alarm uses the same mapping under field 4, so its header byte is 32. APS_Always, for
      // example, writes bytes 32 and 3.
      if (data.push_alarm != Protocol.AccountPushSetting.APS_Block) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        switch(data.push_alarm) {
          case global::Protocol.AccountPushSetting.APS_Block:
            global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
            break;
          case global::Protocol.AccountPushSetting.APS_Night:
            global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
            break;
          case global::Protocol.AccountPushSetting.APS_Daylight:
            global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
            break;
          case global::Protocol.AccountPushSetting.APS_Always:
            global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
            break;
          default:
            global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, data.push_alarm);
            break;
        }
      }
      // Each of the three strings is written only when it is neither null nor empty, so both cases
      // skip the field entirely. WriteString puts the UTF-8 byte length before the bytes, and the
      // header byte for field 5 is (5 << 3) | 2 = 42.
      if (data.private_key != null && data.private_key != "") {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.ProtoWriter.WriteString(data.private_key, dest);
      }
      // public_key follows the same rule under field 6, whose header byte is 50.
      if (data.public_key != null && data.public_key != "") {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.ProtoWriter.WriteString(data.public_key, dest);
      }
      // account_status follows the same rule under field 7, whose header byte is 58.
      if (data.account_status != null && data.account_status != "") {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.ProtoWriter.WriteString(data.account_status, dest);
      }
      // Extension data goes last, after all known fields, so fields this model does not define
      // come after the ones it writes.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(data, dest);
    }     
  }
  #endregion
}
