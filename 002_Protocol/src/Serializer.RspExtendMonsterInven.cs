using System;

namespace Protocol {
    public sealed partial class Serializer : global::ProtoBuf.Meta.TypeModel
    {
            /// <summary>
            /// Writes field 1 only. Nothing but extension data is written when user is null.
            /// </summary>
            private static void Write(RspExtendMonsterInven a, global::ProtoBuf.ProtoWriter b)
        {
            // Rejects derived types so none of their extra state is silently dropped.
            if ((object)a.GetType() != (object)typeof(RspExtendMonsterInven)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RspExtendMonsterInven), a.GetType());

            if(a.user != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, b);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(a.user, b);
                Write(a.user, b);                global::ProtoBuf.ProtoWriter.EndSubItem(token, b);
            }
                        // Stored unknown fields go last, so they are not lost on re-send.
                        global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
            private static RspExtendMonsterInven Read(RspExtendMonsterInven a, global::ProtoBuf.ProtoReader b)
        {
            int fieldNumber;
            while((fieldNumber = b.ReadFieldHeader()) > 0) {
                switch(fieldNumber) {
                    case 1:
						if((object)a == null) { RspExtendMonsterInven _a = new RspExtendMonsterInven(); global::ProtoBuf.ProtoReader.NoteObject(_a, b); a = _a; }
                        {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(b);
                        // Decodes into the current user, so a second field 1 merges rather than
                        // replaces.
                        MsgUser field = Read(a.user, b);                         global::ProtoBuf.ProtoReader.EndSubItem(token, b);
                        if(field != null) a.user = field;
                        }
                        break;
                    default:
						if((object)a == null) { RspExtendMonsterInven _a = new RspExtendMonsterInven(); global::ProtoBuf.ProtoReader.NoteObject(_a, b); a = _a; }
						// Field numbers this reader does not know are kept as extension data.
						b.AppendExtensionData(a);
                        break;
                }
            }
			// Always returns an instance, even for zero-length input.
			if((object)a == null) { RspExtendMonsterInven _a = new RspExtendMonsterInven(); global::ProtoBuf.ProtoReader.NoteObject(_a, b); a = _a; }
            return a;
        }
    }
}
