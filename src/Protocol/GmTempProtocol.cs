/*
 * Defines message contracts for the ProtoBuf library, one class per message, each mapping
 * properties to wire fields by their ProtoMember tag. Scalar members start at their declared
 * DefaultValue and are left out of the output while they still hold it, so a zero or empty value
 * and an absent one decode the same. Repeated members are read-only lists that callers and the
 * serializer fill in place. Classes reuse payload types such as PlayerProfile, SettingsInfo and
 * GuildInfo as nested messages. Every class keeps a private extension object so fields it does not
 * declare survive a read-then-write round trip.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace protocol {
	/// <summary>
	/// Carries a profile, two repeated lists and an int result code under tags 1 to 4. The
	/// ProtoContract Name is set explicitly, so renaming the C# class does not change the contract
	/// name.
	/// </summary>
	[Serializable, ProtoContract(Name=@"C2SGmBuddyLevelUpResponse")]
	public class C2SGmBuddyLevelUpResponse : IExtensible
	{
		/// <summary>
		/// Null by default. A null profile writes no field 1, and when field 1 is absent a reader
		/// gets null rather than an empty PlayerProfile, so callers must null-check it.
		/// </summary>
		private PlayerProfile _profile = null;
		[ProtoMember(1, IsRequired = false, Name=@"profile", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public PlayerProfile profile
		{
			get { return _profile; }
			set { _profile = value; }
		}
		/// <summary>
		/// The list is readonly and has no setter, so callers add items instead of replacing the
		/// list. The serializer also appends decoded items into this same instance, and an empty
		/// list writes nothing for tag 2.
		/// </summary>
		private readonly List<BuddyAttribute> _buddyattr = new List<BuddyAttribute>();
		[ProtoMember(2, Name=@"buddyattr", DataFormat = DataFormat.Default)]
		public List<BuddyAttribute> buddyattr
		{
			get { return _buddyattr; }
		}

		/// <summary>
		/// Uses the same append-in-place pattern as buddyattr, under tag 3. Items keep the order in
		/// which they were written.
		/// </summary>
		private readonly List<SkillDetailInfo> _skilllist = new List<SkillDetailInfo>();
		[ProtoMember(3, Name=@"skilllist", DataFormat = DataFormat.Default)]
		public List<SkillDetailInfo> skilllist
		{
			get { return _skilllist; }
		}

		/// <summary>
		/// Written as a plain varint. A value of 0 matches the DefaultValue and is omitted, and 5
		/// takes one byte after the key. A negative value such as -1 takes ten bytes, because
		/// TwosComplement does not zigzag-encode.
		/// </summary>
		private int _response = (int)0;
		[ProtoMember(4, IsRequired = false, Name=@"response", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue((int)0)]
		public int response
		{
			get { return _response; }
			set { _response = value; }
		}
		/// <summary>
		/// Holds any fields whose tags this class does not declare, so serializing the object again
		/// writes them back. GetExtensionObject creates the holder only when createIfMissing is
		/// true.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
	
	/// <summary>
	/// Declares no fields. With no extension data, an instance serializes to zero bytes and can be
	/// read from an empty buffer.
	/// </summary>
	[Serializable, ProtoContract(Name=@"C2SGmClearParkourCoolingRequest")]
	public class C2SGmClearParkourCoolingRequest : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
	
	/// <summary>
	/// Has only the int result code at tag 1, with the same default-0 omission as the other
	/// response fields. A response of 0 therefore yields an empty payload.
	/// </summary>
	[Serializable, ProtoContract(Name=@"C2SGmClearParkourCoolingResponse")]
	public class C2SGmClearParkourCoolingResponse : IExtensible
	{
		private int _response = (int)0;
		[ProtoMember(1, IsRequired = false, Name=@"response", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue((int)0)]
		public int response
		{
			get { return _response; }
			set { _response = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
	
	/// <summary>
	/// id is the only field. An id of 0 cannot be told apart from a missing id, because both decode
	/// to the initial value 0.
	/// </summary>
	[Serializable, ProtoContract(Name=@"C2SGmDressSuperEquipRequest")]
	public class C2SGmDressSuperEquipRequest : IExtensible
	{
		private int _id = (int)0;
		[ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue((int)0)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
	
	[Serializable, ProtoContract(Name=@"C2SGmDressSuperEquipResponse")]
	public class C2SGmDressSuperEquipResponse : IExtensible
	{
		private int _response = (int)0;
		[ProtoMember(1, IsRequired = false, Name=@"response", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue((int)0)]
		public int response
		{
			get { return _response; }
			set { _response = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
	
	/// <summary>
	/// Has no fields, so its payload is empty unless extension data was captured.
	/// </summary>
	[Serializable, ProtoContract(Name=@"C2SGmGuildPreRankRequest")]
	public class C2SGmGuildPreRankRequest : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
	
	/// <summary>
	/// Declares no fields. A message of this type carries nothing beyond its type.
	/// </summary>
	[Serializable, ProtoContract(Name=@"C2SGmGuildPreRankResponse")]
	public class C2SGmGuildPreRankResponse : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
	
	/// <summary>
	/// Has no fields. It is paired with a response that returns a list rather than a result code.
	/// </summary>
	[Serializable, ProtoContract(Name=@"C2SGmGuildTopEightMemberOnBoardRequest")]
	public class C2SGmGuildTopEightMemberOnBoardRequest : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
	
	[Serializable, ProtoContract(Name=@"C2SGmGuildTopEightMemberOnBoardResponse")]
	public class C2SGmGuildTopEightMemberOnBoardResponse : IExtensible
	{
		/// <summary>
		/// Repeated GuildMemberPosInfo under tag 1. It is read-only, filled in place, and an empty
		/// list is not written.
		/// </summary>
		private readonly List<GuildMemberPosInfo> _changed_pos_info = new List<GuildMemberPosInfo>();
		[ProtoMember(1, Name=@"changed_pos_info", DataFormat = DataFormat.Default)]
		public List<GuildMemberPosInfo> changed_pos_info
		{
			get { return _changed_pos_info; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
	
	/// <summary>
	/// Has no fields, so it serializes to zero bytes when there is no extension data.
	/// </summary>
	[Serializable, ProtoContract(Name=@"C2SGmGuildTopEightMemberOffBoardRequest")]
	public class C2SGmGuildTopEightMemberOffBoardRequest : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
	
	/// <summary>
	/// Has no fields. Unlike the OnBoard response, it returns no position list.
	/// </summary>
	[Serializable, ProtoContract(Name=@"C2SGmGuildTopEightMemberOffBoardResponse")]
	public class C2SGmGuildTopEightMemberOffBoardResponse : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
	
	[Serializable, ProtoContract(Name=@"C2SGmOnekeyDevelopRequest")]
	public class C2SGmOnekeyDevelopRequest : IExtensible
	{
		/// <summary>
		/// A develop_id of 0 is omitted on the wire and reads back as 0, the same as when the field
		/// is unset.
		/// </summary>
		private int _develop_id = (int)0;
		[ProtoMember(1, IsRequired = false, Name=@"develop_id", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue((int)0)]
		public int develop_id
		{
			get { return _develop_id; }
			set { _develop_id = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
	
	/// <summary>
	/// Declares no fields, so its payload is empty.
	/// </summary>
	[Serializable, ProtoContract(Name=@"C2SGmOnekeyDevelopResponse")]
	public class C2SGmOnekeyDevelopResponse : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
	
	[Serializable, ProtoContract(Name=@"C2SGmChangeRequest")]
	public class C2SGmChangeRequest : IExtensible
	{
		/// <summary>
		/// Tag 1, encoded as a varint. Only a nonzero type is written.
		/// </summary>
		private int _type = (int)0;
		[ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue((int)0)]
		public int type
		{
			get { return _type; }
			set { _type = value; }
		}
		/// <summary>
		/// Repeated int64 under tag 2. It is not marked packed, so each element gets its own key
		/// and varint. For example, the values 1, 2, 3 take six bytes, and a negative element takes
		/// eleven bytes: a one-byte key plus ten bytes of varint.
		/// </summary>
		private readonly List<long> _ival = new List<long>();
		[ProtoMember(2, Name=@"ival", DataFormat = DataFormat.TwosComplement)]
		public List<long> ival
		{
			get { return _ival; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
	
	/// <summary>
	/// Returns only an int type under tag 1. It has no response field like the DressSuperEquip or
	/// ClearParkourCooling responses.
	/// </summary>
	[Serializable, ProtoContract(Name=@"C2SGmChangeResponse")]
	public class C2SGmChangeResponse : IExtensible
	{
		private int _type = (int)0;
		[ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue((int)0)]
		public int type
		{
			get { return _type; }
			set { _type = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
	
	[Serializable, ProtoContract(Name=@"C2SGmCmdRequest")]
	public class C2SGmCmdRequest : IExtensible
	{
		/// <summary>
		/// _cmd starts null rather than "", and the member is marked IsRequired with no
		/// DefaultValue. Any non-null string, including an empty one, is therefore written under
		/// tag 1, while a null cmd writes nothing.
		/// </summary>
		private string _cmd;
		[ProtoMember(1, IsRequired = true, Name=@"cmd", DataFormat = DataFormat.Default)]
		public string cmd
		{
			get { return _cmd; }
			set { _cmd = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
	
	[Serializable, ProtoContract(Name=@"C2SGmCmdResItem")]
	public class C2SGmCmdResItem : IExtensible
	{
		/// <summary>
		/// Defaults to an empty string, so an empty argName is omitted and reads back as "" rather
		/// than null.
		/// </summary>
		private string _argName = "";
		[ProtoMember(1, IsRequired = false, Name=@"argName", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string argName
		{
			get { return _argName; }
			set { _argName = value; }
		}
		/// <summary>
		/// A value of 0 is omitted. An item with argName "" and argValue 0 encodes to zero bytes.
		/// </summary>
		private int _argValue = (int)0;
		[ProtoMember(2, IsRequired = false, Name=@"argValue", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue((int)0)]
		public int argValue
		{
			get { return _argValue; }
			set { _argValue = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
	
	/// <summary>
	/// Has no fields, so it serializes to an empty payload.
	/// </summary>
	[Serializable, ProtoContract(Name=@"C2SGuideInfoRequest")]
	public class C2SGuideInfoRequest : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
	
	[Serializable, ProtoContract(Name=@"C2SGuideInfoResponse")]
	public class C2SGuideInfoResponse : IExtensible
	{
		/// <summary>
		/// Although named response, this is a repeated GuideInfo list under tag 1, not an int code.
		/// A reply with no guides writes nothing and reads back as an empty list, not null, because
		/// the field initializer creates it.
		/// </summary>
		private readonly List<GuideInfo> _response = new List<GuideInfo>();
		[ProtoMember(1, Name=@"response", DataFormat = DataFormat.Default)]
		public List<GuideInfo> response
		{
			get { return _response; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
	
	[Serializable, ProtoContract(Name=@"C2SFinishGuideRequest")]
	public class C2SFinishGuideRequest : IExtensible
	{
		/// <summary>
		/// A guide_id of 0 is indistinguishable from an unset one once decoded.
		/// </summary>
		private int _guide_id = (int)0;
		[ProtoMember(1, IsRequired = false, Name=@"guide_id", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue((int)0)]
		public int guide_id
		{
			get { return _guide_id; }
			set { _guide_id = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
	
	/// <summary>
	/// Has no fields, so a reply of this type carries no data.
	/// </summary>
	[Serializable, ProtoContract(Name=@"C2SFinishGuideResponse")]
	public class C2SFinishGuideResponse : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
	
	/// <summary>
	/// Has no fields, so it serializes to zero bytes without extension data.
	/// </summary>
	[Serializable, ProtoContract(Name=@"C2SGuideSettingsInfoRequest")]
	public class C2SGuideSettingsInfoRequest : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
	
	[Serializable, ProtoContract(Name=@"C2SGuideSettingsInfoResponse")]
	public class C2SGuideSettingsInfoResponse : IExtensible
	{
		/// <summary>
		/// Repeated SettingsInfo under tag 1. It is filled in place and is never null.
		/// </summary>
		private readonly List<SettingsInfo> _info = new List<SettingsInfo>();
		[ProtoMember(1, Name=@"info", DataFormat = DataFormat.Default)]
		public List<SettingsInfo> info
		{
			get { return _info; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
	
	[Serializable, ProtoContract(Name=@"C2SGuideChangeSettingsRequest")]
	public class C2SGuideChangeSettingsRequest : IExtensible
	{
		/// <summary>
		/// Identifies which setting the value applies to. A settings_id of 0 is omitted on the
		/// wire.
		/// </summary>
		private int _settings_id = (int)0;
		[ProtoMember(1, IsRequired = false, Name=@"settings_id", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue((int)0)]
		public int settings_id
		{
			get { return _settings_id; }
			set { _settings_id = value; }
		}
		/// <summary>
		/// A 64-bit value paired with settings_id, where default(long) is 0. Setting a value of 0
		/// sends only settings_id, and a reader sees 0 either way. Negative values take ten bytes.
		/// </summary>
		private long _value = default(long);
		[ProtoMember(2, IsRequired = false, Name=@"value", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(long))]
		public long value
		{
			get { return _value; }
			set { _value = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
	
	[Serializable, ProtoContract(Name=@"C2SGuideChangeSettingsResponse")]
	public class C2SGuideChangeSettingsResponse : IExtensible
	{
		/// <summary>
		/// Has the same shape as C2SGuideSettingsInfoResponse.info, a SettingsInfo list under tag
		/// 1, so both replies decode with the same layout.
		/// </summary>
		private readonly List<SettingsInfo> _info = new List<SettingsInfo>();
		[ProtoMember(1, Name=@"info", DataFormat = DataFormat.Default)]
		public List<SettingsInfo> info
		{
			get { return _info; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
	
	[Serializable, ProtoContract(Name=@"C2SGuildCreateGuildRequest")]
	public class C2SGuildCreateGuildRequest : IExtensible
	{
		/// <summary>
		/// Defaults to "", so an empty nickname is not sent and reads back as "".
		/// </summary>
		private string _nickname = "";
		[ProtoMember(1, IsRequired = false, Name=@"nickname", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string nickname
		{
			get { return _nickname; }
			set { _nickname = value; }
		}
		/// <summary>
		/// check_type and check_param are independent ints under tags 2 and 3. Each is omitted when
		/// 0, so a reader cannot tell an explicit 0 from an absent field.
		/// </summary>
		private int _check_type = (int)0;
		[ProtoMember(2, IsRequired = false, Name=@"check_type", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue((int)0)]
		public int check_type
		{
			get { return _check_type; }
			set { _check_type = value; }
		}
		private int _check_param = (int)0;
		[ProtoMember(3, IsRequired = false, Name=@"check_param", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue((int)0)]
		public int check_param
		{
			get { return _check_param; }
			set { _check_param = value; }
		}
		/// <summary>
		/// Tag 4. An empty announcement is omitted, just like nickname.
		/// </summary>
		private string _announcement = "";
		[ProtoMember(4, IsRequired = false, Name=@"announcement", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string announcement
		{
			get { return _announcement; }
			set { _announcement = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
	
	[Serializable, ProtoContract(Name=@"C2SGuildCreateGuildResponse")]
	public class C2SGuildCreateGuildResponse : IExtensible
	{
		/// <summary>
		/// All seven members of this response are optional. The four nested messages default to
		/// null, so readers must null-check itemchange, profile, info and copy_times_info before
		/// using them.
		/// </summary>
		private ItemChangeInfo _itemchange = null;
		[ProtoMember(1, IsRequired = false, Name=@"itemchange", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public ItemChangeInfo itemchange
		{
			get { return _itemchange; }
			set { _itemchange = value; }
		}
		private PlayerProfile _profile = null;
		[ProtoMember(2, IsRequired = false, Name=@"profile", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public PlayerProfile profile
		{
			get { return _profile; }
			set { _profile = value; }
		}
		private GuildDetailInfo _info = null;
		[ProtoMember(3, IsRequired = false, Name=@"info", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public GuildDetailInfo info
		{
			get { return _info; }
			set { _info = value; }
		}
		/// <summary>
		/// A channel of "" is the default and is not written.
		/// </summary>
		private string _channel = "";
		[ProtoMember(4, IsRequired = false, Name=@"channel", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string channel
		{
			get { return _channel; }
			set { _channel = value; }
		}
		/// <summary>
		/// passport and passport_ex are separate int64 fields under tags 5 and 6. Each is omitted
		/// when 0, and a negative value costs ten bytes.
		/// </summary>
		private long _passport = default(long);
		[ProtoMember(5, IsRequired = false, Name=@"passport", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(long))]
		public long passport
		{
			get { return _passport; }
			set { _passport = value; }
		}
		private long _passport_ex = default(long);
		[ProtoMember(6, IsRequired = false, Name=@"passport_ex", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(long))]
		public long passport_ex
		{
			get { return _passport_ex; }
			set { _passport_ex = value; }
		}
		/// <summary>
		/// Tag 7. Like the other nested messages here, it is null until set or decoded.
		/// </summary>
		private GuildCopyTimesInfo _copy_times_info = null;
		[ProtoMember(7, IsRequired = false, Name=@"copy_times_info", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public GuildCopyTimesInfo copy_times_info
		{
			get { return _copy_times_info; }
			set { _copy_times_info = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
	
	[Serializable, ProtoContract(Name=@"C2SGuildGuildListRequest")]
	public class C2SGuildGuildListRequest : IExtensible
	{
		/// <summary>
		/// A page of 0 is the default and is not sent, so the receiver sees page 0 both when it is
		/// requested and when it is left unset.
		/// </summary>
		private int _page = (int)0;
		[ProtoMember(1, IsRequired = false, Name=@"page", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue((int)0)]
		public int page
		{
			get { return _page; }
			set { _page = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
	
	[Serializable, ProtoContract(Name=@"C2SGuildGuildListResponse")]
	public class C2SGuildGuildListResponse : IExtensible
	{
		/// <summary>
		/// Read-only list under tag 1 that is filled in place. An empty page writes no entries.
		/// </summary>
		private readonly List<GuildInfo> _guild_list = new List<GuildInfo>();
		[ProtoMember(1, Name=@"guild_list", DataFormat = DataFormat.Default)]
		public List<GuildInfo> guild_list
		{
			get { return _guild_list; }
		}

		/// <summary>
		/// Independent of guild_list. Nothing in this class ties its value to guild_list.Count.
		/// </summary>
		private int _all_guild_count = (int)0;
		[ProtoMember(2, IsRequired = false, Name=@"all_guild_count", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue((int)0)]
		public int all_guild_count
		{
			get { return _all_guild_count; }
			set { _all_guild_count = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
	
	/// <summary>
	/// Has no fields, so its payload is empty unless extension data was captured.
	/// </summary>
	[Serializable, ProtoContract(Name=@"C2SGuildGuildInfoRequest")]
	public class C2SGuildGuildInfoRequest : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
