/*
 * A protobuf-net message without fields; only unknown tags stored in its extension object would
 * ever be written.
 */
using System;
using ProtoBuf;

namespace protocol
{
    [Serializable, ProtoContract(Name=@"C2SVipBuyThewRequest")]
    public class C2SVipBuyThewRequest : IExtensible
    {
        public C2SVipBuyThewRequest() {}
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
