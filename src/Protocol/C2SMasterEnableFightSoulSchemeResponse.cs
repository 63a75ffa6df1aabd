/*
 * Defines a protobuf-net message that returns a scheme_index at field 1 together with an optional
 * PlayerProfile at field 2. Both are plain get/set properties with no logic, and the serializer
 * reads and writes them through these properties.
 */
#pragma warning disable 1591
namespace protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SMasterEnableFightSoulSchemeResponse")]
    public partial class C2SMasterEnableFightSoulSchemeResponse : global::ProtoBuf.IExtensible
    {
        public C2SMasterEnableFightSoulSchemeResponse() {}
        
        private int _scheme_index = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"scheme_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int scheme_index
        {
            get { return _scheme_index; }
            set { _scheme_index = value; }
        }
        /// <summary>
        /// Nested message at field 2. It is not written while null, and after a read it stays null
        /// unless the payload carried field 2, so consumers need a null check.
        /// </summary>
        private PlayerProfile _profile = null;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"profile", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PlayerProfile profile
        {
            get { return _profile; }
            set { _profile = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
#pragma warning restore 1591
