/*
 * Serializes ReqSetLockRune, which has rune_id (ulong, field 1) and locked (bool, field 2), both
 * as varints. Default values are omitted on write. Read assigns the known fields in whatever order
 * they arrive and keeps any other tag as extension data.
 */
using ProtoBuf.Meta;
using ProtoBuf;
using Op = ProtoBuf.Meta.MetaType;

namespace Protocol {
  public sealed partial class Serializer : TypeModel {
    static void Write(ReqSetLockRune self, ProtoWriter dest) {
      if (self.GetType() != typeof(ReqSetLockRune)) {
        ThrowUnexpectedSubtype(typeof(ReqSetLockRune), self.GetType());
      }
      {
        var val = self.rune_id;
        // rune_id 0 produces no bytes and decodes back to 0. rune_id 7 encodes as 0x08 0x07.
        if (val != default(ulong)) { // optional field #1
          ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
          ProtoBuf.ProtoWriter.WriteUInt64(val, dest);
        }
      }
      {
        var val = self.locked;
        // Only true is written, as header 0x10 and then 0x01.
        if (val != default(bool)) { // optional field #2
          ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
          ProtoBuf.ProtoWriter.WriteBoolean(val, dest);
        }
      }
      ProtoWriter.AppendExtensionData(self, dest);
    }

    static ReqSetLockRune Read(ReqSetLockRune instance, ProtoBuf.ProtoReader source) {
      int tag;
      while ((tag = source.ReadFieldHeader()) > 0) {
        switch (tag) {
          case 1:
          {
            if (instance == null) {
              ProtoReader.NoteObject(instance = new ReqSetLockRune(), source);
            }
            // Each case creates the instance lazily before assigning, so a message that contains
            // only field 2 works too.
            var __val = source.ReadUInt64();
            instance.rune_id = (ulong)__val;
            break;
          }
          case 2:
          {
            if (instance == null) {
              ProtoReader.NoteObject(instance = new ReqSetLockRune(), source);
            }
            var __val = source.ReadBoolean();
            instance.locked = (bool)__val;
            break;
          }
          default:
          {
            if (instance == null) {
              ProtoReader.NoteObject(instance = new ReqSetLockRune(), source);
            }
            // Unrecognized tags are stored on the instance and written back by the writer's
            // AppendExtensionData.
            source.AppendExtensionData(instance);
            break;
          }
        }
      }
      if (instance == null) {
        ProtoReader.NoteObject(instance = new ReqSetLockRune(), source);
      }
      return instance;
    }
  }
}
