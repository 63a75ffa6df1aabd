using System;
using System.Collections.Generic;
namespace Protocol {
    public sealed partial class Serializer : global::ProtoBuf.Meta.TypeModel
    {
            private static void Write(RspFriendArenaDefenseMonsters a, global::ProtoBuf.ProtoWriter b)
        {
            if ((object)a.GetType() != (object)typeof(RspFriendArenaDefenseMonsters)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RspFriendArenaDefenseMonsters), a.GetType());

            // friend_user is field 1, separate from the list in field 2.
            if(a.friend_user != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, b);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(a.friend_user, b);
                Write(a.friend_user, b);                global::ProtoBuf.ProtoWriter.EndSubItem(token, b);
            }
            // Each monster gets its own field-2 header and length prefix, in list order. Null and
            // empty lists both write nothing.
            if (a.arena_monsters != null) {
                List<MsgArenaMonster> list = a.arena_monsters;
                foreach(MsgArenaMonster x in list) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(x, b);
                    Write(x, b);global::ProtoBuf.ProtoWriter.EndSubItem(token, b);
                }
            }
            
                        // Unknown fields kept from reading are written after the list.
                        global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
            private static RspFriendArenaDefenseMonsters Read(RspFriendArenaDefenseMonsters a, global::ProtoBuf.ProtoReader b)
        {
            int fieldNumber;
            while((fieldNumber = b.ReadFieldHeader()) > 0) {
                switch(fieldNumber) {
                    case 1:
						if((object)a == null) { RspFriendArenaDefenseMonsters _a = new RspFriendArenaDefenseMonsters(); global::ProtoBuf.ProtoReader.NoteObject(_a, b); a = _a; }
                        {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(b);
                        MsgUser field = Read(a.friend_user, b);                         global::ProtoBuf.ProtoReader.EndSubItem(token, b);
                        if(field != null) a.friend_user = field;
                        }
                        break;
                    case 2:
						if((object)a == null) { RspFriendArenaDefenseMonsters _a = new RspFriendArenaDefenseMonsters(); global::ProtoBuf.ProtoReader.NoteObject(_a, b); a = _a; }
                        // Elements are appended, so reading into an object that already has a list
                        // extends it.
                        {
                        MsgArenaMonster field;
                        int fieldNumber2 = b.FieldNumber;
                        do {
                            // Each entry is decoded into a fresh instance rather than merged into
                            // an existing element. Directly following field-2 entries are read in
                            // this same loop.
                            List<MsgArenaMonster> _x = a.arena_monsters; global::ProtoBuf.SubItemToken __t2 = global::ProtoBuf.ProtoReader.StartSubItem(b); field = Read((MsgArenaMonster)null, b); global::ProtoBuf.ProtoReader.EndSubItem(__t2, b); _x.Add(field);
                        } while (b.TryReadFieldHeader(fieldNumber2));
                        }
                        break;
                    default:
						if((object)a == null) { RspFriendArenaDefenseMonsters _a = new RspFriendArenaDefenseMonsters(); global::ProtoBuf.ProtoReader.NoteObject(_a, b); a = _a; }
						// Unrecognised fields are stored, not skipped.
						b.AppendExtensionData(a);
                        break;
                }
            }
			// No fields at all still yields an empty object.
			if((object)a == null) { RspFriendArenaDefenseMonsters _a = new RspFriendArenaDefenseMonsters(); global::ProtoBuf.ProtoReader.NoteObject(_a, b); a = _a; }
            return a;
        }
    }
}
