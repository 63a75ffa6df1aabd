/*
 * Serializes ReqSetUserMeta, a message whose one known field is a nested user_meta object at field
 * 1. Write emits it length-delimited when non-null, followed by captured unknown fields. Read
 * merges field 1 into the current user_meta and keeps other tags as extension data.
 */
using System;
using ProtoBuf.Meta;
using ProtoBuf;
using Op = ProtoBuf.Meta.MetaType;

namespace Protocol {
  public sealed partial class Serializer : TypeModel {
    static void Write(ReqSetUserMeta self, ProtoWriter dest) {
      if (self.GetType() != typeof(ReqSetUserMeta)) {
        ThrowUnexpectedSubtype(typeof(ReqSetUserMeta), self.GetType());
      }
      {
        var val = self.user_meta;
        if (val != null) {
          ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
          // StartSubItem and EndSubItem frame the nested bytes with a length prefix. The inner
          // Write resolves by overload to the user_meta type.
          var __key = ProtoWriter.StartSubItem(val, dest);
          {
            Write(val, dest);
          }
          ProtoWriter.EndSubItem(__key, dest);
        }
      }
      ProtoWriter.AppendExtensionData(self, dest);
    }

    static ReqSetUserMeta Read(ReqSetUserMeta instance, ProtoBuf.ProtoReader source) {
      int tag;
      while ((tag = source.ReadFieldHeader()) > 0) {
        switch (tag) {
          case 1:
          {
            if (instance == null) {
              ProtoReader.NoteObject(instance = new ReqSetUserMeta(), source);
            }
            var __val = instance.user_meta;
            var __key = ProtoReader.StartSubItem(source);
            // The current user_meta is reused as the merge target, so fields spread across several
            // field 1 entries combine into one object.
            var __newInstance = Read(__val, source);
            ProtoReader.EndSubItem(__key, source);
            var newInstance = __newInstance;
            if (newInstance != null) {
              instance.user_meta = newInstance;
            }
            break;
          }
          default:
          {
            if (instance == null) {
              ProtoReader.NoteObject(instance = new ReqSetUserMeta(), source);
            }
            // Unknown tags are stored on the instance so a later Write can emit them unchanged.
            source.AppendExtensionData(instance);
            break;
          }
        }
      }
      if (instance == null) {
        ProtoReader.NoteObject(instance = new ReqSetUserMeta(), source);
      }
      return instance;
    }
  }
}
