/*
 * Serializes ReqSetMonsterCostume, which has a list of ulong monster_ids at field 1 and a uint
 * monster_costume_uid at field 2. Write emits each id as its own varint field and writes the uid
 * as a fixed 4-byte value only when it is non-zero. Read accepts ids in packed or unpacked form
 * and reads the uid with ReadUInt32.
 */
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;
using ProtoBuf;
using Op = ProtoBuf.Meta.MetaType;

namespace Protocol {
  public sealed partial class Serializer : TypeModel {
    static void Write(ReqSetMonsterCostume self, ProtoWriter dest) {
      if (self.GetType() != typeof(ReqSetMonsterCostume)) {
        ThrowUnexpectedSubtype(typeof(ReqSetMonsterCostume), self.GetType());
      }
      {
        var val = self.monster_ids;
        if (val != null) {
          // Each element repeats header 0x08, so the ids [1, 2] become 0x08 0x01 0x08 0x02. A null
          // list writes nothing.
          foreach (var elem in val) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt64(elem, dest);
          }
        }
      }
      {
        var val = self.monster_costume_uid;
        if (val != default(uint)) { // optional field #2
          // Fixed32 always takes four little-endian bytes after header 0x15, so uid 5 is written
          // as 0x15 0x05 0x00 0x00 0x00 no matter how small it is.
          ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, dest);
          ProtoBuf.ProtoWriter.WriteUInt32(val, dest);
        }
      }
      ProtoWriter.AppendExtensionData(self, dest);
    }

    static ReqSetMonsterCostume Read(ReqSetMonsterCostume instance, ProtoBuf.ProtoReader source) {
      int tag;
      while ((tag = source.ReadFieldHeader()) > 0) {
        switch (tag) {
          case 1:
          {
            if (instance == null) {
              ProtoReader.NoteObject(instance = new ReqSetMonsterCostume(), source);
            }
            var __val = instance.monster_ids;
            if (__val == null) {
              __val = new List<ulong>();
            }
            // Unpacked entries are read one at a time. TryReadFieldHeader consumes the next header
            // only if it is field 1 again, so the loop stops at the first different field.
            if (source.WireType != WireType.String) {
              int __fieldNumber = source.FieldNumber;
              do {
                __val.Add(source.ReadUInt64());
              } while (source.TryReadFieldHeader(__fieldNumber));
            } else {
              // A length-delimited field 1 holds packed varints, which are read until the sub-item
              // runs out.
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
              ProtoReader.NoteObject(instance = new ReqSetMonsterCostume(), source);
            }
            var __val = source.ReadUInt32();
            instance.monster_costume_uid = (uint)__val;
            break;
          }
          default:
          {
            if (instance == null) {
              ProtoReader.NoteObject(instance = new ReqSetMonsterCostume(), source);
            }
            source.AppendExtensionData(instance);
            break;
          }
        }
      }
      if (instance == null) {
        ProtoReader.NoteObject(instance = new ReqSetMonsterCostume(), source);
      }
      return instance;
    }
  }
}
