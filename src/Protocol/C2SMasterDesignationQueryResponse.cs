/*
 * A protobuf message that holds one DesignationInfo, a PlayerProfile and two charm integers under
 * fields 1 to 4. Nested messages are length-prefixed and left out when null, and the integers are
 * varints left out when zero. Any unknown fields from the wire are kept in extensionObject.
 */
namespace protocol
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SMasterDesignationQueryResponse")]
	public partial class C2SMasterDesignationQueryResponse : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;

		public C2SMasterDesignationQueryResponse() {}

		private protocol.DesignationInfo _designation = default(protocol.DesignationInfo);
		/// <summary>
		/// This is null after reading if field 1 was absent.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"designation", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public protocol.DesignationInfo designation
		{
			get { return _designation; }
			set { _designation = value; }
		}

		private protocol.PlayerProfile _profile = default(protocol.PlayerProfile);
		/// <summary>
		/// This is a separate nested message under field 2. It may be present or null independently
		/// of designation.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"profile", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public protocol.PlayerProfile profile
		{
			get { return _profile; }
			set { _profile = value; }
		}

		private int _charm_level = default(int);
		/// <summary>
		/// This is an optional varint. A value of 0 is not written and reads back as 0 whether it
		/// was sent or not.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"charm_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int charm_level
		{
			get { return _charm_level; }
			set { _charm_level = value; }
		}

		private int _charm_total = default(int);
		/// <summary>
		/// This also defaults to 0. A negative total is still carried, but it is encoded as a
		/// ten-byte varint.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"charm_total", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int charm_total
		{
			get { return _charm_total; }
			set { _charm_total = value; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
