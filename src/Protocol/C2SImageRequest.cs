/*
 * Protobuf-net message with one optional integer field, buddy_template_id, at tag 1; it reaches
 * the extension types through the ProtoBuf using.
 */
using System;
using ProtoBuf;

namespace protocol
{
		[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"C2SImageRequest")]
		public class C2SImageRequest : IExtensible
		{
			/// <summary>
			/// Written as a plain varint and skipped when 0, the DefaultValue, so 0 and absent look
			/// the same to the receiver.
			/// </summary>
			private int _buddy_template_id = default(int);
			[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"buddy_template_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int buddy_template_id
			{
				get { return _buddy_template_id; }
				set { _buddy_template_id = value; }
			}
			private IExtension extensionObject;
			IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
	
}
