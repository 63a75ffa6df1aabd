/*
 * Declares the protobuf-net message contracts that carry these requests, responses and one
 * notification, with no logic beyond field storage. Each property is bound to a fixed tag number,
 * and protobuf-net encodes and decodes by that tag, so tags, not names or declaration order,
 * define the wire layout. Int fields are varint-encoded and left off the wire when zero. Nested
 * messages are left off when null, and repeated fields are getter-only lists that the serializer
 * fills in place. Every class keeps an IExtension slot so that tags it does not declare survive a
 * decode-then-encode round trip. The classes share no state and never reference one another at run
 * time; pairing a request with its response is up to the caller.
 */
namespace protocol {
  /// <summary>
  /// The Name given to ProtoContract is used for schema naming only; binary protobuf carries tag
  /// numbers, so renaming the class or this Name does not change the bytes, but changing a tag
  /// number does.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SWipeoutNightmareTeamRequest")]
  public class C2SWipeoutNightmareTeamRequest : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Holds fields read from the wire whose tags this class does not declare. It stays null until
    /// protobuf-net asks for it with createIfMissing set, so messages without unknown fields never
    /// allocate it.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// The initializer and the DefaultValue attribute both give 0. An absent field leaves the
    /// initializer's value in place, and a value equal to DefaultValue is not written. If one of
    /// the two changes without the other, a missing field and a written default would decode
    /// differently.
    /// </summary>
    private int _copy_id = default(int);
    /// <summary>
    /// TwosComplement writes a plain varint under key byte 0x08 (field 1, wire type 0). For
    /// example, copy_id = 150 encodes as 08 96 01. A negative value is sign-extended to 64 bits and
    /// always takes ten payload bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"copy_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int copy_id
    {
      get { return _copy_id; }
      set { _copy_id = value; }
    }
    /// <summary>
    /// The key byte for field 2 as a varint is 0x10. A wipe_type of 0 is never written, so a reader
    /// cannot tell an explicit 0 from an omitted field.
    /// </summary>
    private int _wipe_type = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"wipe_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int wipe_type
    {
      get { return _wipe_type; }
      set { _wipe_type = value; }
    }
    /// <summary>
    /// Explicit interface implementation, so the method is reachable only through an IExtensible
    /// reference. The ref parameter lets the library create the extension store lazily and write it
    /// back into extensionObject.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Every member here is a nested message or a list, so an instance with all members null or empty
  /// encodes to zero bytes apart from any preserved extension data.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SWipeoutNightmareTeamResponse")]
  public class C2SWipeoutNightmareTeamResponse : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// DataFormat.Default for a message-typed member means a length-prefixed submessage under wire
    /// type 2, key 0x0A for tag 1. The member is skipped while null. After decoding it is null
    /// whenever the sender omitted it, so readers must check before dereferencing.
    /// </summary>
    private protocol.PlayerProfile _profile = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"profile", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public protocol.PlayerProfile profile
    {
      get { return _profile; }
      set { _profile = value; }
    }
    private protocol.ItemChangeInfo _itemchange = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"itemchange", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public protocol.ItemChangeInfo itemchange
    {
      get { return _itemchange; }
      set { _itemchange = value; }
    }
    /// <summary>
    /// Tag 3 as a length-delimited submessage uses key byte 0x1A. Nightmare team data arrives only
    /// when the sender chose to include it, otherwise the property stays null.
    /// </summary>
    private protocol.NightmareTeamInfo _nightmare_team = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"nightmare_team", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public protocol.NightmareTeamInfo nightmare_team
    {
      get { return _nightmare_team; }
      set { _nightmare_team = value; }
    }
    /// <summary>
    /// The list is readonly and created with the object, so prize_show is never null. protobuf-net
    /// adds decoded items to this existing list rather than replacing it, so decoding into an
    /// already used instance appends to what it holds.
    /// </summary>
    private readonly global::System.Collections.Generic.List<protocol.PrizeInfo> _prize_show = new global::System.Collections.Generic.List<protocol.PrizeInfo>();
    /// <summary>
    /// Each element is written as its own tag-4 entry with key byte 0x22; three prizes produce
    /// three separate length-prefixed entries. An empty list writes nothing, and element order is
    /// preserved.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, Name=@"prize_show", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<protocol.PrizeInfo> prize_show
    {
      get { return _prize_show; }
    }

    /// <summary>
    /// Same lazy extension lookup as in the request class; it has to stay in every contract because
    /// IExtensible is declared per class.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Carries a single int selector under tag 1. A default instance therefore encodes to an empty
  /// payload, because copy_id 0 is suppressed.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"C2SResetNightmareRequest")]
  public class C2SResetNightmareRequest : global::ProtoBuf.IExtensible {
    /// <summary>
    /// The private fields are listed before the attributes here, but only the tags on the
    /// properties matter for encoding, so reordering these declarations is harmless.
    /// </summary>
    private int _copy_id = default(int);
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Both attributes sit in one bracket list; this is equivalent to separate attribute lines, and
    /// DefaultValue(0) again suppresses writing a zero copy_id.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"copy_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int copy_id {
      get { return _copy_id; }
      set { _copy_id = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// The reply combines two optional submessages with a plain int status. Any of the three may be
  /// absent on the wire, and absent means null for the messages and 0 for response.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"C2SResetNightmareResponse")]
  public class C2SResetNightmareResponse : global::ProtoBuf.IExtensible {
    private protocol.PlayerProfile _profile = null;
    private protocol.NightmareTeamInfo _nightmare_team = null;
    /// <summary>
    /// Starts at 0, the same value as its DefaultValue, so a decoded reply whose sender omitted
    /// response reads as 0.
    /// </summary>
    private int _response = default(int);
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"profile", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public protocol.PlayerProfile profile {
      get { return _profile; }
      set { _profile = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"nightmare_team", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public protocol.NightmareTeamInfo nightmare_team {
      get { return _nightmare_team; }
      set { _nightmare_team = value; }
    }
    /// <summary>
    /// Tag 3 as a varint uses key 0x18. A response of 0 is never sent, so 0 is what every reader
    /// sees when the field is missing.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"response", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int response {
      get { return _response; }
      set { _response = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// The member is spelled copyid without the underscore used by copy_id elsewhere; it is still tag
  /// 1, so the wire bytes match those of the other single-int requests.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"C2SNightmareThreeStarRewardRequest")]
  public class C2SNightmareThreeStarRewardRequest : global::ProtoBuf.IExtensible {
    private int _copyid = default(int);
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// As with the other int selectors, 0 is suppressed, and a negative id would cost ten varint
    /// bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"copyid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int copyid {
      get { return _copyid; }
      set { _copyid = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Returns an updated profile, an item change record and a display list. The list uses
  /// PrizeShowItem, a different element type from the PrizeInfo list in the wipeout replies, so
  /// handlers for the two cannot share a list type.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"C2SNightmareThreeStarRewardResponse")]
  public class C2SNightmareThreeStarRewardResponse : global::ProtoBuf.IExtensible {
    private protocol.PlayerProfile _profile = null;
    private protocol.ItemChangeInfo _itemchange = null;
    /// <summary>
    /// The list is allocated once, so prize_show_item is never null even when the message carried
    /// no entries.
    /// </summary>
    private readonly global::System.Collections.Generic.List<protocol.PrizeShowItem> _prize_show_item = new global::System.Collections.Generic.List<protocol.PrizeShowItem>();
    private global::ProtoBuf.IExtension extensionObject;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"profile", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public protocol.PlayerProfile profile {
      get { return _profile; }
      set { _profile = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"itemchange", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public protocol.ItemChangeInfo itemchange {
      get { return _itemchange; }
      set { _itemchange = value; }
    }
    /// <summary>
    /// Tag 3 repeated with key 0x1A per element. Because there is no setter, callers fill it with
    /// Add or AddRange; it cannot be swapped for another list.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(3, Name=@"prize_show_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<protocol.PrizeShowItem> prize_show_item {
      get { return _prize_show_item; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// An instance has no declared fields, so it encodes to zero bytes unless extension data was
  /// captured earlier. The message type alone conveys the request.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"C2SEliteTeamInfoRequest")]
  public class C2SEliteTeamInfoRequest : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Even field-less contracts keep the extension hook, so unknown tags received here are
    /// retained rather than dropped.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Has one optional submessage; an empty payload decodes to an instance whose elite_team is null.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"C2SEliteTeamInfoResponse")]
  public class C2SEliteTeamInfoResponse : global::ProtoBuf.IExtensible {
    private protocol.EliteTeamInfo _elite_team = null;
    private global::ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// Length-delimited under key 0x0A, and skipped entirely while null.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"elite_team", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public protocol.EliteTeamInfo elite_team {
      get { return _elite_team; }
      set { _elite_team = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// The field layout matches the nightmare wipeout request: copy_id under tag 1 and wipe_type
  /// under tag 2, both varints suppressed at 0. The bytes of one therefore decode as the other.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"C2SWipeoutEliteTeamRequest")]
  public class C2SWipeoutEliteTeamRequest : global::ProtoBuf.IExtensible {
    private int _copy_id = default(int);
    private int _wipe_type = default(int);
    private global::ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// Key byte 0x08. For example, copy_id = 3 encodes as 08 03.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"copy_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int copy_id {
      get { return _copy_id; }
      set { _copy_id = value; }
    }
    /// <summary>
    /// Key byte 0x10. For example, wipe_type = 1 encodes as 10 01, and a value of 0 adds nothing to
    /// the payload.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"wipe_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int wipe_type {
      get { return _wipe_type; }
      set { _wipe_type = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Mirrors the nightmare wipeout reply tag for tag, except that tag 3 carries EliteTeamInfo
  /// instead of NightmareTeamInfo.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"C2SWipeoutEliteTeamResponse")]
  public class C2SWipeoutEliteTeamResponse : global::ProtoBuf.IExtensible {
    private protocol.PlayerProfile _profile = null;
    private protocol.ItemChangeInfo _itemchange = null;
    private protocol.EliteTeamInfo _elite_team = null;
    /// <summary>
    /// Readonly and created eagerly, so it is never null. Repeated decodes into the same instance
    /// accumulate entries.
    /// </summary>
    private readonly global::System.Collections.Generic.List<protocol.PrizeInfo> _prize_show = new global::System.Collections.Generic.List<protocol.PrizeInfo>();
    private global::ProtoBuf.IExtension extensionObject;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"profile", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public protocol.PlayerProfile profile {
      get { return _profile; }
      set { _profile = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"itemchange", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public protocol.ItemChangeInfo itemchange {
      get { return _itemchange; }
      set { _itemchange = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"elite_team", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public protocol.EliteTeamInfo elite_team {
      get { return _elite_team; }
      set { _elite_team = value; }
    }
    /// <summary>
    /// No IsRequired or DefaultValue applies to the repeated member. Emptiness is expressed by
    /// writing no tag-4 entries at all.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(4, Name=@"prize_show", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<protocol.PrizeInfo> prize_show {
      get { return _prize_show; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// This request has the same single tag-1 int layout as the nightmare reset request.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"C2SResetEliteTeamRequest")]
  public class C2SResetEliteTeamRequest : global::ProtoBuf.IExtensible {
    private int _copy_id = default(int);
    private global::ProtoBuf.IExtension extensionObject;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"copy_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int copy_id {
      get { return _copy_id; }
      set { _copy_id = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Pairs an optional profile and elite team with an int status under tag 3. A missing status
  /// decodes as 0.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"C2SResetEliteTeamResponse")]
  public class C2SResetEliteTeamResponse : global::ProtoBuf.IExtensible {
    private protocol.PlayerProfile _profile = null;
    private protocol.EliteTeamInfo _elite_team = null;
    /// <summary>
    /// The initializer must stay equal to the DefaultValue below, or an omitted field and an
    /// explicit default stop meaning the same thing.
    /// </summary>
    private int _response = default(int);
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"profile", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public protocol.PlayerProfile profile {
      get { return _profile; }
      set { _profile = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"elite_team", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public protocol.EliteTeamInfo elite_team {
      get { return _elite_team; }
      set { _elite_team = value; }
    }
    /// <summary>
    /// The varint has key 0x18. A negative status would still round-trip, but it takes ten payload
    /// bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"response", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int response {
      get { return _response; }
      set { _response = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// A field-less request; only the message type carries meaning, and it encodes to zero bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"C2SMythicInfoRequest")]
  public class C2SMythicInfoRequest : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Carries a single optional MythicInfo under tag 1; when it is absent, mythic stays null after
  /// decoding.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"C2SMythicInfoResponse")]
  public class C2SMythicInfoResponse : global::ProtoBuf.IExtensible {
    private protocol.MythicInfo _mythic = null;
    private global::ProtoBuf.IExtension extensionObject;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"mythic", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public protocol.MythicInfo mythic {
      get { return _mythic; }
      set { _mythic = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Another field-less request whose empty payload depends on the message type alone.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"C2SMythicWordRequest")]
  public class C2SMythicWordRequest : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Holds one optional MythicWordInfo; the same member layout appears in the notification below.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"C2SMythicWordResponse")]
  public class C2SMythicWordResponse : global::ProtoBuf.IExtensible {
    private protocol.MythicWordInfo _mythic_words = null;
    private global::ProtoBuf.IExtension extensionObject;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"mythic_words", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public protocol.MythicWordInfo mythic_words {
      get { return _mythic_words; }
      set { _mythic_words = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Has no declared fields in either direction of its pair, so any data the peer sends arrives
  /// only in the extension store.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"C2SNewMythicInfoRequest")]
  public class C2SNewMythicInfoRequest : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// With no declared members, every tag the peer sends lands in extensionObject and can only be
  /// read through the protobuf-net extension API.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"C2SNewMythicInfoResponse")]
  public class C2SNewMythicInfoResponse : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"C2SNewMythicWordRequest")]
  public class C2SNewMythicWordRequest : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Same as the other empty replies: the decoded instance exposes nothing except preserved
  /// extension fields.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"C2SNewMythicWordResponse")]
  public class C2SNewMythicWordResponse : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// The tag-1 MythicWordInfo layout matches C2SMythicWordResponse, so the same payload bytes
  /// decode into either class.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"S2CMythicWordNtf")]
  public class S2CMythicWordNtf : global::ProtoBuf.IExtensible {
    private protocol.MythicWordInfo _mythic_words = null;
    private global::ProtoBuf.IExtension extensionObject;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"mythic_words", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public protocol.MythicWordInfo mythic_words {
      get { return _mythic_words; }
      set { _mythic_words = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Carries match_id under tag 1 as a varint. A zero match_id is not written, so the receiver sees
  /// an empty payload and reads 0.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"C2SMythicChangeCopyRequest")]
  public class C2SMythicChangeCopyRequest : global::ProtoBuf.IExtensible {
    private int _match_id = default(int);
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// For example, match_id = 300 encodes as 08 AC 02.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"match_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int match_id {
      get { return _match_id; }
      set { _match_id = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// A field-less reply; its arrival is the only information it carries unless extensions are
  /// present.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"C2SMythicChangeCopyResponse")]
  public class C2SMythicChangeCopyResponse : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// A field-less request; it encodes to zero bytes apart from any captured extension data.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"C2SMythicDrawRewardRequest")]
  public class C2SMythicDrawRewardRequest : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Extends the three-star reply layout with MythicInfo at tag 3, which moves the display list to
  /// tag 4.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"C2SMythicDrawRewardResponse")]
  public class C2SMythicDrawRewardResponse : global::ProtoBuf.IExtensible {
    private protocol.PlayerProfile _profile = null;
    private protocol.ItemChangeInfo _itemchange = null;
    private protocol.MythicInfo _mythic = null;
    /// <summary>
    /// Never null; decoding adds to it in place, so reuse a fresh instance per decode unless
    /// accumulation is wanted.
    /// </summary>
    private readonly global::System.Collections.Generic.List<protocol.PrizeShowItem> _prize_show_item = new global::System.Collections.Generic.List<protocol.PrizeShowItem>();
    private global::ProtoBuf.IExtension extensionObject;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"profile", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public protocol.PlayerProfile profile {
      get { return _profile; }
      set { _profile = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"itemchange", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public protocol.ItemChangeInfo itemchange {
      get { return _itemchange; }
      set { _itemchange = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"mythic", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public protocol.MythicInfo mythic {
      get { return _mythic; }
      set { _mythic = value; }
    }
    /// <summary>
    /// Repeated tag 4 (key 0x22 per element). The tag differs from the tag-3 list in the three-star
    /// replies, so these lists are not interchangeable on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(4, Name=@"prize_show_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<protocol.PrizeShowItem> prize_show_item {
      get { return _prize_show_item; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// A field-less request, as are the other entries in this group.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"C2SNewMythicDrawRewardRequest")]
  public class C2SNewMythicDrawRewardRequest : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// With no declared members, any reply data is reachable only through the extension store.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"C2SNewMythicDrawRewardResponse")]
  public class C2SNewMythicDrawRewardResponse : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Same single copyid varint under tag 1 as the nightmare three-star request; the two encode
  /// identically.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"C2SEliteThreeStarRewardRequest")]
  public class C2SEliteThreeStarRewardRequest : global::ProtoBuf.IExtensible {
    private int _copyid = default(int);
    private global::ProtoBuf.IExtension extensionObject;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"copyid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int copyid {
      get { return _copyid; }
      set { _copyid = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Has a tag layout identical to C2SNightmareThreeStarRewardResponse: profile 1, itemchange 2,
  /// prize_show_item 3.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"C2SEliteThreeStarRewardResponse")]
  public class C2SEliteThreeStarRewardResponse : global::ProtoBuf.IExtensible {
    private protocol.PlayerProfile _profile = null;
    private protocol.ItemChangeInfo _itemchange = null;
    private readonly global::System.Collections.Generic.List<protocol.PrizeShowItem> _prize_show_item = new global::System.Collections.Generic.List<protocol.PrizeShowItem>();
    private global::ProtoBuf.IExtension extensionObject;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"profile", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public protocol.PlayerProfile profile {
      get { return _profile; }
      set { _profile = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"itemchange", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public protocol.ItemChangeInfo itemchange {
      get { return _itemchange; }
      set { _itemchange = value; }
    }
    /// <summary>
    /// Each PrizeShowItem is a separate length-prefixed tag-3 entry; an empty list writes nothing.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(3, Name=@"prize_show_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<protocol.PrizeShowItem> prize_show_item {
      get { return _prize_show_item; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// A field-less request; no response contract is declared alongside it.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"C2SSectionInheritFinishRequest")]
  public class C2SSectionInheritFinishRequest : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// A field-less request; it encodes to zero bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"C2SMoba3v3AllInfoRequest")]
  public class C2SMoba3v3AllInfoRequest : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Wraps a single optional Moba3v3Info, so a reply without tag 1 decodes with info set to null.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"C2SMoba3v3AllInfoResponse")]
  public class C2SMoba3v3AllInfoResponse : global::ProtoBuf.IExtensible {
    private protocol.Moba3v3Info _info = null;
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Length-delimited under key 0x0A. Consumers must null-check info because an omitted field
    /// leaves the initializer's null.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"info", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public protocol.Moba3v3Info info {
      get { return _info; }
      set { _info = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
