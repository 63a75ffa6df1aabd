/*
 * Writes RspFriendBonus in protobuf form. friend_user_id is written as varint field 1 when it is
 * non-zero, then user, reward and friend as nested fields 2, 3 and 4, then any kept unknown
 * fields.
 */
namespace Protocol {
    public sealed partial class Serializer : global::ProtoBuf.Meta.TypeModel
    {
            private static void Write(RspFriendBonus obj, global::ProtoBuf.ProtoWriter writer)
        {
            // Throws for any subclass of RspFriendBonus before anything is written.
            if ((object)obj.GetType() != (object)typeof(RspFriendBonus)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RspFriendBonus), obj.GetType());

            // A zero value is skipped. A value of 300 is written as the header 0x08 followed by
            // the varint bytes 0xAC 0x02.
            if(obj.friend_user_id != default(ulong)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);                global::ProtoBuf.ProtoWriter.WriteUInt64(obj.friend_user_id, writer);
            }
            if(obj.user != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(obj.user, writer);
                Write(obj.user, writer);                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            // Each nested member is skipped when it is null. Otherwise it is wrapped in
            // StartSubItem and EndSubItem so that its length is written before it.
            if(obj.reward != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(obj.reward, writer);
                Write(obj.reward, writer);                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            if(obj.friend != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(obj.friend, writer);
                Write(obj.friend, writer);                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
                        // Extension data follows field 4, so unknown fields stored on obj are
                        // written out with it.
                        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    }
}
