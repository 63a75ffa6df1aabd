/*
 * Declares a reply with no named fields, so its meaning comes from its contract type alone;
 * protobuf-net keeps any fields on the wire in the extension object.
 */
using System;
using ProtoBuf;
namespace Protocol
{
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RspInternalServerError")]
  public partial class RspInternalServerError : global::ProtoBuf.IExtensible
  {
    public RspInternalServerError() {}
    /// <summary>
    /// Stays null until requested with createIfMissing true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
