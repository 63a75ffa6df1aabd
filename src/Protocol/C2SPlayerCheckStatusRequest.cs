/*
 * Protobuf-net message carrying a repeated 64-bit integer field, user_id_list, at tag 1, plus the
 * extension hook for unknown fields.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace protocol
{
		[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"C2SPlayerCheckStatusRequest")]
		public class C2SPlayerCheckStatusRequest : global::ProtoBuf.IExtensible
		{
			/// <summary>
			/// ZigZag-encoded and not packed, so each id gets its own tag; the peer must treat the
			/// field as sint64 or negative values decode wrongly.
			/// </summary>
			private readonly global::System.Collections.Generic.List<long> _user_id_list = new global::System.Collections.Generic.List<long>();
			[global::ProtoBuf.ProtoMember(1, Name=@"user_id_list", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
			public global::System.Collections.Generic.List<long> user_id_list
			{
				get { return _user_id_list; }
			}
			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
	
}
