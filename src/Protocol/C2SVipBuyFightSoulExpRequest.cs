/*
 * Field-less protobuf-net message: encoding an instance yields no bytes apart from any unknown
 * tags held in its extension object.
 */
using System;
using ProtoBuf;

namespace protocol
{
    [Serializable, ProtoContract(Name=@"C2SVipBuyFightSoulExpRequest")]
    public class C2SVipBuyFightSoulExpRequest : IExtensible
    {
        public C2SVipBuyFightSoulExpRequest() {}
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
