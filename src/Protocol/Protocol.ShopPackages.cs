/*
 * Defines protobuf-net message contracts for shop packages and their rewards. Each partial class
 * maps its properties to numbered protobuf fields, so an instance serializes to and parses from
 * the protobuf wire format without hand-written code. Package messages hold lists of reward
 * entries, and many of those entries nest a MsgPackageReward sub-message, so a whole package tree
 * is read or written in one pass. Scalar fields default to zero or to the enum member named in
 * their DefaultValue attribute, and are left off the wire while they hold that value, so a reader
 * cannot tell an unset field from one set to that value. Every class also keeps an extension store
 * that is created only when needed and holds fields it does not declare.
 */
namespace Protocol {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgShopItemMetaBoosterPackage")]
  public partial class MsgShopItemMetaBoosterPackage : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Nested message written length-delimited under field 1. While it is null nothing is emitted,
    /// and a payload without field 1 leaves it null, so callers must check it before use.
    /// </summary>
    private MsgShopItemOptionalReward _instant_reward = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"instant_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(MsgShopItemOptionalReward))]
    public MsgShopItemOptionalReward instant_reward
    {
      get { return _instant_reward; }
      set { _instant_reward = value; }
    }
    /// <summary>
    /// Repeated field 2 has a getter only and a readonly backing list. protobuf-net appends each
    /// decoded element to this same list, so merging data into an instance that already has entries
    /// adds to them rather than replacing them. An empty list writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<MsgBoosterPackageEventData> _event_datas = new global::System.Collections.Generic.List<MsgBoosterPackageEventData>();
    [global::ProtoBuf.ProtoMember(2, Name=@"event_datas", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<MsgBoosterPackageEventData> event_datas
    {
      get { return _event_datas; }
    }
  
    /// <summary>
    /// Keeps any fields whose numbers this contract does not declare, so they survive a
    /// read-then-write round trip. It stays null until protobuf-net asks for it with
    /// createIfMissing set to true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Delegates to protobuf-net's helper, which fills the field by reference only when creation is
    /// requested. A message with no unknown fields therefore allocates no store.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgGachaShopEventBanner")]
  public partial class MsgGachaShopEventBanner : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// FixedSize makes uid a fixed32, which is always four bytes on the wire. A uid of 5 costs the
    /// key byte 0x0D ((1 &lt;&lt; 3) | 5) plus 4 bytes, where a varint would need only 1.
    /// </summary>
    private uint _uid = default(uint);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint uid
    {
      get { return _uid; }
      set { _uid = value; }
    }
    /// <summary>
    /// TwosComplement on a uint is a plain varint. 0 is omitted, 100 takes 1 byte, and 300 takes 2
    /// bytes (0xAC 0x02). Switching to FixedSize would change the wire type that peers expect for
    /// field 2.
    /// </summary>
    private uint _index = default(uint);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint index
    {
      get { return _index; }
      set { _index = value; }
    }
    private uint _event_title = default(uint);
    /// <summary>
    /// Encoded as fixed32 under field 3. The field number, not the property name, identifies the
    /// value on the wire, so a rename is harmless but renumbering is not.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"event_title", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint event_title
    {
      get { return _event_title; }
      set { _event_title = value; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgPackageReward")]
  public partial class MsgPackageReward : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The enum is sent as the varint of its numeric value. Because RewardNone is the declared
    /// default, a reward of that type writes no field 1 at all.
    /// </summary>
    private MsgQuest.RewardType _reward_type = MsgQuest.RewardType.RewardNone;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"reward_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(MsgQuest.RewardType.RewardNone)]
    public MsgQuest.RewardType reward_type
    {
      get { return _reward_type; }
      set { _reward_type = value; }
    }
    private uint _reward_val = default(uint);
    /// <summary>
    /// reward_val and reward_val_uid are two numeric slots with different encodings. reward_val is
    /// a varint, so small numbers stay short; reward_val_uid below is fixed32 and always costs four
    /// bytes when it is non-zero.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"reward_val", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint reward_val
    {
      get { return _reward_val; }
      set { _reward_val = value; }
    }
    private uint _reward_val_uid = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"reward_val_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint reward_val_uid
    {
      get { return _reward_val_uid; }
      set { _reward_val_uid = value; }
    }
    /// <summary>
    /// MS_Normal is the default and is skipped, so a reward that explicitly sets MS_Normal is
    /// identical on the wire to one that never set this field.
    /// </summary>
    private MonsterStatWeightType _reward_val_monster_weight_type = MonsterStatWeightType.MS_Normal;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"reward_val_monster_weight_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(MonsterStatWeightType.MS_Normal)]
    public MonsterStatWeightType reward_val_monster_weight_type
    {
      get { return _reward_val_monster_weight_type; }
      set { _reward_val_monster_weight_type = value; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgPackageSpecialReward")]
  public partial class MsgPackageSpecialReward : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Nothing in this class checks index against the entry's position in the parent list, or
    /// checks for duplicates. Whatever the sender puts here is kept as sent.
    /// </summary>
    private uint _index = default(uint);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint index
    {
      get { return _index; }
      set { _index = value; }
    }
    /// <summary>
    /// Uses the shared MsgPackageReward shape. A null value means field 2 is absent; a reader gets
    /// null, not an empty reward.
    /// </summary>
    private MsgPackageReward _reward = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(MsgPackageReward))]
    public MsgPackageReward reward
    {
      get { return _reward; }
      set { _reward = value; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg30daysPackage")]
  public partial class Msg30daysPackage : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// RT_None is the default, so an unrestricted package omits field 1.
    /// </summary>
    private RestrictType _restrict_type = RestrictType.RT_None;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"restrict_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(RestrictType.RT_None)]
    public RestrictType restrict_type
    {
      get { return _restrict_type; }
      set { _restrict_type = value; }
    }
    private uint _package_period = default(uint);
    /// <summary>
    /// package_period and repurchase_period are bare varint counts with no unit or range check
    /// here. A 0 is not sent and reads back as 0, the same as a missing field.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"package_period", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint package_period
    {
      get { return _package_period; }
      set { _package_period = value; }
    }
    private uint _repurchase_period = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"repurchase_period", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint repurchase_period
    {
      get { return _repurchase_period; }
      set { _repurchase_period = value; }
    }
    /// <summary>
    /// Each element becomes its own field-4 entry, written in list order and read back in that same
    /// order.
    /// </summary>
    private readonly global::System.Collections.Generic.List<MsgPackageSpecialReward> _special_rewards = new global::System.Collections.Generic.List<MsgPackageSpecialReward>();
    [global::ProtoBuf.ProtoMember(4, Name=@"special_rewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<MsgPackageSpecialReward> special_rewards
    {
      get { return _special_rewards; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgLevelupPackageReward")]
  public partial class MsgLevelupPackageReward : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// A varint level with no ordering or uniqueness enforced across the parent's levelup_rewards
    /// list. Two entries for the same level are both kept.
    /// </summary>
    private uint _level = default(uint);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint level
    {
      get { return _level; }
      set { _level = value; }
    }
    private MsgPackageReward _reward = null;
    /// <summary>
    /// When null, field 2 is not written, so an entry can carry a level with no reward attached.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(MsgPackageReward))]
    public MsgPackageReward reward
    {
      get { return _reward; }
      set { _reward = value; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgLevelupPackage")]
  public partial class MsgLevelupPackage : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Same field-1 restrict_type layout as the other package messages, with RT_None as the omitted
    /// default.
    /// </summary>
    private RestrictType _restrict_type = RestrictType.RT_None;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"restrict_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(RestrictType.RT_None)]
    public RestrictType restrict_type
    {
      get { return _restrict_type; }
      set { _restrict_type = value; }
    }
    /// <summary>
    /// Repeated sub-messages under field 2. Because the list is get-only, callers fill it with Add
    /// rather than by assigning a new list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<MsgLevelupPackageReward> _levelup_rewards = new global::System.Collections.Generic.List<MsgLevelupPackageReward>();
    [global::ProtoBuf.ProtoMember(2, Name=@"levelup_rewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<MsgLevelupPackageReward> levelup_rewards
    {
      get { return _levelup_rewards; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgAdventurePackageReward")]
  public partial class MsgAdventurePackageReward : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// SD_Normal is the default and is not written. A reader sees SD_Normal both for an explicit
    /// normal difficulty and for an absent field.
    /// </summary>
    private StageDifficultyType _difficulty = StageDifficultyType.SD_Normal;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"difficulty", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(StageDifficultyType.SD_Normal)]
    public StageDifficultyType difficulty
    {
      get { return _difficulty; }
      set { _difficulty = value; }
    }
    private uint _stage_uid = default(uint);
    /// <summary>
    /// Fixed32 like the other uid fields in this file, so any stage identifier costs four bytes
    /// once it is non-zero.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"stage_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint stage_uid
    {
      get { return _stage_uid; }
      set { _stage_uid = value; }
    }
    private MsgPackageReward _reward = null;
    /// <summary>
    /// Field 3 holds the nested reward, placed after difficulty and stage_uid; null omits it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(MsgPackageReward))]
    public MsgPackageReward reward
    {
      get { return _reward; }
      set { _reward = value; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgAdventurePackage")]
  public partial class MsgAdventurePackage : global::ProtoBuf.IExtensible
  {
    private RestrictType _restrict_type = RestrictType.RT_None;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"restrict_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(RestrictType.RT_None)]
    public RestrictType restrict_type
    {
      get { return _restrict_type; }
      set { _restrict_type = value; }
    }
    /// <summary>
    /// Entries are kept in the sent order. Nothing here deduplicates them by stage_uid or
    /// difficulty.
    /// </summary>
    private readonly global::System.Collections.Generic.List<MsgAdventurePackageReward> _adventure_rewards = new global::System.Collections.Generic.List<MsgAdventurePackageReward>();
    [global::ProtoBuf.ProtoMember(2, Name=@"adventure_rewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<MsgAdventurePackageReward> adventure_rewards
    {
      get { return _adventure_rewards; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgJojeShopItemAddInfo")]
  public partial class MsgJojeShopItemAddInfo : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// A signed int as a plain varint, not zigzag. A slot of 3 takes 1 byte, but -1 is
    /// sign-extended to 64 bits and takes 10 bytes.
    /// </summary>
    private int _slot = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"slot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int slot
    {
      get { return _slot; }
      set { _slot = value; }
    }
    private float _prob = default(float);
    /// <summary>
    /// A 32-bit IEEE float, four bytes whenever it is sent. 0.0 is the default and is skipped, and
    /// nothing here limits the range of the value.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"prob", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float prob
    {
      get { return _prob; }
      set { _prob = value; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgShopItemBundleSpecialReward")]
  public partial class MsgShopItemBundleSpecialReward : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Unlike MsgPackageReward, reward_type here is a bare uint rather than an enum. Any number
    /// passes through unchanged, and only 0 is omitted.
    /// </summary>
    private uint _reward_type = default(uint);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"reward_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint reward_type
    {
      get { return _reward_type; }
      set { _reward_type = value; }
    }
    private uint _reward_val = default(uint);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"reward_val", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint reward_val
    {
      get { return _reward_val; }
      set { _reward_val = value; }
    }
    private uint _reward_val_uid = default(uint);
    /// <summary>
    /// A fixed32 field, matching reward_val_uid in MsgPackageReward, although this message has no
    /// weight-type field.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"reward_val_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint reward_val_uid
    {
      get { return _reward_val_uid; }
      set { _reward_val_uid = value; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgShopItemBundle")]
  public partial class MsgShopItemBundle : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// This special_rewards list sits at field 1, while the Msg30daysPackage list of the same name
    /// sits at field 4 and uses a different element type.
    /// </summary>
    private readonly global::System.Collections.Generic.List<MsgShopItemBundleSpecialReward> _special_rewards = new global::System.Collections.Generic.List<MsgShopItemBundleSpecialReward>();
    [global::ProtoBuf.ProtoMember(1, Name=@"special_rewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<MsgShopItemBundleSpecialReward> special_rewards
    {
      get { return _special_rewards; }
    }
  
    /// <summary>
    /// RM_None is the default, so a bundle without a reset writes no field 2.
    /// </summary>
    private MsgShopItemBundle.ResetMethod _reset_method = MsgShopItemBundle.ResetMethod.RM_None;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"reset_method", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(MsgShopItemBundle.ResetMethod.RM_None)]
    public MsgShopItemBundle.ResetMethod reset_method
    {
      get { return _reset_method; }
      set { _reset_method = value; }
    }
  
    /// <summary>
    /// Each element's field layout comes from the contract of the type nested in
    /// MsgShopItemMetaMonster. Each one is written as a length-delimited field-3 entry.
    /// </summary>
    private readonly global::System.Collections.Generic.List<MsgShopItemMetaMonster.StatWeightTypeAndProb> _prob_list = new global::System.Collections.Generic.List<MsgShopItemMetaMonster.StatWeightTypeAndProb>();
    [global::ProtoBuf.ProtoMember(3, Name=@"prob_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<MsgShopItemMetaMonster.StatWeightTypeAndProb> prob_list
    {
      get { return _prob_list; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    /// <summary>
    /// The ProtoEnum Value on each member is the number written on the wire, and it matches the C#
    /// value. A new member needs an unused number; changing an existing number changes the meaning
    /// of data already sent or stored.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"ResetMethod")]
    public enum ResetMethod
    {
      
      /// <summary>
      /// The zero member is the property's default, so it never appears on the wire.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"RM_None", Value=0)]
      RM_None = 0,
            
      [global::ProtoBuf.ProtoEnum(Name=@"RM_Period", Value=1)]
      RM_Period = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"RM_Week", Value=2)]
      RM_Week = 2,
            
      [global::ProtoBuf.ProtoEnum(Name=@"RM_Month", Value=3)]
      RM_Month = 3,
            
      /// <summary>
      /// The highest value currently mapped. A reader built against this enum has no named member
      /// for any larger number.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"RM_Period_Local", Value=4)]
      RM_Period_Local = 4
    }
  
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgCrystalReward")]
  public partial class MsgCrystalReward : global::ProtoBuf.IExtensible
  {
    private uint _crystal_reward = default(uint);
    /// <summary>
    /// Two independent varint fields. With both at 0 the message encodes to zero bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"crystal_reward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint crystal_reward
    {
      get { return _crystal_reward; }
      set { _crystal_reward = value; }
    }
    private uint _crystal_bonus_reward = default(uint);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"crystal_bonus_reward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint crystal_bonus_reward
    {
      get { return _crystal_bonus_reward; }
      set { _crystal_bonus_reward = value; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgShopItemOptionalReward")]
  public partial class MsgShopItemOptionalReward : global::ProtoBuf.IExtensible
  {
    private RewardDataType _data_type = RewardDataType.RDT_None;
    /// <summary>
    /// RDT_None is the default and is omitted. Nothing in this class ties value_data or uid_data to
    /// the chosen data_type.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"data_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(RewardDataType.RDT_None)]
    public RewardDataType data_type
    {
      get { return _data_type; }
      set { _data_type = value; }
    }
    private int _value_data = default(int);
    /// <summary>
    /// A signed varint without zigzag, so a negative amount takes 10 bytes on the wire while small
    /// positive values take 1.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"value_data", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int value_data
    {
      get { return _value_data; }
      set { _value_data = value; }
    }
    /// <summary>
    /// Scalar and nested forms can both be set. Each one is written whenever it differs from its
    /// default, so a message may carry both.
    /// </summary>
    private MsgUidAndAmount _uid_data = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"uid_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(MsgUidAndAmount))]
    public MsgUidAndAmount uid_data
    {
      get { return _uid_data; }
      set { _uid_data = value; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgPackagePurchaseBonus")]
  public partial class MsgPackagePurchaseBonus : global::ProtoBuf.IExtensible
  {
    private uint _count = default(uint);
    /// <summary>
    /// A varint count; 0 is omitted and reads back as 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint count
    {
      get { return _count; }
      set { _count = value; }
    }
    private RewardDataType _data_type = RewardDataType.RDT_None;
    /// <summary>
    /// The fields match MsgShopItemOptionalReward but are shifted one number higher (data_type at
    /// 2, value_data at 3, uid_data at 4). The two messages therefore cannot parse each other's
    /// bytes, even though their property names agree.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"data_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(RewardDataType.RDT_None)]
    public RewardDataType data_type
    {
      get { return _data_type; }
      set { _data_type = value; }
    }
    private int _value_data = default(int);
    /// <summary>
    /// The same non-zigzag signed encoding as value_data above: -5 encodes in 10 bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"value_data", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int value_data
    {
      get { return _value_data; }
      set { _value_data = value; }
    }
    private MsgUidAndAmount _uid_data = null;
    /// <summary>
    /// Null omits field 4; a reader then gets null, not an empty MsgUidAndAmount.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"uid_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(MsgUidAndAmount))]
    public MsgUidAndAmount uid_data
    {
      get { return _uid_data; }
      set { _uid_data = value; }
    }
    private uint _gift_temp = default(uint);
    /// <summary>
    /// Fixed32 under field 5, so it costs four bytes whenever it is non-zero.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"gift_temp", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint gift_temp
    {
      get { return _gift_temp; }
      set { _gift_temp = value; }
    }
  
    /// <summary>
    /// This store works the same way as in the other classes here: it is created only when
    /// protobuf-net requests it, and it holds any field numbers above 5 or other unknown fields.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
