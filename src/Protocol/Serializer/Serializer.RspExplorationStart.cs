/*
 * Converts RspExplorationStart to and from protobuf bytes inside the Serializer type model. Write
 * emits exploration, user_item and user as length-delimited fields 1, 2 and 3, each through the
 * Write overload for its type, then any kept unknown fields. Read walks the headers of one message
 * and routes each field number to the matching Read overload, filling in the object it was given.
 */
using System;

namespace Protocol {
    public sealed partial class Serializer : global::ProtoBuf.Meta.TypeModel
    {
            private static void Write(RspExplorationStart obj, global::ProtoBuf.ProtoWriter writer)
        {
            // An instance of a subclass makes ThrowUnexpectedSubtype throw before anything is
            // written; only the exact type is accepted.
            if ((object)obj.GetType() != (object)typeof(RspExplorationStart)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RspExplorationStart), obj.GetType());

            // Null members are left out of the output. For a member that is set, field 1 with wire
            // type String gives the header byte (1 << 3) | 2 = 0x0A.
            if(obj.exploration != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(obj.exploration, writer);
                // StartSubItem and EndSubItem wrap the nested Write so that the byte length of the
                // nested message is written in front of it; the token ties each EndSubItem to its
                // StartSubItem.
                Write(obj.exploration, writer);                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            if(obj.user_item != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(obj.user_item, writer);
                Write(obj.user_item, writer);                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            if(obj.user != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(obj.user, writer);
                Write(obj.user, writer);                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
                        // Fields that Read kept through AppendExtensionData are written last, so
                        // unknown fields survive a read followed by a write.
                        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
            private static RspExplorationStart Read(RspExplorationStart obj, global::ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            // ReadFieldHeader returns 0 at the end of this message or sub-item, which ends the
            // loop.
            while((fieldNumber = reader.ReadFieldHeader()) > 0) {
                switch(fieldNumber) {
                    case 1:
						if((object)obj == null) { RspExplorationStart _a = new RspExplorationStart(); global::ProtoBuf.ProtoReader.NoteObject(_a, reader); obj = _a; }
                        {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        // The current exploration is passed to the nested Read, so that Read can
                        // build on that instance. A null result leaves the old value in place.
                        MsgUserExploration field = Read(obj.exploration, reader);                         global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if(field != null) obj.exploration = field;
                        }
                        break;
                    case 2:
						if((object)obj == null) { RspExplorationStart _a = new RspExplorationStart(); global::ProtoBuf.ProtoReader.NoteObject(_a, reader); obj = _a; }
                        {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        MsgUserItem field = Read(obj.user_item, reader);                         global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if(field != null) obj.user_item = field;
                        }
                        break;
                    case 3:
						if((object)obj == null) { RspExplorationStart _a = new RspExplorationStart(); global::ProtoBuf.ProtoReader.NoteObject(_a, reader); obj = _a; }
                        {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        MsgUser field = Read(obj.user, reader);                         global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if(field != null) obj.user = field;
                        }
                        break;
                    default:
						if((object)obj == null) { RspExplorationStart _a = new RspExplorationStart(); global::ProtoBuf.ProtoReader.NoteObject(_a, reader); obj = _a; }
						reader.AppendExtensionData(obj);
                        break;
                }
            }
			// When the input has no fields and obj was null, a new empty instance is returned, so
			// the result is never null.
			if((object)obj == null) { RspExplorationStart _a = new RspExplorationStart(); global::ProtoBuf.ProtoReader.NoteObject(_a, reader); obj = _a; }
            return obj;
        }
    }
}
