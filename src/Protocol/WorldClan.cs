/*
 * Declares protobuf-net data contracts for clan data: a member's standing and battle counters, a
 * join application, full and list-view clan records, monster slot assignments, per-season history
 * and the previous season's champion. Each class only holds data: public properties wrap private
 * fields, and each ProtoMember attribute fixes the field number and wire encoding that
 * protobuf-net uses to write an instance or fill a new one. Several messages nest others, such as
 * MsgUserProfileData in member, application and list entries, and MsgUserClanMonsterSlot in the
 * slot list. Every class keeps unrecognised incoming fields in an extension object, so a read
 * followed by a write carries them through.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::ProtoBuf;
using scg = global::System.Collections.Generic;
namespace Protocol
{
#region Messages
[global::System.Serializable]
[global::ProtoBuf.ProtoContract(Name=@"MsgUserClanMember")]
public partial class MsgUserClanMember : pb::IExtensible
{
  /// <summary>
  /// protobuf-net builds instances through this empty constructor when reading, so each field's
  /// initial value is what a reader sees for any field absent from the wire.
  /// </summary>
  public MsgUserClanMember() {}
  
  /// <summary>
  /// Nested message, written length-prefixed. A null reference is not written, and on reading it
  /// stays null unless field 1 is present.
  /// </summary>
  private Protocol.MsgUserProfileData _user_data;
  /// <summary>
  /// The number passed to ProtoMember is the field's identity on the wire; peers match fields by
  /// number, not by property name, so renumbering breaks compatibility while renaming the property
  /// does not.
  /// </summary>
  [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"user_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValue(null)]
  public Protocol.MsgUserProfileData user_data
  {
    get { return _user_data; }
    set { _user_data = value; }
  }
  /// <summary>
  /// Has no initializer, but a ulong starts at 0, which matches its DefaultValue. A clan_id of 0 is
  /// therefore omitted from the wire and reads back as 0.
  /// </summary>
  private ulong _clan_id;
  [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"clan_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(ulong))]
  public ulong clan_id
  {
    get { return _clan_id; }
    set { _clan_id = value; }
  }
  /// <summary>
  /// The field has no initializer, so a new instance holds the enum's zero value. Because
  /// IsRequired is false, a grade equal to the DefaultValue, CMG_Apprentice, is not written, and a
  /// reader keeps whatever value the field had after construction.
  /// </summary>
  private Protocol.ClanMemberGrade _member_grade;
  [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"member_grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(Protocol.ClanMemberGrade.CMG_Apprentice)]
  public Protocol.ClanMemberGrade member_grade
  {
    get { return _member_grade; }
    set { _member_grade = value; }
  }
  /// <summary>
  /// Numeric fields in this class start at default(...), which matches their DefaultValue, so a
  /// zero value is skipped on write and restored as zero on read. That saves space when most
  /// counters are unset.
  /// </summary>
  private uint _clan_battle_season_idx = default(uint);
  [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"clan_battle_season_idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(uint))]
  public uint clan_battle_season_idx
  {
    get { return _clan_battle_season_idx; }
    set { _clan_battle_season_idx = value; }
  }
  private uint _phase = default(uint);
  [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"phase", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(uint))]
  public uint phase
  {
    get { return _phase; }
    set { _phase = value; }
  }
  private uint _phase_battle_count = default(uint);
  [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"phase_battle_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(uint))]
  public uint phase_battle_count
  {
    get { return _phase_battle_count; }
    set { _phase_battle_count = value; }
  }
  private uint _season_battle_count = default(uint);
  [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"season_battle_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(uint))]
  public uint season_battle_count
  {
    get { return _season_battle_count; }
    set { _season_battle_count = value; }
  }
  private uint _max_season_battle_count = default(uint);
  [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"max_season_battle_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(uint))]
  public uint max_season_battle_count
  {
    get { return _max_season_battle_count; }
    set { _max_season_battle_count = value; }
  }
  /// <summary>
  /// TwosComplement on a long is a plain varint: small positive scores take one or two bytes, but
  /// any negative value takes the full ten bytes, because the sign bits fill the 64-bit varint.
  /// </summary>
  private long _season_best_score = default(long);
  [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"season_best_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long season_best_score
  {
    get { return _season_best_score; }
    set { _season_best_score = value; }
  }
  private long _contribution = default(long);
  [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"contribution", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long contribution
  {
    get { return _contribution; }
    set { _contribution = value; }
  }
  private uint _cur_boss_level = default(uint);
  [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"cur_boss_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(uint))]
  public uint cur_boss_level
  {
    get { return _cur_boss_level; }
    set { _cur_boss_level = value; }
  }
  /// <summary>
  /// Signed and varint-encoded like the other long fields, so a negative remaining HP costs ten
  /// bytes on the wire while 0 costs none.
  /// </summary>
  private long _cur_boss_remain_hp = default(long);
  [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"cur_boss_remain_hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long cur_boss_remain_hp
  {
    get { return _cur_boss_remain_hp; }
    set { _cur_boss_remain_hp = value; }
  }
  private uint _clan_reward_date = default(uint);
  [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"clan_reward_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(uint))]
  public uint clan_reward_date
  {
    get { return _clan_reward_date; }
    set { _clan_reward_date = value; }
  }
  private uint _last_login = default(uint);
  [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"last_login", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(uint))]
  public uint last_login
  {
    get { return _last_login; }
    set { _last_login = value; }
  }
  /// <summary>
  /// A bool goes on the wire as a varint 0 or 1. With DefaultValue false, only true is written, so
  /// an absent field reads as false.
  /// </summary>
  private bool _is_attendance = default(bool);
  [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"is_attendance", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValue(default(bool))]
  public bool is_attendance
  {
    get { return _is_attendance; }
    set { _is_attendance = value; }
  }
  /// <summary>
  /// ulong varints grow with magnitude: a value below 128 takes one byte, and a full 64-bit value
  /// takes ten.
  /// </summary>
  private ulong _reg_date = default(ulong);
  [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"reg_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(ulong))]
  public ulong reg_date
  {
    get { return _reg_date; }
    set { _reg_date = value; }
  }
  private bool _is_withdraw_reserved = default(bool);
  [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"is_withdraw_reserved", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValue(default(bool))]
  public bool is_withdraw_reserved
  {
    get { return _is_withdraw_reserved; }
    set { _is_withdraw_reserved = value; }
  }
  /// <summary>
  /// Holds fields whose numbers this class does not declare. Extensible.GetExtensionObject creates
  /// the store only when createIfMissing is true, so messages that never receive unknown fields
  /// carry no buffer.
  /// </summary>
  private pb::IExtension extensionObject;
  pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
    { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

/// <summary>
/// Pairs an applicant's profile with the grade they would join at. Like the other messages here,
/// both fields are optional on the wire.
/// </summary>
[global::System.Serializable]
[global::ProtoBuf.ProtoContract(Name=@"MsgUserClanJoinApply")]
public class MsgUserClanJoinApply : pb::IExtensible
{
  public MsgUserClanJoinApply() {}
  
  private Protocol.MsgUserProfileData _user_data;
  [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"user_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValue(null)]
  public Protocol.MsgUserProfileData user_data
  {
    get { return _user_data; }
    set { _user_data = value; }
  }
  /// <summary>
  /// As in MsgUserClanMember, a CMG_Apprentice value is omitted, and a reader falls back to the
  /// field's constructed value.
  /// </summary>
  private Protocol.ClanMemberGrade _join_member_grade;
  [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"join_member_grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(Protocol.ClanMemberGrade.CMG_Apprentice)]
  public Protocol.ClanMemberGrade join_member_grade
  {
    get { return _join_member_grade; }
    set { _join_member_grade = value; }
  }
  private pb::IExtension extensionObject;
  pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
    { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

[global::System.Serializable]
[global::ProtoBuf.ProtoContract(Name=@"MsgClan")]
public partial class MsgClan : pb::IExtensible
{
  /// <summary>
  /// Full clan record. Field numbers run from 1 to 24 without gaps, so a new field needs a number
  /// above 24 to avoid clashing with existing peers.
  /// </summary>
  public MsgClan() {}
  
  private ulong _clan_id;
  [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"clan_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(ulong))]
  public ulong clan_id
  {
    get { return _clan_id; }
    set { _clan_id = value; }
  }
  /// <summary>
  /// Strings start as "" to match DefaultValue(""), so an empty string is not written. A null is
  /// not written either, and after a round trip it comes back as "", because the reader's instance
  /// starts with the initializer.
  /// </summary>
  private string _name = "";
  [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValue("")]
  public string name
  {
    get { return _name; }
    set { _name = value; }
  }
  /// <summary>
  /// Stored as a signed long varint; a negative value, such as an offset west of UTC if the value
  /// is read that way, costs ten bytes on the wire.
  /// </summary>
  private long _timezone = default(long);
  [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"timezone", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long timezone
  {
    get { return _timezone; }
    set { _timezone = value; }
  }
  private uint _lev = default(uint);
  [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"lev", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(uint))]
  public uint lev
  {
    get { return _lev; }
    set { _lev = value; }
  }
  private uint _exp = default(uint);
  [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(uint))]
  public uint exp
  {
    get { return _exp; }
    set { _exp = value; }
  }
  private uint _emblem_id = default(uint);
  [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"emblem_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(uint))]
  public uint emblem_id
  {
    get { return _emblem_id; }
    set { _emblem_id = value; }
  }
  private uint _member_count = default(uint);
  [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"member_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(uint))]
  public uint member_count
  {
    get { return _member_count; }
    set { _member_count = value; }
  }
  private uint _max_member_count = default(uint);
  [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"max_member_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(uint))]
  public uint max_member_count
  {
    get { return _max_member_count; }
    set { _max_member_count = value; }
  }
  private uint _vice_master_count = default(uint);
  [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"vice_master_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(uint))]
  public uint vice_master_count
  {
    get { return _vice_master_count; }
    set { _vice_master_count = value; }
  }
  private uint _join_season_count = default(uint);
  [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"join_season_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(uint))]
  public uint join_season_count
  {
    get { return _join_season_count; }
    set { _join_season_count = value; }
  }
  private uint _max_boss_lev = default(uint);
  [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"max_boss_lev", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(uint))]
  public uint max_boss_lev
  {
    get { return _max_boss_lev; }
    set { _max_boss_lev = value; }
  }
  private uint _best_cvc_rank = default(uint);
  [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"best_cvc_rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(uint))]
  public uint best_cvc_rank
  {
    get { return _best_cvc_rank; }
    set { _best_cvc_rank = value; }
  }
  private string _chatting_notice = "";
  [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"chatting_notice", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValue("")]
  public string chatting_notice
  {
    get { return _chatting_notice; }
    set { _chatting_notice = value; }
  }
  private string _comment = "";
  [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"comment", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValue("")]
  public string comment
  {
    get { return _comment; }
    set { _comment = value; }
  }
  private string _clan_festival_message = "";
  [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"clan_festival_message", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValue("")]
  public string clan_festival_message
  {
    get { return _clan_festival_message; }
    set { _clan_festival_message = value; }
  }
  private string _desc = "";
  [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValue("")]
  public string desc
  {
    get { return _desc; }
    set { _desc = value; }
  }
  private uint _status = default(uint);
  [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(uint))]
  public uint status
  {
    get { return _status; }
    set { _status = value; }
  }
  private ulong _req_date = default(ulong);
  [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"req_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(ulong))]
  public ulong req_date
  {
    get { return _req_date; }
    set { _req_date = value; }
  }
  private string _private_key = "";
  [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"private_key", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValue("")]
  public string private_key
  {
    get { return _private_key; }
    set { _private_key = value; }
  }
  private string _public_key = "";
  [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"public_key", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValue("")]
  public string public_key
  {
    get { return _public_key; }
    set { _public_key = value; }
  }
  private uint _apprentice_count = default(uint);
  [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"apprentice_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(uint))]
  public uint apprentice_count
  {
    get { return _apprentice_count; }
    set { _apprentice_count = value; }
  }
  private uint _attendance_count = default(uint);
  [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"attendance_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(uint))]
  public uint attendance_count
  {
    get { return _attendance_count; }
    set { _attendance_count = value; }
  }
  /// <summary>
  /// Enum encoded as a varint of its numeric value. A state equal to CVCSS_NOT_APPLY is not
  /// written, so the reader keeps the field's constructed value, which is the enum's zero value.
  /// </summary>
  private Protocol.CVCSeasonState _cvc_season_state;
  [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"cvc_season_state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(Protocol.CVCSeasonState.CVCSS_NOT_APPLY)]
  public Protocol.CVCSeasonState cvc_season_state
  {
    get { return _cvc_season_state; }
    set { _cvc_season_state = value; }
  }
  private uint _cvc_battle_phase_count = default(uint);
  [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"cvc_battle_phase_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(uint))]
  public uint cvc_battle_phase_count
  {
    get { return _cvc_battle_phase_count; }
    set { _cvc_battle_phase_count = value; }
  }
  /// <summary>
  /// Unknown fields from a peer with a newer contract are kept here and written back out, so
  /// relaying a MsgClan does not drop them.
  /// </summary>
  private pb::IExtension extensionObject;
  pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
    { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

/// <summary>
/// Compact clan entry for lists. It repeats a subset of MsgClan's fields under different numbers;
/// for example name is 2 in both, but comment is 14 in MsgClan and 4 here, so the two types are not
/// interchangeable on the wire.
/// </summary>
[global::System.Serializable]
[global::ProtoBuf.ProtoContract(Name=@"MsgClanListData")]
public class MsgClanListData : pb::IExtensible
{
  public MsgClanListData() {}
  
  private ulong _clan_id;
  [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"clan_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(ulong))]
  public ulong clan_id
  {
    get { return _clan_id; }
    set { _clan_id = value; }
  }
  private string _name = "";
  [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValue("")]
  public string name
  {
    get { return _name; }
    set { _name = value; }
  }
  private uint _lev = default(uint);
  [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"lev", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(uint))]
  public uint lev
  {
    get { return _lev; }
    set { _lev = value; }
  }
  private string _comment = "";
  [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"comment", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValue("")]
  public string comment
  {
    get { return _comment; }
    set { _comment = value; }
  }
  private uint _emblem_id = default(uint);
  [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"emblem_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(uint))]
  public uint emblem_id
  {
    get { return _emblem_id; }
    set { _emblem_id = value; }
  }
  private uint _member_count = default(uint);
  [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"member_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(uint))]
  public uint member_count
  {
    get { return _member_count; }
    set { _member_count = value; }
  }
  private uint _max_member_count = default(uint);
  [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"max_member_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(uint))]
  public uint max_member_count
  {
    get { return _max_member_count; }
    set { _max_member_count = value; }
  }
  private uint _apprentice_count = default(uint);
  [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"apprentice_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(uint))]
  public uint apprentice_count
  {
    get { return _apprentice_count; }
    set { _apprentice_count = value; }
  }
  /// <summary>
  /// Embedded profile of the clan's master, written length-prefixed and skipped when null.
  /// </summary>
  private Protocol.MsgUserProfileData _master;
  [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"master", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValue(null)]
  public Protocol.MsgUserProfileData master
  {
    get { return _master; }
    set { _master = value; }
  }
  /// <summary>
  /// Field 10 here carries the same enum and default rule as join_member_grade in
  /// MsgUserClanJoinApply, where it is field 2.
  /// </summary>
  private Protocol.ClanMemberGrade _join_member_grade;
  [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"join_member_grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(Protocol.ClanMemberGrade.CMG_Apprentice)]
  public Protocol.ClanMemberGrade join_member_grade
  {
    get { return _join_member_grade; }
    set { _join_member_grade = value; }
  }
  private pb::IExtension extensionObject;
  pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
    { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

/// <summary>
/// Three independent repeated fields. The code does not enforce any link between their lengths,
/// such as one index per slot.
/// </summary>
[global::System.Serializable]
[global::ProtoBuf.ProtoContract(Name=@"MsgUserClanMonsterSlotList")]
public class MsgUserClanMonsterSlotList : pb::IExtensible
{
  public MsgUserClanMonsterSlotList() {}
  /// <summary>
  /// The list is readonly and exposed without a setter, so protobuf-net fills it by adding to the
  /// existing instance; callers change it through Add, Clear and similar methods rather than by
  /// replacing it.
  /// </summary>
  private readonly scg::List<uint> _indice = new scg::List<uint>();
  /// <summary>
  /// Without IsPacked, each element is written as its own tagged varint, so three indices produce
  /// three field-1 entries. An empty list writes nothing and reads back empty.
  /// </summary>
  [global::ProtoBuf.ProtoMember(1, Name=@"indice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public scg::List<uint> indice
  {
    get { return _indice; }
  }

  /// <summary>
  /// Each element is a nested MsgUserClanMonsterSlot written as a separate length-prefixed field-2
  /// entry, and elements are read back in the order they were written.
  /// </summary>
  private readonly scg::List<Protocol.MsgUserClanMonsterSlot> _monster_slots = new scg::List<Protocol.MsgUserClanMonsterSlot>();
  [global::ProtoBuf.ProtoMember(2, Name=@"monster_slots", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public scg::List<Protocol.MsgUserClanMonsterSlot> monster_slots
  {
    get { return _monster_slots; }
  }

  /// <summary>
  /// Repeated ulong varints, one tagged entry per id. Duplicate ids are written and read as they
  /// stand, because a List does not deduplicate.
  /// </summary>
  private readonly scg::List<ulong> _used_monsters = new scg::List<ulong>();
  [global::ProtoBuf.ProtoMember(3, Name=@"used_monsters", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public scg::List<ulong> used_monsters
  {
    get { return _used_monsters; }
  }

  private pb::IExtension extensionObject;
  pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
    { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

/// <summary>
/// One slot is just a list of monster ids. A slot with no ids is still written by its parent list
/// as an empty length-prefixed entry.
/// </summary>
[global::System.Serializable]
[global::ProtoBuf.ProtoContract(Name=@"MsgUserClanMonsterSlot")]
public class MsgUserClanMonsterSlot : pb::IExtensible
{
  public MsgUserClanMonsterSlot() {}
  /// <summary>
  /// Unpacked repeated ulong. Each id costs one tag byte plus one to ten varint bytes, depending on
  /// its size.
  /// </summary>
  private readonly scg::List<ulong> _monster_ids = new scg::List<ulong>();
  [global::ProtoBuf.ProtoMember(1, Name=@"monster_ids", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public scg::List<ulong> monster_ids
  {
    get { return _monster_ids; }
  }

  private pb::IExtension extensionObject;
  pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
    { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

/// <summary>
/// One season's record for a clan. The stage, the phase counts and the boss progress are stored
/// side by side without cross-checks; for example, join_phase_count is not checked against
/// max_phase_count.
/// </summary>
[global::System.Serializable]
[global::ProtoBuf.ProtoContract(Name=@"MsgClanSeasonHistory")]
public class MsgClanSeasonHistory : pb::IExtensible
{
  public MsgClanSeasonHistory() {}
  
  private uint _clan_battle_season_idx = default(uint);
  [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"clan_battle_season_idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(uint))]
  public uint clan_battle_season_idx
  {
    get { return _clan_battle_season_idx; }
    set { _clan_battle_season_idx = value; }
  }
  private uint _stage_uid = default(uint);
  /// <summary>
  /// FixedSize writes this uint as a fixed 32-bit value, always four bytes, where a varint would
  /// take one byte for values below 128 but up to five for large ones. Peers must use the same
  /// encoding, or the field will not read.
  /// </summary>
  [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"stage_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
  [global::System.ComponentModel.DefaultValue(default(uint))]
  public uint stage_uid
  {
    get { return _stage_uid; }
    set { _stage_uid = value; }
  }
  private uint _max_phase_count = default(uint);
  [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"max_phase_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(uint))]
  public uint max_phase_count
  {
    get { return _max_phase_count; }
    set { _max_phase_count = value; }
  }
  private uint _join_phase_count = default(uint);
  [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"join_phase_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(uint))]
  public uint join_phase_count
  {
    get { return _join_phase_count; }
    set { _join_phase_count = value; }
  }
  private uint _cur_boss_level = default(uint);
  [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"cur_boss_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(uint))]
  public uint cur_boss_level
  {
    get { return _cur_boss_level; }
    set { _cur_boss_level = value; }
  }
  /// <summary>
  /// Named cur_boss_hp here and cur_boss_remain_hp in MsgUserClanMember; both are signed long
  /// varints with a default of 0.
  /// </summary>
  private long _cur_boss_hp = default(long);
  [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"cur_boss_hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long cur_boss_hp
  {
    get { return _cur_boss_hp; }
    set { _cur_boss_hp = value; }
  }
  private pb::IExtension extensionObject;
  pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
    { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

/// <summary>
/// Identifies the previous season's top clan by id, stage, name and emblem. Like every other class
/// in this file, each field is optional and defaults to zero or "".
/// </summary>
[global::System.Serializable]
[global::ProtoBuf.ProtoContract(Name=@"MsgClanLastSeasonChampion")]
public class MsgClanLastSeasonChampion : pb::IExtensible
{
  public MsgClanLastSeasonChampion() {}
  
  private ulong _clan_id;
  [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"clan_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(ulong))]
  public ulong clan_id
  {
    get { return _clan_id; }
    set { _clan_id = value; }
  }
  private uint _stage_uid = default(uint);
  /// <summary>
  /// Uses the same fixed four-byte encoding as stage_uid in MsgClanSeasonHistory, so a value copied
  /// between the two keeps its wire form.
  /// </summary>
  [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"stage_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
  [global::System.ComponentModel.DefaultValue(default(uint))]
  public uint stage_uid
  {
    get { return _stage_uid; }
    set { _stage_uid = value; }
  }
  private string _name = "";
  [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValue("")]
  public string name
  {
    get { return _name; }
    set { _name = value; }
  }
  private uint _emblem_id = default(uint);
  [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"emblem_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(uint))]
  public uint emblem_id
  {
    get { return _emblem_id; }
    set { _emblem_id = value; }
  }
  /// <summary>
  /// Same unknown-field store as the other messages here, created only when a caller requests it
  /// with createIfMissing set to true.
  /// </summary>
  private pb::IExtension extensionObject;
  pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
    { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

#endregion
}
#endregion
