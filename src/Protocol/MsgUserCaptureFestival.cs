/*
 * Keeps one user's progress in a capture festival for protobuf-net: the festival id, a ticket
 * count, three season tallies and the date of the last bonus ticket. The class is partial, so more
 * members may be declared in another part of it. Each value has a nullable backing field, so null
 * means the tag was not read, and the getter then answers 0.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace Protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MsgUserCaptureFestival")]
    public  partial class MsgUserCaptureFestival : global::ProtoBuf.IExtensible
    {
		
		/// <summary>
		/// Created lazily to hold unknown tags, so a message carrying extra fields can pass through
		/// this class without losing them.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		
		public MsgUserCaptureFestival() {}
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"capture_festival_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(ulong))]
		public ulong capture_festival_id
		{
			get { return _capture_festival_id ?? default(ulong); }
			set { _capture_festival_id = value; }
		}
		private ulong? _capture_festival_id;
		
		/// <summary>
		/// A uint cannot go below 0; in an unchecked context, subtracting 1 from 0 wraps to
		/// 4294967295.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"lucky_ticket", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint lucky_ticket
		{
			get { return _lucky_ticket ?? default(uint); }
			set { _lucky_ticket = value; }
		}
		private uint? _lucky_ticket;
		
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"season_capture_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint season_capture_score
		{
			get { return _season_capture_score ?? default(uint); }
			set { _season_capture_score = value; }
		}
		private uint? _season_capture_score;
		
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"season_share_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint season_share_count
		{
			get { return _season_share_count ?? default(uint); }
			set { _season_share_count = value; }
		}
		private uint? _season_share_count;
		
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"season_event_message_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint season_event_message_count
		{
			get { return _season_event_message_count ?? default(uint); }
			set { _season_event_message_count = value; }
		}
		private uint? _season_event_message_count;
		
		/// <summary>
		/// A plain ulong varint; 0 is both the unset value and the default, so a reader cannot tell
		/// a missing date from a date of 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"last_bonus_ticket_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(ulong))]
		public ulong last_bonus_ticket_date
		{
			get { return _last_bonus_ticket_date ?? default(ulong); }
			set { _last_bonus_ticket_date = value; }
		}
		private ulong? _last_bonus_ticket_date;
		
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		
    }
    
}
