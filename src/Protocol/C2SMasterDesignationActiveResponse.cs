/*
 * A protobuf message that carries a DesignationInfo, a PlayerProfile and two integer charm values
 * under field numbers 1 to 4. The two nested messages default to null and are skipped on
 * serialization when unset, and the integers are varints skipped when zero. Fields the contract
 * does not know are held through extensionObject, so they survive a read followed by a write.
 */
namespace protocol
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SMasterDesignationActiveResponse")]
	public partial class C2SMasterDesignationActiveResponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// GetExtensionObject creates this only when it is called with createIfMissing true. It
		/// stays null for messages without unknown fields.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;

		public C2SMasterDesignationActiveResponse() {}

		private protocol.DesignationInfo _info = default(protocol.DesignationInfo);
		/// <summary>
		/// The nested message is written length-prefixed, and nothing is written when it is null.
		/// After reading, null means the sender omitted field 1.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public protocol.DesignationInfo info
		{
			get { return _info; }
			set { _info = value; }
		}

		private protocol.PlayerProfile _profile = default(protocol.PlayerProfile);
		/// <summary>
		/// This is null unless field 2 was present on the wire, so callers must check it before
		/// use.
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
		/// The value is written only when it is non-zero, so a charm_level of 0 and a missing value
		/// read back the same.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"charm_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int charm_level
		{
			get { return _charm_level; }
			set { _charm_level = value; }
		}

		private int _charm_total = default(int);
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
