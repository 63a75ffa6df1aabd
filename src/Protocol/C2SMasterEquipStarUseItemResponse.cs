/*
 * Defines a protobuf-net reply bundling four optional parts: a PlayerProfile (field 1), an
 * ItemChangeInfo (field 2), a repeated MasterEquipStarInfo list (field 3) and an UpgradeExpertInfo
 * (field 4). Each part is independent on the wire, so a sender may fill any subset, and a reader
 * gets null or an empty list for the rest.
 */
#pragma warning disable 1591
namespace protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SMasterEquipStarUseItemResponse")]
    public partial class C2SMasterEquipStarUseItemResponse : global::ProtoBuf.IExtensible
    {
        public C2SMasterEquipStarUseItemResponse() {}
        
        private PlayerProfile _profile = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"profile", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PlayerProfile profile
        {
            get { return _profile; }
            set { _profile = value; }
        }
        /// <summary>
        /// Omitted from output while null. The number 2 is what identifies this member on the wire,
        /// so changing it breaks decoding by any peer that still expects 2.
        /// </summary>
        private ItemChangeInfo _itemchange = null;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"itemchange", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ItemChangeInfo itemchange
        {
            get { return _itemchange; }
            set { _itemchange = value; }
        }
        /// <summary>
        /// Readonly and getter-only, so fill it with Add. Each element is written as its own
        /// length-delimited field-3 record, and on read the records are appended in arrival order.
        /// </summary>
        private readonly global::System.Collections.Generic.List<MasterEquipStarInfo> _master_equip_star_info = new global::System.Collections.Generic.List<MasterEquipStarInfo>();
        [global::ProtoBuf.ProtoMember(3, Name=@"master_equip_star_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<MasterEquipStarInfo> master_equip_star_info
        {
            get { return _master_equip_star_info; }
        }
  
        private UpgradeExpertInfo _upgrade_expert_info = null;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"upgrade_expert_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
