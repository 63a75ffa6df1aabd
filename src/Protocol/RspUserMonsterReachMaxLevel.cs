/*
 * Defines the protobuf-net contract RspUserMonsterReachMaxLevel: an optional MsgUser, a 64-bit
 * user_monster_id and an optional MsgUserMonsterDictData at numbers 1 to 3. It names the monster
 * by id only and carries no MsgUserMonster.
 */
namespace Protocol
{
	using System;
	using ProtoBuf;

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="RspUserMonsterReachMaxLevel")]
  public class RspUserMonsterReachMaxLevel : global::ProtoBuf.IExtensible
  {
    public RspUserMonsterReachMaxLevel() {}

    private MsgUser _user = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"user", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgUser user
    {
      get { return _user; }
      set { _user = value; }
    }
    private ulong _user_monster_id = default(ulong);
    /// <summary>
    /// Fixed eight-byte encoding. An id of 0 matches the default, so it is not written and reads
    /// back as 0 when absent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"user_monster_id", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong user_monster_id
    {
      get { return _user_monster_id; }
      set { _user_monster_id = value; }
    }
    private MsgUserMonsterDictData _user_monster_dict_data = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"user_monster_dict_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgUserMonsterDictData user_monster_dict_data
    {
      get { return _user_monster_dict_data; }
      set { _user_monster_dict_data = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Creates the unknown-field holder lazily when createIfMissing is true.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
