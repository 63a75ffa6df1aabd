/*
 * Models a request with no fields, so its encoded form is empty. The extension hook still lets
 * unknown tags survive a read and write round trip.
 */
using ProtoBuf;
using System;

namespace protocol
{
    [Serializable, ProtoContract(Name = @"C2STeamAllInfoRequest")]
    public class C2STeamAllInfoRequest : IExtensible
    {
        private IExtension extensionObject;
        public C2STeamAllInfoRequest()
        {
        }
        
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
