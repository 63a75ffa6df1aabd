/*
 * Declares a protobuf-net message with a single optional int field, activity_id at tag 1, over a
 * private backing field.
 */
namespace protocol {
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"C2SSlotMachineActivityDrawRequest")]
    public class C2SSlotMachineActivityDrawRequest : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;

        public C2SSlotMachineActivityDrawRequest() { }

        private int _activity_id = default(int);
        /// <summary>
        /// Varint-encoded. Since 0 equals the DefaultValue and is not written, an instance left at
        /// 0 serializes to an empty body.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"activity_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int activity_id {
            get { return _activity_id; }
            set { _activity_id = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
         => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

    }
}
