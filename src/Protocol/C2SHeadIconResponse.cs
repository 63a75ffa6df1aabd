/*
 * Protobuf-net message that wraps one nested PlayerProfile message at tag 1, plus the extension
 * hook for unrecognised fields.
 */
using System;
using ProtoBuf;

namespace protocol
{
		[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"C2SHeadIconResponse")]
		public class C2SHeadIconResponse : global::ProtoBuf.IExtensible
		{
			/// <summary>
			/// Null until set; a null profile is not written, and if the field is absent on the
			/// wire it reads back as null, so readers must check it.
			/// </summary>
			private PlayerProfile _profile = null;
			[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"profile", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue(default(PlayerProfile))]
			public PlayerProfile profile
			{
				get { return _profile; }
				set { _profile = value; }
			}
			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
	
}
