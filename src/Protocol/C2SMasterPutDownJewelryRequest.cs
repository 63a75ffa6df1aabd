/*
 * Defines a protobuf-net message with two integer members, jewelry_pos at field 1 and
 * put_down_type at field 2.
 */
#pragma warning disable 1591
namespace protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SMasterPutDownJewelryRequest")]
    public partial class C2SMasterPutDownJewelryRequest : global::ProtoBuf.IExtensible
    {
        public C2SMasterPutDownJewelryRequest() {}
        
        /// <summary>
        /// Encoded as a varint. A 0 is omitted on write and restored as 0 on read, so the receiver
        /// sees 0 both when it was sent and when it was left out.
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
        /// No range check happens here; any int, including a negative one, is carried as it is.
        /// </summary>
        private int _put_down_type = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"put_down_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int put_down_type
        {
            get { return _put_down_type; }
            set { _put_down_type = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
#pragma warning restore 1591
