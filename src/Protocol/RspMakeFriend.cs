/*
 * Defines the protobuf-net contract RspMakeFriend, which carries one optional MsgFriend at field
 * number 1.
 */
namespace Protocol
{
	using System;
	using ProtoBuf;

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="RspMakeFriend")]
  public class RspMakeFriend : global::ProtoBuf.IExtensible
  {
    public RspMakeFriend() {}

    private MsgFriend _new_friend = null;
    /// <summary>
    /// Null is the default, so a null new_friend is not written. An absent field decodes as null,
    /// and readers must allow for that.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"new_friend", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgFriend new_friend
    {
      get { return _new_friend; }
      set { _new_friend = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
