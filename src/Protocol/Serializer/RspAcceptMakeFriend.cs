/*
 * Holds the reply to accepting a friend request: an optional friend user id on field 1 and an
 * optional MsgFriend on field 2. The partial Serializer class reads and writes it by hand. It
 * leaves out the id when it is 0 and the friend when it is null, so a default instance encodes to
 * no bytes beyond any stored extension data.
 */
namespace Protocol {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RspAcceptMakeFriend")]
    public partial class RspAcceptMakeFriend : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Starts at 0, which the serializer treats as unset and never puts on the wire.
        /// </summary>
        private ulong _friend_user_id = default(ulong);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"friend_user_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong friend_user_id {
            get { return _friend_user_id; }
            set { _friend_user_id = value; }
        }

        /// <summary>
        /// Null means no friend was sent; Read merges a received MsgFriend into this object when
        /// one already exists.
        /// </summary>
        private global::Protocol.MsgFriend _new_friend = null;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"new_friend", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public global::Protocol.MsgFriend new_friend {
            get { return _new_friend; }
            set { _new_friend = value; }
        }

        /// <summary>
        /// Keeps fields this contract does not know, so a later Write can append them;
        /// Extensible.GetExtensionObject creates it only when createIfMissing is true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
