/*
 * Declares a protobuf-net message with two optional int fields, activity_id at tag 1 and slot_id
 * at tag 2; the setters store any value without checking it.
 */
namespace protocol {
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"C2SSlotMachineActivityChangeRequest")]
    public class C2SSlotMachineActivityChangeRequest : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;

        public C2SSlotMachineActivityChangeRequest() { }

        private int _activity_id = default(int);
        /// <summary>
        /// Optional TwosComplement varint with a DefaultValue of 0. protobuf-net skips writing 0,
        /// so the receiver reads 0 for both an explicit 0 and a missing tag.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"activity_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int activity_id {
            get { return _activity_id; }
            set { _activity_id = value; }
        }

        private int _slot_id = default(int);
        /// <summary>
        /// Tag 2 uses the same rule. For example, slot_id 3 is written as one varint byte after the
        /// tag byte, while slot_id 0 produces no bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"slot_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int slot_id {
            get { return _slot_id; }
            set { _slot_id = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
         => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

    }
}
