/*
 * Request message contracts that protobuf-net turns into and reads back from protocol-buffer
 * bytes, covering account registration, login and unregistration, tutorial progress, monster
 * slots, refresh checks, feeding, summoning, evolution, collection rewards and the beyond step.
 * Each class only holds data: attributes tie every property to a fixed field number and wire
 * format, and the serializer reads and writes through the properties. Scalar values equal to their
 * declared default are left off the wire. Repeated fields are get-only lists that the serializer
 * fills with Add. Each class also keeps an extension store, so field numbers it doesn't declare
 * survive a read-and-write round trip.
 */
using System;
using System.Collections.Generic;
using scg = global::System.Collections.Generic;
namespace Protocol {
  #region Messages
  /// <summary>
  /// Registration request with twelve optional fields. Declaration order of the backing fields has
  /// no effect on the bytes: protobuf-net writes members in field-number order, so timezone goes
  /// out sixth even though it is declared first.
  /// </summary>
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContractAttribute(Name=@"ReqUserRegister")]
  public class ReqUserRegister : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Signed int written as a varint. A negative offset such as -9 is sign-extended to 64 bits and
    /// takes ten bytes after its tag, while 9 takes one byte. Zero matches DefaultValue and is not
    /// sent.
    /// </summary>
    private int _timezone;
    private AccountPushSetting _sms_alarm;
    private AccountPushSetting _push_alarm;
    /// <summary>
    /// Starts null, and protobuf-net skips a null sub-message when writing, so a request without
    /// device info carries no field 10 at all. Reading a field 10 creates the instance.
    /// </summary>
    private MsgClientDeviceInfo _client_device_info = null;
    /// <summary>
    /// String fields start as "" rather than null, matching DefaultValue(""). An untouched field is
    /// therefore left off the wire and reads back as empty from the initializer.
    /// </summary>
    private string _uuid = "";
    private string _name = "";
    /// <summary>
    /// The initializer and the DefaultValue attribute name the same enum member. If they drifted
    /// apart, a value equal to the attribute would be dropped on write, and the reader would fall
    /// back to the initializer instead of that value.
    /// </summary>
    private UserCharType _char_type = UserCharType.UC_Male;
    private UserCharSkinType _skin_type = UserCharSkinType.UCS_Skin1;
    private string _hello_message = "";
    private string _arena_message = "";
    private AccountPlatformType _platform_type = AccountPlatformType.APT_None;
    private string _platform_user_id = "";
    /// <summary>
    /// The parameterless constructor lets the serializer create an instance before assigning
    /// members from the stream. Because of this, field initializers decide the value of any field
    /// missing from the input.
    /// </summary>
    public ReqUserRegister() {}
    
    /// <summary>
    /// The field number, not the property name, identifies the value on the wire. Renumbering or
    /// reusing a number breaks decoding against peers that share this contract. Field 1 as a
    /// length-delimited string gets tag byte 0x0A, that is (1 &lt;&lt; 3) | 2.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name="uuid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string uuid {
      get { return _uuid; }
      set { _uuid = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name="name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string name {
      get { return _name; }
      set { _name = value; }
    }
    /// <summary>
    /// Enums are written as their underlying integer in varint form. Field 3 with wire type 0 gets
    /// tag byte 0x18.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name="char_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(UserCharType.UC_Male)]
    public UserCharType char_type {
      get { return _char_type; }
      set { _char_type = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name="skin_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(UserCharSkinType.UCS_Skin1)]
    public UserCharSkinType skin_type {
      get { return _skin_type; }
      set { _skin_type = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name="hello_message", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string hello_message {
      get { return _hello_message; }
      set { _hello_message = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name="timezone", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int timezone {
      get { return _timezone; }
      set { _timezone = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name="arena_message", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string arena_message {
      get { return _arena_message; }
      set { _arena_message = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name="sms_alarm", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(AccountPushSetting.APS_Block)]
    public AccountPushSetting sms_alarm {
      get { return _sms_alarm; }
      set { _sms_alarm = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name="push_alarm", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(AccountPushSetting.APS_Block)]
    public AccountPushSetting push_alarm {
      get { return _push_alarm; }
      set { _push_alarm = value; }
    }
    /// <summary>
    /// A nested message in Default format is length-prefixed. The child is serialized, its byte
    /// count written as a varint, then its bytes. A 20-byte child costs one tag byte (82, from (10
    /// &lt;&lt; 3) | 2), one length byte and the 20 bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = false, Name="client_device_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgClientDeviceInfo client_device_info {
      get { return _client_device_info; }
      set { _client_device_info = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = false, Name="platform_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(AccountPlatformType.APT_None)]
    public AccountPlatformType platform_type {
      get { return _platform_type; }
      set { _platform_type = value; }
    }
    /// <summary>
    /// Field numbers 1 to 15 fit a one-byte tag; field 12 here encodes as (12 &lt;&lt; 3) | 2 = 98.
    /// A new field numbered 16 or higher would need two tag bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(12, IsRequired = false, Name="platform_user_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string platform_user_id {
      get { return _platform_user_id; }
      set { _platform_user_id = value; }
    }
    /// <summary>
    /// Holds fields read from the stream whose numbers this class doesn't declare, and protobuf-net
    /// writes them back on serialize. A message decoded and re-encoded here therefore keeps such
    /// data. It starts null and is created only on demand.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// The serializer calls this explicit interface member. With createIfMissing false it can
    /// return null when nothing unknown was read. With true, Extensible.GetExtensionObject
    /// allocates the store and assigns it through the ref parameter, so later calls see the same
    /// object.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Login request. sns_type names the platform, user_id and acc_token travel as strings, option
  /// picks one of the nested Option values, and device info and uuid go alongside. Every member is
  /// optional, so each one left at its default adds no bytes.
  /// </summary>
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContractAttribute(Name=@"ReqSNSLogin")]
  public class ReqSNSLogin : global::ProtoBuf.IExtensible {
    private AccountPlatformType _sns_type = AccountPlatformType.APT_None;
    private string _user_id = "";
    private string _acc_token = "";
    /// <summary>
    /// Starts at Option.None, which is also the DefaultValue, so an unchanged option is not sent
    /// and the reader sees None from its own initializer.
    /// </summary>
    private Option _option = Option.None;
    private MsgClientDeviceInfo _client_device_info = null;
    private string _uuid = "";
    public ReqSNSLogin() {}
    
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name="sns_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(AccountPlatformType.APT_None)]
    public AccountPlatformType sns_type {
      get { return _sns_type; }
      set { _sns_type = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name="user_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string user_id {
      get { return _user_id; }
      set { _user_id = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name="acc_token", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string acc_token {
      get { return _acc_token; }
      set { _acc_token = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name="option", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(Option.None)]
    public Option option {
      get { return _option; }
      set { _option = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name="client_device_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgClientDeviceInfo client_device_info {
      get { return _client_device_info; }
      set { _client_device_info = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name="uuid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string uuid {
      get { return _uuid; }
      set { _uuid = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
    #region Nested types
    /// <summary>
    /// Wire values come from the ProtoEnumAttribute Value settings. Renaming a C# member leaves the
    /// encoding unchanged, but changing a Value number does not. None = 0 doubles as the omitted
    /// default of the option field.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name=@"Option")]
    public enum Option {
      
      [global::ProtoBuf.ProtoEnumAttribute(Name=@"None", Value=0)]
      None = 0,
      
      [global::ProtoBuf.ProtoEnumAttribute(Name=@"UseCurrentData", Value=1)]
      UseCurrentData = 1,
      
      [global::ProtoBuf.ProtoEnumAttribute(Name=@"UseSNSData", Value=2)]
      UseSNSData = 2
    }
    
    #endregion
    
  }
  
  /// <summary>
  /// Request with no fields. A fresh instance serializes to an empty body. Decoding any input
  /// leaves only the extension store holding data.
  /// </summary>
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContractAttribute(Name=@"ReqUnregAccount")]
  public class ReqUnregAccount : global::ProtoBuf.IExtensible {
    public ReqUnregAccount() {}
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Carries four optional values: uuid, private_key, platform_type and platform_user_id. Empty
  /// strings and APT_None are the defaults, so an instance with only uuid set encodes as a single
  /// field.
  /// </summary>
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContractAttribute(Name=@"ReqWithdrawUnregAccount")]
  public class ReqWithdrawUnregAccount : global::ProtoBuf.IExtensible {
    private string _uuid = "";
    /// <summary>
    /// Sent as a length-prefixed UTF-8 string like the other text fields. An empty value is dropped
    /// on write, so a receiver can't tell an empty key from an unset one.
    /// </summary>
    private string _private_key = "";
    private AccountPlatformType _platform_type = AccountPlatformType.APT_None;
    private string _platform_user_id = "";
    /// <summary>
    /// As with the other requests, the initializers above supply the value of any field that the
    /// input doesn't contain.
    /// </summary>
    public ReqWithdrawUnregAccount() {}
    
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name="uuid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string uuid {
      get { return _uuid; }
      set { _uuid = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name="private_key", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string private_key {
      get { return _private_key; }
      set { _private_key = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name="platform_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(AccountPlatformType.APT_None)]
    public AccountPlatformType platform_type {
      get { return _platform_type; }
      set { _platform_type = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name="platform_user_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string platform_user_id {
      get { return _platform_user_id; }
      set { _platform_user_id = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Request with one enum field. TS_NewUser is both the initializer and the DefaultValue, so
  /// reporting that step sends an empty body. Any other step sends tag 0x08 followed by the varint
  /// of the enum's number.
  /// </summary>
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContractAttribute(Name=@"ReqTutorialProgress")]
  public class ReqTutorialProgress : global::ProtoBuf.IExtensible {
    private TutorialStep _tutorial_step = TutorialStep.TS_NewUser;
    public ReqTutorialProgress() {}
    
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name="tutorial_step", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(TutorialStep.TS_NewUser)]
    public TutorialStep tutorial_step {
      get { return _tutorial_step; }
      set { _tutorial_step = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// The only member is a repeated list of nested slot messages. An instance with an empty list
  /// serializes to nothing.
  /// </summary>
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContractAttribute(Name=@"ReqSetMonsterSlot")]
  public class ReqSetMonsterSlot : global::ProtoBuf.IExtensible {
    /// <summary>
    /// The list is readonly and exposed get-only, so callers add to or clear it rather than replace
    /// it. The serializer appends each decoded element through Add, so merging into an instance
    /// that already holds entries adds to them instead of replacing them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<MsgMonsterSlotData> _monster_slots = new global::System.Collections.Generic.List<MsgMonsterSlotData>();
    public ReqSetMonsterSlot() {}
    
    /// <summary>
    /// Repeated members carry no IsRequired or DefaultValue. Each element goes out as its own
    /// field-1 record, length-prefixed, in list order. Three slots mean three records, each
    /// starting with tag 0x0A.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, Name="monster_slots", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<MsgMonsterSlotData> monster_slots {
      get { return _monster_slots; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// A request with no fields, like ReqUnregAccount. A new instance serializes to zero bytes, and
  /// only the extension store can give it content.
  /// </summary>
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContractAttribute(Name=@"ReqCheckEnergyChargeTime")]
  public class ReqCheckEnergyChargeTime : global::ProtoBuf.IExtensible {
    public ReqCheckEnergyChargeTime() {}
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// One enum field choosing what to refresh. RT_Dungeon is the default, so asking for it sends an
  /// empty body. Any other value costs a tag byte plus its varint.
  /// </summary>
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContractAttribute(Name=@"ReqRefreshDungeonHistory")]
  public class ReqRefreshDungeonHistory : global::ProtoBuf.IExtensible {
    private RefreshDungeonType _type = RefreshDungeonType.RT_Dungeon;
    public ReqRefreshDungeonHistory() {}
    
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name="type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(RefreshDungeonType.RT_Dungeon)]
    public RefreshDungeonType type {
      get { return _type; }
      set { _type = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Mixes two integer encodings. item_uid is fixed-width, while item_count and user_monster_id are
  /// varints. Each of the three is omitted when zero.
  /// </summary>
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContractAttribute(Name=@"ReqFeedItemToMonster")]
  public class ReqFeedItemToMonster : global::ProtoBuf.IExtensible {
    /// <summary>
    /// FixedSize writes this uint as four little-endian bytes after tag 0x0D, that is (1 &lt;&lt;
    /// 3) | 5. The value 7 and the value 4,000,000,000 both cost five bytes whenever they are
    /// written.
    /// </summary>
    private uint _item_uid;
    /// <summary>
    /// Written as a varint: counts from 1 to 127 take one byte, and 300 takes two (0xAC 0x02). A
    /// count of zero is not written.
    /// </summary>
    private uint _item_count;
    /// <summary>
    /// An unsigned 64-bit varint. Ids up to 127 take one byte, and the largest ulong takes ten
    /// bytes.
    /// </summary>
    private ulong _user_monster_id;
    public ReqFeedItemToMonster() {}
    
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name="item_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint item_uid {
      get { return _item_uid; }
      set { _item_uid = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name="item_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint item_count {
      get { return _item_count; }
      set { _item_count = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name="user_monster_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong user_monster_id {
      get { return _user_monster_id; }
      set { _user_monster_id = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Two monster ids plus a fixed-width summon uid. The explicit "= 0" on the right id equals
  /// default(ulong), so leaving it unset means field 2 is not written and the receiver reads 0.
  /// </summary>
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContractAttribute(Name=@"ReqMonsterSummon")]
  public class ReqMonsterSummon : global::ProtoBuf.IExtensible {
    private ulong _left_user_monster_id;
    private ulong _right_user_monster_id = 0;
    private uint _summon_uid;
    public ReqMonsterSummon() {}
    
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name="left_user_monster_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong left_user_monster_id {
      get { return _left_user_monster_id; }
      set { _left_user_monster_id = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name="right_user_monster_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong right_user_monster_id {
      get { return _right_user_monster_id; }
      set { _right_user_monster_id = value; }
    }
    /// <summary>
    /// fixed32 with tag byte 0x1D, that is (3 &lt;&lt; 3) | 5, followed by four bytes. Unlike the
    /// two varint ids above, its size doesn't depend on the value.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name="summon_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint summon_uid {
      get { return _summon_uid; }
      set { _summon_uid = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// An item uid written fixed-width, plus a flag for multiple summons. A default instance sends
  /// nothing.
  /// </summary>
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContractAttribute(Name=@"ReqMonsterSummonByEgg")]
  public class ReqMonsterSummonByEgg : global::ProtoBuf.IExtensible {
    private uint _item_uid;
    /// <summary>
    /// A bool in Default format is a varint 0 or 1. false matches DefaultValue, so only true is
    /// sent, as tag 0x10 followed by 0x01.
    /// </summary>
    private bool _multiple_summon = false;
    public ReqMonsterSummonByEgg() {}
    
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name="item_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint item_uid {
      get { return _item_uid; }
      set { _item_uid = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name="multiple_summon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool multiple_summon {
      get { return _multiple_summon; }
      set { _multiple_summon = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// A single fixed32 item uid, encoded the same way as item_uid in ReqFeedItemToMonster: tag 0x0D
  /// and then four bytes.
  /// </summary>
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContractAttribute(Name=@"ReqMonsterSummonByStarEssence")]
  public class ReqMonsterSummonByStarEssence : global::ProtoBuf.IExtensible {
    private uint _item_uid;
    public ReqMonsterSummonByStarEssence() {}
    
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name="item_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint item_uid {
      get { return _item_uid; }
      set { _item_uid = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// A single fixed32 monster uid at field 1. A zero uid gives an empty body, which can't be told
  /// apart from an unset one.
  /// </summary>
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContractAttribute(Name=@"ReqMonsterSummonBySoulstone")]
  public class ReqMonsterSummonBySoulstone : global::ProtoBuf.IExtensible {
    private uint _monster_uid;
    public ReqMonsterSummonBySoulstone() {}
    
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name="monster_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint monster_uid {
      get { return _monster_uid; }
      set { _monster_uid = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// A fixed32 revive uid plus a repeated list of ulong ids. This has the same field numbers and
  /// formats as ReqMonsterSummonBySpecialRevive and ReqMonsterSummonByLegendRevive, so one body
  /// decodes into any of the three, and the body itself doesn't say which request it is.
  /// </summary>
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContractAttribute(Name=@"ReqMonsterSummonByRevive")]
  public class ReqMonsterSummonByRevive : global::ProtoBuf.IExtensible {
    private uint _revive_uid;
    /// <summary>
    /// Not packed, because IsPacked isn't set. Each id is written with its own tag 0x10 and a
    /// varint, so ids 5 and 6 become 10 05 10 06. Duplicate ids stay as separate entries, in order.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ulong> _resource_monsters = new global::System.Collections.Generic.List<ulong>();
    public ReqMonsterSummonByRevive() {}
    
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name="revive_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint revive_uid {
      get { return _revive_uid; }
      set { _revive_uid = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(2, Name="resource_monsters", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<ulong> resource_monsters {
      get { return _resource_monsters; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Same layout as ReqMonsterSummonByRevive: fixed32 revive_uid at field 1 and unpacked ulong ids
  /// at field 2.
  /// </summary>
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContractAttribute(Name=@"ReqMonsterSummonBySpecialRevive")]
  public class ReqMonsterSummonBySpecialRevive : global::ProtoBuf.IExtensible {
    private uint _revive_uid;
    /// <summary>
    /// A get-only list like the one in ReqMonsterSummonByRevive. Decoded ids are appended, so an
    /// empty input leaves it empty rather than null.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ulong> _resource_monsters = new global::System.Collections.Generic.List<ulong>();
    public ReqMonsterSummonBySpecialRevive() {}
    
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name="revive_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint revive_uid {
      get { return _revive_uid; }
      set { _revive_uid = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(2, Name="resource_monsters", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<ulong> resource_monsters {
      get { return _resource_monsters; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// The third class with the revive layout. Field numbers and formats match its two siblings one
  /// for one.
  /// </summary>
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContractAttribute(Name=@"ReqMonsterSummonByLegendRevive")]
  public class ReqMonsterSummonByLegendRevive : global::ProtoBuf.IExtensible {
    private uint _revive_uid;
    /// <summary>
    /// Ids are written one record per entry in list order. A list with no entries adds no bytes.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ulong> _resource_monsters = new global::System.Collections.Generic.List<ulong>();
    public ReqMonsterSummonByLegendRevive() {}
    
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name="revive_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint revive_uid {
      get { return _revive_uid; }
      set { _revive_uid = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(2, Name="resource_monsters", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<ulong> resource_monsters {
      get { return _resource_monsters; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// A base monster id plus a repeated list of material ids, both unsigned varints. It has the same
  /// shape as ReqFinalMonsterEvolution.
  /// </summary>
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContractAttribute(Name=@"ReqWarmUpMonsterEvolution")]
  public class ReqWarmUpMonsterEvolution : global::ProtoBuf.IExtensible {
    private ulong _base_user_monster_id;
    /// <summary>
    /// Each material id becomes its own field-2 record. Decoding appends through Add, keeping both
    /// order and duplicates.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ulong> _material_user_monster_ids = new global::System.Collections.Generic.List<ulong>();
    public ReqWarmUpMonsterEvolution() {}
    
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name="base_user_monster_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong base_user_monster_id {
      get { return _base_user_monster_id; }
      set { _base_user_monster_id = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(2, Name="material_user_monster_ids", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<ulong> material_user_monster_ids {
      get { return _material_user_monster_ids; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Same field numbers and formats as ReqWarmUpMonsterEvolution, so the two encode identically for
  /// equal contents.
  /// </summary>
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContractAttribute(Name=@"ReqFinalMonsterEvolution")]
  public class ReqFinalMonsterEvolution : global::ProtoBuf.IExtensible {
    private ulong _base_user_monster_id;
    private readonly global::System.Collections.Generic.List<ulong> _material_user_monster_ids = new global::System.Collections.Generic.List<ulong>();
    public ReqFinalMonsterEvolution() {}
    
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name="base_user_monster_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong base_user_monster_id {
      get { return _base_user_monster_id; }
      set { _base_user_monster_id = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(2, Name="material_user_monster_ids", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<ulong> material_user_monster_ids {
      get { return _material_user_monster_ids; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Unlike the two evolution requests above, this takes a single material id instead of a list. A
  /// zero in either id is omitted and reads back as zero.
  /// </summary>
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContractAttribute(Name=@"ReqMaxMonsterEvolution")]
  public class ReqMaxMonsterEvolution : global::ProtoBuf.IExtensible {
    private ulong _base_user_monster_id;
    private ulong _material_user_monster_id;
    public ReqMaxMonsterEvolution() {}
    
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name="base_user_monster_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong base_user_monster_id {
      get { return _base_user_monster_id; }
      set { _base_user_monster_id = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name="material_user_monster_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong material_user_monster_id {
      get { return _material_user_monster_id; }
      set { _material_user_monster_id = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Unlike the fixed32 uid fields above, this uint is a varint, so small values cost fewer bytes.
  /// Switching it to FixedSize would change the field's wire type.
  /// </summary>
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContractAttribute(Name=@"ReqReceiveMonsterDictReward")]
  public class ReqReceiveMonsterDictReward : global::ProtoBuf.IExtensible {
    private uint _user_monster_uid;
    public ReqReceiveMonsterDictReward() {}
    
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name="user_monster_uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint user_monster_uid {
      get { return _user_monster_uid; }
      set { _user_monster_uid = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Another varint uint: a uid of 100 encodes as tag 0x08 followed by one byte 0x64. A uid of zero
  /// is omitted.
  /// </summary>
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContractAttribute(Name=@"ReqReceiveMonsterCaptureDictReward")]
  public class ReqReceiveMonsterCaptureDictReward : global::ProtoBuf.IExtensible {
    private uint _monster_capture_dict_uid;
    public ReqReceiveMonsterCaptureDictReward() {}
    
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name="monster_capture_dict_uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint monster_capture_dict_uid {
      get { return _monster_capture_dict_uid; }
      set { _monster_capture_dict_uid = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// One unsigned 64-bit varint id at field 1. A default instance serializes to an empty body.
  /// </summary>
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContractAttribute(Name=@"ReqMonsterBeyond")]
  public class ReqMonsterBeyond : global::ProtoBuf.IExtensible {
    private ulong _user_monster_id;
    public ReqMonsterBeyond() {}
    
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name="user_monster_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong user_monster_id {
      get { return _user_monster_id; }
      set { _user_monster_id = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  #endregion
  
}
