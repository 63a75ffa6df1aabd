/*
 * Protobuf-net message with two optional fields: a string nick_name at tag 1 and an integer
 * name_status at tag 2. Each is skipped on the wire while it equals its default, and unknown
 * fields go to the extension object.
 */
using System;
using ProtoBuf;

namespace protocol
{
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SPlayerChangeNameRequest")]
		public class C2SPlayerChangeNameRequest : global::ProtoBuf.IExtensible
		{
			/// <summary>
			/// Starts as "" to match its DefaultValue, so an unset nick_name is not written and
			/// reads back as an empty string rather than null.
			/// </summary>
			private string _nick_name = "";
			[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"nick_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string nick_name
			{
				get { return _nick_name; }
				set { _nick_name = value; }
			}
			/// <summary>
			/// Varint-encoded at tag 2 and dropped when 0, so a status of 0 cannot be told apart
			/// from no status.
			/// </summary>
			private int _name_status = default(int);
			[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name_status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int name_status
			{
				get { return _name_status; }
				set { _name_status = value; }
			}
			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
	
}
