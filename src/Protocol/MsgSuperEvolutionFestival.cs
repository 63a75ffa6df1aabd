/*
 * Holds the settings and running totals of one super-evolution festival for protobuf-net: two ids,
 * two share link strings, three dates and four counters. Numeric members keep a nullable backing
 * field, so a tag that was never read stays null and the getter returns 0. String members start
 * empty and are returned exactly as stored. Tags 1 to 11 identify the fields on the wire, so
 * renumbering one breaks messages exchanged with the other side.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace Protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MsgSuperEvolutionFestival")]
    public  class MsgSuperEvolutionFestival : global::ProtoBuf.IExtensible
    {
		
		/// <summary>
		/// Kept per instance so that tags this contract does not list survive a read followed by a
		/// later write instead of being dropped.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		
		public MsgSuperEvolutionFestival() {}
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"festival_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(ulong))]
		public ulong festival_id
		{
			get { return _festival_id ?? default(ulong); }
			set { _festival_id = value; }
		}
		private ulong? _festival_id;
		
		/// <summary>
		/// festival_uid is fixed32 while festival_id is a varint, so the two are laid out
		/// differently on the wire even when their values fit in the same range.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"festival_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint festival_uid
		{
			get { return _festival_uid ?? default(uint); }
			set { _festival_uid = value; }
		}
		private uint? _festival_uid;
		
		/// <summary>
		/// The getter hands back the field unchanged, so assigning null makes it return null,
		/// unlike the numeric members, whose getters never yield null; with the declared default,
		/// an empty link is left out when the message is written.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"mon_1_share_link_url", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string mon_1_share_link_url
		{
			get { return _mon_1_share_link_url; }
			set { _mon_1_share_link_url = value; }
		}
		private string _mon_1_share_link_url = "";
		
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"mon_2_share_link_url", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string mon_2_share_link_url
		{
			get { return _mon_2_share_link_url; }
			set { _mon_2_share_link_url = value; }
		}
		private string _mon_2_share_link_url = "";
		
		/// <summary>
		/// Dates here are plain ulong varints; this class applies no unit or conversion, and an
		/// unset date reads as 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"eve_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(ulong))]
		public ulong eve_date
		{
			get { return _eve_date ?? default(ulong); }
			set { _eve_date = value; }
		}
		private ulong? _eve_date;
		
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"festival_start_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(ulong))]
		public ulong festival_start_date
		{
			get { return _festival_start_date ?? default(ulong); }
			set { _festival_start_date = value; }
		}
		private ulong? _festival_start_date;
		
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"end_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(ulong))]
		public ulong end_date
		{
			get { return _end_date ?? default(ulong); }
			set { _end_date = value; }
		}
		private ulong? _end_date;
		
		/// <summary>
		/// Counters are uint varints, so a count of 127 fits in one byte and 128 needs two.
		/// </summary>
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"mon_1_share_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint mon_1_share_count
		{
			get { return _mon_1_share_count ?? default(uint); }
			set { _mon_1_share_count = value; }
		}
		private uint? _mon_1_share_count;
		
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"mon_2_share_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint mon_2_share_count
		{
			get { return _mon_2_share_count ?? default(uint); }
			set { _mon_2_share_count = value; }
		}
		private uint? _mon_2_share_count;
		
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"wish_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint wish_count
		{
			get { return _wish_count ?? default(uint); }
			set { _wish_count = value; }
		}
		private uint? _wish_count;
		
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"super_evolution_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint super_evolution_count
		{
			get { return _super_evolution_count ?? default(uint); }
			set { _super_evolution_count = value; }
		}
		private uint? _super_evolution_count;
		
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		
    }
    
}
