/*
 * Declares a protobuf-net message with no fields of its own. It encodes to zero bytes unless
 * unknown tags were kept in extensionObject during decoding.
 */
using ProtoBuf;
using System;

namespace protocol
{
    [Serializable, ProtoContract(Name = @"C2SGroupPosResponse")]
    public class C2SGroupPosResponse : IExtensible
    {
        private IExtension extensionObject;
        public C2SGroupPosResponse()
        {
        }
        
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
