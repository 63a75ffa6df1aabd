/*
 * Declares protobuf-net message contracts for game table data: NPCs and their dialogue lines,
 * automatic dialogue triggers, monster dictionary and capture-collection entries, profile icons,
 * help pages, shop slot levels and monster AI condition sets. The classes hold no logic;
 * protobuf-net reads each ProtoMember field number and DataFormat to serialize and deserialize
 * them, and each class implements IExtensible so that undeclared fields are kept on read and
 * written back. Messages refer to each other in two ways: by nesting (an NPC's topics, a
 * sequence's talks, an AI's condition items) or by plain uint values such as talk_seq_uid and
 * help_uid, which nothing here resolves. Wire compatibility depends on the field numbers and
 * formats, so both must match whatever produces or reads the data.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Protocol
{
	#region MsgNPC.cs
	/// <summary>
	/// Describes one NPC: a uid, a uint name value, an atlas string with sprite names, and a list
	/// of MsgNPCTalkTopic messages nested inside it.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgNPC")]
	public class MsgNPC : global::ProtoBuf.IExtensible
	{
        /// <summary>
        /// Explicit public parameterless constructor, so an empty instance can be created with
        /// every field at its initializer value.
        /// </summary>
        public MsgNPC() {}



        /// <summary>
        /// MsgNPCTalk reuses this enum for its npc_state field. Values go on the wire as varint
        /// numbers, so renumbering an entry changes how already stored data decodes.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"NPCState")]
		public enum NPCState
		{

			[global::ProtoBuf.ProtoEnum(Name=@"Normal", Value=0)]
			Normal = 0,

			[global::ProtoBuf.ProtoEnum(Name=@"Angry", Value=1)]
			Angry = 1,

			[global::ProtoBuf.ProtoEnum(Name=@"Smile", Value=2)]
			Smile = 2,

			[global::ProtoBuf.ProtoEnum(Name=@"Surprise", Value=3)]
			Surprise = 3,

			[global::ProtoBuf.ProtoEnum(Name=@"Serious", Value=4)]
			Serious = 4,

			[global::ProtoBuf.ProtoEnum(Name=@"Embarrassed", Value=5)]
			Embarrassed = 5,

			[global::ProtoBuf.ProtoEnum(Name=@"Sorry", Value=6)]
			Sorry = 6,

			/// <summary>
			/// Its value 7 equals the number of states above it (Normal = 0 through Sorry = 6). It
			/// follows the real states and is still a legal field value.
			/// </summary>
			[global::ProtoBuf.ProtoEnum(Name=@"StateCount", Value=7)]
			StateCount = 7
		}

        /// <summary>
        /// FixedSize writes this as fixed32, so any non-zero uid takes four payload bytes: 5 and
        /// 4,000,000,000 cost the same. A value of 0 matches DefaultValue and is not written.
        /// </summary>
        private uint _uid;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint uid
        {
            get { return _uid; }
            set { _uid = value; }
        }

        /// <summary>
        /// A uint, not text; this class has no string for the name.
        /// </summary>
        private uint _name;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint name
        {
            get { return _name; }
            set { _name = value; }
        }

        /// <summary>
        /// Starts as string.Empty to match DefaultValue(""). An empty atlas is therefore left out
        /// on write, and a message without field 3 reads back as empty, not null.
        /// </summary>
        private string _atlas = string.Empty;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"atlas", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string atlas
        {
            get { return _atlas; }
            set { _atlas = value; }
        }

        /// <summary>
        /// Get-only list created once per instance. protobuf-net adds decoded strings to this list
        /// and does not replace it, so callers change it in place. Each element is written as its
        /// own field-4 entry, and list order is kept.
        /// </summary>
        private readonly List<string> _sprites = new List<string>();
        [global::ProtoBuf.ProtoMember(4, Name=@"sprites", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<string> sprites
        {
            get { return _sprites; }
        }

        /// <summary>
        /// Each topic is a nested message written length-prefixed under field 5. Deserializing adds
        /// to this list; it does not replace it.
        /// </summary>
        private readonly List<MsgNPCTalkTopic> _topics = new List<MsgNPCTalkTopic>();
        [global::ProtoBuf.ProtoMember(5, Name=@"topics", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<MsgNPCTalkTopic> topics
        {
            get { return _topics; }
        }

        /// <summary>
        /// Holds fields read from the wire that this contract does not declare, so they can be
        /// written out again. It starts null. The explicit interface method below passes it by ref
        /// to Extensible.GetExtensionObject, which creates the store only when createIfMissing is
        /// true. The same pattern closes every class here.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

	#endregion
	#region MsgNPCTalk.cs
	/// <summary>
	/// One dialogue line: the NPC it belongs to (by npc_uid), which side the NPC stands on, the
	/// NPCState shown, and a uint text value.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgNPCTalk")]
	public class MsgNPCTalk : global::ProtoBuf.IExtensible
	{

		/// <summary>
		/// Two sides, encoded as varints 0 and 1. Left is 0, so it is also the value that never
		/// reaches the wire.
		/// </summary>
		[global::ProtoBuf.ProtoContract(Name=@"NPCPosition")]
		public enum NPCPosition
		{

			[global::ProtoBuf.ProtoEnum(Name=@"Left", Value=0)]
			Left = 0,

			[global::ProtoBuf.ProtoEnum(Name=@"Right", Value=1)]
			Right = 1
		}

        /// <summary>
        /// Matches an MsgNPC.uid by value only; nothing here checks that such an NPC exists.
        /// </summary>
        private uint _npc_uid;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"npc_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint npc_uid
        {
            get { return _npc_uid; }
            set { _npc_uid = value; }
        }

        /// <summary>
        /// The initializer and DefaultValue both use Left, and they must stay equal. Left is
        /// skipped on write, so a missing field reads back as whatever the initializer sets.
        /// Example: if the initializer became Right, a line saved as Left would load as Right.
        /// </summary>
        private MsgNPCTalk.NPCPosition _npc_position = MsgNPCTalk.NPCPosition.Left;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"npc_position", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(MsgNPCTalk.NPCPosition.Left)]
        public MsgNPCTalk.NPCPosition npc_position
        {
            get { return _npc_position; }
            set { _npc_position = value; }
        }

        /// <summary>
        /// Typed by MsgNPC.NPCState, so this message depends on that nested enum. It is written as
        /// a varint, and Normal (0) is omitted the same way as npc_position.
        /// </summary>
        private MsgNPC.NPCState _npc_state = MsgNPC.NPCState.Normal;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"npc_state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(MsgNPC.NPCState.Normal)]
        public MsgNPC.NPCState npc_state
        {
            get { return _npc_state; }
            set { _npc_state = value; }
        }
        /// <summary>
        /// Same fixed32 encoding as the uid fields; 0 is treated as unset and not written.
        /// </summary>
        private uint _text;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"text", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint text
        {
            get { return _text; }
            set { _text = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

	#endregion
	#region MsgNPCTalkSequence.cs
	/// <summary>
	/// Groups dialogue lines under one uid. MsgNPCTalkAuto points here through its talk_seq_uid.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgNPCTalkSequence")]
	public class MsgNPCTalkSequence : global::ProtoBuf.IExtensible
	{
        private uint _uid;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint uid
        {
            get { return _uid; }
            set { _uid = value; }
        }

        /// <summary>
        /// Repeated nested messages under field 2. Their order in the list is the order they are
        /// written and read back, so it is the only sequencing the data carries.
        /// </summary>
        private readonly List<MsgNPCTalk> _talks = new List<MsgNPCTalk>();
        [global::ProtoBuf.ProtoMember(2, Name=@"talks", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<MsgNPCTalk> talks
        {
            get { return _talks; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

	#endregion
	#region MsgNPCTalkAuto.cs
	/// <summary>
	/// Binds a trigger and a scene to a talk sequence named by talk_seq_uid. The four trigger_v_*
	/// fields sit side by side and the class does not tie any of them to a trigger value. Any
	/// combination can be set, and each is written on its own whenever it differs from its default.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgNPCTalkAuto")]
	public class MsgNPCTalkAuto : global::ProtoBuf.IExtensible
	{

		/// <summary>
		/// Values 0 through 9 are contiguous and go on the wire by number. Any new trigger keeps
		/// stored data valid only if existing numbers stay unchanged.
		/// </summary>
		[global::ProtoBuf.ProtoContract(Name=@"Trigger")]
		public enum Trigger
		{

            [global::ProtoBuf.ProtoEnum(Name=@"NewUser", Value=0)]
			NewUser = 0,

            [global::ProtoBuf.ProtoEnum(Name = @"WorldOpen", Value = 1)]
			WorldOpen = 1,
				
            [global::ProtoBuf.ProtoEnum(Name=@"RoundStart", Value=2)]
			RoundStart = 2,

            [global::ProtoBuf.ProtoEnum(Name=@"RoundEnd", Value=3)]
			RoundEnd = 3,

            [global::ProtoBuf.ProtoEnum(Name=@"Tutorial", Value=4)]
			Tutorial = 4,

            [global::ProtoBuf.ProtoEnum(Name=@"StageClear", Value=5)]
			StageClear = 5,

            [global::ProtoBuf.ProtoEnum(Name=@"Event", Value=6)]
			Event = 6,

            [global::ProtoBuf.ProtoEnum(Name=@"MissionStart", Value=7)]
			MissionStart= 7,

            [global::ProtoBuf.ProtoEnum(Name=@"StageClearRep", Value=8)]
			StageClearRep = 8,

            [global::ProtoBuf.ProtoEnum(Name=@"MonsterFirstImpression", Value=9)]
			MonsterFirstImpression = 9
		}

        private uint _uid;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint uid
        {
            get { return _uid; }
            set { _uid = value; }
        }

        /// <summary>
        /// Typed by MsgNPCTalkTopic.Scene, defaulting to Quest. Quest is what is read back whenever
        /// field 2 is absent.
        /// </summary>
        private MsgNPCTalkTopic.Scene _scene = MsgNPCTalkTopic.Scene.Quest;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"scene", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(MsgNPCTalkTopic.Scene.Quest)]
        public MsgNPCTalkTopic.Scene scene
        {
            get { return _scene; }
            set { _scene = value; }
        }

        /// <summary>
        /// NewUser is both the initializer and the DefaultValue, and it equals 0. A NewUser trigger
        /// is therefore never written and is rebuilt from the initializer on read.
        /// </summary>
        private MsgNPCTalkAuto.Trigger _trigger = MsgNPCTalkAuto.Trigger.NewUser;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"trigger", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(MsgNPCTalkAuto.Trigger.NewUser)]
        public MsgNPCTalkAuto.Trigger trigger
        {
            get { return _trigger; }
            set { _trigger = value; }
        }

        /// <summary>
        /// Fixed32 uint parameter, independent of trigger. Zero and unset look the same on the
        /// wire.
        /// </summary>
        private uint _trigger_v_uid;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"trigger_v_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint trigger_v_uid
        {
            get { return _trigger_v_uid; }
            set { _trigger_v_uid = value; }
        }

        /// <summary>
        /// Despite its name this is a uint encoded as fixed32, so negative values cannot be stored.
        /// Every non-zero value costs four bytes.
        /// </summary>
        private uint _trigger_v_int;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"trigger_v_int", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint trigger_v_int
        {
            get { return _trigger_v_int; }
            set { _trigger_v_int = value; }
        }

        /// <summary>
        /// Enum parameter defaulting to TutorialStep.TS_NewUser. The initializer and DefaultValue
        /// must stay equal for absent fields to load as written.
        /// </summary>
        private TutorialStep _trigger_v_tutorial = TutorialStep.TS_NewUser;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"trigger_v_tutorial", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(TutorialStep.TS_NewUser)]
        public TutorialStep trigger_v_tutorial
        {
            get { return _trigger_v_tutorial; }
            set { _trigger_v_tutorial = value; }
        }

        /// <summary>
        /// Enum parameter defaulting to StageDifficultyType.SD_Normal, and omitted from the wire
        /// when it holds that value.
        /// </summary>
        private StageDifficultyType _trigger_v_difficulty = StageDifficultyType.SD_Normal;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"trigger_v_difficulty", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(StageDifficultyType.SD_Normal)]
        public StageDifficultyType trigger_v_difficulty
        {
            get { return _trigger_v_difficulty; }
            set { _trigger_v_difficulty = value; }
        }

        /// <summary>
        /// Matched by value against MsgNPCTalkSequence.uid. Because 0 is the default and is not
        /// written, a reference to a sequence whose uid is 0 looks the same on the wire as no
        /// reference.
        /// </summary>
        private uint _talk_seq_uid;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"talk_seq_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint talk_seq_uid
        {
            get { return _talk_seq_uid; }
            set { _talk_seq_uid = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

	#endregion
	#region MsgDictItem.cs
	/// <summary>
	/// One monster dictionary entry: its own uid, the monster it refers to, a weight type, a
	/// registration value, how the monster was gained, and an optional reward.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgDictItem")]
	public class MsgDictItem : global::ProtoBuf.IExtensible
	{
        private uint _uid;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint uid
        {
            get { return _uid; }
            set { _uid = value; }
        }

        /// <summary>
        /// Fixed32 reference to a monster by uid; nothing here looks it up.
        /// </summary>
        private uint _monster_uid;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"monster_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint monster_uid
        {
            get { return _monster_uid; }
            set { _monster_uid = value; }
        }

        /// <summary>
        /// Enum written as a varint, with MonsterStatWeightType.MS_Normal as both initializer and
        /// DefaultValue.
        /// </summary>
        private MonsterStatWeightType _weight_type = MonsterStatWeightType.MS_Normal;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"weight_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(MonsterStatWeightType.MS_Normal)]
        public MonsterStatWeightType weight_type
        {
            get { return _weight_type; }
            set { _weight_type = value; }
        }

        /// <summary>
        /// A ulong written as a varint (TwosComplement), so its size grows with the value. For
        /// example, 300 needs two bytes and very large values need up to ten. 0 is the default and
        /// is skipped.
        /// </summary>
        private ulong _register_date = default(ulong);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"register_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong register_date
        {
            get { return _register_date; }
            set { _register_date = value; }
        }

        /// <summary>
        /// Defaults to MonsterGainType.MGT_Capture, so captured entries carry no field 5 on the
        /// wire.
        /// </summary>
        private MonsterGainType _gain_type = MonsterGainType.MGT_Capture;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"gain_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(MonsterGainType.MGT_Capture)]
        public MonsterGainType gain_type
        {
            get { return _gain_type; }
            set { _gain_type = value; }
        }

        /// <summary>
        /// A nested message that starts null. A null reward is not written, and a message without
        /// field 6 reads back with null, so readers must check it before use.
        /// </summary>
        private MsgUidAndAmount _reward = null;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(MsgUidAndAmount))]
        public MsgUidAndAmount reward
        {
            get { return _reward; }
            set { _reward = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

	#endregion
	#region MsgCaptureDictItem.cs
	/// <summary>
	/// A capture collection: a uid, a uint title, an optional MsgPrice reward, lists of monster and
	/// stage uids, and registration values for the collection and per monster.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgCaptureDictItem")]
	public class MsgCaptureDictItem : global::ProtoBuf.IExtensible
	{
        private uint _uid;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint uid
        {
            get { return _uid; }
            set { _uid = value; }
        }

        private uint _title;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"title", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint title
        {
            get { return _title; }
            set { _title = value; }
        }

        /// <summary>
        /// Null unless set, and omitted when null, so a loaded item may have no reward.
        /// </summary>
        private MsgPrice _reward = null;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(MsgPrice))]
        public MsgPrice reward
        {
            get { return _reward; }
            set { _reward = value; }
        }

        /// <summary>
        /// Repeated fixed32 values, not packed: each uid is written with its own field-4 tag plus
        /// four bytes.
        /// </summary>
        private readonly List<uint> _monster_uids = new List<uint>();
        [global::ProtoBuf.ProtoMember(4, Name=@"monster_uids", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public List<uint> monster_uids
        {
            get { return _monster_uids; }
        }

        /// <summary>
        /// Same unpacked fixed32 encoding as monster_uids, under field 5.
        /// </summary>
        private readonly List<uint> _stage_uids = new List<uint>();
        [global::ProtoBuf.ProtoMember(5, Name=@"stage_uids", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public List<uint> stage_uids
        {
            get { return _stage_uids; }
        }

        /// <summary>
        /// Varint ulong for the collection as a whole; 0 means unset and is not written.
        /// </summary>
        private ulong _register_date_collection = default(ulong);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"register_date_collection", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong register_date_collection
        {
            get { return _register_date_collection; }
            set { _register_date_collection = value; }
        }

        /// <summary>
        /// Repeated varint ulongs. Nothing in this class keeps the length of this list in step with
        /// monster_uids; each list is filled from its own field.
        /// </summary>
        private readonly List<ulong> _register_date_monster = new List<ulong>();
        [global::ProtoBuf.ProtoMember(7, Name=@"register_date_monster", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<ulong> register_date_monster
        {
            get { return _register_date_monster; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

	#endregion
    #region MsgUserProfileIcon.cs
    /// <summary>
    /// One profile icon entry. It carries both a numeric uid and a separate string str_uid, plus an
    /// icon string, an unlock condition, a count and a uint name.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MsgUserProfileIcon")]
	public class MsgUserProfileIcon : global::ProtoBuf.IExtensible
	{
        private uint _uid;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint uid
        {
            get { return _uid; }
            set { _uid = value; }
        }

        /// <summary>
        /// Independent of the numeric uid above; both are stored, and the class does not relate
        /// them.
        /// </summary>
        private string _str_uid = string.Empty;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"str_uid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string str_uid
        {
            get { return _str_uid; }
            set { _str_uid = value; }
        }

        /// <summary>
        /// Empty by default to match DefaultValue(""), so an unset icon is left out and reads back
        /// as empty.
        /// </summary>
        private string _icon = string.Empty;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string icon
        {
            get { return _icon; }
            set { _icon = value; }
        }

        /// <summary>
        /// Enum varint with UserProfileIconUnlockType.UPIU_Default as initializer and default, so
        /// icons with that condition carry no field 4.
        /// </summary>
        private UserProfileIconUnlockType _unlock_condition = UserProfileIconUnlockType.UPIU_Default;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"unlock_condition", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(UserProfileIconUnlockType.UPIU_Default)]
        public UserProfileIconUnlockType unlock_condition
        {
            get { return _unlock_condition; }
            set { _unlock_condition = value; }
        }

        /// <summary>
        /// Fixed32 uint paired with unlock_condition; the class gives it no meaning of its own, and
        /// 0 is skipped on write.
        /// </summary>
        private uint _count;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint count
        {
            get { return _count; }
            set { _count = value; }
        }

        private uint _name;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint name
        {
            get { return _name; }
            set { _name = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

	#endregion
	#region MsgHelp.cs
	/// <summary>
	/// A help page holding its uid, a title and the uids of its sub-pages. Sub-pages are stored as
	/// separate MsgSubHelp messages.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgHelp")]
	public class MsgHelp : global::ProtoBuf.IExtensible
	{
        private uint _uid;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint uid
        {
            get { return _uid; }
            set { _uid = value; }
        }

        /// <summary>
        /// Unpacked repeated fixed32 uids, kept in list order. Each MsgSubHelp also stores a
        /// help_uid pointing back; the two directions are kept separately, and nothing here keeps
        /// them consistent.
        /// </summary>
        private readonly List<uint> _subhelps = new List<uint>();
        [global::ProtoBuf.ProtoMember(2, Name=@"subhelps", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public List<uint> subhelps
        {
            get { return _subhelps; }
        }

        private uint _title;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"title", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint title
        {
            get { return _title; }
            set { _title = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

	#endregion
	#region MsgSubHelp.cs
	/// <summary>
	/// One help sub-page: its uid, the help_uid of its parent page, and uint title and desc values.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgSubHelp")]
	public class MsgSubHelp : global::ProtoBuf.IExtensible
	{
        private uint _uid;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint uid
        {
            get { return _uid; }
            set { _uid = value; }
        }

        /// <summary>
        /// Back-reference by value to MsgHelp.uid; 0 is indistinguishable from unset.
        /// </summary>
        private uint _help_uid;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"help_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint help_uid
        {
            get { return _help_uid; }
            set { _help_uid = value; }
        }

        private uint _title;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"title", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint title
        {
            get { return _title; }
            set { _title = value; }
        }

        /// <summary>
        /// Fixed32 uint like title, not a string.
        /// </summary>
        private uint _desc;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"desc", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint desc
        {
            get { return _desc; }
            set { _desc = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

	#endregion)
        #region MsgJojeShopSlot.cs
    /// <summary>
    /// A shop slot record: a uid encoded as fixed32, plus lev and slot_cnt encoded as varints.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MsgJojeShopSlot")]
    public class MsgJojeShopSlot : global::ProtoBuf.IExtensible
    {
        private uint _uid;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint uid {
            get { return _uid; }
            set { _uid = value; }
        }

        /// <summary>
        /// Unlike uid, this uses TwosComplement, which for a uint is a varint. A level of 3 takes
        /// one payload byte instead of the four that fixed32 would take.
        /// </summary>
        private uint _lev;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"lev", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint lev {
            get { return _lev; }
            set { _lev = value; }
        }

        /// <summary>
        /// Varint count. 0 is the default and is never written, so a zero-slot record and a missing
        /// field load the same.
        /// </summary>
        private uint _slot_cnt;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"slot_cnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint slot_cnt {
            get { return _slot_cnt; }
            set { _slot_cnt = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    #endregion
    #region MsgMonsterAiItem.cs
    /// <summary>
    /// One AI condition entry. ai_type selects the kind of check, and cnt, val and status_effect
    /// are parameters beside it. This class does not decide which parameters a given ai_type uses.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MsgMonsterAiItem")]
    public class MsgMonsterAiItem : global::ProtoBuf.IExtensible
    {

		/// <summary>
		/// Thirteen contiguous kinds, 0 to 12, encoded by number. None is 0 and is therefore the
		/// value omitted on write.
		/// </summary>
		[global::ProtoBuf.ProtoContract(Name=@"MonsterAiType")]
		public enum MonsterAiType
		{

			[global::ProtoBuf.ProtoEnum(Name=@"None", Value=0)]
			None = 0,

			[global::ProtoBuf.ProtoEnum(Name=@"Random", Value=1)]
			Random = 1,

			[global::ProtoBuf.ProtoEnum(Name=@"OppositeElement", Value=2)]
			OppositeElement = 2,

			[global::ProtoBuf.ProtoEnum(Name=@"EnemyStatusEffect", Value=3)]
			EnemyStatusEffect = 3,

			[global::ProtoBuf.ProtoEnum(Name=@"OurStatusEffect", Value=4)]
			OurStatusEffect = 4,

			[global::ProtoBuf.ProtoEnum(Name=@"EnemyHpOver", Value=5)]
			EnemyHpOver = 5,

			[global::ProtoBuf.ProtoEnum(Name=@"EnemyHpUnder", Value=6)]
			EnemyHpUnder = 6,

			[global::ProtoBuf.ProtoEnum(Name=@"OurHpOver", Value=7)]
			OurHpOver = 7,

			[global::ProtoBuf.ProtoEnum(Name=@"OurHpUnder", Value=8)]
			OurHpUnder = 8,

			[global::ProtoBuf.ProtoEnum(Name=@"EnemyCntOver", Value=9)]
			EnemyCntOver = 9,

			[global::ProtoBuf.ProtoEnum(Name=@"EnemyCntUnder", Value=10)]
			EnemyCntUnder = 10,

			[global::ProtoBuf.ProtoEnum(Name=@"NoNextRound", Value=11)]
			NoNextRound = 11,
				
			[global::ProtoBuf.ProtoEnum(Name=@"DefaultSkill", Value=12)]
            DefaultSkill = 12
        }
        
        /// <summary>
        /// Defaults to None, so an item read without field 1 reports None.
        /// </summary>
        private MsgMonsterAiItem.MonsterAiType _ai_type = MsgMonsterAiItem.MonsterAiType.None;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"ai_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(MsgMonsterAiItem.MonsterAiType.None)]
        public MsgMonsterAiItem.MonsterAiType ai_type {
            get { return _ai_type; }
            set { _ai_type = value; }
        }

        /// <summary>
        /// Signed int written as a varint. Small non-negative counts are compact, while a negative
        /// value is sign-extended to ten bytes on the wire.
        /// </summary>
        private int _cnt = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"cnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int cnt {
            get { return _cnt; }
            set { _cnt = value; }
        }

        /// <summary>
        /// FixedSize on a float writes four bytes for any non-zero value. 0.0 equals the default
        /// and is skipped.
        /// </summary>
        private float _val = default(float);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"val", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float val {
            get { return _val; }
            set { _val = value; }
        }

        /// <summary>
        /// Typed by MsgStatusEffect.StatusEffectSubType, with SEST_BuffAttack as both initializer
        /// and DefaultValue. An absent field therefore loads as SEST_BuffAttack, not as an empty or
        /// none value.
        /// </summary>
        private MsgStatusEffect.StatusEffectSubType _status_effect = MsgStatusEffect.StatusEffectSubType.SEST_BuffAttack;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"status_effect", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(MsgStatusEffect.StatusEffectSubType.SEST_BuffAttack)]
        public MsgStatusEffect.StatusEffectSubType status_effect {
            get { return _status_effect; }
            set { _status_effect = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    #endregion
    #region MsgMonsterAi.cs
    /// <summary>
    /// An AI definition: a uid, a fail_over value and three separate lists of MsgMonsterAiItem
    /// conditions under fields 3, 4 and 5.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MsgMonsterAi")]
    public class MsgMonsterAi : global::ProtoBuf.IExtensible
    {
        private uint _uid;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint uid {
            get { return _uid; }
            set { _uid = value; }
        }

        /// <summary>
        /// Fixed32 uint; 0 is the default and is not written.
        /// </summary>
        private uint _fail_over;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"fail_over", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint fail_over {
            get { return _fail_over; }
            set { _fail_over = value; }
        }

        /// <summary>
        /// First condition list. Items keep their list order on the wire, and a decode adds to this
        /// list rather than replacing it.
        /// </summary>
        private readonly List<MsgMonsterAiItem> _cond1 = new List<MsgMonsterAiItem>();
        [global::ProtoBuf.ProtoMember(3, Name = @"cond1", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<MsgMonsterAiItem> cond1 {
            get { return _cond1; }
        }

        /// <summary>
        /// Second condition list, encoded exactly like cond1 but under field 4, so the lists never
        /// mix on read.
        /// </summary>
        private readonly List<MsgMonsterAiItem> _cond2 = new List<MsgMonsterAiItem>();
        [global::ProtoBuf.ProtoMember(4, Name = @"cond2", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<MsgMonsterAiItem> cond2 {
            get { return _cond2; }
        }

        /// <summary>
        /// Third condition list under field 5. All three lists may be empty, which writes nothing
        /// for them.
        /// </summary>
        private readonly List<MsgMonsterAiItem> _cond3 = new List<MsgMonsterAiItem>();
        [global::ProtoBuf.ProtoMember(5, Name = @"cond3", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<MsgMonsterAiItem> cond3 {
            get { return _cond3; }
        }
        /// <summary>
        /// Unknown-field store for MsgMonsterAi, filled and read through the same IExtensible
        /// pattern as the other messages.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    #endregion

}
