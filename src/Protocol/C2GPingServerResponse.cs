/*
 * Defines the protobuf-net message C2GPingServerResponse, which holds a single int timestamp at
 * tag 1. Its layout is identical to C2GPingServerRequest, so either message's bytes decode as the
 * other.
 */
#pragma warning disable 1591
namespace protocol{ 
    using ProtoBuf;
    using System;
    using System.ComponentModel;

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2GPingServerResponse")]
    public partial class C2GPingServerResponse : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        public C2GPingServerResponse() {}
        
        private int _timestamp = default(int);
        /// <summary>
        /// The value is TwosComplement, so a negative timestamp costs ten bytes, and 0 is not
        /// written at all.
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
