namespace Protocol {
    public sealed partial class Serializer : global::ProtoBuf.Meta.TypeModel
    {
            /// <summary>
            /// Writes fields 1 to 4 in order, leaving out null nested members and a zero id.
            /// </summary>
            private static void Write(RspFriendBonus a, global::ProtoBuf.ProtoWriter b)
        {
            // A derived instance throws instead of being written as this type.
            if ((object)a.GetType() != (object)typeof(RspFriendBonus)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RspFriendBonus), a.GetType());

            // A friend id of 0 is not written, so it reads back the same as absent.
            if(a.friend_user_id != default(ulong)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);                global::ProtoBuf.ProtoWriter.WriteUInt64(a.friend_user_id, b);
            }
            if(a.user != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(a.user, b);
                Write(a.user, b);                global::ProtoBuf.ProtoWriter.EndSubItem(token, b);
            }
            if(a.reward != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, b);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(a.reward, b);
                Write(a.reward, b);                global::ProtoBuf.ProtoWriter.EndSubItem(token, b);
            }
            if(a.friend != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, b);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(a.friend, b);
                Write(a.friend, b);                global::ProtoBuf.ProtoWriter.EndSubItem(token, b);
            }
                        // Unknown fields kept on the object are written after field 4.
                        global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    }
}
