/*
 * Declares protobuf-net message contracts exchanged between client and server, each a plain holder
 * whose public properties are bound to wire tags by ProtoMember attributes. protobuf-net creates
 * instances through the public parameterless constructors and writes each property under its tag
 * in the stated DataFormat. Scalar and string members carry a DefaultValue equal to their field
 * initializer, so a value equal to that default is left off the wire, and a reader that sees no
 * tag keeps the initializer. List members have only getters and are filled in place while reading.
 * Every class implements IExtensible and keeps fields whose tags it does not map in a lazily
 * created extension object, so they are carried through a read and a later write.
 */
using System;
using ProtoBuf.Meta;
namespace protocol
{
    /// <summary>
    /// 背包物品变更ntf
    /// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CBagItemsChangesNtf")]
	public class S2CBagItemsChangesNtf : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Holds data for tags this class does not map. It stays null until protobuf-net asks for
		/// it with createIfMissing set, which happens when a message being read carries such a tag.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// protobuf-net calls this parameterless constructor to create the instance before it fills
		/// members from the stream.
		/// </summary>
		public S2CBagItemsChangesNtf() {}
		
		/// <summary>
		/// Nested ItemsChangeNtf message, where null means absent. Because null equals the
		/// DefaultValue, the tag is not written at all, and a reader gets null rather than an empty
		/// object.
		/// </summary>
		private protocol.ItemsChangeNtf _items_change_ntf = null;
		/// <summary>
		/// For a message type, DataFormat.Default means length-prefixed embedding. The key byte is
		/// (1&lt;&lt;3)|2 = 10, followed by the nested message's byte length and then its bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"items_change_ntf", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public protocol.ItemsChangeNtf items_change_ntf
		{
			// Returns the stored reference itself, so edits made through it change the nested
			// message held by this instance.
			get { return _items_change_ntf; }
			set { _items_change_ntf = value; }
		}
		#region IExtensible
		/// <summary>
		/// protobuf-net calls this explicit interface method to store or fetch unmapped fields.
		/// Extensible.GetExtensionObject creates the holder on first demand when createIfMissing is
		/// true and otherwise may return null.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion
	}


    /// <summary>
    /// 验证登录请求
    /// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"C2SCheckLoginRequest")]
	public class C2SCheckLoginRequest : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// This is the same lazily created holder of unmapped tags as in the other contracts. It is
		/// private to each instance, so copying the public properties to another instance does not
		/// carry unknown fields across.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		public C2SCheckLoginRequest() {}
		
		/// <summary>
		/// String fields start as empty to match DefaultValue(""). An empty uid is therefore
		/// omitted when writing, and an absent tag reads back as empty rather than null.
		/// </summary>
		private string _uid = "";
		/// <summary>
		/// The key for tag 1 with the length-delimited wire type is (1&lt;&lt;3)|2 = 10. The string
		/// follows as its UTF-8 byte count and then the bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string uid
		{
			get { return _uid; }
			set { _uid = value; }
		}
		/// <summary>
		/// Peers match fields by tag number, not property name. Renaming this property leaves the
		/// bytes unchanged, but changing the 2 changes how existing data decodes.
		/// </summary>
		private string _token = "";
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"token", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string token
		{
			get { return _token; }
			set { _token = value; }
		}
		private string _channel = "";
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"channel", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string channel
		{
			get { return _channel; }
			set { _channel = value; }
		}
		/// <summary>
		/// A TwosComplement int is written as a plain varint. With key (4&lt;&lt;3)|0 = 32, the
		/// value 300 takes two bytes (0xAC 0x02), while any negative value is sign-extended to 64
		/// bits and takes ten bytes.
		/// </summary>
		private int _server_id = default(int);
		/// <summary>
		/// A server_id of 0 equals the default and is not sent, so a reader cannot tell an explicit
		/// 0 from a value that was never set.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"server_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int server_id
		{
			get { return _server_id; }
			set { _server_id = value; }
		}
		private string _appkey = "";
		[global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"appkey", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string appkey
		{
			get { return _appkey; }
			set { _appkey = value; }
		}
		private string _idfa = "";
		[global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"idfa", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string idfa
		{
			get { return _idfa; }
			set { _idfa = value; }
		}
		private string _tdid = "";
		[global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"tdid", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string tdid
		{
			get { return _tdid; }
			set { _tdid = value; }
		}
		/// <summary>
		/// Travels as a varint and only non-zero values reach the wire. The shown code places no
		/// range on it.
		/// </summary>
		private int _can_realname = default(int);
		[global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name=@"can_realname", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int can_realname
		{
			get { return _can_realname; }
			set { _can_realname = value; }
		}
		#region IExtensible
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion
	}


    /// <summary>
    /// 验证登录回复
    /// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"C2SCheckLoginResponse")]
	public class C2SCheckLoginResponse : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		public C2SCheckLoginResponse() {}
		
		/// <summary>
		/// When error_code and every other field hold their defaults, the message serializes to
		/// zero bytes, which protobuf-net reads back as a fresh instance with the same defaults.
		/// </summary>
		private int _error_code = default(int);
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int error_code
		{
			get { return _error_code; }
			set { _error_code = value; }
		}
		private string _error_message = "";
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"error_message", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string error_message
		{
			get { return _error_message; }
			set { _error_message = value; }
		}
		private string _account = "";
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"account", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string account
		{
			get { return _account; }
			set { _account = value; }
		}
		private int _nosdk = default(int);
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"nosdk", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nosdk
		{
			get { return _nosdk; }
			set { _nosdk = value; }
		}
		#region IExtensible
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion
	}


    /// <summary>
    /// 登录请求
    /// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"C2SLoginRequest")]
	public class C2SLoginRequest : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		public C2SLoginRequest() {}
		
		/// <summary>
		/// In this class tag 1 is account, whereas C2SCheckLoginRequest uses tag 1 for uid. Tags
		/// are per message, so reading one class's bytes into the other would put values into the
		/// wrong properties.
		/// </summary>
		private string _account = "";
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"account", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string account
		{
			get { return _account; }
			set { _account = value; }
		}
		private string _token = "";
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"token", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string token
		{
			get { return _token; }
			set { _token = value; }
		}
		private string _version = "";
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"version", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string version
		{
			get { return _version; }
			set { _version = value; }
		}
		private string _device_model = "";
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"device_model", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string device_model
		{
			get { return _device_model; }
			set { _device_model = value; }
		}
		private string _operating_system = "";
		[global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"operating_system", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string operating_system
		{
			get { return _operating_system; }
			set { _operating_system = value; }
		}
		private int _network_type = default(int);
		[global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"network_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int network_type
		{
			get { return _network_type; }
			set { _network_type = value; }
		}
		private int _gm_login = default(int);
		[global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"gm_login", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int gm_login
		{
			get { return _gm_login; }
			set { _gm_login = value; }
		}
		/// <summary>
		/// device_id takes tag 9 and no member of this class uses tag 8. A tag-8 field arriving
		/// from a peer is kept in the extension object rather than mapped to a property.
		/// </summary>
		private string _device_id = "";
		[global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name=@"device_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string device_id
		{
			get { return _device_id; }
			set { _device_id = value; }
		}
		private string _signature = "";
		[global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = false, Name=@"signature", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string signature
		{
			get { return _signature; }
			set { _signature = value; }
		}
		private string _channel = "";
		[global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = false, Name=@"channel", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string channel
		{
			get { return _channel; }
			set { _channel = value; }
		}
		private string _device_lang = "";
		[global::ProtoBuf.ProtoMemberAttribute(12, IsRequired = false, Name=@"device_lang", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string device_lang
		{
			get { return _device_lang; }
			set { _device_lang = value; }
		}
		private string _game_lang = "";
		[global::ProtoBuf.ProtoMemberAttribute(13, IsRequired = false, Name=@"game_lang", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string game_lang
		{
			get { return _game_lang; }
			set { _game_lang = value; }
		}
		private string _package_bits = "";
		[global::ProtoBuf.ProtoMemberAttribute(14, IsRequired = false, Name=@"package_bits", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string package_bits
		{
			get { return _package_bits; }
			set { _package_bits = value; }
		}
		private string _mobile_brand = "";
		[global::ProtoBuf.ProtoMemberAttribute(15, IsRequired = false, Name=@"mobile_brand", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string mobile_brand
		{
			get { return _mobile_brand; }
			set { _mobile_brand = value; }
		}
		private string _device_resolution = "";
		/// <summary>
		/// Tag 16 is the first whose key no longer fits in one byte: (16&lt;&lt;3)|2 = 130 encodes
		/// as 0x82 0x01.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(16, IsRequired = false, Name=@"device_resolution", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string device_resolution
		{
			get { return _device_resolution; }
			set { _device_resolution = value; }
		}
		private string _cpu_model = "";
		[global::ProtoBuf.ProtoMemberAttribute(17, IsRequired = false, Name=@"cpu_model", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string cpu_model
		{
			get { return _cpu_model; }
			set { _cpu_model = value; }
		}
		private string _gpu_model = "";
		[global::ProtoBuf.ProtoMemberAttribute(18, IsRequired = false, Name=@"gpu_model", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string gpu_model
		{
			get { return _gpu_model; }
			set { _gpu_model = value; }
		}
		/// <summary>
		/// The ints at tags 19 to 22 are independent varints. Each non-negative value costs a
		/// two-byte key plus one to five bytes, and nothing in this class ties them together.
		/// </summary>
		private int _device_level = default(int);
		[global::ProtoBuf.ProtoMemberAttribute(19, IsRequired = false, Name=@"device_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int device_level
		{
			get { return _device_level; }
			set { _device_level = value; }
		}
		private int _quality_plane = default(int);
		[global::ProtoBuf.ProtoMemberAttribute(20, IsRequired = false, Name=@"quality_plane", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int quality_plane
		{
			get { return _quality_plane; }
			set { _quality_plane = value; }
		}
		private int _quality_score = default(int);
		[global::ProtoBuf.ProtoMemberAttribute(21, IsRequired = false, Name=@"quality_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int quality_score
		{
			get { return _quality_score; }
			set { _quality_score = value; }
		}
		private int _quality_level = default(int);
		[global::ProtoBuf.ProtoMemberAttribute(22, IsRequired = false, Name=@"quality_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int quality_level
		{
			get { return _quality_level; }
			set { _quality_level = value; }
		}
		/// <summary>
		/// user_type carries the highest tag in this class, 23, whose varint key (23&lt;&lt;3)|0 =
		/// 184 is written as 0xB8 0x01.
		/// </summary>
		private int _user_type = default(int);
		[global::ProtoBuf.ProtoMemberAttribute(23, IsRequired = false, Name=@"user_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int user_type
		{
			get { return _user_type; }
			set { _user_type = value; }
		}
		#region IExtensible
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion
	}


    /// <summary>
    /// 登录回复
    /// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"C2SLoginResponse")]
	public class C2SLoginResponse : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		public C2SLoginResponse() {}
		
		/// <summary>
		/// ZigZag maps a signed value n to (n&lt;&lt;1)^(n&gt;&gt;63) so that small magnitudes stay
		/// short. For example, 5 is written as 10 and -3 as 5, each one byte after the key.
		/// </summary>
		private long _timestamp = default(long);
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"timestamp", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long timestamp
		{
			get { return _timestamp; }
			set { _timestamp = value; }
		}
		private long _open_server_timestamp = default(long);
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"open_server_timestamp", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long open_server_timestamp
		{
			get { return _open_server_timestamp; }
			set { _open_server_timestamp = value; }
		}
		/// <summary>
		/// Also ZigZag-encoded; a non-negative value n is written as 2n, so positive values cost at
		/// most one extra bit compared with TwosComplement.
		/// </summary>
		private long _timestamp_millisecond = default(long);
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"timestamp_millisecond", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long timestamp_millisecond
		{
			get { return _timestamp_millisecond; }
			set { _timestamp_millisecond = value; }
		}
		private int _server_id = default(int);
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"server_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int server_id
		{
			get { return _server_id; }
			set { _server_id = value; }
		}
		/// <summary>
		/// Unlike the ZigZag timestamps above, this long uses TwosComplement, so a positive id is
		/// written as-is and a negative one takes ten bytes. The two formats are not
		/// interchangeable: bytes holding ZigZag-encoded 5 (that is, 10) would read here as 10.
		/// </summary>
		private long _player_id = default(long);
		[global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long player_id
		{
			get { return _player_id; }
			set { _player_id = value; }
		}
		private int _today_left_sec = default(int);
		[global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"today_left_sec", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int today_left_sec
		{
			get { return _today_left_sec; }
			set { _today_left_sec = value; }
		}
		/// <summary>
		/// A bool is a varint of 0 or 1. Because false equals the default and is omitted, this
		/// field only ever appears on the wire when true.
		/// </summary>
		private bool _is_child = default(bool);
		[global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"is_child", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool is_child
		{
			get { return _is_child; }
			set { _is_child = value; }
		}
		/// <summary>
		/// C2SGuestValidResponse places today_left_sec, is_child and account_total_pay at tags 1 to
		/// 3 rather than 6 to 8. The two classes share property names but not byte layouts.
		/// </summary>
		private int _account_total_pay = default(int);
		[global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name=@"account_total_pay", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int account_total_pay
		{
			get { return _account_total_pay; }
			set { _account_total_pay = value; }
		}
		#region IExtensible
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion
	}


	/// <summary>
	/// This message maps no members. A written instance is empty unless extension data was captured
	/// on read, and every field a peer sends goes to the extension object.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"S2CKickNtf")]
	public class S2CKickNtf : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		public S2CKickNtf() {}
		
		#region IExtensible
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion
	}


    /// <summary>
    /// 请求
    /// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"C2SPingServerRequest")]
	public class C2SPingServerRequest : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		public C2SPingServerRequest() {}
		
		/// <summary>
		/// The request and response each hold only a ZigZag timestamp at tag 1, so their bytes are
		/// identical for the same value and either class can read the other's output.
		/// </summary>
		private long _timestamp = default(long);
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"timestamp", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long timestamp
		{
			get { return _timestamp; }
			set { _timestamp = value; }
		}
		#region IExtensible
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion
	}


    /// <summary>
    /// 回复
    /// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"C2SPingServerResponse")]
	public class C2SPingServerResponse : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		public C2SPingServerResponse() {}
		
		private long _timestamp = default(long);
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"timestamp", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long timestamp
		{
			get { return _timestamp; }
			set { _timestamp = value; }
		}
		#region IExtensible
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion
	}


    /// <summary>
    /// 通知
    /// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"C2SNotifyInfoRequest")]
	public class C2SNotifyInfoRequest : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Also maps no members, so serializing a freshly constructed instance yields zero bytes.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		public C2SNotifyInfoRequest() {}
		
		#region IExtensible
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion
	}


	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"C2SNotifyInfoResponse")]
	public class C2SNotifyInfoResponse : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		public C2SNotifyInfoResponse() {}
		
		/// <summary>
		/// A repeated int without IsPacked writes each element with its own key, so [3, 7] becomes
		/// 08 03 08 07. The list is readonly and created with the instance, so it is never null.
		/// protobuf-net fills it through the getter and appends to any items already present rather
		/// than replacing them.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _notify_list = new global::System.Collections.Generic.List<int>();
		/// <summary>
		/// IsRequired and DefaultValue are absent here because a list has no scalar default. An
		/// empty list writes nothing, and an absent tag leaves the list empty.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(1, Name=@"notify_list", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> notify_list
		{
			get { return _notify_list; }
		}
		private int _season = default(int);
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"season", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int season
		{
			get { return _season; }
			set { _season = value; }
		}
		/// <summary>
		/// Uses the same non-packed repeated layout as notify_list, at tag 3. The getter exposes
		/// the live list, so callers clear or add through it instead of assigning a new one.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _season_open = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMemberAttribute(3, Name=@"season_open", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> season_open
		{
			get { return _season_open; }
		}
		private bool _is_service_activity_open = default(bool);
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"is_service_activity_open", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool is_service_activity_open
		{
			get { return _is_service_activity_open; }
			set { _is_service_activity_open = value; }
		}
		/// <summary>
		/// Uses TwosComplement rather than the ZigZag used by the timestamps in C2SLoginResponse. A
		/// value of 0 is not sent.
		/// </summary>
		private long _hero_farm_min_time = default(long);
		[global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"hero_farm_min_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long hero_farm_min_time
		{
			get { return _hero_farm_min_time; }
			set { _hero_farm_min_time = value; }
		}
		#region IExtensible
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion
	}


    /// <summary>
    /// 系统开启ids
    /// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"C2SSystemOpenIdsRequest")]
	public class C2SSystemOpenIdsRequest : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		public C2SSystemOpenIdsRequest() {}
		
		#region IExtensible
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion
	}


	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"C2SSystemOpenIdsResponse")]
	public class C2SSystemOpenIdsResponse : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		public C2SSystemOpenIdsResponse() {}
		
		/// <summary>
		/// system_ids uses tag 1, non-packed, just as S2CSystemOpeIdsnNtf does, so bytes from
		/// either class read into the other give the same list.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _system_ids = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMemberAttribute(1, Name=@"system_ids", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> system_ids
		{
			get { return _system_ids; }
		}
		#region IExtensible
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion
	}


	/// <summary>
	/// Binary encoding depends only on tags and formats, so the contract Name affects neither what
	/// is written nor what can be read.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"S2CSystemOpeIdsnNtf")]
	public class S2CSystemOpeIdsnNtf : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		public S2CSystemOpeIdsnNtf() {}
		
		private readonly global::System.Collections.Generic.List<int> _system_ids = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMemberAttribute(1, Name=@"system_ids", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> system_ids
		{
			get { return _system_ids; }
		}
		#region IExtensible
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion
	}


    /// <summary>
    /// 游客验证请求
    /// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"C2SGuestValidRequest")]
	public class C2SGuestValidRequest : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		public C2SGuestValidRequest() {}
		
		/// <summary>
		/// age goes out as a plain varint and 0 is not sent. The shown code applies no range check,
		/// so a negative age is accepted and costs ten bytes.
		/// </summary>
		private int _age = default(int);
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"age", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int age
		{
			get { return _age; }
			set { _age = value; }
		}
		#region IExtensible
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion
	}


    /// <summary>
    /// 游客验证回复
    /// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"C2SGuestValidResponse")]
	public class C2SGuestValidResponse : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		public C2SGuestValidResponse() {}
		
		private int _today_left_sec = default(int);
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"today_left_sec", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int today_left_sec
		{
			get { return _today_left_sec; }
			set { _today_left_sec = value; }
		}
		/// <summary>
		/// is_child sits at tag 2 here, with key (2&lt;&lt;3)|0 = 16. In C2SLoginResponse it sits
		/// at tag 7, with key 56.
		/// </summary>
		private bool _is_child = default(bool);
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"is_child", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool is_child
		{
			get { return _is_child; }
			set { _is_child = value; }
		}
		private int _account_total_pay = default(int);
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"account_total_pay", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int account_total_pay
		{
			get { return _account_total_pay; }
			set { _account_total_pay = value; }
		}
		#region IExtensible
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion
	}


	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"S2CNetDelayLogNtf")]
	public class S2CNetDelayLogNtf : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		public S2CNetDelayLogNtf() {}
		
		/// <summary>
		/// A varint at tag 1 written only when non-zero. A reader sees 0 both when the sender chose
		/// 0 and when it left the field unset.
		/// </summary>
		private int _OnOrOff = default(int);
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"OnOrOff", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int OnOrOff
		{
			get { return _OnOrOff; }
			set { _OnOrOff = value; }
		}
		#region IExtensible
		/// <summary>
		/// Like every contract here, unmapped tags on this notification are parked in the extension
		/// object and written back out if the same instance is serialized again.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion
	}
}
