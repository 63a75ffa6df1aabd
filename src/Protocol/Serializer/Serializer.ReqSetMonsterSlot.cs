/*
 * Serializes ReqSetMonsterSlot, whose only known field is a repeated MsgMonsterSlotData message at
 * field 1. Write emits each element as its own length-delimited field 1. Read gathers consecutive
 * field 1 entries into a list, decoding each entry separately and keeping any other tag as
 * extension data.
 */
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;
using ProtoBuf;
using Op = ProtoBuf.Meta.MetaType;

namespace Protocol {
  public sealed partial class Serializer : TypeModel {
    static void Write(ReqSetMonsterSlot self, ProtoWriter dest) {
      if (self.GetType() != typeof(ReqSetMonsterSlot)) {
        ThrowUnexpectedSubtype(typeof(ReqSetMonsterSlot), self.GetType());
      }
      {
        var val = self.monster_slots;
        if (val != null) {
          foreach (var elem in val) { // repeated field #1
            // Each element gets its own header and length prefix, so n slots produce n separate
            // field 1 entries. A null list writes none.
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            var __key = ProtoWriter.StartSubItem(elem, dest);
            {
              Write(elem, dest);
            }
            ProtoWriter.EndSubItem(__key, dest);
          }
        }
      }
      ProtoWriter.AppendExtensionData(self, dest);
    }

    static ReqSetMonsterSlot Read(ReqSetMonsterSlot instance, ProtoBuf.ProtoReader source) {
      int tag;
      while ((tag = source.ReadFieldHeader()) > 0) {
        switch (tag) {
          case 1:
          {
            if (instance == null) {
              ProtoReader.NoteObject(instance = new ReqSetMonsterSlot(), source);
            }
            var __val = instance.monster_slots;
            if (__val == null) {
              __val = new List<MsgMonsterSlotData>();
            }
            {
              var val = __val;
              // The field number is remembered so the loop keeps reading while the next header is
              // field 1 again. When another field appears, the loop stops and the outer loop
              // handles it.
              int __fieldNumber = source.FieldNumber;
              do {
                var __key = ProtoReader.StartSubItem(source);
                // default(MsgMonsterSlotData) is passed, so each element is decoded into a fresh
                // object rather than merged into an earlier one.
                var __newInstance = Read(default(MsgMonsterSlotData), source);
                ProtoReader.EndSubItem(__key, source);
                val.Add(__newInstance);
              } while (source.TryReadFieldHeader(__fieldNumber) && (true));
            }
            break;
          }
          default:
          {
            if (instance == null) {
              ProtoReader.NoteObject(instance = new ReqSetMonsterSlot(), source);
            }
            source.AppendExtensionData(instance);
            break;
          }
        }
      }
      if (instance == null) {
        ProtoReader.NoteObject(instance = new ReqSetMonsterSlot(), source);
      }
      return instance;
    }
  }
}
