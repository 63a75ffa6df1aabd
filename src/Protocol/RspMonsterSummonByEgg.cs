/*
 * Defines the protobuf-net contract RspMonsterSummonByEgg. It holds a MsgUser, a MsgUserItem, a
 * bool flag and two lists, one of MsgUserMonster and one of MsgUserMonsterDictData. The properties
 * appear in the order 1, 3, 4, 2, 5 but are encoded by number, so moving them in the class changes
 * nothing on the wire.
 */
namespace Protocol
{
	using System;
	using ProtoBuf;
	using System.Collections.Generic;

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="RspMonsterSummonByEgg")]
  public class RspMonsterSummonByEgg : global::ProtoBuf.IExtensible
  {
    public RspMonsterSummonByEgg() {}

    private MsgUser _user = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"user", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgUser user
    {
      get { return _user; }
      set { _user = value; }
    }
    private readonly List<MsgUserMonster> _user_monsters = new List<MsgUserMonster>();
    /// <summary>
    /// user_monsters and user_monster_dict_datas are separate repeated fields. Nothing in this
    /// class ties their lengths together or pairs their entries by index.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, Name=@"user_monsters", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<MsgUserMonster> user_monsters
    {
      get { return _user_monsters; }
    }

    private readonly List<MsgUserMonsterDictData> _user_monster_dict_datas = new List<MsgUserMonsterDictData>();
    [global::ProtoBuf.ProtoMember(4, Name=@"user_monster_dict_datas", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<MsgUserMonsterDictData> user_monster_dict_datas
    {
      get { return _user_monster_dict_datas; }
    }

    private MsgUserItem _user_item = null;
    /// <summary>
    /// Numbered 2 although it appears after fields 3 and 4. Null is the default and is not written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"user_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgUserItem user_item
    {
      get { return _user_item; }
      set { _user_item = value; }
    }
    private bool _multiple_summon = default(bool);
    /// <summary>
    /// False is the default, so only true is written. A message without field 5 reads as false.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"multiple_summon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool multiple_summon
    {
      get { return _multiple_summon; }
      set { _multiple_summon = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
