/*
 * Declares a protobuf-net message with one optional int field, reward_id at tag 1, over a private
 * backing field.
 */
namespace protocol {
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"C2SVIPWealRequest")]
    public class C2SVIPWealRequest : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;

        public C2SVIPWealRequest() { }

        private int _reward_id = default(int);
        /// <summary>
        /// Varint-encoded. A reward_id of 0 is not written, so a default instance serializes to an
        /// empty body.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"reward_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int reward_id {
            get { return _reward_id; }
            set { _reward_id = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
         => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

    }
}
