/*
 * Defines the protobuf-net contract RspFinalMonsterEvolution. It holds a 64-bit base id, a
 * MsgUser, a MsgUserMonster, a MsgUserMonsterDictData and a list of 64-bit material ids.
 * protobuf-net matches each property by its ProtoMember number, not by declaration order or
 * property name. Those numbers must stay the same as on whichever side encodes the same message.
 */
namespace Protocol
{
	using System;
	using ProtoBuf;
	using System.Collections.Generic;

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="RspFinalMonsterEvolution")]
  public class RspFinalMonsterEvolution : global::ProtoBuf.IExtensible
  {
    public RspFinalMonsterEvolution() {}

    private ulong _base_user_monster_id = default(ulong);
    /// <summary>
    /// FixedSize writes the id as a fixed 64-bit value, so any nonzero id takes eight bytes. With
    /// IsRequired false and a default of zero, a zero id is left off the wire and reads back as
    /// zero.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"base_user_monster_id", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong base_user_monster_id
    {
      get { return _base_user_monster_id; }
      set { _base_user_monster_id = value; }
    }
    private MsgUser _user = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"user", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgUser user
    {
      get { return _user; }
      set { _user = value; }
    }
    private readonly List<ulong> _material_user_monster_ids = new List<ulong>();
    /// <summary>
    /// Declared before fields 3 and 4 but numbered 5, and encoded by that number. The list has no
    /// setter, so decoded ids are appended to this instance's list, which is empty rather than null
    /// when the field is absent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, Name=@"material_user_monster_ids", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public List<ulong> material_user_monster_ids
    {
      get { return _material_user_monster_ids; }
    }

    private MsgUserMonster _user_monster = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"user_monster", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgUserMonster user_monster
    {
      get { return _user_monster; }
      set { _user_monster = value; }
    }
    private MsgUserMonsterDictData _user_monster_dict_data = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"user_monster_dict_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgUserMonsterDictData user_monster_dict_data
    {
      get { return _user_monster_dict_data; }
      set { _user_monster_dict_data = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Lazily creates the holder for fields this contract doesn't declare, so they are kept across
    /// a decode and a later encode.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
