/*
 * Serializes ReqServerTime, a message with no known fields. Write outputs nothing but previously
 * captured extension data, and Read keeps each incoming field as extension data.
 */
using ProtoBuf.Meta;
using ProtoBuf;
using Op = ProtoBuf.Meta.MetaType;

namespace Protocol {
  public sealed partial class Serializer : TypeModel {
    static void Write(ReqServerTime self, ProtoWriter dest) {
      if (self.GetType() != typeof(ReqServerTime)) {
        ThrowUnexpectedSubtype(typeof(ReqServerTime), self.GetType());
      }
      ProtoWriter.AppendExtensionData(self, dest);
    }

    static ReqServerTime Read(ReqServerTime instance, ProtoBuf.ProtoReader source) {
      int tag;
      while ((tag = source.ReadFieldHeader()) > 0) {
        switch (tag) {
          default:
          {
            if (instance == null) {
              ProtoReader.NoteObject(instance = new ReqServerTime(), source);
            }
            source.AppendExtensionData(instance);
            break;
          }
        }
      }
      // An empty payload is valid and produces a fresh instance, so the result is never null.
      if (instance == null) {
        ProtoReader.NoteObject(instance = new ReqServerTime(), source);
      }
      return instance;
    }
  }
}
