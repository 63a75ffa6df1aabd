using System;

namespace Protocol {
    public sealed partial class Serializer : global::ProtoBuf.Meta.TypeModel
    {
            /// <summary>
            /// Only field 1 is written. A null user leaves just the stored extension data.
            /// </summary>
            private static void Write(RspExtendEquipInven a, global::ProtoBuf.ProtoWriter b)
        {
            // A subclass instance throws here rather than being written as this type.
            if ((object)a.GetType() != (object)typeof(RspExtendEquipInven)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RspExtendEquipInven), a.GetType());

            if(a.user != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, b);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(a.user, b);
                Write(a.user, b);                global::ProtoBuf.ProtoWriter.EndSubItem(token, b);
            }
                        // Re-emits unknown fields captured on read, keeping them across a round
                        // trip.
                        global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
            private static RspExtendEquipInven Read(RspExtendEquipInven a, global::ProtoBuf.ProtoReader b)
        {
            int fieldNumber;
            while((fieldNumber = b.ReadFieldHeader()) > 0) {
                switch(fieldNumber) {
                    case 1:
						if((object)a == null) { RspExtendEquipInven _a = new RspExtendEquipInven(); global::ProtoBuf.ProtoReader.NoteObject(_a, b); a = _a; }
                        {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(b);
                        // The existing user goes to the nested reader, so decoded fields merge
                        // into it.
                        MsgUser field = Read(a.user, b);                         global::ProtoBuf.ProtoReader.EndSubItem(token, b);
                        if(field != null) a.user = field;
                        }
                        break;
                    default:
						if((object)a == null) { RspExtendEquipInven _a = new RspExtendEquipInven(); global::ProtoBuf.ProtoReader.NoteObject(_a, b); a = _a; }
						// Unknown fields are kept on the object, not discarded.
						b.AppendExtensionData(a);
                        break;
                }
            }
			// No fields at all still gives an empty object, not null.
			if((object)a == null) { RspExtendEquipInven _a = new RspExtendEquipInven(); global::ProtoBuf.ProtoReader.NoteObject(_a, b); a = _a; }
            return a;
        }
    }
}
