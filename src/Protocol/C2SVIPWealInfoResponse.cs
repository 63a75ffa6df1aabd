/*
 * Declares a protobuf-net message that wraps a single optional nested VIPWealInfo, named response,
 * at tag 1.
 */
namespace protocol {
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"C2SVIPWealInfoResponse")]
    public class C2SVIPWealInfoResponse : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;

        public C2SVIPWealInfoResponse() { }

        /// <summary>
        /// Null by default and written only when set; input lacking tag 1 leaves it null, so
        /// readers should check before dereferencing.
        /// </summary>
        private VIPWealInfo _response = null;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"response", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue((string)null)]
        public VIPWealInfo response {
            get { return _response; }
            set { _response = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
         => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

    }
}
