using System;

namespace Protocol {
    public sealed partial class Serializer : global::ProtoBuf.Meta.TypeModel
    {
            /// <summary>
            /// Writes fields 1 to 3 in field-number order, each as a length-prefixed nested
            /// message. A null member is left out, so a reader merging into an existing object
            /// keeps that member's current value.
            /// </summary>
            private static void Write(RspExplorationStart a, global::ProtoBuf.ProtoWriter b)
        {
            // Only the exact type is accepted. A derived instance throws instead of being written
            // as the base type and losing its extra members.
            if ((object)a.GetType() != (object)typeof(RspExplorationStart)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RspExplorationStart), a.GetType());

            if(a.exploration != null) {
                // Header byte is (1 << 3) | 2 = 0x0A, meaning field 1, length-delimited.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, b);
                // The nested Write must sit between StartSubItem and EndSubItem so the length
                // prefix covers exactly its bytes.
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(a.exploration, b);
                Write(a.exploration, b);                global::ProtoBuf.ProtoWriter.EndSubItem(token, b);
            }
            if(a.user_item != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(a.user_item, b);
                Write(a.user_item, b);                global::ProtoBuf.ProtoWriter.EndSubItem(token, b);
            }
            if(a.user != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, b);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(a.user, b);
                Write(a.user, b);                global::ProtoBuf.ProtoWriter.EndSubItem(token, b);
            }
                        // Unknown fields kept from an earlier read are written after the known
                        // ones, so they survive a round trip.
                        global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
            private static RspExplorationStart Read(RspExplorationStart a, global::ProtoBuf.ProtoReader b)
        {
            int fieldNumber;
            // Stops when the header read returns 0, at the end of the input or of the enclosing
            // sub-item.
            while((fieldNumber = b.ReadFieldHeader()) > 0) {
                switch(fieldNumber) {
                    case 1:
						// The object is created only when a field arrives, and is registered with
						// the reader before any nested read.
						if((object)a == null) { RspExplorationStart _a = new RspExplorationStart(); global::ProtoBuf.ProtoReader.NoteObject(_a, b); a = _a; }
                        {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(b);
                        MsgUserExploration field = Read(a.exploration, b);                         global::ProtoBuf.ProtoReader.EndSubItem(token, b);
                        // The current member is passed in, so a repeated field 1 merges into it
                        // rather than replacing it.
                        if(field != null) a.exploration = field;
                        }
                        break;
                    case 2:
						if((object)a == null) { RspExplorationStart _a = new RspExplorationStart(); global::ProtoBuf.ProtoReader.NoteObject(_a, b); a = _a; }
                        {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(b);
                        MsgUserItem field = Read(a.user_item, b);                         global::ProtoBuf.ProtoReader.EndSubItem(token, b);
                        if(field != null) a.user_item = field;
                        }
                        break;
                    case 3:
						if((object)a == null) { RspExplorationStart _a = new RspExplorationStart(); global::ProtoBuf.ProtoReader.NoteObject(_a, b); a = _a; }
                        {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(b);
                        MsgUser field = Read(a.user, b);                         global::ProtoBuf.ProtoReader.EndSubItem(token, b);
                        if(field != null) a.user = field;
                        }
                        break;
                    default:
						if((object)a == null) { RspExplorationStart _a = new RspExplorationStart(); global::ProtoBuf.ProtoReader.NoteObject(_a, b); a = _a; }
						// Unrecognised field numbers are stored as extension data, not skipped.
						b.AppendExtensionData(a);
                        break;
                }
            }
			// Empty input still returns a new object, never null.
			if((object)a == null) { RspExplorationStart _a = new RspExplorationStart(); global::ProtoBuf.ProtoReader.NoteObject(_a, b); a = _a; }
            return a;
        }
    }
}
