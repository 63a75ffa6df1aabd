using System;

namespace Protocol {
    public sealed partial class Serializer : global::ProtoBuf.Meta.TypeModel
    {
            /// <summary>
            /// Writes field 1 only. A null friend writes nothing but extension data.
            /// </summary>
            private static void Write(RspFindFriend a, global::ProtoBuf.ProtoWriter b)
        {
            // Only the exact type is accepted; subclasses throw.
            if ((object)a.GetType() != (object)typeof(RspFindFriend)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RspFindFriend), a.GetType());

            if(a.friend != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, b);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(a.friend, b);
                Write(a.friend, b);                global::ProtoBuf.ProtoWriter.EndSubItem(token, b);
            }
                        // Extension data is written last so unknown fields round-trip.
                        global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
            private static RspFindFriend Read(RspFindFriend a, global::ProtoBuf.ProtoReader b)
        {
            int fieldNumber;
            while((fieldNumber = b.ReadFieldHeader()) > 0) {
                switch(fieldNumber) {
                    case 1:
						if((object)a == null) { RspFindFriend _a = new RspFindFriend(); global::ProtoBuf.ProtoReader.NoteObject(_a, b); a = _a; }
                        {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(b);
                        // The existing friend is passed in, so a repeated field 1 merges into it.
                        MsgFriend field = Read(a.friend, b);                         global::ProtoBuf.ProtoReader.EndSubItem(token, b);
                        if(field != null) a.friend = field;
                        }
                        break;
                    default:
						if((object)a == null) { RspFindFriend _a = new RspFindFriend(); global::ProtoBuf.ProtoReader.NoteObject(_a, b); a = _a; }
						// Unknown fields are kept as extension data.
						b.AppendExtensionData(a);
                        break;
                }
            }
			// A zero-length input still returns an object.
			if((object)a == null) { RspFindFriend _a = new RspFindFriend(); global::ProtoBuf.ProtoReader.NoteObject(_a, b); a = _a; }
            return a;
        }
    }
}
