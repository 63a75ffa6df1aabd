/*
 * Empty protobuf-net message; with no declared fields, it encodes to nothing but the unknown tags
 * in its extension object.
 */
using System;
using ProtoBuf;

namespace protocol
{
    [Serializable, ProtoContract(Name=@"C2SVipPayRankActivityInfoRequest")]
    public class C2SVipPayRankActivityInfoRequest : IExtensible
    {
        public C2SVipPayRankActivityInfoRequest() {}
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
