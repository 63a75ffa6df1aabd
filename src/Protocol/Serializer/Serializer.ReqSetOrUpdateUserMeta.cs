/*
 * Serializes ReqSetOrUpdateUserMeta, which carries one nested user_meta message at field 1. Write
 * emits it length-delimited when it is non-null and then appends captured unknown fields. Read
 * merges field 1 into the existing user_meta and stores any other tag.
 */
using System;
using ProtoBuf.Meta;
using ProtoBuf;
using Op = ProtoBuf.Meta.MetaType;

namespace Protocol {
  public sealed partial class Serializer : TypeModel {
    static void Write(ReqSetOrUpdateUserMeta self, ProtoWriter dest) {
      if (self.GetType() != typeof(ReqSetOrUpdateUserMeta)) {
        ThrowUnexpectedSubtype(typeof(ReqSetOrUpdateUserMeta), self.GetType());
      }
      {
        var val = self.user_meta;
        if (val != null) {
          ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
          // The length prefix is reserved and filled in around the recursive Write for the
          // user_meta type.
          var __key = ProtoWriter.StartSubItem(val, dest);
          {
            Write(val, dest);
          }
          ProtoWriter.EndSubItem(__key, dest);
        }
      }
      ProtoWriter.AppendExtensionData(self, dest);
    }

    static ReqSetOrUpdateUserMeta Read(ReqSetOrUpdateUserMeta instance, ProtoBuf.ProtoReader source) {
      int tag;
      while ((tag = source.ReadFieldHeader()) > 0) {
        switch (tag) {
          case 1:
          {
            if (instance == null) {
              ProtoReader.NoteObject(instance = new ReqSetOrUpdateUserMeta(), source);
            }
            var __val = instance.user_meta;
            var __key = ProtoReader.StartSubItem(source);
            // The existing user_meta is passed in, so repeated field 1 entries merge into one
            // object. The result replaces the field only when it is non-null.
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
              ProtoReader.NoteObject(instance = new ReqSetOrUpdateUserMeta(), source);
            }
            source.AppendExtensionData(instance);
            break;
          }
        }
      }
      // An input with no fields still returns a registered, empty instance.
      if (instance == null) {
        ProtoReader.NoteObject(instance = new ReqSetOrUpdateUserMeta(), source);
      }
      return instance;
    }
  }
}
