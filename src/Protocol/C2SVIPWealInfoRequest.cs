/*
 * Declares a protobuf-net message contract with no fields; it serializes to an empty body unless
 * its extension store holds captured unknown fields.
 */
namespace protocol {
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"C2SVIPWealInfoRequest")]
    public class C2SVIPWealInfoRequest : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;

        public C2SVIPWealInfoRequest() { }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
         => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

    }
}
