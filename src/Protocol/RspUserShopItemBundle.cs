/*
 * Lists shop item bundles for a user: MsgUserShopItemBundle pairs a shop item uid with a left
 * count, and RspUserShopItemBundle holds a repeated list of them at tag 1. Both are protobuf-net
 * contracts that keep unknown fields in their extension objects, and scalar fields equal to zero
 * are not written.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;
namespace Protocol
{
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgUserShopItemBundle")]
  public partial class MsgUserShopItemBundle : global::ProtoBuf.IExtensible
  {
    public MsgUserShopItemBundle() {}
    
    /// <summary>
    /// fixed32, so the uid always takes four bytes when written; uid 0 is the default and is
    /// omitted.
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
    /// Varint here, unlike the fixed32 uid: a left count of 3 takes one byte while the uid takes
    /// four; zero is not sent and reads back as 0.
    /// </summary>
    private uint _left_count = default(uint);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"left_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint left_count
    {
      get { return _left_count; }
      set { _left_count = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RspUserShopItemBundle")]
  public partial class RspUserShopItemBundle : global::ProtoBuf.IExtensible
  {
    public RspUserShopItemBundle() {}
    
    /// <summary>
    /// Getter-only, so reading appends bundles; the list is empty, never null, when tag 1 is
    /// absent.
    /// </summary>
    private readonly List<MsgUserShopItemBundle> _user_shop_item_bundle = new List<MsgUserShopItemBundle>();
    [global::ProtoBuf.ProtoMember(1, Name=@"user_shop_item_bundle", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<MsgUserShopItemBundle> user_shop_item_bundle
    {
      get { return _user_shop_item_bundle; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
