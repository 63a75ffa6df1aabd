/*
 * Declares a protobuf-net message of two optional nested messages, PlayerProfile at tag 1 and
 * ItemChangeInfo at tag 2, plus a repeated PrizeShowItem list at tag 3. The nested members stay
 * null unless set or read, while the list exists from construction.
 */
namespace protocol {
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"C2SGroupBuyingActivityScoreRewardResponse")]
    public class C2SGroupBuyingActivityScoreRewardResponse : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;

        public C2SGroupBuyingActivityScoreRewardResponse() { }

        /// <summary>
        /// Written only when non-null, because its DefaultValue is null; reading input without tag
        /// 1 leaves it null.
        /// </summary>
        private PlayerProfile _profile = null;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"profile", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue((string)null)]
        public PlayerProfile profile {
            get { return _profile; }
            set { _profile = value; }
        }

        /// <summary>
        /// Same null handling as profile: assign an object to have tag 2 written at all.
        /// </summary>
        private ItemChangeInfo _itemchange = null;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"itemchange", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue((string)null)]
        public ItemChangeInfo itemchange {
            get { return _itemchange; }
            set { _itemchange = value; }
        }

        /// <summary>
        /// A readonly reference with no setter, so its contents are changed with Clear and Add
        /// rather than by assignment; an empty list emits no tag 3 at all.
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
