#pragma warning disable 1591
namespace Protocol
{
  // Contracts the precompiled Serializer reads and writes: field numbers, wire formats, types and
  // names are taken from its Write and Read methods. A message it writes no field for is empty;
  // unknown fields still survive a round trip through the extension object.

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqActivateUser")]
  public partial class ReqActivateUser : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The request carries one string field, so a body holding only the default "" serializes to
    /// zero bytes.
    /// </summary>
    public ReqActivateUser() {}
    /// <summary>
    /// The cookie is sent as an opaque length-delimited string under key 0x0A and is never parsed
    /// here. An empty cookie is not written at all.
    /// </summary>
    private string _xigncode_cookie3 = "";
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"xigncode_cookie3", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string xigncode_cookie3
    {
      get { return _xigncode_cookie3; }
      set { _xigncode_cookie3 = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Implemented explicitly, so it is reachable only through IExtensible. With createIfMissing
    /// false it returns null until an unknown field has been read. With true it creates the store
    /// once and keeps it in extensionObject.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqApplyCVC")]
  public partial class ReqApplyCVC : global::ProtoBuf.IExtensible
  {
    public ReqApplyCVC() {}
    /// <summary>
    /// The getter-only list is filled in place on read. Deserializing into an instance that already
    /// holds ids appends to them instead of replacing them. An empty list writes nothing and reads
    /// back empty, never null.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ulong> _cvc_member_user_ids = new global::System.Collections.Generic.List<ulong>();
    /// <summary>
    /// Without IsPacked, each id goes out as its own key plus varint. Three ids under 128 cost six
    /// bytes, and each id of 2^35 or more costs seven bytes or more. Duplicates and order are kept
    /// as given.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"cvc_member_user_ids", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<ulong> cvc_member_user_ids
    {
      get { return _cvc_member_user_ids; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqApplyClanWar")]
  public partial class ReqApplyClanWar : global::ProtoBuf.IExtensible
  {
    public ReqApplyClanWar() {}
    private uint _stage_uid = default(uint);
    /// <summary>
    /// fixed32 under key 0x0D. A nonzero stage uid always costs five bytes with the key, and 0 is
    /// omitted.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"stage_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint stage_uid
    {
      get { return _stage_uid; }
      set { _stage_uid = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqArenaAttackBattleHistories")]
  public partial class ReqArenaAttackBattleHistories : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// No members, so an instance writes zero bytes unless it carries unknown fields. Nothing in
    /// the payload tells one empty request from another, so the message type must come from outside
    /// the payload.
    /// </summary>
    public ReqArenaAttackBattleHistories() {}
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqArenaCandidates")]
  public partial class ReqArenaCandidates : global::ProtoBuf.IExtensible
  {
    public ReqArenaCandidates() {}
    /// <summary>
    /// RT_Get is the declared default, so a get request writes an empty body. Any other type writes
    /// key 0x08 and its value as a varint.
    /// </summary>
    private RefreshArenaCandidatesType _type = RefreshArenaCandidatesType.RT_Get;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(RefreshArenaCandidatesType.RT_Get)]
    public RefreshArenaCandidatesType type
    {
      get { return _type; }
      set { _type = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqArenaDefenseBattleHistories")]
  public partial class ReqArenaDefenseBattleHistories : global::ProtoBuf.IExtensible
  {
    public ReqArenaDefenseBattleHistories() {}
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqBreakupFriend")]
  public partial class ReqBreakupFriend : global::ProtoBuf.IExtensible
  {
    public ReqBreakupFriend() {}
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqBuyMonsterCostume")]
  public partial class ReqBuyMonsterCostume : global::ProtoBuf.IExtensible
  {
    public ReqBuyMonsterCostume() {}
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqCVCBattleUsedMonsterSlot")]
  public partial class ReqCVCBattleUsedMonsterSlot : global::ProtoBuf.IExtensible
  {
    public ReqCVCBattleUsedMonsterSlot() {}
    private ulong _battle_id = default(ulong);
    /// <summary>
    /// ulong varint under key 0x08. A battle id of 2^56 needs nine bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"battle_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong battle_id
    {
      get { return _battle_id; }
      set { _battle_id = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqCVCCandidateList")]
  public partial class ReqCVCCandidateList : global::ProtoBuf.IExtensible
  {
    public ReqCVCCandidateList() {}
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqCVCDefenceSlotData")]
  public partial class ReqCVCDefenceSlotData : global::ProtoBuf.IExtensible
  {
    public ReqCVCDefenceSlotData() {}
    private ulong _clan_member_id = default(ulong);
    /// <summary>
    /// ulong varint under key 0x08. An id of 0 matches the default and is not written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"clan_member_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong clan_member_id
    {
      get { return _clan_member_id; }
      set { _clan_member_id = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqCVCEnemyMemberBattleInfo")]
  public partial class ReqCVCEnemyMemberBattleInfo : global::ProtoBuf.IExtensible
  {
    public ReqCVCEnemyMemberBattleInfo() {}
    private ulong _enemy_member_user_id = default(ulong);
    /// <summary>
    /// The target id is followed by two bools. Each bool costs two bytes when true and nothing when
    /// false.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"enemy_member_user_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong enemy_member_user_id
    {
      get { return _enemy_member_user_id; }
      set { _enemy_member_user_id = value; }
    }
    private bool _include_rune = default(bool);
    /// <summary>
    /// Bool under key 0x10. A value of true writes 10 01.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"include_rune", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool include_rune
    {
      get { return _include_rune; }
      set { _include_rune = value; }
    }
    private bool _include_equip = default(bool);
    /// <summary>
    /// Bool under key 0x18. false is not written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"include_equip", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool include_equip
    {
      get { return _include_equip; }
      set { _include_equip = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqCancelMakeFriend")]
  public partial class ReqCancelMakeFriend : global::ProtoBuf.IExtensible
  {
    public ReqCancelMakeFriend() {}
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqCaptureFestivalBonusTicket")]
  public partial class ReqCaptureFestivalBonusTicket : global::ProtoBuf.IExtensible
  {
    public ReqCaptureFestivalBonusTicket() {}
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqCaptureFestivalFinaleReward")]
  public partial class ReqCaptureFestivalFinaleReward : global::ProtoBuf.IExtensible
  {
    public ReqCaptureFestivalFinaleReward() {}
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqCaptureFestivalInfo")]
  public partial class ReqCaptureFestivalInfo : global::ProtoBuf.IExtensible
  {
    public ReqCaptureFestivalInfo() {}
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqCaptureFestivalRankReward")]
  public partial class ReqCaptureFestivalRankReward : global::ProtoBuf.IExtensible
  {
    public ReqCaptureFestivalRankReward() {}
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqCaptureFestivals")]
  public partial class ReqCaptureFestivals : global::ProtoBuf.IExtensible
  {
    public ReqCaptureFestivals() {}
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqChangeArenaMessage")]
  public partial class ReqChangeArenaMessage : global::ProtoBuf.IExtensible
  {
    public ReqChangeArenaMessage() {}
    private string _msg = "";
    /// <summary>
    /// The text is length-delimited UTF-8 under key 0x0A. For example, ten 3-byte characters give a
    /// 30-byte payload behind a 1-byte length.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"msg", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string msg
    {
      get { return _msg; }
      set { _msg = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqChangeClanData")]
  public partial class ReqChangeClanData : global::ProtoBuf.IExtensible
  {
    public ReqChangeClanData() {}
    private uint _emblem_id = default(uint);
    /// <summary>
    /// uint varint under key 0x08. An emblem id of 0 matches the default and is not written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"emblem_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint emblem_id
    {
      get { return _emblem_id; }
      set { _emblem_id = value; }
    }
    private string _chatting_notice = "";
    /// <summary>
    /// Each of the three strings below is length-delimited and omitted when empty. A receiver
    /// cannot tell "clear this text" from "leave it unchanged" by an empty string.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"chatting_notice", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string chatting_notice
    {
      get { return _chatting_notice; }
      set { _chatting_notice = value; }
    }
    private string _comment = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"comment", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string comment
    {
      get { return _comment; }
      set { _comment = value; }
    }
    private string _desc = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string desc
    {
      get { return _desc; }
      set { _desc = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqChangeClanFestivalMessage")]
  public partial class ReqChangeClanFestivalMessage : global::ProtoBuf.IExtensible
  {
    public ReqChangeClanFestivalMessage() {}
    private string _clan_festival_message = "";
    /// <summary>
    /// String under key 0x0A. An empty message writes nothing, so the body is zero bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"clan_festival_message", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string clan_festival_message
    {
      get { return _clan_festival_message; }
      set { _clan_festival_message = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqChangeClanMaster")]
  public partial class ReqChangeClanMaster : global::ProtoBuf.IExtensible
  {
    public ReqChangeClanMaster() {}
    private ulong _new_master_user_id = default(ulong);
    /// <summary>
    /// ulong varint under key 0x08. A zero id is dropped, so the receiver sees no new master id at
    /// all.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"new_master_user_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong new_master_user_id
    {
      get { return _new_master_user_id; }
      set { _new_master_user_id = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqChangeClanMemberGrade")]
  public partial class ReqChangeClanMemberGrade : global::ProtoBuf.IExtensible
  {
    public ReqChangeClanMemberGrade() {}
    /// <summary>
    /// ulong varint under key 0x08. An id of 1,000,000 takes three bytes, and an id of 0 is left
    /// out.
    /// </summary>
    private ulong _user_id = default(ulong);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"user_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong user_id
    {
      get { return _user_id; }
      set { _user_id = value; }
    }
    /// <summary>
    /// Promote is the declared default and is not written. Only other change types put field 2 on
    /// the wire, after the user id.
    /// </summary>
    private ChangeClanMemberGradeType _change_type = ChangeClanMemberGradeType.Promote;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"change_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(ChangeClanMemberGradeType.Promote)]
    public ChangeClanMemberGradeType change_type
    {
      get { return _change_type; }
      set { _change_type = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqChangeHelloMessage")]
  public partial class ReqChangeHelloMessage : global::ProtoBuf.IExtensible
  {
    public ReqChangeHelloMessage() {}
    private string _msg = "";
    /// <summary>
    /// Same field layout as ReqChangeArenaMessage.msg, a single string under key 0x0A.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"msg", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string msg
    {
      get { return _msg; }
      set { _msg = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqChangeRuneSlotShape")]
  public partial class ReqChangeRuneSlotShape : global::ProtoBuf.IExtensible
  {
    public ReqChangeRuneSlotShape() {}
    private uint _user_monster_id = default(uint);
    /// <summary>
    /// This user_monster_id is a 4-byte fixed32 uint. In ReqEquipEquip, ReqSetLockMonster and the
    /// other messages it is a ulong varint. The same name therefore needs different handling per
    /// message, and a value above uint.MaxValue cannot be put here.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"user_monster_id", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint user_monster_id
    {
      get { return _user_monster_id; }
      set { _user_monster_id = value; }
    }
    private uint _change_rune_slot_idx = default(uint);
    /// <summary>
    /// fixed32 under key 0x15. Slot index 0 matches the default and is omitted, so index 0 and "not
    /// sent" read back alike.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"change_rune_slot_idx", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint change_rune_slot_idx
    {
      get { return _change_rune_slot_idx; }
      set { _change_rune_slot_idx = value; }
    }
    private MonsterRuneSlotShape _select_rune_slot_shape = MonsterRuneSlotShape.MRSS_None;
    /// <summary>
    /// MRSS_None is the declared default. Choosing it writes no field 3, so absent and MRSS_None
    /// are the same to the reader.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"select_rune_slot_shape", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(MonsterRuneSlotShape.MRSS_None)]
    public MonsterRuneSlotShape select_rune_slot_shape
    {
      get { return _select_rune_slot_shape; }
      set { _select_rune_slot_shape = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqChangeUserShipInfo")]
  public partial class ReqChangeUserShipInfo : global::ProtoBuf.IExtensible
  {
    public ReqChangeUserShipInfo() {}
    /// <summary>
    /// Length-delimited UTF-8 under key 0x0A. Both fields can be omitted, and an all-default
    /// request serializes to zero bytes.
    /// </summary>
    private string _name = "";
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
    private ShipLobbyType _ship_type = ShipLobbyType.SLT_DEFAULT;
    /// <summary>
    /// SLT_DEFAULT is the declared default and is never written. A reader that finds field 2
    /// missing gets SLT_DEFAULT.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"ship_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(ShipLobbyType.SLT_DEFAULT)]
    public ShipLobbyType ship_type
    {
      get { return _ship_type; }
      set { _ship_type = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqChatMessage")]
  public partial class ReqChatMessage : global::ProtoBuf.IExtensible
  {
    public ReqChatMessage() {}
    private string _domain = "";
    /// <summary>
    /// domain, channel and message are strings under keys 0x0A, 0x12 and 0x1A. Any of them left
    /// empty is omitted.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"domain", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string domain
    {
      get { return _domain; }
      set { _domain = value; }
    }
    private string _channel = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"channel", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string channel
    {
      get { return _channel; }
      set { _channel = value; }
    }
    private string _message = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"message", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string message
    {
      get { return _message; }
      set { _message = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqCheckArenaTicketChargeTime")]
  public partial class ReqCheckArenaTicketChargeTime : global::ProtoBuf.IExtensible
  {
    public ReqCheckArenaTicketChargeTime() {}
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqCheckUserName")]
  public partial class ReqCheckUserName : global::ProtoBuf.IExtensible
  {
    public ReqCheckUserName() {}
    private string _name = "";
    /// <summary>
    /// name and language are strings under keys 0x0A and 0x12. For example, language "ko" costs
    /// four bytes (12 02 and two characters).
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
    private string _language = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"language", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string language
    {
      get { return _language; }
      set { _language = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqClanAttendance")]
  public partial class ReqClanAttendance : global::ProtoBuf.IExtensible
  {
    public ReqClanAttendance() {}
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqCombineSuperStone")]
  public partial class ReqCombineSuperStone : global::ProtoBuf.IExtensible
  {
    public ReqCombineSuperStone() {}
    private uint _item_uid = default(uint);
    /// <summary>
    /// fixed32 here, unlike ReqDivideBeyondStone.item_uid, which is a varint.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"item_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint item_uid
    {
      get { return _item_uid; }
      set { _item_uid = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqCompleteCombineSuperStone")]
  public partial class ReqCompleteCombineSuperStone : global::ProtoBuf.IExtensible
  {
    public ReqCompleteCombineSuperStone() {}
    private bool _is_rapid = default(bool);
    /// <summary>
    /// Bool under key 0x08. false leaves the body empty.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"is_rapid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool is_rapid
    {
      get { return _is_rapid; }
      set { _is_rapid = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqContract")]
  public partial class ReqContract : global::ProtoBuf.IExtensible
  {
    public ReqContract() {}
    private uint _contractor_uid = default(uint);
    /// <summary>
    /// contractor_uid and monster_uid are both fixed32, under keys 0x0D and 0x15. A body with both
    /// set is always ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"contractor_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint contractor_uid
    {
      get { return _contractor_uid; }
      set { _contractor_uid = value; }
    }
    private uint _monster_uid = default(uint);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"monster_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint monster_uid
    {
      get { return _monster_uid; }
      set { _monster_uid = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqContractDailyBonus")]
  public partial class ReqContractDailyBonus : global::ProtoBuf.IExtensible
  {
    public ReqContractDailyBonus() {}
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqDarkContract")]
  public partial class ReqDarkContract : global::ProtoBuf.IExtensible
  {
    public ReqDarkContract() {}
    private uint _contractor_uid = default(uint);
    /// <summary>
    /// Same layout as ReqContract: two fixed32 uids under keys 0x0D and 0x15.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"contractor_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint contractor_uid
    {
      get { return _contractor_uid; }
      set { _contractor_uid = value; }
    }
    private uint _monster_uid = default(uint);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"monster_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint monster_uid
    {
      get { return _monster_uid; }
      set { _monster_uid = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqDarkContractBonus")]
  public partial class ReqDarkContractBonus : global::ProtoBuf.IExtensible
  {
    public ReqDarkContractBonus() {}
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqDeleteClanWallBoard")]
  public partial class ReqDeleteClanWallBoard : global::ProtoBuf.IExtensible
  {
    public ReqDeleteClanWallBoard() {}
    private uint _id = default(uint);
    /// <summary>
    /// fixed32 under key 0x0D. An id of 0 is omitted.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint id
    {
      get { return _id; }
      set { _id = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqDestroyClan")]
  public partial class ReqDestroyClan : global::ProtoBuf.IExtensible
  {
    public ReqDestroyClan() {}
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqDivideBeyondStone")]
  public partial class ReqDivideBeyondStone : global::ProtoBuf.IExtensible
  {
    public ReqDivideBeyondStone() {}
    /// <summary>
    /// In this message item_uid is a varint, while the item_uid of ReqCombineSuperStone and
    /// ReqSellSuperStoneStuff is fixed32. Copying the attribute between these classes changes the
    /// wire type and breaks reading on the other side.
    /// </summary>
    private uint _item_uid = default(uint);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"item_uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint item_uid
    {
      get { return _item_uid; }
      set { _item_uid = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqEquipEquip")]
  public partial class ReqEquipEquip : global::ProtoBuf.IExtensible
  {
    public ReqEquipEquip() {}
    private ulong _user_monster_id = default(ulong);
    /// <summary>
    /// ulong varint under key 0x08. The equip id below uses key 0x18, because the enum takes field
    /// 2.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"user_monster_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong user_monster_id
    {
      get { return _user_monster_id; }
      set { _user_monster_id = value; }
    }
    /// <summary>
    /// There is no DefaultValue and no initializer, so the field starts at the enum's zero value.
    /// Under protobuf-net's implicit-zero rule that zero is not written, whatever enum member it
    /// names. ReqUnequipEquip declares WEAPON as its default instead.
    /// </summary>
    private EquipPartType _part_type;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"part_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public EquipPartType part_type
    {
      get { return _part_type; }
      set { _part_type = value; }
    }
    private ulong _equip_id = default(ulong);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"equip_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong equip_id
    {
      get { return _equip_id; }
      set { _equip_id = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqExpandUserMonsterStorage")]
  public partial class ReqExpandUserMonsterStorage : global::ProtoBuf.IExtensible
  {
    public ReqExpandUserMonsterStorage() {}
    /// <summary>
    /// No DefaultValue. The enum's zero member is skipped under the implicit-zero rule and is what
    /// a reader gets when field 1 is missing.
    /// </summary>
    private MonsterStorageType _storage_type;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"storage_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public MonsterStorageType storage_type
    {
      get { return _storage_type; }
      set { _storage_type = value; }
    }
    private bool _is_full_Expand = default(bool);
    /// <summary>
    /// The member name mixes cases, and only field 2 and the varint bool format reach the wire.
    /// false is never written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"is_full_Expand", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool is_full_Expand
    {
      get { return _is_full_Expand; }
      set { _is_full_Expand = value; }
    }
    private uint _full_expand_state = default(uint);
    /// <summary>
    /// A uint varint. A state of 0 is omitted, and a state of 300 costs three bytes with the key
    /// (0x18, AC 02).
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"full_expand_state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint full_expand_state
    {
      get { return _full_expand_state; }
      set { _full_expand_state = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqExplorationEnd")]
  public partial class ReqExplorationEnd : global::ProtoBuf.IExtensible
  {
    public ReqExplorationEnd() {}
    private uint _continent_uid = default(uint);
    /// <summary>
    /// uint varint under key 0x08. A continent uid of 300 costs three bytes with the key.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"continent_uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint continent_uid
    {
      get { return _continent_uid; }
      set { _continent_uid = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqExplorationStart")]
  public partial class ReqExplorationStart : global::ProtoBuf.IExtensible
  {
    public ReqExplorationStart() {}
    /// <summary>
    /// Null by default and omitted while null. A reader that finds no field 1 leaves state null. A
    /// field 1 that appears twice is merged into one instance, not replaced.
    /// </summary>
    private MsgUserExplorationState _state = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"state", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgUserExplorationState state
    {
      get { return _state; }
      set { _state = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqExtendUserEquipInven")]
  public partial class ReqExtendUserEquipInven : global::ProtoBuf.IExtensible
  {
    public ReqExtendUserEquipInven() {}
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqExtendUserRuneInven")]
  public partial class ReqExtendUserRuneInven : global::ProtoBuf.IExtensible
  {
    public ReqExtendUserRuneInven() {}
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqFindFriend")]
  public partial class ReqFindFriend : global::ProtoBuf.IExtensible
  {
    public ReqFindFriend() {}
    private string _name = "";
    /// <summary>
    /// String under key 0x0A. An empty name writes an empty body.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqFriendArenaDefenseMonsters")]
  public partial class ReqFriendArenaDefenseMonsters : global::ProtoBuf.IExtensible
  {
    public ReqFriendArenaDefenseMonsters() {}
    private ulong _friend_user_id = default(ulong);
    /// <summary>
    /// The single ulong id sits under field 1, a layout shared with ReqFriendBonus, ReqFriendLike
    /// and ReqSendGiftToFriend.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"friend_user_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong friend_user_id
    {
      get { return _friend_user_id; }
      set { _friend_user_id = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqFriendBonus")]
  public partial class ReqFriendBonus : global::ProtoBuf.IExtensible
  {
    public ReqFriendBonus() {}
    private ulong _friend_user_id = default(ulong);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"friend_user_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong friend_user_id
    {
      get { return _friend_user_id; }
      set { _friend_user_id = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqFriendLike")]
  public partial class ReqFriendLike : global::ProtoBuf.IExtensible
  {
    public ReqFriendLike() {}
    private ulong _friend_user_id = default(ulong);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"friend_user_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong friend_user_id
    {
      get { return _friend_user_id; }
      set { _friend_user_id = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqGetArenaReward")]
  public partial class ReqGetArenaReward : global::ProtoBuf.IExtensible
  {
    public ReqGetArenaReward() {}
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqGetBingoEventData")]
  public partial class ReqGetBingoEventData : global::ProtoBuf.IExtensible
  {
    public ReqGetBingoEventData() {}
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqGetCVCDefenceMonsterSlot")]
  public partial class ReqGetCVCDefenceMonsterSlot : global::ProtoBuf.IExtensible
  {
    public ReqGetCVCDefenceMonsterSlot() {}
    private ulong _target_id = default(ulong);
    /// <summary>
    /// ulong varint under key 0x08. An empty body means target_id 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"target_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong target_id
    {
      get { return _target_id; }
      set { _target_id = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqGetCVCHistory")]
  public partial class ReqGetCVCHistory : global::ProtoBuf.IExtensible
  {
    public ReqGetCVCHistory() {}
    private CVCHistoryType _history_type = CVCHistoryType.CHT_Attack;
    /// <summary>
    /// CHT_Attack is the declared default, so a request for attack history has an empty body.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"history_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(CVCHistoryType.CHT_Attack)]
    public CVCHistoryType history_type
    {
      get { return _history_type; }
      set { _history_type = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqGetCaptureFestivalEventMessages")]
  public partial class ReqGetCaptureFestivalEventMessages : global::ProtoBuf.IExtensible
  {
    public ReqGetCaptureFestivalEventMessages() {}
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqGetCaptureKingEntranceReward")]
  public partial class ReqGetCaptureKingEntranceReward : global::ProtoBuf.IExtensible
  {
    public ReqGetCaptureKingEntranceReward() {}
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqGetCaptureKingReward")]
  public partial class ReqGetCaptureKingReward : global::ProtoBuf.IExtensible
  {
    public ReqGetCaptureKingReward() {}
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqGetClanEmblem")]
  public partial class ReqGetClanEmblem : global::ProtoBuf.IExtensible
  {
    public ReqGetClanEmblem() {}
    private uint _emblem_uid = default(uint);
    /// <summary>
    /// fixed32 under key 0x0D, while ReqChangeClanData.emblem_id is a varint. The two emblem fields
    /// do not share a format.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"emblem_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint emblem_uid
    {
      get { return _emblem_uid; }
      set { _emblem_uid = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqGetClanFestivalData")]
  public partial class ReqGetClanFestivalData : global::ProtoBuf.IExtensible
  {
    public ReqGetClanFestivalData() {}
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqGetClanGraduationReward")]
  public partial class ReqGetClanGraduationReward : global::ProtoBuf.IExtensible
  {
    public ReqGetClanGraduationReward() {}
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqGetClanReward")]
  public partial class ReqGetClanReward : global::ProtoBuf.IExtensible
  {
    public ReqGetClanReward() {}
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqGetClanSeasonHistory")]
  public partial class ReqGetClanSeasonHistory : global::ProtoBuf.IExtensible
  {
    public ReqGetClanSeasonHistory() {}
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqGetFriends")]
  public partial class ReqGetFriends : global::ProtoBuf.IExtensible
  {
    public ReqGetFriends() {}
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqGetGachaShopEvents")]
  public partial class ReqGetGachaShopEvents : global::ProtoBuf.IExtensible
  {
    public ReqGetGachaShopEvents() {}
    private string _language = "";
    /// <summary>
    /// String under key 0x0A. An empty language is omitted.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"language", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string language
    {
      get { return _language; }
      set { _language = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqGetGiftAll")]
  public partial class ReqGetGiftAll : global::ProtoBuf.IExtensible
  {
    public ReqGetGiftAll() {}
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqGetLastSeasonClanChampion")]
  public partial class ReqGetLastSeasonClanChampion : global::ProtoBuf.IExtensible
  {
    public ReqGetLastSeasonClanChampion() {}
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqGetLogAtlasMapAll")]
  public partial class ReqGetLogAtlasMapAll : global::ProtoBuf.IExtensible
  {
    public ReqGetLogAtlasMapAll() {}
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqGetPayBackReward")]
  public partial class ReqGetPayBackReward : global::ProtoBuf.IExtensible
  {
    public ReqGetPayBackReward() {}
    private uint _uid = default(uint);
    /// <summary>
    /// uid and number are uint varints. Values below 128 take one byte each after the key.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint uid
    {
      get { return _uid; }
      set { _uid = value; }
    }
    private uint _number = default(uint);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"number", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint number
    {
      get { return _number; }
      set { _number = value; }
    }
    private string _currencyCode = "";
    /// <summary>
    /// The wire uses field number 3 alone. The Name text, including its mixed case, does not reach
    /// the binary form, so a rename of the property keeps compatibility while a new number does
    /// not.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"currencyCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string currencyCode
    {
      get { return _currencyCode; }
      set { _currencyCode = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqGetRejoinClanReward")]
  public partial class ReqGetRejoinClanReward : global::ProtoBuf.IExtensible
  {
    public ReqGetRejoinClanReward() {}
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqGetSuperEvolutionFestivalBonus")]
  public partial class ReqGetSuperEvolutionFestivalBonus : global::ProtoBuf.IExtensible
  {
    public ReqGetSuperEvolutionFestivalBonus() {}
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqGetSuperEvolutionFestivalWishMessages")]
  public partial class ReqGetSuperEvolutionFestivalWishMessages : global::ProtoBuf.IExtensible
  {
    public ReqGetSuperEvolutionFestivalWishMessages() {}
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqGetUserShip")]
  public partial class ReqGetUserShip : global::ProtoBuf.IExtensible
  {
    public ReqGetUserShip() {}
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqJojeShopList")]
  public partial class ReqJojeShopList : global::ProtoBuf.IExtensible
  {
    public ReqJojeShopList() {}
    private uint _shop_item_uid = default(uint);
    /// <summary>
    /// fixed32 under key 0x0D. It is followed by a bool, where true adds two bytes (10 01) and
    /// false adds none.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"shop_item_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint shop_item_uid
    {
      get { return _shop_item_uid; }
      set { _shop_item_uid = value; }
    }
    private bool _force_refresh = default(bool);
    /// <summary>
    /// Bool under key 0x10. false is not written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"force_refresh", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool force_refresh
    {
      get { return _force_refresh; }
      set { _force_refresh = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqJojeShopPurchase")]
  public partial class ReqJojeShopPurchase : global::ProtoBuf.IExtensible
  {
    public ReqJojeShopPurchase() {}
    private ulong _shop_item_id = default(ulong);
    /// <summary>
    /// Unlike the shop uids elsewhere, this id is a ulong varint, not fixed32.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"shop_item_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong shop_item_id
    {
      get { return _shop_item_id; }
      set { _shop_item_id = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqLightContract")]
  public partial class ReqLightContract : global::ProtoBuf.IExtensible
  {
    public ReqLightContract() {}
    private uint _contractor_uid = default(uint);
    /// <summary>
    /// Same two fixed32 fields as ReqContract and ReqDarkContract, so the three bodies are
    /// byte-identical for the same uids.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"contractor_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint contractor_uid
    {
      get { return _contractor_uid; }
      set { _contractor_uid = value; }
    }
    private uint _monster_uid = default(uint);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"monster_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint monster_uid
    {
      get { return _monster_uid; }
      set { _monster_uid = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqLightContractBonus")]
  public partial class ReqLightContractBonus : global::ProtoBuf.IExtensible
  {
    public ReqLightContractBonus() {}
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqLogAtlasMap")]
  public partial class ReqLogAtlasMap : global::ProtoBuf.IExtensible
  {
    public ReqLogAtlasMap() {}
    /// <summary>
    /// Each MsgLogAtlasMap is written as its own length-delimited record under key 0x0A, in list
    /// order. An empty list writes nothing, and reading into a used instance appends to what is
    /// already there.
    /// </summary>
    private readonly global::System.Collections.Generic.List<MsgLogAtlasMap> _add_list = new global::System.Collections.Generic.List<MsgLogAtlasMap>();
    [global::ProtoBuf.ProtoMember(1, Name=@"add_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<MsgLogAtlasMap> add_list
    {
      get { return _add_list; }
    }
    /// <summary>
    /// Kept apart from add_list only by field number 2, so moving an entry from one list to the
    /// other changes how the receiver files it while the bytes of the entry stay the same.
    /// </summary>
    private readonly global::System.Collections.Generic.List<MsgLogAtlasMap> _update_list = new global::System.Collections.Generic.List<MsgLogAtlasMap>();
    [global::ProtoBuf.ProtoMember(2, Name=@"update_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<MsgLogAtlasMap> update_list
    {
      get { return _update_list; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqMakeEquip")]
  public partial class ReqMakeEquip : global::ProtoBuf.IExtensible
  {
    public ReqMakeEquip() {}
    private uint _part = default(uint);
    /// <summary>
    /// part, grade and lucky_grade are uint varints under keys 0x08, 0x10 and 0x20, and each is
    /// omitted when 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"part", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint part
    {
      get { return _part; }
      set { _part = value; }
    }
    private uint _grade = default(uint);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint grade
    {
      get { return _grade; }
      set { _grade = value; }
    }
    private bool _use_grade_up = default(bool);
    /// <summary>
    /// Bool under key 0x18. false is omitted, so a false use_grade_up and a missing field mean the
    /// same.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"use_grade_up", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool use_grade_up
    {
      get { return _use_grade_up; }
      set { _use_grade_up = value; }
    }
    private uint _lucky_grade = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"lucky_grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint lucky_grade
    {
      get { return _lucky_grade; }
      set { _lucky_grade = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqMonsterSuperEvolution")]
  public partial class ReqMonsterSuperEvolution : global::ProtoBuf.IExtensible
  {
    public ReqMonsterSuperEvolution() {}
    private ulong _base_monster_id = default(ulong);
    /// <summary>
    /// ulong varint under key 0x08. An id of 2^32 takes five bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"base_monster_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong base_monster_id
    {
      get { return _base_monster_id; }
      set { _base_monster_id = value; }
    }
    private uint _to_monster_uid = default(uint);
    /// <summary>
    /// fixed32 under key 0x15. It follows a ulong varint id, so the two ids in this message use
    /// different formats.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"to_monster_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint to_monster_uid
    {
      get { return _to_monster_uid; }
      set { _to_monster_uid = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqMonthlyMonsterQuestUpdate")]
  public partial class ReqMonthlyMonsterQuestUpdate : global::ProtoBuf.IExtensible
  {
    public ReqMonthlyMonsterQuestUpdate() {}
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqMonthlyMonsterReward")]
  public partial class ReqMonthlyMonsterReward : global::ProtoBuf.IExtensible
  {
    public ReqMonthlyMonsterReward() {}
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqOpenClanFestivalGift")]
  public partial class ReqOpenClanFestivalGift : global::ProtoBuf.IExtensible
  {
    public ReqOpenClanFestivalGift() {}
    private ulong _clan_gift_id = default(ulong);
    /// <summary>
    /// ulong varint under key 0x08. An id of 0 writes an empty body.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"clan_gift_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong clan_gift_id
    {
      get { return _clan_gift_id; }
      set { _clan_gift_id = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqPackageItemData")]
  public partial class ReqPackageItemData : global::ProtoBuf.IExtensible
  {
    public ReqPackageItemData() {}
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqPromisePackageCheck")]
  public partial class ReqPromisePackageCheck : global::ProtoBuf.IExtensible
  {
    public ReqPromisePackageCheck() {}
    private uint _shop_item_uid = default(uint);
    /// <summary>
    /// fixed32 shop uid under key 0x0D. The body is empty when the uid is 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"shop_item_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint shop_item_uid
    {
      get { return _shop_item_uid; }
      set { _shop_item_uid = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqPurchaseId")]
  public partial class ReqPurchaseId : global::ProtoBuf.IExtensible
  {
    public ReqPurchaseId() {}
    private uint _shop_item_uid = default(uint);
    /// <summary>
    /// Same single fixed32 field as ReqPromisePackageCheck, so the two bodies are byte-identical
    /// for one uid.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"shop_item_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint shop_item_uid
    {
      get { return _shop_item_uid; }
      set { _shop_item_uid = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqQuestClientEvent")]
  public partial class ReqQuestClientEvent : global::ProtoBuf.IExtensible
  {
    public ReqQuestClientEvent() {}
    /// <summary>
    /// UserLevelUp is the declared default, so that condition writes no field 1. A reader that
    /// finds no field 1 gets UserLevelUp from the initializer.
    /// </summary>
    private MsgQuest.MainCondi _main_condi = MsgQuest.MainCondi.UserLevelUp;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"main_condi", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(MsgQuest.MainCondi.UserLevelUp)]
    public MsgQuest.MainCondi main_condi
    {
      get { return _main_condi; }
      set { _main_condi = value; }
    }
    /// <summary>
    /// No DefaultValue or initializer, so the field starts at the enum's zero value. That value is
    /// skipped on write under protobuf-net's implicit-zero rule.
    /// </summary>
    private MsgNPCTalkTopic.Scene _v_npc_scene;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"v_npc_scene", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public MsgNPCTalkTopic.Scene v_npc_scene
    {
      get { return _v_npc_scene; }
      set { _v_npc_scene = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqQuestReward")]
  public partial class ReqQuestReward : global::ProtoBuf.IExtensible
  {
    public ReqQuestReward() {}
    private uint _quest_uid = default(uint);
    /// <summary>
    /// Both uids are fixed32, under keys 0x0D and 0x15. Either one left at 0 is dropped from the
    /// body.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"quest_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint quest_uid
    {
      get { return _quest_uid; }
      set { _quest_uid = value; }
    }
    private uint _shop_item_uid = default(uint);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"shop_item_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint shop_item_uid
    {
      get { return _shop_item_uid; }
      set { _shop_item_uid = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqQuestUpdate")]
  public partial class ReqQuestUpdate : global::ProtoBuf.IExtensible
  {
    public ReqQuestUpdate() {}
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqReceiveAllUserGift")]
  public partial class ReqReceiveAllUserGift : global::ProtoBuf.IExtensible
  {
    public ReqReceiveAllUserGift() {}
    /// <summary>
    /// No DefaultValue here, so under protobuf-net's implicit-zero rule the enum member with value
    /// 0 is not written and reads back from the field's zero start.
    /// </summary>
    private MsgUserGift.GiftSenderType _gift_sender_type;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"gift_sender_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public MsgUserGift.GiftSenderType gift_sender_type
    {
      get { return _gift_sender_type; }
      set { _gift_sender_type = value; }
    }
    /// <summary>
    /// A repeated uint list that sits beside the enum field. Each entry is a separate 0x10 key plus
    /// varint, and entries are appended on read.
    /// </summary>
    private readonly global::System.Collections.Generic.List<uint> _receive_type = new global::System.Collections.Generic.List<uint>();
    [global::ProtoBuf.ProtoMember(2, Name=@"receive_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<uint> receive_type
    {
      get { return _receive_type; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqReceiveMonsterDictRewardAll")]
  public partial class ReqReceiveMonsterDictRewardAll : global::ProtoBuf.IExtensible
  {
    public ReqReceiveMonsterDictRewardAll() {}
    /// <summary>
    /// One varint per uid, each under key 0x08. An empty list writes nothing, so the body is zero
    /// bytes.
    /// </summary>
    private readonly global::System.Collections.Generic.List<uint> _user_monster_uids = new global::System.Collections.Generic.List<uint>();
    [global::ProtoBuf.ProtoMember(1, Name=@"user_monster_uids", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<uint> user_monster_uids
    {
      get { return _user_monster_uids; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqReceivePackageReward")]
  public partial class ReqReceivePackageReward : global::ProtoBuf.IExtensible
  {
    public ReqReceivePackageReward() {}
    private uint _shop_item_uid = default(uint);
    /// <summary>
    /// shop_item_uid and reward_index are fixed32. Index 0 is omitted, so index 0 and a missing
    /// index read back the same.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"shop_item_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint shop_item_uid
    {
      get { return _shop_item_uid; }
      set { _shop_item_uid = value; }
    }
    private uint _reward_index = default(uint);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"reward_index", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint reward_index
    {
      get { return _reward_index; }
      set { _reward_index = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqReceiveUserGift")]
  public partial class ReqReceiveUserGift : global::ProtoBuf.IExtensible
  {
    public ReqReceiveUserGift() {}
    private ulong _gift_id = default(ulong);
    /// <summary>
    /// gift_id and select_monster_uid are ulong varints under keys 0x08 and 0x10. Either one is
    /// dropped when 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"gift_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong gift_id
    {
      get { return _gift_id; }
      set { _gift_id = value; }
    }
    private ulong _select_monster_uid = default(ulong);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"select_monster_uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong select_monster_uid
    {
      get { return _select_monster_uid; }
      set { _select_monster_uid = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqRefreshCVCInfo")]
  public partial class ReqRefreshCVCInfo : global::ProtoBuf.IExtensible
  {
    public ReqRefreshCVCInfo() {}
    private bool _request_prev_phase_data = default(bool);
    /// <summary>
    /// Bool under key 0x08. false writes an empty body.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"request_prev_phase_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool request_prev_phase_data
    {
      get { return _request_prev_phase_data; }
      set { _request_prev_phase_data = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqRefreshClanMembers")]
  public partial class ReqRefreshClanMembers : global::ProtoBuf.IExtensible
  {
    public ReqRefreshClanMembers() {}
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqRefreshMyClanInfo")]
  public partial class ReqRefreshMyClanInfo : global::ProtoBuf.IExtensible
  {
    public ReqRefreshMyClanInfo() {}
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqRejectMakeFriend")]
  public partial class ReqRejectMakeFriend : global::ProtoBuf.IExtensible
  {
    public ReqRejectMakeFriend() {}
    /// <summary>
    /// Same layout as ReqSendGiftToFriends field 1, a repeated ulong varint with one key per
    /// element.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ulong> _friend_user_ids = new global::System.Collections.Generic.List<ulong>();
    [global::ProtoBuf.ProtoMember(1, Name=@"friend_user_ids", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<ulong> friend_user_ids
    {
      get { return _friend_user_ids; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqRenameUserName")]
  public partial class ReqRenameUserName : global::ProtoBuf.IExtensible
  {
    public ReqRenameUserName() {}
    private string _name = "";
    /// <summary>
    /// Same layout as ReqCheckUserName, so identical values give identical bytes in both messages.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
    private string _language = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"language", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string language
    {
      get { return _language; }
      set { _language = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqResetEntryColossus")]
  public partial class ReqResetEntryColossus : global::ProtoBuf.IExtensible
  {
    public ReqResetEntryColossus() {}
    private uint _stage_uid = default(uint);
    /// <summary>
    /// Same field layout as ReqApplyClanWar.stage_uid: fixed32 under key 0x0D.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"stage_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint stage_uid
    {
      get { return _stage_uid; }
      set { _stage_uid = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqRewardColossus")]
  public partial class ReqRewardColossus : global::ProtoBuf.IExtensible
  {
    public ReqRewardColossus() {}
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqSaveSkillBookSelections")]
  public partial class ReqSaveSkillBookSelections : global::ProtoBuf.IExtensible
  {
    public ReqSaveSkillBookSelections() {}
    /// <summary>
    /// Repeated uint varints, unpacked. An id of 200 costs three bytes: key 0x08, then C8 01.
    /// </summary>
    private readonly global::System.Collections.Generic.List<uint> _monster_uids = new global::System.Collections.Generic.List<uint>();
    [global::ProtoBuf.ProtoMember(1, Name=@"monster_uids", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<uint> monster_uids
    {
      get { return _monster_uids; }
    }
    private uint _grade = default(uint);
    /// <summary>
    /// grade follows the list as field 2. A grade of 0 is omitted and reads back as 0 from the
    /// initializer.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqSaveUserClanMonsterSlots")]
  public partial class ReqSaveUserClanMonsterSlots : global::ProtoBuf.IExtensible
  {
    public ReqSaveUserClanMonsterSlots() {}
    /// <summary>
    /// A null slot list writes nothing, and the receiving side gets null, not an empty
    /// MsgUserClanMonsterSlotList.
    /// </summary>
    private MsgUserClanMonsterSlotList _monster_slot_list = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"monster_slot_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgUserClanMonsterSlotList monster_slot_list
    {
      get { return _monster_slot_list; }
      set { _monster_slot_list = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqSellEquip")]
  public partial class ReqSellEquip : global::ProtoBuf.IExtensible
  {
    public ReqSellEquip() {}
    /// <summary>
    /// Repeated ulong varints under key 0x08. The order and any repeated id travel exactly as
    /// stored in the list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ulong> _equip_ids = new global::System.Collections.Generic.List<ulong>();
    [global::ProtoBuf.ProtoMember(1, Name=@"equip_ids", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<ulong> equip_ids
    {
      get { return _equip_ids; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqSellSuperStoneStuff")]
  public partial class ReqSellSuperStoneStuff : global::ProtoBuf.IExtensible
  {
    public ReqSellSuperStoneStuff() {}
    private uint _item_uid = default(uint);
    /// <summary>
    /// fixed32 under key 0x0D, while item_count below is a varint. The two uint fields use
    /// different wire types.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"item_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint item_uid
    {
      get { return _item_uid; }
      set { _item_uid = value; }
    }
    private uint _item_count = default(uint);
    /// <summary>
    /// uint varint under key 0x10. A count of 0 is omitted, and a count of 200 costs three bytes
    /// (10 C8 01).
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"item_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint item_count
    {
      get { return _item_count; }
      set { _item_count = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqSendCaptureFestivalEventMessage")]
  public partial class ReqSendCaptureFestivalEventMessage : global::ProtoBuf.IExtensible
  {
    public ReqSendCaptureFestivalEventMessage() {}
    /// <summary>
    /// Length-delimited sub-message under key 0x0A. A null message writes zero bytes.
    /// </summary>
    private MsgCaptureFestivalEventMessage _event_message = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"event_message", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgCaptureFestivalEventMessage event_message
    {
      get { return _event_message; }
      set { _event_message = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqSendGiftToFriend")]
  public partial class ReqSendGiftToFriend : global::ProtoBuf.IExtensible
  {
    public ReqSendGiftToFriend() {}
    private ulong _friend_user_id = default(ulong);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"friend_user_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong friend_user_id
    {
      get { return _friend_user_id; }
      set { _friend_user_id = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqSendGiftToFriends")]
  public partial class ReqSendGiftToFriends : global::ProtoBuf.IExtensible
  {
    public ReqSendGiftToFriends() {}
    /// <summary>
    /// Repeated ulong ids under key 0x08, one key per id. Ten friends with ids below 2^21 cost at
    /// most 40 bytes.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ulong> _friend_user_ids = new global::System.Collections.Generic.List<ulong>();
    [global::ProtoBuf.ProtoMember(1, Name=@"friend_user_ids", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<ulong> friend_user_ids
    {
      get { return _friend_user_ids; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqSendSuperEvolutionFestivalWishMessage")]
  public partial class ReqSendSuperEvolutionFestivalWishMessage : global::ProtoBuf.IExtensible
  {
    public ReqSendSuperEvolutionFestivalWishMessage() {}
    /// <summary>
    /// Uses the same MsgCaptureFestivalEventMessage type as ReqSendCaptureFestivalEventMessage,
    /// under the same field 1. The two request bodies are byte-identical for the same message, so
    /// the receiver must tell them apart by message type.
    /// </summary>
    private MsgCaptureFestivalEventMessage _wish_message = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"wish_message", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgCaptureFestivalEventMessage wish_message
    {
      get { return _wish_message; }
      set { _wish_message = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqSetCVCDefenceMonsterSlot")]
  public partial class ReqSetCVCDefenceMonsterSlot : global::ProtoBuf.IExtensible
  {
    public ReqSetCVCDefenceMonsterSlot() {}
    /// <summary>
    /// The sub-message is written before cvc_message because of its field number. A null slot omits
    /// field 1 and reads back null.
    /// </summary>
    private MsgUserCVCMonsterSlot _monster_slot = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"monster_slot", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgUserCVCMonsterSlot monster_slot
    {
      get { return _monster_slot; }
      set { _monster_slot = value; }
    }
    /// <summary>
    /// Length-delimited string under key 0x12. An empty message is not written.
    /// </summary>
    private string _cvc_message = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"cvc_message", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string cvc_message
    {
      get { return _cvc_message; }
      set { _cvc_message = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqSetLockEquip")]
  public partial class ReqSetLockEquip : global::ProtoBuf.IExtensible
  {
    public ReqSetLockEquip() {}
    private ulong _equip_id = default(ulong);
    /// <summary>
    /// ulong varint followed by a bool. Unlocking (false) writes only the id.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"equip_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong equip_id
    {
      get { return _equip_id; }
      set { _equip_id = value; }
    }
    private bool _locked = default(bool);
    /// <summary>
    /// Bool under key 0x10. false is omitted, so a request to unlock sends only the id.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"locked", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool locked
    {
      get { return _locked; }
      set { _locked = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqSetLockMonster")]
  public partial class ReqSetLockMonster : global::ProtoBuf.IExtensible
  {
    public ReqSetLockMonster() {}
    private ulong _user_monster_id = default(ulong);
    /// <summary>
    /// Same shape as ReqSetLockEquip, so the same bytes decode as either message.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"user_monster_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong user_monster_id
    {
      get { return _user_monster_id; }
      set { _user_monster_id = value; }
    }
    private bool _locked = default(bool);
    /// <summary>
    /// Bool under key 0x10. false is not written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"locked", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool locked
    {
      get { return _locked; }
      set { _locked = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqSetMonsterCostume")]
  public partial class ReqSetMonsterCostume : global::ProtoBuf.IExtensible
  {
    public ReqSetMonsterCostume() {}
    /// <summary>
    /// Repeated ulong varints under key 0x08, one per monster. The costume uid that follows applies
    /// to the whole list, and an empty list writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ulong> _monster_ids = new global::System.Collections.Generic.List<ulong>();
    [global::ProtoBuf.ProtoMember(1, Name=@"monster_ids", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<ulong> monster_ids
    {
      get { return _monster_ids; }
    }
    private uint _monster_costume_uid = default(uint);
    /// <summary>
    /// fixed32 under key 0x15, always four bytes once nonzero. A costume uid of 0 matches the
    /// default and is omitted.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"monster_costume_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint monster_costume_uid
    {
      get { return _monster_costume_uid; }
      set { _monster_costume_uid = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqSetRepresentativeMonster")]
  public partial class ReqSetRepresentativeMonster : global::ProtoBuf.IExtensible
  {
    public ReqSetRepresentativeMonster() {}
    private ulong _user_monster_id = default(ulong);
    /// <summary>
    /// ulong varint under key 0x08. A zero id writes an empty body.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"user_monster_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong user_monster_id
    {
      get { return _user_monster_id; }
      set { _user_monster_id = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqShareCaptureFestival")]
  public partial class ReqShareCaptureFestival : global::ProtoBuf.IExtensible
  {
    public ReqShareCaptureFestival() {}
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqShareSuperEvolutionFestival")]
  public partial class ReqShareSuperEvolutionFestival : global::ProtoBuf.IExtensible
  {
    public ReqShareSuperEvolutionFestival() {}
    private uint _select_monster = default(uint);
    /// <summary>
    /// fixed32 under key 0x0D, even though the value is named select_monster.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"select_monster", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint select_monster
    {
      get { return _select_monster; }
      set { _select_monster = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqShopPurchase")]
  public partial class ReqShopPurchase : global::ProtoBuf.IExtensible
  {
    public ReqShopPurchase() {}
    private uint _shop_item_uid = default(uint);
    /// <summary>
    /// fixed32 under key 0x0D, four bytes for any nonzero uid. For example, 1000 costs four bytes
    /// here, where a varint would take two.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"shop_item_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint shop_item_uid
    {
      get { return _shop_item_uid; }
      set { _shop_item_uid = value; }
    }
    /// <summary>
    /// purchase_item_cnt is a signed int sent as a varint. A negative count is sign-extended to 64
    /// bits, so -1 takes ten bytes plus the 0x10 key. A count of 5 takes two bytes in all, and 0
    /// matches the default and is not written.
    /// </summary>
    private int _purchase_item_cnt = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"purchase_item_cnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int purchase_item_cnt
    {
      get { return _purchase_item_cnt; }
      set { _purchase_item_cnt = value; }
    }
    /// <summary>
    /// Null by default. A null receipt writes no field 3, and a reader that finds the field missing
    /// leaves it null, so every use must check for null first. When set, the nested ReceiptInfo is
    /// written length-delimited under key 0x1A.
    /// </summary>
    private ReqShopPurchase.ReceiptInfo _receipt_info = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"receipt_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ReqShopPurchase.ReceiptInfo receipt_info
    {
      get { return _receipt_info; }
      set { _receipt_info = value; }
    }
    private ulong _purchase_id = default(ulong);
    /// <summary>
    /// ulong varint under key 0x20. A purchase_id of 0 is not written and reads back as 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"purchase_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong purchase_id
    {
      get { return _purchase_id; }
      set { _purchase_id = value; }
    }
    private IngameShopType _shop_type = IngameShopType.IST_Normal_Shop;
    /// <summary>
    /// IST_Normal_Shop is the declared default. A purchase in that shop writes no field 5, and a
    /// reader that finds none lands on IST_Normal_Shop.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"shop_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(IngameShopType.IST_Normal_Shop)]
    public IngameShopType shop_type
    {
      get { return _shop_type; }
      set { _shop_type = value; }
    }
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReceiptInfo")]
    public partial class ReceiptInfo : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// Nested message carried only inside ReqShopPurchase field 3. It has its own field numbering
      /// from 1 and its own unknown-field store, apart from the outer message's.
      /// </summary>
      public ReceiptInfo() {}
      /// <summary>
      /// AS_UnityEditor is the declared default, so a receipt for that store writes no field 1.
      /// Absent and AS_UnityEditor cannot be told apart on the receiving side.
      /// </summary>
      private AppStore _store = AppStore.AS_UnityEditor;
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"store", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(AppStore.AS_UnityEditor)]
      public AppStore store
      {
        get { return _store; }
        set { _store = value; }
      }
      private string _pid = "";
      /// <summary>
      /// pid is a string under key 0x12. The length prefix counts UTF-8 bytes.
      /// </summary>
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"pid", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string pid
      {
        get { return _pid; }
        set { _pid = value; }
      }
      private string _token = "";
      /// <summary>
      /// The token and the signature below are plain length-delimited strings. The length prefix
      /// counts UTF-8 bytes, not characters. An empty string is not written, and a null assigned
      /// here is skipped on write and reads back as "".
      /// </summary>
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"token", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string token
      {
        get { return _token; }
        set { _token = value; }
      }
      private string _signature = "";
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"signature", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string signature
      {
        get { return _signature; }
        set { _signature = value; }
      }
      private string _currency_unit = "";
      /// <summary>
      /// String under key 0x2A. An empty currency unit is not written.
      /// </summary>
      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"currency_unit", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string currency_unit
      {
        get { return _currency_unit; }
        set { _currency_unit = value; }
      }
      /// <summary>
      /// The price is a 4-byte IEEE single under key 0x35, not a decimal. For example, 0.99f reads
      /// back as 0.9900000095367432. A price of exactly 0 matches the default and is left out.
      /// </summary>
      private float _price = default(float);
      [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"price", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      [global::System.ComponentModel.DefaultValue(default(float))]
      public float price
      {
        get { return _price; }
        set { _price = value; }
      }
      /// <summary>
      /// etc is the last field of ReceiptInfo. A new member needs field 8 or above, because reusing
      /// 1 to 7 makes old and new peers misread each other.
      /// </summary>
      private string _etc = "";
      [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"etc", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string etc
      {
        get { return _etc; }
        set { _etc = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// This store belongs to the outer ReqShopPurchase only. Unknown fields found inside
    /// receipt_info stay with the ReceiptInfo instance.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqSkillBookFusion")]
  public partial class ReqSkillBookFusion : global::ProtoBuf.IExtensible
  {
    public ReqSkillBookFusion() {}
    private uint _book_uid1 = default(uint);
    /// <summary>
    /// Two uint varints under keys 0x08 and 0x10. A uid of 0 is dropped, so a reader cannot tell it
    /// from an unsent one.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"book_uid1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint book_uid1
    {
      get { return _book_uid1; }
      set { _book_uid1 = value; }
    }
    private uint _book_uid2 = default(uint);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"book_uid2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint book_uid2
    {
      get { return _book_uid2; }
      set { _book_uid2 = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqSuperEvolutionFestivalInfo")]
  public partial class ReqSuperEvolutionFestivalInfo : global::ProtoBuf.IExtensible
  {
    public ReqSuperEvolutionFestivalInfo() {}
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqUnequipEquip")]
  public partial class ReqUnequipEquip : global::ProtoBuf.IExtensible
  {
    public ReqUnequipEquip() {}
    /// <summary>
    /// ulong varint under key 0x08. An id of 0 is omitted.
    /// </summary>
    private ulong _user_monster_id = default(ulong);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"user_monster_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong user_monster_id
    {
      get { return _user_monster_id; }
      set { _user_monster_id = value; }
    }
    /// <summary>
    /// WEAPON is the declared default, so a request for WEAPON writes no field 2 at all. A reader
    /// that finds the field missing lands on WEAPON from the initializer. The initializer and the
    /// attribute must name the same member, or an omitted value reads back as something else.
    /// </summary>
    private EquipPartType _part_type = EquipPartType.WEAPON;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"part_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(EquipPartType.WEAPON)]
    public EquipPartType part_type
    {
      get { return _part_type; }
      set { _part_type = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqUpdateClanBattleResult")]
  public partial class ReqUpdateClanBattleResult : global::ProtoBuf.IExtensible
  {
    public ReqUpdateClanBattleResult() {}
    private ulong _update_user_id = default(ulong);
    /// <summary>
    /// ulong varint under key 0x08. An id of 0 is omitted.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"update_user_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong update_user_id
    {
      get { return _update_user_id; }
      set { _update_user_id = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqUpdateUserProfileIcon")]
  public partial class ReqUpdateUserProfileIcon : global::ProtoBuf.IExtensible
  {
    public ReqUpdateUserProfileIcon() {}
    /// <summary>
    /// A null icon writes an empty body. A reader must treat a null icon as "not sent".
    /// </summary>
    private MsgUserProfileIcon _icon = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgUserProfileIcon icon
    {
      get { return _icon; }
      set { _icon = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqUpgradeEquip")]
  public partial class ReqUpgradeEquip : global::ProtoBuf.IExtensible
  {
    public ReqUpgradeEquip() {}
    private ulong _equip_id = default(ulong);
    /// <summary>
    /// ulong varint under key 0x08. It comes ahead of the two repeated material fields.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"equip_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong equip_id
    {
      get { return _equip_id; }
      set { _equip_id = value; }
    }
    /// <summary>
    /// Repeated, not packed. Each material id costs a 0x10 key plus its varint, and duplicate ids
    /// are kept as separate entries.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ulong> _material_equip_ids = new global::System.Collections.Generic.List<ulong>();
    [global::ProtoBuf.ProtoMember(2, Name=@"material_equip_ids", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<ulong> material_equip_ids
    {
      get { return _material_equip_ids; }
    }
    /// <summary>
    /// Each MsgUidAndAmount is a length-delimited sub-message under key 0x1A. An empty list writes
    /// nothing, so a request with no stones looks the same as one where the field was never set.
    /// </summary>
    private readonly global::System.Collections.Generic.List<MsgUidAndAmount> _material_exp_stones = new global::System.Collections.Generic.List<MsgUidAndAmount>();
    [global::ProtoBuf.ProtoMember(3, Name=@"material_exp_stones", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<MsgUidAndAmount> material_exp_stones
    {
      get { return _material_exp_stones; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqUpgradeUserMonsterSkill")]
  public partial class ReqUpgradeUserMonsterSkill : global::ProtoBuf.IExtensible
  {
    public ReqUpgradeUserMonsterSkill() {}
    private ulong _user_monster_id = default(ulong);
    /// <summary>
    /// ulong varint under key 0x08. An id of 0 leaves the body empty.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"user_monster_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong user_monster_id
    {
      get { return _user_monster_id; }
      set { _user_monster_id = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqUserBingoData")]
  public partial class ReqUserBingoData : global::ProtoBuf.IExtensible
  {
    public ReqUserBingoData() {}
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqUserBingoEventReward")]
  public partial class ReqUserBingoEventReward : global::ProtoBuf.IExtensible
  {
    public ReqUserBingoEventReward() {}
    private uint _rewardable_idx = default(uint);
    /// <summary>
    /// uint varint under key 0x08. Index 0 is omitted and reads back as 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"rewardable_idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint rewardable_idx
    {
      get { return _rewardable_idx; }
      set { _rewardable_idx = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqUserBingoReward")]
  public partial class ReqUserBingoReward : global::ProtoBuf.IExtensible
  {
    public ReqUserBingoReward() {}
    /// <summary>
    /// Null by default, and nothing is written while null. When set, it is length-delimited under
    /// key 0x0A ahead of the two scalars.
    /// </summary>
    private MsgUserBingoData _user_bingo_data = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"user_bingo_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgUserBingoData user_bingo_data
    {
      get { return _user_bingo_data; }
      set { _user_bingo_data = value; }
    }
    /// <summary>
    /// A 4-byte single under key 0x15. A value of 0 is omitted. For example, 1.5f travels exactly,
    /// while 0.1f reads back as 0.100000001490116.
    /// </summary>
    private float _elapsed = default(float);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"elapsed", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float elapsed
    {
      get { return _elapsed; }
      set { _elapsed = value; }
    }
    /// <summary>
    /// Bool as varint under key 0x18, where true costs two bytes and false nothing. The camel-case
    /// name does not reach the wire.
    /// </summary>
    private bool _isMultiReward = default(bool);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"isMultiReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool isMultiReward
    {
      get { return _isMultiReward; }
      set { _isMultiReward = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqUserBoosterDatas")]
  public partial class ReqUserBoosterDatas : global::ProtoBuf.IExtensible
  {
    public ReqUserBoosterDatas() {}
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqUserClanBuffDatas")]
  public partial class ReqUserClanBuffDatas : global::ProtoBuf.IExtensible
  {
    public ReqUserClanBuffDatas() {}
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqUserInfoDatas")]
  public partial class ReqUserInfoDatas : global::ProtoBuf.IExtensible
  {
    public ReqUserInfoDatas() {}
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqUserMonsterDetailInfo")]
  public partial class ReqUserMonsterDetailInfo : global::ProtoBuf.IExtensible
  {
    public ReqUserMonsterDetailInfo() {}
    private ulong _user_id = default(ulong);
    /// <summary>
    /// Two ulong varints under keys 0x08 and 0x10, each omitted when 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"user_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong user_id
    {
      get { return _user_id; }
      set { _user_id = value; }
    }
    private ulong _user_monster_id = default(ulong);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"user_monster_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong user_monster_id
    {
      get { return _user_monster_id; }
      set { _user_monster_id = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqUserMonsterStore")]
  public partial class ReqUserMonsterStore : global::ProtoBuf.IExtensible
  {
    public ReqUserMonsterStore() {}
    /// <summary>
    /// Same declaration as ReqExpandUserMonsterStorage.storage_type. A zero-valued storage type is
    /// never written and is the fallback when absent.
    /// </summary>
    private MonsterStorageType _storage_type;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"storage_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public MonsterStorageType storage_type
    {
      get { return _storage_type; }
      set { _storage_type = value; }
    }
    private bool _is_store = default(bool);
    /// <summary>
    /// Bool under key 0x10. false is omitted.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"is_store", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool is_store
    {
      get { return _is_store; }
      set { _is_store = value; }
    }
    /// <summary>
    /// Repeated ulong varints under key 0x18. They sit between two optional bools, and field
    /// numbers, not member order, decide where each value lands on read.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ulong> _user_monster_ids = new global::System.Collections.Generic.List<ulong>();
    [global::ProtoBuf.ProtoMember(3, Name=@"user_monster_ids", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<ulong> user_monster_ids
    {
      get { return _user_monster_ids; }
    }
    /// <summary>
    /// The camel-case name differs from the other members but has no effect on the wire. Only field
    /// number 4 and the varint bool format count, and false is never written.
    /// </summary>
    private bool _isOnBattle = default(bool);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"isOnBattle", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool isOnBattle
    {
      get { return _isOnBattle; }
      set { _isOnBattle = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqUserPaymentData")]
  public partial class ReqUserPaymentData : global::ProtoBuf.IExtensible
  {
    public ReqUserPaymentData() {}
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqUserShipModuleUpgrade")]
  public partial class ReqUserShipModuleUpgrade : global::ProtoBuf.IExtensible
  {
    public ReqUserShipModuleUpgrade() {}
    private ShipModuleType _type = ShipModuleType.SMT_ENGINE;
    /// <summary>
    /// SMT_ENGINE is the declared default and is not written. An engine upgrade sends only the
    /// materials list.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(ShipModuleType.SMT_ENGINE)]
    public ShipModuleType type
    {
      get { return _type; }
      set { _type = value; }
    }
    /// <summary>
    /// Each material is one length-delimited record under key 0x12, written after the type field. A
    /// reader rebuilds the list in the same order.
    /// </summary>
    private readonly global::System.Collections.Generic.List<MsgUidAndAmount> _materials = new global::System.Collections.Generic.List<MsgUidAndAmount>();
    [global::ProtoBuf.ProtoMember(2, Name=@"materials", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<MsgUidAndAmount> materials
    {
      get { return _materials; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqUserShopItemBundle")]
  public partial class ReqUserShopItemBundle : global::ProtoBuf.IExtensible
  {
    public ReqUserShopItemBundle() {}
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqVerifyXignCodeCookie3")]
  public partial class ReqVerifyXignCodeCookie3 : global::ProtoBuf.IExtensible
  {
    public ReqVerifyXignCodeCookie3() {}
    /// <summary>
    /// Same field number, name and format as ReqActivateUser field 1. A cookie value written by one
    /// class reads back unchanged into the other.
    /// </summary>
    private string _xigncode_cookie3 = "";
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"xigncode_cookie3", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string xigncode_cookie3
    {
      get { return _xigncode_cookie3; }
      set { _xigncode_cookie3 = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqViewRewardedVideo")]
  public partial class ReqViewRewardedVideo : global::ProtoBuf.IExtensible
  {
    public ReqViewRewardedVideo() {}
    private uint _ad_item_uid = default(uint);
    /// <summary>
    /// fixed32 under key 0x0D. An ad item uid of 0 writes nothing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ad_item_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint ad_item_uid
    {
      get { return _ad_item_uid; }
      set { _ad_item_uid = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqViewVideoForGift")]
  public partial class ReqViewVideoForGift : global::ProtoBuf.IExtensible
  {
    public ReqViewVideoForGift() {}
    private ulong _gift_id = default(ulong);
    /// <summary>
    /// Same field layout as ReqReceiveUserGift.gift_id: a ulong varint under key 0x08.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"gift_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong gift_id
    {
      get { return _gift_id; }
      set { _gift_id = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqVoteBoard")]
  public partial class ReqVoteBoard : global::ProtoBuf.IExtensible
  {
    public ReqVoteBoard() {}
    private ulong _message_id = default(ulong);
    /// <summary>
    /// ulong varint under key 0x08, then the bool. A like vote (is_dislike false) writes only the
    /// id.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"message_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong message_id
    {
      get { return _message_id; }
      set { _message_id = value; }
    }
    private bool _is_dislike = default(bool);
    /// <summary>
    /// Bool under key 0x10. false is omitted.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"is_dislike", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool is_dislike
    {
      get { return _is_dislike; }
      set { _is_dislike = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqWriteBoard")]
  public partial class ReqWriteBoard : global::ProtoBuf.IExtensible
  {
    public ReqWriteBoard() {}
    private string _user_lang = "";
    /// <summary>
    /// Three strings under keys 0x0A, 0x12 and 0x1A, each omitted when empty.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"user_lang", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string user_lang
    {
      get { return _user_lang; }
      set { _user_lang = value; }
    }
    /// <summary>
    /// Here monster_uid is a string, not a number, and travels length-delimited under key 0x12.
    /// "12345" costs five payload bytes plus a length byte. Retyping it as uint would change the
    /// wire type, so the two sides would stop agreeing on field 2.
    /// </summary>
    private string _monster_uid = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"monster_uid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string monster_uid
    {
      get { return _monster_uid; }
      set { _monster_uid = value; }
    }
    private string _message = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"message", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string message
    {
      get { return _message; }
      set { _message = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqWriteClanWallBoard")]
  public partial class ReqWriteClanWallBoard : global::ProtoBuf.IExtensible
  {
    public ReqWriteClanWallBoard() {}
    private string _message = "";
    /// <summary>
    /// String under key 0x0A. An empty message writes nothing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"message", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string message
    {
      get { return _message; }
      set { _message = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
#pragma warning restore 1591
