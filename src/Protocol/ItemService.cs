/*
 * Declares protobuf-net message contracts for item operations, laid out as request and response
 * classes that share a name stem and differ in suffix. Each class keeps its data in private fields
 * behind properties tagged with ProtoMember numbers, and the serializer writes and reads by those
 * numbers, not by property names. Scalar and single-message members carry a declared default that
 * is left off the wire, while list members are created once and filled in place by the reader.
 * Each class implements IExtensible through one lazily created extension object, so fields it does
 * not declare are kept on read and written back on the next serialize.
 */
namespace protocol
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SItemDecomposeFightSoulRequest")]
  public partial class C2SItemDecomposeFightSoulRequest : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Stores any field numbers this contract does not declare. It stays null until protobuf-net
    /// asks for it with createIfMissing true, so a message read without unknown fields carries no
    /// extra buffer.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// protobuf-net uses this public parameterless constructor to make an instance before it fills
    /// members from the stream; the list fields below are already allocated by the time reading
    /// starts.
    /// </summary>
    public C2SItemDecomposeFightSoulRequest() {}
    
    /// <summary>
    /// Readonly and initialised here, so guid_list cannot be reassigned and is not null. The reader
    /// appends each decoded value to this same list, so reading into an instance that already holds
    /// entries adds to them rather than replacing them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ulong> _guid_list = new global::System.Collections.Generic.List<ulong>();
    /// <summary>
    /// TwosComplement on ulong writes each entry as a plain varint under its own tag, since
    /// IsPacked is not set. For example the value 300 takes two payload bytes after the one-byte
    /// tag 0x08 (field 1, wire type 0); an empty list writes nothing at all.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"guid_list", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<ulong> guid_list
    {
      // There is no setter: callers change the contents with Add, Clear and similar calls on the
      // returned list, which is also how protobuf-net fills it during a read.
      get { return _guid_list; }
    }
  
    /// <summary>
    /// Explicit interface member, reachable only through IExtensible. The field is passed by ref so
    /// the library helper can store a newly made extension object back into extensionObject.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SItemDecomposeFightSoulResponse")]
  public partial class C2SItemDecomposeFightSoulResponse : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    public C2SItemDecomposeFightSoulResponse() {}
    
    /// <summary>
    /// Starts as null; while null, field 1 is omitted on write, and a reader that never meets field
    /// 1 leaves it null, so consumers must check it before use.
    /// </summary>
    private global::protocol.PlayerProfile _profile = null;
    /// <summary>
    /// IsRequired = false together with DefaultValue(null) lets protobuf-net skip the member when
    /// unset instead of failing. The nested PlayerProfile is written length-delimited under tag
    /// 0x0A (field 1, wire type 2).
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"profile", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::protocol.PlayerProfile profile
    {
      get { return _profile; }
      set { _profile = value; }
    }

    /// <summary>
    /// Field 2 repeats once per PrizeShowItem, each as its own length-delimited record; the list
    /// order is the order written and the order read back.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::protocol.PrizeShowItem> _prize_show_item = new global::System.Collections.Generic.List<global::protocol.PrizeShowItem>();
    [global::ProtoBuf.ProtoMember(2, Name=@"prize_show_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::protocol.PrizeShowItem> prize_show_item
    {
      get { return _prize_show_item; }
    }

    /// <summary>
    /// ConvertItem entries go under field 3. Either prize list may be empty, in which case its tag
    /// does not appear on the wire at all.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::protocol.ConvertItem> _prize_convert_item = new global::System.Collections.Generic.List<global::protocol.ConvertItem>();
    [global::ProtoBuf.ProtoMember(3, Name=@"prize_convert_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::protocol.ConvertItem> prize_convert_item
    {
      // Like the other list getters, this hands out the live list, so changes made by a caller are
      // what the next serialize writes.
      get { return _prize_convert_item; }
    }
  
    /// <summary>
    /// With createIfMissing false and no unknown field read, this returns null, so code that only
    /// wants to inspect the extension data must handle null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SItemForgeAllInfoRequest")]
  public partial class C2SItemForgeAllInfoRequest : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// This contract declares no ProtoMember fields, so an instance serializes to zero bytes unless
    /// unknown fields were captured here. Those bytes alone cannot tell it apart from any other
    /// empty contract in this namespace.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    public C2SItemForgeAllInfoRequest() {}
  
    /// <summary>
    /// The same lazy extension pattern as above: asking with createIfMissing true on an empty
    /// instance allocates the extension object and stores it into extensionObject.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SItemForgeAllInfoResponse")]
  public partial class C2SItemForgeAllInfoResponse : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    public C2SItemForgeAllInfoResponse() {}
    
    /// <summary>
    /// slot_list holds ForgeSlotInfo records under field 1 here. The same name and element type sit
    /// on field 2 in the speed-up response and field 4 in the draw-reward response, so the bytes of
    /// one cannot be read as another.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::protocol.ForgeSlotInfo> _slot_list = new global::System.Collections.Generic.List<global::protocol.ForgeSlotInfo>();
    [global::ProtoBuf.ProtoMember(1, Name=@"slot_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::protocol.ForgeSlotInfo> slot_list
    {
      // Read-only property over a readonly list; protobuf-net adds each decoded ForgeSlotInfo to
      // this instance.
      get { return _slot_list; }
    }
  
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SItemSpeedupForgeRequest")]
  public partial class C2SItemSpeedupForgeRequest : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    public C2SItemSpeedupForgeRequest() {}
    
    /// <summary>
    /// pos is an int sent as a varint. A value of 0 equals the declared default and is left off, so
    /// a reader cannot tell pos 0 from an absent pos.
    /// </summary>
    private int _pos = default(int);
    /// <summary>
    /// TwosComplement does not zigzag, so a negative pos such as -1 expands to a ten-byte varint,
    /// while 1 to 127 take a single byte after the tag.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int pos
    {
      get { return _pos; }
      // Any int is accepted; the shown code checks no range on pos.
      set { _pos = value; }
    }
  
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SItemSpeedupForgeResponse")]
  public partial class C2SItemSpeedupForgeResponse : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    public C2SItemSpeedupForgeResponse() {}
    
    /// <summary>
    /// Same optional PlayerProfile on field 1 as the decompose response: null leaves it off the
    /// wire.
    /// </summary>
    private global::protocol.PlayerProfile _profile = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"profile", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::protocol.PlayerProfile profile
    {
      get { return _profile; }
      set { _profile = value; }
    }

    /// <summary>
    /// slot_list is field 2 here, against field 1 in the all-info response, so code that copies one
    /// response into another must go through the properties, not raw bytes.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::protocol.ForgeSlotInfo> _slot_list = new global::System.Collections.Generic.List<global::protocol.ForgeSlotInfo>();
    [global::ProtoBuf.ProtoMember(2, Name=@"slot_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::protocol.ForgeSlotInfo> slot_list
    {
      get { return _slot_list; }
    }
  
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SItemDrawForgeRewardRequest")]
  public partial class C2SItemDrawForgeRewardRequest : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    public C2SItemDrawForgeRewardRequest() {}
    
    /// <summary>
    /// Same layout as the speed-up request: one optional int pos on field 1. For equal pos values
    /// the two bodies are byte-identical, and only the message type in use tells them apart.
    /// </summary>
    private int _pos = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int pos
    {
      get { return _pos; }
      set { _pos = value; }
    }
  
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SItemDrawForgeRewardResponse")]
  public partial class C2SItemDrawForgeRewardResponse : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    public C2SItemDrawForgeRewardResponse() {}
    
    /// <summary>
    /// The profile on field 1 here follows the same null-means-absent rule as the other responses.
    /// </summary>
    private global::protocol.PlayerProfile _profile = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"profile", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::protocol.PlayerProfile profile
    {
      get { return _profile; }
      set { _profile = value; }
    }

    /// <summary>
    /// ItemChangeInfo on field 2. When it is null the field is skipped, so a receiver sees null
    /// rather than an empty change set.
    /// </summary>
    private global::protocol.ItemChangeInfo _itemchange = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"itemchange", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::protocol.ItemChangeInfo itemchange
    {
      get { return _itemchange; }
      set { _itemchange = value; }
    }

    /// <summary>
    /// PrizeShowItem list on field 3. Its name and element type match the decompose response, but
    /// there it is field 2 next to profile, so the numbers are not shared across messages.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::protocol.PrizeShowItem> _prize_show_item = new global::System.Collections.Generic.List<global::protocol.PrizeShowItem>();
    [global::ProtoBuf.ProtoMember(3, Name=@"prize_show_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::protocol.PrizeShowItem> prize_show_item
    {
      get { return _prize_show_item; }
    }

    /// <summary>
    /// Field 4 carries the slot list after the other three members; its position in the class has
    /// no effect on wire order beyond the field number.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::protocol.ForgeSlotInfo> _slot_list = new global::System.Collections.Generic.List<global::protocol.ForgeSlotInfo>();
    [global::ProtoBuf.ProtoMember(4, Name=@"slot_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::protocol.ForgeSlotInfo> slot_list
    {
      get { return _slot_list; }
    }
  
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SItemFightSoulRefineInfoRequest")]
  public partial class C2SItemFightSoulRefineInfoRequest : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Another request with no declared members. Its serialized body is empty, so an empty byte
    /// array deserializes into it with all state at defaults.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    public C2SItemFightSoulRefineInfoRequest() {}
  
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SItemFightSoulRefineInfoResponse")]
  public partial class C2SItemFightSoulRefineInfoResponse : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    public C2SItemFightSoulRefineInfoResponse() {}
    
    /// <summary>
    /// cur_slot_id is an int on field 1 with default 0. A slot id of 0 is therefore never
    /// transmitted and reads back the same as an absent field.
    /// </summary>
    private int _cur_slot_id = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"cur_slot_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int cur_slot_id
    {
      get { return _cur_slot_id; }
      set { _cur_slot_id = value; }
    }

    /// <summary>
    /// free_times and diamond_times below follow the same rule: 0 is the default and is not sent,
    /// so a count of 0 and a missing count read back identically.
    /// </summary>
    private int _free_times = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"free_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int free_times
    {
      get { return _free_times; }
      set { _free_times = value; }
    }

    /// <summary>
    /// Field 3 closes this message. The refine response carries the same three names, but at
    /// numbers 3, 4 and 5.
    /// </summary>
    private int _diamond_times = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"diamond_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int diamond_times
    {
      get { return _diamond_times; }
      set { _diamond_times = value; }
    }
  
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SItemFightSoulRefineRequest")]
  public partial class C2SItemFightSoulRefineRequest : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    public C2SItemFightSoulRefineRequest() {}
    
    /// <summary>
    /// slot_id is an optional int on field 1; with the default of 0 the request body is empty, the
    /// same as the info request.
    /// </summary>
    private int _slot_id = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"slot_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int slot_id
    {
      get { return _slot_id; }
      set { _slot_id = value; }
    }
  
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SItemFightSoulRefineResponse")]
  public partial class C2SItemFightSoulRefineResponse : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    public C2SItemFightSoulRefineResponse() {}
    
    private global::protocol.PlayerProfile _profile = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"profile", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::protocol.PlayerProfile profile
    {
      get { return _profile; }
      set { _profile = value; }
    }

    /// <summary>
    /// The property name ends in s here, unlike prize_show_item in other responses. Only the number
    /// 2 matters on the binary wire, but the Name string is what schema export and name-based tools
    /// see.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::protocol.PrizeShowItem> _prize_show_items = new global::System.Collections.Generic.List<global::protocol.PrizeShowItem>();
    [global::ProtoBuf.ProtoMember(2, Name=@"prize_show_items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::protocol.PrizeShowItem> prize_show_items
    {
      get { return _prize_show_items; }
    }

    /// <summary>
    /// Fields 3 to 5 repeat the info response's cur_slot_id, free_times and diamond_times, but
    /// shifted from numbers 1 to 3, so values must be copied member by member, not by re-reading
    /// bytes.
    /// </summary>
    private int _cur_slot_id = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"cur_slot_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int cur_slot_id
    {
      get { return _cur_slot_id; }
      set { _cur_slot_id = value; }
    }

    private int _free_times = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"free_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int free_times
    {
      get { return _free_times; }
      set { _free_times = value; }
    }

    private int _diamond_times = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"diamond_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int diamond_times
    {
      get { return _diamond_times; }
      set { _diamond_times = value; }
    }

    /// <summary>
    /// itemchange sits on field 20, past the 1 to 15 range, so its tag takes two bytes: (20
    /// &lt;&lt; 3) | 2 = 162, which as a varint is 0xA2 0x01.
    /// </summary>
    private global::protocol.ItemChangeInfo _itemchange = null;
    /// <summary>
    /// Numbers 6 to 19 are not declared in this contract; a peer that sends them has them kept in
    /// extensionObject rather than dropped.
    /// </summary>
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"itemchange", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::protocol.ItemChangeInfo itemchange
    {
      get { return _itemchange; }
      set { _itemchange = value; }
    }
  
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SItemFightSoulOneKeyRefineRequest")]
  public partial class C2SItemFightSoulOneKeyRefineRequest : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// No declared members, so only the request type carries meaning; the serialized body is empty.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    public C2SItemFightSoulOneKeyRefineRequest() {}
  
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SItemFightSoulOneKeyRefineResponse")]
  public partial class C2SItemFightSoulOneKeyRefineResponse : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    public C2SItemFightSoulOneKeyRefineResponse() {}
    
    /// <summary>
    /// From here the member list and numbers match the refine response exactly (1 to 5 and 20), so
    /// bytes written from one type read back into the other with the same values.
    /// </summary>
    private global::protocol.PlayerProfile _profile = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"profile", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::protocol.PlayerProfile profile
    {
      get { return _profile; }
      set { _profile = value; }
    }

    /// <summary>
    /// Same plural name and field 2 as the refine response, which keeps the two layouts
    /// interchangeable.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::protocol.PrizeShowItem> _prize_show_items = new global::System.Collections.Generic.List<global::protocol.PrizeShowItem>();
    [global::ProtoBuf.ProtoMember(2, Name=@"prize_show_items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::protocol.PrizeShowItem> prize_show_items
    {
      get { return _prize_show_items; }
    }

    private int _cur_slot_id = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"cur_slot_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int cur_slot_id
    {
      get { return _cur_slot_id; }
      set { _cur_slot_id = value; }
    }

    private int _free_times = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"free_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int free_times
    {
      get { return _free_times; }
      set { _free_times = value; }
    }

    private int _diamond_times = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"diamond_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int diamond_times
    {
      get { return _diamond_times; }
      set { _diamond_times = value; }
    }

    /// <summary>
    /// Field 20 again costs a two-byte tag, as in the refine response.
    /// </summary>
    private global::protocol.ItemChangeInfo _itemchange = null;
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"itemchange", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::protocol.ItemChangeInfo itemchange
    {
      get { return _itemchange; }
      set { _itemchange = value; }
    }
  
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SItemDecomposeRequest")]
  public partial class C2SItemDecomposeRequest : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    public C2SItemDecomposeRequest() {}
    
    /// <summary>
    /// item_id is a plain int on field 1. Zero is the default and is not sent, and negative values
    /// are allowed by the type but take ten bytes.
    /// </summary>
    private int _item_id = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"item_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int item_id
    {
      get { return _item_id; }
      set { _item_id = value; }
    }

    /// <summary>
    /// count shares that format. The shown code places no lower or upper bound on it, so 0 and
    /// negative counts reach the receiver unchanged, 0 by being absent.
    /// </summary>
    private int _count = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int count
    {
      get { return _count; }
      set { _count = value; }
    }
  
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SItemDecomposeResponse")]
  public partial class C2SItemDecomposeResponse : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    public C2SItemDecomposeResponse() {}
    
    private global::protocol.PlayerProfile _profile = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"profile", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::protocol.PlayerProfile profile
    {
      get { return _profile; }
      set { _profile = value; }
    }

    /// <summary>
    /// ItemChangeInfo here sits on field 2, as in the draw-reward response, but at 20 in the
    /// fight-soul refine responses.
    /// </summary>
    private global::protocol.ItemChangeInfo _itemchange = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"itemchange", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::protocol.ItemChangeInfo itemchange
    {
      get { return _itemchange; }
      set { _itemchange = value; }
    }

    private readonly global::System.Collections.Generic.List<global::protocol.PrizeShowItem> _prize_show_item = new global::System.Collections.Generic.List<global::protocol.PrizeShowItem>();
    [global::ProtoBuf.ProtoMember(3, Name=@"prize_show_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::protocol.PrizeShowItem> prize_show_item
    {
      get { return _prize_show_item; }
    }

    /// <summary>
    /// An int on field 4; 0 is its default and is not transmitted, so a reader gets 0 both when the
    /// sender set 0 and when it left the field out.
    /// </summary>
    private int _response = default(int);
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
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SItemMultiDecomposeRequest")]
  public partial class C2SItemMultiDecomposeRequest : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    public C2SItemMultiDecomposeRequest() {}
    
    /// <summary>
    /// Each ItemInfo in item_list is written as its own length-delimited field 1 record. An empty
    /// list produces an empty request body, so that case carries no items.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::protocol.ItemInfo> _item_list = new global::System.Collections.Generic.List<global::protocol.ItemInfo>();
    [global::ProtoBuf.ProtoMember(1, Name=@"item_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::protocol.ItemInfo> item_list
    {
      get { return _item_list; }
    }
  
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SItemMultiDecomposeResponse")]
  public partial class C2SItemMultiDecomposeResponse : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    public C2SItemMultiDecomposeResponse() {}
    
    private global::protocol.PlayerProfile _profile = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"profile", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::protocol.PlayerProfile profile
    {
      get { return _profile; }
      set { _profile = value; }
    }

    /// <summary>
    /// Members 1 to 4 here mirror C2SItemDecomposeResponse name for name and number for number, so
    /// both decode from the same bytes.
    /// </summary>
    private global::protocol.ItemChangeInfo _itemchange = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"itemchange", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::protocol.ItemChangeInfo itemchange
    {
      get { return _itemchange; }
      set { _itemchange = value; }
    }

    private readonly global::System.Collections.Generic.List<global::protocol.PrizeShowItem> _prize_show_item = new global::System.Collections.Generic.List<global::protocol.PrizeShowItem>();
    [global::ProtoBuf.ProtoMember(3, Name=@"prize_show_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::protocol.PrizeShowItem> prize_show_item
    {
      get { return _prize_show_item; }
    }

    /// <summary>
    /// Same int response on field 4 as the single decompose response, with the same
    /// zero-equals-absent rule.
    /// </summary>
    private int _response = default(int);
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
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SItemResetJewelryRequest")]
  public partial class C2SItemResetJewelryRequest : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    public C2SItemResetJewelryRequest() {}
    
    /// <summary>
    /// ZigZag maps signed values before the varint, so -1 becomes 1 and 1 becomes 2, keeping small
    /// negative ids short. The guid_list above uses ulong with TwosComplement instead, so ids must
    /// not be copied between them as raw bytes.
    /// </summary>
    private long _jewelry_guid = default(long);
    /// <summary>
    /// Sender and receiver must agree on ZigZag: a zigzag value of 2, read as a plain varint, would
    /// come back as 2 instead of 1.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"jewelry_guid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long jewelry_guid
    {
      get { return _jewelry_guid; }
      set { _jewelry_guid = value; }
    }
  
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SItemResetJewelryResponse")]
  public partial class C2SItemResetJewelryResponse : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    public C2SItemResetJewelryResponse() {}
    
    private global::protocol.PlayerProfile _profile = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"profile", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::protocol.PlayerProfile profile
    {
      get { return _profile; }
      set { _profile = value; }
    }

    /// <summary>
    /// itemchange on field 2 and prize_show_item on field 3 keep the same numbers as the decompose
    /// responses.
    /// </summary>
    private global::protocol.ItemChangeInfo _itemchange = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"itemchange", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::protocol.ItemChangeInfo itemchange
    {
      get { return _itemchange; }
      set { _itemchange = value; }
    }

    private readonly global::System.Collections.Generic.List<global::protocol.PrizeShowItem> _prize_show_item = new global::System.Collections.Generic.List<global::protocol.PrizeShowItem>();
    [global::ProtoBuf.ProtoMember(3, Name=@"prize_show_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::protocol.PrizeShowItem> prize_show_item
    {
      get { return _prize_show_item; }
    }

    /// <summary>
    /// JewelryInfo on field 4. Null means the field is skipped entirely, the same as the other
    /// optional messages.
    /// </summary>
    private global::protocol.JewelryInfo _jewelrydevelop = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"jewelrydevelop", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::protocol.JewelryInfo jewelrydevelop
    {
      get { return _jewelrydevelop; }
      set { _jewelrydevelop = value; }
    }

    /// <summary>
    /// UpgradeExpertInfo on field 5. The refine-topstone response carries the same type but on
    /// field 12.
    /// </summary>
    private global::protocol.UpgradeExpertInfo _upgrade_expert_info = null;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"upgrade_expert_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::protocol.UpgradeExpertInfo upgrade_expert_info
    {
      get { return _upgrade_expert_info; }
      set { _upgrade_expert_info = value; }
    }
  
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SItemRefineTopstoneRequest")]
  public partial class C2SItemRefineTopstoneRequest : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    public C2SItemRefineTopstoneRequest() {}
    
    /// <summary>
    /// guid is a zigzag long on field 1, the same encoding as jewelry_guid; a guid of 0 leaves the
    /// request body empty.
    /// </summary>
    private long _guid = default(long);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"guid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long guid
    {
      get { return _guid; }
      set { _guid = value; }
    }
  
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SItemRefineTopstoneResponse")]
  public partial class C2SItemRefineTopstoneResponse : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    public C2SItemRefineTopstoneResponse() {}
    
    /// <summary>
    /// The topstone Item takes field 1 here, which moves profile to field 2, unlike the responses
    /// above where profile is field 1.
    /// </summary>
    private global::protocol.Item _topstone = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"topstone", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::protocol.Item topstone
    {
      get { return _topstone; }
      set { _topstone = value; }
    }

    private global::protocol.PlayerProfile _profile = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"profile", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::protocol.PlayerProfile profile
    {
      get { return _profile; }
      set { _profile = value; }
    }

    /// <summary>
    /// Numbers jump from 2 to 10, leaving 3 to 9 undeclared; values a peer sends under those
    /// numbers are kept in extensionObject rather than lost.
    /// </summary>
    private global::protocol.TopstoneInfo _topstonedevelop = null;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"topstonedevelop", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::protocol.TopstoneInfo topstonedevelop
    {
      get { return _topstonedevelop; }
      set { _topstonedevelop = value; }
    }

    /// <summary>
    /// itemchange is field 11 here, so the same ItemChangeInfo type carries a different number in
    /// almost every response in this namespace.
    /// </summary>
    private global::protocol.ItemChangeInfo _itemchange = null;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"itemchange", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::protocol.ItemChangeInfo itemchange
    {
      get { return _itemchange; }
      set { _itemchange = value; }
    }

    /// <summary>
    /// Field 12 is the highest number in this message; all these numbers stay below 16 except none,
    /// so each tag fits in one byte.
    /// </summary>
    private global::protocol.UpgradeExpertInfo _upgrade_expert_info = null;
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"upgrade_expert_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::protocol.UpgradeExpertInfo upgrade_expert_info
    {
      get { return _upgrade_expert_info; }
      set { _upgrade_expert_info = value; }
    }
  
    /// <summary>
    /// The last copy of the shared extension accessor; every contract here stores its unknown
    /// fields through its own extensionObject, never a shared one.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
