/*
 * Protobuf-net message with three fields: repeated booleans at tag 1, repeated nested
 * BuddyAttribute messages at tag 2 and an optional nested ItemChangeInfo at tag 3. Both lists are
 * readonly and filled in place during deserialization.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace protocol
{
		[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"C2SPlayerTipsInfoResponse")]
		public class C2SPlayerTipsInfoResponse : global::ProtoBuf.IExtensible
		{
			/// <summary>
			/// Not packed, so each bool is written as its own tag byte plus value byte; three
			/// entries take six bytes.
			/// </summary>
			private readonly global::System.Collections.Generic.List<bool> _tips = new global::System.Collections.Generic.List<bool>();
			[global::ProtoBuf.ProtoMember(1, Name=@"tips", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public global::System.Collections.Generic.List<bool> tips
			{
				get { return _tips; }
			}

			/// <summary>
			/// Each BuddyAttribute is encoded as a separate length-delimited entry; an empty list
			/// writes nothing.
			/// </summary>
			private readonly global::System.Collections.Generic.List<BuddyAttribute> _buddyattr = new global::System.Collections.Generic.List<BuddyAttribute>();
			[global::ProtoBuf.ProtoMember(2, Name=@"buddyattr", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public global::System.Collections.Generic.List<BuddyAttribute> buddyattr
			{
				get { return _buddyattr; }
			}
			/// <summary>
			/// Null by default and not written while null, so a decoded message without tag 3
			/// leaves itemchange null.
			/// </summary>
			private ItemChangeInfo _itemchange = null;
			[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"itemchange", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue(default(ItemChangeInfo))]
			public ItemChangeInfo itemchange
			{
				get { return _itemchange; }
				set { _itemchange = value; }
			}
			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
	
}
