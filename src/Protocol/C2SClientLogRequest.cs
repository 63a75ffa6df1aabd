/*
 * Defines a protobuf-net message with one repeated string field, ui_log, at tag 1, plus the
 * standard hook that keeps unrecognised wire fields so they survive a read and rewrite.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace protocol
{
		[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"C2SClientLogRequest")]
		public class C2SClientLogRequest : global::ProtoBuf.IExtensible
		{
			/// <summary>
			/// Readonly and exposed without a setter, so deserialization appends into this same
			/// list and callers fill it with Add.
			/// </summary>
			private readonly global::System.Collections.Generic.List<string> _ui_log = new global::System.Collections.Generic.List<string>();
			[global::ProtoBuf.ProtoMember(1, Name=@"ui_log", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public global::System.Collections.Generic.List<string> ui_log
			{
				get { return _ui_log; }
			}
			/// <summary>
			/// Created only when protobuf-net asks with createIfMissing true; it holds fields that
			/// no ProtoMember here declares.
			/// </summary>
			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
	
}
