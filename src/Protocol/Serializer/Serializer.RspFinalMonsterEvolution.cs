/*
 * Converts RspFinalMonsterEvolution to and from protobuf bytes. Write emits base_user_monster_id
 * as Fixed64 field 1 when it is non-zero, then user, user_monster and user_monster_dict_data as
 * nested fields 2 to 4. It then writes every entry of material_user_monster_ids as its own Fixed64
 * field 5, and finally any kept unknown fields. Read loops over the headers: it reads scalars
 * directly, nested messages through their overloads, and field 5 in either the repeated-header
 * form or the packed form.
 */
using System;
using System.Collections.Generic;
namespace Protocol {
    public sealed partial class Serializer : global::ProtoBuf.Meta.TypeModel
    {
            private static void Write(RspFinalMonsterEvolution obj, global::ProtoBuf.ProtoWriter writer)
        {
            if ((object)obj.GetType() != (object)typeof(RspFinalMonsterEvolution)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RspFinalMonsterEvolution), obj.GetType());

            // Zero is the default and is not written, so Read cannot tell a zero id from a missing
            // one. On a new object, both cases leave the field as 0.
            if(obj.base_user_monster_id != default(ulong)) {
                // Header byte is (1 << 3) | 1 = 0x09, meaning field 1, Fixed64.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed64, writer);                global::ProtoBuf.ProtoWriter.WriteUInt64(obj.base_user_monster_id, writer);
            }
            if(obj.user != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(obj.user, writer);
                Write(obj.user, writer);                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            if(obj.user_monster != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(obj.user_monster, writer);
                Write(obj.user_monster, writer);                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            // Field 4 with wire type String has the header byte (4 << 3) | 2 = 0x22.
            if(obj.user_monster_dict_data != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(obj.user_monster_dict_data, writer);
                Write(obj.user_monster_dict_data, writer);                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            // A null list and an empty list both write nothing, so Read sees the same input for
            // both.
            if (obj.material_user_monster_ids != null) {
                List<ulong> list = obj.material_user_monster_ids;
                foreach(ulong x in list) {
                    // Written unpacked, with a header per id: 0x29 and eight bytes for each.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Fixed64, writer);                    global::ProtoBuf.ProtoWriter.WriteUInt64(x, writer);
                }
            }
            
                        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
            private static RspFinalMonsterEvolution Read(RspFinalMonsterEvolution obj, global::ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while((fieldNumber = reader.ReadFieldHeader()) > 0) {
                switch(fieldNumber) {
                    case 1:
						if((object)obj == null) { RspFinalMonsterEvolution _a = new RspFinalMonsterEvolution(); global::ProtoBuf.ProtoReader.NoteObject(_a, reader); obj = _a; }
                        // The header's wire type decides how ReadUInt64 reads the value. For the
                        // Fixed64 form that Write emits, that is eight little-endian bytes.
                        obj.base_user_monster_id = reader.ReadUInt64();
                        break;
                    case 2:
						if((object)obj == null) { RspFinalMonsterEvolution _a = new RspFinalMonsterEvolution(); global::ProtoBuf.ProtoReader.NoteObject(_a, reader); obj = _a; }
                        {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        MsgUser field = Read(obj.user, reader);                         global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if(field != null) obj.user = field;
                        }
                        break;
                    case 3:
						if((object)obj == null) { RspFinalMonsterEvolution _a = new RspFinalMonsterEvolution(); global::ProtoBuf.ProtoReader.NoteObject(_a, reader); obj = _a; }
                        {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        // user_monster is passed to its Read overload and is replaced only by a
                        // non-null result.
                        MsgUserMonster field = Read(obj.user_monster, reader);                         global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if(field != null) obj.user_monster = field;
                        }
                        break;
                    case 4:
						if((object)obj == null) { RspFinalMonsterEvolution _a = new RspFinalMonsterEvolution(); global::ProtoBuf.ProtoReader.NoteObject(_a, reader); obj = _a; }
                        {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        // user_monster_dict_data follows the same pattern: the current value goes
                        // in, and a null result keeps it.
                        MsgUserMonsterDictData field = Read(obj.user_monster_dict_data, reader);                         global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if(field != null) obj.user_monster_dict_data = field;
                        }
                        break;
                    case 5:
						if((object)obj == null) { RspFinalMonsterEvolution _a = new RspFinalMonsterEvolution(); global::ProtoBuf.ProtoReader.NoteObject(_a, reader); obj = _a; }
                        // Ids are appended. Reading into an object that already holds ids extends
                        // its list and does not replace it.
                        // Both encodings are accepted. Here the unpacked path also takes any
                        // directly following entries with the same field number.
                        if(reader.WireType != global::ProtoBuf.WireType.String) {
                            // The field number is saved so that TryReadFieldHeader only takes a
                            // next header with that same number. For example, if Write emitted the
                            // ids 7, 8 and 9, the outer loop reads the first 0x29 header and this
                            // loop reads the next two. It then stops at the next different header
                            // and leaves it for ReadFieldHeader.
                            int fieldNumber2 = reader.FieldNumber;
                            // material_user_monster_ids is used as it is found on obj; Read adds
                            // to the list but never creates it.
                            do obj.material_user_monster_ids.Add(reader.ReadUInt64()); while(reader.TryReadFieldHeader(fieldNumber2));
                        } else {
                            // In the packed form, field 5 holds one length-delimited block of
                            // values, which is read until HasSubValue reports that the block is
                            // used up.
                            global::ProtoBuf.SubItemToken subToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader)) obj.material_user_monster_ids.Add(reader.ReadUInt64());
                            // EndSubItem closes the packed block, so the outer loop resumes right
                            // after it.
                            global::ProtoBuf.ProtoReader.EndSubItem(subToken, reader);
                        }
                        break;
                    default:
						if((object)obj == null) { RspFinalMonsterEvolution _a = new RspFinalMonsterEvolution(); global::ProtoBuf.ProtoReader.NoteObject(_a, reader); obj = _a; }
						// Unknown field numbers are kept on obj, and Write emits them after field
						// 5.
						reader.AppendExtensionData(obj);
                        break;
                }
            }
			// If no fields arrived and no obj was passed in, a new instance with default members
			// is returned.
			if((object)obj == null) { RspFinalMonsterEvolution _a = new RspFinalMonsterEvolution(); global::ProtoBuf.ProtoReader.NoteObject(_a, reader); obj = _a; }
            return obj;
        }
    }
}
