/*
 * Defines C2SDaysInfoRequest, a protobuf-net message with no fields. Its serialized body is empty
 * except for any unknown fields held in the extension object.
 */
using System;
using ProtoBuf;
namespace protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SDaysInfoRequest")]
    public class C2SDaysInfoRequest : global::ProtoBuf.IExtensible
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
