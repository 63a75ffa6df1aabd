/*
 * An empty request for all battle pass info. It encodes to zero bytes, and any unknown fields it
 * receives are kept in its extension object.
 */
using System;
using ProtoBuf;

namespace protocol
{
    [Serializable, ProtoContract(Name=@"C2SBattlePassAllInfoRequest")]
    public class C2SBattlePassAllInfoRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}
