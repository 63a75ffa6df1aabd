/*
 * Defines the protobuf-net contract RspReceiveMonsterDictReward: an optional MsgUser at number 1
 * and an optional MsgUserMonsterDictData at number 2.
 */
namespace Protocol
{
	using System;
	using ProtoBuf;

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="RspReceiveMonsterDictReward")]
  public class RspReceiveMonsterDictReward : global::ProtoBuf.IExtensible
  {
    public RspReceiveMonsterDictReward() {}

    private MsgUser _user = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"user", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgUser user
    {
      get { return _user; }
      set { _user = value; }
    }
    private MsgUserMonsterDictData _user_monster_dict_data = null;
    /// <summary>
    /// Null default: nothing is written for an unset value, and a message lacking field 2 decodes
    /// with this left null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"user_monster_dict_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgUserMonsterDictData user_monster_dict_data
    {
      get { return _user_monster_dict_data; }
      set { _user_monster_dict_data = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Extension store created on demand, so fields not declared here are carried through a round
    /// trip.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
