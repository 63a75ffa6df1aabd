using System;

namespace Protocol {
    public sealed partial class Serializer : global::ProtoBuf.Meta.TypeModel
    {
            /// <summary>
            /// Single nested field 1. A null user produces no bytes apart from extension data.
            /// </summary>
            private static void Write(RspExtendRuneInven a, global::ProtoBuf.ProtoWriter b)
        {
            // Only this exact type may be written; a subclass throws.
            if ((object)a.GetType() != (object)typeof(RspExtendRuneInven)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RspExtendRuneInven), a.GetType());

            if(a.user != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, b);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(a.user, b);
                Write(a.user, b);                global::ProtoBuf.ProtoWriter.EndSubItem(token, b);
            }
                        // Unknown fields read earlier are appended so they round-trip.
                        global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
            private static RspExtendRuneInven Read(RspExtendRuneInven a, global::ProtoBuf.ProtoReader b)
        {
            int fieldNumber;
            while((fieldNumber = b.ReadFieldHeader()) > 0) {
                switch(fieldNumber) {
                    case 1:
						if((object)a == null) { RspExtendRuneInven _a = new RspExtendRuneInven(); global::ProtoBuf.ProtoReader.NoteObject(_a, b); a = _a; }
                        {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(b);
                        // Merges into the existing user when one is already set.
                        MsgUser field = Read(a.user, b);                         global::ProtoBuf.ProtoReader.EndSubItem(token, b);
                        if(field != null) a.user = field;
                        }
                        break;
                    default:
						if((object)a == null) { RspExtendRuneInven _a = new RspExtendRuneInven(); global::ProtoBuf.ProtoReader.NoteObject(_a, b); a = _a; }
						// Unrecognised fields are preserved, not skipped.
						b.AppendExtensionData(a);
                        break;
                }
            }
			// An empty message yields a new object instead of null.
			if((object)a == null) { RspExtendRuneInven _a = new RspExtendRuneInven(); global::ProtoBuf.ProtoReader.NoteObject(_a, b); a = _a; }
            return a;
        }
    }
}
