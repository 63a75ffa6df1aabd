/*
 * Carries the reply to activating a user: an optional MsgUser on field 1 and a xigncode_cookie2
 * string on field 2. The string starts as empty rather than null, and the serializer writes it
 * only when it is neither null nor empty, so a default instance sends nothing for it.
 */
namespace Protocol {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RspActivateUser")]
    public partial class RspActivateUser : global::ProtoBuf.IExtensible {
        private string _xigncode_cookie2 = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"xigncode_cookie2", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string xigncode_cookie2 {
            get { return _xigncode_cookie2; }
            set { _xigncode_cookie2 = value; }
        }
        /// <summary>
        /// Declared after the string but numbered 1, so Serializer.Write still emits it first; the
        /// order of declarations here has no effect on the wire.
        /// </summary>
        private global::Protocol.MsgUser _user = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"user", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public global::Protocol.MsgUser user {
            get { return _user; }
            set { _user = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
