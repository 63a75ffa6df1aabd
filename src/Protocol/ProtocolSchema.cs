/*
 * Holds plain data records for player monsters, their dictionaries and captures, shop entries,
 * enemy lists and stage clear histories, and maps each one to a protocol buffers message through
 * protobuf-net attributes. protobuf-net reads the ProtoContract and ProtoMember attributes to
 * match each property to a numbered wire field. It calls the getters when writing and the setters
 * when reading, except for the one list, which it fills in place. Values equal to their
 * DefaultValue are left off the wire, and fields a class does not declare are kept in that
 * instance's extension object. Apart from the extension hook there is no logic, and no state is
 * shared between instances.
 */
namespace Protocol
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgUserMonster")]
  public partial class MsgUserMonster : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// protobuf-net uses this parameterless constructor to create an instance before applying wire
    /// data. The field initializers run first, so the enum fields below already hold their declared
    /// defaults, and any field missing from the message keeps that value.
    /// </summary>
    public MsgUserMonster() {}

    private ulong _id;
    /// <summary>
    /// Tag 1 is encoded as a plain varint, so small ids are short: 150 takes 2 bytes, and the
    /// largest ulong takes 10. Because the property is optional and has a DefaultValue of 0, an id
    /// of 0 is not written at all. A receiver therefore cannot tell an explicit 0 from a missing
    /// field, and the same holds for every optional scalar in this file.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong id
    {
      get { return _id; }
      set { _id = value; }
    }
    
    private ulong _user_id;
    /// <summary>
    /// The tag number, not the property name, identifies the field on the wire. Renaming the
    /// property keeps the format compatible, but changing 2 to another number makes existing
    /// encoders and decoders disagree about which field this is.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"user_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong user_id
    {
      get { return _user_id; }
      set { _user_id = value; }
    }
    
    private uint _monster_uid;
    /// <summary>
    /// FixedSize writes a uint as a fixed 4-byte value whatever its size, so a monster_uid of 5
    /// costs 4 bytes where a varint would cost 1. Switching DataFormat changes the wire type, which
    /// breaks compatibility with peers that still use the fixed encoding.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"monster_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint monster_uid
    {
      get { return _monster_uid; }
      set { _monster_uid = value; }
    }
    
    private uint _lev;
    /// <summary>
    /// This field uses the varint encoding: a lev of 100 fits in 1 byte, and 300 needs 2.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"lev", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint lev
    {
      get { return _lev; }
      set { _lev = value; }
    }
    
    private float _attack;
    /// <summary>
    /// A float is sent as a 4-byte IEEE single. 0.0f matches the DefaultValue and is omitted.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"attack", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float attack
    {
      get { return _attack; }
      set { _attack = value; }
    }
    
    private float _defence;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"defence", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float defence
    {
      get { return _defence; }
      set { _defence = value; }
    }
    
    private float _heal;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"heal", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float heal
    {
      get { return _heal; }
      set { _heal = value; }
    }
    
    private double _hp;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(double))]
    public double hp
    {
      get { return _hp; }
      set { _hp = value; }
    }
    /// <summary>
    /// The initializer and the DefaultValue attribute must name the same member. The serializer
    /// skips a value equal to the attribute, and a decoder that sees no tag 9 leaves the
    /// initializer's value. If they differed, for example an initializer of another member with the
    /// attribute left at MS_None, then setting MS_None would write nothing and the receiver would
    /// decode the initializer's member instead.
    /// </summary>
    private MonsterStatType _stat_type = MonsterStatType.MS_None;

    /// <summary>
    /// An enum travels as the varint of its underlying integer. Renumbering the enum's members
    /// changes what stored or in-flight values mean, even if the member names stay the same.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name=@"stat_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(MonsterStatType.MS_None)]
    public MonsterStatType stat_type
    {
      get { return _stat_type; }
      set { _stat_type = value; }
    }
    /// <summary>
    /// The same rule as for stat_type applies here. MS_Normal is both the initializer and the
    /// omitted default, so the two must change together.
    /// </summary>
    private MonsterStatWeightType _stat_weight_type = MonsterStatWeightType.MS_Normal;

    [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = false, Name=@"stat_weight_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(MonsterStatWeightType.MS_Normal)]
    public MonsterStatWeightType stat_weight_type
    {
      get { return _stat_weight_type; }
      set { _stat_weight_type = value; }
    }
    
    private uint _exp;
    /// <summary>
    /// The tags jump from 10 to 12, so no member here uses tag 11. Data that arrives under tag 11
    /// is not dropped: protobuf-net keeps it in the extension object and writes it back when this
    /// instance is serialized.
    /// </summary>
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint exp
    {
      get { return _exp; }
      set { _exp = value; }
    }
    
    private uint _rune_slot_shape1;
    /// <summary>
    /// The rune slots are three separately tagged scalars rather than a repeated field, with shapes
    /// on tags 13 to 15 and ids on 16 to 18. The number of slots is therefore fixed by the schema,
    /// and adding a fourth slot needs new properties and new tags.
    /// </summary>
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"rune_slot_shape1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint rune_slot_shape1
    {
      get { return _rune_slot_shape1; }
      set { _rune_slot_shape1 = value; }
    }
    
    private uint _rune_slot_shape2;
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"rune_slot_shape2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint rune_slot_shape2
    {
      get { return _rune_slot_shape2; }
      set { _rune_slot_shape2 = value; }
    }
    
    private uint _rune_slot_shape3;
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"rune_slot_shape3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint rune_slot_shape3
    {
      get { return _rune_slot_shape3; }
      set { _rune_slot_shape3 = value; }
    }
    
    private ulong _rune_slot_id1;
    /// <summary>
    /// Large ulong ids make long varints: any value at or above 2^63 takes the full 10 bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"rune_slot_id1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong rune_slot_id1
    {
      get { return _rune_slot_id1; }
      set { _rune_slot_id1 = value; }
    }
    
    private ulong _rune_slot_id2;
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"rune_slot_id2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong rune_slot_id2
    {
      get { return _rune_slot_id2; }
      set { _rune_slot_id2 = value; }
    }
    
    private ulong _rune_slot_id3;
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"rune_slot_id3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong rune_slot_id3
    {
      get { return _rune_slot_id3; }
      set { _rune_slot_id3 = value; }
    }
    /// <summary>
    /// MG_1 is both the initializer and the omitted default, so a message without tag 19 decodes as
    /// MG_1. Tag 20 is not used by any member, so data under that tag ends up in the extension
    /// object, the same as tag 11.
    /// </summary>
    private MonsterGrade _grade = MonsterGrade.MG_1;

    [global::ProtoBuf.ProtoMemberAttribute(19, IsRequired = false, Name=@"grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(MonsterGrade.MG_1)]
    public MonsterGrade grade
    {
      get { return _grade; }
      set { _grade = value; }
    }
    
    private bool _locked;
    /// <summary>
    /// A bool is written as a varint of 0 or 1. false equals the default and is not sent, so
    /// locked, is_friend and is_support are only on the wire when they are true.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"locked", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool locked
    {
      get { return _locked; }
      set { _locked = value; }
    }
    
    private ulong _create_date;
    /// <summary>
    /// Both date fields are ulong varints. Their wire size grows with magnitude, up to 10 bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"create_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong create_date
    {
      get { return _create_date; }
      set { _create_date = value; }
    }
    
    private ulong _last_battle_date;
    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"last_battle_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong last_battle_date
    {
      get { return _last_battle_date; }
      set { _last_battle_date = value; }
    }
    
    private bool _is_friend;
    [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"is_friend", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool is_friend
    {
      get { return _is_friend; }
      set { _is_friend = value; }
    }
    
    private bool _is_support;
    [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"is_support", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool is_support
    {
      get { return _is_support; }
      set { _is_support = value; }
    }
    
    private uint _support_monster_uid;
    /// <summary>
    /// Like monster_uid, this is a fixed 4-byte field when it is non-zero. A value of 0 is omitted.
    /// </summary>
    [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"support_monster_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint support_monster_uid
    {
      get { return _support_monster_uid; }
      set { _support_monster_uid = value; }
    }
    
    private uint _leader_skill_grade;
    [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"leader_skill_grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint leader_skill_grade
    {
      get { return _leader_skill_grade; }
      set { _leader_skill_grade = value; }
    }
    
    private ulong _pasted_user_monster_id;
    [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"pasted_user_monster_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong pasted_user_monster_id
    {
      get { return _pasted_user_monster_id; }
      set { _pasted_user_monster_id = value; }
    }
    
    private uint _pasted_count;
    [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"pasted_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint pasted_count
    {
      get { return _pasted_count; }
      set { _pasted_count = value; }
    }
    
    private int _update_timestamp;
    /// <summary>
    /// This is a signed int with plain varint encoding, not zigzag. Negative values are
    /// sign-extended to 64 bits, so -1 takes 10 bytes on the wire, while a positive 1000 takes 2.
    /// </summary>
    [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"update_timestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int update_timestamp
    {
      get { return _update_timestamp; }
      set { _update_timestamp = value; }
    }
    /// <summary>
    /// MST_USER_INVEN is both the initializer and the omitted default, so the two must be changed
    /// together, as with the other enum fields.
    /// </summary>
    private MonsterStorageType _storage_type = MonsterStorageType.MST_USER_INVEN;

    [global::ProtoBuf.ProtoMemberAttribute(31, IsRequired = false, Name=@"storage_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(MonsterStorageType.MST_USER_INVEN)]
    public MonsterStorageType storage_type
    {
      get { return _storage_type; }
      set { _storage_type = value; }
    }
    
    private uint _default_skill_level;
    [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"default_skill_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint default_skill_level
    {
      get { return _default_skill_level; }
      set { _default_skill_level = value; }
    }
    
    private uint _active_skill_level;
    [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name=@"active_skill_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint active_skill_level
    {
      get { return _active_skill_level; }
      set { _active_skill_level = value; }
    }
    
    private uint _costume_uid;
    /// <summary>
    /// costume_uid, on tag 34, is the highest tag in this message and uses the same fixed 4-byte
    /// encoding as the other uid fields.
    /// </summary>
    [global::ProtoBuf.ProtoMember(34, IsRequired = false, Name=@"costume_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint costume_uid
    {
      get { return _costume_uid; }
      set { _costume_uid = value; }
    }
    /// <summary>
    /// This field is null until protobuf-net needs somewhere to put fields this class does not
    /// declare. It belongs to this instance alone, so unknown data read into one message never
    /// shows up on another.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Because this is an explicit interface implementation, it can only be reached through an
    /// IExtensible reference, which is how protobuf-net calls it. With createIfMissing true, the
    /// helper creates the extension store and keeps it in extensionObject through the ref argument.
    /// With false, it returns the current value, which may be null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// A three-field record. Because it also implements IExtensible, fields it does not declare
  /// survive a decode and re-encode.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgUserMonsterSkillBook")]
  public class MsgUserMonsterSkillBook : global::ProtoBuf.IExtensible
  {
    public MsgUserMonsterSkillBook() {}

    private uint _root_monster_uid;
    /// <summary>
    /// This is a fixed 4-byte uid, written only when it is non-zero.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"root_monster_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint root_monster_uid
    {
      get { return _root_monster_uid; }
      set { _root_monster_uid = value; }
    }
    
    private uint _count;
    /// <summary>
    /// count is an unsigned varint, so values up to 127 take 1 byte. A count of 0 is not sent and
    /// decodes as 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint count
    {
      get { return _count; }
      set { _count = value; }
    }
    
    private ulong _update_date;
    /// <summary>
    /// update_date is a ulong varint. 0 is omitted and cannot be told apart from a missing field.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"update_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong update_date
    {
      get { return _update_date; }
      set { _update_date = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Five optional fields. false and 0 are the defaults, so a fresh instance encodes to an empty
  /// message.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgUserMonsterDictData")]
  public class MsgUserMonsterDictData : global::ProtoBuf.IExtensible
  {
    public MsgUserMonsterDictData() {}

    private uint _monster_uid;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"monster_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint monster_uid
    {
      get { return _monster_uid; }
      set { _monster_uid = value; }
    }
    
    private bool _taken;
    /// <summary>
    /// taken and reach_max_level are each sent as 1 when true and omitted when false.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"taken", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool taken
    {
      get { return _taken; }
      set { _taken = value; }
    }
    
    private bool _reach_max_level;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"reach_max_level", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool reach_max_level
    {
      get { return _reach_max_level; }
      set { _reach_max_level = value; }
    }
    
    private uint _soulstone;
    /// <summary>
    /// soulstone is an unsigned varint, so 200 takes 2 bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"soulstone", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint soulstone
    {
      get { return _soulstone; }
      set { _soulstone = value; }
    }
    
    private uint _reward_state;
    /// <summary>
    /// reward_state is a plain unsigned varint. Nothing in this class limits or interprets its
    /// value.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"reward_state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint reward_state
    {
      get { return _reward_state; }
      set { _reward_state = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Two optional fields, a fixed-size uid and a varint date. Both are left off the wire when they
  /// are 0.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgUserMonsterCaptureDictReward")]
  public class MsgUserMonsterCaptureDictReward : global::ProtoBuf.IExtensible
  {
    public MsgUserMonsterCaptureDictReward() {}

    private uint _monster_capture_dict_uid;
    /// <summary>
    /// monster_capture_dict_uid also appears on tag 3 of MsgMonsterCaptureHistory with the same
    /// fixed 4-byte encoding. The two messages number it differently.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"monster_capture_dict_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint monster_capture_dict_uid
    {
      get { return _monster_capture_dict_uid; }
      set { _monster_capture_dict_uid = value; }
    }
    
    private ulong _create_date;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"create_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong create_date
    {
      get { return _create_date; }
      set { _create_date = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Three fixed 4-byte uids. Any that are 0 are omitted, so a record with all three set takes
  /// three 4-byte values plus their tags.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgMonsterCaptureHistory")]
  public class MsgMonsterCaptureHistory : global::ProtoBuf.IExtensible
  {
    public MsgMonsterCaptureHistory() {}

    private uint _monster_uid;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"monster_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint monster_uid
    {
      get { return _monster_uid; }
      set { _monster_uid = value; }
    }
    
    private uint _stage_uid;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"stage_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint stage_uid
    {
      get { return _stage_uid; }
      set { _stage_uid = value; }
    }
    
    private uint _monster_capture_dict_uid;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"monster_capture_dict_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint monster_capture_dict_uid
    {
      get { return _monster_capture_dict_uid; }
      set { _monster_capture_dict_uid = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Pairs a fixed-size uid with a free-form string.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgUserShopMeta")]
  public class MsgUserShopMeta : global::ProtoBuf.IExtensible
  {
    public MsgUserShopMeta() {}

    private uint _item_uid;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"item_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint item_uid
    {
      get { return _item_uid; }
      set { _item_uid = value; }
    }
    
    /// <summary>
    /// The initializer and DefaultValue("") agree, so a fresh or decoded instance without tag 2
    /// returns an empty string rather than null, and an empty meta is not written. A non-empty
    /// string is written as a UTF-8 length-delimited field, so its wire size is the byte count plus
    /// a length prefix.
    /// </summary>
    private string _meta = string.Empty;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"meta", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string meta
    {
      get { return _meta; }
      set { _meta = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// MsgEnemyMonster is the element type of MsgBattleData.enemies. Each element is encoded as its
  /// own nested message.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgEnemyMonster")]
  public class MsgEnemyMonster : global::ProtoBuf.IExtensible
  {
    public MsgEnemyMonster() {}

    private uint _stage_monster_uid;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"stage_monster_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint stage_monster_uid
    {
      get { return _stage_monster_uid; }
      set { _stage_monster_uid = value; }
    }
    
    private int _drop_item_kill_index;
    /// <summary>
    /// This is a signed int with plain varint encoding. A value such as -1 is sign-extended and
    /// takes 10 bytes, while 0 is omitted.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"drop_item_kill_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int drop_item_kill_index
    {
      get { return _drop_item_kill_index; }
      set { _drop_item_kill_index = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// MsgBattleData's only field is a repeated field. Its size on the wire is the sum of its
  /// elements plus a tag and length prefix for each one.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgBattleData")]
  public class MsgBattleData : global::ProtoBuf.IExtensible
  {
    public MsgBattleData() {}
    
    /// <summary>
    /// The list is created once per instance and marked readonly, so the reference is never null.
    /// protobuf-net fills it by adding decoded elements rather than assigning a new list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Protocol.MsgEnemyMonster> _enemies = new global::System.Collections.Generic.List<Protocol.MsgEnemyMonster>();
    /// <summary>
    /// This field has no DefaultValue and no IsRequired. Each MsgEnemyMonster is written under tag
    /// 1 as a separate length-delimited record, in list order. An empty list writes nothing and
    /// decodes back to an empty list. Merging more data into an existing instance appends to the
    /// list instead of replacing it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"enemies", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Protocol.MsgEnemyMonster> enemies
    {
      // There is no setter. Callers add, remove or clear items in place, and serialization sees
      // whatever the list holds at that moment.
      get { return _enemies; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Five optional fields: two fixed-size uids, two varint dates and one varint count.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgUserDungeonStageHistory")]
  public class MsgUserDungeonStageHistory : global::ProtoBuf.IExtensible
  {
    public MsgUserDungeonStageHistory() {}

    private uint _stage_uid;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"stage_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint stage_uid
    {
      get { return _stage_uid; }
      set { _stage_uid = value; }
    }
    
    private uint _clear_substage_uid;
    /// <summary>
    /// clear_substage_uid is a fixed 4-byte value. 0 is omitted, so a missing field and a stored 0
    /// both decode as 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"clear_substage_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint clear_substage_uid
    {
      get { return _clear_substage_uid; }
      set { _clear_substage_uid = value; }
    }
    
    private ulong _clear_substage_date;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"clear_substage_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong clear_substage_date
    {
      get { return _clear_substage_date; }
      set { _clear_substage_date = value; }
    }
    
    private uint _reset_count;
    /// <summary>
    /// reset_count is a varint. 0 is the omitted default, and 1 through 127 take a single byte.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"reset_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint reset_count
    {
      get { return _reset_count; }
      set { _reset_count = value; }
    }
    
    private ulong _reset_count_updated_date;
    /// <summary>
    /// reset_count_updated_date is a ulong varint, omitted when it is 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"reset_count_updated_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong reset_count_updated_date
    {
      get { return _reset_count_updated_date; }
      set { _reset_count_updated_date = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Four uint varint counters and one ulong varint date. Nothing here ties the counters to one
  /// another or to last_refresh_date: each is set and read on its own.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgUserColossusDungeonStageHistory")]
  public class MsgUserColossusDungeonStageHistory : global::ProtoBuf.IExtensible
  {
    public MsgUserColossusDungeonStageHistory() {}

    private uint _rewardable_clear_count;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"rewardable_clear_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint rewardable_clear_count
    {
      get { return _rewardable_clear_count; }
      set { _rewardable_clear_count = value; }
    }
    
    private uint _daily_clear_count;
    /// <summary>
    /// daily_clear_count and daily_reset_count are separate tags, 2 and 3. A value of 0 in either
    /// is not sent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"daily_clear_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint daily_clear_count
    {
      get { return _daily_clear_count; }
      set { _daily_clear_count = value; }
    }
    
    private uint _daily_reset_count;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"daily_reset_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint daily_reset_count
    {
      get { return _daily_reset_count; }
      set { _daily_reset_count = value; }
    }
    
    private uint _weekly_clear_count;
    /// <summary>
    /// weekly_clear_count is another unsigned varint counter, omitted when it is 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"weekly_clear_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint weekly_clear_count
    {
      get { return _weekly_clear_count; }
      set { _weekly_clear_count = value; }
    }
    
    private ulong _last_refresh_date;
    /// <summary>
    /// last_refresh_date is a ulong varint. Its size grows with the value, up to 10 bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"last_refresh_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong last_refresh_date
    {
      get { return _last_refresh_date; }
      set { _last_refresh_date = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Two fixed-size uids, a difficulty enum and two varint counters.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgScenarioBattleClearHistory")]
  public class MsgScenarioBattleClearHistory : global::ProtoBuf.IExtensible
  {
    public MsgScenarioBattleClearHistory() {}

    private uint _stage_uid;
    /// <summary>
    /// stage_uid and substage_uid are fixed 4-byte values. Each is written only when it is
    /// non-zero.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"stage_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint stage_uid
    {
      get { return _stage_uid; }
      set { _stage_uid = value; }
    }
    
    private uint _substage_uid;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"substage_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint substage_uid
    {
      get { return _substage_uid; }
      set { _substage_uid = value; }
    }
    /// <summary>
    /// SD_Normal is both the initializer and the omitted default. A record at normal difficulty
    /// carries no tag 3, and the decoder restores SD_Normal from the initializer, so the
    /// initializer and the DefaultValue must match.
    /// </summary>
    private StageDifficultyType _difficulty = StageDifficultyType.SD_Normal;

    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"difficulty", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(StageDifficultyType.SD_Normal)]
    public StageDifficultyType difficulty
    {
      get { return _difficulty; }
      set { _difficulty = value; }
    }
    
    private uint _challenge_count;
    /// <summary>
    /// challenge_count and clear_count are independent varints. Nothing in this class keeps one no
    /// greater than the other, and either one is omitted when it is 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"challenge_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint challenge_count
    {
      get { return _challenge_count; }
      set { _challenge_count = value; }
    }
    
    private uint _clear_count;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"clear_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint clear_count
    {
      get { return _clear_count; }
      set { _clear_count = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
