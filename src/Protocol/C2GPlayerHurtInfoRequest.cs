/*
 * Defines the protobuf-net message C2GPlayerHurtInfoRequest, which declares no fields. Its
 * serialized form is empty unless unknown tags were kept in the extension object.
 */
#pragma warning disable 1591
namespace protocol{ 
    using ProtoBuf;
    using System;

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2GPlayerHurtInfoRequest")]
    public partial class C2GPlayerHurtInfoRequest : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Any tag read into this message has no property, so it is kept here and written back on
        /// re-serialization.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        public C2GPlayerHurtInfoRequest() {}
        #region IExtensible
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }
}

#pragma warning restore 1591
