/*
 * Declares a protobuf-net message whose only field is an optional int activity_id at tag 1.
 */
namespace protocol {
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"C2SSlotMachineActivityRewardRequest")]
    public class C2SSlotMachineActivityRewardRequest : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;

        public C2SSlotMachineActivityRewardRequest() { }

        private int _activity_id = default(int);
        /// <summary>
        /// A value of 0 is dropped on write because it equals the DefaultValue. For example,
        /// activity_id 5 serializes to two bytes: the tag byte, then the varint 5.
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
