/*
 * Declares protobuf-net message contracts for battle responses and the smaller messages nested
 * inside them. There is no logic here: protobuf-net reads and writes each numbered field through
 * the public properties. The scenario, infinite, dungeon, colossus and friend-dungeon responses
 * share a MsgBattleStartBasicInfo (battle id, substage, user, battles, monster slot) and add their
 * own fields beside it. The arena, clan and CVC responses carry comparable fields directly.
 * MsgBattleFriend, MsgArenaMonster and MsgCVCMemberSlotInfo appear only as nested parts of those
 * responses. Every class keeps an extension object, so fields it does not declare survive a read
 * followed by a re-write.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;
namespace Protocol {
  #region RspGetCaptureKingEntranceReward
  /// <summary>
  /// Both nested messages here are optional. When a property is null protobuf-net writes nothing
  /// for it, and after a read it stays null if its tag was absent, so callers must null-check both.
  /// </summary>
  [Serializable, ProtoContract(Name=@"RspGetCaptureKingEntranceReward")]
  public class RspGetCaptureKingEntranceReward : IExtensible
  {
    private MsgUserMeta _user_meta = null;
    /// <summary>
    /// Tag 1 with the length-delimited wire type is written as the key byte 0x0A ((1 &lt;&lt; 3) |
    /// 2), followed by the nested message's byte length and then its body.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"user_meta", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public MsgUserMeta user_meta
    {
      get { return _user_meta; }
      set { _user_meta = value; }
    }
    private MsgUserGift _user_gift = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"user_gift", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public MsgUserGift user_gift
    {
      get { return _user_gift; }
      set { _user_gift = value; }
    }
    /// <summary>
    /// Holds any fields this contract does not declare. It stays null until protobuf-net asks for
    /// it with createIfMissing true, and whatever it holds is written back out on serialization.
    /// </summary>
    private IExtension extensionObject;
    /// <summary>
    /// This is an explicit interface implementation, so it can be called only through an
    /// IExtensible reference. Extensible.GetExtensionObject creates the store lazily through the
    /// ref, and returns null when none exists and createIfMissing is false.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  #endregion
  #region RspBattleContinue
  [Serializable, ProtoContract(Name=@"RspBattleContinue")]
  public class RspBattleContinue : IExtensible
  {
    /// <summary>
    /// Declared uint, unlike the ulong battle_id of MsgBattleStartBasicInfo, MsgRspBattleStartClan
    /// and MsgRspBattleStartCVC, so it holds values up to 4294967295 only.
    /// </summary>
    private uint _battle_id = default(uint);
    /// <summary>
    /// TwosComplement writes a plain varint: 300 becomes the two bytes 0xAC 0x02. Because
    /// DefaultValue is 0, a zero id is not written at all, so a reader cannot tell zero from
    /// absent.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"battle_id", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
    public uint battle_id
    {
      get { return _battle_id; }
      set { _battle_id = value; }
    }
    private MsgUser _user = null;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"user", DataFormat = DataFormat.Default), DefaultValue(null)]
    public MsgUser user
    {
      get { return _user; }
      set { _user = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  #endregion
  #region MsgArenaMonster
  [Serializable, ProtoContract(Name=@"MsgArenaMonster")]
  public partial class MsgArenaMonster : IExtensible
  {
    /// <summary>
    /// Null unless the sender filled tag 1; a reader gets a wrapper whose monster may be null while
    /// runes is an empty list.
    /// </summary>
    private MsgUserMonster _monster = null;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"monster", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public MsgUserMonster monster
    {
      get { return _monster; }
      set { _monster = value; }
    }
    /// <summary>
    /// A readonly list with only a getter. protobuf-net appends decoded elements to this instance
    /// instead of replacing it, so merging into an object that already holds runes adds to them. It
    /// is never null, so callers can iterate without a check.
    /// </summary>
    private readonly List<MsgUserRune> _runes = new List<MsgUserRune>();
    /// <summary>
    /// Not packed: each rune is written as its own key byte 0x12 ((2 &lt;&lt; 3) | 2), a length and
    /// the message. An empty list writes nothing and reads back empty.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, Name=@"runes", DataFormat = DataFormat.Default)]
    public List<MsgUserRune> runes
    {
      get { return _runes; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  #endregion
  #region MsgCVCMemberSlotInfo
  [Serializable, ProtoContract(Name=@"MsgCVCMemberSlotInfo")]
  public partial class MsgCVCMemberSlotInfo : IExtensible
  {
    private ulong _user_id = default(ulong);
    /// <summary>
    /// Unsigned varint: ids up to 127 take one byte and ulong.MaxValue takes ten. A zero id is left
    /// off the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"user_id", DataFormat = DataFormat.TwosComplement), DefaultValue(default(ulong))]
    public ulong user_id
    {
      get { return _user_id; }
      set { _user_id = value; }
    }
    private MsgUserCVCMonsterSlot _monster_slot = null;
    /// <summary>
    /// Optional nested slot; it stays null after a read that lacked tag 2.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"monster_slot", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public MsgUserCVCMonsterSlot monster_slot
    {
      get { return _monster_slot; }
      set { _monster_slot = value; }
    }
    /// <summary>
    /// monsters and runes are separate lists. Nothing here ties an index in one to an index in the
    /// other, so any pairing depends on how the sender filled them.
    /// </summary>
    private readonly List<MsgUserMonster> _monsters = new List<MsgUserMonster>();
    [global::ProtoBuf.ProtoMemberAttribute(3, Name=@"monsters", DataFormat = DataFormat.Default)]
    public List<MsgUserMonster> monsters
    {
      get { return _monsters; }
    }
    private readonly List<MsgUserRune> _runes = new List<MsgUserRune>();
    [global::ProtoBuf.ProtoMemberAttribute(4, Name=@"runes", DataFormat = DataFormat.Default)]
    public List<MsgUserRune> runes
    {
      get { return _runes; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  #endregion
  #region MsgBattleFriend
  [Serializable, ProtoContract(Name=@"MsgBattleFriend")]
  public class MsgBattleFriend : IExtensible
  {
    /// <summary>
    /// Optional friend record. A response built without a friend leaves this and friend_monster
    /// null, while friend_runes is an empty list.
    /// </summary>
    private MsgFriend _friend = null;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"friend", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public MsgFriend friend
    {
      get { return _friend; }
      set { _friend = value; }
    }
    private MsgUserMonster _friend_monster = null;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"friend_monster", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public MsgUserMonster friend_monster
    {
      get { return _friend_monster; }
      set { _friend_monster = value; }
    }
    /// <summary>
    /// Getter-only list, filled by appending during deserialization, never null.
    /// </summary>
    private readonly List<MsgUserRune> _friend_runes = new List<MsgUserRune>();
    [global::ProtoBuf.ProtoMemberAttribute(3, Name=@"friend_runes", DataFormat = DataFormat.Default)]
    public List<MsgUserRune> friend_runes
    {
      get { return _friend_runes; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  #endregion
  #region MsgBattleStartBasicInfo
  /// <summary>
  /// Shared by the scenario, infinite, dungeon, colossus and friend-dungeon responses as their
  /// tag-1 basic_info, so adding a field here changes all five payloads.
  /// </summary>
  [Serializable, ProtoContract(Name=@"MsgBattleStartBasicInfo")]
  public class MsgBattleStartBasicInfo : IExtensible
  {
    private ulong _battle_id = default(ulong);
    /// <summary>
    /// Unsigned varint. It is omitted when zero, and a missing tag reads back as 0.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"battle_id", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(ulong))]
    public ulong battle_id
    {
      get { return _battle_id; }
      set { _battle_id = value; }
    }
    private uint _substage_uid = default(uint);
    /// <summary>
    /// FixedSize writes a fixed32: the key byte 0x15 ((2 &lt;&lt; 3) | 5) and then always four
    /// bytes. Thus substage_uid 5 and 4000000000 both cost five bytes, where a varint would take
    /// two and six.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"substage_uid", DataFormat = DataFormat.FixedSize), DefaultValue(default(uint))]
    public uint substage_uid
    {
      get { return _substage_uid; }
      set { _substage_uid = value; }
    }
    private uint _reward_index = default(uint);
    /// <summary>
    /// Omitted when zero, so index 0 and "not sent" decode the same way.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"reward_index", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
    public uint reward_index
    {
      get { return _reward_index; }
      set { _reward_index = value; }
    }
    /// <summary>
    /// Null after a read that had no tag 4.
    /// </summary>
    private MsgUser _user = null;
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"user", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public MsgUser user
    {
      get { return _user; }
      set { _user = value; }
    }
    /// <summary>
    /// Repeated message list, appended to during deserialization. It reads back empty when the
    /// sender wrote no battles.
    /// </summary>
    private readonly List<MsgBattleData> _battles = new List<MsgBattleData>();
    [global::ProtoBuf.ProtoMemberAttribute(5, Name=@"battles", DataFormat = DataFormat.Default)]
    public List<MsgBattleData> battles
    {
      get { return _battles; }
    }
    /// <summary>
    /// Optional slot data; it stays null when tag 6 is absent.
    /// </summary>
    private MsgMonsterSlotData _monster_slot = null;
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"monster_slot", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public MsgMonsterSlotData monster_slot
    {
      get { return _monster_slot; }
      set { _monster_slot = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  #endregion
  #region MsgRspBattleStartScenario
  [Serializable, ProtoContract(Name=@"MsgRspBattleStartScenario")]
  public class MsgRspBattleStartScenario : IExtensible
  {
    /// <summary>
    /// Carries the common battle data. If it is null, battle id, substage, user, battles and slot
    /// are all missing, so readers must check it before use.
    /// </summary>
    private MsgBattleStartBasicInfo _basic_info = null;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"basic_info", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public MsgBattleStartBasicInfo basic_info
    {
      get { return _basic_info; }
      set { _basic_info = value; }
    }
    /// <summary>
    /// Optional friend block, tag 2. It is null when no friend was sent.
    /// </summary>
    private MsgBattleFriend _battle_friend = null;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"battle_friend", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public MsgBattleFriend battle_friend
    {
      get { return _battle_friend; }
      set { _battle_friend = value; }
    }
    /// <summary>
    /// The field initializer and DefaultValue are both SD_Normal. SD_Normal is therefore never
    /// written, and a message without tag 3 reads back as SD_Normal. Keep the two in step: if only
    /// one changed, an unsent difficulty would decode to a different value.
    /// </summary>
    private StageDifficultyType _difficulty = StageDifficultyType.SD_Normal;
    /// <summary>
    /// The enum's underlying integer is written as a varint.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"difficulty", DataFormat = DataFormat.TwosComplement), DefaultValue(StageDifficultyType.SD_Normal)]
    public StageDifficultyType difficulty
    {
      get { return _difficulty; }
      set { _difficulty = value; }
    }
    /// <summary>
    /// Optional history message, null when tag 4 is absent.
    /// </summary>
    private MsgSupportMonsterHistory _support_monster_history = null;
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"support_monster_history", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public MsgSupportMonsterHistory support_monster_history
    {
      get { return _support_monster_history; }
      set { _support_monster_history = value; }
    }
    private bool _enforcement_value_enabled = false;
    /// <summary>
    /// A bool is a varint of 0 or 1. False is omitted because it equals the default, so only true
    /// reaches the wire, as the key byte 0x28 ((5 &lt;&lt; 3) | 0) followed by 0x01.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"enforcement_value_enabled", DataFormat = DataFormat.Default), DefaultValue(false)]
    public bool enforcement_value_enabled
    {
      get { return _enforcement_value_enabled; }
      set { _enforcement_value_enabled = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  #endregion
  #region MsgRspBattleStartInfinite
  [Serializable, ProtoContract(Name=@"MsgRspBattleStartInfinite")]
  public class MsgRspBattleStartInfinite : IExtensible
  {
    /// <summary>
    /// Same shared basic info as the other start responses, at tag 1.
    /// </summary>
    private MsgBattleStartBasicInfo _basic_info = null;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"basic_info", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public MsgBattleStartBasicInfo basic_info
    {
      get { return _basic_info; }
      set { _basic_info = value; }
    }
    /// <summary>
    /// Same default rule as the scenario response, but at tag 2: SD_Normal is not written and an
    /// absent tag decodes to SD_Normal.
    /// </summary>
    private StageDifficultyType _difficulty = StageDifficultyType.SD_Normal;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"difficulty", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(StageDifficultyType.SD_Normal)]
    public StageDifficultyType difficulty
    {
      get { return _difficulty; }
      set { _difficulty = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  #endregion
  #region MsgRspBattleStartDungeon
  [Serializable, ProtoContract(Name=@"MsgRspBattleStartDungeon")]
  public class MsgRspBattleStartDungeon : IExtensible
  {
    /// <summary>
    /// Shared basic info. This response adds only the optional friend block at tag 2.
    /// </summary>
    private MsgBattleStartBasicInfo _basic_info = null;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"basic_info", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public MsgBattleStartBasicInfo basic_info
    {
      get { return _basic_info; }
      set { _basic_info = value; }
    }
    private MsgBattleFriend _battle_friend = null;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"battle_friend", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public MsgBattleFriend battle_friend
    {
      get { return _battle_friend; }
      set { _battle_friend = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  #endregion
  #region MsgRspBattleStartColossus
  [Serializable, ProtoContract(Name=@"MsgRspBattleStartColossus")]
  public class MsgRspBattleStartColossus : IExtensible
  {
    /// <summary>
    /// Shared basic info, tag 1.
    /// </summary>
    private MsgBattleStartBasicInfo _basic_info = null;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"basic_info", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public MsgBattleStartBasicInfo basic_info
    {
      get { return _basic_info; }
      set { _basic_info = value; }
    }
    /// <summary>
    /// Getter-only list of slots. It is never null, and received slots are appended in wire order.
    /// </summary>
    private readonly List<MsgUserMonsterSlot> _colossus_monster_slots = new List<MsgUserMonsterSlot>();
    /// <summary>
    /// Not packed: each slot is written as its own key byte 0x12, a length and the message.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, Name=@"colossus_monster_slots", DataFormat = DataFormat.Default)]
    public List<MsgUserMonsterSlot> colossus_monster_slots
    {
      get { return _colossus_monster_slots; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  #endregion
  #region MsgRspBattleStartFriendDungeon
  [Serializable, ProtoContract(Name=@"MsgRspBattleStartFriendDungeon")]
  public class MsgRspBattleStartFriendDungeon : IExtensible
  {
    /// <summary>
    /// Shared basic info, tag 1.
    /// </summary>
    private MsgBattleStartBasicInfo _basic_info = null;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"basic_info", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public MsgBattleStartBasicInfo basic_info
    {
      get { return _basic_info; }
      set { _basic_info = value; }
    }
    /// <summary>
    /// Optional friend block, null when tag 2 is absent.
    /// </summary>
    private MsgBattleFriend _battle_friend = null;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"battle_friend", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public MsgBattleFriend battle_friend
    {
      get { return _battle_friend; }
      set { _battle_friend = value; }
    }
    /// <summary>
    /// Unsigned varint, omitted when zero.
    /// </summary>
    private ulong _find_user_id = default(ulong);
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"find_user_id", DataFormat = DataFormat.TwosComplement), DefaultValue(default(ulong))]
    public ulong find_user_id
    {
      get { return _find_user_id; }
      set { _find_user_id = value; }
    }
    private FriendDungeonType _type = FriendDungeonType.FDT_None;
    /// <summary>
    /// FDT_None is both the initializer and the DefaultValue, so it is never written and a missing
    /// tag 4 decodes to FDT_None.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"type", DataFormat = DataFormat.TwosComplement), DefaultValue(FriendDungeonType.FDT_None)]
    public FriendDungeonType type
    {
      get { return _type; }
      set { _type = value; }
    }
    private ulong _dungeon_id = default(ulong);
    /// <summary>
    /// Omitted when zero; a reader sees 0 for a missing tag 5.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"dungeon_id", DataFormat = DataFormat.TwosComplement), DefaultValue(default(ulong))]
    public ulong dungeon_id
    {
      get { return _dungeon_id; }
      set { _dungeon_id = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  #endregion
  #region MsgRspBattleStartArena
  /// <summary>
  /// Does not use MsgBattleStartBasicInfo; it carries its own user, slot and battle id fields.
  /// </summary>
  [Serializable, ProtoContract(Name=@"MsgRspBattleStartArena")]
  public class MsgRspBattleStartArena : IExtensible
  {
    private uint _list_chunk_id = default(uint);
    /// <summary>
    /// Unsigned varint, omitted when zero.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"list_chunk_id", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
    public uint list_chunk_id
    {
      get { return _list_chunk_id; }
      set { _list_chunk_id = value; }
    }
    private MsgUser _user = null;
    /// <summary>
    /// The player's own user record.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"user", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public MsgUser user
    {
      get { return _user; }
      set { _user = value; }
    }
    private MsgUser _arena_user = null;
    /// <summary>
    /// A second MsgUser at tag 3, separate from user at tag 2. Either may be null after a read.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"arena_user", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public MsgUser arena_user
    {
      get { return _arena_user; }
      set { _arena_user = value; }
    }
    /// <summary>
    /// Each entry wraps one monster with its own runes list. Entries are appended in wire order.
    /// </summary>
    private readonly List<MsgArenaMonster> _arena_monsters = new List<MsgArenaMonster>();
    [global::ProtoBuf.ProtoMemberAttribute(4, Name=@"arena_monsters", DataFormat = DataFormat.Default)]
    public List<MsgArenaMonster> arena_monsters
    {
      get { return _arena_monsters; }
    }
    private MsgMonsterSlotData _monster_slot = null;
    /// <summary>
    /// Optional slot data at tag 5.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"monster_slot", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public MsgMonsterSlotData monster_slot
    {
      get { return _monster_slot; }
      set { _monster_slot = value; }
    }
    private ulong _arena_battle_id = default(ulong);
    /// <summary>
    /// ulong varint, omitted when zero. It is a separate tag from list_chunk_id, which is a uint.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"arena_battle_id", DataFormat = DataFormat.TwosComplement), DefaultValue(default(ulong))]
    public ulong arena_battle_id
    {
      get { return _arena_battle_id; }
      set { _arena_battle_id = value; }
    }
    private readonly List<uint> _monthly_monster_uid = new List<uint>();
    /// <summary>
    /// Repeated fixed32 without packing: each uid is written as the key byte 0x3D ((7 &lt;&lt; 3) |
    /// 5) plus four bytes, so three uids take 15 bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(7, Name=@"monthly_monster_uid", DataFormat = DataFormat.FixedSize)]
    public List<uint> monthly_monster_uid
    {
      get { return _monthly_monster_uid; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  #endregion
  #region MsgRspBattleStartClan
  [Serializable, ProtoContract(Name=@"MsgRspBattleStartClan")]
  public class MsgRspBattleStartClan : IExtensible
  {
    /// <summary>
    /// ulong varint, omitted when zero.
    /// </summary>
    private ulong _battle_id = default(ulong);
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"battle_id", DataFormat = DataFormat.TwosComplement), DefaultValue(default(ulong))]
    public ulong battle_id
    {
      get { return _battle_id; }
      set { _battle_id = value; }
    }
    private uint _substage_uid = default(uint);
    /// <summary>
    /// fixed32 like substage_uid in MsgBattleStartBasicInfo: always four bytes after key byte 0x15
    /// when non-zero.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"substage_uid", DataFormat = DataFormat.FixedSize), DefaultValue(default(uint))]
    public uint substage_uid
    {
      get { return _substage_uid; }
      set { _substage_uid = value; }
    }
    /// <summary>
    /// Optional season history, null when tag 3 is absent.
    /// </summary>
    private MsgClanSeasonHistory _season_history = null;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"season_history", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public MsgClanSeasonHistory season_history
    {
      get { return _season_history; }
      set { _season_history = value; }
    }
    /// <summary>
    /// Optional user record at tag 4.
    /// </summary>
    private MsgUser _user = null;
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"user", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public MsgUser user
    {
      get { return _user; }
      set { _user = value; }
    }
    /// <summary>
    /// Optional member record for the player, at tag 5.
    /// </summary>
    private MsgUserClanMember _my_info = null;
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"my_info", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public MsgUserClanMember my_info
    {
      get { return _my_info; }
      set { _my_info = value; }
    }
    /// <summary>
    /// The slot type here is MsgUserClanMonsterSlot, not the MsgMonsterSlotData used by the basic
    /// info.
    /// </summary>
    private MsgUserClanMonsterSlot _monster_slot = null;
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"monster_slot", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public MsgUserClanMonsterSlot monster_slot
    {
      get { return _monster_slot; }
      set { _monster_slot = value; }
    }
    private readonly List<MsgBattleData> _battles = new List<MsgBattleData>();
    /// <summary>
    /// Repeated battles, appended in wire order.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(7, Name=@"battles", DataFormat = DataFormat.Default)]
    public List<MsgBattleData> battles
    {
      get { return _battles; }
    }
    /// <summary>
    /// Getter-only list of monsters, never null and empty when none were sent.
    /// </summary>
    private readonly List<MsgUserMonster> _coworker_user_monsters = new List<MsgUserMonster>();
    [global::ProtoBuf.ProtoMemberAttribute(8, Name=@"coworker_user_monsters", DataFormat = DataFormat.Default)]
    public List<MsgUserMonster> coworker_user_monsters
    {
      get { return _coworker_user_monsters; }
    }
    private uint _attendance_count = default(uint);
    /// <summary>
    /// Unsigned varint. A count of 0 is not written and reads back as 0.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name=@"attendance_count", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
    public uint attendance_count
    {
      get { return _attendance_count; }
      set { _attendance_count = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  #endregion
  #region MsgRspBattleStartCVC
  [Serializable, ProtoContract(Name=@"MsgRspBattleStartCVC")]
  public class MsgRspBattleStartCVC : IExtensible
  {
    /// <summary>
    /// ulong varint, omitted when zero.
    /// </summary>
    private ulong _battle_id = default(ulong);
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"battle_id", DataFormat = DataFormat.TwosComplement), DefaultValue(default(ulong))]
    public ulong battle_id
    {
      get { return _battle_id; }
      set { _battle_id = value; }
    }
    /// <summary>
    /// Optional user record for the player, tag 2.
    /// </summary>
    private MsgUser _user = null;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"user", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public MsgUser user
    {
      get { return _user; }
      set { _user = value; }
    }
    private uint _user_ship_uid = default(uint);
    /// <summary>
    /// Unsigned varint, omitted when zero.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"user_ship_uid", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
    public uint user_ship_uid
    {
      get { return _user_ship_uid; }
      set { _user_ship_uid = value; }
    }
    private int _user_clan_ship_score = default(int);
    /// <summary>
    /// A signed int with TwosComplement, not ZigZag: 1 takes one byte, but -1 is sign-extended to
    /// 64 bits and becomes a ten-byte varint. Zero is omitted.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"user_clan_ship_score", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
    public int user_clan_ship_score
    {
      get { return _user_clan_ship_score; }
      set { _user_clan_ship_score = value; }
    }
    private MsgUser _enemy_user = null;
    /// <summary>
    /// Optional user record for the opposing side, tag 5.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"enemy_user", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public MsgUser enemy_user
    {
      get { return _enemy_user; }
      set { _enemy_user = value; }
    }
    private uint _enemy_ship_uid = default(uint);
    /// <summary>
    /// Same encoding as user_ship_uid, at tag 6.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"enemy_ship_uid", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
    public uint enemy_ship_uid
    {
      get { return _enemy_ship_uid; }
      set { _enemy_ship_uid = value; }
    }
    private int _enemy_clan_ship_score = default(int);
    /// <summary>
    /// Same encoding as user_clan_ship_score: negative scores cost ten bytes, and zero is not
    /// written.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"enemy_clan_ship_score", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
    public int enemy_clan_ship_score
    {
      get { return _enemy_clan_ship_score; }
      set { _enemy_clan_ship_score = value; }
    }
    private MsgCVCMemberSlotInfo _enemy_member_slot_info = null;
    /// <summary>
    /// Nests a user id, slot, monster list and rune list for the opposing member. It is null when
    /// tag 8 is absent.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name=@"enemy_member_slot_info", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public MsgCVCMemberSlotInfo enemy_member_slot_info
    {
      get { return _enemy_member_slot_info; }
      set { _enemy_member_slot_info = value; }
    }
    private MsgUserCVCMonsterSlot _monster_slot = null;
    /// <summary>
    /// Optional CVC slot for the player, tag 9.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name=@"monster_slot", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public MsgUserCVCMonsterSlot monster_slot
    {
      get { return _monster_slot; }
      set { _monster_slot = value; }
    }
    private readonly List<ulong> _used_monsters = new List<ulong>();
    /// <summary>
    /// Not packed: each id is written as the key byte 0x50 ((10 &lt;&lt; 3) | 0) followed by its
    /// varint, so an id of 5 costs two bytes. An empty list writes nothing.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(10, Name=@"used_monsters", DataFormat = DataFormat.TwosComplement)]
    public List<ulong> used_monsters
    {
      get { return _used_monsters; }
    }
    /// <summary>
    /// Extension store, as in every contract here. It is created only when protobuf-net requests
    /// it.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  #endregion
}
