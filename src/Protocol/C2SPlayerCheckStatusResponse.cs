/*
 * Protobuf-net message with one repeated 32-bit integer field, status_list, at tag 2, plus the
 * extension hook for unknown fields.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace protocol
{
		[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"C2SPlayerCheckStatusResponse")]
		public class C2SPlayerCheckStatusResponse : global::ProtoBuf.IExtensible
		{
			/// <summary>
			/// The field uses tag 2, not 1, and must keep it to match the peer; a tag-1 field
			/// arriving here would end up in the extension object.
			/// </summary>
			private readonly global::System.Collections.Generic.List<int> _status_list = new global::System.Collections.Generic.List<int>();
			[global::ProtoBuf.ProtoMember(2, Name=@"status_list", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public global::System.Collections.Generic.List<int> status_list
			{
				get { return _status_list; }
			}
			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
	
}
