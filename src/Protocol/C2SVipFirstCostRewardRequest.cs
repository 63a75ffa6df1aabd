/*
 * Empty protobuf-net message: with no declared fields, its encoding holds only the unknown tags
 * its extension object keeps.
 */
using System;
using ProtoBuf;

namespace protocol
{
    [Serializable, ProtoContract(Name=@"C2SVipFirstCostRewardRequest")]
    public class C2SVipFirstCostRewardRequest : IExtensible
    {
        public C2SVipFirstCostRewardRequest() {}
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
