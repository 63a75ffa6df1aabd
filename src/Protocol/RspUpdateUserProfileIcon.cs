/*
 * Wraps a reply carrying one optional user message at tag 1, read and written by protobuf-net.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
namespace Protocol
{
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RspUpdateUserProfileIcon")]
  public partial class RspUpdateUserProfileIcon : global::ProtoBuf.IExtensible
  {
    public RspUpdateUserProfileIcon() {}
    
    /// <summary>
    /// Null unless the reply sets tag 1; a null value is not written.
    /// </summary>
    private MsgUser _user = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"user", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgUser user
    {
      get { return _user; }
      set { _user = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
