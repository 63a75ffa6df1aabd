/*
 * Request message with no fields of its own: it serializes to an empty payload, and any
 * unrecognized fields received are held in extensionObject.
 */
using System;
using ProtoBuf;

namespace protocol
{
    [Serializable, ProtoContract(Name=@"C2SMatchmakingCancelMatchRequest")]
    public class C2SMatchmakingCancelMatchRequest : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
