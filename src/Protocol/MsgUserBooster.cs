/*
 * Records one user's booster for protobuf-net: the user, the booster kind, an item uid and three
 * dates. The enum member falls back to BoosterType.NO_BOOSTER when it was never set, and every
 * other member reads as 0 when its tag is absent.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace Protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MsgUserBooster")]
    public  class MsgUserBooster : global::ProtoBuf.IExtensible
    {
		
		private global::ProtoBuf.IExtension extensionObject;
		
		public MsgUserBooster() {}
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"user_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(ulong))]
		public ulong user_id
		{
			get { return _user_id ?? default(ulong); }
			set { _user_id = value; }
		}
		private ulong? _user_id;
		
		/// <summary>
		/// The enum is written as a varint of its underlying value; NO_BOOSTER appears both in the
		/// getter and in DefaultValue, and changing only one of them makes an unset booster read
		/// differently from what the serializer treats as the default.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"booster_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(BoosterType.NO_BOOSTER)]
		public BoosterType booster_type
		{
			get { return _booster_type ?? BoosterType.NO_BOOSTER; }
			set { _booster_type = value; }
		}
		private BoosterType? _booster_type;
		
		/// <summary>
		/// Written as fixed32, so it always takes four bytes for any value.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"booster_item_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint booster_item_uid
		{
			get { return _booster_item_uid ?? default(uint); }
			set { _booster_item_uid = value; }
		}
		private uint? _booster_item_uid;
		
		/// <summary>
		/// expire_date, apply_event_date and event_end_date are independent ulongs; nothing here
		/// checks their order, so a reader must not assume apply_event_date comes before
		/// event_end_date.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"expire_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(ulong))]
		public ulong expire_date
		{
			get { return _expire_date ?? default(ulong); }
			set { _expire_date = value; }
		}
		private ulong? _expire_date;
		
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"apply_event_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(ulong))]
		public ulong apply_event_date
		{
			get { return _apply_event_date ?? default(ulong); }
			set { _apply_event_date = value; }
		}
		private ulong? _apply_event_date;
		
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"event_end_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(ulong))]
		public ulong event_end_date
		{
			get { return _event_end_date ?? default(ulong); }
			set { _event_end_date = value; }
		}
		private ulong? _event_end_date;
		
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		
    }
    
}
