/*
 * Encodes and decodes ReqSendSuperEvolutionFestivalWishMessage in protobuf format with
 * protobuf-net's ProtoWriter and ProtoReader. Write emits the nested wish_message as
 * length-delimited field 1 and then writes back any unknown fields captured earlier. Read loops
 * over field headers, merges field 1 into the existing nested object, and keeps every other field
 * as extension data.
 */
using System;
using ProtoBuf.Meta;
using ProtoBuf;
using Op = ProtoBuf.Meta.MetaType;

namespace Protocol {
  public sealed partial class Serializer : TypeModel {
    static void Write(ReqSendSuperEvolutionFestivalWishMessage self, ProtoWriter dest) {
      // Only the exact type is accepted, so a subclass instance throws. self must be non-null,
      // because GetType is called on it.
      if (self.GetType() != typeof(ReqSendSuperEvolutionFestivalWishMessage)) {
        ThrowUnexpectedSubtype(typeof(ReqSendSuperEvolutionFestivalWishMessage), self.GetType());
      }
      {
        var val = self.wish_message;
        if (val != null) {
          ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
          // StartSubItem and EndSubItem bracket the nested message so the writer can put its
          // length prefix in front of it. The recursive Write resolves by overload to the
          // wish_message type.
          var __key = ProtoWriter.StartSubItem(val, dest);
          {
            Write(val, dest);
          }
          ProtoWriter.EndSubItem(__key, dest);
        }
      }
      ProtoWriter.AppendExtensionData(self, dest);
    }

    static ReqSendSuperEvolutionFestivalWishMessage Read(ReqSendSuperEvolutionFestivalWishMessage instance, ProtoBuf.ProtoReader source) {
      int tag;
      while ((tag = source.ReadFieldHeader()) > 0) {
        switch (tag) {
          case 1:
          {
            if (instance == null) {
              ProtoReader.NoteObject(instance = new ReqSendSuperEvolutionFestivalWishMessage(), source);
            }
            var __val = instance.wish_message;
            var __key = ProtoReader.StartSubItem(source);
            // The current value is passed in, so a second field 1 in the stream merges into the
            // same object instead of replacing it.
            var __newInstance = Read(__val, source);
            ProtoReader.EndSubItem(__key, source);
            var newInstance = __newInstance;
            if (newInstance != null) {
              instance.wish_message = newInstance;
            }
            break;
          }
          default:
          {
            if (instance == null) {
              ProtoReader.NoteObject(instance = new ReqSendSuperEvolutionFestivalWishMessage(), source);
            }
            source.AppendExtensionData(instance);
            break;
          }
        }
      }
      // When the input holds no fields the loop never runs, so an empty payload still yields a
      // new, registered instance.
      if (instance == null) {
        ProtoReader.NoteObject(instance = new ReqSendSuperEvolutionFestivalWishMessage(), source);
      }
      return instance;
    }
  }
}
