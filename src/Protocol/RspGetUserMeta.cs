/*
 * Carries a reply with a repeated list of user meta entries at tag 1, serialized by protobuf-net.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace Protocol
{
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RspGetUserMeta")]
  public partial class RspGetUserMeta : global::ProtoBuf.IExtensible
  {
    public RspGetUserMeta() {}
    
    /// <summary>
    /// Reading appends to this readonly list rather than replacing it; an absent tag 1 leaves it
    /// empty, never null.
    /// </summary>
    private readonly List<MsgUserMeta> _user_metas = new List<MsgUserMeta>();
    [global::ProtoBuf.ProtoMember(1, Name=@"user_metas", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<MsgUserMeta> user_metas
    {
      get { return _user_metas; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
