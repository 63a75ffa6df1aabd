/*
 * Defines a reply carrying one optional text message at tag 1, serialized by protobuf-net, with
 * unknown fields kept in the extension object.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
namespace Protocol
{
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RspServerMissing")]
  public partial class RspServerMissing : global::ProtoBuf.IExtensible
  {
    public RspServerMissing() {}
    
    /// <summary>
    /// Empty string is both initializer and default, so an empty message is not written and an
    /// absent tag 1 reads back as empty.
    /// </summary>
    private string _message = "";
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"message", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string message
    {
      get { return _message; }
      set { _message = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
