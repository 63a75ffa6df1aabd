/*
 * Describes package shop items in a reply: PackageItemData holds one item's state and counters,
 * and RspPackageItemData gathers many of them in a list at tag 1 next to an optional user at tag
 * 2. Both are protobuf-net contracts; scalar fields equal to their DefaultValue are left off the
 * wire and read back from the field initializers, so zero counts and the PIS_Purchasable state
 * cost no bytes.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;
namespace Protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PackageItemData")]
    public partial class PackageItemData : global::ProtoBuf.IExtensible
    {
	    
      /// <summary>
      /// FixedSize makes this a four-byte fixed32 on the wire whatever its value, so uid 5 takes
      /// four bytes where a varint would take one; a reader must use the same format.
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
      /// Encoded as a varint of the enum value; a state equal to PIS_Purchasable is omitted, and a
      /// missing tag 2 reads back as PIS_Purchasable.
      /// </summary>
      private PackageItemState _package_item_state = PackageItemState.PIS_Purchasable;
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"package_item_state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(PackageItemState.PIS_Purchasable)]
      public PackageItemState package_item_state
      {
        get { return _package_item_state; }
        set { _package_item_state = value; }
      }
      
      /// <summary>
      /// Also fixed32; zero is the default and is not sent, so a missing tag 3 reads as 0.
      /// </summary>
      private uint _left_count = default(uint);
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"left_count", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      [global::System.ComponentModel.DefaultValue(default(uint))]
      public uint left_count
      {
        get { return _left_count; }
        set { _left_count = value; }
      }
      
      /// <summary>
      /// Varint-encoded ulong; zero is the default, so an absent tag 4 and an explicit zero read
      /// back alike.
      /// </summary>
      private ulong _repurchasable_time = default(ulong);
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"repurchasable_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(ulong))]
      public ulong repurchasable_time
      {
        get { return _repurchasable_time; }
        set { _repurchasable_time = value; }
      }
      
      /// <summary>
      /// Repeated fixed32 values at tag 5, each four bytes; with no setter, reading appends to this
      /// list, and it is empty, not null, when the tag is absent.
      /// </summary>
      private readonly List<uint> _receive_reward = new List<uint>();
      [global::ProtoBuf.ProtoMember(5, Name=@"receive_reward", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public List<uint> receive_reward
      {
        get { return _receive_reward; }
      }

      /// <summary>
      /// Tag 6, fixed32 like the other counters; zero is skipped on write.
      /// </summary>
      private uint _purchase_count = default(uint);
      [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"purchase_count", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      [global::System.ComponentModel.DefaultValue(default(uint))]
      public uint purchase_count
      {
        get { return _purchase_count; }
        set { _purchase_count = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RspPackageItemData")]
  public partial class RspPackageItemData : global::ProtoBuf.IExtensible
  {
    public RspPackageItemData() {}
    
    /// <summary>
    /// Readonly list, so deserializing appends items; merging into a filled instance adds to it
    /// rather than replacing.
    /// </summary>
    private readonly List<PackageItemData> _package_item_datas = new List<PackageItemData>();
    [global::ProtoBuf.ProtoMember(1, Name=@"package_item_datas", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<PackageItemData> package_item_datas
    {
      get { return _package_item_datas; }
    }

    /// <summary>
    /// Optional user at tag 2; null when the reply omits it.
    /// </summary>
    private MsgUser _user = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"user", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgUser user
    {
      get { return _user; }
      set { _user = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
