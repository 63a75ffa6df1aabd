/*
 * Defines the protobuf-net message C2GPingServerRequest, which holds a single int timestamp at tag
 * 1. Unlike C2GPingRequest, it has no user_id.
 */
#pragma warning disable 1591
namespace protocol{ 
    using ProtoBuf;
    using System;
    using System.ComponentModel;

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2GPingServerRequest")]
    public partial class C2GPingServerRequest : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        public C2GPingServerRequest() {}
        
        private int _timestamp = default(int);
        /// <summary>
        /// A timestamp of 0 equals the DefaultValue and is omitted, so an empty message decodes to
        /// timestamp 0.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"timestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int timestamp
        {
            get { return _timestamp; }
            set { _timestamp = value; }
        }
        #region IExtensible
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }
}

#pragma warning restore 1591
