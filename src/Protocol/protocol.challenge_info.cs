/*
 * Declares protobuf-net message contracts for challenge-mode state: contests, a running-hero mode
 * with buddies, copies, conditions, perfect areas and wipe rewards, a canyon mode, invasions and
 * trial items. Each class only stores values, and every property maps to a numbered wire field
 * through its ProtoMember tag. The tag numbers, not the property names or their order, decide what
 * older and newer readers agree on. Container messages such as ContestInfo, RunningHeroInfo and
 * OneKeyInvadeBuddyInfo hold lists of the item messages declared here, so a whole tree is written
 * or read in one pass. Every class keeps tags it does not declare in its own extension object, so
 * those fields survive a read and a rewrite.
 */
namespace protocol
{
  /// <summary>
  /// One entry of ContestInfo.contest_list, with three optional scalars under tags 1 to 3. Each
  /// field has IsRequired false and a DefaultValue of zero or false, so protobuf-net leaves out a
  /// value that equals its default. As a result, a copy_id of 0 and an absent copy_id read back the
  /// same.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ContestItem")]
  public class ContestItem : global::ProtoBuf.IExtensible
  {
    private int _copy_id = default(int);
    /// <summary>
    /// TwosComplement writes the int as a plain varint with no zigzag step. The value 5 takes one
    /// byte after key byte 8 (tag 1 shifted left by three, wire type 0), and 300 takes two. Any
    /// negative value is sign-extended to ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"copy_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int copy_id
    {
      get { return _copy_id; }
      // The setter accepts any int, including zero and negatives, with no check. A zero set here
      // is then skipped on write because it matches the declared default.
      set { _copy_id = value; }
    }
    private int _max_groups = default(int);
    /// <summary>
    /// Tag 2 gets key byte 16. Like copy_id, a zero max_groups is never put on the wire, and a
    /// reader that finds no tag 2 keeps the field at 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"max_groups", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int max_groups
    {
      get { return _max_groups; }
      set { _max_groups = value; }
    }
    private bool _perfect_reward = default(bool);
    /// <summary>
    /// DataFormat.Default writes a bool as a varint 0 or 1. Because the default is false, only true
    /// reaches the wire, so a reader cannot tell false apart from missing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"perfect_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool perfect_reward
    {
      get { return _perfect_reward; }
      set { _perfect_reward = value; }
    }
    /// <summary>
    /// Holds fields from the stream whose tags this class does not declare. It stays null until
    /// protobuf-net needs it, and its contents are written back out on serialization, so unknown
    /// fields pass through unchanged.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Explicit interface member used by protobuf-net. With createIfMissing false it returns the
    /// current object, which may be null. With true it allocates one through the ref, so later
    /// calls see the same instance.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Counters and limits for contests, plus the repeated contest_list. Nothing here ties
  /// battle_times to max_battle_times or buy_times to max_buy_times. Any comparison of a count with
  /// its cap is made by code that reads these fields.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ContestInfo")]
  public class ContestInfo : global::ProtoBuf.IExtensible {
    private int _battle_times = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"battle_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int battle_times {
      get { return _battle_times; }
      set { _battle_times = value; }
    }

    private long _last_enter_time = default(long);
    /// <summary>
    /// The long is written as a 64-bit varint. A value up to 2^35 - 1 fits in five bytes, larger
    /// ones need more, and negatives take ten. This class does not fix a unit for the value.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"last_enter_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long last_enter_time {
      get { return _last_enter_time; }
      set { _last_enter_time = value; }
    }

    /// <summary>
    /// The list is created once and never replaced, since the field is readonly and has no setter.
    /// protobuf-net fills it by calling Add on this instance. Deserializing into an object that
    /// already holds items therefore appends to them rather than replacing them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ContestItem> _contest_list = new global::System.Collections.Generic.List<ContestItem>();
    /// <summary>
    /// Each ContestItem is written as its own length-delimited record under tag 3 (key byte 26),
    /// one per element, and read back in list order. An empty list writes nothing, so it reads back
    /// as empty, not null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, Name=@"contest_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ContestItem> contest_list {
      // Callers change the returned list directly. It cannot be swapped for another list, so
      // resetting it means calling Clear.
      get { return _contest_list; }
    }
    
    private int _buy_times = default(int);
    /// <summary>
    /// Tags 4 to 6 come after the list in declaration, but protobuf-net orders fields by tag, not
    /// by where they appear in the class.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"buy_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int buy_times {
      get { return _buy_times; }
      set { _buy_times = value; }
    }

    private int _max_battle_times = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"max_battle_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int max_battle_times {
      get { return _max_battle_times; }
      set { _max_battle_times = value; }
    }

    private int _max_buy_times = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"max_buy_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int max_buy_times {
      get { return _max_buy_times; }
      set { _max_buy_times = value; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }


  /// <summary>
  /// Per-buddy state held in RunningHeroInfo.buddy_list: four optional ints and one bool under tags
  /// 1 to 5. Tags 1 and 2 have the same numbers and types as RunningHeroFreeBuddyInfo.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"RunningHeroBuddyInfo")]
  public class RunningHeroBuddyInfo : global::ProtoBuf.IExtensible {
    private int _template_id = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"template_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int template_id {
      get { return _template_id; }
      set { _template_id = value; }
    }

    private int _hp_percent = default(int);
    /// <summary>
    /// Stored as a bare int with no clamp. A value such as 150 or -1 is kept and serialized as
    /// given, and -1 costs ten bytes on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"hp_percent", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int hp_percent {
      get { return _hp_percent; }
      set { _hp_percent = value; }
    }

    private bool _used_in_battle = default(bool);
    /// <summary>
    /// Only true is written. A buddy decoded from bytes without tag 3 reads as false.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"used_in_battle", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool used_in_battle {
      get { return _used_in_battle; }
      set { _used_in_battle = value; }
    }

    private int _revived_times = default(int);
    /// <summary>
    /// Read and written independently of the other fields. Nothing here increments it or compares
    /// it with a limit.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"revived_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int revived_times {
      get { return _revived_times; }
      set { _revived_times = value; }
    }

    private int _gate_item_id = default(int);
    /// <summary>
    /// A zero id means either never set or explicitly 0. The wire form cannot tell these apart,
    /// because 0 is the skipped default.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"gate_item_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int gate_item_id {
      get { return _gate_item_id; }
      set { _gate_item_id = value; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// State for one copy in RunningHeroInfo.copy_list: two independent flags, a 64-bit boss_cur_hp
  /// and a nested list of Condition records. Nothing here stops reward_received from being true
  /// while finished is false.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"RunningHeroCopyInfo")]
  public class RunningHeroCopyInfo : global::ProtoBuf.IExtensible
  {
    private int _copy_id = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"copy_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int copy_id
    {
      get { return _copy_id; }
      set { _copy_id = value; }
    }
    private bool _finished = default(bool);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"finished", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool finished
    {
      get { return _finished; }
      set { _finished = value; }
    }
    private bool _reward_received = default(bool);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"reward_received", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool reward_received
    {
      get { return _reward_received; }
      set { _reward_received = value; }
    }
    private long _boss_cur_hp = default(long);
    /// <summary>
    /// Declared long, unlike the int hit-point fields elsewhere in this namespace. It can hold
    /// values above int.MaxValue, such as 3000000000. A zero is not written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"boss_cur_hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long boss_cur_hp
    {
      get { return _boss_cur_hp; }
      set { _boss_cur_hp = value; }
    }
    
    /// <summary>
    /// Condition records go out as repeated length-delimited entries under tag 5 (key byte 42).
    /// Like the other lists, it appends on deserialize and starts empty.
    /// </summary>
    private readonly global::System.Collections.Generic.List<RunningHeroCopyInfo.Condition> _conditions = new global::System.Collections.Generic.List<RunningHeroCopyInfo.Condition>();
    [global::ProtoBuf.ProtoMember(5, Name=@"conditions", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<RunningHeroCopyInfo.Condition> conditions
    {
      get { return _conditions; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
      /// <summary>
      /// Nested so its C# name is RunningHeroCopyInfo.Condition, while its contract name is the
      /// short Condition. On the wire only the tag numbers of its fields are used.
      /// </summary>
      [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Condition")]
    public class Condition : global::ProtoBuf.IExtensible
    {
      private int _id = default(int);
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int id
      {
        get { return _id; }
        set { _id = value; }
      }

      private bool _finished = default(bool);
      /// <summary>
      /// A separate field from the outer RunningHeroCopyInfo.finished, even though it has the same
      /// name and tag 2. Each Condition carries its own flag.
      /// </summary>
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"finished", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(bool))]
      public bool finished
      {
        get { return _finished; }
        set { _finished = value; }
      }
      /// <summary>
      /// Each nested instance keeps its own unknown fields, apart from the enclosing copy's
      /// extension object.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

  }

  /// <summary>
  /// Carries the same tags 1 and 2, with the same types, as RunningHeroBuddyInfo. Bytes written
  /// from a RunningHeroBuddyInfo parse as this class, and the extra tags 3 to 5 land in the
  /// extension object instead of failing.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"RunningHeroFreeBuddyInfo")]
  public class RunningHeroFreeBuddyInfo : global::ProtoBuf.IExtensible {
    private int _template_id = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"template_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int template_id {
      get { return _template_id; }
      set { _template_id = value; }
    }

    private int _hp_percent = default(int);
    /// <summary>
    /// As in RunningHeroBuddyInfo, any int is accepted and stored as given.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"hp_percent", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int hp_percent {
      get { return _hp_percent; }
      set { _hp_percent = value; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }


  /// <summary>
  /// Groups PerfectAreaInfo records under one difficult value. The class itself holds one difficult
  /// and one list, and it does not enforce uniqueness of difficult values across
  /// RunningHeroInfo.perfect_area.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"RunningHeroPerfectArea")]
  public class RunningHeroPerfectArea : global::ProtoBuf.IExtensible
  {
    private int _difficult = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"difficult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int difficult
    {
      get { return _difficult; }
      set { _difficult = value; }
    }
    
    /// <summary>
    /// Nothing checks the area numbers in this list for duplicates. Two PerfectAreaInfo entries
    /// with the same area are both kept and both serialized.
    /// </summary>
    private readonly global::System.Collections.Generic.List<RunningHeroPerfectArea.PerfectAreaInfo> _areas = new global::System.Collections.Generic.List<RunningHeroPerfectArea.PerfectAreaInfo>();
    [global::ProtoBuf.ProtoMember(2, Name=@"areas", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<RunningHeroPerfectArea.PerfectAreaInfo> areas
    {
      get { return _areas; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
      /// <summary>
      /// Nested record pairing an area number with a reward flag, under tags 1 and 2. Its contract
      /// name is the short PerfectAreaInfo.
      /// </summary>
      [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PerfectAreaInfo")]
    public class PerfectAreaInfo : global::ProtoBuf.IExtensible
    {
      private int _area = default(int);
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"area", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int area
      {
        get { return _area; }
        set { _area = value; }
      }
      private bool _reward_received = default(bool);
      /// <summary>
      /// Only true is written. An entry decoded without tag 2 reads as not received.
      /// </summary>
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"reward_received", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(bool))]
      public bool reward_received
      {
        get { return _reward_received; }
        set { _reward_received = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

  }

  /// <summary>
  /// Pairs a difficult value with a list of copy ids under the field name prefect_copy_id. It uses
  /// the same tag 1 for difficult as RunningHeroPerfectArea.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"RunningHeroPerfectCopy")]
  public class RunningHeroPerfectCopy : global::ProtoBuf.IExtensible {
    private int _difficult = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"difficult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int difficult {
      get { return _difficult; }
      set { _difficult = value; }
    }

    /// <summary>
    /// Repeated ints are not marked IsPacked, so each id is written with its own key byte 16
    /// followed by its varint value. Three small ids take six bytes.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _prefect_copy_id = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMemberAttribute(2, Name=@"prefect_copy_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> prefect_copy_id {
      get { return _prefect_copy_id; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }


  /// <summary>
  /// Root of the running-hero state. It groups buddies, copies, free buddies, perfect areas and
  /// perfect copies as lists, beside scalars such as copy_fight_score, difficult and
  /// max_pass_difficult. No code here links difficult to max_pass_difficult or ability_id to
  /// ability_list, so any such rule is kept by the callers that fill this object.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"RunningHeroInfo")]
  public class RunningHeroInfo : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Tag 1 holds full RunningHeroBuddyInfo records. The free buddies under tag 10 are a separate
    /// list of a smaller type.
    /// </summary>
    private readonly global::System.Collections.Generic.List<RunningHeroBuddyInfo> _buddy_list = new global::System.Collections.Generic.List<RunningHeroBuddyInfo>();
    [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"buddy_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<RunningHeroBuddyInfo> buddy_list {
      get { return _buddy_list; }
    }
  
    private readonly global::System.Collections.Generic.List<RunningHeroCopyInfo> _copy_list = new global::System.Collections.Generic.List<RunningHeroCopyInfo>();
    [global::ProtoBuf.ProtoMemberAttribute(2, Name=@"copy_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<RunningHeroCopyInfo> copy_list {
      get { return _copy_list; }
    }
  
    private int _copy_fight_score = default(int);
    /// <summary>
    /// Plain int, zero by default and then omitted. Nothing here recomputes it from the copies in
    /// copy_list.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"copy_fight_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int copy_fight_score {
      get { return _copy_fight_score; }
      set { _copy_fight_score = value; }
    }

    private int _copy_reset_times = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"copy_reset_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int copy_reset_times {
      get { return _copy_reset_times; }
      set { _copy_reset_times = value; }
    }

    private int _ability_id = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"ability_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ability_id {
      get { return _ability_id; }
      set { _ability_id = value; }
    }

    private readonly global::System.Collections.Generic.List<int> _ability_list = new global::System.Collections.Generic.List<int>();
    /// <summary>
    /// Unpacked repeated ints under tag 6. Each element gets its own key byte 48, and order and
    /// duplicates are kept as given.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(6, Name=@"ability_list", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> ability_list {
      get { return _ability_list; }
    }
  
    private int _max_pass_difficult = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"max_pass_difficult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int max_pass_difficult {
      get { return _max_pass_difficult; }
      set { _max_pass_difficult = value; }
    }

    private int _difficult = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name=@"difficult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int difficult {
      get { return _difficult; }
      set { _difficult = value; }
    }

    private readonly global::System.Collections.Generic.List<int> _perfect_condition = new global::System.Collections.Generic.List<int>();
    /// <summary>
    /// A flat list of ints. Unlike RunningHeroCopyInfo.conditions, it carries no per-entry finished
    /// flag.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(9, Name=@"perfect_condition", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> perfect_condition {
      get { return _perfect_condition; }
    }
  
    private readonly global::System.Collections.Generic.List<RunningHeroFreeBuddyInfo> _free_buddy_list = new global::System.Collections.Generic.List<RunningHeroFreeBuddyInfo>();
    [global::ProtoBuf.ProtoMemberAttribute(10, Name=@"free_buddy_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<RunningHeroFreeBuddyInfo> free_buddy_list {
      get { return _free_buddy_list; }
    }
  
    private readonly global::System.Collections.Generic.List<int> _prefect_copy_id = new global::System.Collections.Generic.List<int>();
    /// <summary>
    /// Has the same name and element type as RunningHeroPerfectCopy.prefect_copy_id, but it is a
    /// separate field on this message under tag 11. Nothing keeps the two in step.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(11, Name=@"prefect_copy_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> prefect_copy_id {
      get { return _prefect_copy_id; }
    }
  
    private readonly global::System.Collections.Generic.List<int> _today_difficult = new global::System.Collections.Generic.List<int>();
    /// <summary>
    /// Ints are appended in wire order on read. A second deserialize into the same instance doubles
    /// the entries.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(12, Name=@"today_difficult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> today_difficult {
      get { return _today_difficult; }
    }
  
    private readonly global::System.Collections.Generic.List<RunningHeroPerfectArea> _perfect_area = new global::System.Collections.Generic.List<RunningHeroPerfectArea>();
    [global::ProtoBuf.ProtoMemberAttribute(13, Name=@"perfect_area", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<RunningHeroPerfectArea> perfect_area {
      get { return _perfect_area; }
    }
  
    private readonly global::System.Collections.Generic.List<RunningHeroPerfectCopy> _perfect_copies = new global::System.Collections.Generic.List<RunningHeroPerfectCopy>();
    /// <summary>
    /// Tag 14 gives key byte 114, which fits in one byte. Tags from 16 upward would need two-byte
    /// keys.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(14, Name=@"perfect_copies", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<RunningHeroPerfectCopy> perfect_copies {
      get { return _perfect_copies; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Reward display for one area, holding two lists of PrizeShowItem under tags 2 and 3. Each item
  /// is written as its own length-delimited record, and an area with both lists empty serializes to
  /// at most its tag 1 value.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"RunningHeroWipeReward")]
  public class RunningHeroWipeReward : global::ProtoBuf.IExtensible {
    private int _area = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"area", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int area {
      get { return _area; }
      set { _area = value; }
    }

    private readonly global::System.Collections.Generic.List<PrizeShowItem> _prize_show_item = new global::System.Collections.Generic.List<PrizeShowItem>();
    [global::ProtoBuf.ProtoMemberAttribute(2, Name=@"prize_show_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PrizeShowItem> prize_show_item {
      get { return _prize_show_item; }
    }
  
    private readonly global::System.Collections.Generic.List<PrizeShowItem> _perfect_prize_show_item = new global::System.Collections.Generic.List<PrizeShowItem>();
    /// <summary>
    /// Filled and read independently of prize_show_item. Either list may be empty while the other
    /// is not.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(3, Name=@"perfect_prize_show_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PrizeShowItem> perfect_prize_show_item {
      get { return _perfect_prize_show_item; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Shares tags 1 and 2 and their types with ContestInfo. However, tag 3 here is an int, where
  /// ContestInfo uses a list, so the two layouts are not interchangeable past tag 2.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"MysticCanyonInfo")]
  public class MysticCanyonInfo : global::ProtoBuf.IExtensible {
    private int _battle_times = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"battle_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int battle_times {
      get { return _battle_times; }
      set { _battle_times = value; }
    }

    private long _last_enter_time = default(long);
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"last_enter_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long last_enter_time {
      get { return _last_enter_time; }
      set { _last_enter_time = value; }
    }

    private int _buy_times = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"buy_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int buy_times {
      get { return _buy_times; }
      set { _buy_times = value; }
    }

    private readonly global::System.Collections.Generic.List<MysticCanyonItem> _mystic_list = new global::System.Collections.Generic.List<MysticCanyonItem>();
    /// <summary>
    /// Repeated MysticCanyonItem records under tag 4. It has the same readonly, append-on-read
    /// behaviour as the other lists.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(4, Name=@"mystic_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<MysticCanyonItem> mystic_list {
      get { return _mystic_list; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Wraps one repeated field. With no items, the message serializes to zero bytes apart from any
  /// kept unknown fields.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"InvadeInfo")]
  public class InvadeInfo : global::ProtoBuf.IExtensible
  {
    private readonly global::System.Collections.Generic.List<InvadeItem> _invade_list = new global::System.Collections.Generic.List<InvadeItem>();
    [global::ProtoBuf.ProtoMember(1, Name=@"invade_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<InvadeItem> invade_list
    {
      get { return _invade_list; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }    
  }

  /// <summary>
  /// A buddy id paired with a pos under tags 1 and 2. A pos of 0 is the default and is not written,
  /// so a reader sees 0 whether it was sent or not.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"InvadeBuddyInfo")]
  public class InvadeBuddyInfo : global::ProtoBuf.IExtensible
  {
    private int _buddy_id = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"buddy_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int buddy_id
    {
      get { return _buddy_id; }
      set { _buddy_id = value; }
    }

    private int _pos = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int pos
    {
      get { return _pos; }
      set { _pos = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Groups InvadeBuddyInfo entries with a copy_id and an hour. A reader rebuilds the list in the
  /// order the entries were written.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"OneKeyInvadeBuddyInfo")]
  public class OneKeyInvadeBuddyInfo : global::ProtoBuf.IExtensible {
    private int _copy_id = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"copy_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int copy_id {
      get { return _copy_id; }
      set { _copy_id = value; }
    }

    private readonly global::System.Collections.Generic.List<InvadeBuddyInfo> _buddy_info = new global::System.Collections.Generic.List<InvadeBuddyInfo>();
    /// <summary>
    /// Nothing checks the list for repeated buddy_id or pos values. Each entry is kept and written
    /// as given.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, Name=@"buddy_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<InvadeBuddyInfo> buddy_info {
      get { return _buddy_info; }
    }
  
    private int _hour = default(int);
    /// <summary>
    /// The setter accepts any int with no range check. An hour of 0 matches the default and is left
    /// off the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"hour", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int hour {
      get { return _hour; }
      set { _hour = value; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// One trial's hit-point figures: hp_per, best_hp_per and hp as ints, and best_hp as a long.
  /// best_hp can therefore hold values above int.MaxValue that hp cannot. No code here updates the
  /// best_ fields from the current ones.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"FiveTrialItem")]
  public class FiveTrialItem : global::ProtoBuf.IExtensible {
    private int _trial_id = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"trial_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int trial_id {
      get { return _trial_id; }
      set { _trial_id = value; }
    }

    private int _hp_per = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"hp_per", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int hp_per {
      get { return _hp_per; }
      set { _hp_per = value; }
    }

    private int _best_hp_per = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"best_hp_per", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int best_hp_per {
      get { return _best_hp_per; }
      set { _best_hp_per = value; }
    }

    private long _best_hp = default(long);
    /// <summary>
    /// The 64-bit varint here uses key byte 32 (tag 4). It follows the same zero-skipping and
    /// ten-byte negative rules as the other TwosComplement fields.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"best_hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long best_hp {
      get { return _best_hp; }
      set { _best_hp = value; }
    }

    private int _hp = default(int);
    /// <summary>
    /// Tag 5 is an int while best_hp at tag 4 is a long. Copying best_hp into hp needs an explicit
    /// cast, which would truncate large values.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int hp {
      get { return _hp; }
      set { _hp = value; }
    }
  
    /// <summary>
    /// Kept per trial item. Unknown tags read with this item are written back with it.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
