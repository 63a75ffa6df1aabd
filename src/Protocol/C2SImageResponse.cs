/*
 * Protobuf-net message wrapping one nested PlayerProfile at tag 1, plus the hook that stores
 * unknown fields.
 */
using System;
using ProtoBuf;

namespace protocol
{
		[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"C2SImageResponse")]
		public class C2SImageResponse : IExtensible
		{
			/// <summary>
			/// Stays null unless set or decoded; nothing is written for null, so consumers must
			/// null-check before using it.
			/// </summary>
			private PlayerProfile _profile = null;
			[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"profile", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue(default(PlayerProfile))]
			public PlayerProfile profile
			{
				get { return _profile; }
				set { _profile = value; }
			}
			private IExtension extensionObject;
			IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
	
}
