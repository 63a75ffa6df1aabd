/*
 * Holds a reply listing a user's lobby reward entries in one repeated field at tag 1, read and
 * written by protobuf-net.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace Protocol
{
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RspGetLobbyRewards")]
  public partial class RspGetLobbyRewards : global::ProtoBuf.IExtensible
  {
    public RspGetLobbyRewards() {}
    
    /// <summary>
    /// Readonly with no setter, so reading appends to this list; it is never null and is empty when
    /// the reply lists no rewards.
    /// </summary>
    private readonly List<MsgUserLobbyReward> _rewards = new List<MsgUserLobbyReward>();
    [global::ProtoBuf.ProtoMember(1, Name=@"rewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<MsgUserLobbyReward> rewards
    {
      get { return _rewards; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
