/*
 * Declares a protobuf-net message with a PlayerProfile at tag 1, an ItemChangeInfo at tag 2, a
 * repeated PrizeShowItem list at tag 3 and a SlotMachineActivityInfo at tag 4. The single nested
 * members start as null and only non-null ones reach the output. The prize list exists from
 * construction and is filled in place, so a reused instance keeps earlier entries unless cleared.
 */
namespace protocol {
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"C2SSlotMachineActivityDrawResponse")]
    public class C2SSlotMachineActivityDrawResponse : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;

        public C2SSlotMachineActivityDrawResponse() { }

        /// <summary>
        /// Null when tag 1 is absent from the input; with a DefaultValue of null nothing is written
        /// for it while null.
        /// </summary>
        private PlayerProfile _profile = null;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"profile", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue((string)null)]
        public PlayerProfile profile {
            get { return _profile; }
            set { _profile = value; }
        }

        /// <summary>
        /// Same optional-message handling as profile, at tag 2.
        /// </summary>
        private ItemChangeInfo _itemchange = null;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"itemchange", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue((string)null)]
        public ItemChangeInfo itemchange {
            get { return _itemchange; }
            set { _itemchange = value; }
        }

        /// <summary>
        /// Getter-only, so replacement is impossible; an empty list adds no bytes, and each element
        /// is its own tag 3 record.
        /// </summary>
        private readonly global::System.Collections.Generic.List<PrizeShowItem> _prize_show_item = new global::System.Collections.Generic.List<PrizeShowItem>();
        [global::ProtoBuf.ProtoMemberAttribute(3, Name = @"prize_show_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PrizeShowItem> prize_show_item {
            get { return _prize_show_item; }
        }

        /// <summary>
        /// Null unless tag 4 is present or the property is set, so consumers must check before
        /// reading through it.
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
