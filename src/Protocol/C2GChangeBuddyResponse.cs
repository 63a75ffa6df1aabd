/*
 * Defines the protobuf-net message C2GChangeBuddyResponse, which holds one int, result, at tag 1.
 * It also keeps unknown fields in an extension object.
 */
#pragma warning disable 1591
namespace protocol{ 
    using ProtoBuf;
    using System;
    using System.ComponentModel;

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2GChangeBuddyResponse")]
    public partial class C2GChangeBuddyResponse : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        public C2GChangeBuddyResponse() {}
        
        private int _result = default(int);
        /// <summary>
        /// A result of 0 equals the DefaultValue and is not written, so a reader cannot tell an
        /// explicit 0 from an absent field. Both yield 0.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }
        #region IExtensible
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }
}

#pragma warning restore 1591
