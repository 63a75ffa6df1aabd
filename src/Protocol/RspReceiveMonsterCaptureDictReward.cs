/*
 * Defines the protobuf-net contract RspReceiveMonsterCaptureDictReward, carrying an optional
 * MsgUser at 1 and an optional MsgUserMonsterCaptureDictReward at 2. Both default to null, are
 * skipped when null and stay null when absent on read.
 */
namespace Protocol
{
	using System;
	using ProtoBuf;

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="RspReceiveMonsterCaptureDictReward")]
  public class RspReceiveMonsterCaptureDictReward : global::ProtoBuf.IExtensible
  {
    public RspReceiveMonsterCaptureDictReward() {}

    private MsgUser _user = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"user", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgUser user
    {
      get { return _user; }
      set { _user = value; }
    }
    private MsgUserMonsterCaptureDictReward _user_monster_capture_dict_reward = null;
    /// <summary>
    /// The layout matches RspReceiveMonsterDictReward except that field 2 holds a
    /// MsgUserMonsterCaptureDictReward instead of a MsgUserMonsterDictData. The two messages are
    /// therefore not interchangeable on read.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"user_monster_capture_dict_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgUserMonsterCaptureDictReward user_monster_capture_dict_reward
    {
      get { return _user_monster_capture_dict_reward; }
      set { _user_monster_capture_dict_reward = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
