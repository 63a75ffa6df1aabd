/*
 * Defines the protobuf-net message C2GChangeBuddyRequest, which holds one ZigZag-encoded long,
 * guid. It also keeps unknown fields in an extension object so they round-trip.
 */
#pragma warning disable 1591
namespace protocol{ 
    using ProtoBuf;
    using System;
    using System.ComponentModel;

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2GChangeBuddyRequest")]
    public partial class C2GChangeBuddyRequest : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        public C2GChangeBuddyRequest() {}
        
        private long _guid = default(long);
        /// <summary>
        /// guid sits at tag 2 and no tag 1 is declared. A value sent under tag 1 lands in the
        /// extension object instead of this property.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"guid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long guid
        {
            get { return _guid; }
            set { _guid = value; }
        }
        #region IExtensible
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }
}

#pragma warning restore 1591
