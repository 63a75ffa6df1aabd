/*
 * Empty response message: nothing is declared to serialize, and the extension object retains any
 * fields a sender adds beyond this contract.
 */
using System;
using ProtoBuf;

namespace protocol
{
    [Serializable, ProtoContract(Name=@"S2CMatchmakingCancelMatchResponse")]
    public class S2CMatchmakingCancelMatchResponse : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
