/*
 * Describes one quest of a monthly monster season for a user in protobuf-net form: the season
 * index, user id, monster uid, current count, goal count and a completed flag. It uses the same
 * tags 1 and 2 for season index and user id as MsgUserMonthlyMonster, and every member reads as 0
 * or false when its tag is absent.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace Protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MsgUserMonthlyMonsterQuest")]
    public  class MsgUserMonthlyMonsterQuest : global::ProtoBuf.IExtensible
    {
		
		private global::ProtoBuf.IExtension extensionObject;
		
		public MsgUserMonthlyMonsterQuest() {}
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"monthly_monster_season_idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint monthly_monster_season_idx
		{
			get { return _monthly_monster_season_idx ?? default(uint); }
			set { _monthly_monster_season_idx = value; }
		}
		private uint? _monthly_monster_season_idx;
		
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"user_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(ulong))]
		public ulong user_id
		{
			get { return _user_id ?? default(ulong); }
			set { _user_id = value; }
		}
		private ulong? _user_id;
		
		/// <summary>
		/// Written as fixed32, unlike the varint season and user fields.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"monster_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint monster_uid
		{
			get { return _monster_uid ?? default(uint); }
			set { _monster_uid = value; }
		}
		private uint? _monster_uid;
		
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint count
		{
			get { return _count ?? default(uint); }
			set { _count = value; }
		}
		private uint? _count;
		
		/// <summary>
		/// completed is stored on its own and not derived from count and goal_count; count 5 with
		/// goal_count 5 still reads completed as false unless the flag was set.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"goal_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint goal_count
		{
			get { return _goal_count ?? default(uint); }
			set { _goal_count = value; }
		}
		private uint? _goal_count;
		
		/// <summary>
		/// A bool with DataFormat.Default is written as a varint 0 or 1, and an unset flag reads as
		/// false.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"completed", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool completed
		{
			get { return _completed ?? default(bool); }
			set { _completed = value; }
		}
		private bool? _completed;
		
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		
    }
    
}
