/*
 * Declares protobuf-net contracts for stage table data: stages, their sub-stages, reward rules and
 * the settings of two kinds of dungeon stage, so each can be read from and written to the protobuf
 * wire format. MsgStage names its sub-stages only as a list of uint values and holds three
 * optional MsgRuneGradeRange messages. MsgSubStage holds its reward rules as lists of
 * MsgSubStageRewardProb and of MsgSubStageRewardMustDifficulty, which in turn wraps
 * MsgSubStageRewardMust. MsgGeneralDungeonStageInfo declares its own unlock-condition types and
 * enums inside itself. The classes share no state, and each keeps undeclared wire fields through
 * IExtensible.
 */
namespace Protocol
{

    /// <summary>
    /// A pair of uint bounds used as an optional sub-message by MsgStage, once for each difficulty;
    /// the class stores both values as given, and any ordering between min and max is left to
    /// whoever reads them.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = "MsgRuneGradeRange")]
    public class MsgRuneGradeRange : global::ProtoBuf.IExtensible
	{
		private uint _min;
		/// <summary>
		/// TwosComplement on a uint means a plain varint: a min of 5 takes one byte and 200 takes
		/// two. Since the default is 0, protobuf-net omits a zero min, so a range of 0 to 7 puts
		/// only max on the wire.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "min", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint min
		{
			get { return _min; }
			set { _min = value; }
		}
		private uint _max;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "max", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint max
		{
			get { return _max; }
			set { _max = value; }
		}
		/// <summary>
		/// Holds any fields whose tag numbers this contract does not declare, so that a message
		/// read and then written again carries them back out instead of dropping them.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Implemented explicitly, so it stays off the class's public surface; the field is passed
		/// by ref so the library helper can create and store the extension only when
		/// createIfMissing is true.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

    /// <summary>
    /// One count-and-percent pair; MsgSubStage keeps a list of these in reward_probs.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = "MsgSubStageRewardProb")]
    public class MsgSubStageRewardProb : global::ProtoBuf.IExtensible
    {
        private uint _reward_count;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "reward_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint reward_count
        {
            get { return _reward_count; }
            set { _reward_count = value; }
        }
        private float _reward_percent;
        /// <summary>
        /// Protobuf floats are always 4-byte fixed32 values, so FixedSize is the only encoding
        /// here; 0.0 equals the default and is not written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "reward_percent", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float reward_percent
        {
            get { return _reward_percent; }
            set { _reward_percent = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// One reward entry: an identifier plus a count, grouped by MsgSubStageRewardMustDifficulty.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = "MsgSubStageRewardMust")]
    public class MsgSubStageRewardMust : global::ProtoBuf.IExtensible
    {
        private uint _reward_uid;
        /// <summary>
        /// FixedSize writes exactly 4 bytes for any value, while a varint needs 5 bytes for values
        /// at or above 2^28 (268,435,456), so identifiers spread over the whole 32-bit range cost
        /// less this way; count below stays a varint.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "reward_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint reward_uid
        {
            get { return _reward_uid; }
            set { _reward_uid = value; }
        }
        private uint _count;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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

    /// <summary>
    /// Protobuf has no repeated field of repeated fields, so MsgSubStage.reward_musts holds a list
    /// of these wrappers, each carrying its own inner list, to express a list of lists.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = "MsgSubStageRewardMustDifficulty")]
    public class MsgSubStageRewardMustDifficulty : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The list is readonly and has no setter; protobuf-net adds decoded items to the existing
        /// list, so deserializing into an instance that already holds items appends to them instead
        /// of replacing them. The list is never null.
        /// </summary>
        private readonly global::System.Collections.Generic.List<MsgSubStageRewardMust> _rewards = new global::System.Collections.Generic.List<MsgSubStageRewardMust>();
        [global::ProtoBuf.ProtoMember(1, Name = "rewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<MsgSubStageRewardMust> rewards
        {
            get { return _rewards; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// One sub-stage's settings, with parallel fields for the normal, hard and hell difficulties: a
    /// battle list, an energy cost and a list of display values for each. Tags run 1, 2, 3, 5, 7
    /// and then 9 to 26 without 17 and 18; data arriving under an unused number lands in the
    /// extension object.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = "MsgSubStage")]
    public class MsgSubStage : global::ProtoBuf.IExtensible
	{
		private uint _uid;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint uid
		{
			get { return _uid; }
			set { _uid = value; }
		}
		private uint _stage;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "stage", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint stage
		{
			get { return _stage; }
			set { _stage = value; }
		}
		private uint _name;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = "name", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint name
		{
			get { return _name; }
			set { _name = value; }
		}
		/// <summary>
		/// A false value is the default and is not written, so a reader cannot tell false from
		/// absent.
		/// </summary>
		private bool _boss_battle;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = "boss_battle", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool boss_battle
		{
			get { return _boss_battle; }
			set { _boss_battle = value; }
		}
		/// <summary>
		/// Each effect is written as its own length-delimited sub-message under tag 7, and the
		/// order of the list is kept.
		/// </summary>
		private readonly global::System.Collections.Generic.List<MsgSubStageEffect> _stage_effects = new global::System.Collections.Generic.List<MsgSubStageEffect>();
		[global::ProtoBuf.ProtoMember(7, Name = "stage_effects", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<MsgSubStageEffect> stage_effects
		{
			get { return _stage_effects; }
		}

		/// <summary>
		/// The three battle lists share one element type and differ only by tag 9, 10 or 11, so
		/// swapping two tag numbers would move battles between difficulties with no type error to
		/// catch it.
		/// </summary>
		private readonly global::System.Collections.Generic.List<MsgStageBattle> _normal_battles = new global::System.Collections.Generic.List<MsgStageBattle>();
		[global::ProtoBuf.ProtoMember(9, Name = "normal_battles", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<MsgStageBattle> normal_battles
		{
			get { return _normal_battles; }
		}

		private readonly global::System.Collections.Generic.List<MsgStageBattle> _hard_battles = new global::System.Collections.Generic.List<MsgStageBattle>();
		[global::ProtoBuf.ProtoMember(10, Name = "hard_battles", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<MsgStageBattle> hard_battles
		{
			get { return _hard_battles; }
		}

		private readonly global::System.Collections.Generic.List<MsgStageBattle> _hell_battles = new global::System.Collections.Generic.List<MsgStageBattle>();
		[global::ProtoBuf.ProtoMember(11, Name = "hell_battles", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<MsgStageBattle> hell_battles
		{
			get { return _hell_battles; }
		}

		/// <summary>
		/// Zero costs are the default and are never written, so a zero energy cost and a missing
		/// one read back the same.
		/// </summary>
		private uint _normal_required_energy;
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = "normal_required_energy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint normal_required_energy
		{
			get { return _normal_required_energy; }
			set { _normal_required_energy = value; }
		}
		private uint _hard_required_energy;
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = "hard_required_energy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint hard_required_energy
		{
			get { return _hard_required_energy; }
			set { _hard_required_energy = value; }
		}
		private uint _hell_required_energy;
		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = "hell_required_energy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint hell_required_energy
		{
			get { return _hell_required_energy; }
			set { _hell_required_energy = value; }
		}
		/// <summary>
		/// Not packed, because IsPacked is not set: each element gets its own key. Tag 15 as a
		/// varint has the one-byte key 120, so three values of 100 take 6 bytes. Nothing here ties
		/// the length of exps to that of monster_exps.
		/// </summary>
		private readonly global::System.Collections.Generic.List<uint> _exps = new global::System.Collections.Generic.List<uint>();
		[global::ProtoBuf.ProtoMember(15, Name = "exps", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<uint> exps
		{
			get { return _exps; }
		}

		private readonly global::System.Collections.Generic.List<uint> _monster_exps = new global::System.Collections.Generic.List<uint>();
		[global::ProtoBuf.ProtoMember(16, Name = "monster_exps", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<uint> monster_exps
		{
			get { return _monster_exps; }
		}

		/// <summary>
		/// Each element is written as a fixed32. The key for tag 19 with wire type 5 is 157, which
		/// needs two varint bytes, so every entry costs 6 bytes whatever its value.
		/// </summary>
		private readonly global::System.Collections.Generic.List<uint> _normal_display_mons = new global::System.Collections.Generic.List<uint>();
		[global::ProtoBuf.ProtoMember(19, Name = "normal_display_mons", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public global::System.Collections.Generic.List<uint> normal_display_mons
		{
			get { return _normal_display_mons; }
		}

		private readonly global::System.Collections.Generic.List<uint> _hard_display_mons = new global::System.Collections.Generic.List<uint>();
		[global::ProtoBuf.ProtoMember(20, Name = "hard_display_mons", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public global::System.Collections.Generic.List<uint> hard_display_mons
		{
			get { return _hard_display_mons; }
		}

		private readonly global::System.Collections.Generic.List<uint> _hell_display_mons = new global::System.Collections.Generic.List<uint>();
		[global::ProtoBuf.ProtoMember(21, Name = "hell_display_mons", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public global::System.Collections.Generic.List<uint> hell_display_mons
		{
			get { return _hell_display_mons; }
		}

		/// <summary>
		/// The string.Empty initializer matches DefaultValue(""), so an empty value is not written
		/// and an absent field reads back as empty rather than null; keep the initializer and the
		/// attribute in step.
		/// </summary>
		private string _boss_start_scene = string.Empty;
		[global::ProtoBuf.ProtoMember(22, IsRequired = false, Name = "boss_start_scene", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string boss_start_scene
		{
			get { return _boss_start_scene; }
			set { _boss_start_scene = value; }
		}
		/// <summary>
		/// Written as a fixed32 under tag 23, so it always takes 4 bytes plus a 2-byte key.
		/// </summary>
		private uint _tag_txt;
		[global::ProtoBuf.ProtoMember(23, IsRequired = false, Name = "tag_txt", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint tag_txt
		{
			get { return _tag_txt; }
			set { _tag_txt = value; }
		}
		/// <summary>
		/// Each probability entry is a length-delimited sub-message; the list keeps the order it
		/// was written in.
		/// </summary>
		private readonly global::System.Collections.Generic.List<MsgSubStageRewardProb> _reward_probs = new global::System.Collections.Generic.List<MsgSubStageRewardProb>();
		[global::ProtoBuf.ProtoMember(24, Name = "reward_probs", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<MsgSubStageRewardProb> reward_probs
		{
			get { return _reward_probs; }
		}

		/// <summary>
		/// One wrapper per element, each holding its own list of MsgSubStageRewardMust entries.
		/// </summary>
		private readonly global::System.Collections.Generic.List<MsgSubStageRewardMustDifficulty> _reward_musts = new global::System.Collections.Generic.List<MsgSubStageRewardMustDifficulty>();
		[global::ProtoBuf.ProtoMember(25, Name = "reward_musts", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<MsgSubStageRewardMustDifficulty> reward_musts
		{
			get { return _reward_musts; }
		}

		/// <summary>
		/// A varint under tag 26; zero is the default and is omitted.
		/// </summary>
		private uint _reward_general;
		[global::ProtoBuf.ProtoMember(26, IsRequired = false, Name = "reward_general", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint reward_general
		{
			get { return _reward_general; }
			set { _reward_general = value; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// A stage's settings: display strings, a list of sub-stage values, the rune colour and
	/// per-difficulty rune grade ranges, the battle type, per-difficulty round HP recovery, and
	/// world and continent numbers. Tag 13 is not used between battle_type and
	/// normal_round_hp_recovery.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = "MsgStage")]
	public class MsgStage : global::ProtoBuf.IExtensible
	{
		private uint _uid;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint uid
		{
			get { return _uid; }
			set { _uid = value; }
		}
		private uint _name;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "name", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint name
		{
			get { return _name; }
			set { _name = value; }
		}
		private uint _desc;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = "desc", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint desc
		{
			get { return _desc; }
			set { _desc = value; }
		}
		private string _stage_image = string.Empty;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = "stage_image", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string stage_image
		{
			get { return _stage_image; }
			set { _stage_image = value; }
		}
		private string _stage_prefab = string.Empty;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = "stage_prefab", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string stage_prefab
		{
			get { return _stage_prefab; }
			set { _stage_prefab = value; }
		}
		/// <summary>
		/// Each value is a fixed32 with its own key, and the order is preserved through a round
		/// trip.
		/// </summary>
		private readonly global::System.Collections.Generic.List<uint> _substages = new global::System.Collections.Generic.List<uint>();
		[global::ProtoBuf.ProtoMember(6, Name = "substages", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public global::System.Collections.Generic.List<uint> substages
		{
			get { return _substages; }
		}

		private uint _stage_idx;
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = "stage_idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint stage_idx
		{
			get { return _stage_idx; }
			set { _stage_idx = value; }
		}
		/// <summary>
		/// An enum is written as the varint of its numeric value; the initializer matches the
		/// DefaultValue, so MRC_None is never put on the wire and is what an absent field reads
		/// back as.
		/// </summary>
		private MonsterRuneColor _rewards_rune_color = MonsterRuneColor.MRC_None;
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = "rewards_rune_color", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(MonsterRuneColor.MRC_None)]
		public MonsterRuneColor rewards_rune_color
		{
			get { return _rewards_rune_color; }
			set { _rewards_rune_color = value; }
		}
		/// <summary>
		/// An absent sub-message leaves this null, so read it only after a null check. A range that
		/// is present but holds two zeros is written as a zero-length message and reads back as a
		/// non-null object with min and max of 0, which is different from null.
		/// </summary>
		private MsgRuneGradeRange _normal_rune_range = null;
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = "normal_rune_range", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public MsgRuneGradeRange normal_rune_range
		{
			get { return _normal_rune_range; }
			set { _normal_rune_range = value; }
		}
		private MsgRuneGradeRange _hard_rune_range = null;
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = "hard_rune_range", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public MsgRuneGradeRange hard_rune_range
		{
			get { return _hard_rune_range; }
			set { _hard_rune_range = value; }
		}
		private MsgRuneGradeRange _hell_rune_range = null;
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = "hell_rune_range", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public MsgRuneGradeRange hell_rune_range
		{
			get { return _hell_rune_range; }
			set { _hell_rune_range = value; }
		}
		/// <summary>
		/// The field initializer and DefaultValue must name the same value. If only the initializer
		/// changed, a B_Story value would still be skipped when written, and on reading it would
		/// come back as the new initializer value instead of B_Story.
		/// </summary>
		private BattleType _battle_type = BattleType.B_Story;
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = "battle_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(BattleType.B_Story)]
		public BattleType battle_type
		{
			get { return _battle_type; }
			set { _battle_type = value; }
		}
		/// <summary>
		/// The three recovery values are independent varints; a zero in any one of them is omitted
		/// and reads back as 0.
		/// </summary>
		private uint _normal_round_hp_recovery;
		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = "normal_round_hp_recovery", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint normal_round_hp_recovery
		{
			get { return _normal_round_hp_recovery; }
			set { _normal_round_hp_recovery = value; }
		}
		private uint _hard_round_hp_recovery;
		[global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = "hard_round_hp_recovery", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint hard_round_hp_recovery
		{
			get { return _hard_round_hp_recovery; }
			set { _hard_round_hp_recovery = value; }
		}
		private uint _hell_round_hp_recovery;
		[global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = "hell_round_hp_recovery", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint hell_round_hp_recovery
		{
			get { return _hell_round_hp_recovery; }
			set { _hell_round_hp_recovery = value; }
		}
		/// <summary>
		/// Like the other strings here, it defaults to empty and is written only when non-empty.
		/// </summary>
		private string _stage_title_image = string.Empty;
		[global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = "stage_title_image", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string stage_title_image
		{
			get { return _stage_title_image; }
			set { _stage_title_image = value; }
		}
		/// <summary>
		/// world and continent are plain varints under tags 18 and 19; zero is not written.
		/// </summary>
		private uint _world;
		[global::ProtoBuf.ProtoMember(18, IsRequired = false, Name = "world", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint world
		{
			get { return _world; }
			set { _world = value; }
		}
		private uint _continent;
		[global::ProtoBuf.ProtoMember(19, IsRequired = false, Name = "continent", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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

    /// <summary>
    /// One friend-dungeon entry: two monster fields, a probability, a flag, a period, start and end
    /// values as 64-bit numbers, and an owner name.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = "MsgFriendDungeonStageInfo")]
	public class MsgFriendDungeonStageInfo : global::ProtoBuf.IExtensible
	{
        /// <summary>
        /// target_monster_uid (tag 1) and monster_uid (tag 8) are separate fixed32 fields; setting
        /// one leaves the other unchanged.
        /// </summary>
        private uint _target_monster_uid;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "target_monster_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint target_monster_uid
        {
            get { return _target_monster_uid; }
            set { _target_monster_uid = value; }
        }
        /// <summary>
        /// A 4-byte float that is omitted when 0.0.
        /// </summary>
        private float _prob;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "prob", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float prob
        {
            get { return _prob; }
            set { _prob = value; }
        }
        private bool _is_gm_dungeon;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = "is_gm_dungeon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool is_gm_dungeon
        {
            get { return _is_gm_dungeon; }
            set { _is_gm_dungeon = value; }
        }
        /// <summary>
        /// A varint; a period of 0 is not written.
        /// </summary>
        private uint _period;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = "period", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint period
        {
            get { return _period; }
            set { _period = value; }
        }
        /// <summary>
        /// A 64-bit varint uses 7 bits per byte, so a value of 2^35 needs 36 bits and takes 6
        /// bytes, and the largest values take 10.
        /// </summary>
        private ulong _start_date;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = "start_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public ulong start_date
        {
            get { return _start_date; }
            set { _start_date = value; }
        }
        private ulong _end_date;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = "end_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public ulong end_date
        {
            get { return _end_date; }
            set { _end_date = value; }
        }
        /// <summary>
        /// Empty by default and not written when empty; this is the only text field in the class.
        /// </summary>
        private string _owner_name = string.Empty;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = "owner_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string owner_name
        {
            get { return _owner_name; }
            set { _owner_name = value; }
        }
        private uint _monster_uid;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = "monster_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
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

    /// <summary>
    /// General dungeon settings: two optional unlock conditions, a reset method, a price list, the
    /// days it is open and two flags. The condition classes and enums are nested, so outside code
    /// names them as MsgGeneralDungeonStageInfo.OpenDay and so on.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = "MsgGeneralDungeonStageInfo")]
    public class MsgGeneralDungeonStageInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Null unless the message carried this condition; because each condition is its own
        /// optional sub-message, a message can hold one, both or neither.
        /// </summary>
        private MsgUnlockConditionUserLev _unlockConditionUserLev = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "unlockConditionUserLev", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public MsgUnlockConditionUserLev unlockConditionUserLev
        {
            get { return _unlockConditionUserLev; }
            set { _unlockConditionUserLev = value; }
        }

        /// <summary>
        /// Also null when absent, independent of the user-level condition above.
        /// </summary>
        private MsgUnlockConditionClearSubStage _unlockConditionClearSubStage = null;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "unlockConditionClearSubStage", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public MsgUnlockConditionClearSubStage unlockConditionClearSubStage
        {
            get { return _unlockConditionClearSubStage; }
            set { _unlockConditionClearSubStage = value; }
        }

        /// <summary>
        /// RM_None matches the DefaultValue, so it is not written and an absent field reads back as
        /// RM_None.
        /// </summary>
        private ResetMethod _reset_method = ResetMethod.RM_None;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = "reset_method", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(ResetMethod.RM_None)]
        public ResetMethod reset_method
        {
            get { return _reset_method; }
            set { _reset_method = value; }
        }
        /// <summary>
        /// Each price is its own sub-message; the list keeps its order and, being readonly, gains
        /// items on each deserialization into the same instance.
        /// </summary>
        private readonly global::System.Collections.Generic.List<MsgPrice> _hard_reset_prices = new global::System.Collections.Generic.List<MsgPrice>();
        [global::ProtoBuf.ProtoMember(4, Name = "hard_reset_prices", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<MsgPrice> hard_reset_prices
        {
            get { return _hard_reset_prices; }
        }

        /// <summary>
        /// Each entry is written as a varint, including OD_Mon with value 0, because the
        /// default-skip rule applies to single fields and not to list elements. Overlapping entries
        /// such as OD_Sat together with OD_WeekEnd are kept as given.
        /// </summary>
        private readonly global::System.Collections.Generic.List<OpenDay> _open_days = new global::System.Collections.Generic.List<OpenDay>();
        [global::ProtoBuf.ProtoMember(5, Name = "open_days", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<OpenDay> open_days
        {
            get { return _open_days; }
        }

        /// <summary>
        /// Omitted when false.
        /// </summary>
        private bool _clear_hard_reset;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = "clear_hard_reset", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool clear_hard_reset
        {
            get { return _clear_hard_reset; }
            set { _clear_hard_reset = value; }
        }

        /// <summary>
        /// Omitted when false, like clear_hard_reset.
        /// </summary>
        private bool _can_retry_stage;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = "can_retry_stage", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool can_retry_stage
        {
            get { return _can_retry_stage; }
            set { _can_retry_stage = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// One optional number, a varint under tag 1, carried as its own sub-message so that the
        /// outer field can be null when no level condition exists.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = "MsgUnlockConditionUserLev")]
        public class MsgUnlockConditionUserLev : global::ProtoBuf.IExtensible
        {
            private uint _user_lev;
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "user_lev", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint user_lev
            {
                get { return _user_lev; }
                set { _user_lev = value; }
            }
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = "MsgUnlockConditionClearSubStage")]
        public class MsgUnlockConditionClearSubStage : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// Written as a fixed32, so it always takes 4 bytes.
            /// </summary>
            private uint _substage_uid;
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "substage_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint substage_uid
            {
                get { return _substage_uid; }
                set { _substage_uid = value; }
            }
            /// <summary>
            /// An int under TwosComplement is a plain varint, sign-extended to 64 bits, so -1 takes
            /// 10 bytes; DataFormat.ZigZag would encode it in one.
            /// </summary>
            private int _difficulty;
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "difficulty", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int difficulty
            {
                get { return _difficulty; }
                set { _difficulty = value; }
            }
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

        /// <summary>
        /// Values 0 to 6 run Monday through Sunday, 7 stands for the weekend and 8 for every day.
        /// The Value in each ProtoEnum attribute must match the C# value beside it, since the wire
        /// carries the number.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name = "OpenDay")]
        public enum OpenDay
        {
            [global::ProtoBuf.ProtoEnum(Name = "OD_Mon", Value = 0)]
            OD_Mon = 0,
            [global::ProtoBuf.ProtoEnum(Name = "OD_Tue", Value = 1)]
            OD_Tue = 1,
            [global::ProtoBuf.ProtoEnum(Name = "OD_Wed", Value = 2)]
            OD_Wed = 2,
            [global::ProtoBuf.ProtoEnum(Name = "OD_Thu", Value = 3)]
            OD_Thu = 3,
            [global::ProtoBuf.ProtoEnum(Name = "OD_Fri", Value = 4)]
            OD_Fri = 4,
            [global::ProtoBuf.ProtoEnum(Name = "OD_Sat", Value = 5)]
            OD_Sat = 5,
            [global::ProtoBuf.ProtoEnum(Name = "OD_Sun", Value = 6)]
            OD_Sun = 6,
            [global::ProtoBuf.ProtoEnum(Name = "OD_WeekEnd", Value = 7)]
            OD_WeekEnd = 7,
            [global::ProtoBuf.ProtoEnum(Name = "OD_All", Value = 8)]
            OD_All = 8
        }

        /// <summary>
        /// RM_None is 0 and serves as the reset_method default; RM_Day is the only other value.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name = "ResetMethod")]
        public enum ResetMethod
        {
            [global::ProtoBuf.ProtoEnum(Name = "RM_None", Value = 0)]
            RM_None = 0,
            [global::ProtoBuf.ProtoEnum(Name = "RM_Day", Value = 1)]
            RM_Day = 1
        }
    }
}
