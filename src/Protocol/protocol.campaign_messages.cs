#pragma warning disable CS1591, CS0612
namespace protocol
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SDrawBuddyTaskRewardResponse")]
  public partial class C2SDrawBuddyTaskRewardResponse : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Starts null and is filled in only when the serializer asks for it with createIfMissing true,
    /// which happens when it meets an undeclared tag. A message holding only known fields therefore
    /// carries no extension storage.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Null by default. protobuf-net writes nothing for a null member, and a receiver that finds no
    /// tag 1 leaves this null, so consumers must check it before use.
    /// </summary>
    private BuddyTask _buddy_task = null;
    /// <summary>
    /// A nested message in Default format is written length-delimited. For tag 1 that is the key
    /// byte (1&lt;&lt;3)|2 = 10, then the byte length, then the BuddyTask bytes. Peers match fields
    /// by this tag, not by property name or declaration order, so renumbering a member breaks
    /// compatibility.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"buddy_task", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(BuddyTask))]
    public BuddyTask buddy_task
    {
      get { return _buddy_task; }
      set { _buddy_task = value; }
    }
    /// <summary>
    /// Tag 2 key byte is (2&lt;&lt;3)|2 = 18. As with the other reference members, null means the
    /// field is left off the wire entirely.
    /// </summary>
    private PlayerProfile _profile = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"profile", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(PlayerProfile))]
    public PlayerProfile profile
    {
      get { return _profile; }
      set { _profile = value; }
    }
    /// <summary>
    /// Tag 3, length-delimited, null by default. A response can carry this without buddy_task or
    /// profile, since no member here depends on another.
    /// </summary>
    private ItemChangeInfo _itemchange = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"itemchange", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(ItemChangeInfo))]
    public ItemChangeInfo itemchange
    {
      get { return _itemchange; }
      set { _itemchange = value; }
    }
    /// <summary>
    /// Defaults to 0, and DefaultValue(0) tells protobuf-net to skip a member equal to it. An
    /// explicit 0 is therefore never sent, and a receiver cannot tell it apart from an absent
    /// field; both read back as 0.
    /// </summary>
    private int _response = default(int);
    /// <summary>
    /// TwosComplement encodes the int as a plain varint after key byte (4&lt;&lt;3)|0 = 32. A value
    /// of 3 costs 2 bytes in total, 300 costs 3, and -1 is sign-extended to 64 bits, taking 10
    /// varint bytes plus the key for 11.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"response", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int response
    {
      get { return _response; }
      set { _response = value; }
    }

    /// <summary>
    /// Explicit interface implementation, so it is hidden from the public surface of the class. It
    /// passes the field by ref so the helper can allocate the extension object and store it in
    /// place on first need. With createIfMissing false it just returns the current value, which may
    /// still be null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SQuickBuddyTaskRequest")]
  public partial class C2SQuickBuddyTaskRequest : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Every class keeps its own extension slot; nothing is shared between instances or between
    /// message types.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    private int _task_index = default(int);
    /// <summary>
    /// Tag 1 as a varint, key byte 8. Index 0 equals the default and is not transmitted, so a
    /// receiver sees index 0 both when it was sent and when the field was left out.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"task_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int task_index
    {
      get { return _task_index; }
      set { _task_index = value; }
    }

    /// <summary>
    /// Same forwarding as the other messages; unknown tags decoded into this request are re-emitted
    /// if the instance is serialized again.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SQuickBuddyTaskResponse")]
  public partial class C2SQuickBuddyTaskResponse : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Declares the same tags and types as C2SDrawBuddyTaskRewardResponse: 1 BuddyTask, 2
    /// PlayerProfile, 3 ItemChangeInfo and 4 int. Bytes written from one therefore decode field by
    /// field into the other. Editing one layout does not change the other, so the two can drift
    /// apart.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    private BuddyTask _buddy_task = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"buddy_task", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(BuddyTask))]
    public BuddyTask buddy_task
    {
      get { return _buddy_task; }
      set { _buddy_task = value; }
    }
    private PlayerProfile _profile = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"profile", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(PlayerProfile))]
    public PlayerProfile profile
    {
      get { return _profile; }
      set { _profile = value; }
    }
    private ItemChangeInfo _itemchange = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"itemchange", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(ItemChangeInfo))]
    public ItemChangeInfo itemchange
    {
      get { return _itemchange; }
      set { _itemchange = value; }
    }
    /// <summary>
    /// Same varint rules as the other response codes: 0 is not sent, and negative values cost 10
    /// bytes after the key.
    /// </summary>
    private int _response = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"response", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int response
    {
      get { return _response; }
      set { _response = value; }
    }

    /// <summary>
    /// Keeps undeclared tags for round-tripping, exactly as in the sibling response with the same
    /// layout.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SCampaignScheduleRequest")]
  public partial class C2SCampaignScheduleRequest : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Single int at tag 1. A group of 0 produces an empty message body, because the default is
    /// skipped.
    /// </summary>
    private int _group = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"group", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int group
    {
      get { return _group; }
      set { _group = value; }
    }

    /// <summary>
    /// Unknown tags from a peer using a larger schema survive a decode and re-encode of this
    /// request.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SCampaignScheduleResponse")]
  public partial class C2SCampaignScheduleResponse : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The only message here with a repeated field; all other members in the file are single
    /// values.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Readonly and created with the instance, so the list is never null and callers need no null
    /// check. With no setter, protobuf-net adds decoded elements to this same list. Merging bytes
    /// into an existing instance appends to its contents rather than replacing them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<CompaignScheduleInfo> _campaigns = new global::System.Collections.Generic.List<CompaignScheduleInfo>();
    /// <summary>
    /// A repeated member with no IsRequired or DefaultValue. Each element is written as its own
    /// tag-1 length-delimited record, key byte 10. An empty list writes nothing and decodes back to
    /// an empty list, never null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"campaigns", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<CompaignScheduleInfo> campaigns
    {
      // Returns the live list, so Add, Remove or Clear on the result change what will be
      // serialized. The list cannot be swapped for another.
      get { return _campaigns; }
    }

    /// <summary>
    /// Any unknown tags sit beside the list in the extension object and do not affect its elements.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SCampaignLoginInfoRequest")]
  public partial class C2SCampaignLoginInfoRequest : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// The campaign_id and unit_id pair sits at tags 1 and 2 in every campaign request from here
    /// on. Because tag numbers are per message, equal tags in different messages do not link them.
    /// </summary>
    private int _campaign_id = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"campaign_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int campaign_id
    {
      get { return _campaign_id; }
      set { _campaign_id = value; }
    }
    /// <summary>
    /// Tag 2 varint, key byte 16. As with campaign_id, 0 is indistinguishable from not set.
    /// </summary>
    private int _unit_id = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"unit_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int unit_id
    {
      get { return _unit_id; }
      set { _unit_id = value; }
    }

    /// <summary>
    /// Same extension forwarding, so the slot stays null unless undeclared tags arrive.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SCampaignLoginInfoResponse")]
  public partial class C2SCampaignLoginInfoResponse : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// conf and info are independent nullable members. A response may carry either one, both or
    /// neither, and each must be checked separately.
    /// </summary>
    private CampaignLoginConf _conf = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"conf", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(CampaignLoginConf))]
    public CampaignLoginConf conf
    {
      get { return _conf; }
      set { _conf = value; }
    }
    /// <summary>
    /// Tag 2 length-delimited. A null here leaves the field off, and the receiver's info stays
    /// null.
    /// </summary>
    private CampaignLoginInfo _info = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(CampaignLoginInfo))]
    public CampaignLoginInfo info
    {
      get { return _info; }
      set { _info = value; }
    }

    /// <summary>
    /// Extension handling matches the other contracts in this namespace.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SCampaignLoginRewardRequest")]
  public partial class C2SCampaignLoginRewardRequest : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Same campaign_id and unit_id layout as the login info request, with mission_id added at tag
    /// 3.
    /// </summary>
    private int _campaign_id = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"campaign_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int campaign_id
    {
      get { return _campaign_id; }
      set { _campaign_id = value; }
    }
    private int _unit_id = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"unit_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int unit_id
    {
      get { return _unit_id; }
      set { _unit_id = value; }
    }
    /// <summary>
    /// Tag 3 varint, key byte 24. This extra id appears only here and in the challenge mission
    /// reward request.
    /// </summary>
    private int _mission_id = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"mission_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int mission_id
    {
      get { return _mission_id; }
      set { _mission_id = value; }
    }

    /// <summary>
    /// Unknown tags are preserved alongside the three ids.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SCampaignLoginRewardResponse")]
  public partial class C2SCampaignLoginRewardResponse : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// PlayerProfile sits at tag 1 here but tag 2 in the buddy task responses. That is valid
    /// because each message numbers its own fields, but code copying bytes between message types
    /// cannot rely on matching tags.
    /// </summary>
    private PlayerProfile _profile = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"profile", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(PlayerProfile))]
    public PlayerProfile profile
    {
      get { return _profile; }
      set { _profile = value; }
    }
    /// <summary>
    /// Tag 2 length-delimited and null by default. This member type also appears in the fund and
    /// challenge reward responses.
    /// </summary>
    private PrizeShowItemsInfo _prize_show_item = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"prize_show_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(PrizeShowItemsInfo))]
    public PrizeShowItemsInfo prize_show_item
    {
      get { return _prize_show_item; }
      set { _prize_show_item = value; }
    }
    /// <summary>
    /// Tag 3. The challenge mission reward response has this same member at this same tag, with exp
    /// added after it.
    /// </summary>
    private MissionInfo _mission = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"mission", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(MissionInfo))]
    public MissionInfo mission
    {
      get { return _mission; }
      set { _mission = value; }
    }

    /// <summary>
    /// Extension slot for undeclared tags, created lazily as elsewhere.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SCampaignFundInfoRequest")]
  public partial class C2SCampaignFundInfoRequest : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// A fund info request is the two-int campaign_id and unit_id pair, identical in layout to the
    /// login info request.
    /// </summary>
    private int _campaign_id = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"campaign_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int campaign_id
    {
      get { return _campaign_id; }
      set { _campaign_id = value; }
    }
    /// <summary>
    /// Tag 2 varint, skipped when 0.
    /// </summary>
    private int _unit_id = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"unit_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int unit_id
    {
      get { return _unit_id; }
      set { _unit_id = value; }
    }

    /// <summary>
    /// Same lazy extension forwarding.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SCampaignFundInfoResponse")]
  public partial class C2SCampaignFundInfoResponse : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Mirrors the login info response: a conf at tag 1 and an info at tag 2, both nullable and
    /// independent.
    /// </summary>
    private CampaignFundConf _conf = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"conf", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(CampaignFundConf))]
    public CampaignFundConf conf
    {
      get { return _conf; }
      set { _conf = value; }
    }
    /// <summary>
    /// CampaignFundInfo is carried at tag 2 here, and at tag 1 in the fund reward and buy deluxe
    /// responses.
    /// </summary>
    private CampaignFundInfo _info = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(CampaignFundInfo))]
    public CampaignFundInfo info
    {
      get { return _info; }
      set { _info = value; }
    }

    /// <summary>
    /// Unknown tags are kept for re-encoding.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SCampaignFundRewardRequest")]
  public partial class C2SCampaignFundRewardRequest : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Same two-int layout as the other campaign requests, with no mission id.
    /// </summary>
    private int _campaign_id = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"campaign_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int campaign_id
    {
      get { return _campaign_id; }
      set { _campaign_id = value; }
    }
    private int _unit_id = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"unit_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int unit_id
    {
      get { return _unit_id; }
      set { _unit_id = value; }
    }

    /// <summary>
    /// Extension forwarding, identical to the sibling requests.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SCampaignFundRewardResponse")]
  public partial class C2SCampaignFundRewardResponse : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Tag 1 here, unlike tag 2 in the fund info response. The tags are independent per message
    /// even though the member type is the same.
    /// </summary>
    private CampaignFundInfo _info = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(CampaignFundInfo))]
    public CampaignFundInfo info
    {
      get { return _info; }
      set { _info = value; }
    }
    /// <summary>
    /// Tag 2. Null means the profile is absent, not empty.
    /// </summary>
    private PlayerProfile _profile = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"profile", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(PlayerProfile))]
    public PlayerProfile profile
    {
      get { return _profile; }
      set { _profile = value; }
    }
    /// <summary>
    /// Tag 3 length-delimited; a receiver gets null when it is absent.
    /// </summary>
    private PrizeShowItemsInfo _prize_show_item = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"prize_show_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(PrizeShowItemsInfo))]
    public PrizeShowItemsInfo prize_show_item
    {
      get { return _prize_show_item; }
      set { _prize_show_item = value; }
    }

    /// <summary>
    /// Keeps undeclared tags for round-tripping.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CampaignFundBuyDeluxeRequest")]
  public partial class CampaignFundBuyDeluxeRequest : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Tag 1 varint, key byte 8, with the same campaign_id and unit_id layout as the other campaign
    /// requests.
    /// </summary>
    private int _campaign_id = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"campaign_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int campaign_id
    {
      get { return _campaign_id; }
      set { _campaign_id = value; }
    }
    private int _unit_id = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"unit_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int unit_id
    {
      get { return _unit_id; }
      set { _unit_id = value; }
    }

    /// <summary>
    /// Same extension forwarding as the other requests.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SCampaignFundBuyDeluxeResponse")]
  public partial class C2SCampaignFundBuyDeluxeResponse : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// The only payload is the fund info at tag 1, so a response with info null serializes to zero
    /// bytes unless extensions are present.
    /// </summary>
    private CampaignFundInfo _info = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(CampaignFundInfo))]
    public CampaignFundInfo info
    {
      get { return _info; }
      set { _info = value; }
    }

    /// <summary>
    /// Extension slot, created only on demand.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SCampaignChallengeInfoRequest")]
  public partial class C2SCampaignChallengeInfoRequest : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Challenge info request: the shared campaign_id and unit_id pair at tags 1 and 2.
    /// </summary>
    private int _campaign_id = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"campaign_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int campaign_id
    {
      get { return _campaign_id; }
      set { _campaign_id = value; }
    }
    private int _unit_id = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"unit_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int unit_id
    {
      get { return _unit_id; }
      set { _unit_id = value; }
    }

    /// <summary>
    /// Unknown tags survive a decode and re-encode.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SCampaignChallengeInfoResponse")]
  public partial class C2SCampaignChallengeInfoResponse : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Same conf and info shape as the login and fund info responses, and each member may be null
    /// on its own.
    /// </summary>
    private CampaignChallengeConf _conf = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"conf", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(CampaignChallengeConf))]
    public CampaignChallengeConf conf
    {
      get { return _conf; }
      set { _conf = value; }
    }
    private CampaignChallengeInfo _info = null;
    /// <summary>
    /// Tag 2 length-delimited, skipped when null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(CampaignChallengeInfo))]
    public CampaignChallengeInfo info
    {
      get { return _info; }
      set { _info = value; }
    }

    /// <summary>
    /// Extension forwarding, as in the other responses.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SCampaignChallengeMissionRewardRequest")]
  public partial class C2SCampaignChallengeMissionRewardRequest : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Matches the login reward request field for field, with campaign_id, unit_id and mission_id
    /// at tags 1 to 3, so bytes from one decode into the other.
    /// </summary>
    private int _campaign_id = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"campaign_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int campaign_id
    {
      get { return _campaign_id; }
      set { _campaign_id = value; }
    }
    private int _unit_id = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"unit_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int unit_id
    {
      get { return _unit_id; }
      set { _unit_id = value; }
    }
    /// <summary>
    /// Tag 3 varint, key byte 24, not sent when 0.
    /// </summary>
    private int _mission_id = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"mission_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int mission_id
    {
      get { return _mission_id; }
      set { _mission_id = value; }
    }

    /// <summary>
    /// Keeps undeclared tags.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SCampaignChallengeMissionRewardResponse")]
  public partial class C2SCampaignChallengeMissionRewardResponse : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Shares tags 1 to 3 with the login reward response and adds exp at tag 4. A login reward
    /// payload decodes here with exp left at 0.
    /// </summary>
    private PlayerProfile _profile = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"profile", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(PlayerProfile))]
    public PlayerProfile profile
    {
      get { return _profile; }
      set { _profile = value; }
    }
    private PrizeShowItemsInfo _prize_show_item = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"prize_show_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(PrizeShowItemsInfo))]
    public PrizeShowItemsInfo prize_show_item
    {
      get { return _prize_show_item; }
      set { _prize_show_item = value; }
    }
    private MissionInfo _mission = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"mission", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(MissionInfo))]
    public MissionInfo mission
    {
      get { return _mission; }
      set { _mission = value; }
    }
    /// <summary>
    /// Tag 4 varint, key byte 32. Zero is skipped, so a receiver reading 0 cannot tell whether the
    /// field was sent. A negative value would take 10 varint bytes.
    /// </summary>
    private int _exp = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int exp
    {
      get { return _exp; }
      set { _exp = value; }
    }

    /// <summary>
    /// Unknown tags are preserved alongside these four members.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SCampaignChallengeLevelRewardRequest")]
  public partial class C2SCampaignChallengeLevelRewardRequest : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// No mission id here, only the two-int pair at tags 1 and 2.
    /// </summary>
    private int _campaign_id = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"campaign_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int campaign_id
    {
      get { return _campaign_id; }
      set { _campaign_id = value; }
    }
    private int _unit_id = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"unit_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int unit_id
    {
      get { return _unit_id; }
      set { _unit_id = value; }
    }

    /// <summary>
    /// Same lazy extension forwarding.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SCampaignChallengeLevelRewardResponse")]
  public partial class C2SCampaignChallengeLevelRewardResponse : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Tag 1 varint, key byte 8. A value of 0 is not transmitted and reads back as 0 when absent.
    /// </summary>
    private int _rewarded_level = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"rewarded_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int rewarded_level
    {
      get { return _rewarded_level; }
      set { _rewarded_level = value; }
    }
    private PlayerProfile _profile = null;
    /// <summary>
    /// Tag 2 length-delimited, null by default.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"profile", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(PlayerProfile))]
    public PlayerProfile profile
    {
      get { return _profile; }
      set { _profile = value; }
    }
    private PrizeShowItemsInfo _prize_show_item = null;
    /// <summary>
    /// Tag 3, null by default, skipped on write when null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"prize_show_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(PrizeShowItemsInfo))]
    public PrizeShowItemsInfo prize_show_item
    {
      get { return _prize_show_item; }
      set { _prize_show_item = value; }
    }

    /// <summary>
    /// Extension slot for tags the class does not declare.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SCampaignOnlineInfoRequest")]
  public partial class C2SCampaignOnlineInfoRequest : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Online info request: the shared campaign_id and unit_id pair at tags 1 and 2.
    /// </summary>
    private int _campaign_id = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"campaign_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int campaign_id
    {
      get { return _campaign_id; }
      set { _campaign_id = value; }
    }
    /// <summary>
    /// Tag 2 varint, key byte 16, skipped when 0.
    /// </summary>
    private int _unit_id = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"unit_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int unit_id
    {
      get { return _unit_id; }
      set { _unit_id = value; }
    }

    /// <summary>
    /// Same extension forwarding as every other contract in this namespace.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

}

#pragma warning restore CS1591, CS0612
