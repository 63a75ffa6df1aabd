using System;
using System.Collections.Generic;
namespace Protocol {
    public sealed partial class Serializer : global::ProtoBuf.Meta.TypeModel
    {
            private static void Write(RspFinalMonsterEvolution a, global::ProtoBuf.ProtoWriter b)
        {
            if ((object)a.GetType() != (object)typeof(RspFinalMonsterEvolution)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RspFinalMonsterEvolution), a.GetType());

            // Zero is never written, so an id of 0 and a missing field both read back as 0.
            if(a.base_user_monster_id != default(ulong)) {
                // Header byte is (1 << 3) | 1 = 0x09, meaning field 1, Fixed64.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed64, b);                global::ProtoBuf.ProtoWriter.WriteUInt64(a.base_user_monster_id, b);
            }
            if(a.user != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(a.user, b);
                Write(a.user, b);                global::ProtoBuf.ProtoWriter.EndSubItem(token, b);
            }
            if(a.user_monster != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, b);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(a.user_monster, b);
                Write(a.user_monster, b);                global::ProtoBuf.ProtoWriter.EndSubItem(token, b);
            }
            if(a.user_monster_dict_data != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, b);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(a.user_monster_dict_data, b);
                Write(a.user_monster_dict_data, b);                global::ProtoBuf.ProtoWriter.EndSubItem(token, b);
            }
            // Null and empty lists both write nothing, and a newly created object then reads back
            // with the list still null.
            if (a.material_user_monster_ids != null) {
                List<ulong> list = a.material_user_monster_ids;
                foreach(ulong x in list) {
                    // Written unpacked, with a header per id: 0x29 and eight bytes for each.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Fixed64, b);                    global::ProtoBuf.ProtoWriter.WriteUInt64(x, b);
                }
            }
            
                        // Stored unknown fields follow the list.
                        global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
            private static RspFinalMonsterEvolution Read(RspFinalMonsterEvolution a, global::ProtoBuf.ProtoReader b)
        {
            int fieldNumber;
            while((fieldNumber = b.ReadFieldHeader()) > 0) {
                switch(fieldNumber) {
                    case 1:
						if((object)a == null) { RspFinalMonsterEvolution _a = new RspFinalMonsterEvolution(); global::ProtoBuf.ProtoReader.NoteObject(_a, b); a = _a; }
                        // If field 1 repeats, the last value wins.
                        a.base_user_monster_id = b.ReadUInt64();
                        break;
                    case 2:
						if((object)a == null) { RspFinalMonsterEvolution _a = new RspFinalMonsterEvolution(); global::ProtoBuf.ProtoReader.NoteObject(_a, b); a = _a; }
                        {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(b);
                        MsgUser field = Read(a.user, b);                         global::ProtoBuf.ProtoReader.EndSubItem(token, b);
                        if(field != null) a.user = field;
                        }
                        break;
                    case 3:
						if((object)a == null) { RspFinalMonsterEvolution _a = new RspFinalMonsterEvolution(); global::ProtoBuf.ProtoReader.NoteObject(_a, b); a = _a; }
                        {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(b);
                        MsgUserMonster field = Read(a.user_monster, b);                         global::ProtoBuf.ProtoReader.EndSubItem(token, b);
                        if(field != null) a.user_monster = field;
                        }
                        break;
                    case 4:
						if((object)a == null) { RspFinalMonsterEvolution _a = new RspFinalMonsterEvolution(); global::ProtoBuf.ProtoReader.NoteObject(_a, b); a = _a; }
                        {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(b);
                        MsgUserMonsterDictData field = Read(a.user_monster_dict_data, b);                         global::ProtoBuf.ProtoReader.EndSubItem(token, b);
                        if(field != null) a.user_monster_dict_data = field;
                        }
                        break;
                    case 5:
						if((object)a == null) { RspFinalMonsterEvolution _a = new RspFinalMonsterEvolution(); global::ProtoBuf.ProtoReader.NoteObject(_a, b); a = _a; }
                        // Ids are appended. Reading into an object that already holds ids extends
                        // its list and does not replace it.
                        // Both encodings are accepted. Here the unpacked path also takes any
                        // directly following entries with the same field number.
                        if(b.WireType != global::ProtoBuf.WireType.String) {
                            int fieldNumber2 = b.FieldNumber;
                            do a.material_user_monster_ids.Add(b.ReadUInt64()); while(b.TryReadFieldHeader(fieldNumber2));
                        } else {
                            // Packed form is one length-delimited block of varints. For [7, 300]
                            // it is 2A 03 07 AC 02.
                            global::ProtoBuf.SubItemToken subToken = global::ProtoBuf.ProtoReader.StartSubItem(b);
                            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, b)) a.material_user_monster_ids.Add(b.ReadUInt64());
                            global::ProtoBuf.ProtoReader.EndSubItem(subToken, b);
                        }
                        break;
                    default:
						if((object)a == null) { RspFinalMonsterEvolution _a = new RspFinalMonsterEvolution(); global::ProtoBuf.ProtoReader.NoteObject(_a, b); a = _a; }
						// Unknown fields are kept for re-sending.
						b.AppendExtensionData(a);
                        break;
                }
            }
			// An empty input gives a new object, never null.
			if((object)a == null) { RspFinalMonsterEvolution _a = new RspFinalMonsterEvolution(); global::ProtoBuf.ProtoReader.NoteObject(_a, b); a = _a; }
            return a;
        }
    }
}
