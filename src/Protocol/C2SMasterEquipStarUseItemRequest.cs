/*
 * Defines a protobuf-net message with an integer equip_pos at field 1 and a repeated list of
 * ItemInfo entries at field 2.
 */
#pragma warning disable 1591
namespace protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SMasterEquipStarUseItemRequest")]
    public partial class C2SMasterEquipStarUseItemRequest : global::ProtoBuf.IExtensible
    {
        public C2SMasterEquipStarUseItemRequest() {}
        
        /// <summary>
        /// A negative equip_pos costs ten bytes under TwosComplement: -1 becomes a ten-byte varint,
        /// while 5 takes one byte.
        /// </summary>
        private int _equip_pos = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"equip_pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int equip_pos
        {
            get { return _equip_pos; }
            set { _equip_pos = value; }
        }
        /// <summary>
        /// The list is created once and exposed without a setter, so callers add items to it.
        /// protobuf-net appends each decoded field-2 entry to this same instance, so the list is
        /// empty, not null, when none arrived.
        /// </summary>
        private readonly global::System.Collections.Generic.List<ItemInfo> _item_list = new global::System.Collections.Generic.List<ItemInfo>();
        [global::ProtoBuf.ProtoMember(2, Name=@"item_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<ItemInfo> item_list
        {
            get { return _item_list; }
        }
  
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
#pragma warning restore 1591
