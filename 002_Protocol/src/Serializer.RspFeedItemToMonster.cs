using System;

namespace Protocol {
    public sealed partial class Serializer : global::ProtoBuf.Meta.TypeModel
    {
            /// <summary>
            /// Field numbers are per message. Here user is field 1, whereas in RspExplorationStart
            /// it is field 3, so they must not be swapped between messages.
            /// </summary>
            private static void Write(RspFeedItemToMonster a, global::ProtoBuf.ProtoWriter b)
        {
            // A derived instance throws instead of being written as this type.
            if ((object)a.GetType() != (object)typeof(RspFeedItemToMonster)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RspFeedItemToMonster), a.GetType());

            // Null members are omitted, and a reader merging into an existing object then keeps
            // its old value.
            if(a.user != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, b);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(a.user, b);
                Write(a.user, b);                global::ProtoBuf.ProtoWriter.EndSubItem(token, b);
            }
            if(a.user_item != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(a.user_item, b);
                Write(a.user_item, b);                global::ProtoBuf.ProtoWriter.EndSubItem(token, b);
            }
            if(a.user_monster != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, b);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(a.user_monster, b);
                Write(a.user_monster, b);                global::ProtoBuf.ProtoWriter.EndSubItem(token, b);
            }
                        // Extension data from an earlier read is written after fields 1 to 3.
                        global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
            private static RspFeedItemToMonster Read(RspFeedItemToMonster a, global::ProtoBuf.ProtoReader b)
        {
            int fieldNumber;
            while((fieldNumber = b.ReadFieldHeader()) > 0) {
                switch(fieldNumber) {
                    case 1:
						if((object)a == null) { RspFeedItemToMonster _a = new RspFeedItemToMonster(); global::ProtoBuf.ProtoReader.NoteObject(_a, b); a = _a; }
                        {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(b);
                        // The current value is passed in, so repeated fields merge into one
                        // object.
                        MsgUser field = Read(a.user, b);                         global::ProtoBuf.ProtoReader.EndSubItem(token, b);
                        if(field != null) a.user = field;
                        }
                        break;
                    case 2:
						if((object)a == null) { RspFeedItemToMonster _a = new RspFeedItemToMonster(); global::ProtoBuf.ProtoReader.NoteObject(_a, b); a = _a; }
                        {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(b);
                        MsgUserItem field = Read(a.user_item, b);                         global::ProtoBuf.ProtoReader.EndSubItem(token, b);
                        if(field != null) a.user_item = field;
                        }
                        break;
                    case 3:
						if((object)a == null) { RspFeedItemToMonster _a = new RspFeedItemToMonster(); global::ProtoBuf.ProtoReader.NoteObject(_a, b); a = _a; }
                        {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(b);
                        // The monster is merged into any existing user_monster, not rebuilt from
                        // scratch.
                        MsgUserMonster field = Read(a.user_monster, b);                         global::ProtoBuf.ProtoReader.EndSubItem(token, b);
                        if(field != null) a.user_monster = field;
                        }
                        break;
                    default:
						if((object)a == null) { RspFeedItemToMonster _a = new RspFeedItemToMonster(); global::ProtoBuf.ProtoReader.NoteObject(_a, b); a = _a; }
						// Unknown fields are held as extension data so they can be written back.
						b.AppendExtensionData(a);
                        break;
                }
            }
			// Returns an empty object, not null, when there were no fields.
			if((object)a == null) { RspFeedItemToMonster _a = new RspFeedItemToMonster(); global::ProtoBuf.ProtoReader.NoteObject(_a, b); a = _a; }
            return a;
        }
    }
}
