/*
 * Serializes ReqSetRepresentativeMonster, which has one ulong user_monster_id at field 1 encoded
 * as a varint. Write omits the id when it is 0. Read assigns it when present and keeps unknown
 * tags for later re-emission.
 */
using ProtoBuf.Meta;
using ProtoBuf;
using Op = ProtoBuf.Meta.MetaType;

namespace Protocol {
  public sealed partial class Serializer : TypeModel {
    static void Write(ReqSetRepresentativeMonster self, ProtoWriter dest) {
      if (self.GetType() != typeof(ReqSetRepresentativeMonster)) {
        ThrowUnexpectedSubtype(typeof(ReqSetRepresentativeMonster), self.GetType());
      }
      {
        var val = self.user_monster_id;
        // An id of 0 writes nothing and reads back as 0. An id of 128 encodes as 0x08 0x80 0x01.
        if (val != default(ulong)) {
          ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
          ProtoBuf.ProtoWriter.WriteUInt64(val, dest);
        }
      }
      ProtoWriter.AppendExtensionData(self, dest);
    }

    static ReqSetRepresentativeMonster Read(ReqSetRepresentativeMonster instance, ProtoBuf.ProtoReader source) {
      int tag;
      while ((tag = source.ReadFieldHeader()) > 0) {
        switch (tag) {
          case 1:
          {
            if (instance == null) {
              ProtoReader.NoteObject(instance = new ReqSetRepresentativeMonster(), source);
            }
            // If field 1 repeats, the last value read is kept.
            var __val = source.ReadUInt64();
            instance.user_monster_id = (ulong)__val;
            break;
          }
          default:
          {
            if (instance == null) {
              ProtoReader.NoteObject(instance = new ReqSetRepresentativeMonster(), source);
            }
            source.AppendExtensionData(instance);
            break;
          }
        }
      }
      // An empty payload yields a new instance with user_monster_id at its default.
      if (instance == null) {
        ProtoReader.NoteObject(instance = new ReqSetRepresentativeMonster(), source);
      }
      return instance;
    }
  }
}
