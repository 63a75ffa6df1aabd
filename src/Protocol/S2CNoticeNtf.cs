/*
 * Protobuf-net message with an optional integer notice_id at tag 1, an optional string msg at tag
 * 2 and a repeated list of nested NoticeLanguageItem messages at tag 3. Scalar fields are skipped
 * while they hold their defaults, and unknown fields go to the extension object.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace protocol
{
		[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"S2CNoticeNtf")]
		public class S2CNoticeNtf : global::ProtoBuf.IExtensible
		{
			/// <summary>
			/// Varint at tag 1; 0 matches the DefaultValue and is not written.
			/// </summary>
			private int _notice_id = default(int);
			[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"notice_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int notice_id
			{
				get { return _notice_id; }
				set { _notice_id = value; }
			}
			/// <summary>
			/// Starts as "" so an unset msg decodes as an empty string, not null, and an empty msg
			/// is not encoded.
			/// </summary>
			private string _msg = "";
			[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"msg", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string msg
			{
				get { return _msg; }
				set { _msg = value; }
			}
			/// <summary>
			/// Readonly and filled by Add during decoding; each item is a separate length-delimited
			/// entry, and an empty list writes nothing.
			/// </summary>
			private readonly global::System.Collections.Generic.List<NoticeLanguageItem> _language_items = new global::System.Collections.Generic.List<NoticeLanguageItem>();
			[global::ProtoBuf.ProtoMember(3, Name=@"language_items", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public global::System.Collections.Generic.List<NoticeLanguageItem> language_items
			{
				get { return _language_items; }
			}
			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
	
}
