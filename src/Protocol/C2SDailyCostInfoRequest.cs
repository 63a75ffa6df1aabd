/*
 * Empty protobuf-net message with no declared fields; its only state is the extension object,
 * which keeps any unknown tags read from the wire.
 */
using System;
using ProtoBuf;

namespace protocol
{
    [Serializable, ProtoContract(Name=@"C2SDailyCostInfoRequest")]
    public class C2SDailyCostInfoRequest : IExtensible
    {
        public C2SDailyCostInfoRequest() {}
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
