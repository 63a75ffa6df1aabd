/*
 * Serializes ReqServerEventList, which has no known fields. Write only writes back extension data
 * captured earlier, and Read stores every incoming field as extension data so it survives a round
 * trip.
 */
using ProtoBuf.Meta;
using ProtoBuf;
using Op = ProtoBuf.Meta.MetaType;

namespace Protocol {
  public sealed partial class Serializer : TypeModel {
    static void Write(ReqServerEventList self, ProtoWriter dest) {
      if (self.GetType() != typeof(ReqServerEventList)) {
        ThrowUnexpectedSubtype(typeof(ReqServerEventList), self.GetType());
      }
      ProtoWriter.AppendExtensionData(self, dest);
    }

    static ReqServerEventList Read(ReqServerEventList instance, ProtoBuf.ProtoReader source) {
      int tag;
      while ((tag = source.ReadFieldHeader()) > 0) {
        switch (tag) {
          // Every tag lands here, because no field numbers are mapped.
          default:
          {
            if (instance == null) {
              ProtoReader.NoteObject(instance = new ReqServerEventList(), source);
            }
            source.AppendExtensionData(instance);
            break;
          }
        }
      }
      if (instance == null) {
        ProtoReader.NoteObject(instance = new ReqServerEventList(), source);
      }
      return instance;
    }
  }
}
