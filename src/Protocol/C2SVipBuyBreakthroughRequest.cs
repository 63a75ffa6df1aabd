/*
 * A protobuf-net message without fields, so it encodes to zero bytes unless unknown tags were read
 * into its extension object and are written back.
 */
using System;
using ProtoBuf;

namespace protocol
{
    [Serializable, ProtoContract(Name=@"C2SVipBuyBreakthroughRequest")]
    public class C2SVipBuyBreakthroughRequest : IExtensible
    {
        public C2SVipBuyBreakthroughRequest() {}
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
