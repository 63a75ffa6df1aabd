/*
 * Defines protobuf-net message contracts for dungeon sub-stages and battle rewards, lobby rewards,
 * credits, enforcement values, monster revival, platform achievements and package quests, so
 * objects of these types can be written to and read from the protobuf wire format. Every class
 * only holds data. The serializer reads each property's ProtoMember tag and DataFormat to choose
 * the field number and encoding, omits optional members equal to their DefaultValue, and fills the
 * setter-less lists by adding to them. Messages nest by reference, as MsgLupinDungeonBattleRewards
 * holds MsgLupinDungeonBattleReward entries and MsgEnforcementValue holds its nested target types.
 * Each type also keeps unrecognised fields in its own extension object.
 */
namespace Protocol
{
  /// <summary>
  /// The contract Name is the message name protobuf-net associates with this type, but encoded
  /// bytes carry only tag numbers and values. Renaming a C# class or property leaves the wire data
  /// unchanged, while changing a ProtoMember number makes old and new peers read each other's
  /// fields wrongly.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgLupinDungeonSubStage")]
  public class MsgLupinDungeonSubStage : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// protobuf-net builds instances through this parameterless constructor when reading. The field
    /// initializers below therefore decide what any field missing from the input reads back as.
    /// </summary>
    public MsgLupinDungeonSubStage() {}
    
    /// <summary>
    /// IsRequired is false and the DefaultValue is 0, so a uid of 0 is not written and an absent
    /// uid reads back as 0. A receiver cannot tell an explicit 0 from a missing field.
    /// </summary>
    private uint _uid;
    /// <summary>
    /// FixedSize writes the uint as fixed32 (wire type 5), always 4 bytes. For example, uid 1000
    /// costs 4 bytes here but 2 as a varint, while values of 268435456 or more would need 5 bytes
    /// as a varint. Switching between FixedSize and TwosComplement changes the wire type, so both
    /// peers must agree on it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint uid
    {
      get { return _uid; }
      set { _uid = value; }
    }
    private uint _stage_uid;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"stage_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint stage_uid
    {
      get { return _stage_uid; }
      set { _stage_uid = value; }
    }
    private uint _boss_lev;
    /// <summary>
    /// TwosComplement on a uint is a plain varint holding 7 bits per byte. boss_lev 5 takes 1 byte,
    /// 300 takes 2, and 20000 takes 3.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"boss_lev", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint boss_lev
    {
      get { return _boss_lev; }
      set { _boss_lev = value; }
    }
    /// <summary>
    /// Starts as an empty string, matching its DefaultValue. An empty name is therefore not sent,
    /// and a missing field reads back as empty rather than null.
    /// </summary>
    private string _boss_start_scene = string.Empty;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"boss_start_scene", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string boss_start_scene
    {
      get { return _boss_start_scene; }
      set { _boss_start_scene = value; }
    }
    private string _img = string.Empty;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"img", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string img
    {
      get { return _img; }
      set { _img = value; }
    }
    /// <summary>
    /// The list has no setter, so protobuf-net adds each received element to this existing
    /// instance. Reading into an object that already holds battles appends to them. Each element is
    /// written as its own length-delimited tag-6 entry in list order, and an empty list writes
    /// nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<MsgStageBattle> _battles = new global::System.Collections.Generic.List<MsgStageBattle>();
    [global::ProtoBuf.ProtoMember(6, Name=@"battles", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<MsgStageBattle> battles
    {
      get { return _battles; }
    }

    /// <summary>
    /// Holds fields whose tags this class does not map. It stays null until
    /// Extensible.GetExtensionObject is asked to create it, so messages without unknown fields
    /// carry no extra storage.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Explicit IExtensible member. protobuf-net calls it while reading to keep unknown fields and
    /// while writing to emit them again, so fields added by a newer peer survive a read-and-rewrite
    /// through this type. The same pattern repeats in every class below.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// One reward entry, carried inside MsgLupinDungeonBattleRewards.rewards. sub_uid is its only
  /// fixed32 field, the scalar values are varints, and the two lists are nested messages.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgLupinDungeonBattleReward")]
  public class MsgLupinDungeonBattleReward : global::ProtoBuf.IExtensible
  {
    public MsgLupinDungeonBattleReward() {}
    
    private uint _sub_uid;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"sub_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint sub_uid
    {
      get { return _sub_uid; }
      set { _sub_uid = value; }
    }
    private uint _deal_min;
    /// <summary>
    /// deal_min and deal_max are encoded independently as varints. Either one set to 0 is left off
    /// the wire and reads back as 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"deal_min", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint deal_min
    {
      get { return _deal_min; }
      set { _deal_min = value; }
    }
    private uint _deal_max;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"deal_max", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint deal_max
    {
      get { return _deal_max; }
      set { _deal_max = value; }
    }
    /// <summary>
    /// Each probability entry becomes its own length-delimited tag-4 entry, and reading keeps the
    /// order received. As with every list here, items are appended to the existing list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::Protocol.MsgClanRewardProb> _reward_probs = new global::System.Collections.Generic.List<global::Protocol.MsgClanRewardProb>();
    [global::ProtoBuf.ProtoMember(4, Name=@"reward_probs", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::Protocol.MsgClanRewardProb> reward_probs
    {
      get { return _reward_probs; }
    }
  
    /// <summary>
    /// The reward_musts entries are encoded the same way under tag 5. They stay separate from
    /// reward_probs even when both lists hold similar data.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::Protocol.MsgClanRewardMust> _reward_musts = new global::System.Collections.Generic.List<global::Protocol.MsgClanRewardMust>();
    [global::ProtoBuf.ProtoMember(5, Name=@"reward_musts", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::Protocol.MsgClanRewardMust> reward_musts
    {
      get { return _reward_musts; }
    }
  
    private uint _reward_general;
    /// <summary>
    /// reward_general and grade are plain varints. A value of 0 in either is omitted and restored
    /// as 0 on read.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"reward_general", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint reward_general
    {
      get { return _reward_general; }
      set { _reward_general = value; }
    }
    private uint _grade;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint grade
    {
      get { return _grade; }
      set { _grade = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Groups reward entries under one fixed32 uid. Reading builds one MsgLupinDungeonBattleReward
  /// per tag-2 entry, in the order the entries arrive.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgLupinDungeonBattleRewards")]
  public class MsgLupinDungeonBattleRewards : global::ProtoBuf.IExtensible
  {
    public MsgLupinDungeonBattleRewards() {}
    
    private uint _uid;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint uid
    {
      get { return _uid; }
      set { _uid = value; }
    }
    private readonly global::System.Collections.Generic.List<MsgLupinDungeonBattleReward> _rewards = new global::System.Collections.Generic.List<MsgLupinDungeonBattleReward>();
    [global::ProtoBuf.ProtoMember(2, Name=@"rewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<MsgLupinDungeonBattleReward> rewards
    {
      get { return _rewards; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgLobbyReward")]
  public class MsgLobbyReward : global::ProtoBuf.IExtensible
  {
    public MsgLobbyReward() {}
    
    private uint _uid;
    /// <summary>
    /// Unlike the fixed32 uid fields elsewhere in this file, this uid is a varint. The peer must
    /// encode field 1 with wire type 0, or the value will not be read into this property.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint uid
    {
      get { return _uid; }
      set { _uid = value; }
    }
    /// <summary>
    /// Starts at Tree, which is also the DefaultValue. Tree is not put on the wire and a message
    /// without field 2 reads back as Tree, so only Nezz is ever sent explicitly. The explicit
    /// initializer matters because the enum has no 0 member.
    /// </summary>
    private MsgLobbyReward.LobbyRewardType _reward_type = MsgLobbyReward.LobbyRewardType.Tree;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"reward_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(MsgLobbyReward.LobbyRewardType.Tree)]
    public MsgLobbyReward.LobbyRewardType reward_type
    {
      get { return _reward_type; }
      set { _reward_type = value; }
    }
    private uint _max_cnt;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"max_cnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint max_cnt
    {
      get { return _max_cnt; }
      set { _max_cnt = value; }
    }
    private uint _cool_time;
    /// <summary>
    /// max_cnt and cool_time are unsigned varints, and 0 is omitted for both. No unit or range is
    /// enforced here.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"cool_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint cool_time
    {
      get { return _cool_time; }
      set { _cool_time = value; }
    }
    private string _open_time = string.Empty;
    /// <summary>
    /// open_time and close_time are kept as the strings received. No parsing or conversion to a
    /// time value happens in this class.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"open_time", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string open_time
    {
      get { return _open_time; }
      set { _open_time = value; }
    }
    private string _close_time = string.Empty;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"close_time", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string close_time
    {
      get { return _close_time; }
      set { _close_time = value; }
    }
    /// <summary>
    /// A nested message that defaults to null. A null reward is not written, and when field 7 is
    /// absent the property stays null, so readers must check it before use.
    /// </summary>
    private global::Protocol.MsgUidAndAmount _reward = null;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::Protocol.MsgUidAndAmount reward
    {
      get { return _reward; }
      set { _reward = value; }
    }
    private uint _last_reward;
    /// <summary>
    /// A varint uint like max_cnt. When last_reward is 0 it is omitted from the output.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"last_reward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint last_reward
    {
      get { return _last_reward; }
      set { _last_reward = value; }
    }
    private readonly global::System.Collections.Generic.List<ShipLobbyType> _ship_types = new global::System.Collections.Generic.List<ShipLobbyType>();
    /// <summary>
    /// Enum elements are written as varints, one tag-9 entry each, because the list is not packed.
    /// Three ship types with values below 128 cost 3 tag bytes plus 3 value bytes, 6 bytes in all.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, Name=@"ship_types", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<ShipLobbyType> ship_types
    {
      get { return _ship_types; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
    /// <summary>
    /// ProtoEnum Value gives the number written on the wire for each member. There is no 0 member,
    /// which is why reward_type is initialised to Tree instead of relying on
    /// default(LobbyRewardType).
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"LobbyRewardType")]
    public enum LobbyRewardType
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"Tree", Value=1)]
      Tree = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"Nezz", Value=2)]
      Nezz = 2
    }
  
  }
  
  /// <summary>
  /// uid is a varint here, as in MsgLobbyReward. department is one string, and members is a
  /// repeated string field.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgCredit")]
  public class MsgCredit : global::ProtoBuf.IExtensible
  {
    public MsgCredit() {}
    
    private uint _uid;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint uid
    {
      get { return _uid; }
      set { _uid = value; }
    }
    private string _department = string.Empty;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"department", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string department
    {
      get { return _department; }
      set { _department = value; }
    }
    /// <summary>
    /// Each string is written as a separate tag-3 entry in list order. Duplicate names are kept as
    /// separate elements.
    /// </summary>
    private readonly global::System.Collections.Generic.List<string> _members = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMember(3, Name=@"members", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> members
    {
      get { return _members; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Carries a state, three optional nested targets and a fixed32 data value. Nothing in the class
  /// links state to which target is filled, so any mix of targets may be present, or all may be
  /// null.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgEnforcementValue")]
  public class MsgEnforcementValue : global::ProtoBuf.IExtensible
  {
    public MsgEnforcementValue() {}
    
    private uint _uid;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint uid
    {
      get { return _uid; }
      set { _uid = value; }
    }
    /// <summary>
    /// Initialised to EVS_Stage, which is also the DefaultValue. EVS_Stage is therefore not sent,
    /// and a message without field 2 reads as EVS_Stage.
    /// </summary>
    private MsgEnforcementValue.MsgEnforcementValueState _state = MsgEnforcementValue.MsgEnforcementValueState.EVS_Stage;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(MsgEnforcementValue.MsgEnforcementValueState.EVS_Stage)]
    public MsgEnforcementValue.MsgEnforcementValueState state
    {
      get { return _state; }
      set { _state = value; }
    }
    private MsgEnforcementValue.TargetStage _target_stage = null;
    /// <summary>
    /// Each target is a length-delimited sub-message that stays null when its tag is absent. A
    /// non-null but empty target is still written, with zero length.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"target_stage", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgEnforcementValue.TargetStage target_stage
    {
      get { return _target_stage; }
      set { _target_stage = value; }
    }
    private MsgEnforcementValue.TargetShop _target_shop = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"target_shop", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgEnforcementValue.TargetShop target_shop
    {
      get { return _target_shop; }
      set { _target_shop = value; }
    }
    private MsgEnforcementValue.TargetCountAndSeed _target_capture_festival = null;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"target_capture_festival", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgEnforcementValue.TargetCountAndSeed target_capture_festival
    {
      get { return _target_capture_festival; }
      set { _target_capture_festival = value; }
    }
    private uint _data;
    /// <summary>
    /// data is fixed32, so it always occupies 4 bytes when non-zero. A value of 0 is omitted like
    /// the other defaults.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint data
    {
      get { return _data; }
      set { _data = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
    /// <summary>
    /// A nested contract named only TargetStage. It is referenced through
    /// MsgEnforcementValue.target_stage and encoded as that field's sub-message.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TargetStage")]
    public class TargetStage : global::ProtoBuf.IExtensible
    {
      public TargetStage() {}
      
      private uint _substage_uid;
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"substage_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      [global::System.ComponentModel.DefaultValue(default(uint))]
      public uint substage_uid
      {
        get { return _substage_uid; }
        set { _substage_uid = value; }
      }
      /// <summary>
      /// SD_Normal is both the initializer and the DefaultValue. A normal difficulty is therefore
      /// not written and is restored when field 2 is missing.
      /// </summary>
      private StageDifficultyType _difficulty = StageDifficultyType.SD_Normal;
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"difficulty", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(StageDifficultyType.SD_Normal)]
      public StageDifficultyType difficulty
      {
        get { return _difficulty; }
        set { _difficulty = value; }
      }
      private int _round_idx;
      /// <summary>
      /// An int written as a two's-complement varint is sign-extended to 64 bits when negative.
      /// round_idx 3 takes 1 byte, but -1 takes 10.
      /// </summary>
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"round_idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int round_idx
      {
        get { return _round_idx; }
        set { _round_idx = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TargetShop")]
    public class TargetShop : global::ProtoBuf.IExtensible
    {
      public TargetShop() {}
      
      private uint _shopitem_uid;
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"shopitem_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      [global::System.ComponentModel.DefaultValue(default(uint))]
      public uint shopitem_uid
      {
        get { return _shopitem_uid; }
        set { _shopitem_uid = value; }
      }
      private int _buy_cnt;
      /// <summary>
      /// buy_cnt and show_idx follow the same int32 varint rule. Small non-negative values are
      /// short, and any negative value costs 10 bytes.
      /// </summary>
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"buy_cnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int buy_cnt
      {
        get { return _buy_cnt; }
        set { _buy_cnt = value; }
      }
      private int _show_idx;
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"show_idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int show_idx
      {
        get { return _show_idx; }
        set { _show_idx = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    /// <summary>
    /// The type of MsgEnforcementValue.target_capture_festival. It holds a fixed32 uid and two int
    /// varints, count and seed, each omitted when 0.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TargetCountAndSeed")]
    public class TargetCountAndSeed : global::ProtoBuf.IExtensible
    {
      public TargetCountAndSeed() {}
      
      private uint _uid;
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      [global::System.ComponentModel.DefaultValue(default(uint))]
      public uint uid
      {
        get { return _uid; }
        set { _uid = value; }
      }
      private int _count;
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int count
      {
        get { return _count; }
        set { _count = value; }
      }
      private int _seed;
      /// <summary>
      /// seed is stored and sent as given. A negative seed round-trips correctly but takes 10 bytes
      /// on the wire.
      /// </summary>
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"seed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int seed
      {
        get { return _seed; }
        set { _seed = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    /// <summary>
    /// Members 1 to 5 map one-to-one to their wire numbers. With no 0 member, the state field above
    /// starts at EVS_Stage.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"MsgEnforcementValueState")]
    public enum MsgEnforcementValueState
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"EVS_Stage", Value=1)]
      EVS_Stage = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"EVS_Shop", Value=2)]
      EVS_Shop = 2,
            
      [global::ProtoBuf.ProtoEnum(Name=@"EVS_Shop_Festival", Value=3)]
      EVS_Shop_Festival = 3,
            
      [global::ProtoBuf.ProtoEnum(Name=@"EVS_Shop_Clan_Festival", Value=4)]
      EVS_Shop_Clan_Festival = 4,
            
      [global::ProtoBuf.ProtoEnum(Name=@"EVS_Capture_Festival", Value=5)]
      EVS_Capture_Festival = 5
    }
  
  }
  
  /// <summary>
  /// name, desc and the other ids are fixed32 uints rather than strings. The two dates are 64-bit
  /// varints, and the grade and count fields are int varints.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgReviveMonster")]
  public class MsgReviveMonster : global::ProtoBuf.IExtensible
  {
    public MsgReviveMonster() {}
    
    private uint _uid;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint uid
    {
      get { return _uid; }
      set { _uid = value; }
    }
    private uint _name;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint name
    {
      get { return _name; }
      set { _name = value; }
    }
    private uint _desc;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"desc", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint desc
    {
      get { return _desc; }
      set { _desc = value; }
    }
    private ulong _open_date;
    /// <summary>
    /// A ulong varint carries 7 bits per byte. Values below 2^63 take at most 9 bytes and larger
    /// ones take 10, while 0 is omitted. close_date follows the same rule.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"open_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong open_date
    {
      get { return _open_date; }
      set { _open_date = value; }
    }
    private ulong _close_date;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"close_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong close_date
    {
      get { return _close_date; }
      set { _close_date = value; }
    }
    private uint _revive_monsters_uid;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"revive_monsters_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint revive_monsters_uid
    {
      get { return _revive_monsters_uid; }
      set { _revive_monsters_uid = value; }
    }
    private MsgPrice _price = null;
    /// <summary>
    /// A nested price message. It stays null when field 7 is absent, and a null price is not
    /// written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"price", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgPrice price
    {
      get { return _price; }
      set { _price = value; }
    }
    private uint _cutscene_uid;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"cutscene_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint cutscene_uid
    {
      get { return _cutscene_uid; }
      set { _cutscene_uid = value; }
    }
    private string _egg = string.Empty;
    /// <summary>
    /// egg is an ordinary string that defaults to empty. Empty is not sent and is restored as
    /// empty.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"egg", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string egg
    {
      get { return _egg; }
      set { _egg = value; }
    }
    private int _min_grade;
    /// <summary>
    /// min_grade and max_grade are encoded as independent int varints. Each is omitted when 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"min_grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int min_grade
    {
      get { return _min_grade; }
      set { _min_grade = value; }
    }
    private int _max_grade;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"max_grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int max_grade
    {
      get { return _max_grade; }
      set { _max_grade = value; }
    }
    private int _special_count;
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"special_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int special_count
    {
      get { return _special_count; }
      set { _special_count = value; }
    }
    private uint _special_reward;
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"special_reward", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint special_reward
    {
      get { return _special_reward; }
      set { _special_reward = value; }
    }
    private readonly global::System.Collections.Generic.List<uint> _ban_monster_uids = new global::System.Collections.Generic.List<uint>();
    /// <summary>
    /// Written unpacked, so each uid takes the tag byte 117 (field 14, wire type 5) plus 4 bytes.
    /// Three banned uids cost 15 bytes, and duplicates stay as separate entries.
    /// </summary>
    [global::ProtoBuf.ProtoMember(14, Name=@"ban_monster_uids", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public global::System.Collections.Generic.List<uint> ban_monster_uids
    {
      get { return _ban_monster_uids; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Pairs a fixed32 uid and data value with two per-platform code strings. An empty string on
  /// either side is omitted from the wire.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgPlatformAchievement")]
  public class MsgPlatformAchievement : global::ProtoBuf.IExtensible
  {
    public MsgPlatformAchievement() {}
    
    private uint _uid;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint uid
    {
      get { return _uid; }
      set { _uid = value; }
    }
    private uint _data;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint data
    {
      get { return _data; }
      set { _data = value; }
    }
    private string _ios_code = string.Empty;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"ios_code", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string ios_code
    {
      get { return _ios_code; }
      set { _ios_code = value; }
    }
    private string _android_code = string.Empty;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"android_code", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string android_code
    {
      get { return _android_code; }
      set { _android_code = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgPackageUidAndType")]
  public class MsgPackageUidAndType : global::ProtoBuf.IExtensible
  {
    public MsgPackageUidAndType() {}
    
    private uint _quest_uid;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"quest_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint quest_uid
    {
      get { return _quest_uid; }
      set { _quest_uid = value; }
    }
    /// <summary>
    /// RewardTypeNone is value 0 and the default. It is omitted when written, and it matches what
    /// default(PackageRewardType) gives, unlike the enums above that lack a 0 member.
    /// </summary>
    private MsgPackageUidAndType.PackageRewardType _reward_type = MsgPackageUidAndType.PackageRewardType.RewardTypeNone;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"reward_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(MsgPackageUidAndType.PackageRewardType.RewardTypeNone)]
    public MsgPackageUidAndType.PackageRewardType reward_type
    {
      get { return _reward_type; }
      set { _reward_type = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    /// <summary>
    /// The three members map directly to wire values 0 to 2. Only RewardTypeFree and
    /// RewardTypePurchase ever appear in encoded data.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PackageRewardType")]
    public enum PackageRewardType
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"RewardTypeNone", Value=0)]
      RewardTypeNone = 0,
            
      [global::ProtoBuf.ProtoEnum(Name=@"RewardTypeFree", Value=1)]
      RewardTypeFree = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"RewardTypePurchase", Value=2)]
      RewardTypePurchase = 2
    }
  
  }
  
  /// <summary>
  /// Ties one fixed32 package shop uid to a list of quest and reward-type pairs.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgPackageQuest")]
  public class MsgPackageQuest : global::ProtoBuf.IExtensible
  {
    public MsgPackageQuest() {}
    
    private uint _package_shop_uid;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"package_shop_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint package_shop_uid
    {
      get { return _package_shop_uid; }
      set { _package_shop_uid = value; }
    }
    /// <summary>
    /// Each pair is a separate tag-2 sub-message kept in list order. Two pairs for the same
    /// quest_uid with different reward types both survive as distinct entries.
    /// </summary>
    private readonly global::System.Collections.Generic.List<MsgPackageUidAndType> _quests_uid_with_type = new global::System.Collections.Generic.List<MsgPackageUidAndType>();
    [global::ProtoBuf.ProtoMember(2, Name=@"quests_uid_with_type", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<MsgPackageUidAndType> quests_uid_with_type
    {
      get { return _quests_uid_with_type; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
