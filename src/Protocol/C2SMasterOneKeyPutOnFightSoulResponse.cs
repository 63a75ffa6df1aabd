/*
 * Defines a protobuf-net reply returning a FightSoulScheme at field 1 and a PlayerProfile at field
 * 2, both optional nested messages.
 */
#pragma warning disable 1591
namespace protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SMasterOneKeyPutOnFightSoulResponse")]
    public partial class C2SMasterOneKeyPutOnFightSoulResponse : global::ProtoBuf.IExtensible
    {
        public C2SMasterOneKeyPutOnFightSoulResponse() {}
        
        /// <summary>
        /// Null unless the sender set it. protobuf-net writes nothing for a null member, so a
        /// reader must check for null before using scheme.
        /// </summary>
        private FightSoulScheme _scheme = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"scheme", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public FightSoulScheme scheme
        {
            get { return _scheme; }
            set { _scheme = value; }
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
        /// Holds any fields on the wire that this class does not declare, letting them pass through
        /// a decode and re-encode unchanged.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
#pragma warning restore 1591
