/*
 * Defines the protobuf-net message G2CPKReadyNtf, with one int field, reserved, at tag 1. An
 * instance left at its default serializes to no bytes.
 */
#pragma warning disable 1591
namespace protocol{ 
    using ProtoBuf;
    using System;
    using System.ComponentModel;

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"G2CPKReadyNtf")]
    public partial class G2CPKReadyNtf : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        public G2CPKReadyNtf() {}
        
        private int _reserved = default(int);
        /// <summary>
        /// reserved is a TwosComplement int, and 0 is not written.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"reserved", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int reserved
        {
            get { return _reserved; }
            set { _reserved = value; }
        }
        #region IExtensible
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }
}

#pragma warning restore 1591
