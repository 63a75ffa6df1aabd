/*
 * Converts RspFriendArenaDefenseMonsters to and from protobuf bytes. friend_user is nested field
 * 1, and arena_monsters is repeated field 2, with one length-delimited entry per monster. Read
 * fills either the object passed in or a new one, adding each decoded monster to the existing
 * list.
 */
using System;
using System.Collections.Generic;
namespace Protocol {
    public sealed partial class Serializer : global::ProtoBuf.Meta.TypeModel
    {
            private static void Write(RspFriendArenaDefenseMonsters obj, global::ProtoBuf.ProtoWriter writer)
        {
            if ((object)obj.GetType() != (object)typeof(RspFriendArenaDefenseMonsters)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RspFriendArenaDefenseMonsters), obj.GetType());

            if(obj.friend_user != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(obj.friend_user, writer);
                Write(obj.friend_user, writer);                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            // A null list and an empty list both write no field 2.
            if (obj.arena_monsters != null) {
                List<MsgArenaMonster> list = obj.arena_monsters;
                foreach(MsgArenaMonster x in list) {
                    // Every element gets its own 0x12 header and length prefix, so three monsters
                    // give three field 2 entries, in list order.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(x, writer);
                    Write(x, writer);global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            
                        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
            private static RspFriendArenaDefenseMonsters Read(RspFriendArenaDefenseMonsters obj, global::ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while((fieldNumber = reader.ReadFieldHeader()) > 0) {
                switch(fieldNumber) {
                    case 1:
						if((object)obj == null) { RspFriendArenaDefenseMonsters _a = new RspFriendArenaDefenseMonsters(); global::ProtoBuf.ProtoReader.NoteObject(_a, reader); obj = _a; }
                        {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        MsgUser field = Read(obj.friend_user, reader);                         global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if(field != null) obj.friend_user = field;
                        }
                        break;
                    case 2:
						if((object)obj == null) { RspFriendArenaDefenseMonsters _a = new RspFriendArenaDefenseMonsters(); global::ProtoBuf.ProtoReader.NoteObject(_a, reader); obj = _a; }
                        {
                        MsgArenaMonster field;
                        // The field number is saved so that TryReadFieldHeader keeps the loop
                        // going only while the next header is field 2 again. This reads a run of
                        // consecutive entries in one pass.
                        int fieldNumber2 = reader.FieldNumber;
                        do {
                            // Each entry is read with a null seed and appended to the list.
                            // Entries already in arena_monsters stay, so reading into a filled
                            // object makes the list longer. The list is taken from obj as it is
                            // and is not created here.
                            List<MsgArenaMonster> _x = obj.arena_monsters; global::ProtoBuf.SubItemToken __t2 = global::ProtoBuf.ProtoReader.StartSubItem(reader); field = Read((MsgArenaMonster)null, reader); global::ProtoBuf.ProtoReader.EndSubItem(__t2, reader); _x.Add(field);
                        } while (reader.TryReadFieldHeader(fieldNumber2));
                        }
                        break;
                    default:
						if((object)obj == null) { RspFriendArenaDefenseMonsters _a = new RspFriendArenaDefenseMonsters(); global::ProtoBuf.ProtoReader.NoteObject(_a, reader); obj = _a; }
						// Other field numbers are kept as extension data.
						reader.AppendExtensionData(obj);
                        break;
                }
            }
			// Returns a new instance when nothing was read and no obj was given.
			if((object)obj == null) { RspFriendArenaDefenseMonsters _a = new RspFriendArenaDefenseMonsters(); global::ProtoBuf.ProtoReader.NoteObject(_a, reader); obj = _a; }
            return obj;
        }
    }
}
