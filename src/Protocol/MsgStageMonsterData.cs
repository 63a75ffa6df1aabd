/*
 * Declares protobuf-net wire contracts for stage monsters, monster groups and their festival
 * variants, summon recipes and rune effects. Each class is a property bag that a protobuf-net
 * serializer reads and writes by tag number, not by C# name. Scalar properties are backed by
 * private fields whose starting values must equal their DefaultValue attributes. The serializer
 * omits a value equal to the default and leaves an absent field at its starting value. Repeated
 * fields are read-only lists that the serializer fills in place. Every class keeps unrecognised
 * fields in an extension object, so they survive a read-then-write round trip.
 */
namespace Protocol {
  #region Messages
  /// <summary>
  /// The tag numbers on the properties below identify fields in the binary encoding. Renaming a
  /// property leaves that encoding unchanged, but renumbering a tag or changing its DataFormat
  /// makes data already encoded read back wrong.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"MsgStageMonster")]
  [global::System.Serializable]
  public class MsgStageMonster : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// ProtoEnum fixes the number written for each member, and the enum is sent as a varint of that
    /// number. For example, ScaleMode_Mul goes out as the single byte 2 after the field key.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"MonsterCustomScaleMode")]
    public enum MonsterCustomScaleMode
    {
      [global::ProtoBuf.ProtoEnum(Name=@"ScaleMode_None", Value=0)]
      ScaleMode_None = 0,
      [global::ProtoBuf.ProtoEnum(Name=@"ScaleMode_Add", Value=1)]
      ScaleMode_Add = 1,
      [global::ProtoBuf.ProtoEnum(Name=@"ScaleMode_Mul", Value=2)]
      ScaleMode_Mul = 2,
      [global::ProtoBuf.ProtoEnum(Name=@"ScaleMode_Abs", Value=3)]
      ScaleMode_Abs = 3
    }
  
    /// <summary>
    /// Normal is 0, which is also the C# default of the backing field, so an is_rare that was never
    /// set or never received reads as Normal without an initializer.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"RareType")]
    public enum RareType
    {
      [global::ProtoBuf.ProtoEnum(Name=@"Normal", Value=0)]
      Normal = 0,
      [global::ProtoBuf.ProtoEnum(Name=@"Rare", Value=1)]
      Rare = 1,
      [global::ProtoBuf.ProtoEnum(Name=@"SuperRare", Value=2)]
      SuperRare = 2,
      [global::ProtoBuf.ProtoEnum(Name=@"Legend", Value=3)]
      Legend = 3,
      [global::ProtoBuf.ProtoEnum(Name=@"Event", Value=4)]
      Event = 4
    }
  
    /// <summary>
    /// Backing fields start at the same values their DefaultValue attributes name; a mismatch would
    /// make an omitted field read back as something other than what was written.
    /// </summary>
    private uint _uid;
    private uint _monster;
    private uint _monster_lev;
    /// <summary>
    /// This initializer must stay equal to the DefaultValue on monster_weight_type. MS_Normal is
    /// skipped on write, and the reader relies on this initializer to restore it.
    /// </summary>
    private MonsterStatWeightType _monster_weight_type = MonsterStatWeightType.MS_Normal;
    private float _attack_ability;
    private float _defence_ability;
    private float _heal_ability;
    private float _hp_ability;
    private float _over_kill;
    private float _over_kill_prob;
    private float _scale;
    private uint _capture_lev;
    private bool _capturable;
    private float _capture_min_prob;
    private bool _is_boss;
    /// <summary>
    /// Readonly and created eagerly, so the getter never returns null and deserialization appends
    /// into this same instance instead of replacing it.
    /// </summary>
    private readonly global::System.Collections.Generic.List<MsgUidAmountAndProb> _drop_items_hit = new global::System.Collections.Generic.List<MsgUidAmountAndProb>();
    private uint _drop_item_kill;
    private uint _mp_fill_count;
    private MsgStageMonster.RareType _is_rare;
    /// <summary>
    /// Matches the DefaultValue on monster_skill_grade; removing it would turn an omitted MG_1 into
    /// the enum's zero value on read.
    /// </summary>
    private MonsterGrade _monster_skill_grade = MonsterGrade.MG_1;
    private readonly global::System.Collections.Generic.List<uint> _boss_skills = new global::System.Collections.Generic.List<uint>();
    private float _add_critical_damage_percent;
    private float _add_critical_prob_percent;
    private float _add_status_effect_resistance_percent;
    /// <summary>
    /// No initializer is needed here, because the zero value is ScaleMode_None, the declared
    /// default.
    /// </summary>
    private MsgStageMonster.MonsterCustomScaleMode _custom_scale_mode;
    /// <summary>
    /// Holds the float list for custom_scale_value; like the other lists, it is filled in place and
    /// is empty, never null, when nothing was received.
    /// </summary>
    private readonly global::System.Collections.Generic.List<float> _custom_scale_value = new global::System.Collections.Generic.List<float>();
    /// <summary>
    /// Stays null until the serializer or a caller asks for it with createIfMissing true; it then
    /// holds fields whose tags this class does not declare.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
  
    /// <summary>
    /// FixedSize makes uid always take 4 bytes after a one-byte key. A varint would need 5 bytes
    /// for any value of 2^28 or more, so the fixed form is never longer than 5 bytes for such
    /// identifiers.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint uid
    {
      get { return _uid; }
      set { _uid = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"monster", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint monster
    {
      get { return _monster; }
      set { _monster = value; }
    }
    /// <summary>
    /// TwosComplement here is a plain varint: a level of 50 costs one byte and 200 costs two, since
    /// each byte carries 7 bits.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"monster_lev", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint monster_lev
    {
      get { return _monster_lev; }
      set { _monster_lev = value; }
    }
    /// <summary>
    /// Because of this DefaultValue, a monster_weight_type of MS_Normal is not written at all;
    /// readers get it back from the field initializer.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"monster_weight_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(MonsterStatWeightType.MS_Normal)]
    public MonsterStatWeightType monster_weight_type
    {
      get { return _monster_weight_type; }
      set { _monster_weight_type = value; }
    }
    /// <summary>
    /// Protobuf encodes a float only as fixed32, so every ability value costs 4 bytes plus a
    /// one-byte key whenever it is nonzero; 0 matches the default and is omitted.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"attack_ability", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float attack_ability
    {
      get { return _attack_ability; }
      set { _attack_ability = value; }
    }
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"defence_ability", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float defence_ability
    {
      get { return _defence_ability; }
      set { _defence_ability = value; }
    }
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"heal_ability", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float heal_ability
    {
      get { return _heal_ability; }
      set { _heal_ability = value; }
    }
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"hp_ability", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float hp_ability
    {
      get { return _hp_ability; }
      set { _hp_ability = value; }
    }
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"over_kill", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float over_kill
    {
      get { return _over_kill; }
      set { _over_kill = value; }
    }
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"over_kill_prob", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float over_kill_prob
    {
      get { return _over_kill_prob; }
      set { _over_kill_prob = value; }
    }
    /// <summary>
    /// As with every zero default, a reader cannot tell an explicit scale of 0 from a scale that
    /// was never sent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"scale", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float scale
    {
      get { return _scale; }
      set { _scale = value; }
    }
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"capture_lev", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint capture_lev
    {
      get { return _capture_lev; }
      set { _capture_lev = value; }
    }
    /// <summary>
    /// A bool goes out as a varint 0 or 1. False is the default and is skipped, while true costs
    /// two bytes: the key and the value.
    /// </summary>
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"capturable", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool capturable
    {
      get { return _capturable; }
      set { _capturable = value; }
    }
    /// <summary>
    /// A field key is the tag shifted left three bits and combined with the wire type. Tags 1 to 15
    /// fit in one key byte, but tag 17 gives (17&lt;&lt;3)|5 = 141, which needs two bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"capture_min_prob", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float capture_min_prob
    {
      get { return _capture_min_prob; }
      set { _capture_min_prob = value; }
    }
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"is_boss", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool is_boss
    {
      get { return _is_boss; }
      set { _is_boss = value; }
    }
    /// <summary>
    /// Each element is written as its own length-delimited nested message under tag 21. An empty
    /// list writes nothing, and reading back leaves the list empty, and element order is kept.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21, Name=@"drop_items_hit", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<MsgUidAmountAndProb> drop_items_hit
    {
      get { return _drop_items_hit; }
    }
  
    /// <summary>
    /// Unlike drop_items_hit, this is a single fixed 4-byte value, not a list.
    /// </summary>
    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"drop_item_kill", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint drop_item_kill
    {
      get { return _drop_item_kill; }
      set { _drop_item_kill = value; }
    }
    [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"mp_fill_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint mp_fill_count
    {
      get { return _mp_fill_count; }
      set { _mp_fill_count = value; }
    }
    /// <summary>
    /// Sent as a varint of the RareType number; Normal (0) matches the default and is not written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"is_rare", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(MsgStageMonster.RareType.Normal)]
    public MsgStageMonster.RareType is_rare
    {
      get { return _is_rare; }
      set { _is_rare = value; }
    }
    [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"monster_skill_grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(MonsterGrade.MG_1)]
    public MonsterGrade monster_skill_grade
    {
      get { return _monster_skill_grade; }
      set { _monster_skill_grade = value; }
    }
    /// <summary>
    /// Without IsPacked, each skill id is written as a separate tag-plus-varint pair. Three ids
    /// below 128 therefore cost 2 bytes each (a two-byte key of tag 27 is not needed, since
    /// 27&lt;&lt;3 = 216 needs two bytes): 3 bytes each, 9 in all.
    /// </summary>
    [global::ProtoBuf.ProtoMember(27, Name=@"boss_skills", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<uint> boss_skills
    {
      get { return _boss_skills; }
    }
  
    [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"add_critical_damage_percent", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float add_critical_damage_percent
    {
      get { return _add_critical_damage_percent; }
      set { _add_critical_damage_percent = value; }
    }
    [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"add_critical_prob_percent", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float add_critical_prob_percent
    {
      get { return _add_critical_prob_percent; }
      set { _add_critical_prob_percent = value; }
    }
    [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"add_status_effect_resistance_percent", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float add_status_effect_resistance_percent
    {
      get { return _add_status_effect_resistance_percent; }
      set { _add_status_effect_resistance_percent = value; }
    }
    /// <summary>
    /// The mode travels as a varint next to the float list on tag 32; this class does not check
    /// that the mode and the number of values agree.
    /// </summary>
    [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"custom_scale_mode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(MsgStageMonster.MonsterCustomScaleMode.ScaleMode_None)]
    public MsgStageMonster.MonsterCustomScaleMode custom_scale_mode
    {
      get { return _custom_scale_mode; }
      set { _custom_scale_mode = value; }
    }
    /// <summary>
    /// Each float is written separately with key (32&lt;&lt;3)|5 = 261, which takes two varint
    /// bytes, plus 4 value bytes. Three values therefore cost 18 bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(32, Name=@"custom_scale_value", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public global::System.Collections.Generic.List<float> custom_scale_value
    {
      get { return _custom_scale_value; }
    }
  
    /// <summary>
    /// Explicit IExtensible implementation: protobuf-net's Extensible helper creates the extension
    /// object lazily through the ref field when createIfMissing is true, and otherwise returns the
    /// current field, which may be null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Pairs a group uid with an ordered list of monster entries. Repeated elements are written and
  /// read in sequence, so list order survives the round trip.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"MsgStageMonsterGroup")]
  [global::System.Serializable]
  public class MsgStageMonsterGroup : global::ProtoBuf.IExtensible
  {
    private uint _uid;
    /// <summary>
    /// Filled in place during deserialization; callers add to it rather than assigning a new list,
    /// because the property has no setter.
    /// </summary>
    private readonly global::System.Collections.Generic.List<MsgUidAndProb> _monsters = new global::System.Collections.Generic.List<MsgUidAndProb>();
    private global::ProtoBuf.IExtension extensionObject;
  
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint uid
    {
      get { return _uid; }
      set { _uid = value; }
    }
    [global::ProtoBuf.ProtoMember(2, Name=@"monsters", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<MsgUidAndProb> monsters
    {
      get { return _monsters; }
    }
  
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Festival entry linking a stage monster uid to a difficulty, a list of stage uids and a
  /// probability float; the class stores these values without validating them.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"MsgStageMonsterFestival")]
  [global::System.Serializable]
  public class MsgStageMonsterFestival : global::ProtoBuf.IExtensible
  {
    private uint _stage_monster_uid;
    /// <summary>
    /// A signed int sent as TwosComplement costs 10 bytes when negative, e.g. -1, because protobuf
    /// sign-extends int32 to 64 bits before varint encoding.
    /// </summary>
    private int _difficulty;
    private readonly global::System.Collections.Generic.List<uint> _stage_uids = new global::System.Collections.Generic.List<uint>();
    private float _prob;
    private global::ProtoBuf.IExtension extensionObject;
  
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"stage_monster_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint stage_monster_uid
    {
      get { return _stage_monster_uid; }
      set { _stage_monster_uid = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"difficulty", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int difficulty
    {
      get { return _difficulty; }
      set { _difficulty = value; }
    }
    /// <summary>
    /// Each stage uid is a separate fixed 4-byte element with its own one-byte key, so n uids cost
    /// 5n bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, Name=@"stage_uids", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public global::System.Collections.Generic.List<uint> stage_uids
    {
      get { return _stage_uids; }
    }
  
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"prob", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float prob
    {
      get { return _prob; }
      set { _prob = value; }
    }
  
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Each MsgStageMonsterFestival in the list is written as a length-delimited nested message, and
  /// each keeps its own extension object for unknown fields.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"MsgStageMonsterGroupFestival")]
  [global::System.Serializable]
  public class MsgStageMonsterGroupFestival : global::ProtoBuf.IExtensible
  {
    private uint _uid;
    private readonly global::System.Collections.Generic.List<MsgStageMonsterFestival> _monsters = new global::System.Collections.Generic.List<MsgStageMonsterFestival>();
    private global::ProtoBuf.IExtension extensionObject;
  
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint uid
    {
      get { return _uid; }
      set { _uid = value; }
    }
    [global::ProtoBuf.ProtoMember(2, Name=@"monsters", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<MsgStageMonsterFestival> monsters
    {
      get { return _monsters; }
    }
  
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Maps a signed position to a monster uid. A negative position costs 10 bytes on the wire, while
  /// 0 is omitted as the default.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"MsgSummonTreePosition")]
  [global::System.Serializable]
  public class MsgSummonTreePosition : global::ProtoBuf.IExtensible
  {
    private int _position;
    private uint _monster_uid;
    private global::ProtoBuf.IExtension extensionObject;
  
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"position", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int position
    {
      get { return _position; }
      set { _position = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"monster_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint monster_uid
    {
      get { return _monster_uid; }
      set { _monster_uid = value; }
    }
  
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Wraps a single count in its own message. A nested instance is written even when max is 0, as a
  /// key and zero length, so the reader can tell an instance holding 0 from no instance at all.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"MsgSummonMaxCountMeta")]
  [global::System.Serializable]
  public class MsgSummonMaxCountMeta : global::ProtoBuf.IExtensible
  {
    private uint _max;
    private global::ProtoBuf.IExtension extensionObject;
  
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"max", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint max
    {
      // A count of 0 inside an existing instance is not written, so it reads back as 0 through the
      // field's zero default.
      get { return _max; }
      set { _max = value; }
    }
  
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::ProtoBuf.ProtoContract(Name=@"MsgSummon")]
  [global::System.Serializable]
  public class MsgSummon : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// No member has the value 0, which is why the backing field needs an explicit initializer.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"SummonType")]
    public enum SummonType
    {
      [global::ProtoBuf.ProtoEnum(Name=@"Normal", Value=1)]
      Normal = 1,
      [global::ProtoBuf.ProtoEnum(Name=@"Special", Value=2)]
      Special = 2
    }
  
    private uint _uid;
    /// <summary>
    /// Without this initializer, an omitted type would read back as 0, which names no SummonType
    /// member. It must equal the DefaultValue on the type property, Normal (1).
    /// </summary>
    private MsgSummon.SummonType _type = MsgSummon.SummonType.Normal;
    private uint _left_monster;
    private uint _right_monster;
    private uint _result_monster;
    /// <summary>
    /// Starts at default(MsgPrice), the same value the DefaultValue names, so an untouched price is
    /// not written.
    /// </summary>
    private MsgPrice _price = default(MsgPrice);
    private float _special_prob;
    private bool _is_limited;
    private uint _target_summon_uid;
    /// <summary>
    /// The ulong dates are varints: a value below 2^35 costs at most 5 bytes, and values of 2^63 or
    /// more cost 10.
    /// </summary>
    private ulong _start_date;
    private ulong _end_date;
    /// <summary>
    /// MsgSummonMaxCountMeta is a class, so this starts as null; callers must check for null before
    /// reading max, and a null meta is simply not written.
    /// </summary>
    private MsgSummonMaxCountMeta _summon_max_count_meta = default(MsgSummonMaxCountMeta);
    /// <summary>
    /// Both index fields default to 0 and omit it on write, so a reader cannot tell index 0 from an
    /// index that was never set; a negative index costs 10 bytes.
    /// </summary>
    private int _left_monster_index;
    private int _parent_monster_index;
    private global::ProtoBuf.IExtension extensionObject;
  
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint uid
    {
      get { return _uid; }
      set { _uid = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(MsgSummon.SummonType.Normal)]
    public MsgSummon.SummonType type
    {
      get { return _type; }
      set { _type = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"left_monster", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint left_monster
    {
      get { return _left_monster; }
      set { _left_monster = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"right_monster", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint right_monster
    {
      get { return _right_monster; }
      set { _right_monster = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"result_monster", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint result_monster
    {
      get { return _result_monster; }
      set { _result_monster = value; }
    }
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"price", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(MsgPrice))]
    public MsgPrice price
    {
      get { return _price; }
      set { _price = value; }
    }
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"special_prob", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float special_prob
    {
      get { return _special_prob; }
      set { _special_prob = value; }
    }
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"is_limited", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool is_limited
    {
      get { return _is_limited; }
      set { _is_limited = value; }
    }
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"target_summon_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint target_summon_uid
    {
      get { return _target_summon_uid; }
      set { _target_summon_uid = value; }
    }
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"start_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong start_date
    {
      get { return _start_date; }
      set { _start_date = value; }
    }
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"end_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong end_date
    {
      get { return _end_date; }
      set { _end_date = value; }
    }
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"summon_max_count_meta", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(MsgSummonMaxCountMeta))]
    public MsgSummonMaxCountMeta summon_max_count_meta
    {
      get { return _summon_max_count_meta; }
      set { _summon_max_count_meta = value; }
    }
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"left_monster_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int left_monster_index
    {
      get { return _left_monster_index; }
      set { _left_monster_index = value; }
    }
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"parent_monster_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int parent_monster_index
    {
      get { return _parent_monster_index; }
      set { _parent_monster_index = value; }
    }
  
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Carries an effect type, an element, a probability and both a float and an int value slot.
  /// Nothing in this class decides which value slot a consumer reads.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"MsgRuneEffect")]
  [global::System.Serializable]
  public class MsgRuneEffect : global::ProtoBuf.IExtensible
  {
    private RuneEffectType _type;
    /// <summary>
    /// Matches the DefaultValue on element, so an omitted element reads back as ME_None.
    /// </summary>
    private MonsterElementType _element = MonsterElementType.ME_None;
    private float _prob;
    private float _v_float;
    private int _v_int;
    private global::ProtoBuf.IExtension extensionObject;
  
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(RuneEffectType.RET_None)]
    public RuneEffectType type
    {
      get { return _type; }
      set { _type = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"element", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(MonsterElementType.ME_None)]
    public MonsterElementType element
    {
      get { return _element; }
      set { _element = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"prob", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float prob
    {
      get { return _prob; }
      set { _prob = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"v_float", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float v_float
    {
      get { return _v_float; }
      set { _v_float = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"v_int", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int v_int
    {
      get { return _v_int; }
      set { _v_int = value; }
    }
  
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Carries the same effect fields as MsgRuneEffect, plus uid, rare and name ahead of them. This
  /// shifts the shared tags by three, e.g. type is tag 4 here but tag 1 there, so bytes of one
  /// message cannot be read as the other.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"MsgRuneOptionalEffect")]
  [global::System.Serializable]
  public class MsgRuneOptionalEffect : global::ProtoBuf.IExtensible
  {
    private uint _uid;
    private uint _rare;
    private uint _name;
    private RuneEffectType _type;
    private MonsterElementType _element = MonsterElementType.ME_None;
    private float _prob;
    private float _v_float;
    private int _v_int;
    private global::ProtoBuf.IExtension extensionObject;
  
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint uid
    {
      get { return _uid; }
      set { _uid = value; }
    }
    /// <summary>
    /// rare is a uint varint, not the RareType enum used by MsgStageMonster, so values are not
    /// limited to that enum's members.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"rare", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint rare
    {
      get { return _rare; }
      set { _rare = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint name
    {
      get { return _name; }
      set { _name = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(RuneEffectType.RET_None)]
    public RuneEffectType type
    {
      get { return _type; }
      set { _type = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"element", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(MonsterElementType.ME_None)]
    public MonsterElementType element
    {
      get { return _element; }
      set { _element = value; }
    }
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"prob", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float prob
    {
      get { return _prob; }
      set { _prob = value; }
    }
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"v_float", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float v_float
    {
      get { return _v_float; }
      set { _v_float = value; }
    }
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"v_int", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int v_int
    {
      get { return _v_int; }
      set { _v_int = value; }
    }
  
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// A single type and float pair. The value travels as fixed32 and is omitted when 0, so a type
  /// with value 0 reads back with 0 restored by the field default.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"MsgRuneSetEffectTypeAndValue")]
  [global::System.Serializable]
  public class MsgRuneSetEffectTypeAndValue : global::ProtoBuf.IExtensible
  {
    private RuneSetEffectType _type;
    private float _value;
    private global::ProtoBuf.IExtension extensionObject;
  
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(RuneSetEffectType.RSET_None)]
    public RuneSetEffectType type
    {
      get { return _type; }
      set { _type = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float value
    {
      get { return _value; }
      // Inside this setter, value names the implicit setter parameter, which shadows the property
      // of the same name, so this stores the incoming value rather than reading the property.
      set { _value = value; }
    }
  
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  #endregion
}
