/*
 * Defines protobuf-net message contracts for arena opponents and battle records, last-season
 * snapshots, account sanctions, daily bonus checks, contracts and user profiles. None of these
 * classes has logic of its own. Each class keeps private backing fields behind properties tagged
 * with ProtoMember numbers, and the serializer reads and writes through those properties by tag,
 * so the number decides the wire layout, not the member order or name. Optional members equal to
 * their DefaultValue are skipped on write, and every field initializer matches its default, so a
 * skipped member reads back unchanged. Classes link only by reference, for example battle history
 * embeds a candidate, and each class keeps an extension object so unknown tags survive a read and
 * rewrite.
 */
namespace Protocol{[global::System.Serializable, ProtoBuf.ProtoContract(Name=@"MsgSanction")]
  public class MsgSanction : ProtoBuf.IExtensible
  {
    /// <summary>
    /// The parameterless constructor lets protobuf-net create the instance before filling members
    /// by tag. Fields keep their initial values until a matching tag arrives.
    /// </summary>
    public MsgSanction() {}
    
    /// <summary>
    /// Sanction record holding an id, a kind, the account and target, start and end stamps, a
    /// reason type, texts and the registering user. Integer members are plain varints, so a zero id
    /// equals its default and is not written at all.
    /// </summary>
    private ulong _sanction_idx;
    /// <summary>
    /// String fields start as empty strings to agree with DefaultValue(""). An empty value is
    /// therefore omitted on write, and a message without that tag reads back as "" rather than
    /// null.
    /// </summary>
    private string _sanction_type = string.Empty;
    private ulong _account_idx;
    private string _target_key = string.Empty;
    private long _s_date;
    private long _e_date;
    private UserAccountSanctionType _reason_type;
    private string _subject = string.Empty;
    private string _reason = string.Empty;
    private string _memo = string.Empty;
    private ulong _reg_user;
    private long _reg_date;
    /// <summary>
    /// TwosComplement on an unsigned field writes a plain varint. For example, a sanction_idx of
    /// 300 goes out as the two bytes 0xAC 0x02 after the tag, while any value up to 127 takes one
    /// byte.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"sanction_idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong sanction_idx
    {
      get { return _sanction_idx; }
      set { _sanction_idx = value; }
    }
    /// <summary>
    /// DataFormat.Default on a string writes a length prefix and then the UTF-8 bytes. For example,
    /// "abc" costs one length byte plus three data bytes after the tag.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"sanction_type", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string sanction_type
    {
      get { return _sanction_type; }
      set { _sanction_type = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"account_idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong account_idx
    {
      get { return _account_idx; }
      set { _account_idx = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"target_key", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string target_key
    {
      get { return _target_key; }
      set { _target_key = value; }
    }
    /// <summary>
    /// The start and end stamps are signed longs. A negative value is sign-extended to 64 bits and
    /// costs ten varint bytes, while small positive values cost one or two.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"s_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long s_date
    {
      get { return _s_date; }
      set { _s_date = value; }
    }
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"e_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long e_date
    {
      get { return _e_date; }
      set { _e_date = value; }
    }
    /// <summary>
    /// Enum values are written as their integer value in varint form under tag 7.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"reason_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(UserAccountSanctionType.UAST_None)]
    public UserAccountSanctionType reason_type
    {
      get { return _reason_type; }
      set { _reason_type = value; }
    }
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"subject", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string subject
    {
      get { return _subject; }
      set { _subject = value; }
    }
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"reason", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string reason
    {
      get { return _reason; }
      set { _reason = value; }
    }
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"memo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string memo
    {
      get { return _memo; }
      set { _memo = value; }
    }
    /// <summary>
    /// The registering user is another unsigned varint at tag 11. Like the other numeric members,
    /// it is skipped when zero.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"reg_user", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong reg_user
    {
      get { return _reg_user; }
      set { _reg_user = value; }
    }
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"reg_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long reg_date
    {
      get { return _reg_date; }
      set { _reg_date = value; }
    }
    /// <summary>
    /// Holds any fields read under tags this class does not declare, so an incoming message with
    /// extra tags can be written back out without losing them. It stays null until protobuf-net
    /// asks for it.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Explicit interface member that protobuf-net calls. With createIfMissing true,
    /// Extensible.GetExtensionObject creates the store lazily through the ref parameter. With
    /// false, it returns the current value, which may be null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
    /// <summary>
    /// Arena opponent entry with identity, level, message, points, expiry, a monster list,
    /// appearance, candidate type and season. Tags run 1 to 7, then 21, then 30 to 34; the gaps
    /// cost nothing on the wire, and any existing number must stay fixed for older readers to
    /// decode it.
    /// </summary>
    [global::System.Serializable, ProtoBuf.ProtoContract(Name=@"MsgArenaCandidate")]
  public class MsgArenaCandidate : ProtoBuf.IExtensible
  {
    public MsgArenaCandidate() {}
    
    /// <summary>
    /// Unsigned 32-bit varint at tag 1. A zero value matches the default and is omitted.
    /// </summary>
    private uint _list_chunk_id;
    private ulong _user_id;
    private uint _lev;
    private string _name = string.Empty;
    private string _arena_message = string.Empty;
    /// <summary>
    /// winning_point is unsigned here, whereas the point change in MsgArenaBattleHistory is a
    /// signed int. Converting between the two needs care for negative values.
    /// </summary>
    private uint _winning_point;
    /// <summary>
    /// expired_time is an unsigned 64-bit varint, so large values take up to ten bytes on the wire.
    /// </summary>
    private ulong _expired_time;
    /// <summary>
    /// The list is created once and never replaced. Deserializing adds each incoming tag-21 element
    /// to it, so reading into an instance that already holds monsters appends to them instead of
    /// replacing them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<MsgUserMonster> _monsters = new global::System.Collections.Generic.List<MsgUserMonster>();
    private uint _user_profile_icon_uid;
    /// <summary>
    /// The three enum initializers equal the DefaultValue attributes on their properties. A
    /// candidate left at UC_Male, UCS_Skin1 and ACT_Normal therefore writes none of tags 31 to 33.
    /// </summary>
    private UserCharType _char_type = UserCharType.UC_Male;
    private UserCharSkinType _skin_type = UserCharSkinType.UCS_Skin1;
    private ArenaCandidateType _type = ArenaCandidateType.ACT_Normal;
    private uint _arena_season_idx;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"list_chunk_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint list_chunk_id
    {
      get { return _list_chunk_id; }
      set { _list_chunk_id = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"user_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong user_id
    {
      get { return _user_id; }
      set { _user_id = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"lev", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint lev
    {
      get { return _lev; }
      set { _lev = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"arena_message", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string arena_message
    {
      get { return _arena_message; }
      set { _arena_message = value; }
    }
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"winning_point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint winning_point
    {
      get { return _winning_point; }
      set { _winning_point = value; }
    }
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"expired_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong expired_time
    {
      get { return _expired_time; }
      set { _expired_time = value; }
    }
    /// <summary>
    /// Repeated members take no DefaultValue or IsRequired. An empty list writes nothing, and each
    /// monster is written as its own length-delimited record under tag 21.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21, Name=@"monsters", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<MsgUserMonster> monsters
    {
      // Get-only, so callers fill the list with Add or Clear it. It can never be set to null.
      get { return _monsters; }
    }
  
    /// <summary>
    /// The profile icon uid is a varint at tag 30 in this class. MsgUserProfileData carries the
    /// same name under tag 15, and each class numbers its tags independently.
    /// </summary>
    [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"user_profile_icon_uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint user_profile_icon_uid
    {
      get { return _user_profile_icon_uid; }
      set { _user_profile_icon_uid = value; }
    }
    [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"char_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(UserCharType.UC_Male)]
    public UserCharType char_type
    {
      get { return _char_type; }
      set { _char_type = value; }
    }
    [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"skin_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(UserCharSkinType.UCS_Skin1)]
    public UserCharSkinType skin_type
    {
      get { return _skin_type; }
      set { _skin_type = value; }
    }
    [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(ArenaCandidateType.ACT_Normal)]
    public ArenaCandidateType type
    {
      get { return _type; }
      set { _type = value; }
    }
  /// <summary>
  /// The season index is written as a varint under tag 34 and is skipped when zero.
  /// </summary>
  [global::ProtoBuf.ProtoMember(34, IsRequired = false, Name=@"arena_season_idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint arena_season_idx
    {
      get { return _arena_season_idx; }
      set { _arena_season_idx = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
    /// <summary>
    /// Wraps a single repeated monster list at tag 1, so a monster list can be sent as a message by
    /// itself.
    /// </summary>
    [global::System.Serializable, ProtoBuf.ProtoContract(Name=@"MsgArenaAttackerMonsters")]
  public class MsgArenaAttackerMonsters : ProtoBuf.IExtensible
  {
    public MsgArenaAttackerMonsters() {}
    
    /// <summary>
    /// The list uses the same rule as MsgArenaCandidate: it is created once, never reassigned, and
    /// deserializing appends to whatever it already holds.
    /// </summary>
    private readonly global::System.Collections.Generic.List<MsgUserMonster> _monsters = new global::System.Collections.Generic.List<MsgUserMonster>();
    [global::ProtoBuf.ProtoMember(1, Name=@"monsters", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<MsgUserMonster> monsters
    {
      get { return _monsters; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
    [global::System.Serializable, ProtoBuf.ProtoContract(Name=@"MsgArenaBattleHistory")]
  public partial class MsgArenaBattleHistory : ProtoBuf.IExtensible
  {
    /// <summary>
    /// Battle log entry with the opposing candidate, a defense flag, the result, the point change,
    /// list and chunk ids, the battle time and the candidate type.
    /// </summary>
    public MsgArenaBattleHistory() {}
  
    /// <summary>
    /// The enemy is a nested message. When it is null, tag 1 is not written, and a reader that sees
    /// no tag 1 leaves it null, so code reading it must handle null. When it is set, the whole
    /// candidate, including its monster list, is written length-prefixed.
    /// </summary>
    private MsgArenaCandidate _enemy = null;
    /// <summary>
    /// Bools use DataFormat.Default and are written as a one-byte varint when true. False equals
    /// the default and is skipped.
    /// </summary>
    private bool _is_defense_battle = false;
    /// <summary>
    /// The initializer matches the DefaultValue of BERT_None, so an entry whose result was never
    /// set writes no tag 3.
    /// </summary>
    private BattleEndResultType _battle_result = BattleEndResultType.BERT_None;
    /// <summary>
    /// This field is signed, so the change can be negative. Under TwosComplement, -5 is
    /// sign-extended and costs ten varint bytes, while +5 costs one.
    /// </summary>
    private int _gain_winning_point = default(int);
    /// <summary>
    /// candidate_list_id and chunk_id are 64-bit unsigned here, while list_chunk_id in
    /// MsgArenaCandidate is a 32-bit uint. Copying between them narrows the value in that
    /// direction.
    /// </summary>
    private ulong _candidate_list_id;
    private ulong _chunk_id;
    private ulong _battle_date;
    /// <summary>
    /// Tag 8 is named "type" as in MsgArenaCandidate, where the same enum sits at tag 33. The names
    /// match, but the tag numbers differ.
    /// </summary>
    private ArenaCandidateType _type = ArenaCandidateType.ACT_Normal;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"enemy", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgArenaCandidate enemy
    {
      get { return _enemy; }
      set { _enemy = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"is_defense_battle", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool is_defense_battle
    {
      get { return _is_defense_battle; }
      set { _is_defense_battle = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"battle_result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(BattleEndResultType.BERT_None)]
    public BattleEndResultType battle_result
    {
      get { return _battle_result; }
      set { _battle_result = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"gain_winning_point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int gain_winning_point
    {
      get { return _gain_winning_point; }
      set { _gain_winning_point = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"candidate_list_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong candidate_list_id
    {
      get { return _candidate_list_id; }
      set { _candidate_list_id = value; }
    }
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"chunk_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong chunk_id
    {
      get { return _chunk_id; }
      set { _chunk_id = value; }
    }
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"battle_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong battle_date
    {
      get { return _battle_date; }
      set { _battle_date = value; }
    }
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(ArenaCandidateType.ACT_Normal)]
    public ArenaCandidateType type
    {
      get { return _type; }
      set { _type = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
    /// <summary>
    /// End-of-season snapshot of one player: the season, the final points and four separate monster
    /// slots.
    /// </summary>
    [global::System.Serializable, ProtoBuf.ProtoContract(Name=@"MsgLastArenaSeasonHistory")]
  public class MsgLastArenaSeasonHistory : ProtoBuf.IExtensible
  {
    public MsgLastArenaSeasonHistory() {}
    
    private ulong _user_id;
    private uint _arena_season_idx;
    private uint _arena_winning_point;
    /// <summary>
    /// These are four separate optional message slots rather than a repeated list. Each is written
    /// only when non-null, so any slot may be null on read regardless of the others, and a fifth
    /// monster would need a new tag.
    /// </summary>
    private MsgUserMonster _monster0 = null;
    private MsgUserMonster _monster1 = null;
    private MsgUserMonster _monster2 = null;
    private MsgUserMonster _monster3 = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"user_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong user_id
    {
      get { return _user_id; }
      set { _user_id = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"arena_season_idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint arena_season_idx
    {
      get { return _arena_season_idx; }
      set { _arena_season_idx = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"arena_winning_point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint arena_winning_point
    {
      get { return _arena_winning_point; }
      set { _arena_winning_point = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"monster0", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgUserMonster monster0
    {
      get { return _monster0; }
      set { _monster0 = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"monster1", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgUserMonster monster1
    {
      get { return _monster1; }
      set { _monster1 = value; }
    }
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"monster2", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgUserMonster monster2
    {
      get { return _monster2; }
      set { _monster2 = value; }
    }
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"monster3", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgUserMonster monster3
    {
      get { return _monster3; }
      set { _monster3 = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
    /// <summary>
    /// Result of a daily bonus check: a changed flag, a running value, the count received, the
    /// received gift and the bonus type.
    /// </summary>
    [global::System.Serializable, ProtoBuf.ProtoContract(Name=@"MsgCheckDailyBonus")]
  public class MsgCheckDailyBonus : ProtoBuf.IExtensible
  {
    public MsgCheckDailyBonus() {}
    
    private bool _daily_bonus_updated;
    private uint _daily_bonus_running;
    /// <summary>
    /// Declared between the running value and the count but tagged 5. Only the tag matters on the
    /// wire, so reordering fields is harmless while changing numbers is not.
    /// </summary>
    private MsgDailyBonus.MsgDailyBonusType _bonus_type = MsgDailyBonus.MsgDailyBonusType.DBT_Daily;
    private int _daily_bonus_recv_cnt;
    private MsgUserGift _daily_bonus_recv_gift = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"daily_bonus_updated", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool daily_bonus_updated
    {
      get { return _daily_bonus_updated; }
      set { _daily_bonus_updated = value; }
    }
    /// <summary>
    /// FixedSize writes this uint as exactly four bytes whenever it is non-zero. A value of 300
    /// still costs four bytes, and fixed width only beats a varint for values of 2^28 and above,
    /// which take five varint bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"daily_bonus_running", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint daily_bonus_running
    {
      get { return _daily_bonus_running; }
      set { _daily_bonus_running = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"daily_bonus_recv_cnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int daily_bonus_recv_cnt
    {
      get { return _daily_bonus_recv_cnt; }
      set { _daily_bonus_recv_cnt = value; }
    }
    /// <summary>
    /// A null gift omits tag 4, and a reader that gets no tag 4 leaves it null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"daily_bonus_recv_gift", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgUserGift daily_bonus_recv_gift
    {
      get { return _daily_bonus_recv_gift; }
      set { _daily_bonus_recv_gift = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"bonus_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(MsgDailyBonus.MsgDailyBonusType.DBT_Daily)]
    public MsgDailyBonus.MsgDailyBonusType bonus_type
    {
      get { return _bonus_type; }
      set { _bonus_type = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
    /// <summary>
    /// Contract state with contractor, daily bonus and monster uids, a day count, a completion
    /// flag, received gifts, a contract type and the last reward stamp.
    /// </summary>
    [global::System.Serializable, ProtoBuf.ProtoContract(Name=@"MsgContract")]
  public class MsgContract : ProtoBuf.IExtensible
  {
    public MsgContract() {}
    
    private uint _contractor_uid;
    private uint _daily_bonus_uid;
    private uint _monster_uid;
    private int _day_cnt;
    private readonly global::System.Collections.Generic.List<MsgUserGift> _gift = new global::System.Collections.Generic.List<MsgUserGift>();
    private bool _done;
    /// <summary>
    /// Inside this class the name Type resolves to the nested enum below, not System.Type, because
    /// a nested type hides the outer name. Code here that needs System.Type must qualify it.
    /// </summary>
    private Type _type = Type.Default;
    private uint _last_reward_date;
    /// <summary>
    /// Each ProtoEnum Value fixes the number sent on the wire. Renumbering a member changes what
    /// another reader decodes, so a new member needs an unused value.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"Status")]
    public enum Status
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"CB_Unavailable", Value=0)]
      CB_Unavailable = 0,
            
      [global::ProtoBuf.ProtoEnum(Name=@"CB_Available", Value=1)]
      CB_Available = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"CB_OnContract", Value=2)]
      CB_OnContract = 2
    }
      
    /// <summary>
    /// Default is 0 and matches the DefaultValue on the type property, so a Default contract omits
    /// tag 7 and a Light contract writes a one-byte varint.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"Type")]
    public enum Type
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"Default", Value=0)]
      Default = 0,
            
      [global::ProtoBuf.ProtoEnum(Name=@"Light", Value=1)]
      Light = 1
    }
  
    /// <summary>
    /// The three uids use FixedSize and cost four bytes each when non-zero, unlike the
    /// varint-encoded day count and reward stamp.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"contractor_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint contractor_uid
    {
      get { return _contractor_uid; }
      set { _contractor_uid = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"daily_bonus_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint daily_bonus_uid
    {
      get { return _daily_bonus_uid; }
      set { _daily_bonus_uid = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"monster_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint monster_uid
    {
      get { return _monster_uid; }
      set { _monster_uid = value; }
    }
    /// <summary>
    /// The day count is a signed int, so a negative value costs ten varint bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"day_cnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int day_cnt
    {
      get { return _day_cnt; }
      set { _day_cnt = value; }
    }
  [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"done", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool done
    {
      get { return _done; }
      set { _done = value; }
    }
    /// <summary>
    /// Gifts occupy tag 6 even though the list field is declared before done at tag 5. Incoming
    /// gifts are appended to the existing list.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, Name=@"gift", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<MsgUserGift> gift
    {
      get { return _gift; }
    }
  
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(Type.Default)]
    public Type type
    {
      get { return _type; }
      set { _type = value; }
    }
    /// <summary>
    /// last_reward_date is an unsigned varint at tag 8. It is skipped when zero, so zero cannot be
    /// told apart from unset.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"last_reward_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint last_reward_date
    {
      get { return _last_reward_date; }
      set { _last_reward_date = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
    /// <summary>
    /// Public profile card with player id, name, level, appearance, icon and a representative
    /// monster. The monster is described by id, uid, level, grade, stat types, pasted count, skill
    /// levels and costume.
    /// </summary>
    [global::System.Serializable, ProtoBuf.ProtoContract(Name=@"MsgUserProfileData")]
  public class MsgUserProfileData : ProtoBuf.IExtensible
  {
    public MsgUserProfileData() {}
    
    private ulong _user_id;
    private string _name = string.Empty;
    private uint _lev;
    /// <summary>
    /// repr_monster_id is a 64-bit varint, while repr_monster_uid at tag 5 is a fixed 32-bit value.
    /// The two are separate members with different encodings.
    /// </summary>
    private ulong _repr_monster_id;
    private uint _repr_monster_uid;
    private uint _repr_monster_lev;
    /// <summary>
    /// The enum initializers match their DefaultValue attributes, so a profile left at MG_1,
    /// MS_Normal and MS_None writes no tags 7 to 9.
    /// </summary>
    private MonsterGrade _repr_monster_grade = MonsterGrade.MG_1;
    private MonsterStatWeightType _repr_monster_type = MonsterStatWeightType.MS_Normal;
    private MonsterStatType _repr_monster_stat_type = MonsterStatType.MS_None;
    private uint _repr_monster_pasted_count;
    private uint _repr_monster_default_skill_level;
    private uint _repr_monster_active_skill_level;
    private UserCharType _char_type = UserCharType.UC_Male;
    private UserCharSkinType _skin_type = UserCharSkinType.UCS_Skin1;
    private uint _user_profile_icon_uid;
    private uint _repr_monster_costume_uid;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"user_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong user_id
    {
      get { return _user_id; }
      set { _user_id = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"lev", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint lev
    {
      get { return _lev; }
      set { _lev = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"repr_monster_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong repr_monster_id
    {
      get { return _repr_monster_id; }
      set { _repr_monster_id = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"repr_monster_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint repr_monster_uid
    {
      get { return _repr_monster_uid; }
      set { _repr_monster_uid = value; }
    }
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"repr_monster_lev", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint repr_monster_lev
    {
      get { return _repr_monster_lev; }
      set { _repr_monster_lev = value; }
    }
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"repr_monster_grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(MonsterGrade.MG_1)]
    public MonsterGrade repr_monster_grade
    {
      get { return _repr_monster_grade; }
      set { _repr_monster_grade = value; }
    }
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"repr_monster_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(MonsterStatWeightType.MS_Normal)]
    public MonsterStatWeightType repr_monster_type
    {
      get { return _repr_monster_type; }
      set { _repr_monster_type = value; }
    }
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"repr_monster_stat_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(MonsterStatType.MS_None)]
    public MonsterStatType repr_monster_stat_type
    {
      get { return _repr_monster_stat_type; }
      set { _repr_monster_stat_type = value; }
    }
    /// <summary>
    /// The pasted count and both skill levels are plain unsigned varints at tags 10 to 12, and each
    /// is omitted when zero.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"repr_monster_pasted_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint repr_monster_pasted_count
    {
      get { return _repr_monster_pasted_count; }
      set { _repr_monster_pasted_count = value; }
    }
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"repr_monster_default_skill_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint repr_monster_default_skill_level
    {
      get { return _repr_monster_default_skill_level; }
      set { _repr_monster_default_skill_level = value; }
    }
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"repr_monster_active_skill_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint repr_monster_active_skill_level
    {
      get { return _repr_monster_active_skill_level; }
      set { _repr_monster_active_skill_level = value; }
    }
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"char_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(UserCharType.UC_Male)]
    public UserCharType char_type
    {
      get { return _char_type; }
      set { _char_type = value; }
    }
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"skin_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(UserCharSkinType.UCS_Skin1)]
    public UserCharSkinType skin_type
    {
      get { return _skin_type; }
      set { _skin_type = value; }
    }
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"user_profile_icon_uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint user_profile_icon_uid
    {
      get { return _user_profile_icon_uid; }
      set { _user_profile_icon_uid = value; }
    }
  /// <summary>
  /// The costume uid uses FixedSize like repr_monster_uid, so when non-zero it always takes four
  /// bytes after tag 16.
  /// </summary>
  [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"repr_monster_costume_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint repr_monster_costume_uid
    {
      get { return _repr_monster_costume_uid; }
      set { _repr_monster_costume_uid = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  }

#pragma warning restore 1591, 612, 3021
