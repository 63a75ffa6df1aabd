/*
 * Holds a reply with one optional TimeInfo under protobuf tag 1. It has the same layout as
 * C2STimeInfoResponse, so identical bytes parse as either type.
 */
using System;
using ProtoBuf;
namespace protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SStartTimeResponse")]
    public class C2SStartTimeResponse : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Null when field 1 is absent from the received bytes, so callers must check it before
        /// use.
        /// </summary>
        private protocol.TimeInfo _response = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"response", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(protocol.TimeInfo))]
        public protocol.TimeInfo response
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
