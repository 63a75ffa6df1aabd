/*
 * Records a user's totals for one monthly monster season for protobuf-net: the season index, the
 * user id, and how many quests were completed and how many were rewarded. All four are optional
 * varints that read as 0 when absent.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace Protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MsgUserMonthlyMonster")]
    public  class MsgUserMonthlyMonster : global::ProtoBuf.IExtensible
    {
		
		private global::ProtoBuf.IExtension extensionObject;
		
		public MsgUserMonthlyMonster() {}
		
		/// <summary>
		/// Written as a varint; index 0 and an unset index read the same.
		/// </summary>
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
		
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"completed_quest_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint completed_quest_count
		{
			get { return _completed_quest_count ?? default(uint); }
			set { _completed_quest_count = value; }
		}
		private uint? _completed_quest_count;
		
		/// <summary>
		/// completed_quest_count and rewarded_quest_count are separate uints; nothing here keeps
		/// the rewarded count at or below the completed one, so any such rule must be kept by the
		/// code that sets them.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"rewarded_quest_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint rewarded_quest_count
		{
			get { return _rewarded_quest_count ?? default(uint); }
			set { _rewarded_quest_count = value; }
		}
		private uint? _rewarded_quest_count;
		
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		
    }
    
}
