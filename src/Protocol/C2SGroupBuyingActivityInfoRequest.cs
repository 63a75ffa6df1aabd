/*
 * Declares a protobuf-net message contract with no fields; its serialized form is empty unless
 * unknown fields were captured in its extension store.
 */
namespace protocol {
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"C2SGroupBuyingActivityInfoRequest")]
    public class C2SGroupBuyingActivityInfoRequest : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;

        public C2SGroupBuyingActivityInfoRequest() { }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
         => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

    }
}
