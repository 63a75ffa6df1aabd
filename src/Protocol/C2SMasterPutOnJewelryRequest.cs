/*
 * Defines a protobuf-net message pairing an integer jewelry_pos (field 1) with a 64-bit
 * jewelry_guid (field 2).
 */
#pragma warning disable 1591
namespace protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SMasterPutOnJewelryRequest")]
    public partial class C2SMasterPutOnJewelryRequest : global::ProtoBuf.IExtensible
    {
        public C2SMasterPutOnJewelryRequest() {}
        
        /// <summary>
        /// Plain TwosComplement varint, unlike the ZigZag encoding used for jewelry_guid.
        /// </summary>
        private int _jewelry_pos = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"jewelry_pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int jewelry_pos
        {
            get { return _jewelry_pos; }
            set { _jewelry_pos = value; }
        }
        /// <summary>
        /// ZigZag maps signed values to unsigned before the varint, for example -1 to 1 and 1 to 2,
        /// so small negatives take one byte. A peer must decode field 2 as a ZigZag sint64, or a
        /// sent 1 would read back as 2.
        /// </summary>
        private long _jewelry_guid = default(long);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"jewelry_guid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long jewelry_guid
        {
            get { return _jewelry_guid; }
            set { _jewelry_guid = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
#pragma warning restore 1591
