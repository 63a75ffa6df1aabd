/*
 * Serializes ReqSetFreeMonster, which has a list of ulong user_monster_ids at field 1 and an
 * isOnBattle flag at field 2. Write emits the ids unpacked, with one varint field header per
 * element. It then writes the flag when it is true, followed by any captured unknown fields. Read
 * accepts the ids in either unpacked or packed form.
 */
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;
using ProtoBuf;
using Op = ProtoBuf.Meta.MetaType;

namespace Protocol {
  public sealed partial class Serializer : TypeModel {
    static void Write(ReqSetFreeMonster self, ProtoWriter dest) {
      if (self.GetType() != typeof(ReqSetFreeMonster)) {
        ThrowUnexpectedSubtype(typeof(ReqSetFreeMonster), self.GetType());
      }
      {
        var val = self.user_monster_ids;
        if (val != null) {
          // In unpacked form the ids [5, 300] become 0x08 0x05 0x08 0xAC 0x02, because 300 needs
          // two varint bytes. A null or empty list writes nothing.
          foreach (var elem in val) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt64(elem, dest);
          }
        }
      }
      {
        var val = self.isOnBattle;
        if (val != default(bool)) { // optional field #2
          ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
          ProtoBuf.ProtoWriter.WriteBoolean(val, dest);
        }
      }
      ProtoWriter.AppendExtensionData(self, dest);
    }

    static ReqSetFreeMonster Read(ReqSetFreeMonster instance, ProtoBuf.ProtoReader source) {
      int tag;
      while ((tag = source.ReadFieldHeader()) > 0) {
        switch (tag) {
          case 1:
          {
            if (instance == null) {
              ProtoReader.NoteObject(instance = new ReqSetFreeMonster(), source);
            }
            var __val = instance.user_monster_ids;
            if (__val == null) {
              __val = new List<ulong>();
            }
            // Any wire type other than length-delimited means unpacked values. The code reads one
            // value and keeps consuming while the next header has the same field number, so
            // consecutive entries are gathered in one pass.
            if (source.WireType != WireType.String) {
              int __fieldNumber = source.FieldNumber;
              do {
                __val.Add(source.ReadUInt64());
              } while (source.TryReadFieldHeader(__fieldNumber));
            } else {
              // Packed form is a single length prefix followed by back-to-back varints. Values are
              // read until the sub-item's length is used up.
              var __key = ProtoBuf.ProtoReader.StartSubItem(source);
              while (ProtoBuf.ProtoReader.HasSubValue(WireType.Variant, source)) {
                var __item = source.ReadUInt64();
                __val.Add((ulong)__item);
              }
              ProtoBuf.ProtoReader.EndSubItem(__key, source);
            }
            break;
          }
          case 2:
          {
            if (instance == null) {
              ProtoReader.NoteObject(instance = new ReqSetFreeMonster(), source);
            }
            // The flag is written only when true. If field 2 repeats, the last occurrence wins.
            var __val = source.ReadBoolean();
            instance.isOnBattle = (bool)__val;
            break;
          }
          default:
          {
            if (instance == null) {
              ProtoReader.NoteObject(instance = new ReqSetFreeMonster(), source);
            }
            source.AppendExtensionData(instance);
            break;
          }
        }
      }
      if (instance == null) {
        ProtoReader.NoteObject(instance = new ReqSetFreeMonster(), source);
      }
      return instance;
    }
  }
}
