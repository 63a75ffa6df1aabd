/*
 * Carries one link-bonus identifier and a list of user monster ids for protobuf-net; field 1 is an
 * optional fixed 32-bit value and field 2 is a repeated list of varints.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
using System.Collections.Generic;

namespace Protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MsgAvailableLinkBonus")]
    public  class MsgAvailableLinkBonus : global::ProtoBuf.IExtensible
    {
		
		private global::ProtoBuf.IExtension extensionObject;
		
		/// <summary>
		/// Readonly and created with the object, so the list is never null and protobuf-net adds
		/// decoded ids to this same instance rather than replacing it.
		/// </summary>
		private readonly global::System.Collections.Generic.List<ulong> _user_monster_ids = new global::System.Collections.Generic.List<ulong>();
		public MsgAvailableLinkBonus() {}
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"link_bonus_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint link_bonus_uid
		{
			get { return _link_bonus_uid ?? default(uint); }
			set { _link_bonus_uid = value; }
		}
		private uint? _link_bonus_uid;
		
		[global::ProtoBuf.ProtoMember(2, Name=@"user_monster_ids", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<ulong> user_monster_ids
		{
			get { return _user_monster_ids; }
		}
				IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		
    }
    
}
