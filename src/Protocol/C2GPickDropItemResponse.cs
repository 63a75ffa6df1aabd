/*
 * Defines the protobuf-net message C2GPickDropItemResponse, with pick_droppid, user_id and
 * buddy_guid at tags 1 to 3. Its pick_droppid and buddy_guid tags and encodings match
 * C2GPickDropItemRequest, and it adds user_id in place of item_id. Default values are not written,
 * and unknown tags go to the extension object.
 */
#pragma warning disable 1591
namespace protocol{ 
    using ProtoBuf;
    using System;
    using System.ComponentModel;

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2GPickDropItemResponse")]
    public partial class C2GPickDropItemResponse : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        public C2GPickDropItemResponse() {}
        
        private int _pick_droppid = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"pick_droppid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int pick_droppid
        {
            get { return _pick_droppid; }
            set { _pick_droppid = value; }
        }
        private long _user_id = default(long);
        /// <summary>
        /// user_id is ZigZag-encoded, so 1 goes on the wire as 2 and -1 as 1.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"user_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long user_id
        {
            get { return _user_id; }
            set { _user_id = value; }
        }
        private long _buddy_guid = default(long);
        /// <summary>
        /// buddy_guid keeps the TwosComplement encoding used at tag 3 of C2GPickDropItemRequest.
        /// Copying the value between the two messages needs no change of sign handling.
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
