/*
 * Defines a protobuf-net reply holding an optional MasterHalidomInfo at field 1 and an optional
 * PlayerProfile at field 2, each a nested message that may be null.
 */
#pragma warning disable 1591
namespace protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SMasterHalidomStarUpResponse")]
    public partial class C2SMasterHalidomStarUpResponse : global::ProtoBuf.IExtensible
    {
        public C2SMasterHalidomStarUpResponse() {}
        
        /// <summary>
        /// Both members default to null and are skipped when null, so a reply carrying only one of
        /// them is valid and the other reads back as null.
        /// </summary>
        private MasterHalidomInfo _halidom = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"halidom", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public MasterHalidomInfo halidom
        {
            get { return _halidom; }
            set { _halidom = value; }
        }
        private PlayerProfile _profile = null;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"profile", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PlayerProfile profile
        {
            get { return _profile; }
            set { _profile = value; }
        }
        /// <summary>
        /// Backing store for unknown fields. It stays null until protobuf-net asks for it with
        /// createIfMissing true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
#pragma warning restore 1591
