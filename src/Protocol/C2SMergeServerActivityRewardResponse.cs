/*
 * Declares a protobuf-net message carrying a PlayerProfile at tag 1, an ItemChangeInfo at tag 2
 * and a repeated PrizeShowItem list at tag 3. The two single members are null by default and
 * written only when assigned; the list is never null.
 */
namespace protocol {
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"C2SMergeServerActivityRewardResponse")]
    public class C2SMergeServerActivityRewardResponse : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;

        public C2SMergeServerActivityRewardResponse() { }

        /// <summary>
        /// A null profile produces no tag 1 on write, and input without tag 1 leaves this null.
        /// </summary>
        private PlayerProfile _profile = null;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"profile", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue((string)null)]
        public PlayerProfile profile {
            get { return _profile; }
            set { _profile = value; }
        }

        /// <summary>
        /// Behaves like profile: null means the field is absent on the wire, in both directions.
        /// </summary>
        private ItemChangeInfo _itemchange = null;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"itemchange", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue((string)null)]
        public ItemChangeInfo itemchange {
            get { return _itemchange; }
            set { _itemchange = value; }
        }

        /// <summary>
        /// Created once per instance with no setter; each element is serialized as a separate tag 3
        /// record, and deserialization appends to what is already there.
        /// </summary>
        private readonly global::System.Collections.Generic.List<PrizeShowItem> _prize_show_item = new global::System.Collections.Generic.List<PrizeShowItem>();
        [global::ProtoBuf.ProtoMemberAttribute(3, Name = @"prize_show_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PrizeShowItem> prize_show_item {
            get { return _prize_show_item; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
         => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

    }
}
