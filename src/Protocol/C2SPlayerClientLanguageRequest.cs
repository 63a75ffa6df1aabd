/*
 * Protobuf-net message with one optional integer field, language_id, at tag 1, plus the hook that
 * keeps unrecognised fields.
 */
using System;
using ProtoBuf;

namespace protocol
{
		[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"C2SPlayerClientLanguageRequest")]
		public class C2SPlayerClientLanguageRequest : global::ProtoBuf.IExtensible
		{
			/// <summary>
			/// Skipped on the wire when 0, its DefaultValue, so a language id of 0 reads back the
			/// same as an unset one.
			/// </summary>
			private int _language_id = default(int);
			[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"language_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int language_id
			{
				get { return _language_id; }
				set { _language_id = value; }
			}
			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
	
}
