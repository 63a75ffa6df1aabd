/*
 * Defines a protobuf-net message with no declared members, so a fresh instance serializes to zero
 * bytes and carries no data of its own.
 */
#pragma warning disable 1591
namespace protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SUpgradeExpertInfoRequest")]
    public partial class C2SUpgradeExpertInfoRequest : global::ProtoBuf.IExtensible
    {
        public C2SUpgradeExpertInfoRequest() {}
        
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
#pragma warning restore 1591
