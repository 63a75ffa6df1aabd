/*
 * Holds a reply with a single int, evalution, under protobuf tag 1. It has the same layout as
 * C2SEvalutionInfoResponse, so identical bytes parse as either type.
 */
using System;
using ProtoBuf;
namespace protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SEvalutionRewardResponse")]
    public class C2SEvalutionRewardResponse : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Skipped on write when 0 and restored to 0 when absent. A negative value costs ten bytes,
        /// because the encoding is a plain varint.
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
