/*
 * Carries a reply listing server event entries in one repeated field at tag 1, read and written by
 * protobuf-net.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace Protocol
{
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RspServerEventList")]
  public partial class RspServerEventList : global::ProtoBuf.IExtensible
  {
    public RspServerEventList() {}
    
    /// <summary>
    /// Getter-only, so reading appends to this list; it stays empty, never null, when no events are
    /// sent.
    /// </summary>
    private readonly List<MsgRunningServerEvent> _evt_list = new List<MsgRunningServerEvent>();
    [global::ProtoBuf.ProtoMember(1, Name=@"evt_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<MsgRunningServerEvent> evt_list
    {
      get { return _evt_list; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
