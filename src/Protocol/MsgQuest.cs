/*
 * Describes one quest definition as a protobuf-net contract. It carries the quest id, prerequisite
 * quest ids, a main condition with a goal count, repeat and hidden flags, a quest type,
 * MsgQuestSubCondi sub-conditions, text ids, reward settings, a display index, shortcut targets, a
 * talk sequence id and an event id. Scalar members are optional fields whose initializers match
 * their DefaultValue attributes, so defaults stay off the wire and come back from the initializer
 * when absent. The two lists are readonly and filled in place while reading, and unknown fields
 * survive a round trip in the extension object.
 */
namespace Protocol
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgQuest")]
  public class MsgQuest : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Quest id as fixed32 under tag 1 (key 0x0D), four bytes for any non-zero value. Zero is the
    /// default and is omitted.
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
    /// Readonly and never replaced, so deserialization appends each tag 2 entry to this same list.
    /// Merging into an object that already holds ids adds to them instead of replacing them. The
    /// list is not packed, so each id carries its own key: three ids take 3 × (key 0x15 + 4 bytes)
    /// = 15 bytes, and an empty list writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<uint> _precondi_quest_uids = new global::System.Collections.Generic.List<uint>();
    [global::ProtoBuf.ProtoMember(2, Name=@"precondi_quest_uids", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public global::System.Collections.Generic.List<uint> precondi_quest_uids
    {
      // Getter only, so callers change the prerequisites through Add, Remove or Clear on the
      // returned list.
      get { return _precondi_quest_uids; }
    }
  
    /// <summary>
    /// Initialized to UserLevelUp because MainCondi has no member with value 0. default(MainCondi)
    /// would be an unnamed 0, whereas this initializer, matching the DefaultValue attribute, is
    /// what a message without tag 3 decodes to.
    /// </summary>
    private MainCondi _main_condi = MainCondi.UserLevelUp;
    /// <summary>
    /// Values are exact wire numbers, not positions. The numbers 12, 25 to 29, 31 to 39, 43 to 50,
    /// 53, 57, 58, 63 to 69, 78 and 93 to 98 have no member, and a member is sent as its own number
    /// whatever its place in the list.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"MainCondi")]
    public enum MainCondi
    {
              
      [global::ProtoBuf.ProtoEnum(Name=@"UserLevelUp", Value=1)]
      UserLevelUp = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"DailyQuestAllClear", Value=2)]
      DailyQuestAllClear = 2,
            
      [global::ProtoBuf.ProtoEnum(Name=@"QuestClear", Value=3)]
      QuestClear = 3,
            
      [global::ProtoBuf.ProtoEnum(Name=@"PayGem", Value=4)]
      PayGem = 4,
            
      [global::ProtoBuf.ProtoEnum(Name=@"PayGold", Value=5)]
      PayGold = 5,
            
      [global::ProtoBuf.ProtoEnum(Name=@"BuyCashProduct", Value=6)]
      BuyCashProduct = 6,
            
      [global::ProtoBuf.ProtoEnum(Name=@"UseEnergy", Value=7)]
      UseEnergy = 7,
            
      [global::ProtoBuf.ProtoEnum(Name=@"BattleWin", Value=8)]
      BattleWin = 8,
            
      [global::ProtoBuf.ProtoEnum(Name=@"BattleEnter", Value=9)]
      BattleEnter = 9,
            
      [global::ProtoBuf.ProtoEnum(Name=@"BattleLose", Value=10)]
      BattleLose = 10,
            
      [global::ProtoBuf.ProtoEnum(Name=@"BattleContWin", Value=11)]
      BattleContWin = 11,
            
      [global::ProtoBuf.ProtoEnum(Name=@"SetRune", Value=13)]
      SetRune = 13,
            
      [global::ProtoBuf.ProtoEnum(Name=@"Feed", Value=14)]
      Feed = 14,
            
      [global::ProtoBuf.ProtoEnum(Name=@"Beyond", Value=15)]
      Beyond = 15,
            
      [global::ProtoBuf.ProtoEnum(Name=@"Evolution", Value=16)]
      Evolution = 16,
            
      [global::ProtoBuf.ProtoEnum(Name=@"CollectMon", Value=17)]
      CollectMon = 17,
            
      [global::ProtoBuf.ProtoEnum(Name=@"HaveMon", Value=18)]
      HaveMon = 18,
            
      [global::ProtoBuf.ProtoEnum(Name=@"Summon", Value=19)]
      Summon = 19,
            
      [global::ProtoBuf.ProtoEnum(Name=@"UpgradeRuneSucc", Value=20)]
      UpgradeRuneSucc = 20,
            
      [global::ProtoBuf.ProtoEnum(Name=@"UpgradeRuneFail", Value=21)]
      UpgradeRuneFail = 21,
            
      [global::ProtoBuf.ProtoEnum(Name=@"UpgradeGun", Value=22)]
      UpgradeGun = 22,
            
      [global::ProtoBuf.ProtoEnum(Name=@"UpgradeChip", Value=23)]
      UpgradeChip = 23,
            
      [global::ProtoBuf.ProtoEnum(Name=@"WarmUp", Value=24)]
      WarmUp = 24,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ShopBuy", Value=30)]
      ShopBuy = 30,
            
      [global::ProtoBuf.ProtoEnum(Name=@"CaptureTry", Value=40)]
      CaptureTry = 40,
            
      [global::ProtoBuf.ProtoEnum(Name=@"CaptureSucc", Value=41)]
      CaptureSucc = 41,
            
      [global::ProtoBuf.ProtoEnum(Name=@"CaptureFail", Value=42)]
      CaptureFail = 42,
            
      [global::ProtoBuf.ProtoEnum(Name=@"FriendAdd", Value=51)]
      FriendAdd = 51,
            
      [global::ProtoBuf.ProtoEnum(Name=@"FriendSend", Value=52)]
      FriendSend = 52,
            
      [global::ProtoBuf.ProtoEnum(Name=@"FriendLike", Value=54)]
      FriendLike = 54,
            
      [global::ProtoBuf.ProtoEnum(Name=@"UserSetHello", Value=55)]
      UserSetHello = 55,
            
      [global::ProtoBuf.ProtoEnum(Name=@"UserSocialLogin", Value=56)]
      UserSocialLogin = 56,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NPCTalk", Value=59)]
      NPCTalk = 59,
            
      [global::ProtoBuf.ProtoEnum(Name=@"UserLike", Value=60)]
      UserLike = 60,
            
      [global::ProtoBuf.ProtoEnum(Name=@"UserLogin", Value=61)]
      UserLogin = 61,
            
      [global::ProtoBuf.ProtoEnum(Name=@"UserConn", Value=62)]
      UserConn = 62,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ConnBonus", Value=70)]
      ConnBonus = 70,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ConnBonusGold", Value=71)]
      ConnBonusGold = 71,
            
      [global::ProtoBuf.ProtoEnum(Name=@"DailyQuestClear", Value=72)]
      DailyQuestClear = 72,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ArenaClearList", Value=73)]
      ArenaClearList = 73,
            
      [global::ProtoBuf.ProtoEnum(Name=@"PromoteLeague", Value=74)]
      PromoteLeague = 74,
            
      [global::ProtoBuf.ProtoEnum(Name=@"SetArenaDefence", Value=75)]
      SetArenaDefence = 75,
            
      [global::ProtoBuf.ProtoEnum(Name=@"UserSetHelloArena", Value=76)]
      UserSetHelloArena = 76,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ExtendMonsterInven", Value=77)]
      ExtendMonsterInven = 77,
            
      [global::ProtoBuf.ProtoEnum(Name=@"DiscoverGuardianDungeon", Value=79)]
      DiscoverGuardianDungeon = 79,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MonLevelUp", Value=80)]
      MonLevelUp = 80,
            
      [global::ProtoBuf.ProtoEnum(Name=@"WeeklyQuestClear", Value=81)]
      WeeklyQuestClear = 81,
            
      [global::ProtoBuf.ProtoEnum(Name=@"WeeklyQuestAllClear", Value=82)]
      WeeklyQuestAllClear = 82,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MonthlyQuestClear", Value=83)]
      MonthlyQuestClear = 83,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MonthlyQuestAllClear", Value=84)]
      MonthlyQuestAllClear = 84,
            
      [global::ProtoBuf.ProtoEnum(Name=@"LobbyReward", Value=85)]
      LobbyReward = 85,
            
      [global::ProtoBuf.ProtoEnum(Name=@"UpgradeRuneTry", Value=86)]
      UpgradeRuneTry = 86,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ClanJoin", Value=87)]
      ClanJoin = 87,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MonsterSkillLevelUp", Value=88)]
      MonsterSkillLevelUp = 88,
            
      [global::ProtoBuf.ProtoEnum(Name=@"PromiseNewbie", Value=89)]
      PromiseNewbie = 89,
            
      [global::ProtoBuf.ProtoEnum(Name=@"PromiseReturn", Value=90)]
      PromiseReturn = 90,
            
      [global::ProtoBuf.ProtoEnum(Name=@"SuperEvolution", Value=91)]
      SuperEvolution = 91,
            
      [global::ProtoBuf.ProtoEnum(Name=@"CombineSuperStone", Value=92)]
      CombineSuperStone = 92,
            
      [global::ProtoBuf.ProtoEnum(Name=@"TutorialComp", Value=99)]
      TutorialComp = 99
    }
  
    /// <summary>
    /// Varint under tag 3. Every member fits in one byte because the largest, TutorialComp, is 99,
    /// below 128.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"main_condi", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(MainCondi.UserLevelUp)]
    public MainCondi main_condi
    {
      get { return _main_condi; }
      set { _main_condi = value; }
    }

    /// <summary>
    /// A varint, so small targets are cheap: a goal of 5 is written as key 0x20 then 0x05, two
    /// bytes in all, and 0 is left out.
    /// </summary>
    private uint _goal_count = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"goal_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint goal_count
    {
      get { return _goal_count; }
      set { _goal_count = value; }
    }

    /// <summary>
    /// No range is enforced here. Any uint is accepted, and 0 equals the default, so it produces no
    /// bytes.
    /// </summary>
    private uint _repeat = default(uint);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"repeat", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint repeat
    {
      get { return _repeat; }
      set { _repeat = value; }
    }

    /// <summary>
    /// Written as a varint 1 under tag 6 only when true. False equals the default and is not
    /// written.
    /// </summary>
    private bool _hidden = default(bool);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"hidden", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool hidden
    {
      get { return _hidden; }
      set { _hidden = value; }
    }

    /// <summary>
    /// QuestNormal is value 0 and the default, so a normal quest writes no tag 7, and the QuestType
    /// values run 0 to 8 without gaps.
    /// </summary>
    private QuestType _type = QuestType.QuestNormal;
    [global::ProtoBuf.ProtoContract(Name=@"QuestType")]
    public enum QuestType
    {
              
      [global::ProtoBuf.ProtoEnum(Name=@"QuestNormal", Value=0)]
      QuestNormal = 0,
            
      [global::ProtoBuf.ProtoEnum(Name=@"QuestCapture", Value=1)]
      QuestCapture = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"QuestMonthly", Value=2)]
      QuestMonthly = 2,
            
      [global::ProtoBuf.ProtoEnum(Name=@"QuestWeekly", Value=3)]
      QuestWeekly = 3,
            
      [global::ProtoBuf.ProtoEnum(Name=@"QuestDaily", Value=4)]
      QuestDaily = 4,
            
      [global::ProtoBuf.ProtoEnum(Name=@"QuestMission", Value=5)]
      QuestMission = 5,
            
      [global::ProtoBuf.ProtoEnum(Name=@"QuestPackage", Value=6)]
      QuestPackage = 6,
            
      [global::ProtoBuf.ProtoEnum(Name=@"QuestPromise", Value=7)]
      QuestPromise = 7,
            
      [global::ProtoBuf.ProtoEnum(Name=@"QuestEvent", Value=8)]
      QuestEvent = 8
    }
  
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(QuestType.QuestNormal)]
    public QuestType type
    {
      get { return _type; }
      set { _type = value; }
    }

    /// <summary>
    /// Each MsgQuestSubCondi is written in list order as its own length-delimited nested message
    /// under key 0x42 (tag 8, wire type 2). Like precondi_quest_uids, this list is readonly and is
    /// appended to when merged into.
    /// </summary>
    private readonly global::System.Collections.Generic.List<MsgQuestSubCondi> _sub_condis = new global::System.Collections.Generic.List<MsgQuestSubCondi>();
    [global::ProtoBuf.ProtoMember(8, Name=@"sub_condis", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<MsgQuestSubCondi> sub_condis
    {
      get { return _sub_condis; }
    }
  
    /// <summary>
    /// A uint id, not text, sent as fixed32 under tag 9. desc below has the same form under tag 10.
    /// </summary>
    private uint _name = default(uint);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint name
    {
      get { return _name; }
      set { _name = value; }
    }

    private uint _desc = default(uint);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"desc", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint desc
    {
      get { return _desc; }
      set { _desc = value; }
    }

    /// <summary>
    /// RewardNone (0) is the default, so a quest with no reward leaves tag 11 off the wire. The
    /// reward_val fields that follow are stored independently, and the class does not check them
    /// against reward_type.
    /// </summary>
    private RewardType _reward_type = RewardType.RewardNone;
    [global::ProtoBuf.ProtoContract(Name=@"RewardType")]
    public enum RewardType
    {
              
      [global::ProtoBuf.ProtoEnum(Name=@"RewardNone", Value=0)]
      RewardNone = 0,
            
      [global::ProtoBuf.ProtoEnum(Name=@"RewardGem", Value=1)]
      RewardGem = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"RewardMonster", Value=2)]
      RewardMonster = 2,
            
      [global::ProtoBuf.ProtoEnum(Name=@"RewardItem", Value=3)]
      RewardItem = 3,
            
      [global::ProtoBuf.ProtoEnum(Name=@"RewardGold", Value=4)]
      RewardGold = 4,
            
      [global::ProtoBuf.ProtoEnum(Name=@"RewardExp", Value=5)]
      RewardExp = 5,
            
      [global::ProtoBuf.ProtoEnum(Name=@"RewardEnergy", Value=6)]
      RewardEnergy = 6,
            
      [global::ProtoBuf.ProtoEnum(Name=@"RewardDungeonTicket", Value=7)]
      RewardDungeonTicket = 7,
            
      [global::ProtoBuf.ProtoEnum(Name=@"RewardArenaTicket", Value=8)]
      RewardArenaTicket = 8,
            
      [global::ProtoBuf.ProtoEnum(Name=@"RewardSoulStone", Value=9)]
      RewardSoulStone = 9,
            
      [global::ProtoBuf.ProtoEnum(Name=@"RewardRune", Value=10)]
      RewardRune = 10,
            
      [global::ProtoBuf.ProtoEnum(Name=@"RewardRandomSkillBook", Value=11)]
      RewardRandomSkillBook = 11,
            
      [global::ProtoBuf.ProtoEnum(Name=@"RewardSuperStone", Value=12)]
      RewardSuperStone = 12,
            
      [global::ProtoBuf.ProtoEnum(Name=@"RewardSuperStoneStuff", Value=13)]
      RewardSuperStoneStuff = 13,
            
      [global::ProtoBuf.ProtoEnum(Name=@"RewardCostumeTicket", Value=14)]
      RewardCostumeTicket = 14
    }
  
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"reward_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(RewardType.RewardNone)]
    public RewardType reward_type
    {
      get { return _reward_type; }
      set { _reward_type = value; }
    }

    /// <summary>
    /// Varint under tag 12, so an amount of 300 goes out as key 0x60 followed by 0xAC 0x02. That is
    /// three bytes, where fixed32 would need five.
    /// </summary>
    private uint _reward_val = default(uint);
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"reward_val", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint reward_val
    {
      get { return _reward_val; }
      set { _reward_val = value; }
    }

    /// <summary>
    /// Unlike reward_val this is fixed32 under tag 13, so any non-zero value costs four bytes after
    /// the key.
    /// </summary>
    private uint _reward_val_uid = default(uint);
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"reward_val_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint reward_val_uid
    {
      get { return _reward_val_uid; }
      set { _reward_val_uid = value; }
    }

    /// <summary>
    /// MS_Normal matches the DefaultValue attribute, so that weight type is not written and is
    /// restored when tag 14 is absent.
    /// </summary>
    private MonsterStatWeightType _reward_val_monster_weight_type = MonsterStatWeightType.MS_Normal;
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"reward_val_monster_weight_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(MonsterStatWeightType.MS_Normal)]
    public MonsterStatWeightType reward_val_monster_weight_type
    {
      get { return _reward_val_monster_weight_type; }
      set { _reward_val_monster_weight_type = value; }
    }

    /// <summary>
    /// Varint under tag 15, the last tag whose key fits in one byte: (15 &lt;&lt; 3) | 0 = 120.
    /// </summary>
    private uint _index = default(uint);
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint index
    {
      get { return _index; }
      set { _index = value; }
    }

    /// <summary>
    /// Fields from tag 16 on need two-byte keys, because (16 &lt;&lt; 3) = 128 encodes as 0x80
    /// 0x01. Every field from here through event_uid pays that extra byte whenever it is written.
    /// </summary>
    private QuestShortcut _shortcut = QuestShortcut.QuestShortcutNone;
    /// <summary>
    /// QuestShortcutNone (0) is the default, so a quest without a shortcut writes no tag 16. The
    /// values run 0 to 15 with no gaps.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"QuestShortcut")]
    public enum QuestShortcut
    {
              
      [global::ProtoBuf.ProtoEnum(Name=@"QuestShortcutNone", Value=0)]
      QuestShortcutNone = 0,
            
      [global::ProtoBuf.ProtoEnum(Name=@"QuestShortcutBattle", Value=1)]
      QuestShortcutBattle = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"QuestShortcutStage", Value=2)]
      QuestShortcutStage = 2,
            
      [global::ProtoBuf.ProtoEnum(Name=@"QuestShortcutDungeon", Value=3)]
      QuestShortcutDungeon = 3,
            
      [global::ProtoBuf.ProtoEnum(Name=@"QuestShortcutMonster", Value=4)]
      QuestShortcutMonster = 4,
            
      [global::ProtoBuf.ProtoEnum(Name=@"QuestShortcutSummon", Value=5)]
      QuestShortcutSummon = 5,
            
      [global::ProtoBuf.ProtoEnum(Name=@"QuestShortcutFriend", Value=6)]
      QuestShortcutFriend = 6,
            
      [global::ProtoBuf.ProtoEnum(Name=@"QuestShortcutShop", Value=7)]
      QuestShortcutShop = 7,
            
      [global::ProtoBuf.ProtoEnum(Name=@"QuestShortcutJojeShop", Value=8)]
      QuestShortcutJojeShop = 8,
            
      [global::ProtoBuf.ProtoEnum(Name=@"QuestShortcutArena", Value=9)]
      QuestShortcutArena = 9,
            
      [global::ProtoBuf.ProtoEnum(Name=@"QuestShortcutInfinite", Value=10)]
      QuestShortcutInfinite = 10,
            
      [global::ProtoBuf.ProtoEnum(Name=@"QuestShortcutClan", Value=11)]
      QuestShortcutClan = 11,
            
      [global::ProtoBuf.ProtoEnum(Name=@"QuestShortcutAncientDungeon", Value=12)]
      QuestShortcutAncientDungeon = 12,
            
      [global::ProtoBuf.ProtoEnum(Name=@"QuestShortcutDragonDungeon", Value=13)]
      QuestShortcutDragonDungeon = 13,
            
      [global::ProtoBuf.ProtoEnum(Name=@"QuestShortcutSuperEvolution", Value=14)]
      QuestShortcutSuperEvolution = 14,
            
      [global::ProtoBuf.ProtoEnum(Name=@"QuestShortcutCostumeShop", Value=15)]
      QuestShortcutCostumeShop = 15
    }
  
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"shortcut", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(QuestShortcut.QuestShortcutNone)]
    public QuestShortcut shortcut
    {
      get { return _shortcut; }
      set { _shortcut = value; }
    }

    /// <summary>
    /// Stored independently of shortcut, so a stage uid or difficulty set here is kept and written
    /// even when shortcut is QuestShortcutNone.
    /// </summary>
    private uint _shortcut_stage_uid = default(uint);
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"shortcut_stage_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint shortcut_stage_uid
    {
      get { return _shortcut_stage_uid; }
      set { _shortcut_stage_uid = value; }
    }

    private StageDifficultyType _shortcut_stage_difficulty = StageDifficultyType.SD_Normal;
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"shortcut_stage_difficulty", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(StageDifficultyType.SD_Normal)]
    public StageDifficultyType shortcut_stage_difficulty
    {
      get { return _shortcut_stage_difficulty; }
      set { _shortcut_stage_difficulty = value; }
    }

    /// <summary>
    /// Same name and fixed32 form as talk_seq_uid in MsgNPCTalkTopic, but carried under tag 19 here
    /// instead of tag 6, so the two messages' tags are not interchangeable.
    /// </summary>
    private uint _talk_seq_uid = default(uint);
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"talk_seq_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint talk_seq_uid
    {
      get { return _talk_seq_uid; }
      set { _talk_seq_uid = value; }
    }

    /// <summary>
    /// B_Story matches the DefaultValue attribute, so that battle type is not sent under tag 20 and
    /// is what an absent tag decodes to.
    /// </summary>
    private BattleType _shortcut_battle_type = BattleType.B_Story;
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"shortcut_battle_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(BattleType.B_Story)]
    public BattleType shortcut_battle_type
    {
      get { return _shortcut_battle_type; }
      set { _shortcut_battle_type = value; }
    }

    /// <summary>
    /// Varint under tag 21, while its neighbour reward_val_uid is fixed32. Zero is omitted.
    /// </summary>
    private uint _reward_val_monster_lev = default(uint);
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"reward_val_monster_lev", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint reward_val_monster_lev
    {
      get { return _reward_val_monster_lev; }
      set { _reward_val_monster_lev = value; }
    }

    /// <summary>
    /// Fixed32 under tag 22, whose key (22 &lt;&lt; 3) | 5 = 181 is written as 0xB5 0x01. Zero is
    /// omitted.
    /// </summary>
    private uint _event_uid = default(uint);
    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"event_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint event_uid
    {
      get { return _event_uid; }
      set { _event_uid = value; }
    }
    /// <summary>
    /// Holds any fields read with tags other than 1 to 22, so that reading and then writing a quest
    /// keeps them. It stays null until protobuf-net first needs it.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Explicit IExtensible implementation that hands the field to Extensible.GetExtensionObject.
    /// That call creates the store only when createIfMissing is true.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
