/*
 * Holds a reply with one int, evalution, as protobuf field 1. Any fields this type does not
 * declare are kept in the extension object so they survive a round trip.
 */
using System;
using ProtoBuf;
namespace protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SEvalutionInfoResponse")]
    public class C2SEvalutionInfoResponse : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Written as a plain varint only when nonzero. An absent field reads back as 0, so 0 and
        /// missing cannot be told apart.
        /// </summary>
        private int _evalution = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"evalution", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int evalution
        {
            get { return _evalution; }
            set { _evalution = value; }
        }
        #region IExtensible 成员

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        #endregion
    }
}
