/*
 * Serializes ReqSetAutoBuyMonsterCaptureBullet, whose only known field is the auto flag at field
 * 1. Write omits the flag when it is false, and Read only sets it when the field is present, so
 * false and absent decode the same way.
 */
using ProtoBuf.Meta;
using ProtoBuf;
using Op = ProtoBuf.Meta.MetaType;

namespace Protocol {
  public sealed partial class Serializer : TypeModel {
    static void Write(ReqSetAutoBuyMonsterCaptureBullet self, ProtoWriter dest) {
      if (self.GetType() != typeof(ReqSetAutoBuyMonsterCaptureBullet)) {
        ThrowUnexpectedSubtype(typeof(ReqSetAutoBuyMonsterCaptureBullet), self.GetType());
      }
      {
        var val = self.auto;
        // A true value costs two bytes: header 0x08 (field 1, varint) followed by 0x01.
        if (val != default(bool)) {
          ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
          ProtoBuf.ProtoWriter.WriteBoolean(val, dest);
        }
      }
      ProtoWriter.AppendExtensionData(self, dest);
    }

    static ReqSetAutoBuyMonsterCaptureBullet Read(ReqSetAutoBuyMonsterCaptureBullet instance, ProtoBuf.ProtoReader source) {
      int tag;
      while ((tag = source.ReadFieldHeader()) > 0) {
        switch (tag) {
          case 1:
          {
            if (instance == null) {
              ProtoReader.NoteObject(instance = new ReqSetAutoBuyMonsterCaptureBullet(), source);
            }
            // If field 1 appears more than once in the stream, each occurrence overwrites the
            // last, so the final value wins.
            var __val = source.ReadBoolean();
            instance.auto = (bool)__val;
            break;
          }
          default:
          {
            if (instance == null) {
              ProtoReader.NoteObject(instance = new ReqSetAutoBuyMonsterCaptureBullet(), source);
            }
            // Unknown fields are kept on the instance so Write can append them again.
            source.AppendExtensionData(instance);
            break;
          }
        }
      }
      if (instance == null) {
        ProtoReader.NoteObject(instance = new ReqSetAutoBuyMonsterCaptureBullet(), source);
      }
      return instance;
    }
  }
}
