/*
 * Defines the protobuf-net message C2GUseDropItemRequest, with five optional fields: droppid,
 * user_id, buddy_guid, use_count and skillid at tags 1 to 5. Its tags and encodings match
 * C2GUseDropItemResponse field for field, so the same values can be copied across unchanged.
 * Fields equal to their defaults are skipped, and unknown tags stay in the extension object.
 */
#pragma warning disable 1591
namespace protocol{ 
    using ProtoBuf;
    using System;
    using System.ComponentModel;

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2GUseDropItemRequest")]
    public partial class C2GUseDropItemRequest : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        public C2GUseDropItemRequest() {}
        
        private int _droppid = default(int);
        /// <summary>
        /// droppid is a TwosComplement int at tag 1, and 0 is not written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"droppid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int droppid
        {
            get { return _droppid; }
            set { _droppid = value; }
        }
        private long _user_id = default(long);
        /// <summary>
        /// user_id uses ZigZag, so -1 is sent as 1 in one byte.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"user_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long user_id
        {
            get { return _user_id; }
            set { _user_id = value; }
        }
        private long _buddy_guid = default(long);
        /// <summary>
        /// buddy_guid is ZigZag here, unlike the TwosComplement buddy_guid in
        /// C2GPickDropItemRequest, so the two tags are not interchangeable on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"buddy_guid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long buddy_guid
        {
            get { return _buddy_guid; }
            set { _buddy_guid = value; }
        }
        private int _use_count = default(int);
        /// <summary>
        /// A use_count of 0 is omitted and decodes as 0. A count of 200 takes two varint bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"use_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int use_count
        {
            get { return _use_count; }
            set { _use_count = value; }
        }
        private int _skillid = default(int);
        /// <summary>
        /// skillid at tag 5 is a plain varint int, and 0 is not sent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"skillid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
