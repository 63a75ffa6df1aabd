/*
 * Protobuf-net message with one optional integer field, region, at tag 1, plus the extension hook
 * for unknown fields.
 */
using System;
using ProtoBuf;

namespace protocol
{
		[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"C2SRegionRequest")]
		public class C2SRegionRequest : global::ProtoBuf.IExtensible
		{
			/// <summary>
			/// Omitted when 0, its DefaultValue, so region 0 and no region decode identically.
			/// </summary>
			private int _region = default(int);
			[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"region", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int region
			{
				get { return _region; }
				set { _region = value; }
			}
			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
	
}
