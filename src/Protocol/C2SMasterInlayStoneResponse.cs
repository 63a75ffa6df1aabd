/*
 * Defines a protobuf-net reply with an optional MasterStoneInfo at field 1 and four more members
 * at fields 10 to 13: PlayerProfile, ItemChangeInfo, an integer response and UpgradeExpertInfo.
 * Numbers 2 to 9 are unused here, and only the numbers, not the names, decide how bytes map to
 * members.
 */
#pragma warning disable 1591
namespace protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SMasterInlayStoneResponse")]
    public partial class C2SMasterInlayStoneResponse : global::ProtoBuf.IExtensible
    {
        public C2SMasterInlayStoneResponse() {}
        
        /// <summary>
        /// Nested stone data; null means the sender left field 1 out.
        /// </summary>
        private MasterStoneInfo _stone = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"stone", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public MasterStoneInfo stone
        {
            get { return _stone; }
            set { _stone = value; }
        }
        /// <summary>
        /// Field 10 must match the number the other side uses for profile. Several sibling replies
        /// put profile at 2 instead, so code cannot assume one number for it across messages.
        /// </summary>
        private PlayerProfile _profile = null;
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"profile", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PlayerProfile profile
        {
            get { return _profile; }
            set { _profile = value; }
        }
        private ItemChangeInfo _itemchange = null;
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"itemchange", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ItemChangeInfo itemchange
        {
            get { return _itemchange; }
            set { _itemchange = value; }
        }
        /// <summary>
        /// Plain int at field 12. A value of 0 is not written, and a negative value costs ten bytes
        /// as a TwosComplement varint.
        /// </summary>
        private int _response = default(int);
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"response", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int response
        {
            get { return _response; }
            set { _response = value; }
        }
        /// <summary>
        /// Last optional member; it is null when the sender left field 13 out.
        /// </summary>
        private UpgradeExpertInfo _upgrade_expert_info = null;
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"upgrade_expert_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public UpgradeExpertInfo upgrade_expert_info
        {
            get { return _upgrade_expert_info; }
            set { _upgrade_expert_info = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
#pragma warning restore 1591
