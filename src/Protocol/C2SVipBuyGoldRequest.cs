/*
 * Carries no fields; protobuf-net writes nothing for it except unknown tags kept in the extension
 * object after a read.
 */
using System;
using ProtoBuf;

namespace protocol
{
    [Serializable, ProtoContract(Name=@"C2SVipBuyGoldRequest")]
    public class C2SVipBuyGoldRequest : IExtensible
    {
        public C2SVipBuyGoldRequest() {}
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
