/*
 * Defines a protobuf-net message carrying two integer positions, equip_pos at field 1 and
 * stone_pos at field 2.
 */
#pragma warning disable 1591
namespace protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SMasterUpgradeStoneRequest")]
    public partial class C2SMasterUpgradeStoneRequest : global::ProtoBuf.IExtensible
    {
        public C2SMasterUpgradeStoneRequest() {}
        
        private int _equip_pos = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"equip_pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int equip_pos
        {
            get { return _equip_pos; }
            set { _equip_pos = value; }
        }
        /// <summary>
        /// Both positions go out as varints and are dropped when 0. For example, equip_pos 3 with
        /// stone_pos 0 encodes just field 1, which decodes to 3 and 0 again.
        /// </summary>
        private int _stone_pos = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"stone_pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int stone_pos
        {
            get { return _stone_pos; }
            set { _stone_pos = value; }
        }
        /// <summary>
        /// Unknown-field store for IExtensible, created on the first request made with
        /// createIfMissing true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
#pragma warning restore 1591
