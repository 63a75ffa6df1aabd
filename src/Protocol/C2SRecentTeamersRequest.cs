/*
 * Request message with no declared fields, so its serialized form is empty; any unknown fields
 * received are kept in extensionObject.
 */
using System;
using ProtoBuf;

namespace protocol
{
    [Serializable, ProtoContract(Name=@"C2SRecentTeamersRequest")]
    public class C2SRecentTeamersRequest : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
