/*
 * Protobuf-net message with a single optional 32-bit integer field, head_id, at tag 1, plus the
 * extension hook that keeps unknown fields.
 */
using System;
using ProtoBuf;

namespace protocol
{
		[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"C2SHeadIconRequest")]
		public class C2SHeadIconRequest : global::ProtoBuf.IExtensible
		{
			/// <summary>
			/// With IsRequired false and DefaultValue 0, protobuf-net omits head_id when it is 0,
			/// so a receiver cannot tell 0 apart from unset.
			/// </summary>
			private int _head_id = default(int);
			[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"head_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int head_id
			{
				get { return _head_id; }
				set { _head_id = value; }
			}
			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
	
}
