/*
 * Protobuf-net message with two optional integers, region at tag 1 and change at tag 2, plus the
 * extension hook for unrecognised fields.
 */
using System;
using ProtoBuf;

namespace protocol
{
		[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"C2SRegionResponse")]
		public class C2SRegionResponse : global::ProtoBuf.IExtensible
		{
			/// <summary>
			/// Left out of the encoding when 0, so a receiver reading 0 cannot know whether it was
			/// sent.
			/// </summary>
			private int _region = default(int);
			[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"region", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int region
			{
				get { return _region; }
				set { _region = value; }
			}
			/// <summary>
			/// Tag 2 varint; like region, it is dropped when 0, and a negative value would take ten
			/// bytes.
			/// </summary>
			private int _change = default(int);
			[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"change", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int change
			{
				get { return _change; }
				set { _change = value; }
			}
			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
	
}
