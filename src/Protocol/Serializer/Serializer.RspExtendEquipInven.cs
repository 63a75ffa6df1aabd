/*
 * Converts RspExtendEquipInven to and from protobuf bytes. Its one known member, user, travels as
 * length-delimited field 1, and every other field number is kept as extension data.
 */
using System;

namespace Protocol {
    public sealed partial class Serializer : global::ProtoBuf.Meta.TypeModel
    {
            private static void Write(RspExtendEquipInven obj, global::ProtoBuf.ProtoWriter writer)
        {
            if ((object)obj.GetType() != (object)typeof(RspExtendEquipInven)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RspExtendEquipInven), obj.GetType());

            // A null user writes nothing, and Read then leaves user unchanged rather than setting
            // it to null.
            if(obj.user != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(obj.user, writer);
                Write(obj.user, writer);                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
                        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
            private static RspExtendEquipInven Read(RspExtendEquipInven obj, global::ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while((fieldNumber = reader.ReadFieldHeader()) > 0) {
                switch(fieldNumber) {
                    case 1:
						// obj is created only once a field arrives, and it is registered with
						// NoteObject before the nested MsgUser read.
						if((object)obj == null) { RspExtendEquipInven _a = new RspExtendEquipInven(); global::ProtoBuf.ProtoReader.NoteObject(_a, reader); obj = _a; }
                        {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        MsgUser field = Read(obj.user, reader);                         global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        // user is replaced only when the nested Read returns an instance; a null
                        // result keeps the old value.
                        if(field != null) obj.user = field;
                        }
                        break;
                    default:
						if((object)obj == null) { RspExtendEquipInven _a = new RspExtendEquipInven(); global::ProtoBuf.ProtoReader.NoteObject(_a, reader); obj = _a; }
						// Any number other than 1 is stored on obj rather than dropped, so Write
						// can emit it again.
						reader.AppendExtensionData(obj);
                        break;
                }
            }
			if((object)obj == null) { RspExtendEquipInven _a = new RspExtendEquipInven(); global::ProtoBuf.ProtoReader.NoteObject(_a, reader); obj = _a; }
            return obj;
        }
    }
}
