/*
 * Defines the protobuf-net message C2GUseDropItemResponse, which mirrors C2GUseDropItemRequest:
 * droppid, user_id, buddy_guid, use_count and skillid at tags 1 to 5, with the same encodings. A
 * request's values can be copied into the response one to one. Values equal to their defaults are
 * not written, and unknown tags round-trip through the extension object.
 */
#pragma warning disable 1591
namespace protocol{ 
    using ProtoBuf;
    using System;
    using System.ComponentModel;

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2GUseDropItemResponse")]
    public partial class C2GUseDropItemResponse : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        public C2GUseDropItemResponse() {}
        
        private int _droppid = default(int);
        /// <summary>
        /// droppid is a TwosComplement int, the same as tag 1 of the request.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"droppid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int droppid
        {
            get { return _droppid; }
            set { _droppid = value; }
        }
        private long _user_id = default(long);
        /// <summary>
        /// user_id is ZigZag-encoded, matching the request, so 1 is written as 2.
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
        /// buddy_guid is ZigZag, like tag 3 of C2GUseDropItemRequest. A guid of 0 is omitted.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"buddy_guid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long buddy_guid
        {
            get { return _buddy_guid; }
            set { _buddy_guid = value; }
        }
        private int _use_count = default(int);
        /// <summary>
        /// use_count is a plain varint int. A negative count would take ten bytes, and 0 is not
        /// written.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"use_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int use_count
        {
            get { return _use_count; }
            set { _use_count = value; }
        }
        private int _skillid = default(int);
        /// <summary>
        /// skillid at tag 5 matches the request's encoding, and 0 decodes back as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"skillid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int skillid
        {
            get { return _skillid; }
            set { _skillid = value; }
        }
        #region IExtensible
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }
}

#pragma warning restore 1591
