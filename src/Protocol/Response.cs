#pragma warning disable 0169, 1591

namespace Protocol
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RspOpenClanFestivalGift")]
  public partial class RspOpenClanFestivalGift : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The parameterless constructor lets protobuf-net create an empty instance before it applies
    /// the fields it reads. Any field missing from the stream keeps the initial value of its
    /// backing field, so absent nested messages stay null.
    /// </summary>
    public RspOpenClanFestivalGift() {}
    
    /// <summary>
    /// Tag 1 is this field's identity on the wire; the Name text and the C# property name are not
    /// encoded in the binary form. Renaming the property keeps old payloads readable, but changing
    /// the tag or its type does not. The default is null, and a null reference is not written.
    /// </summary>
    private Protocol.MsgClanFestivalData _my_clan_festival_data;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"my_clan_festival_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(Protocol.MsgClanFestivalData))]
    public Protocol.MsgClanFestivalData my_clan_festival_data
    {
      get { return _my_clan_festival_data; }
      set { _my_clan_festival_data = value; }
    }
    /// <summary>
    /// Tag 2 holds a gift message of the same type as tag 4. Each gift is read into its own
    /// property by tag, so both can be present in one response without overwriting each other.
    /// </summary>
    private Protocol.MsgUserGift _reward_gift;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"reward_gift", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(Protocol.MsgUserGift))]
    public Protocol.MsgUserGift reward_gift
    {
      get { return _reward_gift; }
      set { _reward_gift = value; }
    }
    /// <summary>
    /// TwosComplement on a uint writes a varint, so the size grows with the value: 5 takes one
    /// byte, and 300 takes two (0xAC 0x02). A value of 0 equals the DefaultValue and is skipped, so
    /// readers cannot tell an explicit 0 from an absent field.
    /// </summary>
    private uint _get_hero_essence_amount;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"get_hero_essence_amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint get_hero_essence_amount
    {
      get { return _get_hero_essence_amount; }
      set { _get_hero_essence_amount = value; }
    }
    /// <summary>
    /// Tag 4 reuses the MsgUserGift type under a separate number. Swapping the numbers of tags 2
    /// and 4 would silently exchange the two gifts when reading older payloads.
    /// </summary>
    private Protocol.MsgUserGift _hero_essence_reward_gift;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"hero_essence_reward_gift", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(Protocol.MsgUserGift))]
    public Protocol.MsgUserGift hero_essence_reward_gift
    {
      get { return _hero_essence_reward_gift; }
      set { _hero_essence_reward_gift = value; }
    }
    /// <summary>
    /// The field starts as an empty string, not null, so a reply without tag 5 still yields a
    /// non-null string. An empty value matches the DefaultValue and is not written.
    /// </summary>
    private string _gift_sender_name = "";
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"gift_sender_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string gift_sender_name
    {
      get { return _gift_sender_name; }
      set { _gift_sender_name = value; }
    }
    /// <summary>
    /// The initializer and the DefaultValue attribute both name UC_Male, and they must stay equal.
    /// If they differed, an instance holding the attribute's value would be skipped on write and
    /// then read back as the initializer's value. The enum is sent as a varint of its underlying
    /// number.
    /// </summary>
    private Protocol.UserCharType _gift_sender_char_type = Protocol.UserCharType.UC_Male;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"gift_sender_char_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(Protocol.UserCharType.UC_Male)]
    public Protocol.UserCharType gift_sender_char_type
    {
      get { return _gift_sender_char_type; }
      set { _gift_sender_char_type = value; }
    }
    /// <summary>
    /// The same rule applies here: UCS_Skin1 is both the starting value and the value left off the
    /// wire. Changing only one of the two would make an unwritten skin type read back as something
    /// else.
    /// </summary>
    private Protocol.UserCharSkinType _gift_sender_skin_type = Protocol.UserCharSkinType.UCS_Skin1;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"gift_sender_skin_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(Protocol.UserCharSkinType.UCS_Skin1)]
    public Protocol.UserCharSkinType gift_sender_skin_type
    {
      get { return _gift_sender_skin_type; }
      set { _gift_sender_skin_type = value; }
    }
    /// <summary>
    /// The explicit default(uint) initializer is 0, the same value a field gets without one, and it
    /// matches the DefaultValue. An icon uid of 0 is therefore never transmitted.
    /// </summary>
    private uint _gift_sender_user_profile_icon_uid = default(uint);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"gift_sender_user_profile_icon_uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint gift_sender_user_profile_icon_uid
    {
      get { return _gift_sender_user_profile_icon_uid; }
      set { _gift_sender_user_profile_icon_uid = value; }
    }
    /// <summary>
    /// Tag 9 is the last declared field. A new field needs a number not used in this class, such as
    /// 10, so older readers keep it in the extension slot instead of misreading it.
    /// </summary>
    private string _gift_sender_hello_message = "";
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"gift_sender_hello_message", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string gift_sender_hello_message
    {
      get { return _gift_sender_hello_message; }
      set { _gift_sender_hello_message = value; }
    }
    /// <summary>
    /// This slot holds fields read from the stream whose tags this class does not declare, so they
    /// can be written back out on re-serialization. It stays null until the library asks for it
    /// with createIfMissing set.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// The explicit interface implementation keeps this method off the class's public members.
    /// Extensible.GetExtensionObject works through the ref, creating and storing a new extension
    /// object only when createIfMissing is true. Otherwise it returns the current value, which may
    /// still be null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RspUserBoosterDatas")]
  public partial class RspUserBoosterDatas : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// This response carries a single repeated field, the user's booster entries under tag 1, with
    /// no scalar fields.
    /// </summary>
    public RspUserBoosterDatas() {}
    
    /// <summary>
    /// The list is readonly with no setter, so protobuf-net adds each decoded element to this
    /// existing instance instead of replacing it. The property is never null, and reading into an
    /// instance that already has items appends to them. An empty list writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Protocol.MsgUserBooster> _booster_datas = new global::System.Collections.Generic.List<Protocol.MsgUserBooster>();
    [global::ProtoBuf.ProtoMember(1, Name=@"booster_datas", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Protocol.MsgUserBooster> booster_datas
    {
      get { return _booster_datas; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RspCaptureFestivals")]
  public partial class RspCaptureFestivals : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// This response carries only a list of capture festival messages under tag 1.
    /// </summary>
    public RspCaptureFestivals() {}
    
    /// <summary>
    /// Elements are kept in the order they were decoded, and duplicates are kept too, since a plain
    /// List performs no checks.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Protocol.MsgCaptureFestival> _capture_festivals = new global::System.Collections.Generic.List<Protocol.MsgCaptureFestival>();
    [global::ProtoBuf.ProtoMember(1, Name=@"capture_festivals", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Protocol.MsgCaptureFestival> capture_festivals
    {
      get { return _capture_festivals; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RspGetCaptureFestivalEventMessages")]
  public partial class RspGetCaptureFestivalEventMessages : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// This response carries only the list of event messages, with no festival or user state beside
    /// it.
    /// </summary>
    public RspGetCaptureFestivalEventMessages() {}
    
    /// <summary>
    /// Because the list has no setter, callers add to or clear it in place before sending.
    /// Assigning a new list is not possible.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Protocol.MsgCaptureFestivalEventMessage> _event_messages = new global::System.Collections.Generic.List<Protocol.MsgCaptureFestivalEventMessage>();
    [global::ProtoBuf.ProtoMember(1, Name=@"event_messages", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Protocol.MsgCaptureFestivalEventMessage> event_messages
    {
      get { return _event_messages; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RspSendCaptureFestivalEventMessage")]
  public partial class RspSendCaptureFestivalEventMessage : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// This reply groups the festival state, the per-user festival state, one event message and a
    /// list of ticket uids. Any of the three nested messages may be null if the sender left it
    /// unset.
    /// </summary>
    public RspSendCaptureFestivalEventMessage() {}
    
    /// <summary>
    /// The nested festival message is decoded as a length-delimited submessage into a fresh object.
    /// The field remains null when tag 1 is missing.
    /// </summary>
    private Protocol.MsgCaptureFestival _capture_festival;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"capture_festival", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(Protocol.MsgCaptureFestival))]
    public Protocol.MsgCaptureFestival capture_festival
    {
      get { return _capture_festival; }
      set { _capture_festival = value; }
    }
    private Protocol.MsgUserCaptureFestival _user_capture_festival;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"user_capture_festival", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(Protocol.MsgUserCaptureFestival))]
    public Protocol.MsgUserCaptureFestival user_capture_festival
    {
      get { return _user_capture_festival; }
      set { _user_capture_festival = value; }
    }
    /// <summary>
    /// Tag 3 holds a single event message of the type that RspGetCaptureFestivalEventMessages
    /// carries as a list.
    /// </summary>
    private Protocol.MsgCaptureFestivalEventMessage _event_message;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"event_message", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(Protocol.MsgCaptureFestivalEventMessage))]
    public Protocol.MsgCaptureFestivalEventMessage event_message
    {
      get { return _event_message; }
      set { _event_message = value; }
    }
    /// <summary>
    /// This is a repeated uint at tag 4. No packed option is set in the attribute, so each element
    /// is written with its own tag followed by a varint. For example, the list [1, 2] produces two
    /// tag-and-value pairs.
    /// </summary>
    private readonly global::System.Collections.Generic.List<uint> _reward_ticket_uids = new global::System.Collections.Generic.List<uint>();
    [global::ProtoBuf.ProtoMember(4, Name=@"reward_ticket_uids", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<uint> reward_ticket_uids
    {
      get { return _reward_ticket_uids; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RspShareCaptureFestival")]
  public partial class RspShareCaptureFestival : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// This reply has the same layout as RspSendCaptureFestivalEventMessage without the event
    /// message. As a result, its ticket list sits at tag 3 instead of 4.
    /// </summary>
    public RspShareCaptureFestival() {}
    
    private Protocol.MsgCaptureFestival _capture_festival;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"capture_festival", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(Protocol.MsgCaptureFestival))]
    public Protocol.MsgCaptureFestival capture_festival
    {
      get { return _capture_festival; }
      set { _capture_festival = value; }
    }
    private Protocol.MsgUserCaptureFestival _user_capture_festival;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"user_capture_festival", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(Protocol.MsgUserCaptureFestival))]
    public Protocol.MsgUserCaptureFestival user_capture_festival
    {
      get { return _user_capture_festival; }
      set { _user_capture_festival = value; }
    }
    /// <summary>
    /// Field numbers are scoped to each message, so tag 3 here and tag 4 in
    /// RspSendCaptureFestivalEventMessage can both carry reward ticket uids without conflict.
    /// </summary>
    private readonly global::System.Collections.Generic.List<uint> _reward_ticket_uids = new global::System.Collections.Generic.List<uint>();
    [global::ProtoBuf.ProtoMember(3, Name=@"reward_ticket_uids", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<uint> reward_ticket_uids
    {
      get { return _reward_ticket_uids; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RspCaptureFestivalInfo")]
  public partial class RspCaptureFestivalInfo : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The field numbers, types and formats here match RspShareCaptureFestival exactly, so the two
    /// messages are indistinguishable on the wire. Only the context in which the reply arrives
    /// tells them apart.
    /// </summary>
    public RspCaptureFestivalInfo() {}
    
    /// <summary>
    /// Tag 1 is null when the sender did not set it. Code reading this reply should check it before
    /// use.
    /// </summary>
    private Protocol.MsgCaptureFestival _capture_festival;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"capture_festival", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(Protocol.MsgCaptureFestival))]
    public Protocol.MsgCaptureFestival capture_festival
    {
      get { return _capture_festival; }
      set { _capture_festival = value; }
    }
    private Protocol.MsgUserCaptureFestival _user_capture_festival;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"user_capture_festival", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(Protocol.MsgUserCaptureFestival))]
    public Protocol.MsgUserCaptureFestival user_capture_festival
    {
      get { return _user_capture_festival; }
      set { _user_capture_festival = value; }
    }
    /// <summary>
    /// Each element is a separate varint entry. A reply with no ticket uids leaves this list empty
    /// rather than null.
    /// </summary>
    private readonly global::System.Collections.Generic.List<uint> _reward_ticket_uids = new global::System.Collections.Generic.List<uint>();
    [global::ProtoBuf.ProtoMember(3, Name=@"reward_ticket_uids", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<uint> reward_ticket_uids
    {
      get { return _reward_ticket_uids; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RspCaptureFestivalFinaleReward")]
  public partial class RspCaptureFestivalFinaleReward : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// This reply pairs the updated per-user festival state with a single gift message. Both fields
    /// are optional and may be null.
    /// </summary>
    public RspCaptureFestivalFinaleReward() {}
    
    private Protocol.MsgUserCaptureFestival _user_capture_festival;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"user_capture_festival", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(Protocol.MsgUserCaptureFestival))]
    public Protocol.MsgUserCaptureFestival user_capture_festival
    {
      get { return _user_capture_festival; }
      set { _user_capture_festival = value; }
    }
    /// <summary>
    /// The gift is written as a length-delimited submessage at tag 2 only when it is non-null.
    /// </summary>
    private Protocol.MsgUserGift _user_gift;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"user_gift", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(Protocol.MsgUserGift))]
    public Protocol.MsgUserGift user_gift
    {
      get { return _user_gift; }
      set { _user_gift = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RspCaptureFestivalRankReward")]
  public partial class RspCaptureFestivalRankReward : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// This reply pairs the updated per-user festival state with a reward uid.
    /// </summary>
    public RspCaptureFestivalRankReward() {}
    
    private Protocol.MsgUserCaptureFestival _user_capture_festival;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"user_capture_festival", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(Protocol.MsgUserCaptureFestival))]
    public Protocol.MsgUserCaptureFestival user_capture_festival
    {
      get { return _user_capture_festival; }
      set { _user_capture_festival = value; }
    }
    /// <summary>
    /// FixedSize writes this uid as a fixed 4-byte value whatever its size, unlike the varint uids
    /// elsewhere in this file. Switching the format would change the wire type, and readers built
    /// for the other one would no longer match it. A value of 0 is omitted.
    /// </summary>
    private uint _rank_reward_uid = default(uint);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"rank_reward_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint rank_reward_uid
    {
      get { return _rank_reward_uid; }
      set { _rank_reward_uid = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RspCaptureFestivalBonusTicket")]
  public partial class RspCaptureFestivalBonusTicket : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// This reply pairs the updated per-user festival state with a ticket count.
    /// </summary>
    public RspCaptureFestivalBonusTicket() {}
    
    private Protocol.MsgUserCaptureFestival _user_capture_festival;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"user_capture_festival", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(Protocol.MsgUserCaptureFestival))]
    public Protocol.MsgUserCaptureFestival user_capture_festival
    {
      get { return _user_capture_festival; }
      set { _user_capture_festival = value; }
    }
    /// <summary>
    /// The count is a varint, and a count of 0 equals the default, so it is not sent. A reply
    /// reporting zero bonus tickets arrives with tag 2 absent.
    /// </summary>
    private uint _bonus_ticket_count = default(uint);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"bonus_ticket_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint bonus_ticket_count
    {
      get { return _bonus_ticket_count; }
      set { _bonus_ticket_count = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RspCVCDefenceSlotData")]
  public partial class RspCVCDefenceSlotData : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// This reply wraps a single slot message for the defending side, using the same type that
    /// RspCVCBattleUsedMonsterSlot uses for both sides.
    /// </summary>
    public RspCVCDefenceSlotData() {}
    
    /// <summary>
    /// The slot message is null when not sent. Its own string fields default to empty once the
    /// submessage is present.
    /// </summary>
    private Protocol.CVCBattleUsedMonsterSlotData _defender_monster_slot;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"defender_monster_slot", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(Protocol.CVCBattleUsedMonsterSlotData))]
    public Protocol.CVCBattleUsedMonsterSlotData defender_monster_slot
    {
      get { return _defender_monster_slot; }
      set { _defender_monster_slot = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RspCVCBattleUsedMonsterSlot")]
  public partial class RspCVCBattleUsedMonsterSlot : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// This reply carries a battle id and one slot message for each side of the battle. Both slot
    /// messages share the CVCBattleUsedMonsterSlotData type declared below.
    /// </summary>
    public RspCVCBattleUsedMonsterSlot() {}
    
    /// <summary>
    /// The battle id is a varint, and 0 is treated as the default and left off the wire.
    /// </summary>
    private uint _battle_id = default(uint);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"battle_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint battle_id
    {
      get { return _battle_id; }
      set { _battle_id = value; }
    }
    /// <summary>
    /// Tag 2 holds the attacking side and tag 3 the defending side. Since both have the same type,
    /// only these numbers keep the two sides apart.
    /// </summary>
    private Protocol.CVCBattleUsedMonsterSlotData _attacker_monster_slot;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"attacker_monster_slot", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(Protocol.CVCBattleUsedMonsterSlotData))]
    public Protocol.CVCBattleUsedMonsterSlotData attacker_monster_slot
    {
      get { return _attacker_monster_slot; }
      set { _attacker_monster_slot = value; }
    }
    /// <summary>
    /// Swapping tags 2 and 3 between attacker and defender would still decode without error but
    /// assign each side's data to the other.
    /// </summary>
    private Protocol.CVCBattleUsedMonsterSlotData _defender_monster_slot;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"defender_monster_slot", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(Protocol.CVCBattleUsedMonsterSlotData))]
    public Protocol.CVCBattleUsedMonsterSlotData defender_monster_slot
    {
      get { return _defender_monster_slot; }
      set { _defender_monster_slot = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CVCBattleUsedMonsterSlotData")]
  public partial class CVCBattleUsedMonsterSlotData : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// This nested message describes one side's slot and is not a top-level reply. It appears
    /// inside RspCVCDefenceSlotData and RspCVCBattleUsedMonsterSlot.
    /// </summary>
    public CVCBattleUsedMonsterSlotData() {}
    
    /// <summary>
    /// The message text starts empty, and an empty value is not written. An absent tag 1 and an
    /// empty message therefore read back the same.
    /// </summary>
    private string _cvc_message = "";
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"cvc_message", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string cvc_message
    {
      get { return _cvc_message; }
      set { _cvc_message = value; }
    }
    /// <summary>
    /// The ship uid is a varint at tag 2, and 0 is omitted.
    /// </summary>
    private uint _ship_uid = default(uint);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"ship_uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint ship_uid
    {
      get { return _ship_uid; }
      set { _ship_uid = value; }
    }
    /// <summary>
    /// The ship name starts as an empty string, so it is never null after reading even if the
    /// sender left it out.
    /// </summary>
    private string _ship_name = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"ship_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string ship_name
    {
      get { return _ship_name; }
      set { _ship_name = value; }
    }
    /// <summary>
    /// Tag 4 nests another message type, so this slot data forms a chain of submessages within the
    /// reply. It is null when not sent.
    /// </summary>
    private Protocol.MsgCVCMemberSlotInfo _slot_info;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"slot_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(Protocol.MsgCVCMemberSlotInfo))]
    public Protocol.MsgCVCMemberSlotInfo slot_info
    {
      get { return _slot_info; }
      set { _slot_info = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RspMonthlyMonsterQuestUpdate")]
  public partial class RspMonthlyMonsterQuestUpdate : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// This reply carries the user's monthly monster state plus the list of its quest entries.
    /// </summary>
    public RspMonthlyMonsterQuestUpdate() {}
    
    private Protocol.MsgUserMonthlyMonster _user_monthly_monster;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"user_monthly_monster", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(Protocol.MsgUserMonthlyMonster))]
    public Protocol.MsgUserMonthlyMonster user_monthly_monster
    {
      get { return _user_monthly_monster; }
      set { _user_monthly_monster = value; }
    }
    /// <summary>
    /// Quest entries are appended in the order they are decoded. An update containing no quests
    /// leaves the list empty.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Protocol.MsgUserMonthlyMonsterQuest> _user_monthly_monster_quests = new global::System.Collections.Generic.List<Protocol.MsgUserMonthlyMonsterQuest>();
    [global::ProtoBuf.ProtoMember(2, Name=@"user_monthly_monster_quests", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Protocol.MsgUserMonthlyMonsterQuest> user_monthly_monster_quests
    {
      get { return _user_monthly_monster_quests; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RspMonthlyMonsterReward")]
  public partial class RspMonthlyMonsterReward : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// This reply carries the updated monthly monster state plus any number of gift messages, which
    /// may be zero.
    /// </summary>
    public RspMonthlyMonsterReward() {}
    
    private Protocol.MsgUserMonthlyMonster _user_monthly_monster;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"user_monthly_monster", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(Protocol.MsgUserMonthlyMonster))]
    public Protocol.MsgUserMonthlyMonster user_monthly_monster
    {
      get { return _user_monthly_monster; }
      set { _user_monthly_monster = value; }
    }
    /// <summary>
    /// This list is repeated, unlike the single gift properties in other replies, so one response
    /// can deliver several gifts. Each gift is written as its own length-delimited entry at tag 2.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Protocol.MsgUserGift> _user_gifts = new global::System.Collections.Generic.List<Protocol.MsgUserGift>();
    [global::ProtoBuf.ProtoMember(2, Name=@"user_gifts", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Protocol.MsgUserGift> user_gifts
    {
      get { return _user_gifts; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RspBuyMonsterCostume")]
  public partial class RspBuyMonsterCostume : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// This reply carries a user message and one costume message, each optional and null when
    /// absent.
    /// </summary>
    public RspBuyMonsterCostume() {}
    
    /// <summary>
    /// The user message is written only when non-null. Its contents are defined by the MsgUser
    /// type.
    /// </summary>
    private Protocol.MsgUser _user;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"user", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(Protocol.MsgUser))]
    public Protocol.MsgUser user
    {
      get { return _user; }
      set { _user = value; }
    }
    private Protocol.MsgUserMonsterCostume _monster_costume;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"monster_costume", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(Protocol.MsgUserMonsterCostume))]
    public Protocol.MsgUserMonsterCostume monster_costume
    {
      get { return _monster_costume; }
      set { _monster_costume = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RspSetMonsterCostume")]
  public partial class RspSetMonsterCostume : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// This reply carries only a list of monster messages. It holds whichever entries the sender
    /// adds, with no count limit in this class.
    /// </summary>
    public RspSetMonsterCostume() {}
    
    /// <summary>
    /// The list is filled in place by protobuf-net and is never null. An empty list sends no tag 1
    /// entries at all.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Protocol.MsgUserMonster> _user_monsters = new global::System.Collections.Generic.List<Protocol.MsgUserMonster>();
    [global::ProtoBuf.ProtoMember(1, Name=@"user_monsters", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Protocol.MsgUserMonster> user_monsters
    {
      get { return _user_monsters; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RspGetRejoinClanReward")]
  public partial class RspGetRejoinClanReward : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// This reply carries an optional gift and an optional user meta message.
    /// </summary>
    public RspGetRejoinClanReward() {}

    private Protocol.MsgUserGift _user_gift;
    /// <summary>
    /// This Name is a regular string literal rather than the verbatim @ form used elsewhere. It has
    /// no escapes, so the value is the same text, and the wire uses only tag 1 either way.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="user_gift", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(Protocol.MsgUserGift))]
    public Protocol.MsgUserGift user_gift
    {
      get { return _user_gift; }
      set { _user_gift = value; }
    }
    /// <summary>
    /// The user meta message at tag 2 stays null when the sender omits it.
    /// </summary>
    private Protocol.MsgUserMeta _user_meta;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"user_meta", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(Protocol.MsgUserMeta))]
    public Protocol.MsgUserMeta user_meta
    {
      get { return _user_meta; }
      set { _user_meta = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RspSuperEvolutionFestival")]
  public partial class RspSuperEvolutionFestival : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// This reply carries only a list of super evolution festival messages under tag 1.
    /// </summary>
    public RspSuperEvolutionFestival() {}
    
    /// <summary>
    /// Getter-only like the other lists here, so callers fill it with Add rather than assignment.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Protocol.MsgSuperEvolutionFestival> _super_evolution_festivals = new global::System.Collections.Generic.List<Protocol.MsgSuperEvolutionFestival>();
    [global::ProtoBuf.ProtoMember(1, Name=@"super_evolution_festivals", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Protocol.MsgSuperEvolutionFestival> super_evolution_festivals
    {
      get { return _super_evolution_festivals; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SuperEvolutionFestivalReward")]
  public partial class SuperEvolutionFestivalReward : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// This contract pairs a reward uid with an optional gift message. It is declared alongside the
    /// responses but named without the Rsp prefix.
    /// </summary>
    public SuperEvolutionFestivalReward() {}
    
    /// <summary>
    /// Like rank_reward_uid, this uid is FixedSize and always takes 4 bytes when written. A value
    /// of 0 is skipped because it matches the DefaultValue.
    /// </summary>
    private uint _reward_uid = default(uint);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"reward_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint reward_uid
    {
      get { return _reward_uid; }
      set { _reward_uid = value; }
    }
    /// <summary>
    /// The gift is null when tag 2 is absent. Code reading it must handle a reward uid arriving
    /// without a gift.
    /// </summary>
    private Protocol.MsgUserGift _gift;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"gift", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(Protocol.MsgUserGift))]
    public Protocol.MsgUserGift gift
    {
      get { return _gift; }
      set { _gift = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}

#pragma warning restore 0169, 1591
