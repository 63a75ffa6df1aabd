/*
 * Declares a protobuf-net message holding a PlayerProfile at tag 1, an ItemChangeInfo at tag 2, a
 * repeated PrizeShowItem list at tag 3 and a SlotMachineActivityInfo at tag 4. Each single nested
 * member is null unless assigned or read, and is written only when non-null. The list is created
 * with the instance and cannot be swapped for another list.
 */
namespace protocol {
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"C2SSlotMachineActivityChangeResponse")]
    public class C2SSlotMachineActivityChangeResponse : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;

        public C2SSlotMachineActivityChangeResponse() { }

        /// <summary>
        /// Checked for null by protobuf-net on write: because the DefaultValue is null, a null
        /// profile simply produces no tag 1.
        /// </summary>
        private PlayerProfile _profile = null;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"profile", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue((string)null)]
        public PlayerProfile profile {
            get { return _profile; }
            set { _profile = value; }
        }

        /// <summary>
        /// Same rule as profile; a reader gets null here whenever tag 2 was not sent.
        /// </summary>
        private ItemChangeInfo _itemchange = null;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"itemchange", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue((string)null)]
        public ItemChangeInfo itemchange {
            get { return _itemchange; }
            set { _itemchange = value; }
        }

        /// <summary>
        /// Never null. Items added here are each written as a separate length-delimited tag 3
        /// entry, in list order.
        /// </summary>
        private readonly global::System.Collections.Generic.List<PrizeShowItem> _prize_show_item = new global::System.Collections.Generic.List<PrizeShowItem>();
        [global::ProtoBuf.ProtoMemberAttribute(3, Name = @"prize_show_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PrizeShowItem> prize_show_item {
            get { return _prize_show_item; }
        }

        /// <summary>
        /// Tag 4 is optional like tags 1 and 2, so readers get null when the input lacks it.
        /// </summary>
        private SlotMachineActivityInfo _info = null;
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = @"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue((string)null)]
        public SlotMachineActivityInfo info {
            get { return _info; }
            set { _info = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
         => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

    }
}
