/*
 * Protobuf-net message carrying a repeated 64-bit integer field, user_ids, at tag 1, together with
 * the usual extension-object hook for unrecognised fields.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace protocol
{
		[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"C2SGetProfilesRequest")]
		public class C2SGetProfilesRequest : global::ProtoBuf.IExtensible
		{
			/// <summary>
			/// ZigZag format means the peer must read this field as sint64; with it, -1 encodes as
			/// a one-byte varint instead of ten bytes.
			/// </summary>
			private readonly global::System.Collections.Generic.List<long> _user_ids = new global::System.Collections.Generic.List<long>();
			[global::ProtoBuf.ProtoMember(1, Name=@"user_ids", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
			public global::System.Collections.Generic.List<long> user_ids
			{
				get { return _user_ids; }
			}
			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
	
}
