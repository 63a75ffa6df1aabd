/*
 * Declares a protobuf-net message with a PlayerProfile at tag 1, an ItemChangeInfo at tag 2, a
 * repeated PrizeShowItem list at tag 3 and a VIPWealInfo named response at tag 4. The three single
 * nested members are null until assigned or read, and are written only when non-null. The list is
 * created with the instance.
 */
namespace protocol {
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"C2SVIPWealResponse")]
    public class C2SVIPWealResponse : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;

        public C2SVIPWealResponse() { }

        /// <summary>
        /// While null, no tag 1 is emitted; reading input without tag 1 keeps it null.
        /// </summary>
        private PlayerProfile _profile = null;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"profile", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue((string)null)]
        public PlayerProfile profile {
            get { return _profile; }
            set { _profile = value; }
        }

        /// <summary>
        /// Same optional handling as profile, at tag 2.
        /// </summary>
        private ItemChangeInfo _itemchange = null;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"itemchange", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue((string)null)]
        public ItemChangeInfo itemchange {
            get { return _itemchange; }
            set { _itemchange = value; }
        }

        /// <summary>
        /// Getter-only with no setter, so fill it in place; each element becomes a separate tag 3
        /// record, and an empty list writes nothing.
        /// </summary>
        private readonly global::System.Collections.Generic.List<PrizeShowItem> _prize_show_item = new global::System.Collections.Generic.List<PrizeShowItem>();
        [global::ProtoBuf.ProtoMemberAttribute(3, Name = @"prize_show_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PrizeShowItem> prize_show_item {
            get { return _prize_show_item; }
        }

        /// <summary>
        /// Tag 4 holds the same nested type that the single-field VIPWealInfo response message
        /// carries at tag 1; it stays null when absent from the input.
        /// </summary>
        private VIPWealInfo _response = null;
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = @"response", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue((string)null)]
        public VIPWealInfo response {
            get { return _response; }
            set { _response = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
         => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

    }
}
