/*
 * Holds the server's reply to a battle score request as a protobuf-net message with 39 optional
 * members, each tied to a fixed field number. Most members are nested message objects that stay
 * null unless the sender sets them. On reading, protobuf-net creates a nested object only for a
 * field that is present on the wire. Scalars keep 0 or false when absent, and repeated fields are
 * appended to lists that already exist. Field numbers the class does not declare are kept in the
 * extension object, so a read followed by a write does not drop them.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace protocol
{
    /// <summary>
    /// The contract name is only the type's name in schemas. The wire bytes carry field numbers,
    /// not names, so renaming a property leaves the encoding unchanged, but changing a ProtoMember
    /// number does not.
    /// </summary>
    [Serializable, ProtoContract(Name=@"C2SBattleGetScoreResponse")]
    public class C2SBattleGetScoreResponse : IExtensible
    {
        /// <summary>
        /// Store for fields whose numbers this class does not declare. protobuf-net creates it
        /// lazily through GetExtensionObject, and it stays null when no unknown fields have been
        /// read.
        /// </summary>
        private IExtension extensionObject;

        /// <summary>
        /// The field is readonly and initialized here, so the list is never null. There is no
        /// setter, so protobuf-net adds each incoming element through the getter. Deserializing
        /// into an object that already holds items appends to them rather than replacing them.
        /// </summary>
        private readonly List<PlayerCopyInfo> _copyinfo = new List<PlayerCopyInfo>();
        [ProtoMember(1, Name=@"copyinfo", DataFormat = DataFormat.Default)]
        public List<PlayerCopyInfo> copyinfo
        {
            get { return _copyinfo; }
        }

        /// <summary>
        /// Message-typed members default to null, and protobuf-net writes nothing for null. A
        /// receiver must therefore null-check profile, and every other such member, before use.
        /// </summary>
        private PlayerProfile _profile = null;
        [ProtoMember(2, IsRequired = false, Name=@"profile", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PlayerProfile profile
        {
            get { return _profile; }
            set { _profile = value; }
        }

        /// <summary>
        /// copyallinfo has the same element type as copyinfo but a different number (3 against 1).
        /// The two lists are filled independently, and this class never moves an element from one
        /// to the other.
        /// </summary>
        private readonly List<PlayerCopyInfo> _copyallinfo = new List<PlayerCopyInfo>();
        [ProtoMember(3, Name=@"copyallinfo", DataFormat = DataFormat.Default)]
        public List<PlayerCopyInfo> copyallinfo
        {
            get { return _copyallinfo; }
        }

        /// <summary>
        /// response (ScoreInfo) and response1 (TeamScoreInfo, field 12) have different types, and
        /// nothing here links them, so either, both or neither may be set.
        /// </summary>
        private ScoreInfo _response = null;
        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoMember(4, IsRequired = false, Name=@"response", DataFormat = DataFormat.Default)]
        public ScoreInfo response
        {
            get { return _response; }
            set { _response = value; }
        }

        /// <summary>
        /// An empty list writes no bytes, so on the receiving side an absent skilllist and an empty
        /// one look the same.
        /// </summary>
        private readonly List<SkillDetailInfo> _skilllist = new List<SkillDetailInfo>();
        [ProtoMember(5, Name=@"skilllist", DataFormat = DataFormat.Default)]
        public List<SkillDetailInfo> skilllist
        {
            get { return _skilllist; }
        }

        /// <summary>
        /// DefaultValue(null) matches the field initializer. protobuf-net skips writing a value
        /// equal to the declared default, so the two must agree.
        /// </summary>
        private ItemChangeInfo _itemchange = null;
        [ProtoMember(6, IsRequired = false, Name=@"itemchange", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ItemChangeInfo itemchange
        {
            get { return _itemchange; }
            set { _itemchange = value; }
        }

        /// <summary>
        /// async_info and async_score are separate optional fields, and setting one leaves the
        /// other null.
        /// </summary>
        private AsyncInfo _async_info = null;
        [ProtoMember(7, IsRequired = false, Name=@"async_info", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public AsyncInfo async_info
        {
            get { return _async_info; }
            set { _async_info = value; }
        }

        private AsyncScoreInfo _async_score = null;
        [ProtoMember(8, IsRequired = false, Name=@"async_score", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public AsyncScoreInfo async_score
        {
            get { return _async_score; }
            set { _async_score = value; }
        }

        /// <summary>
        /// level_team, team, nightmare_team and elite_team use different types under different
        /// numbers. The class enforces no rule about which of them are set together.
        /// </summary>
        private LevelTeamInfo _level_team = null;
        [ProtoMember(9, IsRequired = false, Name=@"level_team", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public LevelTeamInfo level_team
        {
            get { return _level_team; }
            set { _level_team = value; }
        }

        private TeamInfo _team = null;
        [ProtoMember(10, IsRequired = false, Name=@"team", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public TeamInfo team
        {
            get { return _team; }
            set { _team = value; }
        }

        /// <summary>
        /// pkinfo (field 11) and pk_score_info (field 30) are unrelated members, and each is
        /// written only when non-null.
        /// </summary>
        private PKInfo _pkinfo = null;
        [ProtoMember(11, IsRequired = false, Name=@"pkinfo", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PKInfo pkinfo
        {
            get { return _pkinfo; }
            set { _pkinfo = value; }
        }

        private TeamScoreInfo _response1 = null;
        [ProtoMember(12, IsRequired = false, Name=@"response1", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public TeamScoreInfo response1
        {
            get { return _response1; }
            set { _response1 = value; }
        }

        /// <summary>
        /// This list holds PrizeShowItem elements under number 13. The battle pass replies use a
        /// single PrizeShowItemsInfo under the same property name, so the two are not
        /// interchangeable.
        /// </summary>
        private readonly List<PrizeShowItem> _prize_show_item = new List<PrizeShowItem>();
        [ProtoMember(13, Name=@"prize_show_item", DataFormat = DataFormat.Default)]
        public List<PrizeShowItem> prize_show_item
        {
            get { return _prize_show_item; }
        }

        private NightmareTeamInfo _nightmare_team = null;
        [ProtoMember(14, IsRequired = false, Name=@"nightmare_team", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public NightmareTeamInfo nightmare_team
        {
            get { return _nightmare_team; }
            set { _nightmare_team = value; }
        }

        /// <summary>
        /// mythic and mythic_score are a pair of optional nested messages, fields 15 and 16, each
        /// read and written on its own.
        /// </summary>
        private MythicInfo _mythic = null;
        [ProtoMember(15, IsRequired = false, Name=@"mythic", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public MythicInfo mythic
        {
            get { return _mythic; }
            set { _mythic = value; }
        }

        private MythicScoreInfo _mythic_score = null;
        [ProtoMember(16, IsRequired = false, Name=@"mythic_score", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public MythicScoreInfo mythic_score
        {
            get { return _mythic_score; }
            set { _mythic_score = value; }
        }

        /// <summary>
        /// TwosComplement writes the int as a plain varint. A count of 5 is the single byte 0x05
        /// after the tag, and any negative value is sign-extended to ten bytes. A value of 0 equals
        /// the DefaultValue and is not written, so the receiver cannot tell 0 from absent.
        /// </summary>
        private int _killed_unit_cnt = default(int);
        [ProtoMember(17, IsRequired = false, Name=@"killed_unit_cnt", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int killed_unit_cnt
        {
            get { return _killed_unit_cnt; }
            set { _killed_unit_cnt = value; }
        }

        /// <summary>
        /// This follows the same varint rules as killed_unit_cnt but is 64-bit, so 300 encodes as
        /// 0xAC 0x02, and 0 is left off the wire.
        /// </summary>
        private long _mvp = default(long);
        [ProtoMember(18, IsRequired = false, Name=@"mvp", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long mvp
        {
            get { return _mvp; }
            set { _mvp = value; }
        }

        /// <summary>
        /// Being a long, total_hurt holds sums above 2,147,483,647 that an int could not, and 0 is
        /// again not written.
        /// </summary>
        private long _total_hurt = default(long);
        [ProtoMember(19, IsRequired = false, Name=@"total_hurt", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long total_hurt
        {
            get { return _total_hurt; }
            set { _total_hurt = value; }
        }

        private EliteTeamInfo _elite_team = null;
        [ProtoMember(20, IsRequired = false, Name=@"elite_team", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public EliteTeamInfo elite_team
        {
            get { return _elite_team; }
            set { _elite_team = value; }
        }

        /// <summary>
        /// Fields 21 to 23 mirror fields 17 to 19 in type and encoding, one int and two longs, each
        /// with 0 as its unwritten default.
        /// </summary>
        private int _loser_mvp_killed_unit_cnt = default(int);
        [ProtoMember(21, IsRequired = false, Name=@"loser_mvp_killed_unit_cnt", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int loser_mvp_killed_unit_cnt
        {
            get { return _loser_mvp_killed_unit_cnt; }
            set { _loser_mvp_killed_unit_cnt = value; }
        }

        private long _loser_mvp = default(long);
        [ProtoMember(22, IsRequired = false, Name=@"loser_mvp", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long loser_mvp
        {
            get { return _loser_mvp; }
            set { _loser_mvp = value; }
        }

        private long _loser_mvp_total_hurt = default(long);
        [ProtoMember(23, IsRequired = false, Name=@"loser_mvp_total_hurt", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long loser_mvp_total_hurt
        {
            get { return _loser_mvp_total_hurt; }
            set { _loser_mvp_total_hurt = value; }
        }

        /// <summary>
        /// Like the other lists, moba3v3_logs has no setter, so elements arrive by appending. Clear
        /// it first if an instance is reused for a second read.
        /// </summary>
        private readonly List<Moba3v3Log> _moba3v3_logs = new List<Moba3v3Log>();
        [ProtoMember(24, Name=@"moba3v3_logs", DataFormat = DataFormat.Default)]
        public List<Moba3v3Log> moba3v3_logs
        {
            get { return _moba3v3_logs; }
        }

        private Moba3v3Info _moba3v3_info = null;
        [ProtoMember(25, IsRequired = false, Name=@"moba3v3_info", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Moba3v3Info moba3v3_info
        {
            get { return _moba3v3_info; }
            set { _moba3v3_info = value; }
        }

        /// <summary>
        /// Repeated TopSportsScoreInfo messages each get their own tag and length prefix, so three
        /// entries write three separate field-26 records.
        /// </summary>
        private readonly List<TopSportsScoreInfo> _top_sports_info = new List<TopSportsScoreInfo>();
        [ProtoMember(26, Name=@"top_sports_info", DataFormat = DataFormat.Default)]
        public List<TopSportsScoreInfo> top_sports_info
        {
            get { return _top_sports_info; }
        }

        private FreeFightScoreInfo _freefight_info = null;
        [ProtoMember(27, IsRequired = false, Name=@"freefight_info", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public FreeFightScoreInfo freefight_info
        {
            get { return _freefight_info; }
            set { _freefight_info = value; }
        }

        /// <summary>
        /// check_result is a plain int with 0 as its default. This class gives its values no
        /// meaning, and 0 never goes on the wire.
        /// </summary>
        private int _check_result = default(int);
        [ProtoMember(28, IsRequired = false, Name=@"check_result", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int check_result
        {
            get { return _check_result; }
            set { _check_result = value; }
        }

        /// <summary>
        /// No member uses number 29, so numbering jumps from check_result (28) to here. A field 29
        /// arriving on the wire goes into extensionObject. Giving 29 to a new member would make
        /// such data deserialize into that member instead.
        /// </summary>
        private PKScoreInfo _pk_score_info = null;
        [ProtoMember(30, IsRequired = false, Name=@"pk_score_info", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PKScoreInfo pk_score_info
        {
            get { return _pk_score_info; }
            set { _pk_score_info = value; }
        }

        /// <summary>
        /// world_boss and world_boss_score, fields 31 and 32, are independent optional messages.
        /// </summary>
        private WorldBossBossInfo _world_boss = null;
        [ProtoMember(31, IsRequired = false, Name=@"world_boss", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public WorldBossBossInfo world_boss
        {
            get { return _world_boss; }
            set { _world_boss = value; }
        }

        private WorldBossScoreInfo _world_boss_score = null;
        [ProtoMember(32, IsRequired = false, Name=@"world_boss_score", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public WorldBossScoreInfo world_boss_score
        {
            get { return _world_boss_score; }
            set { _world_boss_score = value; }
        }

        private RunningHeroInfo _running_hero_info = null;
        [ProtoMember(33, IsRequired = false, Name=@"running_hero_info", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public RunningHeroInfo running_hero_info
        {
            get { return _running_hero_info; }
            set { _running_hero_info = value; }
        }

        /// <summary>
        /// prize_convert_item is the third list with a distinct element type. It follows the same
        /// never-null, append-on-read rules as the other lists.
        /// </summary>
        private readonly List<ConvertItem> _prize_convert_item = new List<ConvertItem>();
        [ProtoMember(34, Name=@"prize_convert_item", DataFormat = DataFormat.Default)]
        public List<ConvertItem> prize_convert_item
        {
            get { return _prize_convert_item; }
        }

        private FiveTrialInfo _five_trial_info = null;
        [ProtoMember(35, IsRequired = false, Name=@"five_trial_info", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public FiveTrialInfo five_trial_info
        {
            get { return _five_trial_info; }
            set { _five_trial_info = value; }
        }

        /// <summary>
        /// The guild_team and heroes_war members come in score and info pairs, fields 36 to 39.
        /// Nothing here ties one member of a pair to the other.
        /// </summary>
        private GuildTeamScoreInfo _guild_team_score = null;
        [ProtoMember(36, IsRequired = false, Name=@"guild_team_score", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public GuildTeamScoreInfo guild_team_score
        {
            get { return _guild_team_score; }
            set { _guild_team_score = value; }
        }

        private GuildTeamInfo _guild_team_info = null;
        [ProtoMember(37, IsRequired = false, Name=@"guild_team_info", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public GuildTeamInfo guild_team_info
        {
            get { return _guild_team_info; }
            set { _guild_team_info = value; }
        }

        private HeroesWarScoreInfo _heroes_war_score = null;
        [ProtoMember(38, IsRequired = false, Name=@"heroes_war_score", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public HeroesWarScoreInfo heroes_war_score
        {
            get { return _heroes_war_score; }
            set { _heroes_war_score = value; }
        }

        private HeroesWarInfo _heroes_war_info = null;
        [ProtoMember(39, IsRequired = false, Name=@"heroes_war_info", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public HeroesWarInfo heroes_war_info
        {
            get { return _heroes_war_info; }
            set { _heroes_war_info = value; }
        }

        /// <summary>
        /// The bool is encoded as a one-byte varint. false equals the default and is not written,
        /// so only a true value travels.
        /// </summary>
        private bool _frame_un_sync_ = default(bool);
        [ProtoMember(40, IsRequired = false, Name=@"frame_un_sync_", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool frame_un_sync_
        {
            get { return _frame_un_sync_; }
            set { _frame_un_sync_ = value; }
        }
        /// <summary>
        /// This is an explicit IExtensible implementation that protobuf-net calls. With
        /// createIfMissing false it returns the current store, or null when none exists; with true
        /// it creates the store first so unknown fields can be saved into it.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}
