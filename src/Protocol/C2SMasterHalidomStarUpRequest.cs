/*
 * Defines a protobuf-net message carrying only template_id, an integer at field 1.
 */
#pragma warning disable 1591
namespace protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SMasterHalidomStarUpRequest")]
    public partial class C2SMasterHalidomStarUpRequest : global::ProtoBuf.IExtensible
    {
        public C2SMasterHalidomStarUpRequest() {}
        
        /// <summary>
        /// Encoded as an ordinary varint. Because the default is 0 and the member is optional, a
        /// template_id of 0 produces an empty message body and decodes back to 0.
        /// </summary>
        private int _template_id = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"template_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int template_id
        {
            get { return _template_id; }
            set { _template_id = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Keeps unrecognised fields so they survive a read followed by a rewrite.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
#pragma warning restore 1591
