/*
 * Serializes and deserializes the protobuf messages MsgInfiniteStage, MsgInfiniteSubStage and
 * MsgInputLengthCondition, plus the length-limit enums nested in MsgInputLengthCondition, using
 * protobuf-net's ProtoWriter and ProtoReader. Each Write method emits a field only when it differs
 * from its default: non-zero integers, true booleans, non-empty strings, and every element of
 * non-null lists. Each Read method loops over field headers, creates the target object on the
 * first field it sees, and keeps unrecognised fields as extension data. Nested MsgStageBattle,
 * MsgSubStageRewardProb and MsgSubStageRewardMustDifficulty elements go through their own
 * Serializer.Write and Read overloads, each bracketed by StartSubItem and EndSubItem. Each enum
 * writer and reader maps the two named members to fixed wire numbers and throws on any other
 * member or number.
 */
using System.Collections.Generic;

namespace Protocol
{
  public sealed partial class Serializer : global::ProtoBuf.Meta.TypeModel
  {
    /// <summary>
    /// Writes the three known fields in ascending field-number order, then any extension data. The
    /// object must not be null, because its runtime type is read before anything is written.
    /// </summary>
    private static void Write(MsgInfiniteStage obj, global::ProtoBuf.ProtoWriter writer)
    {
      // Only the exact type is accepted. A subclass instance throws here, so derived types cannot
      // be written through this overload as if they were the base message.
      if (((object) obj).GetType() != typeof (MsgInfiniteStage))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (MsgInfiniteStage), ((object) obj).GetType());
      // A uid of 0 is skipped entirely, so a reader sees the field as absent and leaves its
      // default. For uid = 5, the output is header byte 0x0D (field 1 shifted left by 3, OR wire
      // type 5 for Fixed32) followed by the four little-endian bytes 05 00 00 00.
      uint uid = obj.uid;
      if (uid > 0U)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed32, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt32(uid, writer);
      }
      // Substages are written unpacked, with a separate field-2 header before each 4-byte value. A
      // null list and an empty list both produce no bytes, so the two cannot be told apart on the
      // wire.
      List<uint> substages = obj.substages;
      if (substages != null)
      {
        foreach (uint value in substages)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed32, writer);
          global::ProtoBuf.ProtoWriter.WriteUInt32(value, writer);
        }
      }
      string stagePrefab = obj.stage_prefab;
      // An empty prefab name is treated like null and omitted. Reading an absent field leaves
      // stage_prefab at whatever the constructor set.
      if (stagePrefab != null && !(stagePrefab == ""))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(stagePrefab, writer);
      }
      // Appended after the known fields, so fields kept from an earlier read are re-emitted
      // unchanged at the end of the message.
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) obj, writer);
    }

    /// <summary>
    /// Reads fields until ReadFieldHeader returns 0 or less, which marks the end of the message or
    /// of the enclosing sub-item. Passing a non-null obj merges the incoming fields into it.
    /// Passing null makes the method create a fresh instance.
    /// </summary>
    private static MsgInfiniteStage Read(MsgInfiniteStage obj, global::ProtoBuf.ProtoReader reader)
    {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        switch (field)
        {
          case 1:
            // The instance is created lazily on the first field and registered with the reader
            // through NoteObject. Each case repeats this check because any field number may arrive
            // first.
            if (obj == null)
            {
              MsgInfiniteStage instance = new MsgInfiniteStage();
              global::ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
              obj = instance;
            }
            // ReadUInt32 decodes according to the wire type in the header just read. A field
            // written as Fixed32 and one sent as a varint both land in uid, and a later occurrence
            // of field 1 overwrites an earlier one.
            uint uid = reader.ReadUInt32();
            obj.uid = uid;
            continue;
          case 2:
            if (obj == null)
            {
              MsgInfiniteStage instance = new MsgInfiniteStage();
              global::ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
              obj = instance;
            }
            // Values are appended to the list taken from the substages field, or to a new list
            // when that field is null.
            List<uint> substages = obj.substages;
            if (substages == null)
              substages = new List<uint>();
            // A length-delimited wire type means the sender used packed encoding. Any other wire
            // type means one unpacked value per header.
            if (reader.WireType != global::ProtoBuf.WireType.String)
            {
              // For unpacked input such as three consecutive field-2 entries, the first value is
              // read here. TryReadFieldHeader then consumes each following header with the same
              // field number, so all three are read in this one case before the outer loop
              // resumes.
              int fieldNumber = reader.FieldNumber;
              do
              {
                substages.Add(reader.ReadUInt32());
              }
              while (reader.TryReadFieldHeader(fieldNumber));
            }
            else
            {
              // For packed input, the length prefix bounds a sub-item. HasSubValue keeps returning
              // true while bytes remain, and each value is read as Fixed32, so a 12-byte payload
              // yields three values.
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
              while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Fixed32, reader))
                substages.Add(reader.ReadUInt32());
              global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
            }
            continue;
          case 3:
            if (obj == null)
            {
              MsgInfiniteStage instance = new MsgInfiniteStage();
              global::ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
              obj = instance;
            }
            // A null result leaves the existing stage_prefab untouched. An empty string read from
            // the wire is stored as is.
            string str = reader.ReadString();
            if (str != null)
            {
              obj.stage_prefab = str;
              continue;
            }
            continue;
          default:
            if (obj == null)
            {
              MsgInfiniteStage instance = new MsgInfiniteStage();
              global::ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
              obj = instance;
            }
            // Field numbers other than 1 to 3 are kept as extension data on the object instead of
            // being dropped. The Write method appends them back.
            reader.AppendExtensionData((global::ProtoBuf.IExtensible) obj);
            continue;
        }
      }
      // With an empty input and a null obj, the loop never runs. The method still returns a new,
      // registered instance rather than null.
      if (obj == null)
      {
        MsgInfiniteStage instance = new MsgInfiniteStage();
        global::ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
        obj = instance;
      }
      return obj;
    }

    /// <summary>
    /// Mixes wire types by field: uid, stage_uid, boss_stage, exps, monster_exps,
    /// required_energies, tip_uids and reward_general use varints, while floor and both
    /// display-monster lists use Fixed32. Field number 8 is never written.
    /// </summary>
    private static void Write(MsgInfiniteSubStage obj, global::ProtoBuf.ProtoWriter writer)
    {
      if (((object) obj).GetType() != typeof (MsgInfiniteSubStage))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (MsgInfiniteSubStage), ((object) obj).GetType());
      uint uid = obj.uid;
      if (uid > 0U)
      {
        // A non-zero uid becomes header byte 0x08 (field 1, wire type 0) followed by its varint.
        // For example, uid 300 is written as 0x08 0xAC 0x02.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt32(uid, writer);
      }
      uint stageUid = obj.stage_uid;
      if (stageUid > 0U)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt32(stageUid, writer);
      }
      uint floor = obj.floor;
      if (floor > 0U)
      {
        // Floor is written as four fixed bytes even when small. Floor 3 costs 1 header byte plus 4
        // value bytes, where a varint would have needed 1.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Fixed32, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt32(floor, writer);
      }
      // The boolean is held as 0 or 1 so that false is omitted. Only true is written, as the
      // varint 1 after header 0x20.
      int bossStage = obj.boss_stage ? 1 : 0;
      if (bossStage != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteBoolean(bossStage != 0, writer);
      }
      // As with stage_prefab, null and empty names are both omitted.
      string bossStartScene = obj.boss_start_scene;
      if (bossStartScene != null && !(bossStartScene == ""))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(bossStartScene, writer);
      }
      // Each list below is written unpacked, one header per element, in list order. Element order
      // is preserved on read because values are appended in arrival order.
      List<uint> exps = obj.exps;
      if (exps != null)
      {
        foreach (uint value in exps)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteUInt32(value, writer);
        }
      }
      List<uint> monsterExps = obj.monster_exps;
      if (monsterExps != null)
      {
        foreach (uint value in monsterExps)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteUInt32(value, writer);
        }
      }
      // This list uses field 9, which leaves field 8 unused by this writer.
      List<uint> requiredEnergies = obj.required_energies;
      if (requiredEnergies != null)
      {
        foreach (uint value in requiredEnergies)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteUInt32(value, writer);
        }
      }
      List<uint> normalDisplayMons = obj.normal_display_mons;
      if (normalDisplayMons != null)
      {
        foreach (uint value in normalDisplayMons)
        {
          // Display-monster ids use Fixed32, so the reader's packed branch for fields 10 and 11
          // checks for Fixed32 values rather than varints.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Fixed32, writer);
          global::ProtoBuf.ProtoWriter.WriteUInt32(value, writer);
        }
      }
      List<uint> hardDisplayMons = obj.hard_display_mons;
      if (hardDisplayMons != null)
      {
        foreach (uint value in hardDisplayMons)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Fixed32, writer);
          global::ProtoBuf.ProtoWriter.WriteUInt32(value, writer);
        }
      }
      List<MsgStageBattle> normalBattles = obj.normal_battles;
      if (normalBattles != null)
      {
        foreach (MsgStageBattle instance in normalBattles)
        {
          // Each battle gets its own header, 0x62 for field 12 with wire type 2. StartSubItem and
          // EndSubItem wrap the nested write so the element is written length-delimited.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object) instance, writer);
          // Resolves to the MsgStageBattle overload, which throws if the element is a subclass. A
          // null element in the list is passed on as is.
          Serializer.Write(instance, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
      List<MsgStageBattle> hardBattles = obj.hard_battles;
      if (hardBattles != null)
      {
        foreach (MsgStageBattle instance in hardBattles)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object) instance, writer);
          Serializer.Write(instance, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
      List<uint> tipUids = obj.tip_uids;
      if (tipUids != null)
      {
        foreach (uint value in tipUids)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteUInt32(value, writer);
        }
      }
      List<MsgSubStageRewardProb> rewardProbs = obj.reward_probs;
      if (rewardProbs != null)
      {
        foreach (MsgSubStageRewardProb instance in rewardProbs)
        {
          // Reward probability entries are written the same way as battles, one length-delimited
          // element per header, with field 15.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object) instance, writer);
          Serializer.Write(instance, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
      List<MsgSubStageRewardMustDifficulty> rewardMusts = obj.reward_musts;
      if (rewardMusts != null)
      {
        foreach (MsgSubStageRewardMustDifficulty instance in rewardMusts)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object) instance, writer);
          Serializer.Write(instance, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
      // Field 17 needs a two-byte header, because 17 shifted left by 3 is 136, which is above 127.
      // A value of 1 is therefore written as 0x88 0x01 0x01.
      uint rewardGeneral = obj.reward_general;
      if (rewardGeneral > 0U)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt32(rewardGeneral, writer);
      }
      // Extension data, including a field 8 kept from a read, is written after field 17, so field
      // order on the wire may differ from the order in which it was read.
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) obj, writer);
    }

    /// <summary>
    /// Uses the same loop, lazy creation and packed or unpacked handling as the MsgInfiniteStage
    /// reader. Cases cover fields 1 to 7 and 9 to 17, and everything else goes to extension data.
    /// </summary>
    private static MsgInfiniteSubStage Read(MsgInfiniteSubStage obj, global::ProtoBuf.ProtoReader reader)
    {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        switch (field)
        {
          case 1:
            if (obj == null)
            {
              MsgInfiniteSubStage instance = new MsgInfiniteSubStage();
              global::ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
              obj = instance;
            }
            // A repeated occurrence of field 1 overwrites the earlier value, as with the other
            // scalar cases.
            uint uid = reader.ReadUInt32();
            obj.uid = uid;
            continue;
          case 2:
            if (obj == null)
            {
              MsgInfiniteSubStage instance = new MsgInfiniteSubStage();
              global::ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
              obj = instance;
            }
            uint stageUid = reader.ReadUInt32();
            obj.stage_uid = stageUid;
            continue;
          case 3:
            if (obj == null)
            {
              MsgInfiniteSubStage instance = new MsgInfiniteSubStage();
              global::ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
              obj = instance;
            }
            uint floor = reader.ReadUInt32();
            obj.floor = floor;
            continue;
          case 4:
            if (obj == null)
            {
              MsgInfiniteSubStage instance = new MsgInfiniteSubStage();
              global::ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
              obj = instance;
            }
            // Any non-zero varint is read as true.
            int bossStage = reader.ReadBoolean() ? 1 : 0;
            obj.boss_stage = bossStage != 0;
            continue;
          case 5:
            if (obj == null)
            {
              MsgInfiniteSubStage instance = new MsgInfiniteSubStage();
              global::ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
              obj = instance;
            }
            string bossStartScene = reader.ReadString();
            if (bossStartScene != null)
            {
              obj.boss_start_scene = bossStartScene;
              continue;
            }
            continue;
          case 6:
            if (obj == null)
            {
              MsgInfiniteSubStage instance = new MsgInfiniteSubStage();
              global::ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
              obj = instance;
            }
            List<uint> exps = obj.exps;
            if (exps == null)
              exps = new List<uint>();
            // Exps accepts both encodings. The packed branch expects varint elements, which
            // matches how the writer emits field 6.
            if (reader.WireType != global::ProtoBuf.WireType.String)
            {
              int fieldNumber = reader.FieldNumber;
              do
              {
                exps.Add(reader.ReadUInt32());
              }
              while (reader.TryReadFieldHeader(fieldNumber));
            }
            else
            {
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
              // Reading stops when the sub-item's length is used up. A zero-length packed payload
              // adds nothing.
              while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
                exps.Add(reader.ReadUInt32());
              global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
            }
            continue;
          case 7:
            if (obj == null)
            {
              MsgInfiniteSubStage instance = new MsgInfiniteSubStage();
              global::ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
              obj = instance;
            }
            List<uint> monsterExps = obj.monster_exps;
            if (monsterExps == null)
              monsterExps = new List<uint>();
            if (reader.WireType != global::ProtoBuf.WireType.String)
            {
              int fieldNumber = reader.FieldNumber;
              do
              {
                monsterExps.Add(reader.ReadUInt32());
              }
              while (reader.TryReadFieldHeader(fieldNumber));
            }
            else
            {
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
              while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
                monsterExps.Add(reader.ReadUInt32());
              global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
            }
            continue;
          // There is no case for field 8, so a field 8 in the input falls to the default branch
          // and is kept as extension data.
          case 9:
            if (obj == null)
            {
              MsgInfiniteSubStage instance = new MsgInfiniteSubStage();
              global::ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
              obj = instance;
            }
            List<uint> requiredEnergies = obj.required_energies;
            if (requiredEnergies == null)
              requiredEnergies = new List<uint>();
            if (reader.WireType != global::ProtoBuf.WireType.String)
            {
              int fieldNumber = reader.FieldNumber;
              do
              {
                requiredEnergies.Add(reader.ReadUInt32());
              }
              while (reader.TryReadFieldHeader(fieldNumber));
            }
            else
            {
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
              while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
                requiredEnergies.Add(reader.ReadUInt32());
              global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
            }
            continue;
          case 10:
            if (obj == null)
            {
              MsgInfiniteSubStage instance = new MsgInfiniteSubStage();
              global::ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
              obj = instance;
            }
            List<uint> normalDisplayMons = obj.normal_display_mons;
            if (normalDisplayMons == null)
              normalDisplayMons = new List<uint>();
            if (reader.WireType != global::ProtoBuf.WireType.String)
            {
              int fieldNumber = reader.FieldNumber;
              do
              {
                normalDisplayMons.Add(reader.ReadUInt32());
              }
              while (reader.TryReadFieldHeader(fieldNumber));
            }
            else
            {
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
              // Packed display-monster ids are read as 4-byte values. A 20-byte packed payload
              // yields five ids.
              while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Fixed32, reader))
                normalDisplayMons.Add(reader.ReadUInt32());
              global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
            }
            continue;
          case 11:
            if (obj == null)
            {
              MsgInfiniteSubStage instance = new MsgInfiniteSubStage();
              global::ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
              obj = instance;
            }
            List<uint> hardDisplayMons = obj.hard_display_mons;
            if (hardDisplayMons == null)
              hardDisplayMons = new List<uint>();
            if (reader.WireType != global::ProtoBuf.WireType.String)
            {
              int fieldNumber = reader.FieldNumber;
              do
              {
                hardDisplayMons.Add(reader.ReadUInt32());
              }
              while (reader.TryReadFieldHeader(fieldNumber));
            }
            else
            {
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
              while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Fixed32, reader))
                hardDisplayMons.Add(reader.ReadUInt32());
              global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
            }
            continue;
          case 12:
            if (obj == null)
            {
              MsgInfiniteSubStage instance = new MsgInfiniteSubStage();
              global::ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
              obj = instance;
            }
            List<MsgStageBattle> normalBattles = obj.normal_battles;
            if (normalBattles == null)
              normalBattles = new List<MsgStageBattle>();
            // Nested battles have no packed form, so only the unpacked loop exists. The field
            // number is captured so that consecutive field-12 entries are all consumed here.
            int normalBattlesField = reader.FieldNumber;
            do
            {
              List<MsgStageBattle> list = normalBattles;
              // StartSubItem uses the length prefix to bound the element. The nested Read cannot
              // run past it, and EndSubItem moves the reader to the element's end.
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
              // Passing null means each element is a new MsgStageBattle built by that overload.
              // Two elements with equal content still become separate objects.
              MsgStageBattle item = Serializer.Read((MsgStageBattle) null, reader);
              global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
              list.Add(item);
            }
            while (reader.TryReadFieldHeader(normalBattlesField));
            continue;
          case 13:
            if (obj == null)
            {
              MsgInfiniteSubStage instance = new MsgInfiniteSubStage();
              global::ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
              obj = instance;
            }
            List<MsgStageBattle> hardBattles = obj.hard_battles;
            if (hardBattles == null)
              hardBattles = new List<MsgStageBattle>();
            int hardBattlesField = reader.FieldNumber;
            do
            {
              List<MsgStageBattle> list = hardBattles;
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
              // Hard battles follow the same element-by-element read as normal battles, with field
              // 13.
              MsgStageBattle item = Serializer.Read((MsgStageBattle) null, reader);
              global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
              list.Add(item);
            }
            while (reader.TryReadFieldHeader(hardBattlesField));
            continue;
          case 14:
            if (obj == null)
            {
              MsgInfiniteSubStage instance = new MsgInfiniteSubStage();
              global::ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
              obj = instance;
            }
            List<uint> tipUids = obj.tip_uids;
            if (tipUids == null)
              tipUids = new List<uint>();
            if (reader.WireType != global::ProtoBuf.WireType.String)
            {
              int fieldNumber = reader.FieldNumber;
              do
              {
                tipUids.Add(reader.ReadUInt32());
              }
              while (reader.TryReadFieldHeader(fieldNumber));
            }
            else
            {
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
              while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
                tipUids.Add(reader.ReadUInt32());
              global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
            }
            continue;
          case 15:
            if (obj == null)
            {
              MsgInfiniteSubStage instance = new MsgInfiniteSubStage();
              global::ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
              obj = instance;
            }
            List<MsgSubStageRewardProb> rewardProbs = obj.reward_probs;
            if (rewardProbs == null)
              rewardProbs = new List<MsgSubStageRewardProb>();
            int rewardProbsField = reader.FieldNumber;
            do
            {
              List<MsgSubStageRewardProb> list = rewardProbs;
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
              // Each reward probability element is read into a new object through its own
              // overload.
              MsgSubStageRewardProb item = Serializer.Read((MsgSubStageRewardProb) null, reader);
              global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
              list.Add(item);
            }
            while (reader.TryReadFieldHeader(rewardProbsField));
            continue;
          case 16:
            if (obj == null)
            {
              MsgInfiniteSubStage instance = new MsgInfiniteSubStage();
              global::ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
              obj = instance;
            }
            List<MsgSubStageRewardMustDifficulty> rewardMusts = obj.reward_musts;
            if (rewardMusts == null)
              rewardMusts = new List<MsgSubStageRewardMustDifficulty>();
            int rewardMustsField = reader.FieldNumber;
            do
            {
              List<MsgSubStageRewardMustDifficulty> list = rewardMusts;
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
              // Difficulty reward elements are bounded by their sub-item in the same way, so a
              // malformed element cannot consume later fields.
              MsgSubStageRewardMustDifficulty item = Serializer.Read((MsgSubStageRewardMustDifficulty) null, reader);
              global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
              list.Add(item);
            }
            while (reader.TryReadFieldHeader(rewardMustsField));
            continue;
          case 17:
            if (obj == null)
            {
              MsgInfiniteSubStage instance = new MsgInfiniteSubStage();
              global::ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
              obj = instance;
            }
            // Field 17 is read with the same overwrite-on-repeat rule as the other scalars.
            uint rewardGeneral = reader.ReadUInt32();
            obj.reward_general = rewardGeneral;
            continue;
          default:
            if (obj == null)
            {
              MsgInfiniteSubStage instance = new MsgInfiniteSubStage();
              global::ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
              obj = instance;
            }
            // Unknown fields, including the unused field 8, are kept here so a later Write can
            // re-emit them.
            reader.AppendExtensionData((global::ProtoBuf.IExtensible) obj);
            continue;
        }
      }
      // An empty sub-stage payload still produces a registered default instance.
      if (obj == null)
      {
        MsgInfiniteSubStage instance = new MsgInfiniteSubStage();
        global::ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
        obj = instance;
      }
      return obj;
    }

    /// <summary>
    /// The message has no fields of its own to write. After the exact-type check, only extension
    /// data kept from an earlier read is written.
    /// </summary>
    private static void Write(MsgInputLengthCondition obj, global::ProtoBuf.ProtoWriter writer)
    {
      if (((object) obj).GetType() != typeof (MsgInputLengthCondition))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (MsgInputLengthCondition), ((object) obj).GetType());
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) obj, writer);
    }

    /// <summary>
    /// Every field header, whatever its number, is treated as unknown and stored as extension data.
    /// Reading and then writing the message therefore carries all its fields through unchanged.
    /// </summary>
    private static MsgInputLengthCondition Read(MsgInputLengthCondition obj, global::ProtoBuf.ProtoReader reader)
    {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        // Creation happens inside the loop so that an empty message with a null obj still reaches
        // the fallback below.
        if (obj == null)
        {
          MsgInputLengthCondition instance = new MsgInputLengthCondition();
          global::ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
          obj = instance;
        }
        reader.AppendExtensionData((global::ProtoBuf.IExtensible) obj);
      }
      // With no fields in the input, a new empty instance is returned.
      if (obj == null)
      {
        MsgInputLengthCondition instance = new MsgInputLengthCondition();
        global::ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
        obj = instance;
      }
      return obj;
    }

    /// <summary>
    /// The enum is written as its wire number, not its C# ordinal: CCN_MIN is written as 2 and CCN_MAX
    /// as 40. Any other value throws rather than writing an unreadable number.
    /// </summary>
    private static void Write(MsgInputLengthCondition.ClanChattingNotice obj, global::ProtoBuf.ProtoWriter writer)
    {
      // The field-1 header is written before the value is checked, so an unsupported member throws
      // after that header is already in the output.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      // CCN_MIN produces the bytes 0x08 0x02, and CCN_MAX produces 0x08 0x28.
      if (obj == MsgInputLengthCondition.ClanChattingNotice.CCN_MIN)
        global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
      else if (obj == MsgInputLengthCondition.ClanChattingNotice.CCN_MAX)
        global::ProtoBuf.ProtoWriter.WriteInt32(40, writer);
      else
        global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object) obj);
    }

    /// <summary>
    /// The mapping is the inverse of the writer: 2 maps to CCN_MIN and 40 maps to CCN_MAX. Any other
    /// number throws, so the default assignment is only a placeholder.
    /// </summary>
    private static MsgInputLengthCondition.ClanChattingNotice Read(MsgInputLengthCondition.ClanChattingNotice obj, global::ProtoBuf.ProtoReader reader)
    {
      // The obj argument is not consulted. The result depends only on the number read.
      MsgInputLengthCondition.ClanChattingNotice chattingNotice = default (MsgInputLengthCondition.ClanChattingNotice);
      int value = reader.ReadInt32();
      switch (value)
      {
        case 2:
          chattingNotice = MsgInputLengthCondition.ClanChattingNotice.CCN_MIN;
          break;
        case 40:
          chattingNotice = MsgInputLengthCondition.ClanChattingNotice.CCN_MAX;
          break;
        default:
          reader.ThrowEnumException(typeof (MsgInputLengthCondition.ClanChattingNotice), value);
          break;
      }
      return chattingNotice;
    }

    /// <summary>
    /// Writes field 1 as a varint, mapping CC_MIN to 2 and CC_MAX to 40. Any other member throws
    /// after the header is written.
    /// </summary>
    private static void Write(MsgInputLengthCondition.ClanComment obj, global::ProtoBuf.ProtoWriter writer)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      if (obj == MsgInputLengthCondition.ClanComment.CC_MIN)
        global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
      else if (obj == MsgInputLengthCondition.ClanComment.CC_MAX)
        global::ProtoBuf.ProtoWriter.WriteInt32(40, writer);
      else
        global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object) obj);
    }

    /// <summary>
    /// Maps 2 back to CC_MIN and 40 to CC_MAX. Any other number throws, and the obj argument is not
    /// used.
    /// </summary>
    private static MsgInputLengthCondition.ClanComment Read(MsgInputLengthCondition.ClanComment obj, global::ProtoBuf.ProtoReader reader)
    {
      MsgInputLengthCondition.ClanComment clanComment = default (MsgInputLengthCondition.ClanComment);
      int value = reader.ReadInt32();
      switch (value)
      {
        case 2:
          clanComment = MsgInputLengthCondition.ClanComment.CC_MIN;
          break;
        case 40:
          clanComment = MsgInputLengthCondition.ClanComment.CC_MAX;
          break;
        default:
          reader.ThrowEnumException(typeof (MsgInputLengthCondition.ClanComment), value);
          break;
      }
      return clanComment;
    }

    /// <summary>
    /// Description lengths use different wire numbers: CD_MIN is written as 20 and CD_MAX as 400. Both
    /// need 2 varint bytes, since each is above 127.
    /// </summary>
    private static void Write(MsgInputLengthCondition.ClanDesc obj, global::ProtoBuf.ProtoWriter writer)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      // CD_MAX's wire number 400 is written as the varint bytes 0x90 0x03.
      if (obj == MsgInputLengthCondition.ClanDesc.CD_MIN)
        global::ProtoBuf.ProtoWriter.WriteInt32(20, writer);
      else if (obj == MsgInputLengthCondition.ClanDesc.CD_MAX)
        global::ProtoBuf.ProtoWriter.WriteInt32(400, writer);
      else
        global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object) obj);
    }

    /// <summary>
    /// The inverse of the ClanDesc writer: 20 maps to CD_MIN and 400 maps to CD_MAX. Any other
    /// number, including the 2 or 40 used by the other enums, throws.
    /// </summary>
    private static MsgInputLengthCondition.ClanDesc Read(MsgInputLengthCondition.ClanDesc obj, global::ProtoBuf.ProtoReader reader)
    {
      MsgInputLengthCondition.ClanDesc clanDesc = default (MsgInputLengthCondition.ClanDesc);
      int value = reader.ReadInt32();
      switch (value)
      {
        case 20:
          clanDesc = MsgInputLengthCondition.ClanDesc.CD_MIN;
          break;
        case 400:
          clanDesc = MsgInputLengthCondition.ClanDesc.CD_MAX;
          break;
        default:
          reader.ThrowEnumException(typeof (MsgInputLengthCondition.ClanDesc), value);
          break;
      }
      return clanDesc;
    }

    /// <summary>
    /// Uses the same 2 and 40 wire numbers as the clan comment enum, for CVCC_MIN and CVCC_MAX.
    /// </summary>
    private static void Write(MsgInputLengthCondition.CVCComment obj, global::ProtoBuf.ProtoWriter writer)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      if (obj == MsgInputLengthCondition.CVCComment.CVCC_MIN)
        global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
      else if (obj == MsgInputLengthCondition.CVCComment.CVCC_MAX)
        global::ProtoBuf.ProtoWriter.WriteInt32(40, writer);
      else
        global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object) obj);
    }

    /// <summary>
    /// Accepts only 2 or 40. For example, reading 40 returns CVCC_MAX, and reading 41 throws.
    /// </summary>
    private static MsgInputLengthCondition.CVCComment Read(MsgInputLengthCondition.CVCComment obj, global::ProtoBuf.ProtoReader reader)
    {
      MsgInputLengthCondition.CVCComment cvcComment = default (MsgInputLengthCondition.CVCComment);
      int value = reader.ReadInt32();
      switch (value)
      {
        case 2:
          cvcComment = MsgInputLengthCondition.CVCComment.CVCC_MIN;
          break;
        case 40:
          cvcComment = MsgInputLengthCondition.CVCComment.CVCC_MAX;
          break;
        default:
          reader.ThrowEnumException(typeof (MsgInputLengthCondition.CVCComment), value);
          break;
      }
      return cvcComment;
    }

    /// <summary>
    /// SD_MIN is written as 2 and SD_MAX as 40, after the field-1 varint header. Any other member
    /// throws.
    /// </summary>
    private static void Write(MsgInputLengthCondition.SelfDesc obj, global::ProtoBuf.ProtoWriter writer)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      if (obj == MsgInputLengthCondition.SelfDesc.SD_MIN)
        global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
      else if (obj == MsgInputLengthCondition.SelfDesc.SD_MAX)
        global::ProtoBuf.ProtoWriter.WriteInt32(40, writer);
      else
        global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object) obj);
    }

    /// <summary>
    /// The inverse of the SelfDesc writer. It reads one int32 and maps it, and any unmatched number
    /// throws.
    /// </summary>
    private static MsgInputLengthCondition.SelfDesc Read(MsgInputLengthCondition.SelfDesc obj, global::ProtoBuf.ProtoReader reader)
    {
      MsgInputLengthCondition.SelfDesc selfDesc = default (MsgInputLengthCondition.SelfDesc);
      int value = reader.ReadInt32();
      switch (value)
      {
        case 2:
          selfDesc = MsgInputLengthCondition.SelfDesc.SD_MIN;
          break;
        case 40:
          selfDesc = MsgInputLengthCondition.SelfDesc.SD_MAX;
          break;
        default:
          reader.ThrowEnumException(typeof (MsgInputLengthCondition.SelfDesc), value);
          break;
      }
      return selfDesc;
    }

    /// <summary>
    /// User names map UN_MIN to 4 and UN_MAX to 12. Each fits in a single varint byte.
    /// </summary>
    private static void Write(MsgInputLengthCondition.UserName obj, global::ProtoBuf.ProtoWriter writer)
    {
      // UN_MAX produces the two bytes 0x08 0x0C.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      if (obj == MsgInputLengthCondition.UserName.UN_MIN)
        global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
      else if (obj == MsgInputLengthCondition.UserName.UN_MAX)
        global::ProtoBuf.ProtoWriter.WriteInt32(12, writer);
      else
        global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object) obj);
    }

    /// <summary>
    /// Maps 4 to UN_MIN and 12 to UN_MAX. Any other number throws, so a value such as 8 has no
    /// matching member.
    /// </summary>
    private static MsgInputLengthCondition.UserName Read(MsgInputLengthCondition.UserName obj, global::ProtoBuf.ProtoReader reader)
    {
      MsgInputLengthCondition.UserName userName = default (MsgInputLengthCondition.UserName);
      int value = reader.ReadInt32();
      switch (value)
      {
        case 4:
          userName = MsgInputLengthCondition.UserName.UN_MIN;
          break;
        case 12:
          userName = MsgInputLengthCondition.UserName.UN_MAX;
          break;
        default:
          reader.ThrowEnumException(typeof (MsgInputLengthCondition.UserName), value);
          break;
      }
      return userName;
    }
  }
}
