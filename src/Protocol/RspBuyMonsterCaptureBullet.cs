/*
 * Wraps a reply carrying one optional user message at tag 1, serialized by protobuf-net, plus an
 * extension store for fields this contract does not name.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
namespace Protocol
{
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RspBuyMonsterCaptureBullet")]
  public partial class RspBuyMonsterCaptureBullet : global::ProtoBuf.IExtensible
  {
    public RspBuyMonsterCaptureBullet() {}
    
    /// <summary>
    /// Null means absent: protobuf-net writes nothing for a null member, and a reply without tag 1
    /// leaves this null.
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
