/*
 * Serializes ReqSetLockEquip, which has equip_id (ulong, field 1) and locked (bool, field 2), both
 * encoded as varints. Default values are skipped on write, so equip_id 0 with locked false encodes
 * to no bytes other than captured unknown fields.
 */
using ProtoBuf.Meta;
using ProtoBuf;
using Op = ProtoBuf.Meta.MetaType;

namespace Protocol {
  public sealed partial class Serializer : TypeModel {
    static void Write(ReqSetLockEquip self, ProtoWriter dest) {
      if (self.GetType() != typeof(ReqSetLockEquip)) {
        ThrowUnexpectedSubtype(typeof(ReqSetLockEquip), self.GetType());
      }
      {
        var val = self.equip_id;
        // After a round trip, equip_id 0 cannot be told apart from an absent field. equip_id 1
        // encodes as 0x08 0x01.
        if (val != default(ulong)) { // optional field #1
          ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
          ProtoBuf.ProtoWriter.WriteUInt64(val, dest);
        }
      }
      {
        var val = self.locked;
        // The header for field 2 as a varint is 0x10, so true encodes as 0x10 0x01.
        if (val != default(bool)) { // optional field #2
          ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
          ProtoBuf.ProtoWriter.WriteBoolean(val, dest);
        }
      }
      ProtoWriter.AppendExtensionData(self, dest);
    }

    static ReqSetLockEquip Read(ReqSetLockEquip instance, ProtoBuf.ProtoReader source) {
      int tag;
      while ((tag = source.ReadFieldHeader()) > 0) {
        switch (tag) {
          case 1:
          {
            if (instance == null) {
              ProtoReader.NoteObject(instance = new ReqSetLockEquip(), source);
            }
            // Fields may arrive in any order. Each case creates the instance on first use and then
            // assigns the value.
            var __val = source.ReadUInt64();
            instance.equip_id = (ulong)__val;
            break;
          }
          case 2:
          {
            if (instance == null) {
              ProtoReader.NoteObject(instance = new ReqSetLockEquip(), source);
            }
            var __val = source.ReadBoolean();
            instance.locked = (bool)__val;
            break;
          }
          default:
          {
            if (instance == null) {
              ProtoReader.NoteObject(instance = new ReqSetLockEquip(), source);
            }
            // Tags other than 1 and 2 are kept rather than dropped, so Write can emit them again.
            source.AppendExtensionData(instance);
            break;
          }
        }
      }
      if (instance == null) {
        ProtoReader.NoteObject(instance = new ReqSetLockEquip(), source);
      }
      return instance;
    }
  }
}
