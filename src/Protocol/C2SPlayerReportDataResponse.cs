/*
 * Protobuf-net message with six optional fields: a nested PlayerProfile at tag 1, integers
 * gift_count, response and season at tags 2, 3 and 6, and booleans activity_notify and
 * season_treasure_notify at tags 4 and 5. Every field is left out of the encoding while it equals
 * its default (null, 0 or false), so a decoded message may carry any subset of them. Unknown
 * fields go to the extension object.
 */
using System;
using ProtoBuf;

namespace protocol
{
		[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"C2SPlayerReportDataResponse")]
		public class C2SPlayerReportDataResponse : global::ProtoBuf.IExtensible
		{
			/// <summary>
			/// Null unless set; with no tag-1 field on the wire it stays null, so consumers must
			/// check it before use.
			/// </summary>
			private PlayerProfile _profile = null;
			[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"profile", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue(default(PlayerProfile))]
			public PlayerProfile profile
			{
				get { return _profile; }
				set { _profile = value; }
			}
			/// <summary>
			/// Varint at tag 2, omitted when 0, so a zero count and a missing count decode the
			/// same.
			/// </summary>
			private int _gift_count = default(int);
			[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"gift_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int gift_count
			{
				get { return _gift_count; }
				set { _gift_count = value; }
			}
			/// <summary>
			/// Tag 3; a result of 0 is never written because it matches the DefaultValue.
			/// </summary>
			private int _response = default(int);
			[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"response", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int response
			{
				get { return _response; }
				set { _response = value; }
			}
			/// <summary>
			/// Written only when true, as a tag byte plus a one-byte varint; false is left off the
			/// wire.
			/// </summary>
			private bool _activity_notify = default(bool);
			[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"activity_notify", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue(default(bool))]
			public bool activity_notify
			{
				get { return _activity_notify; }
				set { _activity_notify = value; }
			}
			/// <summary>
			/// Tag 5; like activity_notify, only true is encoded, and absence decodes as false.
			/// </summary>
			private bool _season_treasure_notify = default(bool);
			[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"season_treasure_notify", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue(default(bool))]
			public bool season_treasure_notify
			{
				get { return _season_treasure_notify; }
				set { _season_treasure_notify = value; }
			}
			/// <summary>
			/// Tag 6, skipped when 0; a negative season would take ten bytes under TwosComplement.
			/// </summary>
			private int _season = default(int);
			[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"season", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int season
			{
				get { return _season; }
				set { _season = value; }
			}
			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
	
}
