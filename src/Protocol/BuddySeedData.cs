/*
 * Defines the protobuf-net contract for one buddy's seed record. It holds flat scalar values,
 * lists of SkillSeed, BattlePropItem and BuddyBuff entries, and two optional nested messages.
 * Every property is keyed by its ProtoMember tag, and the serializer reads and writes by tag, so
 * the order of declarations here has no effect on the bytes. PlayerSeedData holds these records in
 * its buddys list, and ReconnectData carries those players in turn. Fields whose tags no property
 * here claims are kept in the extension store instead of being dropped.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace protocol
{
	/// <summary>
	/// The contract name is the message name used for schema export, while the wire format carries
	/// only tag numbers. Renaming this class or its properties therefore leaves existing payloads
	/// readable; changing any tag number does not.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"BuddySeedData")]
	public class BuddySeedData : global::ProtoBuf.IExtensible
	{
		private long _buddy_guid = default(long);
		/// <summary>
		/// IsRequired = false together with DefaultValue(0) makes the serializer skip this field
		/// when it equals zero, so zero and absent decode to the same value. TwosComplement encodes
		/// it as a plain varint, so a negative value takes ten bytes on the wire.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"buddy_guid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long buddy_guid
		{
			get { return _buddy_guid; }
			set { _buddy_guid = value; }
		}
		private int _template_id = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"template_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int template_id
		{
			get { return _template_id; }
			set { _template_id = value; }
		}
		/// <summary>
		/// Collections are readonly and getter-only, and protobuf-net decodes by adding into the
		/// existing instance. Decoding into an object that already holds entries therefore appends
		/// to them instead of replacing them. An empty list writes nothing.
		/// </summary>
		private readonly global::System.Collections.Generic.List<SkillSeed> _skills = new global::System.Collections.Generic.List<SkillSeed>();
		/// <summary>
		/// Not packed: each SkillSeed is written as its own length-delimited field 4 record in list
		/// order, and decoding keeps that order.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, Name = @"skills", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<SkillSeed> skills
		{
			get { return _skills; }
		}
		
		/// <summary>
		/// Stays null unless the payload contains tag 44, and a null value is not written, so code
		/// reading a decoded record must expect null here.
		/// </summary>
		private SkillSeed _passive_skill = null;
        [global::ProtoBuf.ProtoMember(44, IsRequired = false, Name = @"passive_skill", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(SkillSeed))]
		public SkillSeed passive_skill
		{
			get { return _passive_skill; }
			set { _passive_skill = value; }
		}
		/// <summary>
		/// A second SkillSeed list under tag 22, kept apart from skills; after a round trip,
		/// entries from one list never land in the other.
		/// </summary>
		private readonly global::System.Collections.Generic.List<SkillSeed> _skill2 = new global::System.Collections.Generic.List<SkillSeed>();
		[global::ProtoBuf.ProtoMember(22, Name = @"skill2", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<SkillSeed> skill2
		{
			get { return _skill2; }
		}
  
		/// <summary>
		/// Each BattlePropItem becomes its own tag 5 record, and decoding appends to this list like
		/// the other collections.
		/// </summary>
		private readonly global::System.Collections.Generic.List<BattlePropItem> _props = new global::System.Collections.Generic.List<BattlePropItem>();
		[global::ProtoBuf.ProtoMember(5, Name = @"props", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<BattlePropItem> props
		{
			get { return _props; }
		}
  
		/// <summary>
		/// The setter stores whatever it is given, and nothing in this class clamps this or the
		/// other counters. Any int, including a negative one, round-trips unchanged.
		/// </summary>
		private int _hp_percent = default(int);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"hp_percent", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int hp_percent
		{
			get { return _hp_percent; }
			set { _hp_percent = value; }
		}
		private long _buddy_cur_life = default(long);
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"buddy_cur_life", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long buddy_cur_life
		{
			get { return _buddy_cur_life; }
			set { _buddy_cur_life = value; }
		}
		private int _buddy_cur_rage = default(int);
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"buddy_cur_rage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int buddy_cur_rage
		{
			get { return _buddy_cur_rage; }
			set { _buddy_cur_rage = value; }
		}
		private int _buddy_cur_energy = default(int);
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"buddy_cur_energy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int buddy_cur_energy
		{
			get { return _buddy_cur_energy; }
			set { _buddy_cur_energy = value; }
		}
		private int _swop_cd = default(int);
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"swop_cd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int swop_cd
		{
			get { return _swop_cd; }
			set { _swop_cd = value; }
		}
		private int _swop_round = default(int);
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"swop_round", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int swop_round
		{
			get { return _swop_round; }
			set { _swop_round = value; }
		}
		/// <summary>
		/// Like passive_skill, this is an optional nested message that remains null when tag 12 is
		/// absent from the payload.
		/// </summary>
		private BuddyAttrTalent _buddy_talent = null;
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"buddy_talent", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(BuddyAttrTalent))]
		public BuddyAttrTalent buddy_talent
		{
			get { return _buddy_talent; }
			set { _buddy_talent = value; }
		}
		private int _fashion_id = default(int);
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"fashion_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int fashion_id
		{
			get { return _fashion_id; }
			set { _fashion_id = value; }
		}
		private int _fight = default(int);
		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"fight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int fight
		{
			get { return _fight; }
			set { _fight = value; }
		}
		/// <summary>
		/// Bools default to false and are omitted when false, so only a true value takes space on
		/// the wire.
		/// </summary>
		private bool _is_autofight = false;
		[global::ProtoBuf.ProtoMember(20, IsRequired = false, Name = @"is_autofight", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool is_autofight
		{
			get { return _is_autofight; }
			set { _is_autofight = value; }
		}
		private bool _is_lost = false;
		[global::ProtoBuf.ProtoMember(21, IsRequired = false, Name = @"is_lost", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool is_lost
		{
			get { return _is_lost; }
			set { _is_lost = value; }
		}
		/// <summary>
		/// Tags 30 to 35 form a contiguous block of independent optional ints, each following the
		/// same skip-when-zero rule.
		/// </summary>
		private int _artifact_template_id = default(int);
		[global::ProtoBuf.ProtoMember(30, IsRequired = false, Name = @"artifact_template_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int artifact_template_id
		{
			get { return _artifact_template_id; }
			set { _artifact_template_id = value; }
		}
		private int _artifact_level = default(int);
		[global::ProtoBuf.ProtoMember(31, IsRequired = false, Name = @"artifact_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int artifact_level
		{
			get { return _artifact_level; }
			set { _artifact_level = value; }
		}
		private int _artifact_quality = default(int);
		[global::ProtoBuf.ProtoMember(32, IsRequired = false, Name = @"artifact_quality", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int artifact_quality
		{
			get { return _artifact_quality; }
			set { _artifact_quality = value; }
		}
		private int _artifact_grade = default(int);
		[global::ProtoBuf.ProtoMember(33, IsRequired = false, Name = @"artifact_grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int artifact_grade
		{
			get { return _artifact_grade; }
			set { _artifact_grade = value; }
		}
		private int _artifact_gongji_ratio = default(int);
		[global::ProtoBuf.ProtoMember(34, IsRequired = false, Name = @"artifact_gongji_ratio", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int artifact_gongji_ratio
		{
			get { return _artifact_gongji_ratio; }
			set { _artifact_gongji_ratio = value; }
		}
		private int _god_weapon_grade = default(int);
		[global::ProtoBuf.ProtoMember(35, IsRequired = false, Name = @"god_weapon_grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int god_weapon_grade
		{
			get { return _god_weapon_grade; }
			set { _god_weapon_grade = value; }
		}
		/// <summary>
		/// Tags 40 and 41 are declared in sequence but are separate values; nothing here keeps the
		/// step consistent with the current value.
		/// </summary>
		private int _buddy_cur_collectEnergy = default(int);
		[global::ProtoBuf.ProtoMember(40, IsRequired = false, Name = @"buddy_cur_collectEnergy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int buddy_cur_collectEnergy
		{
			get { return _buddy_cur_collectEnergy; }
			set { _buddy_cur_collectEnergy = value; }
		}
		private int _buddy_cur_collectEnergy_step = default(int);
		[global::ProtoBuf.ProtoMember(41, IsRequired = false, Name = @"buddy_cur_collectEnergy_step", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int buddy_cur_collectEnergy_step
		{
			get { return _buddy_cur_collectEnergy_step; }
			set { _buddy_cur_collectEnergy_step = value; }
		}
		/// <summary>
		/// A tag 42 list of BuddyBuff records, appended on decode and written one record per
		/// element.
		/// </summary>
		private readonly global::System.Collections.Generic.List<BuddyBuff> _buffList = new global::System.Collections.Generic.List<BuddyBuff>();
		[global::ProtoBuf.ProtoMember(42, Name = @"buffList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<BuddyBuff> buffList
		{
			get { return _buffList; }
		}
  
		/// <summary>
		/// Backing store for fields whose tags no property here claims. protobuf-net fills it on
		/// decode and writes its contents back on encode, so fields this class does not declare
		/// survive a decode and re-encode.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Explicit IExtensible implementation called by protobuf-net. With createIfMissing true,
		/// the helper lazily allocates the store into extensionObject; otherwise it can return null
		/// when nothing unrecognized was read.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
