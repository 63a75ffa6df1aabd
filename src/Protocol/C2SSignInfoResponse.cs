/*
 * Holds a reply with one optional SignInfo as protobuf field 1. Fields this type does not declare
 * are kept in the extension object.
 */
using System;
using ProtoBuf;
namespace protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SSignInfoResponse")]
    public class C2SSignInfoResponse : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Null when field 1 is not present in the received bytes, so consumers must null-check it
        /// before reading the sign data.
        /// </summary>
        private protocol.SignInfo _response = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"response", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(protocol.SignInfo))]
        public protocol.SignInfo response
        {
            get { return _response; }
            set { _response = value; }
        }
        #region IExtensible 成员

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        #endregion
    }
}
