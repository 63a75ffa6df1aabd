/*
 * Holds one protobuf-net message made of a version number plus many independent repeated lists of
 * other message types, each bound to a fixed wire tag. The lists are created with the instance and
 * exposed only through getters. The protobuf-net serializer reads each list through its getter,
 * writes every element under that list's tag, and on reading adds decoded elements to the same
 * list object. Several lists share an element type, so on the wire the tag alone decides which
 * list an element belongs to. Fields whose tags this class does not declare are kept in an
 * extension object, so they survive a read-and-write round trip.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace Protocol
{
  /// <summary>
  /// The ProtoContract Name is the message name protobuf-net uses when it describes this type as a
  /// schema. It has no effect on the bytes written. Serializable is a separate opt-in for .NET's
  /// own serializers and plays no part in protobuf encoding.
  /// </summary>
  [Serializable, ProtoContract(Name=@"MsgGameData")]
  public class MsgGameData : IExtensible
  {
    /// <summary>
    /// Starts at zero, the same value the DefaultValue attribute below declares. Keeping the two
    /// equal is what lets an unset version be left off the wire and still read back as zero.
    /// </summary>
    private uint _version = default(uint);
    /// <summary>
    /// With IsRequired false and a default of zero, protobuf-net skips the field when version is 0,
    /// so the reader keeps the zero initializer. TwosComplement on a uint gives a plain varint. For
    /// example, 300 is written as key byte 0x08 (tag 1, wire type 0) followed by 0xAC 0x02.
    /// </summary>
    [ProtoMember(1, IsRequired = false, Name=@"version", DataFormat = DataFormat.TwosComplement), DefaultValueAttribute(default(uint))]
    public uint version
    {
      get { return _version; }
      // Accepts any uint without checks. Assigning 0 cannot be told apart on the wire from never
      // setting it, because both produce no bytes for tag 1.
      set { _version = value; }
    }
    /// <summary>
    /// Readonly means the list instance is fixed for the life of the message and is never null.
    /// Code may clear or add to it but cannot swap in another list. protobuf-net fills a
    /// getter-only collection by calling Add on the list it gets back, which is why it is
    /// initialised here.
    /// </summary>
    private readonly List<MsgUid> _uids = new List<MsgUid>();
    /// <summary>
    /// Each element is written as its own length-delimited record, key byte 0x12 (tag 2, wire type
    /// 2) then the element's byte length and body. An empty list writes nothing, and on reading, an
    /// absent tag leaves the list empty rather than null.
    /// </summary>
    [ProtoMember(2, Name=@"uids", DataFormat = DataFormat.Default)]
    public List<MsgUid> uids
    {
      // Returns the live list, not a copy, so whatever the caller has added by the time of
      // serialization is exactly what gets encoded, in list order.
      get { return _uids; }
    }
    
    private readonly List<MsgUserLevel> _user_levels = new List<MsgUserLevel>();
    /// <summary>
    /// Tags 1 through 15 fit their field key in a single byte. Tag 3 costs one key byte per
    /// user_levels element, and that overhead repeats for every element in the list.
    /// </summary>
    [ProtoMember(3, Name=@"user_levels", DataFormat = DataFormat.Default)]
    public List<MsgUserLevel> user_levels
    {
      get { return _user_levels; }
    }
    
    private readonly List<MsgMonster> _monsters = new List<MsgMonster>();
    /// <summary>
    /// Element order is kept: monsters are written in list order and decoded back in the order they
    /// arrive. If the same tag shows up in several separate runs, the later elements are appended
    /// after the earlier ones.
    /// </summary>
    [ProtoMember(4, Name=@"monsters", DataFormat = DataFormat.Default)]
    public List<MsgMonster> monsters
    {
      get { return _monsters; }
    }
    
    private readonly List<MsgMonsterType> _monster_types = new List<MsgMonsterType>();
    /// <summary>
    /// The next member after tag 5 is tag 7. Tag numbers, not declaration order, identify fields,
    /// so 6 is not bound in this class. Incoming data under tag 6 goes to the extension object
    /// instead of any list.
    /// </summary>
    [ProtoMember(5, Name=@"monster_types", DataFormat = DataFormat.Default)]
    public List<MsgMonsterType> monster_types
    {
      get { return _monster_types; }
    }
    
    private readonly List<MsgMonsterLevel> _monster_levels = new List<MsgMonsterLevel>();
    /// <summary>
    /// Renumbering this or any other ProtoMember changes the wire format. Payloads written with the
    /// old number would then be routed to the extension object or to a different list.
    /// </summary>
    [ProtoMember(7, Name=@"monster_levels", DataFormat = DataFormat.Default)]
    public List<MsgMonsterLevel> monster_levels
    {
      get { return _monster_levels; }
    }
    
    private readonly List<MsgMonsterSkill> _monster_skills = new List<MsgMonsterSkill>();
    /// <summary>
    /// DataFormat.Default on a list of message types means each MsgMonsterSkill is nested as a
    /// length-prefixed sub-message, not as a group.
    /// </summary>
    [ProtoMember(8, Name=@"monster_skills", DataFormat = DataFormat.Default)]
    public List<MsgMonsterSkill> monster_skills
    {
      get { return _monster_skills; }
    }
    
    private readonly List<MsgRandom> _randoms = new List<MsgRandom>();
    /// <summary>
    /// protobuf-net puts no limit on list length here. A payload with many tag-9 records simply
    /// grows randoms by one element per record.
    /// </summary>
    [ProtoMember(9, Name=@"randoms", DataFormat = DataFormat.Default)]
    public List<MsgRandom> randoms
    {
      get { return _randoms; }
    }
    
    private readonly List<MsgSetting> _settings = new List<MsgSetting>();
    /// <summary>
    /// As with every list in this class, reading into an instance that already holds settings
    /// appends the decoded ones after the existing entries. It does not replace them, so merging
    /// twice duplicates them.
    /// </summary>
    [ProtoMember(10, Name=@"settings", DataFormat = DataFormat.Default)]
    public List<MsgSetting> settings
    {
      get { return _settings; }
    }
    
    private readonly List<MsgShopItem> _shop_items = new List<MsgShopItem>();
    [ProtoMember(11, Name=@"shop_items", DataFormat = DataFormat.Default)]
    public List<MsgShopItem> shop_items
    {
      get { return _shop_items; }
    }
    
    private readonly List<MsgItem> _items = new List<MsgItem>();
    [ProtoMember(12, Name=@"items", DataFormat = DataFormat.Default)]
    public List<MsgItem> items
    {
      get { return _items; }
    }
    
    private readonly List<MsgStage> _stages = new List<MsgStage>();
    /// <summary>
    /// stages, substages, stage_monsters and stage_monster_groups (tags 13 to 16) are separate
    /// lists. This class keeps no links or matching counts between them, only each list's own
    /// order.
    /// </summary>
    [ProtoMember(13, Name=@"stages", DataFormat = DataFormat.Default)]
    public List<MsgStage> stages
    {
      get { return _stages; }
    }
    
    private readonly List<MsgSubStage> _substages = new List<MsgSubStage>();
    [ProtoMember(14, Name=@"substages", DataFormat = DataFormat.Default)]
    public List<MsgSubStage> substages
    {
      get { return _substages; }
    }
    
    private readonly List<MsgStageMonster> _stage_monsters = new List<MsgStageMonster>();
    /// <summary>
    /// Tag 15 is the last tag whose key fits in one byte. With wire type 2 its key is 0x7A.
    /// </summary>
    [ProtoMember(15, Name=@"stage_monsters", DataFormat = DataFormat.Default)]
    public List<MsgStageMonster> stage_monsters
    {
      get { return _stage_monsters; }
    }
    
    private readonly List<MsgStageMonsterGroup> _stage_monster_groups = new List<MsgStageMonsterGroup>();
    /// <summary>
    /// From tag 16 upward the key takes two bytes: (16 &lt;&lt; 3) | 2 = 130, written as 0x82 0x01.
    /// That extra byte is paid once per element.
    /// </summary>
    [ProtoMember(16, Name=@"stage_monster_groups", DataFormat = DataFormat.Default)]
    public List<MsgStageMonsterGroup> stage_monster_groups
    {
      get { return _stage_monster_groups; }
    }
    
    private readonly List<MsgDungeonStage> _dungeon_stages = new List<MsgDungeonStage>();
    /// <summary>
    /// The dungeon lists at tags 17 through 20 mirror the stage lists at 13 through 16. The last
    /// two reuse the same element types as their stage counterparts.
    /// </summary>
    [ProtoMember(17, Name=@"dungeon_stages", DataFormat = DataFormat.Default)]
    public List<MsgDungeonStage> dungeon_stages
    {
      get { return _dungeon_stages; }
    }
    
    private readonly List<MsgDungeonSubStage> _dungeon_substages = new List<MsgDungeonSubStage>();
    [ProtoMember(18, Name=@"dungeon_substages", DataFormat = DataFormat.Default)]
    public List<MsgDungeonSubStage> dungeon_substages
    {
      get { return _dungeon_substages; }
    }
    
    private readonly List<MsgStageMonster> _dungeon_monsters = new List<MsgStageMonster>();
    /// <summary>
    /// Same element type as stage_monsters (tag 15). A MsgStageMonster lands in this list only
    /// because it arrived under tag 19, and adding an object here makes it serialize under 19.
    /// </summary>
    [ProtoMember(19, Name=@"dungeon_monsters", DataFormat = DataFormat.Default)]
    public List<MsgStageMonster> dungeon_monsters
    {
      get { return _dungeon_monsters; }
    }
    
    private readonly List<MsgStageMonsterGroup> _dungeon_monster_groups = new List<MsgStageMonsterGroup>();
    /// <summary>
    /// Shares MsgStageMonsterGroup with tags 16 and 62. The three lists are independent, and one
    /// object added to two of them is written twice, once under each tag.
    /// </summary>
    [ProtoMember(20, Name=@"dungeon_monster_groups", DataFormat = DataFormat.Default)]
    public List<MsgStageMonsterGroup> dungeon_monster_groups
    {
      get { return _dungeon_monster_groups; }
    }
    
    private readonly List<MsgStatusEffect> _status_effects = new List<MsgStatusEffect>();
    /// <summary>
    /// Tags 21 through 48 continue without gaps, each list bound to one consecutive number from
    /// status_effects up to log_template.
    /// </summary>
    [ProtoMember(21, Name=@"status_effects", DataFormat = DataFormat.Default)]
    public List<MsgStatusEffect> status_effects
    {
      get { return _status_effects; }
    }
    
    private readonly List<MsgStartMonster> _start_monsters = new List<MsgStartMonster>();
    [ProtoMember(22, Name=@"start_monsters", DataFormat = DataFormat.Default)]
    public List<MsgStartMonster> start_monsters
    {
      get { return _start_monsters; }
    }
    
    private readonly List<MsgRune> _runes = new List<MsgRune>();
    [ProtoMember(23, Name=@"runes", DataFormat = DataFormat.Default)]
    public List<MsgRune> runes
    {
      get { return _runes; }
    }
    
    private readonly List<MsgSummon> _summons = new List<MsgSummon>();
    /// <summary>
    /// The summons list holds elements in the order they were added or decoded. Nothing in this
    /// class sorts or deduplicates them, and this holds for every list here.
    /// </summary>
    [ProtoMember(24, Name=@"summons", DataFormat = DataFormat.Default)]
    public List<MsgSummon> summons
    {
      get { return _summons; }
    }
    
    private readonly List<MsgRuneSetting> _rune_settings = new List<MsgRuneSetting>();
    [ProtoMember(25, Name=@"rune_settings", DataFormat = DataFormat.Default)]
    public List<MsgRuneSetting> rune_settings
    {
      get { return _rune_settings; }
    }
    
    private readonly List<MsgRuneRare> _rune_rares = new List<MsgRuneRare>();
    [ProtoMember(26, Name=@"rune_rares", DataFormat = DataFormat.Default)]
    public List<MsgRuneRare> rune_rares
    {
      get { return _rune_rares; }
    }
    
    private readonly List<MsgRuneOptionalEffect> _rune_optional_effects = new List<MsgRuneOptionalEffect>();
    [ProtoMember(27, Name=@"rune_optional_effects", DataFormat = DataFormat.Default)]
    public List<MsgRuneOptionalEffect> rune_optional_effects
    {
      get { return _rune_optional_effects; }
    }
    
    private readonly List<MsgRuneSetEffect> _rune_set_effects = new List<MsgRuneSetEffect>();
    [ProtoMember(28, Name=@"rune_set_effects", DataFormat = DataFormat.Default)]
    public List<MsgRuneSetEffect> rune_set_effects
    {
      get { return _rune_set_effects; }
    }
    
    private readonly List<MsgMonsterBeyond> _monster_beyond_pricing = new List<MsgMonsterBeyond>();
    /// <summary>
    /// Keys for tag 29 are two bytes: (29 &lt;&lt; 3) | 2 = 234, written as 0xEA 0x01.
    /// </summary>
    [ProtoMember(29, Name=@"monster_beyond_pricing", DataFormat = DataFormat.Default)]
    public List<MsgMonsterBeyond> monster_beyond_pricing
    {
      get { return _monster_beyond_pricing; }
    }
    
    private readonly List<MsgDictItem> _monster_dict = new List<MsgDictItem>();
    /// <summary>
    /// Element type MsgDictItem is used only for this list. Compare monster_capture_dicts at tag
    /// 65, which uses MsgCaptureDictItem.
    /// </summary>
    [ProtoMember(30, Name=@"monster_dict", DataFormat = DataFormat.Default)]
    public List<MsgDictItem> monster_dict
    {
      get { return _monster_dict; }
    }
    
    private readonly List<MsgGiftSender> _gift_sender = new List<MsgGiftSender>();
    [ProtoMember(31, Name=@"gift_sender", DataFormat = DataFormat.Default)]
    public List<MsgGiftSender> gift_sender
    {
      get { return _gift_sender; }
    }
    
    private readonly List<MsgGiftTemplate> _gift_template = new List<MsgGiftTemplate>();
    [ProtoMember(32, Name=@"gift_template", DataFormat = DataFormat.Default)]
    public List<MsgGiftTemplate> gift_template
    {
      get { return _gift_template; }
    }
    
    private readonly List<MsgQuest> _quests = new List<MsgQuest>();
    [ProtoMember(33, Name=@"quests", DataFormat = DataFormat.Default)]
    public List<MsgQuest> quests
    {
      get { return _quests; }
    }
    
    private readonly List<MsgNPC> _npcs = new List<MsgNPC>();
    [ProtoMember(34, Name=@"npcs", DataFormat = DataFormat.Default)]
    public List<MsgNPC> npcs
    {
      get { return _npcs; }
    }
    
    private readonly List<MsgNPCTalkSequence> _npc_talk_seqs = new List<MsgNPCTalkSequence>();
    /// <summary>
    /// The three npc lists at tags 34 to 36 are serialized independently of npcs. Emptying npcs
    /// does not touch npc_talk_seqs or npc_auto_talks.
    /// </summary>
    [ProtoMember(35, Name=@"npc_talk_seqs", DataFormat = DataFormat.Default)]
    public List<MsgNPCTalkSequence> npc_talk_seqs
    {
      get { return _npc_talk_seqs; }
    }
    
    private readonly List<MsgNPCTalkAuto> _npc_auto_talks = new List<MsgNPCTalkAuto>();
    [ProtoMember(36, Name=@"npc_auto_talks", DataFormat = DataFormat.Default)]
    public List<MsgNPCTalkAuto> npc_auto_talks
    {
      get { return _npc_auto_talks; }
    }
    
    private readonly List<MsgUserProfileIcon> _user_profile_icon = new List<MsgUserProfileIcon>();
    [ProtoMember(37, Name=@"user_profile_icon", DataFormat = DataFormat.Default)]
    public List<MsgUserProfileIcon> user_profile_icon
    {
      get { return _user_profile_icon; }
    }
    
    private readonly List<MsgMonsterEvolution> _monster_evolution_pricing = new List<MsgMonsterEvolution>();
    [ProtoMember(38, Name=@"monster_evolution_pricing", DataFormat = DataFormat.Default)]
    public List<MsgMonsterEvolution> monster_evolution_pricing
    {
      get { return _monster_evolution_pricing; }
    }
    
    private readonly List<MsgHelp> _helps = new List<MsgHelp>();
    [ProtoMember(39, Name=@"helps", DataFormat = DataFormat.Default)]
    public List<MsgHelp> helps
    {
      get { return _helps; }
    }
    
    private readonly List<MsgSubHelp> _subhelps = new List<MsgSubHelp>();
    [ProtoMember(40, Name=@"subhelps", DataFormat = DataFormat.Default)]
    public List<MsgSubHelp> subhelps
    {
      get { return _subhelps; }
    }
    
    private readonly List<MsgJojeShopSlot> _joje_shop_slots = new List<MsgJojeShopSlot>();
    [ProtoMember(41, Name=@"joje_shop_slots", DataFormat = DataFormat.Default)]
    public List<MsgJojeShopSlot> joje_shop_slots
    {
      get { return _joje_shop_slots; }
    }
    
    private readonly List<MsgMonsterAi> _monster_ais = new List<MsgMonsterAi>();
    [ProtoMember(42, Name=@"monster_ais", DataFormat = DataFormat.Default)]
    public List<MsgMonsterAi> monster_ais
    {
      get { return _monster_ais; }
    }
    
    private readonly List<MsgBattleMasterScript> _battle_master_script = new List<MsgBattleMasterScript>();
    /// <summary>
    /// Like the other lists, battle_master_script writes nothing when empty. A receiver cannot tell
    /// an empty list from a sender that never populated it.
    /// </summary>
    [ProtoMember(43, Name=@"battle_master_script", DataFormat = DataFormat.Default)]
    public List<MsgBattleMasterScript> battle_master_script
    {
      get { return _battle_master_script; }
    }
    
    private readonly List<MsgArenaGrade> _arena_grade = new List<MsgArenaGrade>();
    [ProtoMember(44, Name=@"arena_grade", DataFormat = DataFormat.Default)]
    public List<MsgArenaGrade> arena_grade
    {
      get { return _arena_grade; }
    }
    
    private readonly List<MsgArenaSubGrade> _arena_sub_grade = new List<MsgArenaSubGrade>();
    [ProtoMember(45, Name=@"arena_sub_grade", DataFormat = DataFormat.Default)]
    public List<MsgArenaSubGrade> arena_sub_grade
    {
      get { return _arena_sub_grade; }
    }
    
    private readonly List<MsgMonsterEggCutScene> _monster_egg_cutscenes = new List<MsgMonsterEggCutScene>();
    [ProtoMember(46, Name=@"monster_egg_cutscenes", DataFormat = DataFormat.Default)]
    public List<MsgMonsterEggCutScene> monster_egg_cutscenes
    {
      get { return _monster_egg_cutscenes; }
    }
    
    private readonly List<MsgLoadingTemplate> _loading_template = new List<MsgLoadingTemplate>();
    [ProtoMember(47, Name=@"loading_template", DataFormat = DataFormat.Default)]
    public List<MsgLoadingTemplate> loading_template
    {
      get { return _loading_template; }
    }
    
    private readonly List<MsgLogTemplte> _log_template = new List<MsgLogTemplte>();
    /// <summary>
    /// Tag 48 is followed by 50. Tag 49 is not bound here, so data under it goes to the extension
    /// object.
    /// </summary>
    [ProtoMember(48, Name=@"log_template", DataFormat = DataFormat.Default)]
    public List<MsgLogTemplte> log_template
    {
      get { return _log_template; }
    }

    private readonly List<MsgSupportMonster> _support_monsters = new List<MsgSupportMonster>();
    /// <summary>
    /// The first list in the range after 48. Its tag, 50, encodes as key bytes 0x92 0x03.
    /// </summary>
    [ProtoMember(50, Name=@"support_monsters", DataFormat = DataFormat.Default)]
    public List<MsgSupportMonster> support_monsters
    {
      get { return _support_monsters; }
    }

    private readonly List<MsgCustomBtnSound> _custom_btn_sounds = new List<MsgCustomBtnSound>();
    [ProtoMember(51, Name=@"custom_btn_sounds", DataFormat = DataFormat.Default)]
    public List<MsgCustomBtnSound> custom_btn_sounds
    {
      get { return _custom_btn_sounds; }
    }

    private readonly List<MsgArenaSeason> _arena_seasons = new List<MsgArenaSeason>();
    [ProtoMember(52, Name=@"arena_seasons", DataFormat = DataFormat.Default)]
    public List<MsgArenaSeason> arena_seasons
    {
      get { return _arena_seasons; }
    }

    private readonly List<MsgArenaGainWinningPoint> _arena_attacker_gain_winning_point = new List<MsgArenaGainWinningPoint>();
    /// <summary>
    /// Shares MsgArenaGainWinningPoint with tag 54. The two lists differ only by tag, so an
    /// element's side (attacker or defender) is known only from the list it sits in.
    /// </summary>
    [ProtoMember(53, Name=@"arena_attacker_gain_winning_point", DataFormat = DataFormat.Default)]
    public List<MsgArenaGainWinningPoint> arena_attacker_gain_winning_point
    {
      get { return _arena_attacker_gain_winning_point; }
    }
    
    private readonly List<MsgArenaGainWinningPoint> _arena_defender_gain_winning_point = new List<MsgArenaGainWinningPoint>();
    /// <summary>
    /// The companion to tag 53 with the same element type. Adding an element to the wrong one of
    /// the two gives no error and simply writes it under the other tag.
    /// </summary>
    [ProtoMember(54, Name=@"arena_defender_gain_winning_point", DataFormat = DataFormat.Default)]
    public List<MsgArenaGainWinningPoint> arena_defender_gain_winning_point
    {
      get { return _arena_defender_gain_winning_point; }
    }

    private readonly List<MsgChatLikeColor> _chat_like_color = new List<MsgChatLikeColor>();
    [ProtoMember(55, Name=@"chat_like_color", DataFormat = DataFormat.Default)]
    public List<MsgChatLikeColor> chat_like_color
    {
      get { return _chat_like_color; }
    }

    private readonly List<MsgDailyBonusSeason> _daily_bonus_seasons = new List<MsgDailyBonusSeason>();
    /// <summary>
    /// daily_bonus_seasons (56) and daily_bonuses (57) are separate lists. This class does not
    /// check that each bonus has a matching season.
    /// </summary>
    [ProtoMember(56, Name=@"daily_bonus_seasons", DataFormat = DataFormat.Default)]
    public List<MsgDailyBonusSeason> daily_bonus_seasons
    {
      get { return _daily_bonus_seasons; }
    }
    
    private readonly List<MsgDailyBonus> _daily_bonuses = new List<MsgDailyBonus>();
    [ProtoMember(57, Name=@"daily_bonuses", DataFormat = DataFormat.Default)]
    public List<MsgDailyBonus> daily_bonuses
    {
      get { return _daily_bonuses; }
    }

    private readonly List<MsgInfiniteSeason> _infinite_seasons = new List<MsgInfiniteSeason>();
    /// <summary>
    /// The infinite group runs from tag 58 to 62. Its last two lists reuse MsgStageMonster and
    /// MsgStageMonsterGroup, the same element types as the stage and dungeon lists.
    /// </summary>
    [ProtoMember(58, Name=@"infinite_seasons", DataFormat = DataFormat.Default)]
    public List<MsgInfiniteSeason> infinite_seasons
    {
      get { return _infinite_seasons; }
    }

    private readonly List<MsgInfiniteStage> _infinite_stages = new List<MsgInfiniteStage>();
    [ProtoMember(59, Name=@"infinite_stages", DataFormat = DataFormat.Default)]
    public List<MsgInfiniteStage> infinite_stages
    {
      get { return _infinite_stages; }
    }
    
    private readonly List<MsgInfiniteSubStage> _infinite_substages = new List<MsgInfiniteSubStage>();
    [ProtoMember(60, Name=@"infinite_substages", DataFormat = DataFormat.Default)]
    public List<MsgInfiniteSubStage> infinite_substages
    {
      get { return _infinite_substages; }
    }

    private readonly List<MsgStageMonster> _infinite_monsters = new List<MsgStageMonster>();
    /// <summary>
    /// Third list of MsgStageMonster, after tags 15 and 19. Each is cleared, filled and encoded on
    /// its own.
    /// </summary>
    [ProtoMember(61, Name=@"infinite_monsters", DataFormat = DataFormat.Default)]
    public List<MsgStageMonster> infinite_monsters
    {
      get { return _infinite_monsters; }
    }

    private readonly List<MsgStageMonsterGroup> _infinite_monster_groups = new List<MsgStageMonsterGroup>();
    /// <summary>
    /// Third list of MsgStageMonsterGroup, after tags 16 and 20.
    /// </summary>
    [ProtoMember(62, Name=@"infinite_monster_groups", DataFormat = DataFormat.Default)]
    public List<MsgStageMonsterGroup> infinite_monster_groups
    {
      get { return _infinite_monster_groups; }
    }

    private readonly List<MsgMission> _missions = new List<MsgMission>();
    [ProtoMember(63, Name=@"missions", DataFormat = DataFormat.Default)]
    public List<MsgMission> missions
    {
      get { return _missions; }
    }

    private readonly List<MsgLobbyReward> _lobby_rewards = new List<MsgLobbyReward>();
    [ProtoMember(64, Name=@"lobby_rewards", DataFormat = DataFormat.Default)]
    public List<MsgLobbyReward> lobby_rewards
    {
      get { return _lobby_rewards; }
    }
    
    private readonly List<MsgCaptureDictItem> _monster_capture_dicts = new List<MsgCaptureDictItem>();
    /// <summary>
    /// Element type MsgCaptureDictItem, distinct from the MsgDictItem used by monster_dict at tag
    /// 30.
    /// </summary>
    [ProtoMember(65, Name=@"monster_capture_dicts", DataFormat = DataFormat.Default)]
    public List<MsgCaptureDictItem> monster_capture_dicts
    {
      get { return _monster_capture_dicts; }
    }

    private readonly List<MsgCredit> _credit = new List<MsgCredit>();
    [ProtoMember(66, Name=@"credit", DataFormat = DataFormat.Default)]
    public List<MsgCredit> credit
    {
      get { return _credit; }
    }

    private readonly List<MsgEnforcementValue> _enforcement_values = new List<MsgEnforcementValue>();
    [ProtoMember(67, Name=@"enforcement_values", DataFormat = DataFormat.Default)]
    public List<MsgEnforcementValue> enforcement_values
    {
      get { return _enforcement_values; }
    }
    
    private readonly List<MsgReviveMonster> _revive_monsters = new List<MsgReviveMonster>();
    /// <summary>
    /// First of three MsgReviveMonster lists. The others are special_revive_monsters (84) and
    /// legend_revive_monsters (85), and each is kept apart only by its tag.
    /// </summary>
    [ProtoMember(68, Name=@"revive_monsters", DataFormat = DataFormat.Default)]
    public List<MsgReviveMonster> revive_monsters
    {
      get { return _revive_monsters; }
    }
    
    private readonly List<MsgPlatformAchievement> _platform_achievements = new List<MsgPlatformAchievement>();
    [ProtoMember(69, Name=@"platform_achievements", DataFormat = DataFormat.Default)]
    public List<MsgPlatformAchievement> platform_achievements
    {
      get { return _platform_achievements; }
    }
    
    private readonly List<MsgPackageQuest> _packages = new List<MsgPackageQuest>();
    [ProtoMember(70, Name=@"packages", DataFormat = DataFormat.Default)]
    public List<MsgPackageQuest> packages
    {
      get { return _packages; }
    }
    
    private readonly List<MsgCaptureKingSeason> _captureking_seasons = new List<MsgCaptureKingSeason>();
    [ProtoMember(71, Name=@"captureking_seasons", DataFormat = DataFormat.Default)]
    public List<MsgCaptureKingSeason> captureking_seasons
    {
      get { return _captureking_seasons; }
    }
    
    private readonly List<MsgCaptureKingGrade> _captureking_grades = new List<MsgCaptureKingGrade>();
    [ProtoMember(72, Name=@"captureking_grades", DataFormat = DataFormat.Default)]
    public List<MsgCaptureKingGrade> captureking_grades
    {
      get { return _captureking_grades; }
    }
    
    private readonly List<MsgClanEmblem> _clan_emblems = new List<MsgClanEmblem>();
    [ProtoMember(73, Name=@"clan_emblems", DataFormat = DataFormat.Default)]
    public List<MsgClanEmblem> clan_emblems
    {
      get { return _clan_emblems; }
    }

    private readonly List<MsgClanSeason> _clan_seasons = new List<MsgClanSeason>();
    [ProtoMember(74, Name=@"clan_seasons", DataFormat = DataFormat.Default)]
    public List<MsgClanSeason> clan_seasons
    {
      get { return _clan_seasons; }
    }
    
    private readonly List<MsgClanSeasonBattle> _clan_season_battles = new List<MsgClanSeasonBattle>();
    /// <summary>
    /// Uses MsgClanSeasonBattle, also the element type of cvc_season_battles at tag 96.
    /// </summary>
    [ProtoMember(75, Name=@"clan_season_battles", DataFormat = DataFormat.Default)]
    public List<MsgClanSeasonBattle> clan_season_battles
    {
      get { return _clan_season_battles; }
    }

    private readonly List<MsgClanRewardGrade> _clan_grades = new List<MsgClanRewardGrade>();
    /// <summary>
    /// The property name clan_grades differs from its element type MsgClanRewardGrade. The wire
    /// name is the one given in the attribute, clan_grades.
    /// </summary>
    [ProtoMember(76, Name=@"clan_grades", DataFormat = DataFormat.Default)]
    public List<MsgClanRewardGrade> clan_grades
    {
      get { return _clan_grades; }
    }
    
    private readonly List<MsgClanRewardTier> _clan_reward_tiers = new List<MsgClanRewardTier>();
    [ProtoMember(77, Name=@"clan_reward_tiers", DataFormat = DataFormat.Default)]
    public List<MsgClanRewardTier> clan_reward_tiers
    {
      get { return _clan_reward_tiers; }
    }
    
    private readonly List<MsgClanStage> _clan_stages = new List<MsgClanStage>();
    [ProtoMember(78, Name=@"clan_stages", DataFormat = DataFormat.Default)]
    public List<MsgClanStage> clan_stages
    {
      get { return _clan_stages; }
    }
    
    private readonly List<MsgClanSubStage> _clan_substages = new List<MsgClanSubStage>();
    [ProtoMember(79, Name=@"clan_substages", DataFormat = DataFormat.Default)]
    public List<MsgClanSubStage> clan_substages
    {
      get { return _clan_substages; }
    }

    private readonly List<MsgClanBattleReward> _clan_battle_rewards = new List<MsgClanBattleReward>();
    [ProtoMember(80, Name=@"clan_battle_rewards", DataFormat = DataFormat.Default)]
    public List<MsgClanBattleReward> clan_battle_rewards
    {
      get { return _clan_battle_rewards; }
    }

    private readonly List<MsgDailyBonusReturnUserSequence> _daily_bonus_returnuser_sequences = new List<MsgDailyBonusReturnUserSequence>();
    /// <summary>
    /// Tag 81 keys encode as 0x8A 0x05, since (81 &lt;&lt; 3) | 2 = 650.
    /// </summary>
    [ProtoMember(81, Name=@"daily_bonus_returnuser_sequences", DataFormat = DataFormat.Default)]
    public List<MsgDailyBonusReturnUserSequence> daily_bonus_returnuser_sequences
    {
      get { return _daily_bonus_returnuser_sequences; }
    }

    private readonly List<MsgContractorSeason> _contractor_seasons = new List<MsgContractorSeason>();
    [ProtoMember(82, Name=@"contractor_seasons", DataFormat = DataFormat.Default)]
    public List<MsgContractorSeason> contractor_seasons
    {
      get { return _contractor_seasons; }
    }

    private readonly List<MsgGachaShopEventBanner> _gacha_shop_event_banners = new List<MsgGachaShopEventBanner>();
    [ProtoMember(83, Name=@"gacha_shop_event_banners", DataFormat = DataFormat.Default)]
    public List<MsgGachaShopEventBanner> gacha_shop_event_banners
    {
      get { return _gacha_shop_event_banners; }
    }

    private readonly List<MsgReviveMonster> _special_revive_monsters = new List<MsgReviveMonster>();
    /// <summary>
    /// Second MsgReviveMonster list. Its elements are written under tag 84 regardless of their
    /// contents.
    /// </summary>
    [ProtoMember(84, Name=@"special_revive_monsters", DataFormat = DataFormat.Default)]
    public List<MsgReviveMonster> special_revive_monsters
    {
      get { return _special_revive_monsters; }
    }
    
    private readonly List<MsgReviveMonster> _legend_revive_monsters = new List<MsgReviveMonster>();
    /// <summary>
    /// Third MsgReviveMonster list, tag 85. It is the last tag before the jump to 90.
    /// </summary>
    [ProtoMember(85, Name=@"legend_revive_monsters", DataFormat = DataFormat.Default)]
    public List<MsgReviveMonster> legend_revive_monsters
    {
      get { return _legend_revive_monsters; }
    }

    private readonly List<MsgBingoSeason> _bingo_seasons = new List<MsgBingoSeason>();
    /// <summary>
    /// Tag 90 follows 85, so 86 through 89 are not bound in this class. Incoming fields with those
    /// numbers are kept in the extension object.
    /// </summary>
    [ProtoMember(90, Name=@"bingo_seasons", DataFormat = DataFormat.Default)]
    public List<MsgBingoSeason> bingo_seasons
    {
      get { return _bingo_seasons; }
    }
    
    private readonly List<MsgBingoSeasonData> _bingo_season_datas = new List<MsgBingoSeasonData>();
    [ProtoMember(91, Name=@"bingo_season_datas", DataFormat = DataFormat.Default)]
    public List<MsgBingoSeasonData> bingo_season_datas
    {
      get { return _bingo_season_datas; }
    }
    
    private readonly List<MsgBingoTimeData> _bingo_time_datas = new List<MsgBingoTimeData>();
    [ProtoMember(92, Name=@"bingo_time_datas", DataFormat = DataFormat.Default)]
    public List<MsgBingoTimeData> bingo_time_datas
    {
      get { return _bingo_time_datas; }
    }

    private readonly List<MsgMonsterUpgradeSkill> _monster_upgrade_skills = new List<MsgMonsterUpgradeSkill>();
    [ProtoMember(93, Name=@"monster_upgrade_skills", DataFormat = DataFormat.Default)]
    public List<MsgMonsterUpgradeSkill> monster_upgrade_skills
    {
      get { return _monster_upgrade_skills; }
    }

    private readonly List<MsgMonsterUpgradeSkillPrice> _monster_upgrade_skill_pricing = new List<MsgMonsterUpgradeSkillPrice>();
    /// <summary>
    /// Element type MsgMonsterUpgradeSkillPrice pairs by name with monster_upgrade_skills at tag
    /// 93. The two lists share no storage and no length rule.
    /// </summary>
    [ProtoMember(94, Name=@"monster_upgrade_skill_pricing", DataFormat = DataFormat.Default)]
    public List<MsgMonsterUpgradeSkillPrice> monster_upgrade_skill_pricing
    {
      get { return _monster_upgrade_skill_pricing; }
    }

    private readonly List<MsgClanAttendanceReward> _clan_attendance_rewards = new List<MsgClanAttendanceReward>();
    [ProtoMember(95, Name=@"clan_attendance_rewards", DataFormat = DataFormat.Default)]
    public List<MsgClanAttendanceReward> clan_attendance_rewards
    {
      get { return _clan_attendance_rewards; }
    }

    private readonly List<MsgClanSeasonBattle> _cvc_season_battles = new List<MsgClanSeasonBattle>();
    /// <summary>
    /// Same element type as clan_season_battles (tag 75). The tag alone decides which of the two
    /// lists a decoded MsgClanSeasonBattle joins.
    /// </summary>
    [ProtoMember(96, Name=@"cvc_season_battles", DataFormat = DataFormat.Default)]
    public List<MsgClanSeasonBattle> cvc_season_battles
    {
      get { return _cvc_season_battles; }
    }

    private readonly List<MsgPromise> _promises = new List<MsgPromise>();
    [ProtoMember(97, Name=@"promises", DataFormat = DataFormat.Default)]
    public List<MsgPromise> promises
    {
      get { return _promises; }
    }
    
    private readonly List<MsgSuperEvolutionMonster> _super_evolution_monsters = new List<MsgSuperEvolutionMonster>();
    [ProtoMember(98, Name=@"super_evolution_monsters", DataFormat = DataFormat.Default)]
    public List<MsgSuperEvolutionMonster> super_evolution_monsters
    {
      get { return _super_evolution_monsters; }
    }
    
    private readonly List<MsgSuperStoneRecipe> _super_stone_recipes = new List<MsgSuperStoneRecipe>();
    [ProtoMember(99, Name=@"super_stone_recipes", DataFormat = DataFormat.Default)]
    public List<MsgSuperStoneRecipe> super_stone_recipes
    {
      get { return _super_stone_recipes; }
    }
    
    private readonly List<MsgCVCBattleReward> _cvc_battle_reward = new List<MsgCVCBattleReward>();
    /// <summary>
    /// Tags from 100 up still need only two key bytes. Tag 100 with wire type 2 gives 802, written
    /// as 0xA2 0x06.
    /// </summary>
    [ProtoMember(100, Name=@"cvc_battle_reward", DataFormat = DataFormat.Default)]
    public List<MsgCVCBattleReward> cvc_battle_reward
    {
      get { return _cvc_battle_reward; }
    }
    
    private readonly List<MsgCVCPhaseBonusPoint> _cvc_phase_bonus_point = new List<MsgCVCPhaseBonusPoint>();
    [ProtoMember(101, Name=@"cvc_phase_bonus_point", DataFormat = DataFormat.Default)]
    public List<MsgCVCPhaseBonusPoint> cvc_phase_bonus_point
    {
      get { return _cvc_phase_bonus_point; }
    }
    
    private readonly List<MsgCaptureFestivalRawData> _capture_festival = new List<MsgCaptureFestivalRawData>();
    [ProtoMember(102, Name=@"capture_festival", DataFormat = DataFormat.Default)]
    public List<MsgCaptureFestivalRawData> capture_festival
    {
      get { return _capture_festival; }
    }
    
    private readonly List<MsgCaptureFestivalTicketCondition> _capture_festival_ticket_condition = new List<MsgCaptureFestivalTicketCondition>();
    [ProtoMember(103, Name=@"capture_festival_ticket_condition", DataFormat = DataFormat.Default)]
    public List<MsgCaptureFestivalTicketCondition> capture_festival_ticket_condition
    {
      get { return _capture_festival_ticket_condition; }
    }
    
    private readonly List<MsgStageMonsterGroupFestival> _stage_monster_groups_festival = new List<MsgStageMonsterGroupFestival>();
    /// <summary>
    /// Element type MsgStageMonsterGroupFestival is separate from MsgStageMonsterGroup, so these
    /// groups cannot be moved into the stage, dungeon or infinite group lists without converting
    /// them.
    /// </summary>
    [ProtoMember(104, Name=@"stage_monster_groups_festival", DataFormat = DataFormat.Default)]
    public List<MsgStageMonsterGroupFestival> stage_monster_groups_festival
    {
      get { return _stage_monster_groups_festival; }
    }
    
    private readonly List<MsgCaptureFestivalRankReward> _capture_festival_rank_reward = new List<MsgCaptureFestivalRankReward>();
    [ProtoMember(105, Name=@"capture_festival_rank_reward", DataFormat = DataFormat.Default)]
    public List<MsgCaptureFestivalRankReward> capture_festival_rank_reward
    {
      get { return _capture_festival_rank_reward; }
    }

    private readonly List<MsgMonthlyMonsterSeasonData> _monthly_monster_season_data = new List<MsgMonthlyMonsterSeasonData>();
    [ProtoMember(106, Name=@"monthly_monster_season_data", DataFormat = DataFormat.Default)]
    public List<MsgMonthlyMonsterSeasonData> monthly_monster_season_data
    {
      get { return _monthly_monster_season_data; }
    }
    
    private readonly List<MsgMonthlyMonsterGroupData> _monthly_monster_group_data = new List<MsgMonthlyMonsterGroupData>();
    [ProtoMember(107, Name=@"monthly_monster_group_data", DataFormat = DataFormat.Default)]
    public List<MsgMonthlyMonsterGroupData> monthly_monster_group_data
    {
      get { return _monthly_monster_group_data; }
    }
    
    private readonly List<MsgMonthlyMonsterRewardData> _monthly_monster_reward_data = new List<MsgMonthlyMonsterRewardData>();
    [ProtoMember(108, Name=@"monthly_monster_reward_data", DataFormat = DataFormat.Default)]
    public List<MsgMonthlyMonsterRewardData> monthly_monster_reward_data
    {
      get { return _monthly_monster_reward_data; }
    }
    
    private readonly List<MsgLinkBonus> _link_bonuses = new List<MsgLinkBonus>();
    /// <summary>
    /// link_bonuses and link_bonus_hidden_datas (tags 109 and 110) are independent lists with no
    /// enforced relationship.
    /// </summary>
    [ProtoMember(109, Name=@"link_bonuses", DataFormat = DataFormat.Default)]
    public List<MsgLinkBonus> link_bonuses
    {
      get { return _link_bonuses; }
    }
    
    private readonly List<MsgLinkBonusHiddenData> _link_bonus_hidden_datas = new List<MsgLinkBonusHiddenData>();
    [ProtoMember(110, Name=@"link_bonus_hidden_datas", DataFormat = DataFormat.Default)]
    public List<MsgLinkBonusHiddenData> link_bonus_hidden_datas
    {
      get { return _link_bonus_hidden_datas; }
    }
    
    private readonly List<MsgBingoCompleteEvent> _bingo_complete_event = new List<MsgBingoCompleteEvent>();
    [ProtoMember(111, Name=@"bingo_complete_event", DataFormat = DataFormat.Default)]
    public List<MsgBingoCompleteEvent> bingo_complete_event
    {
      get { return _bingo_complete_event; }
    }

    private readonly List<MsgMonsterCostumeCollection> _monster_costume_collections = new List<MsgMonsterCostumeCollection>();
    [ProtoMember(112, Name=@"monster_costume_collections", DataFormat = DataFormat.Default)]
    public List<MsgMonsterCostumeCollection> monster_costume_collections
    {
      get { return _monster_costume_collections; }
    }
    
    private readonly List<MsgMonsterCostumeBundle> _monster_costume_bundles = new List<MsgMonsterCostumeBundle>();
    [ProtoMember(113, Name=@"monster_costume_bundles", DataFormat = DataFormat.Default)]
    public List<MsgMonsterCostumeBundle> monster_costume_bundles
    {
      get { return _monster_costume_bundles; }
    }
    
    private readonly List<MsgMonsterCostume> _monster_costumes = new List<MsgMonsterCostume>();
    /// <summary>
    /// The three costume lists at tags 112 to 114 each have their own element type. None of them
    /// shares a type with another list.
    /// </summary>
    [ProtoMember(114, Name=@"monster_costumes", DataFormat = DataFormat.Default)]
    public List<MsgMonsterCostume> monster_costumes
    {
      get { return _monster_costumes; }
    }
    
    private readonly List<MsgSuperEvolutionFestivalRawData> _super_evolution_festival_raw_datas = new List<MsgSuperEvolutionFestivalRawData>();
    [ProtoMember(115, Name=@"super_evolution_festival_raw_datas", DataFormat = DataFormat.Default)]
    public List<MsgSuperEvolutionFestivalRawData> super_evolution_festival_raw_datas
    {
      get { return _super_evolution_festival_raw_datas; }
    }
    
    private readonly List<MsgSuperEvolutionFestivalReward> _super_evolution_festival_rewards = new List<MsgSuperEvolutionFestivalReward>();
    [ProtoMember(116, Name=@"super_evolution_festival_rewards", DataFormat = DataFormat.Default)]
    public List<MsgSuperEvolutionFestivalReward> super_evolution_festival_rewards
    {
      get { return _super_evolution_festival_rewards; }
    }

    private readonly List<MsgLupinDungeonSeason> _lupin_dungeon_seasons = new List<MsgLupinDungeonSeason>();
    /// <summary>
    /// The lupin dungeon group spans tags 117 to 120. Unlike the stage, dungeon and infinite
    /// groups, it has its own substage and reward types.
    /// </summary>
    [ProtoMember(117, Name=@"lupin_dungeon_seasons", DataFormat = DataFormat.Default)]
    public List<MsgLupinDungeonSeason> lupin_dungeon_seasons
    {
      get { return _lupin_dungeon_seasons; }
    }
    
    private readonly List<MsgLupinDungeonStage> _lupin_dungeon_stages = new List<MsgLupinDungeonStage>();
    [ProtoMember(118, Name=@"lupin_dungeon_stages", DataFormat = DataFormat.Default)]
    public List<MsgLupinDungeonStage> lupin_dungeon_stages
    {
      get { return _lupin_dungeon_stages; }
    }
    
    private readonly List<MsgLupinDungeonSubStage> _lupin_dungeon_substages = new List<MsgLupinDungeonSubStage>();
    [ProtoMember(119, Name=@"lupin_dungeon_substages", DataFormat = DataFormat.Default)]
    public List<MsgLupinDungeonSubStage> lupin_dungeon_substages
    {
      get { return _lupin_dungeon_substages; }
    }

    private readonly List<MsgLupinDungeonBattleRewards> _lupin_battle_rewards = new List<MsgLupinDungeonBattleRewards>();
    [ProtoMember(120, Name=@"lupin_battle_rewards", DataFormat = DataFormat.Default)]
    public List<MsgLupinDungeonBattleRewards> lupin_battle_rewards
    {
      get { return _lupin_battle_rewards; }
    }
    
    private readonly List<MsgShipModuleUpgrade> _ship_module_upgrades = new List<MsgShipModuleUpgrade>();
    [ProtoMember(121, Name=@"ship_module_upgrades", DataFormat = DataFormat.Default)]
    public List<MsgShipModuleUpgrade> ship_module_upgrades
    {
      get { return _ship_module_upgrades; }
    }
    
    private readonly List<MsgEventFestivalData> _event_festival_datas = new List<MsgEventFestivalData>();
    [ProtoMember(122, Name=@"event_festival_datas", DataFormat = DataFormat.Default)]
    public List<MsgEventFestivalData> event_festival_datas
    {
      get { return _event_festival_datas; }
    }

    private readonly List<MsgColossusBattleReward> _colossus_battle_rewards = new List<MsgColossusBattleReward>();
    /// <summary>
    /// Tag 123 is the highest tag declared. Any higher-numbered field in incoming data is stored in
    /// the extension object and written back on the next serialization.
    /// </summary>
    [ProtoMember(123, Name=@"colossus_battle_rewards", DataFormat = DataFormat.Default)]
    public List<MsgColossusBattleReward> colossus_battle_rewards
    {
      get { return _colossus_battle_rewards; }
    }

    /// <summary>
    /// Null until protobuf-net needs to store undeclared fields. It then holds their raw data so
    /// they are not dropped when this message is written again.
    /// </summary>
    private IExtension extensionObject;
    /// <summary>
    /// Passes the ref to the backing field so Extensible.GetExtensionObject can create the
    /// extension lazily when createIfMissing is true and assign it back. With false it returns the
    /// current value, which may be null.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
