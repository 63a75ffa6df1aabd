/*
 * Serializes ReqSetLockMonster, which has user_monster_id (ulong, field 1) and locked (bool, field
 * 2) as varints. Write skips zero and false and then appends captured unknown fields. Read assigns
 * whichever known fields appear and stores the rest as extension data.
 */
using ProtoBuf.Meta;
using ProtoBuf;
using Op = ProtoBuf.Meta.MetaType;

namespace Protocol {
  public sealed partial class Serializer : TypeModel {
    static void Write(ReqSetLockMonster self, ProtoWriter dest) {
      if (self.GetType() != typeof(ReqSetLockMonster)) {
        ThrowUnexpectedSubtype(typeof(ReqSetLockMonster), self.GetType());
      }
      {
        var val = self.user_monster_id;
        // An id of 0 is never written, so a decoder sees it as absent. An id of 300 encodes as
        // 0x08 0xAC 0x02.
        if (val != default(ulong)) { // optional field #1
          ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
          ProtoBuf.ProtoWriter.WriteUInt64(val, dest);
        }
      }
      {
        var val = self.locked;
        // locked true adds 0x10 0x01, and locked false adds nothing.
        if (val != default(bool)) { // optional field #2
          ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
          ProtoBuf.ProtoWriter.WriteBoolean(val, dest);
        }
      }
      ProtoWriter.AppendExtensionData(self, dest);
    }

    static ReqSetLockMonster Read(ReqSetLockMonster instance, ProtoBuf.ProtoReader source) {
      int tag;
      while ((tag = source.ReadFieldHeader()) > 0) {
        switch (tag) {
          case 1:
          {
            if (instance == null) {
              ProtoReader.NoteObject(instance = new ReqSetLockMonster(), source);
            }
            // If a field is repeated, the later value overwrites the earlier one.
            var __val = source.ReadUInt64();
            instance.user_monster_id = (ulong)__val;
            break;
          }
          case 2:
          {
            if (instance == null) {
              ProtoReader.NoteObject(instance = new ReqSetLockMonster(), source);
            }
            var __val = source.ReadBoolean();
            instance.locked = (bool)__val;
            break;
          }
          default:
          {
            if (instance == null) {
              ProtoReader.NoteObject(instance = new ReqSetLockMonster(), source);
            }
            source.AppendExtensionData(instance);
            break;
          }
        }
      }
      // A payload with no fields still returns a new instance, with both values at their defaults.
      if (instance == null) {
        ProtoReader.NoteObject(instance = new ReqSetLockMonster(), source);
      }
      return instance;
    }
  }
}
