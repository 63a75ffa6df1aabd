#pragma warning disable 1591
namespace protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SMasterEnableFightSoulSchemeRequest")]
    public partial class C2SMasterEnableFightSoulSchemeRequest : global::ProtoBuf.IExtensible
    {
        public C2SMasterEnableFightSoulSchemeRequest() {}
        
        /// <summary>
        /// Sent as a varint at field 1. With IsRequired false and a default of 0, protobuf-net
        /// skips the field when it is 0, so a reader cannot tell a sent 0 from an absent field.
        /// </summary>
        private int _scheme_index = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"scheme_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int scheme_index
        {
            get { return _scheme_index; }
            set { _scheme_index = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
#pragma warning restore 1591
