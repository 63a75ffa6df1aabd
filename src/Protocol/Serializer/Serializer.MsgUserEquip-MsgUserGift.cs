/*
 * Converts several user-state messages to and from the protocol buffers wire format through
 * protobuf-net's ProtoReader and ProtoWriter; the messages cover equipment, festival events,
 * explorations, exploration state and gifts. Each Write method first checks that the object is
 * exactly the expected type. It then emits fields in ascending field number, skips any field that
 * holds its default value, and ends by appending any stored unknown fields. Each Read method loops
 * over field headers until the reader reports none left, creates the target object on the first
 * field it meets, and stores unrecognised field numbers as the object's extension data so a later
 * Write sends them out again. Nested messages are bracketed by StartSubItem and EndSubItem on both
 * sides and are handled by the overload for the nested type, which overload resolution picks from
 * the static argument type.
 */
namespace Protocol {
  using global::System;
  using global::System.Collections.Generic;


#line default
  public sealed partial class Serializer : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Fills the given instance from the current message or sub-item and returns it. With null, as
    /// the list readers below pass, it returns a new object. With an existing object it overwrites
    /// only the fields present on the wire, so absent fields keep their earlier values. A scalar
    /// that appears twice is simply overwritten, so the last value on the wire wins.
    /// </summary>
    private static global::Protocol.MsgUserEquip Read(global::Protocol.MsgUserEquip instance, global::ProtoBuf.ProtoReader reader) {
      int num;
      // ReadFieldHeader returns 0 at the end of the input or of the enclosing sub-item, and that
      // ends the loop. Every listed case ends in continue, so only field numbers outside 1 to 9
      // fall out of the switch to the extension-data step below.
      while((num = reader.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1: {
              // Each case repeats this lazy creation so that the object exists before its first
              // field is set. NoteObject registers the new object with the reader, which
              // protobuf-net uses to resolve references back to it.
              if ((object) instance == null) {
                global::Protocol.MsgUserEquip obj = new global::Protocol.MsgUserEquip();
                global::ProtoBuf.ProtoReader.NoteObject((object) obj, reader);
                instance = obj;
              }
              // ReadUInt64 decodes according to the wire type in the header just read, so field 1
              // is accepted whether it was sent as a varint or as a fixed-width value.
              ulong num2 = reader.ReadUInt64();
              instance.id = num2;
              continue;
            }
          case 2: {
              if ((object) instance == null) {
                global::Protocol.MsgUserEquip obj = new global::Protocol.MsgUserEquip();
                global::ProtoBuf.ProtoReader.NoteObject((object) obj, reader);
                instance = obj;
              }
              uint num2 = reader.ReadUInt32();
              instance.equip_uid = num2;
              continue;
            }
          case 3: {
              if ((object) instance == null) {
                global::Protocol.MsgUserEquip obj = new global::Protocol.MsgUserEquip();
                global::ProtoBuf.ProtoReader.NoteObject((object) obj, reader);
                instance = obj;
              }
              uint num2 = reader.ReadUInt32();
              instance.tier = num2;
              continue;
            }
          case 4: {
              if ((object) instance == null) {
                global::Protocol.MsgUserEquip obj = new global::Protocol.MsgUserEquip();
                global::ProtoBuf.ProtoReader.NoteObject((object) obj, reader);
                instance = obj;
              }
              uint num2 = reader.ReadUInt32();
              instance.exp = num2;
              continue;
            }
          case 5: {
              if ((object) instance == null) {
                global::Protocol.MsgUserEquip obj = new global::Protocol.MsgUserEquip();
                global::ProtoBuf.ProtoReader.NoteObject((object) obj, reader);
                instance = obj;
              }
              List<global::Protocol.MsgEquipEffectIndices> list = instance.additional_effects;
              if(list == null) list = new List<global::Protocol.MsgEquipEffectIndices>();
              // Repeated field 5 holds one length-delimited sub-message per element. The loop
              // reads the element the current header introduced. TryReadFieldHeader then consumes
              // the next header only if it is field 5 again, so a run of consecutive entries is
              // read in one pass. If another field comes between them, the next field 5 header
              // enters this case again.
              int field = reader.FieldNumber;
              do {
                // StartSubItem reads the length prefix and limits the reader to that many bytes.
                // EndSubItem checks that the nested Read stopped exactly at that limit before the
                // outer loop resumes.
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                // Passing null makes the nested Read build a fresh MsgEquipEffectIndices for every
                // element, so no two entries share one object.
                global::Protocol.MsgEquipEffectIndices value = global::Protocol.Serializer.Read((global::Protocol.MsgEquipEffectIndices)null, reader);
                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                list.Add(value);
              } while (reader.TryReadFieldHeader(field));
              continue;
            }
          case 6: {
              if ((object) instance == null) {
                global::Protocol.MsgUserEquip obj = new global::Protocol.MsgUserEquip();
                global::ProtoBuf.ProtoReader.NoteObject((object) obj, reader);
                instance = obj;
              }
              bool flag = reader.ReadBoolean();
              instance.alive = flag;
              continue;
            }
          case 7: {
              if ((object) instance == null) {
                global::Protocol.MsgUserEquip obj = new global::Protocol.MsgUserEquip();
                global::ProtoBuf.ProtoReader.NoteObject((object) obj, reader);
                instance = obj;
              }
              bool flag = reader.ReadBoolean();
              instance.equipped = flag;
              continue;
            }
          case 8: {
              if ((object) instance == null) {
                global::Protocol.MsgUserEquip obj = new global::Protocol.MsgUserEquip();
                global::ProtoBuf.ProtoReader.NoteObject((object) obj, reader);
                instance = obj;
              }
              bool flag = reader.ReadBoolean();
              instance.locked = flag;
              continue;
            }
          case 9: {
              if ((object) instance == null) {
                global::Protocol.MsgUserEquip obj = new global::Protocol.MsgUserEquip();
                global::ProtoBuf.ProtoReader.NoteObject((object) obj, reader);
                instance = obj;
              }
              // Field 9 is read as a signed 32-bit value; by the protobuf standard a negative
              // int32 is sent as a ten-byte varint, and ReadInt32 reduces it back to the int.
              int num3 = reader.ReadInt32();
              instance.update_timestamp = num3;
              continue;
            }
        }
        // This point is reached only for field numbers that have no case. The object is created
        // first so the unknown field has somewhere to go. AppendExtensionData then copies the raw
        // field into the IExtensible store, and Write emits it again later.
        if (instance == null) {
          global::Protocol.MsgUserEquip obj = new global::Protocol.MsgUserEquip();
          global::ProtoBuf.ProtoReader.NoteObject((object) obj, reader);
          instance = obj;
        }
        reader.AppendExtensionData((global::ProtoBuf.IExtensible) instance);
      }
      // For an empty payload the first header is already 0, so if the caller passed null, instance
      // is still null here. A default MsgUserEquip is returned instead, which means callers never
      // get null back.
      if ((object) instance == null) {
        global::Protocol.MsgUserEquip obj = new global::Protocol.MsgUserEquip();
        global::ProtoBuf.ProtoReader.NoteObject((object) obj, reader);
        instance = obj;
      }
      return instance;
    }
    /// <summary>
    /// Writes fields 1 to 5 in order. The exact-type check comes first: a subclass instance throws
    /// through ThrowUnexpectedSubtype before any byte is written, because only the fields of the
    /// declared type are known here.
    /// </summary>
    private static void Write(global::Protocol.MsgUserEventFestival instance, global::ProtoBuf.ProtoWriter writer) {
      if(instance.GetType() != typeof(global::Protocol.MsgUserEventFestival)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.MsgUserEventFestival), instance.GetType());
      // Zero is the default and is omitted, so a festival_id of 0 produces no bytes and reads back
      // as 0 because the field stays unset. For festival_id = 300 the output is the header byte
      // 0x08 (field 1, varint) followed by 0xAC 0x02.
      ulong num = (ulong) instance.festival_id;
      if(num != (ulong)default(ulong)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt64(num, writer);
      }
      uint num2 = (uint) instance.festival_uid;
      if(num2 != (uint)default(uint)) {
        // Field 2 uses Fixed32, so its header byte is (2 << 3) | 5 = 0x15 and the value always
        // takes four little-endian bytes; 300 becomes 2C 01 00 00. The matching Read case calls
        // ReadUInt32, which follows that wire type.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed32, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt32(num2, writer);
      }
      // start_date and end_date are 64-bit varints. A value of 1000 takes two bytes, and the
      // largest ulong takes ten.
      ulong num3 = (ulong) instance.start_date;
      if(num3 != (ulong)default(ulong)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt64(num3, writer);
      }
      ulong num4 = (ulong) instance.end_date;
      if(num4 != (ulong)default(ulong)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt64(num4, writer);
      }
      uint num5 = (uint) instance.festival_item;
      if(num5 != (uint)default(uint)) {
        // festival_item is also fixed32, with header byte (5 << 3) | 5 = 0x2D.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Fixed32, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt32(num5, writer);
      }
      // Unknown fields kept by Read are written after the known ones, so they pass through
      // unchanged even though nothing here interprets them.
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) instance, writer);
    }
    /// <summary>
    /// Uses the same loop as the other Read methods. Fields 1 to 5 are decoded into their members,
    /// and any other field number is kept as extension data. The object is created on the first
    /// field, or at the end if the payload is empty, so the result is never null.
    /// </summary>
    private static global::Protocol.MsgUserEventFestival Read(global::Protocol.MsgUserEventFestival instance, global::ProtoBuf.ProtoReader reader) {
      int num;
      // A header of 0 ends the loop. This happens at the end of the input or at the limit set by
      // an enclosing StartSubItem.
      while((num = reader.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1: {
              if ((object) instance == null) {
                global::Protocol.MsgUserEventFestival obj = new global::Protocol.MsgUserEventFestival();
                global::ProtoBuf.ProtoReader.NoteObject((object) obj, reader);
                instance = obj;
              }
              ulong num2 = reader.ReadUInt64();
              instance.festival_id = num2;
              continue;
            }
          case 2: {
              if ((object) instance == null) {
                global::Protocol.MsgUserEventFestival obj = new global::Protocol.MsgUserEventFestival();
                global::ProtoBuf.ProtoReader.NoteObject((object) obj, reader);
                instance = obj;
              }
              uint num3 = reader.ReadUInt32();
              instance.festival_uid = num3;
              continue;
            }
          case 3: {
              if ((object) instance == null) {
                global::Protocol.MsgUserEventFestival obj = new global::Protocol.MsgUserEventFestival();
                global::ProtoBuf.ProtoReader.NoteObject((object) obj, reader);
                instance = obj;
              }
              ulong num2 = reader.ReadUInt64();
              instance.start_date = num2;
              continue;
            }
          case 4: {
              if ((object) instance == null) {
                global::Protocol.MsgUserEventFestival obj = new global::Protocol.MsgUserEventFestival();
                global::ProtoBuf.ProtoReader.NoteObject((object) obj, reader);
                instance = obj;
              }
              ulong num2 = reader.ReadUInt64();
              instance.end_date = num2;
              continue;
            }
          case 5: {
              if ((object) instance == null) {
                global::Protocol.MsgUserEventFestival obj = new global::Protocol.MsgUserEventFestival();
                global::ProtoBuf.ProtoReader.NoteObject((object) obj, reader);
                instance = obj;
              }
              uint num3 = reader.ReadUInt32();
              instance.festival_item = num3;
              continue;
            }
        }
        // Only field numbers other than 1 to 5 get here, because every case above ends in
        // continue.
        if (instance == null) {
          global::Protocol.MsgUserEventFestival obj = new global::Protocol.MsgUserEventFestival();
          global::ProtoBuf.ProtoReader.NoteObject((object) obj, reader);
          instance = obj;
        }
        reader.AppendExtensionData((global::ProtoBuf.IExtensible) instance);
      }
      // This covers an empty payload read with a null instance, and returns a default
      // MsgUserEventFestival.
      if ((object) instance == null) {
        global::Protocol.MsgUserEventFestival obj = new global::Protocol.MsgUserEventFestival();
        global::ProtoBuf.ProtoReader.NoteObject((object) obj, reader);
        instance = obj;
      }
      return instance;
    }
    /// <summary>
    /// Writes an exploration record. Field 1 is a repeated uint written unpacked, with one header
    /// per element, while the matching Read accepts both the unpacked and the packed form.
    /// </summary>
    private static void Write(global::Protocol.MsgUserExploration instance, global::ProtoBuf.ProtoWriter writer) {
      if(instance.GetType() != typeof(global::Protocol.MsgUserExploration)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.MsgUserExploration), instance.GetType());
      List<uint> uids_used_monster = instance.uids_used_monster;
      if (uids_used_monster != null) {
        // A null or empty list writes nothing for field 1. For uids_used_monster = [3, 7] the
        // bytes are 08 03 08 07, because the header 0x08 is repeated before each value.
        foreach (uint uids_used_monster2 in uids_used_monster) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteUInt32(uids_used_monster2, writer);
        }
      }
      // uid_target_region, item and how_min are varints here, unlike the fixed32 uid fields of the
      // gift and festival messages, so small values take one byte.
      uint num = (uint) instance.uid_target_region;
      if(num != (uint)default(uint)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt32(num, writer);
      }
      uint num2 = (uint) instance.item;
      if(num2 != (uint)default(uint)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt32(num2, writer);
      }
      ulong num3 = (ulong) instance.end_date;
      if(num3 != (ulong)default(ulong)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt64(num3, writer);
      }
      // Booleans are written only when true, as the byte 0x01 after the header 0x28 (field 5,
      // varint). False is the default and is left out.
      bool receive_reward = instance.receive_reward;
      if(receive_reward) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteBoolean(receive_reward, writer);
      }
      uint num4 = (uint) instance.how_min;
      if(num4 != (uint)default(uint)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt32(num4, writer);
      }
      // Extension data goes last and keeps whatever unknown fields Read collected for this record.
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) instance, writer);
    }
    /// <summary>
    /// Reads one exploration record. Every field except 1 is a scalar that is overwritten when
    /// repeated, and any field number above 6 becomes extension data.
    /// </summary>
    private static global::Protocol.MsgUserExploration Read(global::Protocol.MsgUserExploration instance, global::ProtoBuf.ProtoReader reader) {
      int num;
      while((num = reader.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1: {
              if ((object) instance == null) {
                global::Protocol.MsgUserExploration obj = new global::Protocol.MsgUserExploration();
                global::ProtoBuf.ProtoReader.NoteObject((object) obj, reader);
                instance = obj;
              }
              List<uint> list = instance.uids_used_monster;
              if(list == null) list = new List<uint>();
              // Field 1 may arrive in either form. A varint header means unpacked values, read as
              // a run while the following headers are also field 1.
              if (reader.WireType != global::ProtoBuf.WireType.String) {
                int field = reader.FieldNumber;
                do {
                  list.Add(reader.ReadUInt32());
                } while (reader.TryReadFieldHeader(field));
              } else {
                // A length-delimited header (WireType.String) means a packed block; 0A 02 03 07
                // carries 3 and 7 in a two-byte payload. HasSubValue reports whether bytes remain,
                // so the loop stops exactly at the block's length, and a zero-length block adds
                // nothing.
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader)) list.Add(reader.ReadUInt32());
                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
              }
              continue;
            }
          case 2: {
              if ((object) instance == null) {
                global::Protocol.MsgUserExploration obj = new global::Protocol.MsgUserExploration();
                global::ProtoBuf.ProtoReader.NoteObject((object) obj, reader);
                instance = obj;
              }
              uint num2 = reader.ReadUInt32();
              instance.uid_target_region = num2;
              continue;
            }
          case 3: {
              if ((object) instance == null) {
                global::Protocol.MsgUserExploration obj = new global::Protocol.MsgUserExploration();
                global::ProtoBuf.ProtoReader.NoteObject((object) obj, reader);
                instance = obj;
              }
              uint num2 = reader.ReadUInt32();
              instance.item = num2;
              continue;
            }
          case 4: {
              if ((object) instance == null) {
                global::Protocol.MsgUserExploration obj = new global::Protocol.MsgUserExploration();
                global::ProtoBuf.ProtoReader.NoteObject((object) obj, reader);
                instance = obj;
              }
              // end_date is read as a 64-bit value to match the WriteUInt64 in the Write method
              // above.
              ulong num3 = reader.ReadUInt64();
              instance.end_date = num3;
              continue;
            }
          case 5: {
              if ((object) instance == null) {
                global::Protocol.MsgUserExploration obj = new global::Protocol.MsgUserExploration();
                global::ProtoBuf.ProtoReader.NoteObject((object) obj, reader);
                instance = obj;
              }
              bool flag = reader.ReadBoolean();
              instance.receive_reward = flag;
              continue;
            }
          case 6: {
              if ((object) instance == null) {
                global::Protocol.MsgUserExploration obj = new global::Protocol.MsgUserExploration();
                global::ProtoBuf.ProtoReader.NoteObject((object) obj, reader);
                instance = obj;
              }
              uint num2 = reader.ReadUInt32();
              instance.how_min = num2;
              continue;
            }
        }
        // This is reached for any field number above 6, or 0 is never seen here because it ends
        // the loop.
        if (instance == null) {
          global::Protocol.MsgUserExploration obj = new global::Protocol.MsgUserExploration();
          global::ProtoBuf.ProtoReader.NoteObject((object) obj, reader);
          instance = obj;
        }
        reader.AppendExtensionData((global::ProtoBuf.IExtensible) instance);
      }
      // An empty record therefore still yields a MsgUserExploration, which the list reader in
      // MsgUserExplorationData relies on to add a non-null element.
      if ((object) instance == null) {
        global::Protocol.MsgUserExploration obj = new global::Protocol.MsgUserExploration();
        global::ProtoBuf.ProtoReader.NoteObject((object) obj, reader);
        instance = obj;
      }
      return instance;
    }
    /// <summary>
    /// Each element of datas_exploration becomes its own field 1 entry, with header 0x0A (field 1,
    /// length-delimited). A null list writes nothing but the extension data.
    /// </summary>
    private static void Write(global::Protocol.MsgUserExplorationData instance, global::ProtoBuf.ProtoWriter writer) {
      if(instance.GetType() != typeof(global::Protocol.MsgUserExplorationData)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.MsgUserExplorationData), instance.GetType());
      List<global::Protocol.MsgUserExploration> datas_exploration = instance.datas_exploration;
      if (datas_exploration != null) {
        foreach (global::Protocol.MsgUserExploration datas_exploration2 in datas_exploration) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
          // StartSubItem and EndSubItem bracket the nested Write, so the length prefix in front of
          // each element matches the bytes that the element's Write produced.
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object) datas_exploration2, writer);
          // Overload resolution on the element type sends this call to the MsgUserExploration
          // Write above, which repeats the exact-type check for each element.
          global::Protocol.Serializer.Write(datas_exploration2, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) instance, writer);
    }
    /// <summary>
    /// Only field 1 is recognised. Every entry is decoded by the MsgUserExploration Read into a new
    /// object, and entries are added in wire order.
    /// </summary>
    private static global::Protocol.MsgUserExplorationData Read(global::Protocol.MsgUserExplorationData instance, global::ProtoBuf.ProtoReader reader) {
      int num;
      while((num = reader.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1: {
              if ((object) instance == null) {
                global::Protocol.MsgUserExplorationData obj = new global::Protocol.MsgUserExplorationData();
                global::ProtoBuf.ProtoReader.NoteObject((object) obj, reader);
                instance = obj;
              }
              List<global::Protocol.MsgUserExploration> list = instance.datas_exploration;
              if(list == null) list = new List<global::Protocol.MsgUserExploration>();
              int field = reader.FieldNumber;
              do {
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                // The null argument gives each element a fresh object. A zero-length entry still
                // yields a default MsgUserExploration, because that Read never returns null.
                global::Protocol.MsgUserExploration value = global::Protocol.Serializer.Read((global::Protocol.MsgUserExploration)null, reader);
                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                list.Add(value);
              } while (reader.TryReadFieldHeader(field));
              continue;
            }
        }
        // Any field number other than 1 is stored here as extension data.
        if (instance == null) {
          global::Protocol.MsgUserExplorationData obj = new global::Protocol.MsgUserExplorationData();
          global::ProtoBuf.ProtoReader.NoteObject((object) obj, reader);
          instance = obj;
        }
        reader.AppendExtensionData((global::ProtoBuf.IExtensible) instance);
      }
      if ((object) instance == null) {
        global::Protocol.MsgUserExplorationData obj = new global::Protocol.MsgUserExplorationData();
        global::ProtoBuf.ProtoReader.NoteObject((object) obj, reader);
        instance = obj;
      }
      return instance;
    }
    /// <summary>
    /// Writes fields 1, 2, 4 and 5. Neither this method nor its Read has a field 3, so an incoming
    /// field 3 is kept only as extension data.
    /// </summary>
    private static void Write(global::Protocol.MsgUserExplorationState instance, global::ProtoBuf.ProtoWriter writer) {
      if(instance.GetType() != typeof(global::Protocol.MsgUserExplorationState)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.MsgUserExplorationState), instance.GetType());
      uint num = (uint) instance.continent_uid;
      if(num != (uint)default(uint)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt32(num, writer);
      }
      global::Protocol.MsgExplorationMonsterSlotData monster_slot = instance.monster_slot;
      // A null monster_slot leaves out field 2 entirely. A non-null one is always written under
      // header 0x12; if its own Write emits no bytes, the length prefix is 0, and the receiver
      // still sees that the field is present.
      if (monster_slot != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object) monster_slot, writer);
        // The call goes to the Write overload for MsgExplorationMonsterSlotData, chosen by the
        // static type of monster_slot.
        global::Protocol.Serializer.Write(monster_slot, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      // Field numbers jump from 2 to 4 here, so lucky_item uses header 0x20 and time uses 0x28.
      uint num2 = (uint) instance.lucky_item;
      if(num2 != (uint)default(uint)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt32(num2, writer);
      }
      uint num3 = (uint) instance.time;
      if(num3 != (uint)default(uint)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt32(num3, writer);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) instance, writer);
    }
    /// <summary>
    /// Reads the exploration state. Scalars are overwritten on repeat, and the nested slot is read
    /// through its own overload.
    /// </summary>
    private static global::Protocol.MsgUserExplorationState Read(global::Protocol.MsgUserExplorationState instance, global::ProtoBuf.ProtoReader reader) {
      int num;
      while((num = reader.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1: {
              if ((object) instance == null) {
                global::Protocol.MsgUserExplorationState obj = new global::Protocol.MsgUserExplorationState();
                global::ProtoBuf.ProtoReader.NoteObject((object) obj, reader);
                instance = obj;
              }
              uint num2 = reader.ReadUInt32();
              instance.continent_uid = num2;
              continue;
            }
          case 2: {
              if ((object) instance == null) {
                global::Protocol.MsgUserExplorationState obj = new global::Protocol.MsgUserExplorationState();
                global::ProtoBuf.ProtoReader.NoteObject((object) obj, reader);
                instance = obj;
              }
              // The current monster_slot, which may be null, is handed to the nested Read rather
              // than null, so that Read receives the existing object to fill.
              global::Protocol.MsgExplorationMonsterSlotData instance2 = instance.monster_slot;
              // The nested Read is limited to the sub-item's declared length, and EndSubItem
              // checks that it stopped exactly there.
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
              global::Protocol.MsgExplorationMonsterSlotData msgExplorationMonsterSlotData = global::Protocol.Serializer.Read(instance2, reader);
              global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
              global::Protocol.MsgExplorationMonsterSlotData monster_slot = msgExplorationMonsterSlotData;
              // Only a non-null result is assigned, so this step never clears a slot that is
              // already set.
              if(monster_slot != null) {
                instance.monster_slot = monster_slot;
              }
              continue;
            }
          case 4: {
              if ((object) instance == null) {
                global::Protocol.MsgUserExplorationState obj = new global::Protocol.MsgUserExplorationState();
                global::ProtoBuf.ProtoReader.NoteObject((object) obj, reader);
                instance = obj;
              }
              uint num2 = reader.ReadUInt32();
              instance.lucky_item = num2;
              continue;
            }
          case 5: {
              if ((object) instance == null) {
                global::Protocol.MsgUserExplorationState obj = new global::Protocol.MsgUserExplorationState();
                global::ProtoBuf.ProtoReader.NoteObject((object) obj, reader);
                instance = obj;
              }
              uint num3 = reader.ReadUInt32();
              instance.time = num3;
              continue;
            }
        }
        // Every field number other than 1, 2, 4 or 5 ends up here, field 3 included.
        if (instance == null) {
          global::Protocol.MsgUserExplorationState obj = new global::Protocol.MsgUserExplorationState();
          global::ProtoBuf.ProtoReader.NoteObject((object) obj, reader);
          instance = obj;
        }
        reader.AppendExtensionData((global::ProtoBuf.IExtensible) instance);
      }
      if ((object) instance == null) {
        global::Protocol.MsgUserExplorationState obj = new global::Protocol.MsgUserExplorationState();
        global::ProtoBuf.ProtoReader.NoteObject((object) obj, reader);
        instance = obj;
      }
      return instance;
    }
    /// <summary>
    /// Writes the gift record in field order 1 to 12. Enum fields are mapped case by case to fixed
    /// wire numbers. An enum value with no case label reaches ThrowEnumException, and by then the
    /// earlier fields and that field's header have already been written.
    /// </summary>
    private static void Write(global::Protocol.MsgUserGift instance, global::ProtoBuf.ProtoWriter writer) {
      if(instance.GetType() != typeof(global::Protocol.MsgUserGift)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.MsgUserGift), instance.GetType());
      ulong num = (ulong) instance.id;
      if(num != (ulong)default(ulong)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt64(num, writer);
      }
      // sender_id, msg_template, gift_uid and promise_uid are all fixed32, taking four bytes each,
      // while gift_amount is a varint.
      uint num2 = (uint) instance.sender_id;
      if(num2 != (uint)default(uint)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed32, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt32(num2, writer);
      }
      global::Protocol.MsgUserGift.GiftSenderType num3 = instance.sender_type;
      // GST_None is the default and is never written. The wire values are GST_None=0,
      // GST_System=1 and GST_Friend=2.
      if(num3 != global::Protocol.MsgUserGift.GiftSenderType.GST_None) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        // Each member is mapped to its wire number. GST_Friend, for example, produces the header
        // 0x18 (field 3, varint) followed by 0x02.
        switch (num3) {
          case global::Protocol.MsgUserGift.GiftSenderType.GST_None:
            global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
            break;
          case global::Protocol.MsgUserGift.GiftSenderType.GST_System:
            global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
            break;
          case global::Protocol.MsgUserGift.GiftSenderType.GST_Friend:
            global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
            break;
          default:
            // A value with no case label throws here, after the field 3 header is already in the
            // output.
            global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, num3);
            break;
        }
      }
      uint num4 = (uint) instance.msg_template;
      if(num4 != (uint)default(uint)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Fixed32, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt32(num4, writer);
      }
      global::Protocol.MsgUserGift.GiftType num5 = instance.gift_type;
      // GiftType.GT_Currency is the default and is skipped, so field 5 appears only for the other
      // members. Their wire numbers run from GT_Food=2 to AddShelf=29, and GT_Currency's own wire number
      // is 1, not 0.
      if(num5 != global::Protocol.MsgUserGift.GiftType.GT_Currency) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
        // Each named member and each numeric member 22 to 29 has its own label. GT_SoulStone, for
        // example, produces 0x28 (field 5, varint) then 0x06.
        switch (num5) {
          case global::Protocol.MsgUserGift.GiftType.GT_Currency:
            global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
            break;
          case global::Protocol.MsgUserGift.GiftType.GT_Food:
            global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
            break;
          case global::Protocol.MsgUserGift.GiftType.GT_BeyondStone:
            global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
            break;
          case global::Protocol.MsgUserGift.GiftType.GT_MonsterEgg:
            global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
            break;
          case global::Protocol.MsgUserGift.GiftType.GT_InstantMonster:
            global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
            break;
          case global::Protocol.MsgUserGift.GiftType.GT_SoulStone:
            global::ProtoBuf.ProtoWriter.WriteInt32(6, writer);
            break;
          case global::Protocol.MsgUserGift.GiftType.GT_StarEssence:
            global::ProtoBuf.ProtoWriter.WriteInt32(7, writer);
            break;
          case global::Protocol.MsgUserGift.GiftType.GT_RandomRune:
            global::ProtoBuf.ProtoWriter.WriteInt32(8, writer);
            break;
          case global::Protocol.MsgUserGift.GiftType.GT_SkillBook:
            global::ProtoBuf.ProtoWriter.WriteInt32(9, writer);
            break;
          case global::Protocol.MsgUserGift.GiftType.GT_RandomSkillBook:
            global::ProtoBuf.ProtoWriter.WriteInt32(10, writer);
            break;
          case global::Protocol.MsgUserGift.GiftType.GT_SuperStone:
            global::ProtoBuf.ProtoWriter.WriteInt32(11, writer);
            break;
          case global::Protocol.MsgUserGift.GiftType.GT_SuperStoneStuff:
            global::ProtoBuf.ProtoWriter.WriteInt32(12, writer);
            break;
          case global::Protocol.MsgUserGift.GiftType.GT_Booster:
            global::ProtoBuf.ProtoWriter.WriteInt32(13, writer);
            break;
          case global::Protocol.MsgUserGift.GiftType.GT_RandomSuperStoneStuff:
            global::ProtoBuf.ProtoWriter.WriteInt32(14, writer);
            break;
          case global::Protocol.MsgUserGift.GiftType.GT_RandomSuperStone:
            global::ProtoBuf.ProtoWriter.WriteInt32(15, writer);
            break;
          case global::Protocol.MsgUserGift.GiftType.GT_RenameTicket:
            global::ProtoBuf.ProtoWriter.WriteInt32(16, writer);
            break;
          case global::Protocol.MsgUserGift.GiftType.GT_RuneChangeTicket:
            global::ProtoBuf.ProtoWriter.WriteInt32(17, writer);
            break;
          case global::Protocol.MsgUserGift.GiftType.GT_Costume:
            global::ProtoBuf.ProtoWriter.WriteInt32(18, writer);
            break;
          case global::Protocol.MsgUserGift.GiftType.GT_MonsterSelectTicket:
            global::ProtoBuf.ProtoWriter.WriteInt32(19, writer);
            break;
          case global::Protocol.MsgUserGift.GiftType.GT_WinkySelectTicket:
            global::ProtoBuf.ProtoWriter.WriteInt32(20, writer);
            break;
          case global::Protocol.MsgUserGift.GiftType.GT_EventFestival:
            global::ProtoBuf.ProtoWriter.WriteInt32(21, writer);
            break;
          // Values 22 to 29 are matched by cast and written as the same number, so for these
          // members the wire number equals the numeric enum value.
          case ((global::Protocol.MsgUserGift.GiftType)22):
            global::ProtoBuf.ProtoWriter.WriteInt32(22, writer);
            break;
          case ((global::Protocol.MsgUserGift.GiftType)23):
            global::ProtoBuf.ProtoWriter.WriteInt32(23, writer);
            break;
          case ((global::Protocol.MsgUserGift.GiftType)24):
            global::ProtoBuf.ProtoWriter.WriteInt32(24, writer);
            break;
          case ((global::Protocol.MsgUserGift.GiftType)25):
            global::ProtoBuf.ProtoWriter.WriteInt32(25, writer);
            break;
          case ((global::Protocol.MsgUserGift.GiftType)26):
            global::ProtoBuf.ProtoWriter.WriteInt32(26, writer);
            break;
          case ((global::Protocol.MsgUserGift.GiftType)27):
            global::ProtoBuf.ProtoWriter.WriteInt32(27, writer);
            break;
          case ((global::Protocol.MsgUserGift.GiftType)28):
            global::ProtoBuf.ProtoWriter.WriteInt32(28, writer);
            break;
          case ((global::Protocol.MsgUserGift.GiftType)29):
            global::ProtoBuf.ProtoWriter.WriteInt32(29, writer);
            break;
          default:
            // Any GiftType value with no case label above throws here.
            global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, num5);
            break;
        }
      }
      uint num6 = (uint) instance.gift_uid;
      if(num6 != (uint)default(uint)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Fixed32, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt32(num6, writer);
      }
      uint num7 = (uint) instance.gift_amount;
      if(num7 != (uint)default(uint)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt32(num7, writer);
      }
      // expire_date is a 64-bit varint written only when nonzero.
      ulong num8 = (ulong) instance.expire_date;
      if(num8 != (ulong)default(ulong)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt64(num8, writer);
      }
      global::Protocol.MsgUserGift.MsgUserGiftInstantMonsterMeta instant_monster_meta = instance.instant_monster_meta;
      if (instant_monster_meta != null) {
        // The nested instant_monster_meta goes through its own Write overload inside the usual
        // sub-item bracketing, under header 0x4A (field 9, length-delimited). A null value leaves
        // the field out.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object) instant_monster_meta, writer);
        global::Protocol.Serializer.Write(instant_monster_meta, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      string custom_msg = instance.custom_msg;
      // Null and the empty string are both skipped, so the two cannot be told apart on the wire. A
      // non-empty string is written under header 0x52 (field 10, length-delimited), followed by a
      // varint byte count and the UTF-8 bytes.
      if (custom_msg != null && !(custom_msg == "")) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(custom_msg, writer);
      }
      uint num9 = (uint) instance.promise_uid;
      if(num9 != (uint)default(uint)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Fixed32, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt32(num9, writer);
      }
      // This field is written only when true, as 0x60 0x01 for field 12.
      bool is_need_to_show_ad = instance.is_need_to_show_ad;
      if(is_need_to_show_ad) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteBoolean(is_need_to_show_ad, writer);
      }
      // Extension data comes after field 12, so unknown fields from an earlier Read follow the
      // known fields whatever their own field numbers are.
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) instance, writer);
    }
  }
}
#pragma warning restore 1591, 1573, 0612, 612
