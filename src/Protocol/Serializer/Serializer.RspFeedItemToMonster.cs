/*
 * Converts RspFeedItemToMonster to and from protobuf bytes. user, user_item and user_monster are
 * written as length-delimited fields 1, 2 and 3, in that order, and Read sends each field number
 * to the Read overload for that member's type. Fields with other numbers are kept on the object
 * and written back after the known ones.
 */
using System;

namespace Protocol {
    public sealed partial class Serializer : global::ProtoBuf.Meta.TypeModel
    {
            private static void Write(RspFeedItemToMonster obj, global::ProtoBuf.ProtoWriter writer)
        {
            // Only RspFeedItemToMonster itself passes this check; a derived instance throws
            // through ThrowUnexpectedSubtype.
            if ((object)obj.GetType() != (object)typeof(RspFeedItemToMonster)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RspFeedItemToMonster), obj.GetType());

            if(obj.user != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(obj.user, writer);
                Write(obj.user, writer);                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            // Each member is checked on its own, so any mix of null and set members is valid. For
            // example, with only user and user_monster set, only the headers 0x0A and 0x1A appear.
            if(obj.user_item != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(obj.user_item, writer);
                // The token from StartSubItem must go to this EndSubItem, which closes the length
                // prefix of user_item.
                Write(obj.user_item, writer);                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            if(obj.user_monster != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(obj.user_monster, writer);
                Write(obj.user_monster, writer);                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
                        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
            private static RspFeedItemToMonster Read(RspFeedItemToMonster obj, global::ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            // Fields may arrive in any order or more than once; each header is handled as it
            // comes, until ReadFieldHeader returns 0.
            while((fieldNumber = reader.ReadFieldHeader()) > 0) {
                switch(fieldNumber) {
                    case 1:
						// obj is created on demand and noted with the reader before the nested
						// read, so a null argument is filled in when the first field arrives.
						if((object)obj == null) { RspFeedItemToMonster _a = new RspFeedItemToMonster(); global::ProtoBuf.ProtoReader.NoteObject(_a, reader); obj = _a; }
                        {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        MsgUser field = Read(obj.user, reader);                         global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if(field != null) obj.user = field;
                        }
                        break;
                    case 2:
						if((object)obj == null) { RspFeedItemToMonster _a = new RspFeedItemToMonster(); global::ProtoBuf.ProtoReader.NoteObject(_a, reader); obj = _a; }
                        {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        MsgUserItem field = Read(obj.user_item, reader);                         global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if(field != null) obj.user_item = field;
                        }
                        break;
                    case 3:
						if((object)obj == null) { RspFeedItemToMonster _a = new RspFeedItemToMonster(); global::ProtoBuf.ProtoReader.NoteObject(_a, reader); obj = _a; }
                        {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        // The existing user_monster goes to the nested Read, and user_monster is
                        // replaced only by a non-null result.
                        MsgUserMonster field = Read(obj.user_monster, reader);                         global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if(field != null) obj.user_monster = field;
                        }
                        break;
                    default:
						if((object)obj == null) { RspFeedItemToMonster _a = new RspFeedItemToMonster(); global::ProtoBuf.ProtoReader.NoteObject(_a, reader); obj = _a; }
						// Any other field number is stored on obj as extension data instead of
						// being discarded.
						reader.AppendExtensionData(obj);
                        break;
                }
            }
			// obj is still null here only when the input had no fields and no object was given; in
			// that case a default instance is returned.
			if((object)obj == null) { RspFeedItemToMonster _a = new RspFeedItemToMonster(); global::ProtoBuf.ProtoReader.NoteObject(_a, reader); obj = _a; }
            return obj;
        }
    }
}
