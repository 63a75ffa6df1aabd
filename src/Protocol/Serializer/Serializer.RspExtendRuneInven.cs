/*
 * Encodes and decodes RspExtendRuneInven for protobuf. user is the single known field, number 1,
 * sent length-delimited, and unrecognised fields are kept and written back.
 */
using System;

namespace Protocol {
    public sealed partial class Serializer : global::ProtoBuf.Meta.TypeModel
    {
            private static void Write(RspExtendRuneInven obj, global::ProtoBuf.ProtoWriter writer)
        {
            if ((object)obj.GetType() != (object)typeof(RspExtendRuneInven)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RspExtendRuneInven), obj.GetType());

            // The header for field 1 with wire type 2 is the single byte 0x0A. The nested length
            // and then the nested bytes follow it.
            if(obj.user != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(obj.user, writer);
                Write(obj.user, writer);                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
                        // Extension data is written after user, so unknown fields that Read stored
                        // are not lost when the object is written again.
                        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
            /// <summary>
            /// Accepts null or an existing object. A null obj with an empty stream still returns a
            /// new instance.
            /// </summary>
            private static RspExtendRuneInven Read(RspExtendRuneInven obj, global::ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while((fieldNumber = reader.ReadFieldHeader()) > 0) {
                switch(fieldNumber) {
                    case 1:
						if((object)obj == null) { RspExtendRuneInven _a = new RspExtendRuneInven(); global::ProtoBuf.ProtoReader.NoteObject(_a, reader); obj = _a; }
                        {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        // The present user is handed to the nested Read, so that Read can fill
                        // that instance instead of a new one.
                        MsgUser field = Read(obj.user, reader);                         global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if(field != null) obj.user = field;
                        }
                        break;
                    default:
						if((object)obj == null) { RspExtendRuneInven _a = new RspExtendRuneInven(); global::ProtoBuf.ProtoReader.NoteObject(_a, reader); obj = _a; }
						reader.AppendExtensionData(obj);
                        break;
                }
            }
			if((object)obj == null) { RspExtendRuneInven _a = new RspExtendRuneInven(); global::ProtoBuf.ProtoReader.NoteObject(_a, reader); obj = _a; }
            return obj;
        }
    }
}
