/*
 * Answers a package reward receipt: two fixed32 numbers at tags 1 and 2 name the shop item and
 * reward index, and optional messages at tags 3 to 7 carry a user, an item, a monster, monster
 * dictionary data and a rune. protobuf-net writes only the messages that are not null, so a
 * receiver tells which ones came back by testing each for null.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
namespace Protocol
{
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RspReceivePackageReward")]
  public partial class RspReceivePackageReward : global::ProtoBuf.IExtensible
  {
    public RspReceivePackageReward() {}
    
    /// <summary>
    /// fixed32, four bytes when written; zero equals the default and is omitted, so uid 0 and a
    /// missing tag 1 cannot be told apart.
    /// </summary>
    private uint _shop_item_uid = default(uint);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"shop_item_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint shop_item_uid
    {
      get { return _shop_item_uid; }
      set { _shop_item_uid = value; }
    }
    /// <summary>
    /// Same fixed32 rule as shop_item_uid: index 0 is not written and reads back as 0 from the
    /// initializer.
    /// </summary>
    private uint _reward_index = default(uint);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"reward_index", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint reward_index
    {
      get { return _reward_index; }
      set { _reward_index = value; }
    }
    
    /// <summary>
    /// Null unless the reply sets tag 3.
    /// </summary>
    private MsgUser _user = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"user", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgUser user
    {
      get { return _user; }
      set { _user = value; }
    }
    
    /// <summary>
    /// Tags 4 to 7 are independent of each other; any number of them may be null in one reply.
    /// </summary>
    private MsgUserItem _user_item = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"user_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgUserItem user_item
    {
      get { return _user_item; }
      set { _user_item = value; }
    }
    
    private MsgUserMonster _user_monster = null;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"user_monster", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgUserMonster user_monster
    {
      get { return _user_monster; }
      set { _user_monster = value; }
    }
    
    private MsgUserMonsterDictData _user_monster_dict_data = null;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"user_monster_dict_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgUserMonsterDictData user_monster_dict_data
    {
      get { return _user_monster_dict_data; }
      set { _user_monster_dict_data = value; }
    }
    
    private MsgUserRune _user_rune = null;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"user_rune", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgUserRune user_rune
    {
      get { return _user_rune; }
      set { _user_rune = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
