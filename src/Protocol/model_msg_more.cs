#pragma warning disable 1591
namespace Protocol
{
  // Contracts the precompiled Serializer reads and writes: field numbers, wire formats, types and
  // names are taken from its Write and Read methods. A message it writes no field for is empty;
  // unknown fields still survive a round trip through the extension object.

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MonsterUpgradeSkillData")]
  public partial class MonsterUpgradeSkillData : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// A single upgrade entry: the kind at tag 1, a FixedSize float at tag 2 and a varint turn
    /// count at tag 3. Each is left out while it equals its DefaultValue.
    /// </summary>
    public MonsterUpgradeSkillData() {}
    /// <summary>
    /// UpgradeSkillType has no member 0, so the default is UST_ATK_INCREASE_TURN (1). The
    /// initializer and the DefaultValue must name the same member, or an unwritten value reads back
    /// changed.
    /// </summary>
    private MonsterUpgradeSkillData.UpgradeSkillType _upgrade_type = MonsterUpgradeSkillData.UpgradeSkillType.UST_ATK_INCREASE_TURN;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"upgrade_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(MonsterUpgradeSkillData.UpgradeSkillType.UST_ATK_INCREASE_TURN)]
    public MonsterUpgradeSkillData.UpgradeSkillType upgrade_type
    {
      get { return _upgrade_type; }
      set { _upgrade_type = value; }
    }
    /// <summary>
    /// A FixedSize float travels as four little-endian bytes after the key. 0 is not written.
    /// </summary>
    private float _val = default(float);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"val", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float val
    {
      get { return _val; }
      set { _val = value; }
    }
    private uint _turn = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"turn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint turn
    {
      get { return _turn; }
      set { _turn = value; }
    }
    /// <summary>
    /// The wire carries the values 1 to 4. Renumbering a member breaks data already stored or sent.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"UpgradeSkillType")]
    public enum UpgradeSkillType
    {
      [global::ProtoBuf.ProtoEnum(Name=@"UST_ATK_INCREASE_TURN", Value=1)]
      UST_ATK_INCREASE_TURN = 1,
      [global::ProtoBuf.ProtoEnum(Name=@"UST_SUBSTITUTE_IMMORTAL", Value=2)]
      UST_SUBSTITUTE_IMMORTAL = 2,
      [global::ProtoBuf.ProtoEnum(Name=@"UST_REDUCE_HURT_ADJUST", Value=3)]
      UST_REDUCE_HURT_ADJUST = 3,
      [global::ProtoBuf.ProtoEnum(Name=@"UST_RELIVE_ADJUST", Value=4)]
      UST_RELIVE_ADJUST = 4,
    }
    /// <summary>
    /// Holds the fields a reader found that this contract does not declare, so they are written
    /// back out. Extensible.GetExtensionObject creates it only when createIfMissing is true and
    /// otherwise leaves it null. Every contract in this file keeps its own store.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgBattleStartArena")]
  public partial class MsgBattleStartArena : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Start request for an arena battle. Each field is optional and is left out at 0 or null.
    /// </summary>
    public MsgBattleStartArena() {}
    private uint _list_chunk_id = default(uint);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"list_chunk_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint list_chunk_id
    {
      get { return _list_chunk_id; }
      set { _list_chunk_id = value; }
    }
    /// <summary>
    /// A user id that can take up to ten varint bytes.
    /// </summary>
    private ulong _candidate_user_id = default(ulong);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"candidate_user_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong candidate_user_id
    {
      get { return _candidate_user_id; }
      set { _candidate_user_id = value; }
    }
    /// <summary>
    /// null when absent. The slot type here is MsgMonsterSlotData, while the Colossus and Lupin
    /// start messages use MsgUserMonsterSlot at their slot tag.
    /// </summary>
    private MsgMonsterSlotData _monster_slot = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"monster_slot", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgMonsterSlotData monster_slot
    {
      get { return _monster_slot; }
      set { _monster_slot = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgBattleStartCVC")]
  public partial class MsgBattleStartCVC : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Tags 1 to 3 line up with MsgBattleStartClan. Tag 4 is a ulong user id here but a uint battle
    /// count there, so one message cannot be read as the other.
    /// </summary>
    public MsgBattleStartCVC() {}
    private ulong _target_clan_id = default(ulong);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"target_clan_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong target_clan_id
    {
      get { return _target_clan_id; }
      set { _target_clan_id = value; }
    }
    private uint _target_season_idx = default(uint);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"target_season_idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint target_season_idx
    {
      get { return _target_season_idx; }
      set { _target_season_idx = value; }
    }
    private uint _target_phase = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"target_phase", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint target_phase
    {
      get { return _target_phase; }
      set { _target_phase = value; }
    }
    private ulong _enemy_user_id = default(ulong);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"enemy_user_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong enemy_user_id
    {
      get { return _enemy_user_id; }
      set { _enemy_user_id = value; }
    }
    /// <summary>
    /// The slot type at tag 5 is MsgUserCVCMonsterSlot, and it is null when absent.
    /// </summary>
    private MsgUserCVCMonsterSlot _monster_slot = null;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"monster_slot", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgUserCVCMonsterSlot monster_slot
    {
      get { return _monster_slot; }
      set { _monster_slot = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgBattleStartClan")]
  public partial class MsgBattleStartClan : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Same first three tags as MsgBattleStartCVC. The clan members follow at tags 4 and 5, and the
    /// slot moves to tag 6.
    /// </summary>
    public MsgBattleStartClan() {}
    private ulong _target_clan_id = default(ulong);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"target_clan_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong target_clan_id
    {
      get { return _target_clan_id; }
      set { _target_clan_id = value; }
    }
    private uint _target_season_idx = default(uint);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"target_season_idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint target_season_idx
    {
      get { return _target_season_idx; }
      set { _target_season_idx = value; }
    }
    private uint _target_phase = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"target_phase", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint target_phase
    {
      get { return _target_phase; }
      set { _target_phase = value; }
    }
    private uint _target_battle_count = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"target_battle_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint target_battle_count
    {
      get { return _target_battle_count; }
      set { _target_battle_count = value; }
    }
    private uint _target_boss_lev = default(uint);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"target_boss_lev", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint target_boss_lev
    {
      get { return _target_boss_lev; }
      set { _target_boss_lev = value; }
    }
    /// <summary>
    /// The slot here is MsgUserClanMonsterSlot, not the CVC slot type.
    /// </summary>
    private MsgUserClanMonsterSlot _monster_slot = null;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"monster_slot", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgUserClanMonsterSlot monster_slot
    {
      get { return _monster_slot; }
      set { _monster_slot = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgBattleStartColossus")]
  public partial class MsgBattleStartColossus : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// substage_uid is a fixed32, so any non-zero value costs four bytes plus the key, whatever its
    /// size.
    /// </summary>
    public MsgBattleStartColossus() {}
    private uint _substage_uid = default(uint);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"substage_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint substage_uid
    {
      get { return _substage_uid; }
      set { _substage_uid = value; }
    }
    /// <summary>
    /// This is MsgUserMonsterSlot, not the MsgMonsterSlotData used by the dungeon and scenario
    /// start messages.
    /// </summary>
    private MsgUserMonsterSlot _monster_slot = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"monster_slot", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgUserMonsterSlot monster_slot
    {
      get { return _monster_slot; }
      set { _monster_slot = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgBattleStartDungeon")]
  public partial class MsgBattleStartDungeon : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Same tag layout as MsgBattleStartInfinite and MsgBattleStartScenario, but without the
    /// difficulty at tag 3.
    /// </summary>
    public MsgBattleStartDungeon() {}
    private uint _substage_uid = default(uint);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"substage_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint substage_uid
    {
      get { return _substage_uid; }
      set { _substage_uid = value; }
    }
    private MsgMonsterSlotData _monster_slot = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"monster_slot", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgMonsterSlotData monster_slot
    {
      get { return _monster_slot; }
      set { _monster_slot = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgBattleStartFriendDungeon")]
  public partial class MsgBattleStartFriendDungeon : global::ProtoBuf.IExtensible
  {
    public MsgBattleStartFriendDungeon() {}
    /// <summary>
    /// dungeon_id is a varint ulong, unlike the fixed32 uids of the other start messages.
    /// </summary>
    private ulong _dungeon_id = default(ulong);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"dungeon_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong dungeon_id
    {
      get { return _dungeon_id; }
      set { _dungeon_id = value; }
    }
    private MsgMonsterSlotData _monster_slot = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"monster_slot", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgMonsterSlotData monster_slot
    {
      get { return _monster_slot; }
      set { _monster_slot = value; }
    }
    private ulong _find_user_id = default(ulong);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"find_user_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong find_user_id
    {
      get { return _find_user_id; }
      set { _find_user_id = value; }
    }
    /// <summary>
    /// FDT_None is both the initializer and the DefaultValue, so an unset type sends no tag 4.
    /// </summary>
    private FriendDungeonType _type = FriendDungeonType.FDT_None;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(FriendDungeonType.FDT_None)]
    public FriendDungeonType type
    {
      get { return _type; }
      set { _type = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgBattleStartInfinite")]
  public partial class MsgBattleStartInfinite : global::ProtoBuf.IExtensible
  {
    public MsgBattleStartInfinite() {}
    private uint _substage_uid = default(uint);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"substage_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint substage_uid
    {
      get { return _substage_uid; }
      set { _substage_uid = value; }
    }
    private MsgMonsterSlotData _monster_slot = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"monster_slot", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgMonsterSlotData monster_slot
    {
      get { return _monster_slot; }
      set { _monster_slot = value; }
    }
    /// <summary>
    /// SD_Normal is not written, and a reader without tag 3 treats the run as SD_Normal.
    /// </summary>
    private StageDifficultyType _difficulty = StageDifficultyType.SD_Normal;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"difficulty", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(StageDifficultyType.SD_Normal)]
    public StageDifficultyType difficulty
    {
      get { return _difficulty; }
      set { _difficulty = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgBattleStartLupinDungeon")]
  public partial class MsgBattleStartLupinDungeon : global::ProtoBuf.IExtensible
  {
    public MsgBattleStartLupinDungeon() {}
    private uint _season_uid = default(uint);
    /// <summary>
    /// season_uid is a fixed32: four bytes plus the key whenever it is non-zero.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"season_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint season_uid
    {
      get { return _season_uid; }
      set { _season_uid = value; }
    }
    private MsgUserMonsterSlot _monster_slot = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"monster_slot", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgUserMonsterSlot monster_slot
    {
      get { return _monster_slot; }
      set { _monster_slot = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgBattleStartScenario")]
  public partial class MsgBattleStartScenario : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The wire layout matches MsgBattleStartInfinite: a fixed32 uid, the slot and the difficulty.
    /// </summary>
    public MsgBattleStartScenario() {}
    private uint _substage_uid = default(uint);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"substage_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint substage_uid
    {
      get { return _substage_uid; }
      set { _substage_uid = value; }
    }
    private MsgMonsterSlotData _monster_slot = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"monster_slot", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgMonsterSlotData monster_slot
    {
      get { return _monster_slot; }
      set { _monster_slot = value; }
    }
    private StageDifficultyType _difficulty = StageDifficultyType.SD_Normal;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"difficulty", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(StageDifficultyType.SD_Normal)]
    public StageDifficultyType difficulty
    {
      get { return _difficulty; }
      set { _difficulty = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgBattleZephyPackage")]
  public partial class MsgBattleZephyPackage : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Holds only the list at tag 1. An empty list writes nothing, so an empty package serializes
    /// to zero bytes apart from any extension fields.
    /// </summary>
    public MsgBattleZephyPackage() {}
    private readonly global::System.Collections.Generic.List<MsgShopItemBundleSpecialReward> _special_rewards = new global::System.Collections.Generic.List<MsgShopItemBundleSpecialReward>();
    [global::ProtoBuf.ProtoMember(1, Name=@"special_rewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<MsgShopItemBundleSpecialReward> special_rewards
    {
      get { return _special_rewards; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgClanBuffItem")]
  public partial class MsgClanBuffItem : global::ProtoBuf.IExtensible
  {
    public MsgClanBuffItem() {}
    /// <summary>
    /// ClanBuffType declares no members, so the default is written as a cast. A buff_type of 1 is
    /// left out, and a missing tag 1 reads back as 1.
    /// </summary>
    private MsgClanBuffItem.ClanBuffType _buff_type = (MsgClanBuffItem.ClanBuffType)1;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"buff_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((MsgClanBuffItem.ClanBuffType)1)]
    public MsgClanBuffItem.ClanBuffType buff_type
    {
      get { return _buff_type; }
      set { _buff_type = value; }
    }
    /// <summary>
    /// A fixed32 float. 0 is not written.
    /// </summary>
    private float _value = default(float);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float value
    {
      get { return _value; }
      set { _value = value; }
    }
    private uint _time = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint time
    {
      get { return _time; }
      set { _time = value; }
    }
    /// <summary>
    /// The serializer names no member of ClanBuffType; its numbers pass through unchanged.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"ClanBuffType", EnumPassthru = true)]
    public enum ClanBuffType
    {
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgClanEmblemData")]
  public partial class MsgClanEmblemData : global::ProtoBuf.IExtensible
  {
    public MsgClanEmblemData() {}
    private uint _uid = default(uint);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint uid
    {
      get { return _uid; }
      set { _uid = value; }
    }
    /// <summary>
    /// An empty icon is not written. The flags at tags 3 and 4 are left out while false, so an
    /// emblem that is disabled and not free carries neither tag.
    /// </summary>
    private string _icon = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string icon
    {
      get { return _icon; }
      set { _icon = value; }
    }
    private bool _is_enable = default(bool);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"is_enable", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool is_enable
    {
      get { return _is_enable; }
      set { _is_enable = value; }
    }
    private bool _is_free = default(bool);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"is_free", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool is_free
    {
      get { return _is_free; }
      set { _is_free = value; }
    }
    /// <summary>
    /// null when absent, so readers of price must allow for null.
    /// </summary>
    private MsgPrice _price = null;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"price", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgPrice price
    {
      get { return _price; }
      set { _price = value; }
    }
    private uint _condition_rank = default(uint);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"condition_rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint condition_rank
    {
      get { return _condition_rank; }
      set { _condition_rank = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgDataTypeUidAndAmount")]
  public partial class MsgDataTypeUidAndAmount : global::ProtoBuf.IExtensible
  {
    public MsgDataTypeUidAndAmount() {}
    /// <summary>
    /// GDT_None is the default and is not written. uid at tag 2 is a fixed32 and amount at tag 3 a
    /// varint.
    /// </summary>
    private GlobalDataType _data_type = GlobalDataType.GDT_None;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"data_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(GlobalDataType.GDT_None)]
    public GlobalDataType data_type
    {
      get { return _data_type; }
      set { _data_type = value; }
    }
    private uint _uid = default(uint);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint uid
    {
      get { return _uid; }
      set { _uid = value; }
    }
    private uint _amount = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint amount
    {
      get { return _amount; }
      set { _amount = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgEquip")]
  public partial class MsgEquip : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Tags run 1 to 7 and then jump to 9. A tag 8 from a peer goes to the extension object and is
    /// passed through.
    /// </summary>
    public MsgEquip() {}
    private uint _uid = default(uint);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint uid
    {
      get { return _uid; }
      set { _uid = value; }
    }
    /// <summary>
    /// part has no initializer and no DefaultValue, so it starts at default(EquipPartType), the
    /// value 0, and not at a named member as MsgEquipRecipe.part does. Whether it is written
    /// follows protobuf-net's own handling of zero rather than a declared default. rare at tag 3 is
    /// built the same way.
    /// </summary>
    private EquipPartType _part;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"part", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public EquipPartType part
    {
      get { return _part; }
      set { _part = value; }
    }
    private EquipRareType _rare;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"rare", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public EquipRareType rare
    {
      get { return _rare; }
      set { _rare = value; }
    }
    private uint _grade = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint grade
    {
      get { return _grade; }
      set { _grade = value; }
    }
    private uint _euqip_optional_effect_idx = default(uint);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"euqip_optional_effect_idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint euqip_optional_effect_idx
    {
      get { return _euqip_optional_effect_idx; }
      set { _euqip_optional_effect_idx = value; }
    }
    private string _name = "";
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
    private string _icon = "";
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string icon
    {
      get { return _icon; }
      set { _icon = value; }
    }
    /// <summary>
    /// effects sits at tag 9. It is never null and is appended to on read.
    /// </summary>
    private readonly global::System.Collections.Generic.List<MsgRuneEffect> _effects = new global::System.Collections.Generic.List<MsgRuneEffect>();
    [global::ProtoBuf.ProtoMember(9, Name=@"effects", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<MsgRuneEffect> effects
    {
      get { return _effects; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgEquipEffectIndices")]
  public partial class MsgEquipEffectIndices : global::ProtoBuf.IExtensible
  {
    public MsgEquipEffectIndices() {}
    /// <summary>
    /// NONE is the default, so an entry of that type sends no tag 1.
    /// </summary>
    private EquipEffectType _effect_type = EquipEffectType.NONE;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"effect_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(EquipEffectType.NONE)]
    public EquipEffectType effect_type
    {
      get { return _effect_type; }
      set { _effect_type = value; }
    }
    /// <summary>
    /// The list is not packed: every element, zeros included, is written behind its own key. Three
    /// elements of value 5 cost 3 × (1 key byte + 1 value byte) = 6 bytes.
    /// </summary>
    private readonly global::System.Collections.Generic.List<uint> _additional_effect_indices = new global::System.Collections.Generic.List<uint>();
    [global::ProtoBuf.ProtoMember(2, Name=@"additional_effect_indices", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<uint> additional_effect_indices
    {
      get { return _additional_effect_indices; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgEquipOptionalEffect")]
  public partial class MsgEquipOptionalEffect : global::ProtoBuf.IExtensible
  {
    public MsgEquipOptionalEffect() {}
    private uint _uid = default(uint);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint uid
    {
      get { return _uid; }
      set { _uid = value; }
    }
    private uint _idx = default(uint);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint idx
    {
      get { return _idx; }
      set { _idx = value; }
    }
    /// <summary>
    /// RET_None is the default and is not written.
    /// </summary>
    private RuneEffectType _type = RuneEffectType.RET_None;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(RuneEffectType.RET_None)]
    public RuneEffectType type
    {
      get { return _type; }
      set { _type = value; }
    }
    /// <summary>
    /// Both lists are repeated and unpacked. v_int elements are varints, and each v_float element
    /// is a fixed32 float costing five bytes with its key.
    /// </summary>
    private readonly global::System.Collections.Generic.List<uint> _v_int = new global::System.Collections.Generic.List<uint>();
    [global::ProtoBuf.ProtoMember(4, Name=@"v_int", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<uint> v_int
    {
      get { return _v_int; }
    }
    private readonly global::System.Collections.Generic.List<float> _v_float = new global::System.Collections.Generic.List<float>();
    [global::ProtoBuf.ProtoMember(5, Name=@"v_float", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public global::System.Collections.Generic.List<float> v_float
    {
      get { return _v_float; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgEquipRecipe")]
  public partial class MsgEquipRecipe : global::ProtoBuf.IExtensible
  {
    public MsgEquipRecipe() {}
    private uint _uid = default(uint);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint uid
    {
      get { return _uid; }
      set { _uid = value; }
    }
    /// <summary>
    /// WEAPON is the default and is not written. Unlike MsgEquip.part, this member names its
    /// default.
    /// </summary>
    private EquipPartType _part = EquipPartType.WEAPON;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"part", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(EquipPartType.WEAPON)]
    public EquipPartType part
    {
      get { return _part; }
      set { _part = value; }
    }
    private uint _grade = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint grade
    {
      get { return _grade; }
      set { _grade = value; }
    }
    private MsgUidAndAmount _grade_stone = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"grade_stone", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgUidAndAmount grade_stone
    {
      get { return _grade_stone; }
      set { _grade_stone = value; }
    }
    private MsgUidAndAmount _material = null;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"material", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgUidAndAmount material
    {
      get { return _material; }
      set { _material = value; }
    }
    private float _big_success_prob = default(float);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"big_success_prob", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float big_success_prob
    {
      get { return _big_success_prob; }
      set { _big_success_prob = value; }
    }
    /// <summary>
    /// Each probability is a fixed32 float, five bytes with its key, and the wire keeps the list
    /// order.
    /// </summary>
    private readonly global::System.Collections.Generic.List<float> _probs = new global::System.Collections.Generic.List<float>();
    [global::ProtoBuf.ProtoMember(7, Name=@"probs", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public global::System.Collections.Generic.List<float> probs
    {
      get { return _probs; }
    }
    private MsgPrice _price = null;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"price", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgPrice price
    {
      get { return _price; }
      set { _price = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgEquipReward")]
  public partial class MsgEquipReward : global::ProtoBuf.IExtensible
  {
    public MsgEquipReward() {}
    private MsgUserEquip _user_equip = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"user_equip", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgUserEquip user_equip
    {
      get { return _user_equip; }
      set { _user_equip = value; }
    }
    /// <summary>
    /// RG_Normal is not written, and a reader without tag 2 sees RG_Normal.
    /// </summary>
    private RewardGrade _grade = RewardGrade.RG_Normal;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(RewardGrade.RG_Normal)]
    public RewardGrade grade
    {
      get { return _grade; }
      set { _grade = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgEquipSetting")]
  public partial class MsgEquipSetting : global::ProtoBuf.IExtensible
  {
    public MsgEquipSetting() {}
    private uint _uid = default(uint);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint uid
    {
      get { return _uid; }
      set { _uid = value; }
    }
    private uint _grade = default(uint);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint grade
    {
      get { return _grade; }
      set { _grade = value; }
    }
    /// <summary>
    /// EquipRareType.NONE is the default. The three prices at tags 7 to 9 stay null when absent.
    /// </summary>
    private EquipRareType _rare = EquipRareType.NONE;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"rare", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(EquipRareType.NONE)]
    public EquipRareType rare
    {
      get { return _rare; }
      set { _rare = value; }
    }
    private uint _tier = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"tier", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint tier
    {
      get { return _tier; }
      set { _tier = value; }
    }
    private uint _upgrade_need_exp = default(uint);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"upgrade_need_exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint upgrade_need_exp
    {
      get { return _upgrade_need_exp; }
      set { _upgrade_need_exp = value; }
    }
    private uint _upgrade_growup_exp = default(uint);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"upgrade_growup_exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint upgrade_growup_exp
    {
      get { return _upgrade_growup_exp; }
      set { _upgrade_growup_exp = value; }
    }
    private MsgPrice _upgrade_price = null;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"upgrade_price", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgPrice upgrade_price
    {
      get { return _upgrade_price; }
      set { _upgrade_price = value; }
    }
    private MsgPrice _unequip_price = null;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"unequip_price", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgPrice unequip_price
    {
      get { return _unequip_price; }
      set { _unequip_price = value; }
    }
    private MsgPrice _sell_price = null;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"sell_price", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgPrice sell_price
    {
      get { return _sell_price; }
      set { _sell_price = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgEventFestivalData")]
  public partial class MsgEventFestivalData : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// All fifteen tags are below 16, so every key is one byte. The uint members marked FixedSize
    /// cost four bytes each when non-zero.
    /// </summary>
    public MsgEventFestivalData() {}
    private uint _uid = default(uint);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint uid
    {
      get { return _uid; }
      set { _uid = value; }
    }
    private uint _index = default(uint);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint index
    {
      get { return _index; }
      set { _index = value; }
    }
    private string _title_str = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"title_str", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string title_str
    {
      get { return _title_str; }
      set { _title_str = value; }
    }
    private uint _festival_name = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"festival_name", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint festival_name
    {
      get { return _festival_name; }
      set { _festival_name = value; }
    }
    private uint _uid_event_festival_item = default(uint);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"uid_event_festival_item", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint uid_event_festival_item
    {
      get { return _uid_event_festival_item; }
      set { _uid_event_festival_item = value; }
    }
    /// <summary>
    /// Each element is a length-delimited MsgUidAndProb, written in list order.
    /// </summary>
    private readonly global::System.Collections.Generic.List<MsgUidAndProb> _item_uid_and_probs = new global::System.Collections.Generic.List<MsgUidAndProb>();
    [global::ProtoBuf.ProtoMember(6, Name=@"item_uid_and_probs", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<MsgUidAndProb> item_uid_and_probs
    {
      get { return _item_uid_and_probs; }
    }
    private readonly global::System.Collections.Generic.List<uint> _shop_item_uids = new global::System.Collections.Generic.List<uint>();
    /// <summary>
    /// A fixed32 per element: four ids cost 4 × 5 = 20 bytes. npc_random_talks at tag 9 is encoded
    /// the same way.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, Name=@"shop_item_uids", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public global::System.Collections.Generic.List<uint> shop_item_uids
    {
      get { return _shop_item_uids; }
    }
    private uint _npc_talk_seq = default(uint);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"npc_talk_seq", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint npc_talk_seq
    {
      get { return _npc_talk_seq; }
      set { _npc_talk_seq = value; }
    }
    private readonly global::System.Collections.Generic.List<uint> _npc_random_talks = new global::System.Collections.Generic.List<uint>();
    [global::ProtoBuf.ProtoMember(9, Name=@"npc_random_talks", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public global::System.Collections.Generic.List<uint> npc_random_talks
    {
      get { return _npc_random_talks; }
    }
    private string _currency_icon = "";
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"currency_icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string currency_icon
    {
      get { return _currency_icon; }
      set { _currency_icon = value; }
    }
    private uint _event_shop_title_name = default(uint);
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"event_shop_title_name", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint event_shop_title_name
    {
      get { return _event_shop_title_name; }
      set { _event_shop_title_name = value; }
    }
    private uint _event_quest_title_name = default(uint);
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"event_quest_title_name", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint event_quest_title_name
    {
      get { return _event_quest_title_name; }
      set { _event_quest_title_name = value; }
    }
    private string _npc_resource = "";
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"npc_resource", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string npc_resource
    {
      get { return _npc_resource; }
      set { _npc_resource = value; }
    }
    private string _monster_resource = "";
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"monster_resource", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string monster_resource
    {
      get { return _monster_resource; }
      set { _monster_resource = value; }
    }
    private string _monster_animation = "";
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"monster_animation", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string monster_animation
    {
      get { return _monster_animation; }
      set { _monster_animation = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgExplorationMonsterSlotData")]
  public partial class MsgExplorationMonsterSlotData : global::ProtoBuf.IExtensible
  {
    public MsgExplorationMonsterSlotData() {}
    /// <summary>
    /// Tags start at 2, so slot_N sits at tag N + 1; slot_5 is tag 6. A tag 1 from a peer ends up
    /// in the extension object. Each slot is a varint left out at 0, so an empty slot cannot be
    /// told apart from an unsent one.
    /// </summary>
    private ulong _slot_1 = default(ulong);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"slot_1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong slot_1
    {
      get { return _slot_1; }
      set { _slot_1 = value; }
    }
    private ulong _slot_2 = default(ulong);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"slot_2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong slot_2
    {
      get { return _slot_2; }
      set { _slot_2 = value; }
    }
    private ulong _slot_3 = default(ulong);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"slot_3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong slot_3
    {
      get { return _slot_3; }
      set { _slot_3 = value; }
    }
    private ulong _slot_4 = default(ulong);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"slot_4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong slot_4
    {
      get { return _slot_4; }
      set { _slot_4 = value; }
    }
    private ulong _slot_5 = default(ulong);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"slot_5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong slot_5
    {
      get { return _slot_5; }
      set { _slot_5 = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgExplorationRewardTable")]
  public partial class MsgExplorationRewardTable : global::ProtoBuf.IExtensible
  {
    public MsgExplorationRewardTable() {}
    /// <summary>
    /// uid is a varint here, while most uid members in this file are fixed32. Each must keep its
    /// declared format to stay readable by peers.
    /// </summary>
    private uint _uid = default(uint);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint uid
    {
      get { return _uid; }
      set { _uid = value; }
    }
    /// <summary>
    /// continent is a string in this contract but a uint in MsgExplorationSubData.
    /// </summary>
    private string _continent = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"continent", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string continent
    {
      get { return _continent; }
      set { _continent = value; }
    }
    private uint _recomd_mon_count = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"recomd_mon_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint recomd_mon_count
    {
      get { return _recomd_mon_count; }
      set { _recomd_mon_count = value; }
    }
    /// <summary>
    /// The three drop probabilities are fixed32 floats at tags 4 to 6, and each is left out at 0.
    /// </summary>
    private float _low_drop_prob = default(float);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"low_drop_prob", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float low_drop_prob
    {
      get { return _low_drop_prob; }
      set { _low_drop_prob = value; }
    }
    private float _mid_drop_prob = default(float);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"mid_drop_prob", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float mid_drop_prob
    {
      get { return _mid_drop_prob; }
      set { _mid_drop_prob = value; }
    }
    private float _high_drop_prob = default(float);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"high_drop_prob", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float high_drop_prob
    {
      get { return _high_drop_prob; }
      set { _high_drop_prob = value; }
    }
    /// <summary>
    /// ExplorationGrade starts at NONE = 1 and has no member 0.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"ExplorationGrade")]
    public enum ExplorationGrade
    {
      [global::ProtoBuf.ProtoEnum(Name=@"NONE", Value=1)]
      NONE = 1,
      [global::ProtoBuf.ProtoEnum(Name=@"LOW", Value=2)]
      LOW = 2,
      [global::ProtoBuf.ProtoEnum(Name=@"MID", Value=3)]
      MID = 3,
      [global::ProtoBuf.ProtoEnum(Name=@"HIGH", Value=4)]
      HIGH = 4,
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgExplorationStartAddedRate")]
  public partial class MsgExplorationStartAddedRate : global::ProtoBuf.IExtensible
  {
    public MsgExplorationStartAddedRate() {}
    /// <summary>
    /// Every member here is a varint, uid included, and is left out at 0 or "".
    /// </summary>
    private uint _uid = default(uint);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint uid
    {
      get { return _uid; }
      set { _uid = value; }
    }
    private string _continent = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"continent", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string continent
    {
      get { return _continent; }
      set { _continent = value; }
    }
    private uint _time_min = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"time_min", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint time_min
    {
      get { return _time_min; }
      set { _time_min = value; }
    }
    private uint _itemcheck_lucky_1 = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"itemcheck_lucky_1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint itemcheck_lucky_1
    {
      get { return _itemcheck_lucky_1; }
      set { _itemcheck_lucky_1 = value; }
    }
    private uint _itemcheck_lucky_2 = default(uint);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"itemcheck_lucky_2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint itemcheck_lucky_2
    {
      get { return _itemcheck_lucky_2; }
      set { _itemcheck_lucky_2 = value; }
    }
    private uint _itemcheck_lucky_3 = default(uint);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"itemcheck_lucky_3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint itemcheck_lucky_3
    {
      get { return _itemcheck_lucky_3; }
      set { _itemcheck_lucky_3 = value; }
    }
    private uint _reward_min = default(uint);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"reward_min", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint reward_min
    {
      get { return _reward_min; }
      set { _reward_min = value; }
    }
    private uint _reward_max = default(uint);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"reward_max", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint reward_max
    {
      get { return _reward_max; }
      set { _reward_max = value; }
    }
    private uint _luckyitem_max = default(uint);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"luckyitem_max", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint luckyitem_max
    {
      get { return _luckyitem_max; }
      set { _luckyitem_max = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgExplorationSubData")]
  public partial class MsgExplorationSubData : global::ProtoBuf.IExtensible
  {
    public MsgExplorationSubData() {}
    /// <summary>
    /// uid sits at tag 12, not 1. Tags 1 to 5 hold the reward uids and tags 6 to 10 the
    /// recomd_starmon values.
    /// </summary>
    private uint _reward_uid1 = default(uint);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"reward_uid1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint reward_uid1
    {
      get { return _reward_uid1; }
      set { _reward_uid1 = value; }
    }
    private uint _reward_uid2 = default(uint);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"reward_uid2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint reward_uid2
    {
      get { return _reward_uid2; }
      set { _reward_uid2 = value; }
    }
    private uint _reward_uid3 = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"reward_uid3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint reward_uid3
    {
      get { return _reward_uid3; }
      set { _reward_uid3 = value; }
    }
    private uint _reward_uid4 = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"reward_uid4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint reward_uid4
    {
      get { return _reward_uid4; }
      set { _reward_uid4 = value; }
    }
    private uint _reward_uid5 = default(uint);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"reward_uid5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint reward_uid5
    {
      get { return _reward_uid5; }
      set { _reward_uid5 = value; }
    }
    private uint _recomd_starmon1 = default(uint);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"recomd_starmon1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint recomd_starmon1
    {
      get { return _recomd_starmon1; }
      set { _recomd_starmon1 = value; }
    }
    private uint _recomd_starmon2 = default(uint);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"recomd_starmon2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint recomd_starmon2
    {
      get { return _recomd_starmon2; }
      set { _recomd_starmon2 = value; }
    }
    private uint _recomd_starmon3 = default(uint);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"recomd_starmon3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint recomd_starmon3
    {
      get { return _recomd_starmon3; }
      set { _recomd_starmon3 = value; }
    }
    private uint _recomd_starmon4 = default(uint);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"recomd_starmon4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint recomd_starmon4
    {
      get { return _recomd_starmon4; }
      set { _recomd_starmon4 = value; }
    }
    private uint _recomd_starmon5 = default(uint);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"recomd_starmon5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint recomd_starmon5
    {
      get { return _recomd_starmon5; }
      set { _recomd_starmon5 = value; }
    }
    private uint _open_condition = default(uint);
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"open_condition", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint open_condition
    {
      get { return _open_condition; }
      set { _open_condition = value; }
    }
    private uint _uid = default(uint);
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint uid
    {
      get { return _uid; }
      set { _uid = value; }
    }
    private uint _use_energy = default(uint);
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"use_energy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint use_energy
    {
      get { return _use_energy; }
      set { _use_energy = value; }
    }
    private string _continent_title_name_str = "";
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"continent_title_name_str", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string continent_title_name_str
    {
      get { return _continent_title_name_str; }
      set { _continent_title_name_str = value; }
    }
    private string _continent_title_image = "";
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"continent_title_image", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string continent_title_image
    {
      get { return _continent_title_image; }
      set { _continent_title_image = value; }
    }
    /// <summary>
    /// difficulty is a plain uint here, not the StageDifficultyType of the start messages. Its key
    /// (16 &lt;&lt; 3) = 128 takes two bytes.
    /// </summary>
    private uint _difficulty = default(uint);
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"difficulty", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint difficulty
    {
      get { return _difficulty; }
      set { _difficulty = value; }
    }
    /// <summary>
    /// Tag 17 gives the key 136, which takes two bytes.
    /// </summary>
    private uint _continent = default(uint);
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"continent", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint continent
    {
      get { return _continent; }
      set { _continent = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgItemTypeMapSearchLuckyItem")]
  public partial class MsgItemTypeMapSearchLuckyItem : global::ProtoBuf.IExtensible
  {
    public MsgItemTypeMapSearchLuckyItem() {}
    private uint _rate_value = default(uint);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"rate_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint rate_value
    {
      get { return _rate_value; }
      set { _rate_value = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgLocalizedString")]
  public partial class MsgLocalizedString : global::ProtoBuf.IExtensible
  {
    public MsgLocalizedString() {}
    /// <summary>
    /// uid is a fixed32, and text is left out when empty.
    /// </summary>
    private uint _uid = default(uint);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint uid
    {
      get { return _uid; }
      set { _uid = value; }
    }
    private string _text = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"text", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string text
    {
      get { return _text; }
      set { _text = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgLogAtlasMap")]
  public partial class MsgLogAtlasMap : global::ProtoBuf.IExtensible
  {
    public MsgLogAtlasMap() {}
    private string _sprite_name = "";
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"sprite_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string sprite_name
    {
      get { return _sprite_name; }
      set { _sprite_name = value; }
    }
    private string _atlas_name = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"atlas_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string atlas_name
    {
      get { return _atlas_name; }
      set { _atlas_name = value; }
    }
    private string _scene_name = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"scene_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string scene_name
    {
      get { return _scene_name; }
      set { _scene_name = value; }
    }
    private string _prev_atlas_name = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"prev_atlas_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string prev_atlas_name
    {
      get { return _prev_atlas_name; }
      set { _prev_atlas_name = value; }
    }
    /// <summary>
    /// REWARD (1) is the default, so only LOG puts tag 5 on the wire.
    /// </summary>
    private MsgLogAtlasMap.LogAtlasMapType _type = MsgLogAtlasMap.LogAtlasMapType.REWARD;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(MsgLogAtlasMap.LogAtlasMapType.REWARD)]
    public MsgLogAtlasMap.LogAtlasMapType type
    {
      get { return _type; }
      set { _type = value; }
    }
    [global::ProtoBuf.ProtoContract(Name=@"LogAtlasMapType")]
    public enum LogAtlasMapType
    {
      [global::ProtoBuf.ProtoEnum(Name=@"REWARD", Value=1)]
      REWARD = 1,
      [global::ProtoBuf.ProtoEnum(Name=@"LOG", Value=2)]
      LOG = 2,
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgMonsterSkill")]
  public partial class MsgMonsterSkill : global::ProtoBuf.IExtensible
  {
    public MsgMonsterSkill() {}
    private uint _uid = default(uint);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint uid
    {
      get { return _uid; }
      set { _uid = value; }
    }
    /// <summary>
    /// name and desc are fixed32 uints, not strings; icon is the only text member.
    /// </summary>
    private uint _name = default(uint);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint name
    {
      get { return _name; }
      set { _name = value; }
    }
    private uint _desc = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"desc", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint desc
    {
      get { return _desc; }
      set { _desc = value; }
    }
    /// <summary>
    /// MS_Active and MST_One are the defaults and are not written.
    /// </summary>
    private MonsterSkillType _type = MonsterSkillType.MS_Active;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(MonsterSkillType.MS_Active)]
    public MonsterSkillType type
    {
      get { return _type; }
      set { _type = value; }
    }
    private MonsterSkillTargetType _target = MonsterSkillTargetType.MST_One;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"target", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(MonsterSkillTargetType.MST_One)]
    public MonsterSkillTargetType target
    {
      get { return _target; }
      set { _target = value; }
    }
    /// <summary>
    /// action and trigger stay null when absent, so readers must allow for null.
    /// </summary>
    private MsgMonsterSkillAction _action = null;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"action", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgMonsterSkillAction action
    {
      get { return _action; }
      set { _action = value; }
    }
    private uint _status_effect = default(uint);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"status_effect", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint status_effect
    {
      get { return _status_effect; }
      set { _status_effect = value; }
    }
    private MsgMonsterSkillTrigger _trigger = null;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"trigger", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgMonsterSkillTrigger trigger
    {
      get { return _trigger; }
      set { _trigger = value; }
    }
    private string _icon = "";
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string icon
    {
      get { return _icon; }
      set { _icon = value; }
    }
    /// <summary>
    /// Tag 10 is a varint left out at 0.
    /// </summary>
    private uint _soul_size = default(uint);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"soul_size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint soul_size
    {
      get { return _soul_size; }
      set { _soul_size = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgMonsterUpgradeSkill")]
  public partial class MsgMonsterUpgradeSkill : global::ProtoBuf.IExtensible
  {
    public MsgMonsterUpgradeSkill() {}
    private uint _uid = default(uint);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint uid
    {
      get { return _uid; }
      set { _uid = value; }
    }
    /// <summary>
    /// default_values and active_values are separate lists at tags 2 and 3. Each element is a
    /// length-delimited MonsterUpgradeSkillData, written in order.
    /// </summary>
    private readonly global::System.Collections.Generic.List<MonsterUpgradeSkillData> _default_values = new global::System.Collections.Generic.List<MonsterUpgradeSkillData>();
    [global::ProtoBuf.ProtoMember(2, Name=@"default_values", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<MonsterUpgradeSkillData> default_values
    {
      get { return _default_values; }
    }
    private readonly global::System.Collections.Generic.List<MonsterUpgradeSkillData> _active_values = new global::System.Collections.Generic.List<MonsterUpgradeSkillData>();
    [global::ProtoBuf.ProtoMember(3, Name=@"active_values", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<MonsterUpgradeSkillData> active_values
    {
      get { return _active_values; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgMonsterUpgradeSkillPrice")]
  public partial class MsgMonsterUpgradeSkillPrice : global::ProtoBuf.IExtensible
  {
    public MsgMonsterUpgradeSkillPrice() {}
    private uint _uid = default(uint);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint uid
    {
      get { return _uid; }
      set { _uid = value; }
    }
    /// <summary>
    /// MG_1 is the default and is not written.
    /// </summary>
    private MonsterGrade _born_grade = MonsterGrade.MG_1;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"born_grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(MonsterGrade.MG_1)]
    public MonsterGrade born_grade
    {
      get { return _born_grade; }
      set { _born_grade = value; }
    }
    private MsgPrice _price = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"price", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgPrice price
    {
      get { return _price; }
      set { _price = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgPayBackConditionData")]
  public partial class MsgPayBackConditionData : global::ProtoBuf.IExtensible
  {
    public MsgPayBackConditionData() {}
    private uint _reward = default(uint);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint reward
    {
      get { return _reward; }
      set { _reward = value; }
    }
    private uint _count = default(uint);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint count
    {
      get { return _count; }
      set { _count = value; }
    }
    /// <summary>
    /// The two flags are left out while false.
    /// </summary>
    private bool _is_monster = default(bool);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"is_monster", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool is_monster
    {
      get { return _is_monster; }
      set { _is_monster = value; }
    }
    private bool _is_special = default(bool);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"is_special", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool is_special
    {
      get { return _is_special; }
      set { _is_special = value; }
    }
    /// <summary>
    /// condition is a fixed32 float, while condition_kr at tag 6 is a varint uint.
    /// </summary>
    private float _condition = default(float);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"condition", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float condition
    {
      get { return _condition; }
      set { _condition = value; }
    }
    private uint _condition_kr = default(uint);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"condition_kr", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint condition_kr
    {
      get { return _condition_kr; }
      set { _condition_kr = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgPayBackData")]
  public partial class MsgPayBackData : global::ProtoBuf.IExtensible
  {
    public MsgPayBackData() {}
    private uint _uid = default(uint);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint uid
    {
      get { return _uid; }
      set { _uid = value; }
    }
    /// <summary>
    /// The three dates are varint ulongs, and 0 is not written, so a zero date and a missing tag
    /// read back the same.
    /// </summary>
    private ulong _open_date = default(ulong);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"open_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong open_date
    {
      get { return _open_date; }
      set { _open_date = value; }
    }
    private ulong _close_date = default(ulong);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"close_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong close_date
    {
      get { return _close_date; }
      set { _close_date = value; }
    }
    private ulong _reward_date = default(ulong);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"reward_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong reward_date
    {
      get { return _reward_date; }
      set { _reward_date = value; }
    }
    /// <summary>
    /// Never null. Each element is a length-delimited MsgPayBackConditionData.
    /// </summary>
    private readonly global::System.Collections.Generic.List<MsgPayBackConditionData> _rewards = new global::System.Collections.Generic.List<MsgPayBackConditionData>();
    [global::ProtoBuf.ProtoMember(5, Name=@"rewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<MsgPayBackConditionData> rewards
    {
      get { return _rewards; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgRandom")]
  public partial class MsgRandom : global::ProtoBuf.IExtensible
  {
    public MsgRandom() {}
    private uint _uid = default(uint);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint uid
    {
      get { return _uid; }
      set { _uid = value; }
    }
    private readonly global::System.Collections.Generic.List<MsgRandomItem> _items = new global::System.Collections.Generic.List<MsgRandomItem>();
    [global::ProtoBuf.ProtoMember(2, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<MsgRandomItem> items
    {
      get { return _items; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgRandomItem")]
  public partial class MsgRandomItem : global::ProtoBuf.IExtensible
  {
    public MsgRandomItem() {}
    /// <summary>
    /// MONSTER is 0 and the default, so an entry of that type sends no tag 1.
    /// </summary>
    private MsgRandomItem.DataType _type = MsgRandomItem.DataType.MONSTER;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(MsgRandomItem.DataType.MONSTER)]
    public MsgRandomItem.DataType type
    {
      get { return _type; }
      set { _type = value; }
    }
    /// <summary>
    /// A fixed32 float. 0 is not written.
    /// </summary>
    private float _prob = default(float);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"prob", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float prob
    {
      get { return _prob; }
      set { _prob = value; }
    }
    private uint _uid = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint uid
    {
      get { return _uid; }
      set { _uid = value; }
    }
    private uint _amount = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint amount
    {
      get { return _amount; }
      set { _amount = value; }
    }
    private RewardGrade _grade = RewardGrade.RG_Normal;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(RewardGrade.RG_Normal)]
    public RewardGrade grade
    {
      get { return _grade; }
      set { _grade = value; }
    }
    /// <summary>
    /// The numbers run from 0 to 25 and then jump to 99 for BookForBF. The wire carries these
    /// numbers, so each member must keep its value.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"DataType")]
    public enum DataType
    {
      [global::ProtoBuf.ProtoEnum(Name=@"MONSTER", Value=0)]
      MONSTER = 0,
      [global::ProtoBuf.ProtoEnum(Name=@"ITEM", Value=1)]
      ITEM = 1,
      [global::ProtoBuf.ProtoEnum(Name=@"APPELLATION", Value=2)]
      APPELLATION = 2,
      [global::ProtoBuf.ProtoEnum(Name=@"ATTACK_UP", Value=3)]
      ATTACK_UP = 3,
      [global::ProtoBuf.ProtoEnum(Name=@"DEFENCE_UP", Value=4)]
      DEFENCE_UP = 4,
      [global::ProtoBuf.ProtoEnum(Name=@"HP_UP", Value=5)]
      HP_UP = 5,
      [global::ProtoBuf.ProtoEnum(Name=@"CURE_UP", Value=6)]
      CURE_UP = 6,
      [global::ProtoBuf.ProtoEnum(Name=@"WALL_UP", Value=7)]
      WALL_UP = 7,
      [global::ProtoBuf.ProtoEnum(Name=@"MOVE_UP", Value=8)]
      MOVE_UP = 8,
      [global::ProtoBuf.ProtoEnum(Name=@"LEADER_COST_DOWN", Value=9)]
      LEADER_COST_DOWN = 9,
      [global::ProtoBuf.ProtoEnum(Name=@"ACTIVE_SKILL_COOL_TIME_DOWN", Value=10)]
      ACTIVE_SKILL_COOL_TIME_DOWN = 10,
      [global::ProtoBuf.ProtoEnum(Name=@"HEAL_STEP_DOWN", Value=11)]
      HEAL_STEP_DOWN = 11,
      [global::ProtoBuf.ProtoEnum(Name=@"FORTUNE_UP", Value=12)]
      FORTUNE_UP = 12,
      [global::ProtoBuf.ProtoEnum(Name=@"SP_ATTACK_SAME_REINCARNATION_UP", Value=13)]
      SP_ATTACK_SAME_REINCARNATION_UP = 13,
      [global::ProtoBuf.ProtoEnum(Name=@"EVOLUTION_MATERIAL_UP", Value=14)]
      EVOLUTION_MATERIAL_UP = 14,
      [global::ProtoBuf.ProtoEnum(Name=@"SHOW_AREA_UP", Value=15)]
      SHOW_AREA_UP = 15,
      [global::ProtoBuf.ProtoEnum(Name=@"AGILITY_UP", Value=16)]
      AGILITY_UP = 16,
      [global::ProtoBuf.ProtoEnum(Name=@"EXP_UP", Value=17)]
      EXP_UP = 17,
      [global::ProtoBuf.ProtoEnum(Name=@"INSTANT_CURE_ITEM_UP", Value=18)]
      INSTANT_CURE_ITEM_UP = 18,
      [global::ProtoBuf.ProtoEnum(Name=@"INSTANT_RECOVER_ITEM_UP", Value=19)]
      INSTANT_RECOVER_ITEM_UP = 19,
      [global::ProtoBuf.ProtoEnum(Name=@"PAL_EVOLUTION_POINT_CHANGE", Value=20)]
      PAL_EVOLUTION_POINT_CHANGE = 20,
      [global::ProtoBuf.ProtoEnum(Name=@"ATTACK_UP_WITH_COST_UP", Value=21)]
      ATTACK_UP_WITH_COST_UP = 21,
      [global::ProtoBuf.ProtoEnum(Name=@"RARE_USE_COST_DOWN", Value=22)]
      RARE_USE_COST_DOWN = 22,
      [global::ProtoBuf.ProtoEnum(Name=@"RADAR_TIME", Value=23)]
      RADAR_TIME = 23,
      [global::ProtoBuf.ProtoEnum(Name=@"ENCOUNT_STEP", Value=24)]
      ENCOUNT_STEP = 24,
      [global::ProtoBuf.ProtoEnum(Name=@"EquipForBF", Value=25)]
      EquipForBF = 25,
      [global::ProtoBuf.ProtoEnum(Name=@"BookForBF", Value=99)]
      BookForBF = 99,
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgReward")]
  public partial class MsgReward : global::ProtoBuf.IExtensible
  {
    public MsgReward() {}
    /// <summary>
    /// RT_Exp is the default, so a reward of that type writes no tag 1.
    /// </summary>
    private ResourceType _type = ResourceType.RT_Exp;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(ResourceType.RT_Exp)]
    public ResourceType type
    {
      get { return _type; }
      set { _type = value; }
    }
    private uint _uid = default(uint);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint uid
    {
      get { return _uid; }
      set { _uid = value; }
    }
    private uint _val = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"val", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint val
    {
      get { return _val; }
      set { _val = value; }
    }
    private MonsterStatWeightType _stat_weight_type = MonsterStatWeightType.MS_Normal;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"stat_weight_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(MonsterStatWeightType.MS_Normal)]
    public MonsterStatWeightType stat_weight_type
    {
      get { return _stat_weight_type; }
      set { _stat_weight_type = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgSetting")]
  public partial class MsgSetting : global::ProtoBuf.IExtensible
  {
    public MsgSetting() {}
    /// <summary>
    /// A type at tag 2, then one member per value kind at tags 3 to 9, each left out while it
    /// equals its default.
    /// </summary>
    private uint _uid = default(uint);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint uid
    {
      get { return _uid; }
      set { _uid = value; }
    }
    /// <summary>
    /// Bool is 0 and the default, so a Bool setting writes no tag 2.
    /// </summary>
    private MsgSetting.DataType _type = MsgSetting.DataType.Bool;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(MsgSetting.DataType.Bool)]
    public MsgSetting.DataType type
    {
      get { return _type; }
      set { _type = value; }
    }
    private bool _v_bool = default(bool);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"v_bool", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool v_bool
    {
      get { return _v_bool; }
      set { _v_bool = value; }
    }
    /// <summary>
    /// An int written as TwosComplement is sign-extended, so a negative value takes ten varint
    /// bytes; -1 costs eleven with the key.
    /// </summary>
    private int _v_int = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"v_int", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int v_int
    {
      get { return _v_int; }
      set { _v_int = value; }
    }
    private float _v_float = default(float);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"v_float", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float v_float
    {
      get { return _v_float; }
      set { _v_float = value; }
    }
    private uint _v_uid = default(uint);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"v_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint v_uid
    {
      get { return _v_uid; }
      set { _v_uid = value; }
    }
    private MsgPrice _v_price = null;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"v_price", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgPrice v_price
    {
      get { return _v_price; }
      set { _v_price = value; }
    }
    private string _v_string = "";
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"v_string", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string v_string
    {
      get { return _v_string; }
      set { _v_string = value; }
    }
    /// <summary>
    /// A negative v_date likewise takes ten varint bytes.
    /// </summary>
    private long _v_date = default(long);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"v_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long v_date
    {
      get { return _v_date; }
      set { _v_date = value; }
    }
    /// <summary>
    /// The serializer writes these as (int)DataType.X, so the numbers are the declaration order.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"DataType")]
    public enum DataType
    {
      /// <summary>
      /// Inserting a member shifts every later number. A new member placed before Date would move
      /// Date from 6 to 7 and change what stored data decodes to.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"Bool")]
      Bool,
      [global::ProtoBuf.ProtoEnum(Name=@"Int")]
      Int,
      [global::ProtoBuf.ProtoEnum(Name=@"Float")]
      Float,
      [global::ProtoBuf.ProtoEnum(Name=@"UID")]
      UID,
      [global::ProtoBuf.ProtoEnum(Name=@"Price")]
      Price,
      [global::ProtoBuf.ProtoEnum(Name=@"String")]
      String,
      [global::ProtoBuf.ProtoEnum(Name=@"Date")]
      Date,
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgShipModuleUpgrade")]
  public partial class MsgShipModuleUpgrade : global::ProtoBuf.IExtensible
  {
    public MsgShipModuleUpgrade() {}
    private uint _uid = default(uint);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint uid
    {
      get { return _uid; }
      set { _uid = value; }
    }
    /// <summary>
    /// SMT_ENGINE is the default and is not written.
    /// </summary>
    private ShipModuleType _type = ShipModuleType.SMT_ENGINE;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(ShipModuleType.SMT_ENGINE)]
    public ShipModuleType type
    {
      get { return _type; }
      set { _type = value; }
    }
    private uint _level = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint level
    {
      get { return _level; }
      set { _level = value; }
    }
    private uint _exp = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint exp
    {
      get { return _exp; }
      set { _exp = value; }
    }
    /// <summary>
    /// Never null. Each element is a length-delimited MsgUidAndAmount.
    /// </summary>
    private readonly global::System.Collections.Generic.List<MsgUidAndAmount> _rewards = new global::System.Collections.Generic.List<MsgUidAndAmount>();
    [global::ProtoBuf.ProtoMember(5, Name=@"rewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<MsgUidAndAmount> rewards
    {
      get { return _rewards; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgShopItemMetaAd")]
  public partial class MsgShopItemMetaAd : global::ProtoBuf.IExtensible
  {
    public MsgShopItemMetaAd() {}
    /// <summary>
    /// A false flag and zero counts are not written, so a fresh instance serializes to zero bytes.
    /// </summary>
    private bool _is_available_ad = default(bool);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"is_available_ad", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool is_available_ad
    {
      get { return _is_available_ad; }
      set { _is_available_ad = value; }
    }
    private uint _max_ad_count = default(uint);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"max_ad_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint max_ad_count
    {
      get { return _max_ad_count; }
      set { _max_ad_count = value; }
    }
    private uint _rewatch_cooltime = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"rewatch_cooltime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint rewatch_cooltime
    {
      get { return _rewatch_cooltime; }
      set { _rewatch_cooltime = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgShopItemMetaEquip")]
  public partial class MsgShopItemMetaEquip : global::ProtoBuf.IExtensible
  {
    public MsgShopItemMetaEquip() {}
    /// <summary>
    /// Both sub-messages stay null when absent.
    /// </summary>
    private MsgShopPurchaseCond _cond = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"cond", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgShopPurchaseCond cond
    {
      get { return _cond; }
      set { _cond = value; }
    }
    private MsgShopItemMetaEquip.EquipPackage _package = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"package", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgShopItemMetaEquip.EquipPackage package
    {
      get { return _package; }
      set { _package = value; }
    }
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EquipPackage")]
    public partial class EquipPackage : global::ProtoBuf.IExtensible
    {
      public EquipPackage() {}
      /// <summary>
      /// general at tag 1 and bonus at tag 2 are separate EquipPackageItem entries, and each stays
      /// null when absent.
      /// </summary>
      private MsgShopItemMetaEquip.EquipPackageItem _general = null;
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"general", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(null)]
      public MsgShopItemMetaEquip.EquipPackageItem general
      {
        get { return _general; }
        set { _general = value; }
      }
      private MsgShopItemMetaEquip.EquipPackageItem _bonus = null;
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"bonus", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(null)]
      public MsgShopItemMetaEquip.EquipPackageItem bonus
      {
        get { return _bonus; }
        set { _bonus = value; }
      }
      /// <summary>
      /// This nested contract keeps its own extension store, separate from the outer class's store.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EquipPackageItem")]
    public partial class EquipPackageItem : global::ProtoBuf.IExtensible
    {
      public EquipPackageItem() {}
      /// <summary>
      /// uid is a fixed32, and cnt is a varint left out at 0.
      /// </summary>
      private uint _uid = default(uint);
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      [global::System.ComponentModel.DefaultValue(default(uint))]
      public uint uid
      {
        get { return _uid; }
        set { _uid = value; }
      }
      private uint _cnt = default(uint);
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"cnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(uint))]
      public uint cnt
      {
        get { return _cnt; }
        set { _cnt = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// The outer class's store. It holds no fields that belong to the nested contracts.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgSkillBookFusion")]
  public partial class MsgSkillBookFusion : global::ProtoBuf.IExtensible
  {
    public MsgSkillBookFusion() {}
    private uint _uid = default(uint);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint uid
    {
      get { return _uid; }
      set { _uid = value; }
    }
    private MsgPrice _price = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"price", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgPrice price
    {
      get { return _price; }
      set { _price = value; }
    }
    /// <summary>
    /// data and count are varints, and each is left out at 0.
    /// </summary>
    private uint _data = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint data
    {
      get { return _data; }
      set { _data = value; }
    }
    private uint _count = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint count
    {
      get { return _count; }
      set { _count = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgStarterPackage")]
  public partial class MsgStarterPackage : global::ProtoBuf.IExtensible
  {
    public MsgStarterPackage() {}
    /// <summary>
    /// restrict_type has no initializer and no DefaultValue, so it starts at default(RestrictType),
    /// the value 0.
    /// </summary>
    private RestrictType _restrict_type;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"restrict_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public RestrictType restrict_type
    {
      get { return _restrict_type; }
      set { _restrict_type = value; }
    }
    private uint _package_number = default(uint);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"package_number", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint package_number
    {
      get { return _package_number; }
      set { _package_number = value; }
    }
    /// <summary>
    /// Never null. Each element is a length-delimited MsgStarterPackageReward.
    /// </summary>
    private readonly global::System.Collections.Generic.List<MsgStarterPackageReward> _adventure_rewards = new global::System.Collections.Generic.List<MsgStarterPackageReward>();
    [global::ProtoBuf.ProtoMember(3, Name=@"adventure_rewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<MsgStarterPackageReward> adventure_rewards
    {
      get { return _adventure_rewards; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgStarterPackageReward")]
  public partial class MsgStarterPackageReward : global::ProtoBuf.IExtensible
  {
    public MsgStarterPackageReward() {}
    private MsgPackageReward _reward = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgPackageReward reward
    {
      get { return _reward; }
      set { _reward = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgUidAmountAndProb")]
  public partial class MsgUidAmountAndProb : global::ProtoBuf.IExtensible
  {
    public MsgUidAmountAndProb() {}
    private uint _uid = default(uint);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint uid
    {
      get { return _uid; }
      set { _uid = value; }
    }
    /// <summary>
    /// The amounts and capacity are varints, and prob at tag 5 is a fixed32 float.
    /// </summary>
    private uint _min_amount = default(uint);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"min_amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint min_amount
    {
      get { return _min_amount; }
      set { _min_amount = value; }
    }
    private uint _max_amount = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"max_amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint max_amount
    {
      get { return _max_amount; }
      set { _max_amount = value; }
    }
    private uint _capacity = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"capacity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint capacity
    {
      get { return _capacity; }
      set { _capacity = value; }
    }
    private float _prob = default(float);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"prob", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float prob
    {
      get { return _prob; }
      set { _prob = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgUidAndAmount")]
  public partial class MsgUidAndAmount : global::ProtoBuf.IExtensible
  {
    public MsgUidAndAmount() {}
    private uint _uid = default(uint);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint uid
    {
      get { return _uid; }
      set { _uid = value; }
    }
    private uint _amount = default(uint);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint amount
    {
      get { return _amount; }
      set { _amount = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgUidAndLevel")]
  public partial class MsgUidAndLevel : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Declares no members. Every field a reader meets goes to the extension object and is written
    /// back, and a fresh instance serializes to zero bytes.
    /// </summary>
    public MsgUidAndLevel() {}
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgUidAndProb")]
  public partial class MsgUidAndProb : global::ProtoBuf.IExtensible
  {
    public MsgUidAndProb() {}
    private uint _uid = default(uint);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint uid
    {
      get { return _uid; }
      set { _uid = value; }
    }
    private float _prob = default(float);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"prob", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float prob
    {
      get { return _prob; }
      set { _prob = value; }
    }
    /// <summary>
    /// is_rare has no initializer and no DefaultValue, so it starts at
    /// default(MsgStageMonster.RareType), the value 0.
    /// </summary>
    private MsgStageMonster.RareType _is_rare;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"is_rare", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public MsgStageMonster.RareType is_rare
    {
      get { return _is_rare; }
      set { _is_rare = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgUserClanBuffItem")]
  public partial class MsgUserClanBuffItem : global::ProtoBuf.IExtensible
  {
    public MsgUserClanBuffItem() {}
    /// <summary>
    /// buff stays null when absent. The dates at tags 2 and 3 are varints left out at 0.
    /// </summary>
    private MsgClanBuffItem _buff = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"buff", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgClanBuffItem buff
    {
      get { return _buff; }
      set { _buff = value; }
    }
    private ulong _start_date = default(ulong);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"start_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong start_date
    {
      get { return _start_date; }
      set { _start_date = value; }
    }
    private ulong _end_date = default(ulong);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"end_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong end_date
    {
      get { return _end_date; }
      set { _end_date = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgUserEquip")]
  public partial class MsgUserEquip : global::ProtoBuf.IExtensible
  {
    public MsgUserEquip() {}
    /// <summary>
    /// id is a varint ulong, while equip_uid at tag 2 is a fixed32.
    /// </summary>
    private ulong _id = default(ulong);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong id
    {
      get { return _id; }
      set { _id = value; }
    }
    private uint _equip_uid = default(uint);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"equip_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint equip_uid
    {
      get { return _equip_uid; }
      set { _equip_uid = value; }
    }
    private uint _tier = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"tier", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint tier
    {
      get { return _tier; }
      set { _tier = value; }
    }
    private uint _exp = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint exp
    {
      get { return _exp; }
      set { _exp = value; }
    }
    /// <summary>
    /// Never null. Each element is a length-delimited MsgEquipEffectIndices.
    /// </summary>
    private readonly global::System.Collections.Generic.List<MsgEquipEffectIndices> _additional_effects = new global::System.Collections.Generic.List<MsgEquipEffectIndices>();
    [global::ProtoBuf.ProtoMember(5, Name=@"additional_effects", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<MsgEquipEffectIndices> additional_effects
    {
      get { return _additional_effects; }
    }
    /// <summary>
    /// alive, equipped and locked are each left out while false.
    /// </summary>
    private bool _alive = default(bool);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"alive", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool alive
    {
      get { return _alive; }
      set { _alive = value; }
    }
    private bool _equipped = default(bool);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"equipped", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool equipped
    {
      get { return _equipped; }
      set { _equipped = value; }
    }
    private bool _locked = default(bool);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"locked", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool locked
    {
      get { return _locked; }
      set { _locked = value; }
    }
    /// <summary>
    /// update_timestamp is a signed int written as TwosComplement, so a negative value takes ten
    /// varint bytes.
    /// </summary>
    private int _update_timestamp = default(int);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"update_timestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int update_timestamp
    {
      get { return _update_timestamp; }
      set { _update_timestamp = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgUserExploration")]
  public partial class MsgUserExploration : global::ProtoBuf.IExtensible
  {
    public MsgUserExploration() {}
    /// <summary>
    /// The list is unpacked: each uid is a varint behind its own key, zeros included.
    /// </summary>
    private readonly global::System.Collections.Generic.List<uint> _uids_used_monster = new global::System.Collections.Generic.List<uint>();
    [global::ProtoBuf.ProtoMember(1, Name=@"uids_used_monster", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<uint> uids_used_monster
    {
      get { return _uids_used_monster; }
    }
    private uint _uid_target_region = default(uint);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"uid_target_region", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint uid_target_region
    {
      get { return _uid_target_region; }
      set { _uid_target_region = value; }
    }
    private uint _item = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"item", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint item
    {
      get { return _item; }
      set { _item = value; }
    }
    /// <summary>
    /// A varint ulong; 0 is not written.
    /// </summary>
    private ulong _end_date = default(ulong);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"end_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong end_date
    {
      get { return _end_date; }
      set { _end_date = value; }
    }
    private bool _receive_reward = default(bool);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"receive_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool receive_reward
    {
      get { return _receive_reward; }
      set { _receive_reward = value; }
    }
    private uint _how_min = default(uint);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"how_min", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint how_min
    {
      get { return _how_min; }
      set { _how_min = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgUserExplorationData")]
  public partial class MsgUserExplorationData : global::ProtoBuf.IExtensible
  {
    public MsgUserExplorationData() {}
    private readonly global::System.Collections.Generic.List<MsgUserExploration> _datas_exploration = new global::System.Collections.Generic.List<MsgUserExploration>();
    [global::ProtoBuf.ProtoMember(1, Name=@"datas_exploration", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<MsgUserExploration> datas_exploration
    {
      get { return _datas_exploration; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgUserExplorationState")]
  public partial class MsgUserExplorationState : global::ProtoBuf.IExtensible
  {
    public MsgUserExplorationState() {}
    private uint _continent_uid = default(uint);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"continent_uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint continent_uid
    {
      get { return _continent_uid; }
      set { _continent_uid = value; }
    }
    private MsgExplorationMonsterSlotData _monster_slot = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"monster_slot", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgExplorationMonsterSlotData monster_slot
    {
      get { return _monster_slot; }
      set { _monster_slot = value; }
    }
    /// <summary>
    /// Tag 3 is not declared and lucky_item sits at tag 4, so a tag 3 from a peer goes to the
    /// extension object.
    /// </summary>
    private uint _lucky_item = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"lucky_item", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint lucky_item
    {
      get { return _lucky_item; }
      set { _lucky_item = value; }
    }
    private uint _time = default(uint);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint time
    {
      get { return _time; }
      set { _time = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgUserPayBackData")]
  public partial class MsgUserPayBackData : global::ProtoBuf.IExtensible
  {
    public MsgUserPayBackData() {}
    /// <summary>
    /// The list is not packed: each bool has its own key, so [true, false, true] costs 3 × 2 = 6
    /// bytes. False elements are kept, so the count and the positions survive a round trip.
    /// </summary>
    private readonly global::System.Collections.Generic.List<bool> _status = new global::System.Collections.Generic.List<bool>();
    [global::ProtoBuf.ProtoMember(1, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<bool> status
    {
      get { return _status; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgUserPaymentData")]
  public partial class MsgUserPaymentData : global::ProtoBuf.IExtensible
  {
    public MsgUserPaymentData() {}
    /// <summary>
    /// amount is a fixed32 float, while amount_kr at tag 2 is a varint uint.
    /// </summary>
    private float _amount = default(float);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"amount", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float amount
    {
      get { return _amount; }
      set { _amount = value; }
    }
    private uint _amount_kr = default(uint);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"amount_kr", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint amount_kr
    {
      get { return _amount_kr; }
      set { _amount_kr = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgUserSkillBookSelectionSlot")]
  public partial class MsgUserSkillBookSelectionSlot : global::ProtoBuf.IExtensible
  {
    public MsgUserSkillBookSelectionSlot() {}
    /// <summary>
    /// The list is unpacked: each uid is a varint behind its own key, in list order.
    /// </summary>
    private readonly global::System.Collections.Generic.List<uint> _monster_uids = new global::System.Collections.Generic.List<uint>();
    [global::ProtoBuf.ProtoMember(1, Name=@"monster_uids", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<uint> monster_uids
    {
      get { return _monster_uids; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgUserSkillBookSelectionSlotList")]
  public partial class MsgUserSkillBookSelectionSlotList : global::ProtoBuf.IExtensible
  {
    public MsgUserSkillBookSelectionSlotList() {}
    /// <summary>
    /// Never null. Each element is a length-delimited MsgUserSkillBookSelectionSlot, and a merge
    /// appends to the list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<MsgUserSkillBookSelectionSlot> _selection_slots = new global::System.Collections.Generic.List<MsgUserSkillBookSelectionSlot>();
    [global::ProtoBuf.ProtoMember(1, Name=@"selection_slots", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<MsgUserSkillBookSelectionSlot> selection_slots
    {
      get { return _selection_slots; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
#pragma warning restore 1591
