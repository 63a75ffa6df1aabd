/*
 * Reads and writes RspExtendMonsterInven in protobuf form. It carries only the user member, as
 * field 1, and passes any other field through as extension data.
 */
using System;

namespace Protocol {
    public sealed partial class Serializer : global::ProtoBuf.Meta.TypeModel
    {
            private static void Write(RspExtendMonsterInven obj, global::ProtoBuf.ProtoWriter writer)
        {
            // This is an exact type check: a subclass instance throws here instead of being
            // written as the base type.
            if ((object)obj.GetType() != (object)typeof(RspExtendMonsterInven)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RspExtendMonsterInven), obj.GetType());

            if(obj.user != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(obj.user, writer);
                // user is a nested message. Its bytes are counted between StartSubItem and
                // EndSubItem, and that length is written ahead of them, as the String wire type
                // requires.
                Write(obj.user, writer);                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
                        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
            private static RspExtendMonsterInven Read(RspExtendMonsterInven obj, global::ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            // The loop runs until ReadFieldHeader yields 0, which marks the end of this message's
            // bytes.
            while((fieldNumber = reader.ReadFieldHeader()) > 0) {
                switch(fieldNumber) {
                    case 1:
						if((object)obj == null) { RspExtendMonsterInven _a = new RspExtendMonsterInven(); global::ProtoBuf.ProtoReader.NoteObject(_a, reader); obj = _a; }
                        {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        MsgUser field = Read(obj.user, reader);                         global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if(field != null) obj.user = field;
                        }
                        break;
                    default:
						if((object)obj == null) { RspExtendMonsterInven _a = new RspExtendMonsterInven(); global::ProtoBuf.ProtoReader.NoteObject(_a, reader); obj = _a; }
						reader.AppendExtensionData(obj);
                        break;
                }
            }
			// An empty message yields a fresh instance here when no obj was passed in.
			if((object)obj == null) { RspExtendMonsterInven _a = new RspExtendMonsterInven(); global::ProtoBuf.ProtoReader.NoteObject(_a, reader); obj = _a; }
            return obj;
        }
    }
}
