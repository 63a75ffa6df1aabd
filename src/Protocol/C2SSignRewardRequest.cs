/*
 * Carries a single int, sign_index, as protobuf field 1. Unknown fields are kept in the extension
 * object.
 */
using System;
using ProtoBuf;
namespace protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SSignRewardRequest")]
    public class C2SSignRewardRequest : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Encoded as a plain varint and left off the wire when 0. A receiver therefore sees index
        /// 0 and a missing index as the same value, and a negative index costs ten bytes.
        /// </summary>
        private int _sign_index = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"sign_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int sign_index
        {
            get { return _sign_index; }
            set { _sign_index = value; }
        }
        #region IExtensible 成员

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        #endregion
    }
}
