/*
 * Defines protobuf-net contracts for a friend entry and for a history of support monsters.
 * MsgFriend is a flat data carrier: profile fields, the attributes of a representative monster,
 * social counters and timestamps, clan and ship details, and four optional full monster messages
 * under tags 27 to 30. MsgSupportMonsterHistory holds two repeated lists that the class does not
 * link to each other. Fields equal to their declared default are left off the wire and come back
 * from the field initialisers, and unknown tags are kept in each class's extension object.
 */
namespace Protocol
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgSupportMonsterHistory")]
  public partial class MsgSupportMonsterHistory : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Public parameterless constructor that protobuf-net uses to create instances before applying
    /// wire values.
    /// </summary>
    public MsgSupportMonsterHistory() {}
    
    /// <summary>
    /// Repeated fixed32 with no setter, so callers add to the existing list. IsPacked is not set,
    /// so each uid is written as its own tag-1 entry of 1 key byte plus 4 bytes: two uids take 10
    /// bytes. On read, values are appended to whatever the list already holds.
    /// </summary>
    private readonly global::System.Collections.Generic.List<uint> _support_monster_uid = new global::System.Collections.Generic.List<uint>();
    [global::ProtoBuf.ProtoMember(1, Name=@"support_monster_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public System.Collections.Generic.List<uint> support_monster_uid
    {
      get { return _support_monster_uid; }
    }
  

    /// <summary>
    /// Repeated ulong varints, each written with its own tag-2 key. Nothing in this class keeps
    /// this list the same length as support_monster_uid or pairs their entries by index, so any
    /// pairing is left to callers. Reading appends, so decode into a new object to avoid mixing in
    /// old entries.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ulong> _support_monster_expired_date = new global::System.Collections.Generic.List<ulong>();
    [global::ProtoBuf.ProtoMember(2, Name=@"support_monster_expired_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public System.Collections.Generic.List<ulong> support_monster_expired_date
    {
      get { return _support_monster_expired_date; }
    }
    /// <summary>
    /// Holds fields from tags this class does not declare, so they survive decode and re-encode.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgFriend")]
  public partial class MsgFriend : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Public parameterless constructor used by protobuf-net. Field initialisers below set the
    /// values that absent fields decode to.
    /// </summary>
    public MsgFriend() {}
    
    /// <summary>
    /// Numbering starts at tag 2 and no member uses tag 1, so a tag-1 field from a peer ends up in
    /// the extension object. A user_id of 0 equals the default and is not written.
    /// </summary>
    private ulong _user_id;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"user_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong user_id
    {
      get { return _user_id; }
      set { _user_id = value; }
    }

    /// <summary>
    /// Starts as the empty string, which is also the declared default. An empty name is therefore
    /// not written, and an empty name and an omitted name decode the same. protobuf-net does not
    /// write a null string, so null reads back as the initialiser's empty string.
    /// </summary>
    private string _name = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }

    /// <summary>
    /// int with TwosComplement is a plain varint, not ZigZag. Values from 0 to 127 take one byte,
    /// but a negative value such as -1 is sign-extended and takes ten bytes.
    /// </summary>
    private int _lev;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"lev", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int lev
    {
      get { return _lev; }
      set { _lev = value; }
    }

    /// <summary>
    /// This id is a varint, while repr_monster_uid below is a fixed32. The two fields use different
    /// wire types, so neither one's DataFormat can be changed without breaking peers.
    /// </summary>
    private ulong _repr_monster_id;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"repr_monster_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong repr_monster_id
    {
      get { return _repr_monster_id; }
      set { _repr_monster_id = value; }
    }

    /// <summary>
    /// Fixed32, so always four bytes no matter how large the value is.
    /// </summary>
    private uint _repr_monster_uid;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"repr_monster_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint repr_monster_uid
    {
      get { return _repr_monster_uid; }
      set { _repr_monster_uid = value; }
    }

    /// <summary>
    /// uint varint. A level of 0 equals the default and is not written.
    /// </summary>
    private uint _repr_monster_lev;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"repr_monster_lev", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint repr_monster_lev
    {
      get { return _repr_monster_lev; }
      set { _repr_monster_lev = value; }
    }

    /// <summary>
    /// The initialiser and the declared default are both MG_1, so a representative monster of that
    /// grade sends nothing for tag 8, and the reader gets MG_1 back from the initialiser.
    /// </summary>
    private MonsterGrade _repr_monster_grade = MonsterGrade.MG_1;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"repr_monster_grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(MonsterGrade.MG_1)]
    public MonsterGrade repr_monster_grade
    {
      get { return _repr_monster_grade; }
      set { _repr_monster_grade = value; }
    }

    /// <summary>
    /// The initialiser matches the declared default MS_Normal, so that value is left off the wire
    /// and restored on read. Keep both the same if either changes.
    /// </summary>
    private MonsterStatWeightType _repr_monster_type = MonsterStatWeightType.MS_Normal;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"repr_monster_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(MonsterStatWeightType.MS_Normal)]
    public MonsterStatWeightType repr_monster_type
    {
      get { return _repr_monster_type; }
      set { _repr_monster_type = value; }
    }

    /// <summary>
    /// No initialiser, so a new object holds the enum's zero value. The attribute names MS_None as
    /// the value that is not written.
    /// </summary>
    private MonsterStatType _repr_monster_stat_type;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"repr_monster_stat_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(MonsterStatType.MS_None)]
    public MonsterStatType repr_monster_stat_type
    {
      get { return _repr_monster_stat_type; }
      set { _repr_monster_stat_type = value; }
    }

    /// <summary>
    /// uint varint. A count of 0 is not written, so no likes and an absent field look the same.
    /// </summary>
    private uint _like_count;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"like_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint like_count
    {
      get { return _like_count; }
      set { _like_count = value; }
    }

    /// <summary>
    /// ulong varint whose unit this code does not fix. Zero is omitted, so it decodes as 0 when the
    /// sender left it out.
    /// </summary>
    private ulong _last_login;
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"last_login", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong last_login
    {
      get { return _last_login; }
      set { _last_login = value; }
    }

    /// <summary>
    /// Same encoding as last_login. Zero equals the default and is omitted.
    /// </summary>
    private ulong _gift_date;
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"gift_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong gift_date
    {
      get { return _gift_date; }
      set { _gift_date = value; }
    }

    /// <summary>
    /// uint varint. Zero is omitted, so it decodes as 0 when absent.
    /// </summary>
    private uint _gift_count;
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"gift_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint gift_count
    {
      get { return _gift_count; }
      set { _gift_count = value; }
    }

    /// <summary>
    /// Empty string is both initialiser and default, so an empty message is not written.
    /// </summary>
    private string _hello_message = "";
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"hello_message", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string hello_message
    {
      get { return _hello_message; }
      set { _hello_message = value; }
    }

    /// <summary>
    /// Default format writes a bool as a one-byte varint 0 or 1. false equals the default and is
    /// not written.
    /// </summary>
    private bool _confirmed;
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"confirmed", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool confirmed
    {
      get { return _confirmed; }
      set { _confirmed = value; }
    }

    /// <summary>
    /// Same encoding as confirmed. Only true is written.
    /// </summary>
    private bool _recommend;
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"recommend", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool recommend
    {
      get { return _recommend; }
      set { _recommend = value; }
    }

    /// <summary>
    /// ulong varint. Zero is not written.
    /// </summary>
    private ulong _like_date;
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"like_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong like_date
    {
      get { return _like_date; }
      set { _like_date = value; }
    }

    /// <summary>
    /// ulong varint. Zero is not written.
    /// </summary>
    private ulong _use_monster_date;
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"use_monster_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong use_monster_date
    {
      get { return _use_monster_date; }
      set { _use_monster_date = value; }
    }

    /// <summary>
    /// Unlike the fixed32 uid fields in this class, this uid is a varint. Switching its DataFormat
    /// would change the wire type and break decoding on peers that use the current one.
    /// </summary>
    private uint _user_profile_icon_uid;
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"user_profile_icon_uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint user_profile_icon_uid
    {
      get { return _user_profile_icon_uid; }
      set { _user_profile_icon_uid = value; }
    }

    /// <summary>
    /// The initialiser matches the declared default UC_Male, so that value is left off the wire and
    /// comes back from the initialiser on read.
    /// </summary>
    private UserCharType _char_type = UserCharType.UC_Male;
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"char_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(UserCharType.UC_Male)]
    public UserCharType char_type
    {
      get { return _char_type; }
      set { _char_type = value; }
    }

    /// <summary>
    /// Likewise UCS_Skin1 is both initialiser and default, so it is never written and always
    /// restored on read.
    /// </summary>
    private UserCharSkinType _skin_type = UserCharSkinType.UCS_Skin1;
    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"skin_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(UserCharSkinType.UCS_Skin1)]
    public UserCharSkinType skin_type
    {
      get { return _skin_type; }
      set { _skin_type = value; }
    }

    /// <summary>
    /// uint varint. Zero is not written.
    /// </summary>
    private uint _repr_monster_pasted_count;
    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"repr_monster_pasted_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint repr_monster_pasted_count
    {
      get { return _repr_monster_pasted_count; }
      set { _repr_monster_pasted_count = value; }
    }

    /// <summary>
    /// uint varint. Zero is not written.
    /// </summary>
    private uint _arena_winning_point;
    [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"arena_winning_point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint arena_winning_point
    {
      get { return _arena_winning_point; }
      set { _arena_winning_point = value; }
    }

    /// <summary>
    /// Nested message. It is null until set and null after decoding when absent, so callers must
    /// check it before reading through it.
    /// </summary>
    private MsgClan _clan;
    [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"clan", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgClan clan
    {
      get { return _clan; }
      set { _clan = value; }
    }

    /// <summary>
    /// uint varint. Zero is not written.
    /// </summary>
    private uint _arena_season_idx;
    [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"arena_season_idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint arena_season_idx
    {
      get { return _arena_season_idx; }
      set { _arena_season_idx = value; }
    }

    /// <summary>
    /// monster0 to monster3 are four separately tagged optional messages (tags 27 to 30), not one
    /// repeated field. Each can be null on its own, so code that walks them must check every one,
    /// and adding a fifth slot needs a new tag.
    /// </summary>
    private MsgUserMonster _monster0;
    [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"monster0", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgUserMonster monster0
    {
      get { return _monster0; }
      set { _monster0 = value; }
    }

    private MsgUserMonster _monster1;
    [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"monster1", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgUserMonster monster1
    {
      get { return _monster1; }
      set { _monster1 = value; }
    }

    private MsgUserMonster _monster2;
    [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"monster2", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgUserMonster monster2
    {
      get { return _monster2; }
      set { _monster2 = value; }
    }

    private MsgUserMonster _monster3;
    [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"monster3", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgUserMonster monster3
    {
      get { return _monster3; }
      set { _monster3 = value; }
    }

    /// <summary>
    /// No initialiser, so a new object holds the enum's zero value. The attribute names SLT_DEFAULT
    /// as the value that is left out when writing.
    /// </summary>
    private ShipLobbyType _ship_type;
    [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"ship_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(ShipLobbyType.SLT_DEFAULT)]
    public ShipLobbyType ship_type
    {
      get { return _ship_type; }
      set { _ship_type = value; }
    }

    /// <summary>
    /// Empty string is initialiser and default, so an empty name is not written.
    /// </summary>
    private string _ship_name = "";
    [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"ship_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string ship_name
    {
      get { return _ship_name; }
      set { _ship_name = value; }
    }

    /// <summary>
    /// This field and repr_monster_active_skill_level are uint varints. A level of 0 is not written
    /// for either.
    /// </summary>
    private uint _repr_monster_default_skill_level;
    [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name=@"repr_monster_default_skill_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint repr_monster_default_skill_level
    {
      get { return _repr_monster_default_skill_level; }
      set { _repr_monster_default_skill_level = value; }
    }

    private uint _repr_monster_active_skill_level;
    [global::ProtoBuf.ProtoMember(34, IsRequired = false, Name=@"repr_monster_active_skill_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint repr_monster_active_skill_level
    {
      get { return _repr_monster_active_skill_level; }
      set { _repr_monster_active_skill_level = value; }
    }

    /// <summary>
    /// ulong varint whose unit this code does not fix. Zero is omitted.
    /// </summary>
    private ulong _user_create_date;
    [global::ProtoBuf.ProtoMember(35, IsRequired = false, Name=@"user_create_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong user_create_date
    {
      get { return _user_create_date; }
      set { _user_create_date = value; }
    }

    /// <summary>
    /// int varint without ZigZag. An offset of 9 takes one byte, but -9 is sign-extended to ten
    /// bytes. This code does not fix the unit of the value.
    /// </summary>
    private int _timezone;
    [global::ProtoBuf.ProtoMember(36, IsRequired = false, Name=@"timezone", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int timezone
    {
      get { return _timezone; }
      set { _timezone = value; }
    }

    /// <summary>
    /// Fixed32, matching repr_monster_uid, so always four bytes. Zero is the default and is not
    /// written.
    /// </summary>
    private uint _repr_monster_costume_uid;
    [global::ProtoBuf.ProtoMember(37, IsRequired = false, Name=@"repr_monster_costume_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint repr_monster_costume_uid
    {
      get { return _repr_monster_costume_uid; }
      set { _repr_monster_costume_uid = value; }
    }
    /// <summary>
    /// Holds fields from tags this class does not declare, including tag 1, so they survive decode
    /// and re-encode.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
