/*
 * Carries a lobby reward reply with three optional messages at tags 1 to 3: a user, a user lobby
 * reward and a user gift. protobuf-net writes only the members that are not null, so a receiver
 * may find any mix of them set.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
namespace Protocol
{
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RspLobbyReward")]
  public partial class RspLobbyReward : global::ProtoBuf.IExtensible
  {
    public RspLobbyReward() {}
    
    /// <summary>
    /// Null when the reply omits tag 1; callers must check before use.
    /// </summary>
    private MsgUser _user = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"user", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgUser user
    {
      get { return _user; }
      set { _user = value; }
    }
    
    /// <summary>
    /// Tag 2, holding a lobby reward entry; null when absent.
    /// </summary>
    private MsgUserLobbyReward _user_reward = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"user_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgUserLobbyReward user_reward
    {
      get { return _user_reward; }
      set { _user_reward = value; }
    }
    
    /// <summary>
    /// Tag 3 holds a gift message, a different type from user_reward, and is null when not sent.
    /// </summary>
    private MsgUserGift _recv_reward = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"recv_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgUserGift recv_reward
    {
      get { return _recv_reward; }
      set { _recv_reward = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
