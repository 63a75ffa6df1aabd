/*
 * Defines a message with no fields. Decoding bytes for it only fills extensionObject with whatever
 * tags arrive, and serializing a fresh instance writes nothing.
 */
using ProtoBuf;
using System;

namespace protocol
{
    [Serializable, ProtoContract(Name = @"C2SGroupUnlockAnimationResponse")]
    public class C2SGroupUnlockAnimationResponse : IExtensible
    {
        private IExtension extensionObject;
        public C2SGroupUnlockAnimationResponse()
        {
        }
        
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
