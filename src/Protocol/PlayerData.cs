/*
 * Describes one battle participant as a protobuf message: nested messages for matrix, profile,
 * team, pick data, props and display info, repeated buddy, skill, gate and accessory records, and
 * many int flags and counters. Field numbers cover 1 to 40 with no gaps, but fields 8, 20 and 23
 * are declared last; the tag, not the declaration position, identifies each field on the wire.
 * Nested messages default to null and are skipped when null, scalars at zero and an empty platform
 * name are skipped, and every list is readonly and filled in place on read.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace protocol
{
  [global::System.Serializable, ProtoContract(Name = @"PlayerData")]
  public class PlayerData : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Holds fields from the wire that match no property below; it is created on demand and written
    /// back out with the rest, so extra fields from the sender survive a round trip through this
    /// class.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Null until set or until field 1 is decoded; a null value writes nothing, so readers of a
    /// message without it see null, not an empty MatrixInfo.
    /// </summary>
    private MatrixInfo _matrix = null;
    private PlayerProfile _profile = null;
    /// <summary>
    /// Each list here is created once per instance and never replaced. Decoding appends to these
    /// lists, so merging two messages into one instance joins their entries rather than overwriting
    /// them.
    /// </summary>
    private readonly List<BuddyAttribute> _buddyattr = new List<BuddyAttribute>();
    private readonly List<SkillDetailInfo> _skilllist = new List<SkillDetailInfo>();
    private readonly List<GateInfo> _gate = new List<GateInfo>();
    private int _camp = default(int);
    private PlayerTeamBuddy _player_team = null;
    private int _pos_index = default(int);
    private bool _is_robot = default(bool);
    private int _attr_range = default(int);
    private PickHeroData _pick_data = null;
    private int _guild_board_pos = default(int);
    private int _player_index = default(int);
    private readonly List<BuddyAttrTalent> _buddy_talents = new List<BuddyAttrTalent>();
    private int _server_id = default(int);
    /// <summary>
    /// Starts as the empty string, which equals its DefaultValue and so is not written; the setter
    /// also accepts null, which writes nothing.
    /// </summary>
    private string _platform_name = "";
    private TopSportsBattleInfo _top_sports_info = null;
    private readonly List<GateInfo> _pick_gate = new List<GateInfo>();
    private int _buddy_up = default(int);
    private int _buddy_up_fashion = default(int);
    private readonly List<BuddyFight> _buddy_fight = new List<BuddyFight>();
    private PlayerBattleProp _player_prop = null;
    private readonly List<BuddyBattleProp> _buddy_props = new List<BuddyBattleProp>();
    /// <summary>
    /// A long, unlike BattleEnv's int field of the same name, so values beyond the int range fit
    /// here.
    /// </summary>
    private long _boss_cur_bedamage = default(long);
    private readonly List<int> _scene_bufflist = new List<int>();
    private int _difficult = default(int);
    private int _challenge_type = default(int);
    private readonly List<AccessoryInfo> _accessory_info = new List<AccessoryInfo>();
    private int _is_pass_copy = default(int);
    private int _tower_id = default(int);
    private long _boss_cur_hp = default(long);
    private MasterShowInfo _master_show_info = null;
    private readonly List<int> _relic_item = new List<int>();
    private int _guild_team_boss_relive_count = default(int);
    private int _guild_support = default(int);
    private int _heroes_war_fight_score = default(int);
    private int _team_player_count = default(int);

    /// <summary>
    /// Fields 1 to 15 get a one-byte key, since the key is the field number shifted left three bits
    /// plus the wire type; fields from 16 up need two bytes, because 16 &lt;&lt; 3 = 128 no longer
    /// fits in a single varint byte.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"matrix", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(null)]
    public MatrixInfo matrix
    {
      get { return _matrix; }
      set { _matrix = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"profile", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(null)]
    public PlayerProfile profile
    {
      get { return _profile; }
      set { _profile = value; }
    }
    [global::ProtoBuf.ProtoMember(3, Name=@"buddyattr", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<BuddyAttribute> buddyattr
    {
      get { return _buddyattr; }
    }

    /// <summary>
    /// Each SkillDetailInfo is written as its own length-prefixed field-4 record, in list order.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, Name=@"skilllist", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<SkillDetailInfo> skilllist
    {
      get { return _skilllist; }
    }

    /// <summary>
    /// gate and pick_gate (field 19) hold the same element type under different tags, so the two
    /// lists stay separate on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, Name=@"gate", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<GateInfo> gate
    {
      get { return _gate; }
    }

    /// <summary>
    /// camp and the other int fields use TwosComplement varints: values 0 to 127 take one byte,
    /// larger values take more, and negatives take ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"camp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
    public int camp
    {
      get { return _camp; }
      set { _camp = value; }
    }
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"player_team", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(null)]
    public PlayerTeamBuddy player_team
    {
      get { return _player_team; }
      set { _player_team = value; }
    }
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"pos_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
    public int pos_index
    {
      get { return _pos_index; }
      set { _pos_index = value; }
    }
    /// <summary>
    /// Encoded as a varint 0 or 1; false is skipped.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"is_robot", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(default(bool))]
    public bool is_robot
    {
      get { return _is_robot; }
      set { _is_robot = value; }
    }
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"attr_range", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
    public int attr_range
    {
      get { return _attr_range; }
      set { _attr_range = value; }
    }
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"pick_data", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(null)]
    public PickHeroData pick_data
    {
      get { return _pick_data; }
      set { _pick_data = value; }
    }
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"guild_board_pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
    public int guild_board_pos
    {
      get { return _guild_board_pos; }
      set { _guild_board_pos = value; }
    }
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"player_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
    public int player_index
    {
      get { return _player_index; }
      set { _player_index = value; }
    }
    [global::ProtoBuf.ProtoMember(15, Name=@"buddy_talents", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<BuddyAttrTalent> buddy_talents
    {
      get { return _buddy_talents; }
    }

    /// <summary>
    /// This is the first field whose key needs two bytes; see field 1 for the arithmetic.
    /// </summary>
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"server_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
    public int server_id
    {
      get { return _server_id; }
      set { _server_id = value; }
    }
    /// <summary>
    /// An empty name is not written, so an absent field and an empty name decode the same.
    /// </summary>
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"platform_name", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
    public string platform_name
    {
      get { return _platform_name; }
      set { _platform_name = value; }
    }
    /// <summary>
    /// Null when field 18 is absent; when present it is decoded as a nested TopSportsBattleInfo,
    /// whose own zero fields are omitted.
    /// </summary>
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"top_sports_info", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(null)]
    public TopSportsBattleInfo top_sports_info
    {
      get { return _top_sports_info; }
      set { _top_sports_info = value; }
    }
    [global::ProtoBuf.ProtoMember(19, Name=@"pick_gate", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<GateInfo> pick_gate
    {
      get { return _pick_gate; }
    }

    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"buddy_up", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
    public int buddy_up
    {
      get { return _buddy_up; }
      set { _buddy_up = value; }
    }
    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"buddy_up_fashion", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
    public int buddy_up_fashion
    {
      get { return _buddy_up_fashion; }
      set { _buddy_up_fashion = value; }
    }
    [global::ProtoBuf.ProtoMember(24, Name=@"buddy_fight", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<BuddyFight> buddy_fight
    {
      get { return _buddy_fight; }
    }

    [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"player_prop", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(null)]
    public PlayerBattleProp player_prop
    {
      get { return _player_prop; }
      set { _player_prop = value; }
    }
    [global::ProtoBuf.ProtoMember(26, Name=@"buddy_props", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<BuddyBattleProp> buddy_props
    {
      get { return _buddy_props; }
    }

    [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"boss_cur_bedamage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(long))]
    public long boss_cur_bedamage
    {
      get { return _boss_cur_bedamage; }
      set { _boss_cur_bedamage = value; }
    }
    /// <summary>
    /// Buff ids are written unpacked, one field-28 key per int, and a negative id costs ten bytes
    /// under TwosComplement.
    /// </summary>
    [global::ProtoBuf.ProtoMember(28, Name=@"scene_bufflist", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public List<int> scene_bufflist
    {
      get { return _scene_bufflist; }
    }

    [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"difficult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
    public int difficult
    {
      get { return _difficult; }
      set { _difficult = value; }
    }
    [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"challenge_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
    public int challenge_type
    {
      get { return _challenge_type; }
      set { _challenge_type = value; }
    }
    [global::ProtoBuf.ProtoMember(31, Name=@"accessory_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<AccessoryInfo> accessory_info
    {
      get { return _accessory_info; }
    }

    /// <summary>
    /// Stored as an int, so any value survives encoding, not only 0 or 1; zero is omitted.
    /// </summary>
    [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"is_pass_copy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
    public int is_pass_copy
    {
      get { return _is_pass_copy; }
      set { _is_pass_copy = value; }
    }
    [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name=@"tower_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
    public int tower_id
    {
      get { return _tower_id; }
      set { _tower_id = value; }
    }
    /// <summary>
    /// Zero is the default and is not written, so a boss hp of exactly zero and a missing value
    /// read back alike.
    /// </summary>
    [global::ProtoBuf.ProtoMember(34, IsRequired = false, Name=@"boss_cur_hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(long))]
    public long boss_cur_hp
    {
      get { return _boss_cur_hp; }
      set { _boss_cur_hp = value; }
    }
    [global::ProtoBuf.ProtoMember(35, IsRequired = false, Name=@"master_show_info", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(null)]
    public MasterShowInfo master_show_info
    {
      get { return _master_show_info; }
      set { _master_show_info = value; }
    }
    /// <summary>
    /// Same encoding as scene_bufflist, under field 36.
    /// </summary>
    [global::ProtoBuf.ProtoMember(36, Name=@"relic_item", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public List<int> relic_item
    {
      get { return _relic_item; }
    }

    [global::ProtoBuf.ProtoMember(37, IsRequired = false, Name=@"guild_team_boss_relive_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
    public int guild_team_boss_relive_count
    {
      get { return _guild_team_boss_relive_count; }
      set { _guild_team_boss_relive_count = value; }
    }
    [global::ProtoBuf.ProtoMember(38, IsRequired = false, Name=@"guild_support", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
    public int guild_support
    {
      get { return _guild_support; }
      set { _guild_support = value; }
    }
    [global::ProtoBuf.ProtoMember(39, IsRequired = false, Name=@"heroes_war_fight_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
    public int heroes_war_fight_score
    {
      get { return _heroes_war_fight_score; }
      set { _heroes_war_fight_score = value; }
    }
    [global::ProtoBuf.ProtoMember(40, IsRequired = false, Name=@"team_player_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
    public int team_player_count
    {
      get { return _team_player_count; }
      set { _team_player_count = value; }
    }

    /// <summary>
    /// Declared after the higher-numbered fields but tagged 8, filling the gap between player_team
    /// (7) and pos_index (9); moving the declaration would not change the encoding, while changing
    /// the tag would.
    /// </summary>
    private int _title = default(int);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"title", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
    public int title
    {
      get { return _title; }
      set { _title = value; }
    }
    /// <summary>
    /// Tag 20 sits between pick_gate (19) and buddy_up (21).
    /// </summary>
    private int _designation = default(int);
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"designation", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
    public int designation
    {
      get { return _designation; }
      set { _designation = value; }
    }
    /// <summary>
    /// Tag 23 sits between buddy_up_fashion (22) and buddy_fight (24).
    /// </summary>
    private int _head_icon = default(int);
    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"head_icon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
    public int head_icon
    {
      get { return _head_icon; }
      set { _head_icon = value; }
    }
    #region IExtensible
    /// <summary>
    /// Exposes the extension store to the serializer, allocating it only when createIfMissing is
    /// true.
    /// </summary>
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }
}
