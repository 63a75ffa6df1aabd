/*
 * Serializes ReqSetCVCDefenceMonsterSlot, which has a nested monster_slot message at field 1 and a
 * cvc_message string at field 2. Write emits each field only when it is set and then appends
 * captured unknown fields. Read accepts the headers in any order, merges field 1 into the existing
 * nested object and assigns field 2.
 */
using System;
using ProtoBuf.Meta;
using ProtoBuf;
using Op = ProtoBuf.Meta.MetaType;

namespace Protocol {
  public sealed partial class Serializer : TypeModel {
    static void Write(ReqSetCVCDefenceMonsterSlot self, ProtoWriter dest) {
      if (self.GetType() != typeof(ReqSetCVCDefenceMonsterSlot)) {
        ThrowUnexpectedSubtype(typeof(ReqSetCVCDefenceMonsterSlot), self.GetType());
      }
      {
        var val = self.monster_slot;
        if (val != null) {
          ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
          // The nested message is length-delimited. StartSubItem and EndSubItem reserve and fill
          // in its length prefix around the recursive Write for the monster_slot type.
          var __key = ProtoWriter.StartSubItem(val, dest);
          {
            Write(val, dest);
          }
          ProtoWriter.EndSubItem(__key, dest);
        }
      }
      {
        var val = self.cvc_message;
        // Null and empty strings are both skipped, so a reader cannot tell them apart and leaves
        // cvc_message at its initial value.
        if (val != null && val != "") { // optional string #2
          ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
          ProtoBuf.ProtoWriter.WriteString(val, dest);
        }
      }
      ProtoWriter.AppendExtensionData(self, dest);
    }

    static ReqSetCVCDefenceMonsterSlot Read(ReqSetCVCDefenceMonsterSlot instance, ProtoBuf.ProtoReader source) {
      int tag;
      while ((tag = source.ReadFieldHeader()) > 0) {
        switch (tag) {
          case 1:
          {
            if (instance == null) {
              ProtoReader.NoteObject(instance = new ReqSetCVCDefenceMonsterSlot(), source);
            }
            var __val = instance.monster_slot;
            var __key = ProtoReader.StartSubItem(source);
            // The current monster_slot is passed in, so a repeated field 1 merges into it rather
            // than starting over.
            var __newInstance = Read(__val, source);
            ProtoReader.EndSubItem(__key, source);
            var newInstance = __newInstance;
            if (newInstance != null) {
              instance.monster_slot = newInstance;
            }
            break;
          }
          case 2:
          {
            if (instance == null) {
              ProtoReader.NoteObject(instance = new ReqSetCVCDefenceMonsterSlot(), source);
            }
            var __val = source.ReadString();
            // A null result leaves the existing string untouched.
            if (__val != null) {
              instance.cvc_message = (string)__val;
            }
            break;
          }
          default:
          {
            if (instance == null) {
              ProtoReader.NoteObject(instance = new ReqSetCVCDefenceMonsterSlot(), source);
            }
            source.AppendExtensionData(instance);
            break;
          }
        }
      }
      if (instance == null) {
        ProtoReader.NoteObject(instance = new ReqSetCVCDefenceMonsterSlot(), source);
      }
      return instance;
    }
  }
}
