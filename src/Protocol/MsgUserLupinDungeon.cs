/*
 * Carries a user's state in one dungeon season for protobuf-net: the season uid, the clue ticket
 * and clue found counts, and the current boss level and remaining hp. Unset members read as 0
 * through their nullable backing fields.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace Protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MsgUserLupinDungeon")]
    public  class MsgUserLupinDungeon : global::ProtoBuf.IExtensible
    {
		
		private global::ProtoBuf.IExtension extensionObject;
		
		public MsgUserLupinDungeon() {}
		
		/// <summary>
		/// season_uid is fixed32 (four bytes), while the counts below it are varints.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"season_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint season_uid
		{
			get { return _season_uid ?? default(uint); }
			set { _season_uid = value; }
		}
		private uint? _season_uid;
		
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"clue_ticket_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint clue_ticket_count
		{
			get { return _clue_ticket_count ?? default(uint); }
			set { _clue_ticket_count = value; }
		}
		private uint? _clue_ticket_count;
		
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"clue_found_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint clue_found_count
		{
			get { return _clue_found_count ?? default(uint); }
			set { _clue_found_count = value; }
		}
		private uint? _clue_found_count;
		
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"cur_boss_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint cur_boss_level
		{
			get { return _cur_boss_level ?? default(uint); }
			set { _cur_boss_level = value; }
		}
		private uint? _cur_boss_level;
		
		/// <summary>
		/// This is the only signed 64-bit member; with TwosComplement, a negative value such as -1
		/// is written as a ten-byte varint, while 1000 takes two bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"cur_boss_remain_hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long cur_boss_remain_hp
		{
			get { return _cur_boss_remain_hp ?? default(long); }
			set { _cur_boss_remain_hp = value; }
		}
		/// <summary>
		/// Null until it is set or read, so a boss with no hp tag reads as 0 hp, the same as one
		/// reported at 0.
		/// </summary>
		private long? _cur_boss_remain_hp;
		
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		
    }
    
}
