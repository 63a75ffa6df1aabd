/*
 * Response message with no fields of its own; it serializes to zero bytes, and only unknown
 * received fields are stored.
 */
using System;
using ProtoBuf;

namespace protocol
{
    [Serializable, ProtoContract(Name=@"S2CMatchmakingAssistResponse")]
    public class S2CMatchmakingAssistResponse : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
