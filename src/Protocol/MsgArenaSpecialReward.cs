/*
 * Wraps a special reward as a protobuf-net message that combines an item type from MsgShopItem
 * with two nested messages. Fields 2 and 3 are independent, and either or both may be set or
 * absent. No code here relates either of them to item_type.
 */
namespace Protocol {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgArenaSpecialReward")]
  public partial class MsgArenaSpecialReward : global::ProtoBuf.IExtensible {
    /// <summary>
    /// The initializer and the DefaultValue are both IT_Gem, so an IT_Gem value is not written and
    /// an omitted field reads back as IT_Gem.
    /// </summary>
    private Protocol.MsgShopItem.ItemType _item_type = Protocol.MsgShopItem.ItemType.IT_Gem;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"item_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(Protocol.MsgShopItem.ItemType.IT_Gem)]
    public Protocol.MsgShopItem.ItemType item_type {
      get { return _item_type; }
      set { _item_type = value; }
    }
    private Protocol.MsgUidAndAmount _uid_and_amount = null;
    /// <summary>
    /// Nested messages start null and a null member is not written. After reading, an absent field
    /// therefore stays null, and callers must check for null before using it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"uid_and_amount", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public Protocol.MsgUidAndAmount uid_and_amount {
      get { return _uid_and_amount; }
      set { _uid_and_amount = value; }
    }
    private Protocol.MsgShopItemMetaInstantMonster _instant_monster_meta = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"instant_monster_meta", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public Protocol.MsgShopItemMetaInstantMonster instant_monster_meta {
      get { return _instant_monster_meta; }
      set { _instant_monster_meta = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
