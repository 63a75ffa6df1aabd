/*
 * Defines C2SResignRequest, a protobuf-net message with no fields. Its serialized body is empty
 * except for unknown fields held in the extension object.
 */
using System;
using ProtoBuf; 
namespace protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SResignRequest")]
    public class C2SResignRequest : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        #region IExtensible 成员

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        #endregion
    }
}
