/*
 * Defines a protobuf-net message with scheme_index (field 1), scheme_hole (field 2) and a 64-bit
 * unsigned new_guid (field 3), all written as varints.
 */
#pragma warning disable 1591
namespace protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SMasterPutOnFightSoulRequest")]
    public partial class C2SMasterPutOnFightSoulRequest : global::ProtoBuf.IExtensible
    {
        public C2SMasterPutOnFightSoulRequest() {}
        
        /// <summary>
        /// scheme_index and scheme_hole are skipped when 0, so index 0 with hole 0 sends neither
        /// field.
        /// </summary>
        private int _scheme_index = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"scheme_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int scheme_index
        {
            get { return _scheme_index; }
            set { _scheme_index = value; }
        }
        private int _scheme_hole = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"scheme_hole", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int scheme_hole
        {
            get { return _scheme_hole; }
            set { _scheme_hole = value; }
        }
        /// <summary>
        /// Unsigned 64-bit varint in which each byte carries seven bits: 300 takes two bytes, and
        /// values at or above 2^63 take ten. The receiver must read field 3 as an unsigned 64-bit
        /// value to get the same number back.
        /// </summary>
        private ulong _new_guid = default(ulong);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"new_guid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(0f)]
        public ulong new_guid
        {
            get { return _new_guid; }
            set { _new_guid = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
#pragma warning restore 1591
