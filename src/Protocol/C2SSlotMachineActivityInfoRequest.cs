/*
 * Declares a protobuf-net message contract with no fields, so only extension data could ever
 * appear in its serialized body.
 */
namespace protocol {
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"C2SSlotMachineActivityInfoRequest")]
    public class C2SSlotMachineActivityInfoRequest : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;

        public C2SSlotMachineActivityInfoRequest() { }

        /// <summary>
        /// Creates the unknown-field store only on a call with createIfMissing true; otherwise it
        /// may return null.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
         => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

    }
}
