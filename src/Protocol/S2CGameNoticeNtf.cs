/*
 * Protobuf-net message pairing an optional integer notice_template_id at tag 1 with a repeated
 * string field at tag 2, plus the hook that stores unknown fields.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace protocol
{
		[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"S2CGameNoticeNtf")]
		public class S2CGameNoticeNtf : global::ProtoBuf.IExtensible
		{
			/// <summary>
			/// Omitted from the output when 0, so a template id of 0 reads back the same as a
			/// missing one.
			/// </summary>
			private int _notice_template_id = default(int);
			[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"notice_template_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int notice_template_id
			{
				get { return _notice_template_id; }
				set { _notice_template_id = value; }
			}
			private readonly global::System.Collections.Generic.List<string> _params = new global::System.Collections.Generic.List<string>();
			[global::ProtoBuf.ProtoMember(2, Name=@"params", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public global::System.Collections.Generic.List<string> @params
			{
				get { return _params; }
			}
			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
	
}
