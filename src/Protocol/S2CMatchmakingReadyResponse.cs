/*
 * Response message declaring no fields; it serializes to an empty payload and keeps any unknown
 * received fields in extensionObject.
 */
using System;
using ProtoBuf;

namespace protocol
{
    [Serializable, ProtoContract(Name=@"S2CMatchmakingReadyResponse")]
    public class S2CMatchmakingReadyResponse : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
