/*
 * Defines a protobuf-net message with two integers, scheme_index at field 1 and scheme_hole at
 * field 2, and no other members.
 */
#pragma warning disable 1591
namespace protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SMasterPutDownFightSoulRequest")]
    public partial class C2SMasterPutDownFightSoulRequest : global::ProtoBuf.IExtensible
    {
        public C2SMasterPutDownFightSoulRequest() {}
        
        private int _scheme_index = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"scheme_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int scheme_index
        {
            get { return _scheme_index; }
            set { _scheme_index = value; }
        }
        /// <summary>
        /// Like scheme_index, a scheme_hole of 0 is left off the wire and reads back as 0. For
        /// example, index 2 with hole 0 encodes only field 1, and both at 0 encodes to zero bytes.
        /// </summary>
        private int _scheme_hole = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"scheme_hole", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int scheme_hole
        {
            get { return _scheme_hole; }
            set { _scheme_hole = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
#pragma warning restore 1591
