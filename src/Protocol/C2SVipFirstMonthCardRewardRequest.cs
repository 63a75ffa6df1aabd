/*
 * A protobuf-net message with no fields, so its encoding is empty apart from unknown tags kept in
 * the extension object.
 */
using System;
using ProtoBuf;

namespace protocol
{
    [Serializable, ProtoContract(Name=@"C2SVipFirstMonthCardRewardRequest")]
    public class C2SVipFirstMonthCardRewardRequest : IExtensible
    {
        public C2SVipFirstMonthCardRewardRequest() {}
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
