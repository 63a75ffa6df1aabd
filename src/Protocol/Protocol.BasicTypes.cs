using System;
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;

namespace Protocol
{
	/// <summary>
	/// Each of these three unsigned fields is skipped when encoding if it equals 0, because of
	/// DefaultValue; a decoded message that lacks the tag keeps 0.
	/// </summary>
	[Serializable, ProtoContract (Name = @"ProtoTime")]
	public class ProtoTime : IExtensible
	{

		private uint _h;

		/// <summary>
		/// TwosComplement on a uint writes a plain varint, so the size grows with the value: 5
		/// takes one byte on the wire, 300 takes two.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = @"h", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(uint))]
		public uint h
		{
			get { return _h; }
			set { _h = value; }
		}

		private uint _m;

		[ProtoMember(2, IsRequired = false, Name = @"m", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(uint))]
		public uint m
		{
			get { return _m; }
			set { _m = value; }
		}

		private uint _s;

		[ProtoMember(3, IsRequired = false, Name = @"s", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(uint))]
		public uint s
		{
			get { return _s; }
			set { _s = value; }
		}

		/// <summary>
		/// Holds any fields the decoder read that have no member in this class, so they survive and
		/// are written again on re-serialization.
		/// </summary>
		private IExtension extensionObject;

		/// <summary>
		/// Called by protobuf-net; with createIfMissing false it returns the current store,
		/// possibly null, and with true it creates the store on first use.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable, ProtoContract (Name = @"MsgClientDeviceInfo")]
	public partial class MsgClientDeviceInfo : IExtensible
	{

		/// <summary>
		/// Starting at string.Empty matches DefaultValue(""), so an untouched field is not written
		/// and a message without tag 1 decodes to "" rather than null.
		/// </summary>
		private string _device = string.Empty;

		[ProtoMember(1, IsRequired = false, Name = @"device", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string device
		{
			get { return _device; }
			set { _device = value; }
		}

		/// <summary>
		/// This initializer must equal the DefaultValue below: a value equal to DefaultValue is
		/// skipped on write, and the reader then falls back to this initializer, so a mismatch
		/// would change the value across a round trip.
		/// </summary>
		private AccountOSType _os = AccountOSType.AOT_iOS;

		/// <summary>
		/// The enum is written as its numeric value in a varint.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = @"os", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(AccountOSType.AOT_iOS)]
		public AccountOSType os
		{
			get { return _os; }
			set { _os = value; }
		}
		private string _os_version = string.Empty;

		[ProtoMember(3, IsRequired = false, Name = @"os_version", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string os_version
		{
			get { return _os_version; }
			set { _os_version = value; }
		}

		/// <summary>
		/// The same rule applies: initializer and DefaultValue are both AMT_AppStore, so that value
		/// is never written and is restored on read.
		/// </summary>
		private AccountMarketType _market = AccountMarketType.AMT_AppStore;

		[ProtoMember(4, IsRequired = false, Name = @"market", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(AccountMarketType.AMT_AppStore)]
		public AccountMarketType market
		{
			get { return _market; }
			set { _market = value; }
		}
		private string _language = string.Empty;

		[ProtoMember(5, IsRequired = false, Name = @"language", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string language
		{
			get { return _language; }
			set { _language = value; }
		}
		private string _country = string.Empty;

		[ProtoMember(6, IsRequired = false, Name = @"country", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string country
		{
			get { return _country; }
			set { _country = value; }
		}
		private string _push_token = string.Empty;

		[ProtoMember(7, IsRequired = false, Name = @"push_token", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string push_token
		{
			get { return _push_token; }
			set { _push_token = value; }
		}

		private string _advertise_id = string.Empty;

		[ProtoMember(8, IsRequired = false, Name = @"advertise_id", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string advertise_id
		{
			get { return _advertise_id; }
			set { _advertise_id = value; }
		}
		private string _string_timezone = string.Empty;

		[ProtoMember(9, IsRequired = false, Name = @"string_timezone", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string string_timezone
		{
			get { return _string_timezone; }
			set { _string_timezone = value; }
		}

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	/// <summary>
	/// Carries a uid in two forms, a number and a string; the code sets and checks neither against
	/// the other.
	/// </summary>
	[Serializable, ProtoContract (Name = @"MsgUid")]
	public class MsgUid : IExtensible
	{

		private uint _uid;

		/// <summary>
		/// FixedSize writes the uid as exactly four bytes whenever it is non-zero, however small
		/// the value is, unlike the varint fields elsewhere.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = @"uid", DataFormat = DataFormat.FixedSize)]
		[DefaultValue(default(uint))]
		public uint uid
		{
			get { return _uid; }
			set { _uid = value; }
		}

		private string _str_uid = string.Empty;

		[ProtoMember(2, IsRequired = false, Name = @"str_uid", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string str_uid
		{
			get { return _str_uid; }
			set { _str_uid = value; }
		}

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	/// <summary>
	/// Level, exp and add_energy are unsigned varints skipped at 0, followed by a repeated list of
	/// MsgPrice entries.
	/// </summary>
	[Serializable, ProtoContract (Name = @"MsgUserLevel")]
	public class MsgUserLevel : IExtensible
	{

		private uint _lev;

		[ProtoMember(1, IsRequired = false, Name = @"lev", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(uint))]
		public uint lev
		{
			get { return _lev; }
			set { _lev = value; }
		}

		private uint _exp;

		[ProtoMember(2, IsRequired = false, Name = @"exp", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(uint))]
		public uint exp
		{
			get { return _exp; }
			set { _exp = value; }
		}

		private uint _add_energy;

		[ProtoMember(3, IsRequired = false, Name = @"add_energy", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(uint))]
		public uint add_energy
		{
			get { return _add_energy; }
			set { _add_energy = value; }
		}

		/// <summary>
		/// The list is readonly and has no setter, so protobuf-net fills it in place, adding each
		/// tag 5 entry in the order it appears; decoding into an instance that already holds
		/// rewards appends to them.
		/// </summary>
		private readonly List<MsgPrice> _rewards = new List<MsgPrice>();
		/// <summary>
		/// There is no DefaultValue or IsRequired here; an empty list writes nothing, and each
		/// element is written as its own length-prefixed tag 5 entry.
		/// </summary>
		[ProtoMember(5, Name = @"rewards", DataFormat = DataFormat.Default)]
		public List<MsgPrice> rewards
		{
			get { return _rewards; }
		}

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

}
