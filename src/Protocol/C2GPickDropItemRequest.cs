/*
 * Defines the protobuf-net message C2GPickDropItemRequest, with three optional fields:
 * pick_droppid, item_id and buddy_guid at tags 1 to 3. Values equal to their defaults are skipped
 * on write, and unknown tags are kept in the extension object so they round-trip unchanged.
 */
#pragma warning disable 1591
namespace protocol{ 
    using ProtoBuf;
    using System;
    using System.ComponentModel;

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2GPickDropItemRequest")]
    public partial class C2GPickDropItemRequest : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        public C2GPickDropItemRequest() {}
        
        private int _pick_droppid = default(int);
        /// <summary>
        /// ProtoMember and ProtoMemberAttribute name the same attribute, so this tag behaves like
        /// the others.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"pick_droppid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int pick_droppid
        {
            get { return _pick_droppid; }
            set { _pick_droppid = value; }
        }
        private int _item_id = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"item_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int item_id
        {
            get { return _item_id; }
            set { _item_id = value; }
        }
        private long _buddy_guid = default(long);
        /// <summary>
        /// buddy_guid here is TwosComplement, whereas C2GUseDropItemRequest and
        /// C2GAttackHurtRequest send buddy_guid as ZigZag. A guid of -1 takes ten bytes here and
        /// one byte there, and a peer must decode tag 3 of this message as a plain varint.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"buddy_guid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long buddy_guid
        {
            get { return _buddy_guid; }
            set { _buddy_guid = value; }
        }
        #region IExtensible
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }
}

#pragma warning restore 1591
