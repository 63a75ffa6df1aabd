/*
 * Defines the protobuf-net message C2GPingRequest, with an int timestamp at tag 1 and a ZigZag
 * long user_id at tag 2. It has the same tags and encodings as C2GPongRequest, G2CPingNtf and
 * G2CPongNtf.
 */
#pragma warning disable 1591
namespace protocol{ 
    using ProtoBuf;
    using System;
    using System.ComponentModel;

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2GPingRequest")]
    public partial class C2GPingRequest : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        public C2GPingRequest() {}
        
        private int _timestamp = default(int);
        /// <summary>
        /// timestamp is a 32-bit int, so it holds values only up to 2,147,483,647. A timestamp of 0
        /// is not written, and a reader gets 0.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"timestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int timestamp
        {
            get { return _timestamp; }
            set { _timestamp = value; }
        }
        private long _user_id = default(long);
        /// <summary>
        /// A user_id of 0 is skipped on write, and a reader sees it as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"user_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long user_id
        {
            get { return _user_id; }
            set { _user_id = value; }
        }
        #region IExtensible
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }
}

#pragma warning restore 1591
