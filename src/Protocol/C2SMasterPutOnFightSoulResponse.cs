/*
 * Defines a protobuf-net reply with an optional FightSoulScheme at field 1 and an optional
 * PlayerProfile at field 2.
 */
#pragma warning disable 1591
namespace protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SMasterPutOnFightSoulResponse")]
    public partial class C2SMasterPutOnFightSoulResponse : global::ProtoBuf.IExtensible
    {
        public C2SMasterPutOnFightSoulResponse() {}
        
        /// <summary>
        /// Each member starts as null and is only encoded when set. A reply with both null
        /// serializes to an empty body, and decoding it yields an object with both still null.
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
        /// Unknown fields from the wire land here so they are not lost when the object is written
        /// again.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
#pragma warning restore 1591
