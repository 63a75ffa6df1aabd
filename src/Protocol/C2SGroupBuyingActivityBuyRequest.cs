/*
 * Declares a protobuf-net message with two optional int fields, activity_id at tag 1 and
 * product_id at tag 2, each a plain get/set property over a private backing field.
 */
namespace protocol {
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"C2SGroupBuyingActivityBuyRequest")]
    public class C2SGroupBuyingActivityBuyRequest : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;

        public C2SGroupBuyingActivityBuyRequest() { }

        private int _activity_id = default(int);
        /// <summary>
        /// Written as a varint. Because the member is optional with a DefaultValue of 0,
        /// protobuf-net leaves 0 off the wire and a missing tag reads back as 0, so 0 and unset
        /// look the same.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"activity_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int activity_id {
            get { return _activity_id; }
            set { _activity_id = value; }
        }

        private int _product_id = default(int);
        /// <summary>
        /// Follows the same rule as tag 1; a negative value still encodes, but TwosComplement
        /// varint spends ten bytes on it.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"product_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int product_id {
            get { return _product_id; }
            set { _product_id = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
         => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

    }
}
