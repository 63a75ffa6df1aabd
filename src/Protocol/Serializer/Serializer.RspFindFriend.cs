/*
 * Encodes and decodes RspFindFriend for protobuf. friend, a MsgFriend, is field 1 and is sent as a
 * nested length-delimited message.
 */
using System;

namespace Protocol {
    public sealed partial class Serializer : global::ProtoBuf.Meta.TypeModel
    {
            private static void Write(RspFindFriend obj, global::ProtoBuf.ProtoWriter writer)
        {
            // A subclass instance stops here with an exception; only exact RspFindFriend objects
            // are written.
            if ((object)obj.GetType() != (object)typeof(RspFindFriend)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RspFindFriend), obj.GetType());

            if(obj.friend != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(obj.friend, writer);
                // EndSubItem with this token completes the length prefix that StartSubItem opened
                // for friend.
                Write(obj.friend, writer);                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
                        // Kept unknown fields are appended after friend.
                        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
            private static RspFindFriend Read(RspFindFriend obj, global::ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while((fieldNumber = reader.ReadFieldHeader()) > 0) {
                switch(fieldNumber) {
                    case 1:
						// The first field creates obj when none was passed in, and NoteObject
						// records it with the reader before the nested MsgFriend read.
						if((object)obj == null) { RspFindFriend _a = new RspFindFriend(); global::ProtoBuf.ProtoReader.NoteObject(_a, reader); obj = _a; }
                        {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        MsgFriend field = Read(obj.friend, reader);                         global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if(field != null) obj.friend = field;
                        }
                        break;
                    default:
						if((object)obj == null) { RspFindFriend _a = new RspFindFriend(); global::ProtoBuf.ProtoReader.NoteObject(_a, reader); obj = _a; }
						// Any other field number goes into obj's extension data.
						reader.AppendExtensionData(obj);
                        break;
                }
            }
			// Empty input with a null obj still gives a new instance.
			if((object)obj == null) { RspFindFriend _a = new RspFindFriend(); global::ProtoBuf.ProtoReader.NoteObject(_a, reader); obj = _a; }
            return obj;
        }
    }
}
