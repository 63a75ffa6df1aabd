/*
 * Defines a protobuf-net reply with the same members and numbers as C2SMasterInlayStoneResponse:
 * MasterStoneInfo at 1, PlayerProfile at 10, ItemChangeInfo at 11, an int response at 12 and
 * UpgradeExpertInfo at 13. Fields 2 through 9 are unused, and any new member must avoid 1 and 10
 * to 13.
 */
#pragma warning disable 1591
namespace protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SMasterUpgradeStoneResponse")]
    public partial class C2SMasterUpgradeStoneResponse : global::ProtoBuf.IExtensible
    {
        public C2SMasterUpgradeStoneResponse() {}
        
        /// <summary>
        /// Null when the sender omitted field 1; no default stone object is created on read.
        /// </summary>
        private MasterStoneInfo _stone = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"stone", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public MasterStoneInfo stone
        {
            get { return _stone; }
            set { _stone = value; }
        }
        private PlayerProfile _profile = null;
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"profile", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PlayerProfile profile
        {
            get { return _profile; }
            set { _profile = value; }
        }
        /// <summary>
        /// Nested item-change data at field 11. Like the other reference members, it is skipped
        /// while null.
        /// </summary>
        private ItemChangeInfo _itemchange = null;
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"itemchange", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ItemChangeInfo itemchange
        {
            get { return _itemchange; }
            set { _itemchange = value; }
        }
        /// <summary>
        /// A 0 here is not transmitted, and an absent field 12 reads as 0. Negative values, such as
        /// -2, encode in ten bytes.
        /// </summary>
        private int _response = default(int);
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"response", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int response
        {
            get { return _response; }
            set { _response = value; }
        }
        private UpgradeExpertInfo _upgrade_expert_info = null;
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"upgrade_expert_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public UpgradeExpertInfo upgrade_expert_info
        {
            get { return _upgrade_expert_info; }
            set { _upgrade_expert_info = value; }
        }
        /// <summary>
        /// Keeps fields this contract does not know, so re-serializing does not drop them.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
#pragma warning restore 1591
