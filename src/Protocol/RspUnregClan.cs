/*
 * Declares an empty protobuf-net message contract with no fields of its own, so only unknown
 * fields captured in the extension object are ever serialized.
 */
using ProtoBuf;
using System;

namespace Protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RspUnregClan")]
    public class RspUnregClan : global::ProtoBuf.IExtensible
    {
        public RspUnregClan() {}
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
