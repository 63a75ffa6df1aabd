/*
 * Tracks a user's reward progress in one super-evolution festival for protobuf-net: the festival
 * id, two reward indices, a reward state and a server date. The three reward members are signed
 * ints, and every member reads as 0 when unset.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace Protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MsgUserSuperEvolutionFestival")]
    public  class MsgUserSuperEvolutionFestival : global::ProtoBuf.IExtensible
    {
		
		private global::ProtoBuf.IExtension extensionObject;
		
		public MsgUserSuperEvolutionFestival() {}
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"festival_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(ulong))]
		public ulong festival_id
		{
			get { return _festival_id ?? default(ulong); }
			set { _festival_id = value; }
		}
		private ulong? _festival_id;
		
		/// <summary>
		/// A signed int written as a TwosComplement varint: 3 takes one byte, but any negative
		/// index takes ten, because it is sign-extended to 64 bits first.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"receive_share_reward_idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int receive_share_reward_idx
		{
			get { return _receive_share_reward_idx ?? default(int); }
			set { _receive_share_reward_idx = value; }
		}
		private int? _receive_share_reward_idx;
		
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"receive_wish_reward_idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int receive_wish_reward_idx
		{
			get { return _receive_wish_reward_idx ?? default(int); }
			set { _receive_wish_reward_idx = value; }
		}
		private int? _receive_wish_reward_idx;
		
		/// <summary>
		/// An int state rather than an enum; this class gives its values no names, so 0 is both the
		/// unset value and whatever state 0 means to its readers.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"receive_super_evolution_reward_state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int receive_super_evolution_reward_state
		{
			get { return _receive_super_evolution_reward_state ?? default(int); }
			set { _receive_super_evolution_reward_state = value; }
		}
		private int? _receive_super_evolution_reward_state;
		
		/// <summary>
		/// A ulong varint with no unit applied here.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"bonus_server_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(ulong))]
		public ulong bonus_server_date
		{
			get { return _bonus_server_date ?? default(ulong); }
			set { _bonus_server_date = value; }
		}
		private ulong? _bonus_server_date;
		
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		
    }
    
}
