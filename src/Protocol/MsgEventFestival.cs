/*
 * Describes one festival for protobuf-net with an id, a uid and start and end dates, each an
 * optional field whose nullable backing value reads as 0 when unset.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace Protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MsgEventFestival")]
    public  class MsgEventFestival : global::ProtoBuf.IExtensible
    {
		
		/// <summary>
		/// Holds tags that this contract does not list, so they are kept when the message is
		/// written again; it stays null until GetExtensionObject is asked to create it.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		
		public MsgEventFestival() {}
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"festival_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(ulong))]
		public ulong festival_id
		{
			get { return _festival_id ?? default(ulong); }
			set { _festival_id = value; }
		}
		private ulong? _festival_id;
		
		/// <summary>
		/// FixedSize writes the uid as exactly four bytes whatever its value, while the
		/// TwosComplement fields are varints, so 5 takes one byte there but four here.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"festival_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint festival_uid
		{
			get { return _festival_uid ?? default(uint); }
			set { _festival_uid = value; }
		}
		private uint? _festival_uid;
		
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"start_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(ulong))]
		public ulong start_date
		{
			get { return _start_date ?? default(ulong); }
			set { _start_date = value; }
		}
		private ulong? _start_date;
		
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"end_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(ulong))]
		public ulong end_date
		{
			get { return _end_date ?? default(ulong); }
			set { _end_date = value; }
		}
		private ulong? _end_date;
		
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		
    }
    
}
