/*
 * Holds a user's copy of one event festival for protobuf-net: its id, uid, start and end dates and
 * an item value. Every member is an optional scalar with a nullable backing field and reads as 0
 * when its tag never arrived.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace Protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MsgUserEventFestival")]
    public  class MsgUserEventFestival : global::ProtoBuf.IExtensible
    {
		
		/// <summary>
		/// Stays null until GetExtensionObject is asked to create it, and then keeps unlisted tags
		/// for a later write.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		
		public MsgUserEventFestival() {}
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"festival_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(ulong))]
		public ulong festival_id
		{
			get { return _festival_id ?? default(ulong); }
			set { _festival_id = value; }
		}
		private ulong? _festival_id;
		
		/// <summary>
		/// festival_uid and festival_item both use FixedSize, so each is written as four bytes,
		/// while the id and the dates are varints.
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
		/// Nothing here ties start_date to end_date; when both are unset, each reads as 0.
		/// </summary>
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
		
		/// <summary>
		/// A bare uint; this class attaches no item type or quantity to it.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"festival_item", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint festival_item
		{
			get { return _festival_item ?? default(uint); }
			set { _festival_item = value; }
		}
		private uint? _festival_item;
		
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		
    }
    
}
