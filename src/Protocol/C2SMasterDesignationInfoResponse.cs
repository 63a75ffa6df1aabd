/*
 * A protobuf message that returns a list of DesignationInfo entries together with an active id, a
 * PlayerProfile and two charm integers. The list is a repeated field exposed without a setter, so
 * callers and the deserializer both add to the same instance. The scalars are optional varints
 * skipped when zero, and unknown incoming fields are kept in extensionObject.
 */
namespace protocol
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SMasterDesignationInfoResponse")]
	public partial class C2SMasterDesignationInfoResponse : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;

		public C2SMasterDesignationInfoResponse() {}

		/// <summary>
		/// The list is readonly and created with the object, so designation_list is never null. An
		/// empty list writes nothing and reads back empty.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.DesignationInfo> _designation_list = new global::System.Collections.Generic.List<protocol.DesignationInfo>();
		/// <summary>
		/// protobuf-net appends decoded items to this existing list. Deserializing into an instance
		/// that already holds entries keeps the old ones ahead of the new ones.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"designation_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.DesignationInfo> designation_list
		{
			get { return _designation_list; }
		}

		private int _active_id = default(int);
		/// <summary>
		/// Zero is the default and is not written, so an active_id of 0 cannot be told apart from
		/// no id being sent.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"active_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int active_id
		{
			get { return _active_id; }
			set { _active_id = value; }
		}

		private protocol.PlayerProfile _profile = default(protocol.PlayerProfile);
		/// <summary>
		/// This is null when the sender omits field 3, so a reader must check it before
		/// dereferencing.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"profile", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public protocol.PlayerProfile profile
		{
			get { return _profile; }
			set { _profile = value; }
		}

		private int _charm_level = default(int);
		/// <summary>
		/// charm_level and charm_total use field numbers 4 and 5 here, one higher than in the
		/// single-designation responses, because field 1 is the list.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"charm_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int charm_level
		{
			get { return _charm_level; }
			set { _charm_level = value; }
		}

		private int _charm_total = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"charm_total", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
