/*
 * Declares a protobuf-net message with two repeated lists, SlotMachineActivityConfig at tag 1 and
 * SlotMachineActivityInfo at tag 2, plus one optional int, if_rule_viewed, at tag 3.
 */
namespace protocol {
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"C2SSlotMachineActivityInfoResponse")]
    public class C2SSlotMachineActivityInfoResponse : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;

        public C2SSlotMachineActivityInfoResponse() { }

        /// <summary>
        /// Pre-created and getter-only, so it is never null and is filled with Add; deserializing
        /// into an existing instance appends.
        /// </summary>
        private readonly global::System.Collections.Generic.List<SlotMachineActivityConfig> _config = new global::System.Collections.Generic.List<SlotMachineActivityConfig>();
        [global::ProtoBuf.ProtoMemberAttribute(1, Name = @"config", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<SlotMachineActivityConfig> config {
            get { return _config; }
        }

        /// <summary>
        /// Encoded independently of config on the wire; the class keeps no link between positions
        /// in the two lists.
        /// </summary>
        private readonly global::System.Collections.Generic.List<SlotMachineActivityInfo> _activity_infos = new global::System.Collections.Generic.List<SlotMachineActivityInfo>();
        [global::ProtoBuf.ProtoMemberAttribute(2, Name = @"activity_infos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<SlotMachineActivityInfo> activity_infos {
            get { return _activity_infos; }
        }

        /// <summary>
        /// An int rather than a bool, so any int value round-trips. 0 matches the DefaultValue, so
        /// it is omitted on write and returned when tag 3 is missing.
        /// </summary>
        private int _if_rule_viewed = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"if_rule_viewed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int if_rule_viewed {
            get { return _if_rule_viewed; }
            set { _if_rule_viewed = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
         => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

    }
}
