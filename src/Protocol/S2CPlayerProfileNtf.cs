/*
 * Protobuf-net message wrapping a single nested PlayerProfile at tag 1, plus the extension hook
 * for unrecognised fields.
 */
using System;
using ProtoBuf;

namespace protocol
{
		[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"S2CPlayerProfileNtf")]
		public class S2CPlayerProfileNtf : IExtensible
		{
			/// <summary>
			/// Null until set or decoded; a null profile is not encoded, so receivers must
			/// null-check it.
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
