/*
 * Declares protobuf-net message contracts for two groups of traffic: relay ping measurement and
 * relay lookup (the C2R classes), and achievement, active-degree reward, achievement mission and
 * activity info exchanges (the C2S and S2C classes). Each class only holds data, and its
 * ProtoMember numbers fix the wire layout, so a peer matches fields by number and never by
 * property name. Classes come in Request and Response pairs sharing a stem, while S2C classes
 * stand alone. Scalars equal to their DefaultValue and null nested messages are left off the wire.
 * Every class keeps fields it does not declare in its extension object, so they survive a
 * decode-then-encode pass.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace protocol
{

/// <summary>
/// Pairs one relay address with a measured ping. It is the element type of
/// C2RReportPingRequest.astRelayPing, so its layout is also part of that message's layout.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SRelayPing")]
  public class SRelayPing : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Starts null and holds fields read from the wire whose numbers this class does not declare.
    /// Those fields are written back out when the object is serialized again, so unknown data
    /// passes through unchanged.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// A null value is not written at all. When field 1 is absent on decode the field stays null,
    /// so readers must check for null before using it.
    /// </summary>
    private SRelayAddr _stRelayAddr = null;
    private uint _dwPing = default(uint);
    /// <summary>
    /// protobuf-net builds instances through this parameterless constructor before filling members
    /// from the stream. Removing it would break deserialization.
    /// </summary>
    public SRelayPing() {}
    
    /// <summary>
    /// Field 1 is a nested message written length-delimited: tag byte 0x0A, then the byte length,
    /// then the encoded SRelayAddr.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"stRelayAddr", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SRelayAddr stRelayAddr
    {
      get { return _stRelayAddr; }
      set { _stRelayAddr = value; }
    }
    /// <summary>
    /// Written as a varint under field 2 (tag 0x10). For example, 300 is encoded as 10 AC 02, and a
    /// value of 0 equals the DefaultValue, so nothing is written for it. Any uint up to 4294967295
    /// fits, in at most five payload bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"dwPing", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dwPing
    {
      get { return _dwPing; }
      set { _dwPing = value; }
    }
    /// <summary>
    /// protobuf-net calls this explicit interface member to reach the unknown-field store. The
    /// field is passed by ref so the helper can create the store lazily when createIfMissing is
    /// true and keep it on this instance.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

    /// <summary>
    /// Carries the relay header plus two uint limits for a ping-target lookup. Nothing in this
    /// class checks the range of either limit.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"C2RGetPingTargetRequest")]
  public class C2RGetPingTargetRequest : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private SRelayHead _stHead = null;
    private uint _bRelayCountLimit = default(uint);
    private uint _bSeatCount = default(uint);
    public C2RGetPingTargetRequest() {}
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"stHead", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SRelayHead stHead
    {
      get { return _stHead; }
      set { _stHead = value; }
    }
    /// <summary>
    /// The value is not capped at a byte width. 200, for instance, is written as C8 01 after tag
    /// 0x10, and values 0 to 127 take a single byte.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"bRelayCountLimit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint bRelayCountLimit
    {
      get { return _bRelayCountLimit; }
      set { _bRelayCountLimit = value; }
    }
    /// <summary>
    /// Field 3 (tag 0x18). A zero is omitted on the wire, so the receiver cannot tell an explicit 0
    /// from an unset value.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"bSeatCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint bSeatCount
    {
      get { return _bSeatCount; }
      set { _bSeatCount = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

    /// <summary>
    /// Answers C2RGetPingTargetRequest with a result code and a list of relay addresses.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"C2RGetPingTargetResponse")]
  public class C2RGetPingTargetResponse : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private SRelayHead _stHead = null;
    private int _iResult = default(int);
    /// <summary>
    /// This count and astRelayAddr are separate fields. Nothing here keeps this value equal to
    /// astRelayAddr.Count, so senders must set both.
    /// </summary>
    private uint _bRelayAddrCount = default(uint);
    /// <summary>
    /// Readonly and created up front, so the property never returns null. Callers change the
    /// contents through Clear and Add instead of assigning a new list.
    /// </summary>
    private readonly List<SRelayAddr> _astRelayAddr = new List<SRelayAddr>();
    public C2RGetPingTargetResponse() {}
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"stHead", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SRelayHead stHead
    {
      get { return _stHead; }
      set { _stHead = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"iResult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iResult
    {
      get { return _iResult; }
      set { _iResult = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"bRelayAddrCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint bRelayAddrCount
    {
      get { return _bRelayAddrCount; }
      set { _bRelayAddrCount = value; }
    }
    /// <summary>
    /// A repeated nested message that is not packed, so each SRelayAddr is written with its own tag
    /// 0x22 and length. Because the property has no setter, protobuf-net adds decoded items to the
    /// existing list, and merging into a used instance appends to its old contents.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, Name=@"astRelayAddr", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<SRelayAddr> astRelayAddr
    {
      get { return _astRelayAddr; }
    }
  
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

    /// <summary>
    /// Reports ping results as SRelayPing entries, each pairing an address with a ping value.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"C2RReportPingRequest")]
  public class C2RReportPingRequest : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private SRelayHead _stHead = null;
    /// <summary>
    /// Travels independently of astRelayPing, so it must be set to match the list by hand.
    /// </summary>
    private uint _bRelayPingCount = default(uint);
    private readonly List<SRelayPing> _astRelayPing = new List<SRelayPing>();
    public C2RReportPingRequest() {}
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"stHead", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SRelayHead stHead
    {
      get { return _stHead; }
      set { _stHead = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"bRelayPingCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint bRelayPingCount
    {
      get { return _bRelayPingCount; }
      set { _bRelayPingCount = value; }
    }
    /// <summary>
    /// Each entry goes out under tag 0x1A with its own length prefix. Decoding appends entries, in
    /// wire order, to the list created by the field initializer.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, Name=@"astRelayPing", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<SRelayPing> astRelayPing
    {
      get { return _astRelayPing; }
    }
  
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

    /// <summary>
    /// Carries only the header and a result code acknowledging a ping report.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"C2RReportPingResponse")]
  public class C2RReportPingResponse : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private SRelayHead _stHead = null;
    private int _iResult = default(int);
    public C2RReportPingResponse() {}
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"stHead", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SRelayHead stHead
    {
      get { return _stHead; }
      set { _stHead = value; }
    }
    /// <summary>
    /// A signed int written as a plain varint, not zigzag. A negative value such as -1 is
    /// sign-extended to ten bytes, giving 11 bytes with the tag 0x10, while a result of 0 is not
    /// written at all.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"iResult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iResult
    {
      get { return _iResult; }
      set { _iResult = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

    /// <summary>
    /// Requests one relay address, with bMode passed through as an opaque uint.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"C2RGetRelayRequest")]
  public class C2RGetRelayRequest : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private SRelayHead _stHead = null;
    private uint _bMode = default(uint);
    public C2RGetRelayRequest() {}
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"stHead", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SRelayHead stHead
    {
      get { return _stHead; }
      set { _stHead = value; }
    }
    /// <summary>
    /// A bMode of 0 equals the DefaultValue and is omitted, so a receiver reading field 2 as absent
    /// sees the same value as 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"bMode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint bMode
    {
      get { return _bMode; }
      set { _bMode = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

    /// <summary>
    /// Returns a result code and, optionally, a single relay address for C2RGetRelayRequest.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"C2RGetRelayResponse")]
  public class C2RGetRelayResponse : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private SRelayHead _stHead = null;
    private int _iResult = default(int);
    private SRelayAddr _stRelayAddr = null;
    public C2RGetRelayResponse() {}
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"stHead", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SRelayHead stHead
    {
      get { return _stHead; }
      set { _stHead = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"iResult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iResult
    {
      get { return _iResult; }
      set { _iResult = value; }
    }
    /// <summary>
    /// Left null when the sender sets no address, and then field 3 is not on the wire, so callers
    /// must handle null whatever iResult says.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"stRelayAddr", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SRelayAddr stRelayAddr
    {
      get { return _stRelayAddr; }
      set { _stRelayAddr = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

    /// <summary>
    /// Declares no members, so an instance encodes to zero bytes unless extension data has been
    /// attached.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"C2SAchievementListRequest")]
  public class C2SAchievementListRequest : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    public C2SAchievementListRequest() {}
    
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

    /// <summary>
    /// Returns an AchievementList, a PlayerProfile, the active-degree reward ids and a response
    /// code in one reply.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"C2SAchievementListResponse")]
  public class C2SAchievementListResponse : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private AchievementList _list = null;
    private PlayerProfile _profile = null;
    /// <summary>
    /// Readonly list filled by decoding. Its entries keep wire order and may repeat, because
    /// nothing here removes duplicates.
    /// </summary>
    private readonly List<int> _active_degree_reward = new List<int>();
    private int _response = default(int);
    public C2SAchievementListResponse() {}
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public AchievementList list
    {
      get { return _list; }
      set { _list = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"profile", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PlayerProfile profile
    {
      get { return _profile; }
      set { _profile = value; }
    }
    /// <summary>
    /// Repeated int, not packed, under field 3. The list [1, 2] is written as 18 01 18 02, and an
    /// empty list writes nothing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, Name=@"active_degree_reward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public List<int> active_degree_reward
    {
      get { return _active_degree_reward; }
    }

    /// <summary>
    /// Field 4. As with iResult, 0 is omitted and negative values cost ten varint bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"response", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int response
    {
      get { return _response; }
      set { _response = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

    /// <summary>
    /// Identifies one achievement by aid in a draw request.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"C2SAchievementDrawRequest")]
  public class C2SAchievementDrawRequest : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private int _aid = default(int);
    public C2SAchievementDrawRequest() {}
    
    /// <summary>
    /// An aid of 0 is not written, so a receiver sees the same state as when the field was never
    /// set.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"aid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int aid
    {
      get { return _aid; }
      set { _aid = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

    /// <summary>
    /// Carries the same list, profile and response members as C2SAchievementListResponse but
    /// without the active-degree reward list.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"C2SAchievementDrawResponse")]
  public class C2SAchievementDrawResponse : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private AchievementList _list = null;
    private PlayerProfile _profile = null;
    private int _response = default(int);
    public C2SAchievementDrawResponse() {}
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public AchievementList list
    {
      get { return _list; }
      set { _list = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"profile", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PlayerProfile profile
    {
      get { return _profile; }
      set { _profile = value; }
    }

    /// <summary>
    /// Numbered 4, and no member is declared for 3. A field 3 sent by a peer is therefore kept in
    /// extensionObject rather than mapped to a property.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"response", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int response
    {
      get { return _response; }
      set { _response = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

    /// <summary>
    /// Names the reward by id together with an active_type selector. Both are ints that default to
    /// 0 and are omitted when 0.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"C2SDrawActiveDegreeRewardRequest")]
  public class C2SDrawActiveDegreeRewardRequest : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private int _id = default(int);
    private int _active_type = default(int);
    public C2SDrawActiveDegreeRewardRequest() {}
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"active_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int active_type
    {
      get { return _active_type; }
      set { _active_type = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

    /// <summary>
    /// Returns the updated profile, the reward id list and a response code after a reward draw.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"C2SDrawActiveDegreeRewardResponse")]
  public class C2SDrawActiveDegreeRewardResponse : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private PlayerProfile _profile = null;
    private readonly List<int> _active_degree_reward = new List<int>();
    private int _response = default(int);
    public C2SDrawActiveDegreeRewardResponse() {}
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"profile", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PlayerProfile profile
    {
      get { return _profile; }
      set { _profile = value; }
    }
    /// <summary>
    /// Here the reward list is field 2 (tag 0x10 per element), while C2SAchievementListResponse
    /// uses field 3 and C2SAchievementActiveDegreeInfoResponse field 1. Payloads of the three
    /// messages cannot be decoded as one another.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"active_degree_reward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public List<int> active_degree_reward
    {
      get { return _active_degree_reward; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"response", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int response
    {
      get { return _response; }
      set { _response = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

    /// <summary>
    /// Has no members, so it serializes to an empty body.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"C2SAchievementActiveDegreeInfoRequest")]
  public class C2SAchievementActiveDegreeInfoRequest : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    public C2SAchievementActiveDegreeInfoRequest() {}
    
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

    /// <summary>
    /// Holds only the active-degree reward id list.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"C2SAchievementActiveDegreeInfoResponse")]
  public class C2SAchievementActiveDegreeInfoResponse : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private readonly List<int> _active_degree_reward = new List<int>();
    public C2SAchievementActiveDegreeInfoResponse() {}
    
    /// <summary>
    /// Field 1, so each id goes out as tag 0x08 followed by its varint, for example 08 05 for the
    /// id 5.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"active_degree_reward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public List<int> active_degree_reward
    {
      get { return _active_degree_reward; }
    }
  
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

    /// <summary>
    /// Pushed message listing changed AchievementInfo entries. A message with no entries encodes to
    /// zero bytes.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"S2CAchievementChangeNtf")]
  public class S2CAchievementChangeNtf : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private readonly List<AchievementInfo> _achievement = new List<AchievementInfo>();
    public S2CAchievementChangeNtf() {}
    
    /// <summary>
    /// Each AchievementInfo is length-delimited under tag 0x0A, and decoded entries are appended in
    /// the order received.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"achievement", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<AchievementInfo> achievement
    {
      get { return _achievement; }
    }
  
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

    /// <summary>
    /// Names one achievement by id. An id of 0 is omitted on the wire.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"C2SFinishAchievementRequest")]
  public class C2SFinishAchievementRequest : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private int _id = default(int);
    public C2SFinishAchievementRequest() {}
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

    /// <summary>
    /// Declares no members, so any content in a reply is reachable only through the extension
    /// object.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"C2SFinishAchievementResponse")]
  public class C2SFinishAchievementResponse : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    public C2SFinishAchievementResponse() {}
    
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

    /// <summary>
    /// Pushed list of achievement ids given as aids.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"S2CRemoveAchievementNtf")]
  public class S2CRemoveAchievementNtf : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private readonly List<int> _aids = new List<int>();
    public S2CRemoveAchievementNtf() {}
    
    /// <summary>
    /// Unpacked repeated ints under tag 0x08. Order and duplicates are kept exactly as sent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"aids", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public List<int> aids
    {
      get { return _aids; }
    }
  
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

    /// <summary>
    /// Has no members, so it serializes to an empty body.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"C2SGetAchievementMissionListRequest")]
  public class C2SGetAchievementMissionListRequest : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    public C2SGetAchievementMissionListRequest() {}
    
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

    /// <summary>
    /// Returns MissionInfo entries and a separate list of done mission ids. The two lists are
    /// independent, and nothing here checks that an id in one matches an entry in the other.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"C2SGetAchievementMissionListResponse")]
  public class C2SGetAchievementMissionListResponse : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private readonly List<MissionInfo> _missions = new List<MissionInfo>();
    private readonly List<int> _done_mission_ids = new List<int>();
    public C2SGetAchievementMissionListResponse() {}
    
    /// <summary>
    /// Each MissionInfo is written length-delimited under tag 0x0A.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"missions", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<MissionInfo> missions
    {
      get { return _missions; }
    }

    /// <summary>
    /// Ints under field 2 (tag 0x10 each), appended on decode like every getter-only list in this
    /// namespace.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"done_mission_ids", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public List<int> done_mission_ids
    {
      get { return _done_mission_ids; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

    /// <summary>
    /// Carries a single mission_id, omitted when 0.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"C2SSubmitAchievementMissionRequest")]
  public class C2SSubmitAchievementMissionRequest : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private int _mission_id = default(int);
    public C2SSubmitAchievementMissionRequest() {}
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"mission_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int mission_id
    {
      get { return _mission_id; }
      set { _mission_id = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

    /// <summary>
    /// Returns the profile and two prize lists after a mission submit.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"C2SSubmitAchievementMissionResponse")]
  public class C2SSubmitAchievementMissionResponse : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private PlayerProfile _profile = null;
    private readonly List<PrizeShowItem> _prize_show_item = new List<PrizeShowItem>();
    private readonly List<ConvertItem> _prize_convert_item = new List<ConvertItem>();
    public C2SSubmitAchievementMissionResponse() {}
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"profile", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PlayerProfile profile
    {
      get { return _profile; }
      set { _profile = value; }
    }
    /// <summary>
    /// PrizeShowItem entries under field 2, each with its own tag and length.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"prize_show_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<PrizeShowItem> prize_show_item
    {
      get { return _prize_show_item; }
    }

    /// <summary>
    /// ConvertItem entries under field 3. This list is filled separately from prize_show_item and
    /// has no positional link to it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, Name=@"prize_convert_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<ConvertItem> prize_convert_item
    {
      get { return _prize_convert_item; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

    /// <summary>
    /// Pushed message carrying one MissionInfo. When no mission is set, field 1 is absent and
    /// mission decodes as null.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"S2CAchievementMissionStatusNtf")]
  public class S2CAchievementMissionStatusNtf : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private MissionInfo _mission = null;
    public S2CAchievementMissionStatusNtf() {}
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"mission", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MissionInfo mission
    {
      get { return _mission; }
      set { _mission = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

    /// <summary>
    /// Has no members, so it serializes to an empty body.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"C2SActivityLevelGiftInfoRequest")]
  public class C2SActivityLevelGiftInfoRequest : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    public C2SActivityLevelGiftInfoRequest() {}
    
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

    /// <summary>
    /// Returns the gift list as LevelGiftInfo entries.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"C2SActivityLevelGiftInfoResponse")]
  public class C2SActivityLevelGiftInfoResponse : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private readonly List<LevelGiftInfo> _gift_list = new List<LevelGiftInfo>();
    public C2SActivityLevelGiftInfoResponse() {}
    
    /// <summary>
    /// Getter-only and never null. Decoding appends LevelGiftInfo items to whatever the list
    /// already holds.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"gift_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<LevelGiftInfo> gift_list
    {
      get { return _gift_list; }
    }
  
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

    /// <summary>
    /// Has no members, so it serializes to an empty body.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"C2SActivityServiceInfoRequest")]
  public class C2SActivityServiceInfoRequest : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    public C2SActivityServiceInfoRequest() {}
    
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

    /// <summary>
    /// Wraps a single ServiceActivity message.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"C2SActivityServiceInfoResponse")]
  public class C2SActivityServiceInfoResponse : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private ServiceActivity _service_activity = null;
    public C2SActivityServiceInfoResponse() {}
    
    /// <summary>
    /// Null when the sender set no activity, because a null nested message is skipped on encode and
    /// the field then keeps its null initializer on decode.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"service_activity", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ServiceActivity service_activity
    {
      get { return _service_activity; }
      set { _service_activity = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
