/*
 * Defines the protobuf-net message contracts for one shop listing and for the per-item metadata
 * that a listing can carry. MsgJojeShopList holds the listing's identifiers, slot, price and item
 * type, plus one optional reference to each metadata class declared here. Every metadata class is
 * plain data that the list embeds as a nested message under its own tag. The numbers in the
 * ProtoMember attributes set the wire format, not the property names or their order, so changing a
 * number breaks decoding for peers that already use it. Fields a class does not declare are kept
 * in that class's extension object when a message is read.
 */
namespace Protocol
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgJojeShopInstantMonsterMeta")]
  public partial class MsgJojeShopInstantMonsterMeta : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// protobuf-net builds instances through this public parameterless constructor when reading.
    /// Field initialisers run first, so they supply the value of any field the sender left out.
    /// </summary>
    public MsgJojeShopInstantMonsterMeta() {}
    
    /// <summary>
    /// FixedSize writes a fixed32, so the value always takes four bytes. A uid of 5 costs four
    /// bytes here instead of one, while any value at or above 2^28 comes out smaller than the
    /// five-byte varint it would otherwise need.
    /// </summary>
    private uint _monster_uid;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"monster_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint monster_uid
    {
      get { return _monster_uid; }
      set { _monster_uid = value; }
    }

    /// <summary>
    /// The initialiser matches the DefaultValue attribute, and with IsRequired false protobuf-net
    /// does not write a value equal to the declared default. An object left at MS_Normal therefore
    /// sends nothing for tag 2, and the reader gets MS_Normal back from this same initialiser. Keep
    /// the two in step whenever either one changes.
    /// </summary>
    private MonsterStatWeightType _stat_weight_type = MonsterStatWeightType.MS_Normal;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"stat_weight_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(MonsterStatWeightType.MS_Normal)]
    public MonsterStatWeightType stat_weight_type
    {
      get { return _stat_weight_type; }
      set { _stat_weight_type = value; }
    }

    /// <summary>
    /// TwosComplement writes the enum's numeric value as a plain varint. There is no initialiser,
    /// so a new object holds the enum's zero value, and the attribute names MS_None as the value
    /// left out when writing.
    /// </summary>
    private MonsterStatType _stat_type;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"stat_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(MonsterStatType.MS_None)]
    public MonsterStatType stat_type
    {
      get { return _stat_type; }
      set { _stat_type = value; }
    }
    /// <summary>
    /// Stores fields whose tags this class does not declare. They are captured on read and written
    /// back on write, so tags added by a newer peer survive a pass through this code. The field
    /// stays null until GetExtensionObject is called with createIfMissing true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Explicit interface implementation, so it can only be reached through an IExtensible
    /// reference. Extensible.GetExtensionObject creates the store lazily and assigns it through the
    /// ref parameter.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgJojeShopSoulStoneMeta")]
  public partial class MsgJojeShopSoulStoneMeta : global::ProtoBuf.IExtensible
  {
    public MsgJojeShopSoulStoneMeta() {}
    
    /// <summary>
    /// Nested message under tag 1. The reference starts as null and a null value is not written, so
    /// after decoding, data is null whenever the sender left it out. Callers must check it before
    /// reading through it.
    /// </summary>
    private MsgUidAndAmount _data;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgUidAndAmount data
    {
      get { return _data; }
      set { _data = value; }
    }
    /// <summary>
    /// Same role as in the instant-monster metadata: it holds fields from unknown tags so they can
    /// be written back.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgJojeShopMonsterEggMeta")]
  public partial class MsgJojeShopMonsterEggMeta : global::ProtoBuf.IExtensible
  {
    public MsgJojeShopMonsterEggMeta() {}
    
    /// <summary>
    /// Same single-field shape as the soul stone metadata. Which of the two classes a payload
    /// decodes into is decided only by the MsgJojeShopList tag it arrives under: 11 for soul
    /// stones, 12 for eggs.
    /// </summary>
    private MsgUidAndAmount _data;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgUidAndAmount data
    {
      get { return _data; }
      set { _data = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgJojeShopRuneMeta")]
  public partial class MsgJojeShopRuneMeta : global::ProtoBuf.IExtensible
  {
    public MsgJojeShopRuneMeta() {}
    
    /// <summary>
    /// Fixed32 like the other uid fields in this file, so this value is always four bytes on the
    /// wire.
    /// </summary>
    private uint _rune_uid;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"rune_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint rune_uid
    {
      get { return _rune_uid; }
      set { _rune_uid = value; }
    }

    /// <summary>
    /// Written as a varint. Zero equals the declared default and is not written, so a rune sent
    /// with rare 0 and a rune sent with no rare field decode to the same object.
    /// </summary>
    private uint _rare;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"rare", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint rare
    {
      get { return _rare; }
      set { _rare = value; }
    }

    /// <summary>
    /// Repeated field with no setter, so callers fill the existing list. IsPacked is not set, so
    /// each element is written as its own tag-3 entry with a four-byte body: three effects take 3 ×
    /// (1 key byte + 4) = 15 bytes. On read protobuf-net appends to this list, so decoding into an
    /// object that already holds effects adds to them rather than replacing them. An empty list
    /// writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<uint> _optional_effects = new global::System.Collections.Generic.List<uint>();
    [global::ProtoBuf.ProtoMember(3, Name=@"optional_effects", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public System.Collections.Generic.List<uint> optional_effects
    {
      get { return _optional_effects; }
    }
    /// <summary>
    /// Holds fields from tags this class does not declare, so they are kept through decode and
    /// re-encode.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgJojeShopFoodMeta")]
  public partial class MsgJojeShopFoodMeta : global::ProtoBuf.IExtensible
  {
    public MsgJojeShopFoodMeta() {}
    
    /// <summary>
    /// Carried under tag 14 of MsgJojeShopList. A null value is not written and reads back as null.
    /// </summary>
    private MsgUidAndAmount _data;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgUidAndAmount data
    {
      get { return _data; }
      set { _data = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgJojeShopBeyondStoneMeta")]
  public partial class MsgJojeShopBeyondStoneMeta : global::ProtoBuf.IExtensible
  {
    public MsgJojeShopBeyondStoneMeta() {}
    
    /// <summary>
    /// Carried under tag 15 of MsgJojeShopList. A null value is not written and reads back as null.
    /// </summary>
    private MsgUidAndAmount _data;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgUidAndAmount data
    {
      get { return _data; }
      set { _data = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgJojeShopSuperStoneMeta")]
  public partial class MsgJojeShopSuperStoneMeta : global::ProtoBuf.IExtensible
  {
    public MsgJojeShopSuperStoneMeta() {}
    
    /// <summary>
    /// Carried under tag 16 of MsgJojeShopList. A null value is not written and reads back as null.
    /// </summary>
    private MsgUidAndAmount _data;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgUidAndAmount data
    {
      get { return _data; }
      set { _data = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgJojeShopSuperStoneStuffMeta")]
  public partial class MsgJojeShopSuperStoneStuffMeta : global::ProtoBuf.IExtensible
  {
    public MsgJojeShopSuperStoneStuffMeta() {}
    
    /// <summary>
    /// Carried under tag 17 of MsgJojeShopList. A null value is not written and reads back as null.
    /// </summary>
    private MsgUidAndAmount _data;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgUidAndAmount data
    {
      get { return _data; }
      set { _data = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgJojeShopList")]
  public partial class MsgJojeShopList : global::ProtoBuf.IExtensible
  {
    public MsgJojeShopList() {}
    
    /// <summary>
    /// id, tid and owner_id are ulong varints, because TwosComplement on an unsigned type gives a
    /// plain varint. A value of 300 takes two bytes (0xAC 0x02), and values near the top of the
    /// range take ten. A value of 0 equals the default and is not written.
    /// </summary>
    private ulong _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong id
    {
      get { return _id; }
      set { _id = value; }
    }

    private ulong _tid;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"tid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong tid
    {
      get { return _tid; }
      set { _tid = value; }
    }

    private ulong _owner_id;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"owner_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong owner_id
    {
      get { return _owner_id; }
      set { _owner_id = value; }
    }

    /// <summary>
    /// uint varint under tag 4. A slot of 0 equals the default and is not written, so it decodes
    /// the same as an absent slot.
    /// </summary>
    private uint _slot;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"slot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint slot
    {
      get { return _slot; }
      set { _slot = value; }
    }

    /// <summary>
    /// Carries tag 9 even though it is declared between tags 4 and 6; protobuf-net matches fields
    /// by number, so declaration order has no effect on the wire. No member of this class uses tag
    /// 5. IT_Gem is both the initialiser and the declared default, so a gem listing sends no
    /// item_type at all.
    /// </summary>
    private MsgShopItem.ItemType _item_type = MsgShopItem.ItemType.IT_Gem;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"item_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(MsgShopItem.ItemType.IT_Gem)]
    public MsgShopItem.ItemType item_type
    {
      get { return _item_type; }
      set { _item_type = value; }
    }

    /// <summary>
    /// Plain varint whose unit this code does not fix. Zero is the default and is not written.
    /// </summary>
    private ulong _create_date;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"create_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong create_date
    {
      get { return _create_date; }
      set { _create_date = value; }
    }

    /// <summary>
    /// Fixed32, so always four bytes, the same as the metadata uid fields.
    /// </summary>
    private uint _shop_item_uid;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"shop_item_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint shop_item_uid
    {
      get { return _shop_item_uid; }
      set { _shop_item_uid = value; }
    }

    /// <summary>
    /// Nested message. It is null until set, a null value is not written, and it is null after
    /// decoding when the sender left it out.
    /// </summary>
    private MsgPrice _price;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"price", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgPrice price
    {
      get { return _price; }
      set { _price = value; }
    }

    /// <summary>
    /// Tags 10 to 17 each hold one optional metadata message. Nothing in this class ties them to
    /// item_type or stops several from being set at once. Each non-null one is written and each
    /// absent one decodes as null, so readers should pick the field that matches item_type and
    /// check it for null.
    /// </summary>
    private MsgJojeShopInstantMonsterMeta _instant_monster_meta;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"instant_monster_meta", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgJojeShopInstantMonsterMeta instant_monster_meta
    {
      get { return _instant_monster_meta; }
      set { _instant_monster_meta = value; }
    }

    private MsgJojeShopSoulStoneMeta _soul_stone_meta;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"soul_stone_meta", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgJojeShopSoulStoneMeta soul_stone_meta
    {
      get { return _soul_stone_meta; }
      set { _soul_stone_meta = value; }
    }

    private MsgJojeShopMonsterEggMeta _monster_egg_meta;
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"monster_egg_meta", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgJojeShopMonsterEggMeta monster_egg_meta
    {
      get { return _monster_egg_meta; }
      set { _monster_egg_meta = value; }
    }

    private MsgJojeShopRuneMeta _rune_meta;
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"rune_meta", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgJojeShopRuneMeta rune_meta
    {
      get { return _rune_meta; }
      set { _rune_meta = value; }
    }

    private MsgJojeShopFoodMeta _food_meta;
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"food_meta", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgJojeShopFoodMeta food_meta
    {
      get { return _food_meta; }
      set { _food_meta = value; }
    }

    private MsgJojeShopBeyondStoneMeta _beyond_stone_meta;
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"beyond_stone_meta", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgJojeShopBeyondStoneMeta beyond_stone_meta
    {
      get { return _beyond_stone_meta; }
      set { _beyond_stone_meta = value; }
    }

    private MsgJojeShopSuperStoneMeta _super_stone_meta;
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"super_stone_meta", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgJojeShopSuperStoneMeta super_stone_meta
    {
      get { return _super_stone_meta; }
      set { _super_stone_meta = value; }
    }

    private MsgJojeShopSuperStoneStuffMeta _super_stone_stuff_meta;
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"super_stone_stuff_meta", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgJojeShopSuperStoneStuffMeta super_stone_stuff_meta
    {
      get { return _super_stone_stuff_meta; }
      set { _super_stone_stuff_meta = value; }
    }
    /// <summary>
    /// Holds fields from tags this class does not declare, kept through decode and re-encode like
    /// the metadata classes above.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
