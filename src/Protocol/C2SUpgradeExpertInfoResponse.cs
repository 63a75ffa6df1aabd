/*
 * Defines a protobuf-net reply whose only member is an optional UpgradeExpertInfo at field 1.
 */
#pragma warning disable 1591
namespace protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SUpgradeExpertInfoResponse")]
    public partial class C2SUpgradeExpertInfoResponse : global::ProtoBuf.IExtensible
    {
        public C2SUpgradeExpertInfoResponse() {}
        
        /// <summary>
        /// Starts null and is omitted from the wire while null, so an empty reply decodes with
        /// upgrade_expert_info still null. The same type appears as an optional member in several
        /// other replies.
        /// </summary>
        private UpgradeExpertInfo _upgrade_expert_info = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"upgrade_expert_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public UpgradeExpertInfo upgrade_expert_info
        {
            get { return _upgrade_expert_info; }
            set { _upgrade_expert_info = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
#pragma warning restore 1591
