/*
 * Defines protobuf-net message contracts for item operations: gate item level, effect level, star
 * and activation, one-key stone combining, item transforming, and accessory refine locking,
 * refining and smelting. Each class only holds data, and its attributes tell the serializer which
 * tag, encoding and default each property uses. The classes have no logic and share no state.
 * Every class whose name ends in Request holds only integer ids and counts. Every class whose name
 * ends in Response carries a PlayerProfile, and most also carry an ItemChangeInfo or an
 * AccessoryInfo.
 */
using scg = global::System.Collections.Generic;
namespace protocol {
  #region Messages

/// <summary>
/// Level result for a gate item: tags 1 to 3 are scalars and tag 4 is a repeated list of
/// ItemEffInfo. The contract Name appears only in a generated schema; the wire bytes hold tag
/// numbers and values, so renaming the C# class leaves them unchanged.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="S2CGateItemLevelUpResponse")]
  public class S2CGateItemLevelUpResponse : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Starts at 0, matching the DefaultValue below. protobuf-net skips writing a non-required
    /// field that equals its default, so an id of 0 is never sent, and a reader sees 0 whether the
    /// sender set 0 or left the field unset.
    /// </summary>
    private int _gate_item_id = default(int);
    /// <summary>
    /// TwosComplement writes the int as a plain varint: 300 becomes the two bytes 0xAC 0x02, while
    /// any negative value such as -1 is sign-extended to 64 bits and takes ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"gate_item_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int gate_item_id
    {
      get { return _gate_item_id; }
      set { _gate_item_id = value; }
    }
    private int _new_lvl = default(int);
    /// <summary>
    /// Keep tag 2 fixed: a peer maps values by tag, and a renumbered field would be read as unknown
    /// and parked in the extension object instead of reaching this property.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"new_lvl", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int new_lvl
    {
      get { return _new_lvl; }
      set { _new_lvl = value; }
    }

    /// <summary>
    /// Holds only the int range, so a value above 2,147,483,647 cannot be stored here, while the
    /// star-up and activation responses use a long for their exp fields.
    /// </summary>
    private int _new_exp = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"new_exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int new_exp
    {
      get { return _new_exp; }
      set { _new_exp = value; }
    }

    /// <summary>
    /// The list is created once and the field is readonly, so the property has no setter.
    /// protobuf-net fills this same instance by adding each decoded tag-4 entry, which means the
    /// list is never null, and reading into an instance that already holds entries appends to them.
    /// Callers add to or clear it instead of replacing it.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ItemEffInfo> _effs = new global::System.Collections.Generic.List<ItemEffInfo>();
    /// <summary>
    /// Each element goes out as its own length-delimited record under tag 4, in list order. An
    /// empty list writes nothing, and a message without tag 4 reads back as an empty list.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(4, Name=@"effs", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ItemEffInfo> effs
    {
      get { return _effs; }
    }
  
    /// <summary>
    /// Nested message reference, null until set. A null profile is not written, and a message
    /// without tag 5 deserializes with profile still null, so readers must check it before use.
    /// </summary>
    private PlayerProfile _profile = null;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"profile", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(PlayerProfile))]
    public PlayerProfile profile
    {
      get { return _profile; }
      set { _profile = value; }
    }
    /// <summary>
    /// Holds fields the serializer read but could not map to a property. It stays null until the
    /// first unknown tag arrives or a caller asks with createIfMissing true, and its contents are
    /// written back out when this object is serialized again.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Explicit interface implementation, so it is reachable only through an IExtensible reference.
    /// It passes the field by ref so Extensible.GetExtensionObject can create and store the object
    /// lazily.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

/// <summary>
/// Names an item and one of its effects by template id. Both tags are optional ints, so the
/// receiver cannot tell an unset id from one set to 0.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SGateItemEffLevelUpRequest")]
  public class C2SGateItemEffLevelUpRequest : global::ProtoBuf.IExtensible {
    #region Fields
    /// <summary>
    /// The attributes sit on the properties below rather than on these fields, so protobuf-net
    /// reads and writes through the getters and setters.
    /// </summary>
    private int _item_template_id = default(int);
    private int _eff_template_id = default(int);
    #endregion

    #region Properties
    /// <summary>
    /// S2CGateItemEffLevelUpResponse declares the same two names under the same tag numbers and
    /// types, so both messages decode these ids identically.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"item_template_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int item_template_id
    {
      get { return _item_template_id; }
      set { _item_template_id = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"eff_template_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int eff_template_id
    {
      get { return _eff_template_id; }
      set { _eff_template_id = value; }
    }
    #endregion
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

/// <summary>
/// Effect level result: after the two ids it adds the new level (tag 3), an ItemChangeInfo (tag 4)
/// and a PlayerProfile (tag 5). The sender may omit either nested reference, and then it reads back
/// as null.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CGateItemEffLevelUpResponse")]
  public class S2CGateItemEffLevelUpResponse : global::ProtoBuf.IExtensible {
    #region Fields
    private int _item_template_id = default(int);
    private int _eff_template_id = default(int);
    /// <summary>
    /// Here new_lvl is tag 3, while S2CGateItemLevelUpResponse puts its new_lvl under tag 2; tag
    /// numbers belong to each message and are not shared across classes.
    /// </summary>
    private int _new_lvl = default(int);
    private ItemChangeInfo _itemchange = null;
    private PlayerProfile _profile = null;
    #endregion

    #region Properties
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"item_template_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int item_template_id
    {
      get { return _item_template_id; }
      set { _item_template_id = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"eff_template_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int eff_template_id
    {
      get { return _eff_template_id; }
      set { _eff_template_id = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"new_lvl", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int new_lvl
    {
      get { return _new_lvl; }
      set { _new_lvl = value; }
    }
    /// <summary>
    /// ProtoMember and ProtoMemberAttribute are the same attribute written with and without the C#
    /// Attribute suffix, so the mixed forms in this file behave alike.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"itemchange", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(ItemChangeInfo))]
    public ItemChangeInfo itemchange
    {
      get { return _itemchange; }
      set { _itemchange = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"profile", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(PlayerProfile))]
    public PlayerProfile profile
    {
      get { return _profile; }
      set { _profile = value; }
    }
    #endregion
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

/// <summary>
/// One optional int under tag 1. With an id of 0 and no extension data, the message serializes to
/// zero bytes, because its only field equals its default and is skipped.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SGateItemStarUpRequest")]
  public class C2SGateItemStarUpRequest : global::ProtoBuf.IExtensible {
    #region Fields
    private int _item_template_id = default(int);
    #endregion

    #region Properties
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"item_template_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int item_template_id
    {
      get { return _item_template_id; }
      set { _item_template_id = value; }
    }
    #endregion
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

/// <summary>
/// Star result with the new star count, item and profile changes, and exp as a long at tag 5. A
/// positive exp such as 1,000,000 takes three varint bytes.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CGateItemStarUpResponse")]
  public class S2CGateItemStarUpResponse : global::ProtoBuf.IExtensible {
    #region Fields
    private int _item_template_id = default(int);
    private int _new_star = default(int);
    private ItemChangeInfo _itemchange = null;
    private PlayerProfile _profile = null;
    /// <summary>
    /// Declared last, but protobuf-net writes fields in tag order, so the order of the fields in
    /// the class has no effect on the bytes.
    /// </summary>
    private long _exp = default(long);
    #endregion

    #region Properties
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"item_template_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int item_template_id
    {
      get { return _item_template_id; }
      set { _item_template_id = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"new_star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int new_star
    {
      get { return _new_star; }
      set { _new_star = value; }
    }
    /// <summary>
    /// The same ItemChangeInfo type as in the effect response, but under tag 3 instead of 4.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"itemchange", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(ItemChangeInfo))]
    public ItemChangeInfo itemchange
    {
      get { return _itemchange; }
      set { _itemchange = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"profile", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(PlayerProfile))]
    public PlayerProfile profile
    {
      get { return _profile; }
      set { _profile = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long exp
    {
      get { return _exp; }
      set { _exp = value; }
    }
    #endregion
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

/// <summary>
/// Same shape as C2SGateItemStarUpRequest, one optional int under tag 1, so both produce identical
/// bytes for the same id. Only the contract the receiver decodes with tells them apart.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SGateItemActiveRequest")]
  public class C2SGateItemActiveRequest : global::ProtoBuf.IExtensible {
    #region Fields
    private int _item_template_id = default(int);
    #endregion

    #region Properties
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"item_template_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int item_template_id
    {
      get { return _item_template_id; }
      set { _item_template_id = value; }
    }
    #endregion
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

/// <summary>
/// Activation result with the item id, a long exp and the profile. Unlike the star-up response it
/// has no ItemChangeInfo, and exp sits at tag 2 rather than tag 5.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CGateItemActiveResponse")]
  public class S2CGateItemActiveResponse : global::ProtoBuf.IExtensible {
    #region Fields
    private int _item_template_id = default(int);
    /// <summary>
    /// Long backing field: a value of 0 is omitted on write and read back as 0, as with the int
    /// fields.
    /// </summary>
    private long _exp = default(long);
    private PlayerProfile _profile = null;
    #endregion

    #region Properties
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"item_template_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int item_template_id
    {
      get { return _item_template_id; }
      set { _item_template_id = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long exp
    {
      get { return _exp; }
      set { _exp = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"profile", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(PlayerProfile))]
    public PlayerProfile profile
    {
      get { return _profile; }
      set { _profile = value; }
    }
    #endregion
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

/// <summary>
/// Carries three optional ints: template id, a diamond cost and a count. Any of them equal to 0 is
/// left off the wire and read back as 0.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SStoneOneKeyCombieRequest")]
  public class C2SStoneOneKeyCombieRequest : global::ProtoBuf.IExtensible {
    #region Fields
    private int _template_id = default(int);
    private int _cost_diamond = default(int);
    private int _count = default(int);
    #endregion

    #region Properties
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"template_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int template_id
    {
      get { return _template_id; }
      set { _template_id = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"cost_diamond", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int cost_diamond
    {
      get { return _cost_diamond; }
      set { _cost_diamond = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int count
    {
      get { return _count; }
      set { _count = value; }
    }
    #endregion
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

/// <summary>
/// Reply to the stone combine. The meanings of the response code are not defined in this class, and
/// 0 is both its default and the value a reader gets when tag 3 is absent.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CStoneOneKeyCombieResponse")]
  public class S2CStoneOneKeyCombieResponse : global::ProtoBuf.IExtensible {
    #region Fields
    private ItemChangeInfo _itemchange = null;
    private PlayerProfile _profile = null;
    /// <summary>
    /// Declared after the two references, matching tag 3. Nothing in this class ties its value to
    /// whether itemchange or profile are present.
    /// </summary>
    private int _response = default(int);
    #endregion

    #region Properties
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"itemchange", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(ItemChangeInfo))]
    public ItemChangeInfo itemchange
    {
      get { return _itemchange; }
      set { _itemchange = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"profile", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(PlayerProfile))]
    public PlayerProfile profile
    {
      get { return _profile; }
      set { _profile = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"response", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int response
    {
      get { return _response; }
      set { _response = value; }
    }
    #endregion
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

/// <summary>
/// Item template id plus a count, both plain varints. A count of 0 is indistinguishable from an
/// unset count.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SItemTransformRequest")]
  public class C2SItemTransformRequest : global::ProtoBuf.IExtensible {
    #region Fields
    private int _item_template_id = default(int);
    private int _count = default(int);
    #endregion

    #region Properties
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"item_template_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int item_template_id
    {
      get { return _item_template_id; }
      set { _item_template_id = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int count
    {
      get { return _count; }
      set { _count = value; }
    }
    #endregion
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

/// <summary>
/// Puts profile at tag 1 and itemchange at tag 2, the reverse of S2CStoneOneKeyCombieResponse, and
/// adds a repeated PrizeShowItem list under tag 3.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CItemTransformResponse")]
  public class S2CItemTransformResponse : global::ProtoBuf.IExtensible {
    #region Fields
    private PlayerProfile _profile = null;
    private ItemChangeInfo _itemchange = null;
    /// <summary>
    /// Like effs in the level-up response, this list has no setter and is filled in place. Callers
    /// populate it with Add before serializing, and after a read it is empty rather than null when
    /// no tag-3 entries arrive.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PrizeShowItem> _prize_show_item = new global::System.Collections.Generic.List<PrizeShowItem>();
  #endregion
    #region Properties
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"profile", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(PlayerProfile))]
    public PlayerProfile profile
    {
      get { return _profile; }
      set { _profile = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"itemchange", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(ItemChangeInfo))]
    public ItemChangeInfo itemchange
    {
      get { return _itemchange; }
      set { _itemchange = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(3, Name=@"prize_show_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PrizeShowItem> prize_show_item
    {
      get { return _prize_show_item; }
    }
  
    #endregion
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

/// <summary>
/// Identifies an accessory by a 64-bit guid and sends a refine_lock int. This class places no
/// limits on the values refine_lock may take.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SItemNewRefineAccessoryLockRequest")]
  public class C2SItemNewRefineAccessoryLockRequest : global::ProtoBuf.IExtensible {
    #region Fields
    /// <summary>
    /// Encoded as TwosComplement, unlike the guid in C2SItemSmeltAccessoryRequest, which uses
    /// ZigZag.
    /// </summary>
    private long _accessory_guid = default(long);
    private int _refine_lock = default(int);
    #endregion

    #region Properties
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"accessory_guid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long accessory_guid
    {
      get { return _accessory_guid; }
      set { _accessory_guid = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"refine_lock", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int refine_lock
    {
      get { return _refine_lock; }
      set { _refine_lock = value; }
    }
    #endregion
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

/// <summary>
/// Holds result data rather than ids: the updated AccessoryInfo, the profile and an int response
/// code, with each reference null after a read if its tag was absent.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SItemNewRefineAccessoryLockResponse")]
  public class C2SItemNewRefineAccessoryLockResponse : global::ProtoBuf.IExtensible {
    #region Fields
    private AccessoryInfo _accessorydevelop = null;
    private PlayerProfile _profile = null;
    private int _response = default(int);
    #endregion

    #region Properties
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"accessorydevelop", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(AccessoryInfo))]
    public AccessoryInfo accessorydevelop
    {
      get { return _accessorydevelop; }
      set { _accessorydevelop = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"profile", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(PlayerProfile))]
    public PlayerProfile profile
    {
      get { return _profile; }
      set { _profile = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"response", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int response
    {
      get { return _response; }
      set { _response = value; }
    }
    #endregion
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

/// <summary>
/// Holds only the accessory guid. A message built without setting it, or with 0, is empty on the
/// wire.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SItemNewRefineAccessoryRequest")]
  public class C2SItemNewRefineAccessoryRequest : global::ProtoBuf.IExtensible {
    #region Fields
    private long _accessory_guid = default(long);
    #endregion

    #region Properties
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"accessory_guid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long accessory_guid
    {
      get { return _accessory_guid; }
      set { _accessory_guid = value; }
    }
    #endregion
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

/// <summary>
/// Six optional fields: the accessory, profile, item change and response code, plus
/// UpgradeExpertInfo at tag 5 and today_refines at tag 6. The four nested references may be null
/// after a read, and the two ints read as 0 when absent.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SItemNewRefineAccessoryResponse")]
  public class C2SItemNewRefineAccessoryResponse : global::ProtoBuf.IExtensible {
    #region Fields
    private AccessoryInfo _accessorydevelop = null;
    private PlayerProfile _profile = null;
    private ItemChangeInfo _itemchange = null;
    private int _response = default(int);
    private UpgradeExpertInfo _upgrade_expert_info = null;
    /// <summary>
    /// Counter at tag 6. A reader cannot tell a count of 0 from an omitted field.
    /// </summary>
    private int _today_refines = default(int);
    #endregion

    #region Properties
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"accessorydevelop", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(AccessoryInfo))]
    public AccessoryInfo accessorydevelop
    {
      get { return _accessorydevelop; }
      set { _accessorydevelop = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"profile", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(PlayerProfile))]
    public PlayerProfile profile
    {
      get { return _profile; }
      set { _profile = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"itemchange", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(ItemChangeInfo))]
    public ItemChangeInfo itemchange
    {
      get { return _itemchange; }
      set { _itemchange = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"response", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int response
    {
      get { return _response; }
      set { _response = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"upgrade_expert_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(UpgradeExpertInfo))]
    public UpgradeExpertInfo upgrade_expert_info
    {
      get { return _upgrade_expert_info; }
      set { _upgrade_expert_info = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"today_refines", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int today_refines
    {
      get { return _today_refines; }
      set { _today_refines = value; }
    }
    #endregion
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

/// <summary>
/// Holds the same single guid field as the refine request, but with a different wire encoding.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SItemSmeltAccessoryRequest")]
  public class C2SItemSmeltAccessoryRequest : global::ProtoBuf.IExtensible {
    #region Fields
    private long _accessory_guid = default(long);
    #endregion

    #region Properties
    /// <summary>
    /// ZigZag maps -1 to 1 and 1 to 2 before the varint step, so small negative values stay one
    /// byte. The peer must declare tag 1 as a zigzag type such as sint64. If a guid of 5 is sent
    /// here it goes out as 10, and a reader using TwosComplement for tag 1 would get 10.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"accessory_guid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long accessory_guid
    {
      get { return _accessory_guid; }
      set { _accessory_guid = value; }
    }
    #endregion
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

/// <summary>
/// Matches the refine response in every tag number and type, except that tag 6 is named
/// today_smelts. With that shared layout, bytes of one decode under the other, and the counter
/// lands in the other class's tag-6 field.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SItemSmeltAccessoryResponse")]
  public class C2SItemSmeltAccessoryResponse : global::ProtoBuf.IExtensible {
    #region Fields
    private AccessoryInfo _accessorydevelop = null;
    private PlayerProfile _profile = null;
    private ItemChangeInfo _itemchange = null;
    private int _response = default(int);
    private UpgradeExpertInfo _upgrade_expert_info = null;
    /// <summary>
    /// Counter at tag 6; like today_refines, a value of 0 is left off the wire.
    /// </summary>
    private int _today_smelts = default(int);
    #endregion

    #region Properties
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"accessorydevelop", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(AccessoryInfo))]
    public AccessoryInfo accessorydevelop
    {
      get { return _accessorydevelop; }
      set { _accessorydevelop = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"profile", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(PlayerProfile))]
    public PlayerProfile profile
    {
      get { return _profile; }
      set { _profile = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"itemchange", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(ItemChangeInfo))]
    public ItemChangeInfo itemchange
    {
      get { return _itemchange; }
      set { _itemchange = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"response", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int response
    {
      get { return _response; }
      set { _response = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"upgrade_expert_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(UpgradeExpertInfo))]
    public UpgradeExpertInfo upgrade_expert_info
    {
      get { return _upgrade_expert_info; }
      set { _upgrade_expert_info = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"today_smelts", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int today_smelts
    {
      get { return _today_smelts; }
      set { _today_smelts = value; }
    }
    #endregion
    /// <summary>
    /// This member is not a protobuf field. It only stores tags that none of the attributed
    /// properties above claim, so they survive a read followed by a write.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  #endregion
  
}
