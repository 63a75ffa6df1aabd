/*
 * Field-less protobuf-net message whose encoding contains only the unknown tags, if any, kept in
 * its extension object.
 */
using System;
using ProtoBuf;

namespace protocol
{
    [Serializable, ProtoContract(Name=@"C2SVipPayActivityInfoRequest")]
    public class C2SVipPayActivityInfoRequest : IExtensible
    {
        public C2SVipPayActivityInfoRequest() {}
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
