/*
 * Protobuf-net message returning an optional nested PlayerProfile at tag 1 and an integer response
 * at tag 2; either may be missing from a decoded message.
 */
using System;
using ProtoBuf;

namespace protocol
{
		[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"C2SPlayerChangeNameResponse")]
		public class C2SPlayerChangeNameResponse : IExtensible
		{
			/// <summary>
			/// Null until assigned; absent on the wire means null here, so read response before
			/// relying on profile.
			/// </summary>
			private PlayerProfile _profile = null;
			[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"profile", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue(default(PlayerProfile))]
			public PlayerProfile profile
			{
				get { return _profile; }
				set { _profile = value; }
			}
			/// <summary>
			/// A 0 value is omitted because it equals the DefaultValue, so the receiver sees 0 both
			/// when it was sent and when it was not.
			/// </summary>
			private int _response = default(int);
			[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"response", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int response
			{
				get { return _response; }
				set { _response = value; }
			}
			private IExtension extensionObject;
			IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
	
}
