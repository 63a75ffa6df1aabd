/*
 * Converts RspFindClan to and from protobuf bytes. clan_detail_data, an RspClanDetailData, is
 * length-delimited field 1, and all other fields are carried along as extension data.
 */
using System;

namespace Protocol {
    public sealed partial class Serializer : global::ProtoBuf.Meta.TypeModel
    {
            private static void Write(RspFindClan obj, global::ProtoBuf.ProtoWriter writer)
        {
            if ((object)obj.GetType() != (object)typeof(RspFindClan)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RspFindClan), obj.GetType());

            // A null clan_detail_data means no field 1 at all. When it is set, the message starts
            // with the header byte 0x0A.
            if(obj.clan_detail_data != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(obj.clan_detail_data, writer);
                Write(obj.clan_detail_data, writer);                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
                        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
            private static RspFindClan Read(RspFindClan obj, global::ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            // Headers are read until the end of this message, where ReadFieldHeader returns 0.
            while((fieldNumber = reader.ReadFieldHeader()) > 0) {
                switch(fieldNumber) {
                    case 1:
						if((object)obj == null) { RspFindClan _a = new RspFindClan(); global::ProtoBuf.ProtoReader.NoteObject(_a, reader); obj = _a; }
                        {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        // The nested overload receives the current clan_detail_data, and a null
                        // result leaves it unchanged.
                        RspClanDetailData field = Read(obj.clan_detail_data, reader);                         global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if(field != null) obj.clan_detail_data = field;
                        }
                        break;
                    default:
						if((object)obj == null) { RspFindClan _a = new RspFindClan(); global::ProtoBuf.ProtoReader.NoteObject(_a, reader); obj = _a; }
						// Numbers other than 1 are stored, not skipped, so they reappear when this
						// object is written.
						reader.AppendExtensionData(obj);
                        break;
                }
            }
			// The method always returns an object: a null obj with no fields becomes a new empty
			// one.
			if((object)obj == null) { RspFindClan _a = new RspFindClan(); global::ProtoBuf.ProtoReader.NoteObject(_a, reader); obj = _a; }
            return obj;
        }
    }
}
