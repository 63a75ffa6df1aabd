/*
 * Holds a reply carrying one optional TimeInfo as protobuf field 1. Fields this type does not
 * declare are kept in the extension object.
 */
using System;
using ProtoBuf;
namespace protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2STimeInfoResponse")]
    public class C2STimeInfoResponse : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Null unless field 1 is present, so consumers must null-check it before reading the time
        /// data.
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
