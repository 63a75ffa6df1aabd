/*
 * Defines the protobuf-net data contracts for monster data: the main monster record, stat-type
 * weights, level rows, "beyond" steps, evolution prices, and skill action and trigger settings.
 * Each class is a plain property bag whose private field is mapped to a wire tag by its
 * ProtoMember attribute. protobuf-net builds each object with the parameterless constructor and
 * then overwrites only the tags present in the data. Optional members are skipped on write when
 * they equal their DefaultValue. No member checks or relates its value to any other member, so
 * ranges and consistency are up to the callers that fill these objects.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::ProtoBuf;
using pbi = global::Protocol;
using scg = global::System.Collections.Generic;
namespace Protocol {
  
  #region Messages

  /// <summary>
  /// The main monster record. Wire identity is the tag number in each ProtoMember, not the property
  /// name. Renaming a property is harmless on the wire, but changing a tag or its DataFormat makes
  /// data encoded under the old layout read wrongly. The tags here have gaps (3, 5–9, 38), so a new
  /// member needs a number not already listed in this class.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="MsgMonster")]
  public class MsgMonster : pb::IExtensible {
    /// <summary>
    /// protobuf-net needs this parameterless constructor to create the instance before reading
    /// fields into it. Field initializers run here, so any tag missing from the input leaves its
    /// initializer value in place.
    /// </summary>
    public MsgMonster () {}
    private uint _uid;
    /// <summary>
    /// FixedSize makes this uint a fixed 32-bit field of exactly four bytes plus its tag, whatever
    /// the value. For example, uid 5 and uid 4000000000 cost the same. A value of 0 matches the
    /// DefaultValue and is not written at all.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint uid {
      get { return _uid; }
      set { _uid = value; }
    }
    private uint _name;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="name", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint name {
      get { return _name; }
      set { _name = value; }
    }
    
    /// <summary>
    /// The initializer and DefaultValue agree on MG_1. A grade of MG_1 is therefore omitted on
    /// write, and reading a message without tag 4 yields MG_1 again, so the value survives a round
    /// trip.
    /// </summary>
    private MonsterGrade _born_grade = MonsterGrade.MG_1;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="born_grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(MonsterGrade.MG_1)]
    public MonsterGrade born_grade {
      get { return _born_grade; }
      set { _born_grade = value; }
    }

    /// <summary>
    /// Float stats use FixedSize, which is the normal four-byte float encoding. An exact 0.0 equals
    /// the default and is omitted, so a reader cannot tell an explicit zero from an absent field.
    /// </summary>
    private float _def_hp;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name="def_hp", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float def_hp {
      get { return _def_hp; }
      set { _def_hp = value; }
    }
    private float _def_attack;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name="def_attack", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float def_attack {
      get { return _def_attack; }
      set { _def_attack = value; }
    }
    private float _def_defence;
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name="def_defence", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float def_defence {
      get { return _def_defence; }
      set { _def_defence = value; }
    }
    private float _def_heal;
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name="def_heal", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float def_heal {
      get { return _def_heal; }
      set { _def_heal = value; }
    }
    /// <summary>
    /// The inc_* floats (tags 14–17) encode the same way as the def_* group: four bytes each,
    /// omitted when exactly 0.0.
    /// </summary>
    private float _inc_hp;
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name="inc_hp", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float inc_hp {
      get { return _inc_hp; }
      set { _inc_hp = value; }
    }
    private float _inc_attack;
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name="inc_attack", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float inc_attack {
      get { return _inc_attack; }
      set { _inc_attack = value; }
    }
    private float _inc_defence;
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name="inc_defence", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float inc_defence {
      get { return _inc_defence; }
      set { _inc_defence = value; }
    }
    private float _inc_heal;
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name="inc_heal", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float inc_heal {
      get { return _inc_heal; }
      set { _inc_heal = value; }
    }
    /// <summary>
    /// TwosComplement on a uint means a variable-length integer, so the size grows with the value.
    /// For example, 5 takes one byte and 300 takes two, unlike the four-byte FixedSize members.
    /// Switching this to FixedSize would change the wire type of tag 18.
    /// </summary>
    private uint _mp;
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name="mp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint mp {
      get { return _mp; }
      set { _mp = value; }
    }
    /// <summary>
    /// Same varint encoding as mp. 0 is not written and reads back as 0.
    /// </summary>
    private uint _mp_recovery;
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name="mp_recovery", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint mp_recovery {
      get { return _mp_recovery; }
      set { _mp_recovery = value; }
    }

    /// <summary>
    /// The enum is written as a varint of its underlying integer value.
    /// </summary>
    private MonsterStatType _def_stat_type;
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name="def_stat_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(MonsterStatType.MS_None)]
    public MonsterStatType def_stat_type {
      get { return _def_stat_type; }
      set { _def_stat_type = value; }
    }
    /// <summary>
    /// Strings start as string.Empty and match DefaultValue(""), so an empty string is not written
    /// and an absent tag 21 reads back as empty. Non-empty strings are written as UTF-8, prefixed
    /// with their length.
    /// </summary>
    private string _used_type = string.Empty;
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name="used_type", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string used_type {
      get { return _used_type; }
      set { _used_type = value; }
    }
    /// <summary>
    /// Initializer and DefaultValue agree on ME_None, so that value round-trips without being
    /// written.
    /// </summary>
    private MonsterElementType _element = MonsterElementType.ME_None;
    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name="element", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(MonsterElementType.ME_None)]
    public MonsterElementType element {
      get { return _element; }
      set { _element = value; }
    }
    /// <summary>
    /// A nested message that starts as null. When null it is not written, and an absent tag 23
    /// reads back as null, so readers must null-check before using it. When set, it is written as a
    /// length-prefixed sub-message.
    /// </summary>
    private MsgPrice _sell_price = null;
    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name="sell_price", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgPrice sell_price {
      get { return _sell_price; }
      set { _sell_price = value; }
    }
    /// <summary>
    /// The skill, AI and uid-like uints from here on use FixedSize: four bytes when non-zero,
    /// omitted when 0.
    /// </summary>
    private uint _default_skill;
    [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name="default_skill", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint default_skill {
      get { return _default_skill; }
      set { _default_skill = value; }
    }
    private uint _active_skill;
    [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name="active_skill", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint active_skill {
      get { return _active_skill; }
      set { _active_skill = value; }
    }
    /// <summary>
    /// The status-effect members are separate tags from the skill ids. Nothing here keeps the two
    /// in step.
    /// </summary>
    private uint _default_skill_status_effect_beyond;
    [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name="default_skill_status_effect_beyond", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint default_skill_status_effect_beyond {
      get { return _default_skill_status_effect_beyond; }
      set { _default_skill_status_effect_beyond = value; }
    }
    private uint _active_skill_status_effect_beyond;
    [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name="active_skill_status_effect_beyond", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint active_skill_status_effect_beyond {
      get { return _active_skill_status_effect_beyond; }
      set { _active_skill_status_effect_beyond = value; }
    }
    private uint _leader_skill;
    [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name="leader_skill", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint leader_skill {
      get { return _leader_skill; }
      set { _leader_skill = value; }
    }
    
    /// <summary>
    /// Same rule as born_grade: ME_1 is both initializer and DefaultValue, so it is omitted on
    /// write and restored on read.
    /// </summary>
    private MonsterEvolution _evolution = MonsterEvolution.ME_1;
    [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name="evolution", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(MonsterEvolution.ME_1)]
    public MonsterEvolution evolution {
      get { return _evolution; }
      set { _evolution = value; }
    }
    /// <summary>
    /// The three resource-name strings (tags 30–32) follow the used_type rule: empty is omitted and
    /// an absent tag reads back as empty.
    /// </summary>
    private string _resource_name = string.Empty;
    [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name="resource_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string resource_name {
      get { return _resource_name; }
      set { _resource_name = value; }
    }
    private string _first_evolution_resource_name = string.Empty;
    [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name="first_evolution_resource_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string first_evolution_resource_name {
      get { return _first_evolution_resource_name; }
      set { _first_evolution_resource_name = value; }
    }
    private string _base_resource_name = string.Empty;
    [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name="base_resource_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string base_resource_name {
      get { return _base_resource_name; }
      set { _base_resource_name = value; }
    }
    /// <summary>
    /// Probability and damage floats carry no range check here. Any float, negative or above one
    /// included, is stored and serialized unchanged.
    /// </summary>
    private float _critical_prob;
    [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name="critical_prob", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float critical_prob {
      get { return _critical_prob; }
      set { _critical_prob = value; }
    }
    private float _critical_damage;
    [global::ProtoBuf.ProtoMember(34, IsRequired = false, Name="critical_damage", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float critical_damage {
      get { return _critical_damage; }
      set { _critical_damage = value; }
    }
    private float _status_effect_resistance;
    [global::ProtoBuf.ProtoMember(35, IsRequired = false, Name="status_effect_resistance", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float status_effect_resistance {
      get { return _status_effect_resistance; }
      set { _status_effect_resistance = value; }
    }
    /// <summary>
    /// size_factor is a uint in FixedSize, not a float, so fractional sizes cannot be stored in
    /// this field.
    /// </summary>
    private uint _size_factor;
    [global::ProtoBuf.ProtoMember(36, IsRequired = false, Name="size_factor", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint size_factor {
      get { return _size_factor; }
      set { _size_factor = value; }
    }
    /// <summary>
    /// next_evolution is a plain uint in FixedSize. The class does not check that it names any
    /// other record.
    /// </summary>
    private uint _next_evolution;
    [global::ProtoBuf.ProtoMember(37, IsRequired = false, Name="next_evolution", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint next_evolution {
      get { return _next_evolution; }
      set { _next_evolution = value; }
    }
    
    /// <summary>
    /// Tag 39 follows 37 with no member on 38. required_soulstone is a varint, so small counts take
    /// one or two bytes.
    /// </summary>
    private uint _required_soulstone;
    [global::ProtoBuf.ProtoMember(39, IsRequired = false, Name="required_soulstone", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint required_soulstone {
      get { return _required_soulstone; }
      set { _required_soulstone = value; }
    }
    private uint _monster_default_ai;
    [global::ProtoBuf.ProtoMember(40, IsRequired = false, Name="monster_default_ai", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint monster_default_ai {
      get { return _monster_default_ai; }
      set { _monster_default_ai = value; }
    }
    private uint _monster_active_ai;
    [global::ProtoBuf.ProtoMember(41, IsRequired = false, Name="monster_active_ai", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint monster_active_ai {
      get { return _monster_active_ai; }
      set { _monster_active_ai = value; }
    }

    private string _default_hit_sound = string.Empty;
    [global::ProtoBuf.ProtoMember(42, IsRequired = false, Name="default_hit_sound", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string default_hit_sound {
      get { return _default_hit_sound; }
      set { _default_hit_sound = value; }
    }
    private string _active_hit_sound = string.Empty;
    [global::ProtoBuf.ProtoMember(43, IsRequired = false, Name="active_hit_sound", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string active_hit_sound {
      get { return _active_hit_sound; }
      set { _active_hit_sound = value; }
    }
    /// <summary>
    /// The list is readonly and has only a getter. protobuf-net adds decoded items to the list this
    /// instance already holds, so reading into an object that already has entries appends to them.
    /// The field has no IsPacked, so each element is written with its own tag and four bytes: three
    /// entries cost three tag-plus-four-byte pairs. An empty list writes nothing.
    /// </summary>
    private readonly scg::List<uint> _story_desc = new scg::List<uint>();
    [global::ProtoBuf.ProtoMember(44, Name="story_desc", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public scg::List<uint> story_desc {
      get { return _story_desc; }
    }
  
    /// <summary>
    /// The cond_active_* members (tags 45–48) parallel the active skill group with their own tags
    /// and the same encodings: FixedSize uints and an empty-omitted string.
    /// </summary>
    private uint _cond_active_skill;
    [global::ProtoBuf.ProtoMember(45, IsRequired = false, Name="cond_active_skill", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint cond_active_skill {
      get { return _cond_active_skill; }
      set { _cond_active_skill = value; }
    }
    private uint _cond_active_skill_status_effect_beyond;
    [global::ProtoBuf.ProtoMember(46, IsRequired = false, Name="cond_active_skill_status_effect_beyond", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint cond_active_skill_status_effect_beyond {
      get { return _cond_active_skill_status_effect_beyond; }
      set { _cond_active_skill_status_effect_beyond = value; }
    }
    private uint _monster_cond_active_ai;
    [global::ProtoBuf.ProtoMember(47, IsRequired = false, Name="monster_cond_active_ai", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint monster_cond_active_ai {
      get { return _monster_cond_active_ai; }
      set { _monster_cond_active_ai = value; }
    }
    private string _cond_active_hit_sound = string.Empty;
    [global::ProtoBuf.ProtoMember(48, IsRequired = false, Name="cond_active_hit_sound", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string cond_active_hit_sound {
      get { return _cond_active_hit_sound; }
      set { _cond_active_hit_sound = value; }
    }
    /// <summary>
    /// FixedSize uid field: omitted when 0, so a root_monster_uid of 0 cannot be told apart from an
    /// unset one.
    /// </summary>
    private uint _root_monster_uid;
    [global::ProtoBuf.ProtoMember(49, IsRequired = false, Name="root_monster_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint root_monster_uid {
      get { return _root_monster_uid; }
      set { _root_monster_uid = value; }
    }
    private uint _skill_level;
    [global::ProtoBuf.ProtoMember(50, IsRequired = false, Name="skill_level", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint skill_level {
      get { return _skill_level; }
      set { _skill_level = value; }
    }
    private uint _first_evolution_monster_uid;
    [global::ProtoBuf.ProtoMember(51, IsRequired = false, Name="first_evolution_monster_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint first_evolution_monster_uid {
      get { return _first_evolution_monster_uid; }
      set { _first_evolution_monster_uid = value; }
    }
    
    /// <summary>
    /// Written as a varint of the enum's integer value.
    /// </summary>
    private MonsterGenderType _gender_type;
    [global::ProtoBuf.ProtoMember(52, IsRequired = false, Name="gender_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(MonsterGenderType.Mon_Gender_Type_None)]
    public MonsterGenderType gender_type {
      get { return _gender_type; }
      set { _gender_type = value; }
    }
    
    /// <summary>
    /// Holder used by protobuf-net for tags this class does not declare. Unknown fields read from
    /// newer data are kept here and written back out when the object is serialized again.
    /// </summary>
    private pb::IExtension extensionObject;
    /// <summary>
    /// Forwards to protobuf-net's Extensible helper, which creates the holder on first use only
    /// when createIfMissing is true and stores it through the ref parameter.
    /// </summary>
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Per-stat-type weight record. Every member is optional and encoded independently, with tags 1–6
  /// and then 11–13.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="MsgMonsterType")]
  public class MsgMonsterType : pb::IExtensible {
    /// <summary>
    /// Needed by protobuf-net to create instances. weight_type and evolution get their non-zero
    /// starting enum members here.
    /// </summary>
    public MsgMonsterType() {}
    private MonsterStatType _type;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(MonsterStatType.MS_None)]
    public MonsterStatType type {
      get { return _type; }
      set { _type = value; }
    }
    
    /// <summary>
    /// Initializer and DefaultValue agree on MS_Normal, so that value is omitted on write and
    /// restored on read.
    /// </summary>
    private MonsterStatWeightType _weight_type = MonsterStatWeightType.MS_Normal;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="weight_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(MonsterStatWeightType.MS_Normal)]
    public MonsterStatWeightType weight_type {
      get { return _weight_type; }
      set { _weight_type = value; }
    }
    /// <summary>
    /// The four weight floats are FixedSize. Nothing here requires them to sum to any total or stay
    /// non-negative.
    /// </summary>
    private float _attack_weight;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="attack_weight", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float attack_weight {
      get { return _attack_weight; }
      set { _attack_weight = value; }
    }
    private float _defence_weight;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="defence_weight", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float defence_weight {
      get { return _defence_weight; }
      set { _defence_weight = value; }
    }
    private float _heal_weight;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="heal_weight", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float heal_weight {
      get { return _heal_weight; }
      set { _heal_weight = value; }
    }
    private float _hp_weight;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name="hp_weight", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float hp_weight {
      get { return _hp_weight; }
      set { _hp_weight = value; }
    }
    private MonsterEvolution _evolution = MonsterEvolution.ME_1;
    /// <summary>
    /// Tag numbering jumps from 6 to 11, so new members must avoid 1–6 and 11–13.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name="evolution", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(MonsterEvolution.ME_1)]
    public MonsterEvolution evolution {
      get { return _evolution; }
      set { _evolution = value; }
    }
    /// <summary>
    /// Stored as-is. No normalisation against other records happens in this class.
    /// </summary>
    private float _prob_weight;
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name="prob_weight", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float prob_weight {
      get { return _prob_weight; }
      set { _prob_weight = value; }
    }
    /// <summary>
    /// Varint encoded, unlike the FixedSize weights above.
    /// </summary>
    private uint _sp;
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name="sp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint sp {
      get { return _sp; }
      set { _sp = value; }
    }
  
    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// One row per grade and lev pair. All three fields are varint uints omitted when 0, so a row
  /// with grade 0, lev 0 and food 0 encodes to zero bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="MsgMonsterLevel")]
  public class MsgMonsterLevel : pb::IExtensible {
    /// <summary>
    /// Parameterless constructor used by protobuf-net. All fields start at 0.
    /// </summary>
    public MsgMonsterLevel() {}
    private uint _grade;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint grade {
      get { return _grade; }
      set { _grade = value; }
    }
    private uint _lev;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="lev", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint lev {
      get { return _lev; }
      set { _lev = value; }
    }
    private uint _food;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="food", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint food {
      get { return _food; }
      set { _food = value; }
    }
    
    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Pairs a grade and element with a price and a list of required items. Grade and element start
  /// at their DefaultValue members, so those are omitted on write.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="MsgMonsterBeyond")]
  public class MsgMonsterBeyond : pb::IExtensible {
    public MsgMonsterBeyond() {}
    private MonsterGrade _grade = MonsterGrade.MG_1;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(MonsterGrade.MG_1)]
    public MonsterGrade grade {
      get { return _grade; }
      set { _grade = value; }
    }
    private MonsterElementType _element = MonsterElementType.ME_None;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="element", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(MonsterElementType.ME_None)]
    public MonsterElementType element {
      get { return _element; }
      set { _element = value; }
    }
    /// <summary>
    /// Nested message that starts as null and stays null if tag 3 is absent. Callers must
    /// null-check.
    /// </summary>
    private MsgPrice _price = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="price", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgPrice price {
      get { return _price; }
      set { _price = value; }
    }
    /// <summary>
    /// Readonly list filled by protobuf-net appending items. Each MsgUidAndAmount is written as its
    /// own length-prefixed entry under tag 4, in list order, and is read back in the same order.
    /// </summary>
    private readonly scg::List<MsgUidAndAmount> _required_items = new scg::List<MsgUidAndAmount>();
    [global::ProtoBuf.ProtoMember(4, Name="required_items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public scg::List<MsgUidAndAmount> required_items {
      get { return _required_items; }
    }
  
    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Evolution step with two separate optional prices. Either, both or neither may be null after
  /// reading, since each is written only when set.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="MsgMonsterEvolution")]
  public class MsgMonsterEvolution : pb::IExtensible {
    public MsgMonsterEvolution() {}
    private MonsterEvolution _evolution = MonsterEvolution.ME_1;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="evolution", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(MonsterEvolution.ME_1)]
    public MonsterEvolution evolution {
      get { return _evolution; }
      set { _evolution = value; }
    }
    /// <summary>
    /// Initializer and DefaultValue agree on MG_1, so that value round-trips without being written.
    /// </summary>
    private MonsterGrade _grade = MonsterGrade.MG_1;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(MonsterGrade.MG_1)]
    public MonsterGrade grade {
      get { return _grade; }
      set { _grade = value; }
    }
    private MsgPrice _warmup_price = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="warmup_price", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgPrice warmup_price {
      get { return _warmup_price; }
      set { _warmup_price = value; }
    }
    /// <summary>
    /// Independent of warmup_price. Setting one does not set or check the other.
    /// </summary>
    private MsgPrice _final_price = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="final_price", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgPrice final_price {
      get { return _final_price; }
      set { _final_price = value; }
    }
  
    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// A weighted skill action. The type picks attack or heal, and weight holds a float that this
  /// class does not range-check.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="MsgMonsterSkillAction")]
  public class MsgMonsterSkillAction : pb::IExtensible {
    public MsgMonsterSkillAction() {}
    
    /// <summary>
    /// Numbered from 1, so ActionType has no member with value 0. ProtoEnum Value is the number
    /// written on the wire, not the position in the list.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name="ActionType")]
    public enum ActionType {
      
      [global::ProtoBuf.ProtoEnum(Name="Attack", Value=1)]
      Attack = 1,
            
      [global::ProtoBuf.ProtoEnum(Name="Heal", Value=2)]
      Heal = 2,
    }
    
    /// <summary>
    /// The field starts at Attack (1) rather than default(ActionType), which would be 0 and match
    /// no named member. Attack is also the DefaultValue, so it is omitted on write.
    /// </summary>
    private ActionType _type = ActionType.Attack;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(ActionType.Attack)]
    public ActionType type {
      get { return _type; }
      set { _type = value; }
    }
    /// <summary>
    /// The explicit default(float) gives the same 0.0 as no initializer. An exact 0.0 is not
    /// written.
    /// </summary>
    private float _weight = default(float);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="weight", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float weight {
      get { return _weight; }
      set { _weight = value; }
    }
  
    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Trigger condition for a skill: a type plus three value fields.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="MsgMonsterSkillTrigger")]
  public class MsgMonsterSkillTrigger : pb::IExtensible {
    /// <summary>
    /// Parameterless constructor used by protobuf-net. type starts at None here.
    /// </summary>
    public MsgMonsterSkillTrigger() {}
    
    /// <summary>
    /// Like ActionType, TriggerType starts at 1 and has no member with value 0.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name="TriggerType")]
    public enum TriggerType {
      
      [global::ProtoBuf.ProtoEnum(Name="None", Value=1)]
      None = 1,
            
      [global::ProtoBuf.ProtoEnum(Name="Turn", Value=2)]
      Turn = 2,
            
      [global::ProtoBuf.ProtoEnum(Name="Hp", Value=3)]
      Hp = 3,
            
      [global::ProtoBuf.ProtoEnum(Name="ActiveSkillUsedCnt", Value=4)]
      ActiveSkillUsedCnt = 4,
    }
    
    /// <summary>
    /// The field starts at None (1) to match DefaultValue, so None is omitted on write and an
    /// absent tag 1 reads back as None.
    /// </summary>
    private TriggerType _type = TriggerType.None;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(TriggerType.None)]
    public TriggerType type {
      get { return _type; }
      set { _type = value; }
    }
    /// <summary>
    /// v_turn, v_hp and v_cnt are all serialized whatever type holds. Each is omitted only when it
    /// is 0 and read back as 0 when absent.
    /// </summary>
    private uint _v_turn;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="v_turn", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint v_turn {
      get { return _v_turn; }
      set { _v_turn = value; }
    }
    private float _v_hp;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="v_hp", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float v_hp {
      get { return _v_hp; }
      set { _v_hp = value; }
    }
    private uint _v_cnt;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="v_cnt", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint v_cnt {
      get { return _v_cnt; }
      set { _v_cnt = value; }
    }
  
    /// <summary>
    /// Holds tags this class does not declare, so they are kept across a read-then-write pass, as
    /// in the other classes.
    /// </summary>
    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  #endregion
  
}

#endregion Designer generated code
