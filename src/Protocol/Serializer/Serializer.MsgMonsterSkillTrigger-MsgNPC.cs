/*
 * Hand-written protobuf-net read and write routines for monster skill triggers, monster slots,
 * monster stat types, skill upgrades, skill upgrade prices and NPCs, all on the shared Serializer
 * type model. Each Write overload first rejects subclasses. It then emits every field that differs
 * from its default as a header and a value in ascending field order, and ends by copying back any
 * extension data the object carries. Each Read overload loops over field headers until the reader
 * reports the end, creating the target object on first use and otherwise merging into the one
 * passed in. Unrecognized fields are stashed as extension data, and enums are translated through
 * explicit switches that throw on unknown numbers. Nested messages are framed by
 * StartSubItem/EndSubItem token pairs, with the overloads calling each other for the inner types.
 */
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Serializers;

namespace Protocol {
  public sealed partial class Serializer : TypeModel {
    /// <summary>
    /// Translates one varint into a TriggerType by explicit number rather than by cast, so wire 1
    /// to 4 become None, Turn, Hp and ActiveSkillUsedCnt; for example raw 3 yields Hp. Wire 0 and
    /// any other number are rejected through the default branch.
    /// </summary>
    private static MsgMonsterSkillTrigger.TriggerType Read(MsgMonsterSkillTrigger.TriggerType value, ProtoReader reader) {
      // The initial value exists only to satisfy definite assignment, because the compiler cannot
      // see that the throw helper in the default branch never returns.
      MsgMonsterSkillTrigger.TriggerType result = new MsgMonsterSkillTrigger.TriggerType();
      int raw = reader.ReadInt32();
      switch (raw) {
        case 1: {
          result = MsgMonsterSkillTrigger.TriggerType.None;
          break;
        }
        case 2: {
          result = MsgMonsterSkillTrigger.TriggerType.Turn;
          break;
        }
        case 3: {
          result = MsgMonsterSkillTrigger.TriggerType.Hp;
          break;
        }
        case 4: {
          result = MsgMonsterSkillTrigger.TriggerType.ActiveSkillUsedCnt;
          break;
        }
        default: {
          // Throws, so an out-of-range number such as 0 or 5 never turns into a silently defaulted
          // enum.
          reader.ThrowEnumException(typeof(MsgMonsterSkillTrigger.TriggerType), raw);
          break;
        }
      }
      return result;
    }
    private static void Write(MsgMonsterSlotData value, ProtoWriter writer) {
      // The check compares the exact runtime type, so a derived instance is rejected instead of
      // having its extra members dropped without notice.
      if (value.GetType() != typeof(MsgMonsterSlotData)) {
        TypeModel.ThrowUnexpectedSubtype(typeof(MsgMonsterSlotData), value.GetType());
      }
      // Zero values are skipped because protobuf readers treat a missing field as zero. For
      // example, index 7 is sent as bytes 08 07, and index 0 produces nothing at all.
      uint index = value.index;
      if (index != 0u) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(index, writer);
      }
      ulong slot1 = value.slot_1;
      if (slot1 != 0uL) {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteUInt64(slot1, writer);
      }
      ulong slot2 = value.slot_2;
      if (slot2 != 0uL) {
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteUInt64(slot2, writer);
      }
      ulong slot3 = value.slot_3;
      if (slot3 != 0uL) {
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteUInt64(slot3, writer);
      }
      ulong slot4 = value.slot_4;
      if (slot4 != 0uL) {
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteUInt64(slot4, writer);
      }
      ulong slot5 = value.slot_5;
      if (slot5 != 0uL) {
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
        ProtoWriter.WriteUInt64(slot5, writer);
      }
      // Signed int32 fields are written as plain varints, so a negative friend_slot_idx such as -1
      // is sign-extended and takes ten bytes on the wire.
      int friendSlotIdx = value.friend_slot_idx;
      if (friendSlotIdx != 0) {
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
        ProtoWriter.WriteInt32(friendSlotIdx, writer);
      }
      ulong friendUserId = value.friend_user_id;
      if (friendUserId != 0uL) {
        ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
        ProtoWriter.WriteUInt64(friendUserId, writer);
      }
      int supportMonsterIdx = value.support_monster_idx;
      if (supportMonsterIdx != 0) {
        ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
        ProtoWriter.WriteInt32(supportMonsterIdx, writer);
      }
      // Unlike the other integers here, this field goes out as Fixed32: tag 0x55 (10 << 3 | 5)
      // followed by four little-endian bytes, whatever the value's size.
      uint supportMonsterUid = value.support_monster_uid;
      if (supportMonsterUid != 0u) {
        ProtoWriter.WriteFieldHeader(10, WireType.Fixed32, writer);
        ProtoWriter.WriteUInt32(supportMonsterUid, writer);
      }
      // Re-emits fields that an earlier Read kept but did not recognize, so a message passed
      // through unchanged keeps data this code does not model.
      ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Merges fields from the reader into value, or into a new MsgMonsterSlotData when value is
    /// null. A field that appears twice keeps the last value read, and fields absent from the
    /// stream leave the existing object's members untouched.
    /// </summary>
    private static MsgMonsterSlotData Read(MsgMonsterSlotData value, ProtoReader reader) {
      int field;
      // ReadFieldHeader returns 0 at the end of the current sub-item or stream, which ends the
      // loop.
      while ((field = reader.ReadFieldHeader()) > 0) {
        switch (field) {
          case 1: {
            // The object is created lazily on the first field, and NoteObject registers it with
            // the reader right after creation so that reference tracking can find it.
            if (value == null) {
              MsgMonsterSlotData created = new MsgMonsterSlotData();
              ProtoReader.NoteObject(created, reader);
              value = created;
            }
            value.index = reader.ReadUInt32();
            continue;
          }
          case 2: {
            if (value == null) {
              MsgMonsterSlotData created = new MsgMonsterSlotData();
              ProtoReader.NoteObject(created, reader);
              value = created;
            }
            value.slot_1 = reader.ReadUInt64();
            continue;
          }
          case 3: {
            if (value == null) {
              MsgMonsterSlotData created = new MsgMonsterSlotData();
              ProtoReader.NoteObject(created, reader);
              value = created;
            }
            value.slot_2 = reader.ReadUInt64();
            continue;
          }
          case 4: {
            if (value == null) {
              MsgMonsterSlotData created = new MsgMonsterSlotData();
              ProtoReader.NoteObject(created, reader);
              value = created;
            }
            value.slot_3 = reader.ReadUInt64();
            continue;
          }
          case 5: {
            if (value == null) {
              MsgMonsterSlotData created = new MsgMonsterSlotData();
              ProtoReader.NoteObject(created, reader);
              value = created;
            }
            value.slot_4 = reader.ReadUInt64();
            continue;
          }
          case 6: {
            if (value == null) {
              MsgMonsterSlotData created = new MsgMonsterSlotData();
              ProtoReader.NoteObject(created, reader);
              value = created;
            }
            value.slot_5 = reader.ReadUInt64();
            continue;
          }
          case 7: {
            if (value == null) {
              MsgMonsterSlotData created = new MsgMonsterSlotData();
              ProtoReader.NoteObject(created, reader);
              value = created;
            }
            value.friend_slot_idx = reader.ReadInt32();
            continue;
          }
          case 8: {
            if (value == null) {
              MsgMonsterSlotData created = new MsgMonsterSlotData();
              ProtoReader.NoteObject(created, reader);
              value = created;
            }
            value.friend_user_id = reader.ReadUInt64();
            continue;
          }
          case 9: {
            if (value == null) {
              MsgMonsterSlotData created = new MsgMonsterSlotData();
              ProtoReader.NoteObject(created, reader);
              value = created;
            }
            value.support_monster_idx = reader.ReadInt32();
            continue;
          }
          case 10: {
            if (value == null) {
              MsgMonsterSlotData created = new MsgMonsterSlotData();
              ProtoReader.NoteObject(created, reader);
              value = created;
            }
            // ReadUInt32 decodes according to the wire type in the header just read, so the
            // Fixed32 form that Write uses for field 10 is read back correctly.
            value.support_monster_uid = reader.ReadUInt32();
            continue;
          }
        }
        // Only reached for field numbers the switch does not handle, since every handled case ends
        // in continue.
        if (value == null) {
          MsgMonsterSlotData created = new MsgMonsterSlotData();
          ProtoReader.NoteObject(created, reader);
          value = created;
        }
        // Keeps the unknown field's raw bytes on the object so that Write can append them again
        // later.
        reader.AppendExtensionData(value);
      }
      // An empty message still yields a fresh object, so callers never receive null from this
      // method.
      if (value == null) {
        MsgMonsterSlotData created = new MsgMonsterSlotData();
        ProtoReader.NoteObject(created, reader);
        value = created;
      }
      return value;
    }
    /// <summary>
    /// Writes a stat type, a weight type, four stat weights, an evolution stage, a probability
    /// weight and sp. Each enum is mapped to its wire number by an explicit switch rather than by
    /// cast, so renumbering the C# enum would not change the bytes.
    /// </summary>
    private static void Write(MsgMonsterType value, ProtoWriter writer) {
      if (value.GetType() != typeof(MsgMonsterType)) {
        TypeModel.ThrowUnexpectedSubtype(typeof(MsgMonsterType), value.GetType());
      }
      // MS_None maps to wire 0, the protobuf default, so it is never written. A message without
      // field 1 stands for MS_None. The MS_None case inside the switch only keeps the mapping table
      // complete.
      MonsterStatType type_ = value.type;
      if (type_ != MonsterStatType.MS_None) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        switch (type_) {
          case MonsterStatType.MS_None: {
            ProtoWriter.WriteInt32(0, writer);
            break;
          }
          case MonsterStatType.MS_Attack: {
            ProtoWriter.WriteInt32(1, writer);
            break;
          }
          case MonsterStatType.MS_Defence: {
            ProtoWriter.WriteInt32(2, writer);
            break;
          }
          case MonsterStatType.MS_Heal: {
            ProtoWriter.WriteInt32(3, writer);
            break;
          }
          case MonsterStatType.MS_Balance: {
            ProtoWriter.WriteInt32(4, writer);
            break;
          }
          case MonsterStatType.MS_Hp: {
            ProtoWriter.WriteInt32(5, writer);
            break;
          }
          // An enum value outside the listed members, for example one produced by casting an
          // arbitrary integer, throws here instead of writing an undefined number.
          default: {
            ProtoWriter.ThrowEnumException(writer, type_);
            break;
          }
        }
      }
      // Unlike the stat type, MS_Normal maps to wire 1, yet it is still left out when it is the
      // value. A reader that finds no field 2 keeps whatever weight_type the object held, so
      // MS_Normal only round-trips if that is the object's starting value.
      MonsterStatWeightType weight_type = value.weight_type;
      if (weight_type != MonsterStatWeightType.MS_Normal) {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        switch (weight_type) {
          case MonsterStatWeightType.MS_Normal: {
            ProtoWriter.WriteInt32(1, writer);
            break;
          }
          case MonsterStatWeightType.MS_Special: {
            ProtoWriter.WriteInt32(2, writer);
            break;
          }
          default: {
            ProtoWriter.ThrowEnumException(writer, weight_type);
            break;
          }
        }
      }
      // Float weights use Fixed32, so 1.0f goes out as tag 0x1D followed by bytes 00 00 80 3F.
      // Because -0f equals 0f it is omitted like zero, while NaN compares unequal to zero and is
      // written.
      float attack_weight = value.attack_weight;
      if (attack_weight != 0f) {
        ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, writer);
        ProtoWriter.WriteSingle(attack_weight, writer);
      }
      float defence_weight = value.defence_weight;
      if (defence_weight != 0f) {
        ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, writer);
        ProtoWriter.WriteSingle(defence_weight, writer);
      }
      float heal_weight = value.heal_weight;
      if (heal_weight != 0f) {
        ProtoWriter.WriteFieldHeader(5, WireType.Fixed32, writer);
        ProtoWriter.WriteSingle(heal_weight, writer);
      }
      float hp_weight = value.hp_weight;
      if (hp_weight != 0f) {
        ProtoWriter.WriteFieldHeader(6, WireType.Fixed32, writer);
        ProtoWriter.WriteSingle(hp_weight, writer);
      }
      MonsterEvolution evolution = value.evolution;
      if (evolution != MonsterEvolution.ME_1) {
        // Example: ME_3 is sent as tag 0x58 (11 << 3 | 0) followed by varint
        // 0x03.
        ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
        switch (evolution) {
          case MonsterEvolution.ME_1: {
            ProtoWriter.WriteInt32(1, writer);
            break;
          }
          case MonsterEvolution.ME_2: {
            ProtoWriter.WriteInt32(2, writer);
            break;
          }
          case MonsterEvolution.ME_3: {
            ProtoWriter.WriteInt32(3, writer);
            break;
          }
          case MonsterEvolution.ME_4: {
            ProtoWriter.WriteInt32(4, writer);
            break;
          }
          default: {
            ProtoWriter.ThrowEnumException(writer, evolution);
            break;
          }
        }
      }
      // Field 12 follows the same Fixed32 float rule as the weights, with tag 0x65 (12 << 3 | 5).
      float prob_weight = value.prob_weight;
      if (prob_weight != 0f) {
        ProtoWriter.WriteFieldHeader(12, WireType.Fixed32, writer);
        ProtoWriter.WriteSingle(prob_weight, writer);
      }
      // sp is an unsigned varint, so 300 goes out as tag 0x68 followed by bytes AC 02.
      uint sp = value.sp;
      if (sp != 0u) {
        ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(sp, writer);
      }
      // Comes after every known field, so any retained unknown fields trail the known ones in the
      // output.
      ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Reads into value, or into a new MsgMonsterType when value is null. Enum fields are decoded
    /// into locals first and then assigned, and a missing enum field leaves the object's current
    /// member as it was.
    /// </summary>
    private static MsgMonsterType Read(MsgMonsterType value, ProtoReader reader) {
      // These locals start at the enums' default values, but each one is always overwritten by its
      // switch before it is assigned to the object.
      MonsterStatType monsterStatType = default(MonsterStatType);
      MonsterStatWeightType monsterStatWeightType = default(MonsterStatWeightType);
      MonsterEvolution monsterEvolution = default(MonsterEvolution);
      int field;
      while ((field = reader.ReadFieldHeader()) > 0) {
        switch (field) {
          case 1: {
            if (value == null) {
              MsgMonsterType created = new MsgMonsterType();
              ProtoReader.NoteObject(created, reader);
              value = created;
            }
            int raw = reader.ReadInt32();
            switch (raw) {
              // Wire 0 is accepted here because MS_None is the zero value, which gives it symmetry
              // with Write omitting MS_None.
              case 0: {
                monsterStatType = MonsterStatType.MS_None;
                break;
              }
              case 1: {
                monsterStatType = MonsterStatType.MS_Attack;
                break;
              }
              case 2: {
                monsterStatType = MonsterStatType.MS_Defence;
                break;
              }
              case 3: {
                monsterStatType = MonsterStatType.MS_Heal;
                break;
              }
              case 4: {
                monsterStatType = MonsterStatType.MS_Balance;
                break;
              }
              case 5: {
                monsterStatType = MonsterStatType.MS_Hp;
                break;
              }
              default: {
                reader.ThrowEnumException(typeof(MonsterStatType), raw);
                break;
              }
            }
            value.type = monsterStatType;
            continue;
          }
          case 2: {
            if (value == null) {
              MsgMonsterType created = new MsgMonsterType();
              ProtoReader.NoteObject(created, reader);
              value = created;
            }
            // Weight type accepts only 1 and 2, so a field 2 carrying 0 throws even though Write
            // never emits MS_Normal.
            int raw = reader.ReadInt32();
            switch (raw) {
              case 1: {
                monsterStatWeightType = MonsterStatWeightType.MS_Normal;
                break;
              }
              case 2: {
                monsterStatWeightType = MonsterStatWeightType.MS_Special;
                break;
              }
              default: {
                reader.ThrowEnumException(typeof(MonsterStatWeightType), raw);
                break;
              }
            }
            value.weight_type = monsterStatWeightType;
            continue;
          }
          case 3: {
            if (value == null) {
              MsgMonsterType created = new MsgMonsterType();
              ProtoReader.NoteObject(created, reader);
              value = created;
            }
            value.attack_weight = reader.ReadSingle();
            continue;
          }
          case 4: {
            if (value == null) {
              MsgMonsterType created = new MsgMonsterType();
              ProtoReader.NoteObject(created, reader);
              value = created;
            }
            value.defence_weight = reader.ReadSingle();
            continue;
          }
          case 5: {
            if (value == null) {
              MsgMonsterType created = new MsgMonsterType();
              ProtoReader.NoteObject(created, reader);
              value = created;
            }
            value.heal_weight = reader.ReadSingle();
            continue;
          }
          case 6: {
            if (value == null) {
              MsgMonsterType created = new MsgMonsterType();
              ProtoReader.NoteObject(created, reader);
              value = created;
            }
            value.hp_weight = reader.ReadSingle();
            continue;
          }
          // Field 11 decodes the evolution stage; only wire 1 to 4 are valid, and a field carrying
          // 0 throws.
          case 11: {
            if (value == null) {
              MsgMonsterType created = new MsgMonsterType();
              ProtoReader.NoteObject(created, reader);
              value = created;
            }
            int raw = reader.ReadInt32();
            switch (raw) {
              case 1: {
                monsterEvolution = MonsterEvolution.ME_1;
                break;
              }
              case 2: {
                monsterEvolution = MonsterEvolution.ME_2;
                break;
              }
              case 3: {
                monsterEvolution = MonsterEvolution.ME_3;
                break;
              }
              case 4: {
                monsterEvolution = MonsterEvolution.ME_4;
                break;
              }
              default: {
                reader.ThrowEnumException(typeof(MonsterEvolution), raw);
                break;
              }
            }
            value.evolution = monsterEvolution;
            continue;
          }
          case 12: {
            if (value == null) {
              MsgMonsterType created = new MsgMonsterType();
              ProtoReader.NoteObject(created, reader);
              value = created;
            }
            value.prob_weight = reader.ReadSingle();
            continue;
          }
          case 13: {
            if (value == null) {
              MsgMonsterType created = new MsgMonsterType();
              ProtoReader.NoteObject(created, reader);
              value = created;
            }
            value.sp = reader.ReadUInt32();
            continue;
          }
        }
        if (value == null) {
          MsgMonsterType created = new MsgMonsterType();
          ProtoReader.NoteObject(created, reader);
          value = created;
        }
        reader.AppendExtensionData(value);
      }
      // As with the other readers, an empty input still returns a new object rather than null.
      if (value == null) {
        MsgMonsterType created = new MsgMonsterType();
        ProtoReader.NoteObject(created, reader);
        value = created;
      }
      return value;
    }
    /// <summary>
    /// Writes a uid and two lists of MonsterUpgradeSkillData, each list element as its own
    /// length-delimited field rather than as a packed block.
    /// </summary>
    private static void Write(MsgMonsterUpgradeSkill value, ProtoWriter writer) {
      if (value.GetType() != typeof(MsgMonsterUpgradeSkill)) {
        TypeModel.ThrowUnexpectedSubtype(typeof(MsgMonsterUpgradeSkill), value.GetType());
      }
      // uid is sent as Fixed32 with tag 0x0D, so it always takes four bytes whenever it is
      // nonzero.
      uint uid = value.uid;
      if (uid != 0u) {
        ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, writer);
        ProtoWriter.WriteUInt32(uid, writer);
      }
      // A null list writes nothing. A list with three entries writes field 2 three times, each
      // time with a header, a length prefix and a nested message.
      List<MonsterUpgradeSkillData> default_values = value.default_values;
      if (default_values != null) {
        foreach (MonsterUpgradeSkillData current in default_values) {
          ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
          // The token returned by StartSubItem must be passed to the matching EndSubItem, which
          // fills in the length prefix once the nested Write has finished.
          SubItemToken token = ProtoWriter.StartSubItem(current, writer);
          // Calls the MonsterUpgradeSkillData overload of Write, chosen by the element's static
          // type.
          Write(current, writer);
          ProtoWriter.EndSubItem(token, writer);
        }
      }
      List<MonsterUpgradeSkillData> active_values = value.active_values;
      if (active_values != null) {
        foreach (MonsterUpgradeSkillData current2 in active_values) {
          ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
          SubItemToken token2 = ProtoWriter.StartSubItem(current2, writer);
          Write(current2, writer);
          ProtoWriter.EndSubItem(token2, writer);
        }
      }
      // Appended after both lists, so any retained unknown fields come last.
      ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Reads a uid and the two repeated nested lists. Each element is read into a fresh object, and
    /// the do/while loops consume runs of consecutive headers with the same field number in one
    /// pass.
    /// </summary>
    private static MsgMonsterUpgradeSkill Read(MsgMonsterUpgradeSkill value, ProtoReader reader) {
      int fieldHeader;
      while ((fieldHeader = reader.ReadFieldHeader()) > 0) {
        switch (fieldHeader) {
          case 1: {
            if (value == null) {
              MsgMonsterUpgradeSkill created = new MsgMonsterUpgradeSkill();
              ProtoReader.NoteObject(created, reader);
              value = created;
            }
            value.uid = reader.ReadUInt32();
            continue;
          }
          case 2: {
            if (value == null) {
              MsgMonsterUpgradeSkill created = new MsgMonsterUpgradeSkill();
              ProtoReader.NoteObject(created, reader);
              value = created;
            }
            // Elements are appended to the list the object already holds, so reading into an
            // existing object with a populated list adds to it rather than replacing it.
            List<MonsterUpgradeSkillData> list = value.default_values;
            if (list == null) {
              list = new List<MonsterUpgradeSkillData>();
            }
            // Captures the current field number so TryReadFieldHeader can tell whether the next
            // header repeats it.
            int field = reader.FieldNumber;
            // The first element's header was already consumed by the outer loop, so the body runs
            // before the repeat check. TryReadFieldHeader consumes the next header only when it
            // matches; otherwise control returns to the outer loop, which reads that header again.
            do {
              SubItemToken token = ProtoReader.StartSubItem(reader);
              // The null argument, cast to pick the MonsterUpgradeSkillData overload, makes Read
              // create a new element instead of merging into a previous one.
              MonsterUpgradeSkillData item = Read((MonsterUpgradeSkillData)null, reader);
              ProtoReader.EndSubItem(token, reader);
              list.Add(item);
            }
            while (reader.TryReadFieldHeader(field));
            continue;
          }
          case 3: {
            if (value == null) {
              MsgMonsterUpgradeSkill created = new MsgMonsterUpgradeSkill();
              ProtoReader.NoteObject(created, reader);
              value = created;
            }
            List<MonsterUpgradeSkillData> list2 = value.active_values;
            if (list2 == null) {
              list2 = new List<MonsterUpgradeSkillData>();
            }
            // Same run-reading scheme as field 2, applied to active_values.
            int field2 = reader.FieldNumber;
            do {
              SubItemToken token2 = ProtoReader.StartSubItem(reader);
              MonsterUpgradeSkillData item2 = Read((MonsterUpgradeSkillData)null, reader);
              ProtoReader.EndSubItem(token2, reader);
              list2.Add(item2);
            }
            while (reader.TryReadFieldHeader(field2));
            continue;
          }
        }
        if (value == null) {
          MsgMonsterUpgradeSkill created = new MsgMonsterUpgradeSkill();
          ProtoReader.NoteObject(created, reader);
          value = created;
        }
        reader.AppendExtensionData(value);
      }
      if (value == null) {
        MsgMonsterUpgradeSkill created = new MsgMonsterUpgradeSkill();
        ProtoReader.NoteObject(created, reader);
        value = created;
      }
      return value;
    }
    /// <summary>
    /// Writes a uid, a birth grade and an optional nested price message.
    /// </summary>
    private static void Write(MsgMonsterUpgradeSkillPrice value, ProtoWriter writer) {
      if (value.GetType() != typeof(MsgMonsterUpgradeSkillPrice)) {
        TypeModel.ThrowUnexpectedSubtype(typeof(MsgMonsterUpgradeSkillPrice), value.GetType());
      }
      // uid is sent as Fixed32 here as well, with tag 0x0D.
      uint uid = value.uid;
      if (uid != 0u) {
        ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, writer);
        ProtoWriter.WriteUInt32(uid, writer);
      }
      MonsterGrade born_grade = value.born_grade;
      // MG_1 is wire 1 and is omitted as the default. Grades 1 to 5 stars go out as 2
      // to 6, one above the star count, e.g. 3 stars is varint 4.
      if (born_grade != MonsterGrade.MG_1) {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        switch (born_grade) {
          case MonsterGrade.MG_1: {
            ProtoWriter.WriteInt32(1, writer);
            break;
          }
          case MonsterGrade.MG_2: {
            ProtoWriter.WriteInt32(2, writer);
            break;
          }
          case MonsterGrade.MG_3: {
            ProtoWriter.WriteInt32(3, writer);
            break;
          }
          case MonsterGrade.MG_4: {
            ProtoWriter.WriteInt32(4, writer);
            break;
          }
          case MonsterGrade.MG_5: {
            ProtoWriter.WriteInt32(5, writer);
            break;
          }
          case MonsterGrade.MG_6: {
            ProtoWriter.WriteInt32(6, writer);
            break;
          }
          // Grades outside MG_1 to MG_6 throw rather than being written.
          default: {
            ProtoWriter.ThrowEnumException(writer, born_grade);
            break;
          }
        }
      }
      // A null price writes nothing. Otherwise the price is wrapped as length-delimited field 3,
      // tag 0x1A, and framed by the token pair.
      MsgPrice price = value.price;
      if (price != null) {
        ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(price, writer);
        Serializer.Write(price, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Reads a uid, a born_grade and a nested price, merging into value or a new object. A price
    /// that appears more than once is merged into the price read earlier rather than replacing it.
    /// </summary>
    private static MsgMonsterUpgradeSkillPrice Read(MsgMonsterUpgradeSkillPrice value, ProtoReader reader) {
      // Holds the decoded grade until it is assigned; every valid path overwrites it before use.
      MonsterGrade born_grade = default(MonsterGrade);
      int field;
      while ((field = reader.ReadFieldHeader()) > 0) {
        switch (field) {
          case 1: {
            if (value == null) {
              MsgMonsterUpgradeSkillPrice created = new MsgMonsterUpgradeSkillPrice();
              ProtoReader.NoteObject(created, reader);
              value = created;
            }
            value.uid = reader.ReadUInt32();
            continue;
          }
          case 2: {
            if (value == null) {
              MsgMonsterUpgradeSkillPrice created = new MsgMonsterUpgradeSkillPrice();
              ProtoReader.NoteObject(created, reader);
              value = created;
            }
            // Grade accepts wire 1 to 6 only; 0 or 7 throws through the default branch.
            int raw = reader.ReadInt32();
            switch (raw) {
              case 1: {
                born_grade = MonsterGrade.MG_1;
                break;
              }
              case 2: {
                born_grade = MonsterGrade.MG_2;
                break;
              }
              case 3: {
                born_grade = MonsterGrade.MG_3;
                break;
              }
              case 4: {
                born_grade = MonsterGrade.MG_4;
                break;
              }
              case 5: {
                born_grade = MonsterGrade.MG_5;
                break;
              }
              case 6: {
                born_grade = MonsterGrade.MG_6;
                break;
              }
              default: {
                reader.ThrowEnumException(typeof(MonsterGrade), raw);
                break;
              }
            }
            value.born_grade = born_grade;
            continue;
          }
          case 3: {
            if (value == null) {
              MsgMonsterUpgradeSkillPrice created = new MsgMonsterUpgradeSkillPrice();
              ProtoReader.NoteObject(created, reader);
              value = created;
            }
            // Passing the existing price makes the nested Read merge into it, so later fields
            // overwrite earlier ones and fields absent from this occurrence are kept.
            MsgPrice existing = value.price;
            SubItemToken token = ProtoReader.StartSubItem(reader);
            MsgPrice msgPrice = Serializer.Read(existing, reader);
            ProtoReader.EndSubItem(token, reader);
            // The assignment only replaces the member when the nested Read returned an object, so
            // a null result leaves the existing price in place.
            if (msgPrice != null) {
              value.price = msgPrice;
            }
            continue;
          }
        }
        if (value == null) {
          MsgMonsterUpgradeSkillPrice created = new MsgMonsterUpgradeSkillPrice();
          ProtoReader.NoteObject(created, reader);
          value = created;
        }
        reader.AppendExtensionData(value);
      }
      if (value == null) {
        MsgMonsterUpgradeSkillPrice created = new MsgMonsterUpgradeSkillPrice();
        ProtoReader.NoteObject(created, reader);
        value = created;
      }
      return value;
    }
    /// <summary>
    /// Writes an NPC as two Fixed32 numbers, an atlas string, repeated sprite strings and repeated
    /// nested talk topics, in that order.
    /// </summary>
    private static void Write(MsgNPC value, ProtoWriter writer) {
      if (value.GetType() != typeof(MsgNPC)) {
        TypeModel.ThrowUnexpectedSubtype(typeof(MsgNPC), value.GetType());
      }
      uint uid = value.uid;
      if (uid != 0u) {
        ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, writer);
        ProtoWriter.WriteUInt32(uid, writer);
      }
      // name is a uint sent as Fixed32 with tag 0x15, not as text, and is omitted when it is 0.
      uint name = value.name;
      if (name != 0u) {
        ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, writer);
        ProtoWriter.WriteUInt32(name, writer);
      }
      string atlas = value.atlas;
      // Both null and the empty string are skipped, so a reader cannot tell these two cases apart.
      if (atlas != null && atlas != "") {
        ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
        ProtoWriter.WriteString(atlas, writer);
      }
      // Each sprite is its own field 4, tag 0x22, so a list holding "a" and "b" produces 22 01 61
      // 22 01 62. A null list writes nothing.
      List<string> sprites = value.sprites;
      if (sprites != null) {
        foreach (string current in sprites) {
          ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
          ProtoWriter.WriteString(current, writer);
        }
      }
      // Each topic becomes a separate length-delimited field 5, written by the MsgNPCTalkTopic
      // overload between a StartSubItem/EndSubItem pair.
      List<MsgNPCTalkTopic> topics = value.topics;
      if (topics != null) {
        foreach (MsgNPCTalkTopic current2 in topics) {
          ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
          SubItemToken token = ProtoWriter.StartSubItem(current2, writer);
          Serializer.Write(current2, writer);
          ProtoWriter.EndSubItem(token, writer);
        }
      }
      // Unknown fields kept on the NPC object are emitted after the topics.
      ProtoWriter.AppendExtensionData(value, writer);
    }
  }
}
