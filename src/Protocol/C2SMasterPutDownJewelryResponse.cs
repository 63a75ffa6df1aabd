/*
 * Defines a protobuf-net reply with a repeated JewelryInfo list at field 1, a PlayerProfile at
 * field 2, an integer response at field 3 and an UpgradeExpertInfo at field 4. The list is filled
 * in place, while the other three are set through their properties and may be left null or 0.
 */
#pragma warning disable 1591
namespace protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SMasterPutDownJewelryResponse")]
    public partial class C2SMasterPutDownJewelryResponse : global::ProtoBuf.IExtensible
    {
        public C2SMasterPutDownJewelryResponse() {}
        
        /// <summary>
        /// Readonly list with no setter. protobuf-net appends decoded field-1 records to it, so a
        /// Merge into an object that already holds entries adds to them rather than replacing them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<JewelryInfo> _jewelrychange = new global::System.Collections.Generic.List<JewelryInfo>();
        [global::ProtoBuf.ProtoMember(1, Name=@"jewelrychange", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<JewelryInfo> jewelrychange
        {
            get { return _jewelrychange; }
        }
  
        private PlayerProfile _profile = null;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"profile", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PlayerProfile profile
        {
            get { return _profile; }
            set { _profile = value; }
        }
        /// <summary>
        /// Int at field 3. It is not written when 0, so the receiving side cannot distinguish a
        /// sent 0 from an unset value.
        /// </summary>
        private int _response = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"response", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int response
        {
            get { return _response; }
            set { _response = value; }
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
