/*
 * A protobuf message that combines a DesignationInfo, a PlayerProfile, an ItemChangeInfo and a
 * repeated list of PrizeShowItem entries under fields 1 to 4. Each nested message is
 * length-prefixed and skipped when null. The list always exists and is skipped when empty, and
 * unknown fields go to extensionObject.
 */
namespace protocol
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SMasterDesignationUseItemResponse")]
	public partial class C2SMasterDesignationUseItemResponse : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;

		public C2SMasterDesignationUseItemResponse() {}

		private protocol.DesignationInfo _info = default(protocol.DesignationInfo);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public protocol.DesignationInfo info
		{
			get { return _info; }
			set { _info = value; }
		}

		private protocol.PlayerProfile _profile = default(protocol.PlayerProfile);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"profile", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public protocol.PlayerProfile profile
		{
			get { return _profile; }
			set { _profile = value; }
		}

		private protocol.ItemChangeInfo _itemchange = default(protocol.ItemChangeInfo);
		/// <summary>
		/// This is null when the sender did not include field 3, so readers must handle a response
		/// that has no item change.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"itemchange", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public protocol.ItemChangeInfo itemchange
		{
			get { return _itemchange; }
			set { _itemchange = value; }
		}

		/// <summary>
		/// The list is never null. Because there is no setter, entries are added to or cleared from
		/// this same instance.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.PrizeShowItem> _prize_show_item = new global::System.Collections.Generic.List<protocol.PrizeShowItem>();
		/// <summary>
		/// Each PrizeShowItem is written as its own length-prefixed field 4 record, in list order.
		/// Reading into an existing instance appends after any current entries.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, Name=@"prize_show_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.PrizeShowItem> prize_show_item
		{
			get { return _prize_show_item; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
