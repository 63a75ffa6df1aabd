/*
 * Defines ReconnectData, the outermost of these contracts: a few int values plus a player_data
 * list of PlayerSeedData. Each PlayerSeedData nests its own BuddySeedData list, so decoding one
 * message rebuilds the whole player and buddy tree. Unrecognized tags are kept in the extension
 * store and emitted again on encode.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace protocol
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ReconnectData")]
	public class ReconnectData : global::ProtoBuf.IExtensible
	{
		private int _stage_id = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"stage_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int stage_id
		{
			get { return _stage_id; }
			set { _stage_id = value; }
		}
		/// <summary>
		/// Zero is never written, so a receiver cannot tell a zero from an unset value for this or
		/// any other int field in this class.
		/// </summary>
		private int _frame_num = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"frame_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int frame_num
		{
			get { return _frame_num; }
			set { _frame_num = value; }
		}
		/// <summary>
		/// A readonly list filled by appending during decode. Each PlayerSeedData is a separate tag
		/// 3 record, and the order on the wire is preserved.
		/// </summary>
		private readonly global::System.Collections.Generic.List<PlayerSeedData> _player_data = new global::System.Collections.Generic.List<PlayerSeedData>();
		[global::ProtoBuf.ProtoMember(3, Name = @"player_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<PlayerSeedData> player_data
		{
			get { return _player_data; }
		}
  
		private int _copy_elapse_time = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"copy_elapse_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int copy_elapse_time
		{
			get { return _copy_elapse_time; }
			set { _copy_elapse_time = value; }
		}
		private int _last_scene_id = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"last_scene_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int last_scene_id
		{
			get { return _last_scene_id; }
			set { _last_scene_id = value; }
		}
		private int _next_door_id = default(int);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"next_door_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int next_door_id
		{
			get { return _next_door_id; }
			set { _next_door_id = value; }
		}
		/// <summary>
		/// Holds fields with undeclared tags so they round-trip; the method below creates it lazily
		/// on request.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
