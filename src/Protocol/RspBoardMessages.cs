/*
 * Holds a reply made of one repeated field, tag 1, of board message entries; protobuf-net fills
 * and writes it, and keeps fields this contract does not name in the extension object.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace Protocol
{
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RspBoardMessages")]
  public partial class RspBoardMessages : global::ProtoBuf.IExtensible
  {
    public RspBoardMessages() {}
    
    /// <summary>
    /// Readonly with no setter, so reading appends to this list instead of replacing it; it is
    /// never null and stays empty when tag 1 is absent.
    /// </summary>
    private readonly List<MsgBoardMessage> _borad_messages = new List<MsgBoardMessage>();
    [global::ProtoBuf.ProtoMember(1, Name=@"borad_messages", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<MsgBoardMessage> borad_messages
    {
      get { return _borad_messages; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
