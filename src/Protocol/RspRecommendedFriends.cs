/*
 * Defines the protobuf-net contract RspRecommendedFriends, whose only field is a list of MsgFriend
 * at number 1.
 */
namespace Protocol
{
	using System;
	using ProtoBuf;
	using System.Collections.Generic;

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="RspRecommendedFriends")]
  public class RspRecommendedFriends : global::ProtoBuf.IExtensible
  {
    public RspRecommendedFriends() {}

    private readonly List<MsgFriend> _recommened_friends = new List<MsgFriend>();
    /// <summary>
    /// The wire carries number 1, and the Name string only labels it. This getter-only list is
    /// filled by appending each decoded MsgFriend, and with no entries it is empty, not null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"recommened_friends", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<MsgFriend> recommened_friends
    {
      get { return _recommened_friends; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
