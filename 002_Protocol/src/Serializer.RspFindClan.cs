using System;

namespace Protocol {
    public sealed partial class Serializer : global::ProtoBuf.Meta.TypeModel
    {
            /// <summary>
            /// Writes field 1 only, and only when clan_detail_data is set.
            /// </summary>
            private static void Write(RspFindClan a, global::ProtoBuf.ProtoWriter b)
        {
            // An instance of a derived type throws here.
            if ((object)a.GetType() != (object)typeof(RspFindClan)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RspFindClan), a.GetType());

            if(a.clan_detail_data != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, b);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(a.clan_detail_data, b);
                Write(a.clan_detail_data, b);                global::ProtoBuf.ProtoWriter.EndSubItem(token, b);
            }
                        // Re-emits any unknown fields kept from a previous read.
                        global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
            private static RspFindClan Read(RspFindClan a, global::ProtoBuf.ProtoReader b)
        {
            int fieldNumber;
            while((fieldNumber = b.ReadFieldHeader()) > 0) {
                switch(fieldNumber) {
                    case 1:
						if((object)a == null) { RspFindClan _a = new RspFindClan(); global::ProtoBuf.ProtoReader.NoteObject(_a, b); a = _a; }
                        {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(b);
                        // Decodes into the existing clan_detail_data when present, merging the
                        // fields.
                        RspClanDetailData field = Read(a.clan_detail_data, b);                         global::ProtoBuf.ProtoReader.EndSubItem(token, b);
                        if(field != null) a.clan_detail_data = field;
                        }
                        break;
                    default:
						if((object)a == null) { RspFindClan _a = new RspFindClan(); global::ProtoBuf.ProtoReader.NoteObject(_a, b); a = _a; }
						// Unrecognised fields are stored, not dropped.
						b.AppendExtensionData(a);
                        break;
                }
            }
			// Returns an empty instance when no fields were read.
			if((object)a == null) { RspFindClan _a = new RspFindClan(); global::ProtoBuf.ProtoReader.NoteObject(_a, b); a = _a; }
            return a;
        }
    }
}
