/*
 * Defines protobuf-net message contracts for a routine-activity feature: quiz questions, rebate
 * rewards, activity configuration and per-task progress. Each class maps its properties to field
 * numbers through ProtoMember. The wire format therefore depends on those numbers and not on
 * property names or declaration order. Configuration nests three levels deep: an
 * AdvanceRoutineActivityConfig holds sub-tab configs in sub_tabs, and each sub-tab holds task
 * configs in tasks. Every class keeps an extension object so that fields it does not know survive
 * a read-then-write round trip. Every class is partial, so other code can add members to it.
 */
namespace protocol {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"QuestionInfo")]
  public partial class QuestionInfo : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Holds fields read from the wire that have no matching ProtoMember. It stays null until
    /// protobuf-net asks for it with createIfMissing set to true. Once filled, those fields are
    /// written back out on serialization instead of being dropped.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    private int _id = default(int);
    /// <summary>
    /// Field 1 is a plain varint. Its key byte is 0x08 (1 &lt;&lt; 3 | wire type 0), so id = 5 goes
    /// out as 08 05. Under TwosComplement a negative id is sign-extended to 64 bits, so it always
    /// takes ten value bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// Starts as an empty string, which matches the DefaultValue below. An empty question is
    /// therefore left out of the output entirely, and reading a message without field 2 leaves it
    /// as "" and not null.
    /// </summary>
    private string _question = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"question", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string question
    {
      get { return _question; }
      set { _question = value; }
    }
    /// <summary>
    /// Zero is both the initial value and the declared default, so answer = 0 is never written. A
    /// receiver cannot tell it apart from an answer that was never set.
    /// </summary>
    private int _answer = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"answer", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int answer
    {
      get { return _answer; }
      set { _answer = value; }
    }
    /// <summary>
    /// This repeated field is get-only. The list is created with the object, so it is never null.
    /// protobuf-net fills it by adding to this same instance, so deserializing into an object that
    /// already holds options appends to them instead of replacing them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<string> _options = new global::System.Collections.Generic.List<string>();
    /// <summary>
    /// Each string is written as its own field-4 entry with key 0x22 (4 &lt;&lt; 3 | wire type 2).
    /// List order is kept on the wire, and an empty list writes nothing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, Name=@"options", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> options
    {
      get { return _options; }
    }

    /// <summary>
    /// Explicit IExtensible implementation that protobuf-net calls. It passes the backing field by
    /// ref so the helper can create and store the extension object the first time it is needed.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RebateReward")]
  public partial class RebateReward : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    private int _reward_id = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"reward_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int reward_id
    {
      get { return _reward_id; }
      set { _reward_id = value; }
    }
    /// <summary>
    /// Kept as one opaque string. Nothing here parses it, so any structure inside it is agreed only
    /// with the code that reads it.
    /// </summary>
    private string _rewards = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"rewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string rewards
    {
      get { return _rewards; }
      set { _rewards = value; }
    }
    /// <summary>
    /// need_count and status both default to zero and are omitted when zero. A status of 0
    /// therefore looks the same on the wire as a status that was never set.
    /// </summary>
    private int _need_count = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"need_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int need_count
    {
      get { return _need_count; }
      set { _need_count = value; }
    }
    private int _status = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int status
    {
      get { return _status; }
      set { _status = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AdvanceRoutineActivityTaskConfig")]
  public partial class AdvanceRoutineActivityTaskConfig : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    private int _task_id = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"task_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int task_id
    {
      get { return _task_id; }
      set { _task_id = value; }
    }
    /// <summary>
    /// Stored as a raw int, with no enum or range check here. Any value, including negatives,
    /// round-trips unchanged.
    /// </summary>
    private int _task_type = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"task_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int task_type
    {
      get { return _task_type; }
      set { _task_type = value; }
    }
    /// <summary>
    /// task_condition, task_desc, task_reward and atlas are free strings that this class never
    /// validates. An empty string for any of them is simply not written.
    /// </summary>
    private string _task_condition = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"task_condition", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string task_condition
    {
      get { return _task_condition; }
      set { _task_condition = value; }
    }
    private string _task_desc = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"task_desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string task_desc
    {
      get { return _task_desc; }
      set { _task_desc = value; }
    }
    /// <summary>
    /// Zero by default and skipped when zero. For example, task_count = 3 is written as key 0x28 (5
    /// &lt;&lt; 3) followed by 03.
    /// </summary>
    private int _task_count = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"task_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int task_count
    {
      get { return _task_count; }
      set { _task_count = value; }
    }
    private string _task_reward = "";
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"task_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string task_reward
    {
      get { return _task_reward; }
      set { _task_reward = value; }
    }
    private string _atlas = "";
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"atlas", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string atlas
    {
      get { return _atlas; }
      set { _atlas = value; }
    }
    /// <summary>
    /// Not marked as packed, so each element is written as its own key 0x40 (8 &lt;&lt; 3 | 0) plus
    /// a varint. The list [3, 7] becomes 40 03 40 07, with order preserved.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _jump_type = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(8, Name=@"jump_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> jump_type
    {
      get { return _jump_type; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AdvanceRoutineActivitySubTabConfig")]
  public partial class AdvanceRoutineActivitySubTabConfig : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Identifies the sub-tab as a varint on field 1. Nothing in this class checks that it is
    /// unique among the sub_tabs of one activity.
    /// </summary>
    private int _sub_tab_id = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"sub_tab_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int sub_tab_id
    {
      get { return _sub_tab_id; }
      set { _sub_tab_id = value; }
    }
    private string _sub_tab_name = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"sub_tab_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string sub_tab_name
    {
      get { return _sub_tab_name; }
      set { _sub_tab_name = value; }
    }
    private int _sub_tab_type = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"sub_tab_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int sub_tab_type
    {
      get { return _sub_tab_type; }
      set { _sub_tab_type = value; }
    }
    /// <summary>
    /// Each task config is written as a length-delimited field 4 (key 0x22) that wraps the task's
    /// own encoded fields. Tasks come back in the same order, and deserializing into an existing
    /// sub-tab appends to this list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<AdvanceRoutineActivityTaskConfig> _tasks = new global::System.Collections.Generic.List<AdvanceRoutineActivityTaskConfig>();
    [global::ProtoBuf.ProtoMember(4, Name=@"tasks", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<AdvanceRoutineActivityTaskConfig> tasks
    {
      get { return _tasks; }
    }
  
    /// <summary>
    /// Uses field number 5 even though it is declared after tasks. Numbering comes only from the
    /// ProtoMember tag, so moving declarations around does not change the wire format.
    /// </summary>
    private string _atlas = "";
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"atlas", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string atlas
    {
      get { return _atlas; }
      set { _atlas = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AdvanceRoutineActivityConfig")]
  public partial class AdvanceRoutineActivityConfig : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Top of the configuration tree. Reading one of these messages also builds every nested
    /// sub-tab and task config inside sub_tabs.
    /// </summary>
    private int _id = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    private string _tab_name = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"tab_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string tab_name
    {
      get { return _tab_name; }
      set { _tab_name = value; }
    }
    private string _desc = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string desc
    {
      get { return _desc; }
      set { _desc = value; }
    }
    /// <summary>
    /// Carried as an uninterpreted string. Nothing in this class reads or checks its content.
    /// </summary>
    private string _de_mo_url = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"de_mo_url", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string de_mo_url
    {
      get { return _de_mo_url; }
      set { _de_mo_url = value; }
    }
    /// <summary>
    /// A plain int with no ordering logic here. Any sorting by seq_id has to be done by the code
    /// that consumes these configs.
    /// </summary>
    private int _seq_id = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"seq_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int seq_id
    {
      get { return _seq_id; }
      set { _seq_id = value; }
    }
    /// <summary>
    /// start_time, end_time and task_end_time are strings, not date types. They are not parsed or
    /// compared here, so an end time earlier than the start time is accepted as is.
    /// </summary>
    private string _start_time = "";
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"start_time", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string start_time
    {
      get { return _start_time; }
      set { _start_time = value; }
    }
    private string _end_time = "";
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"end_time", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string end_time
    {
      get { return _end_time; }
      set { _end_time = value; }
    }
    /// <summary>
    /// start_level and end_level both default to zero and are omitted when zero. No check here
    /// enforces start_level &lt;= end_level.
    /// </summary>
    private int _start_level = default(int);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"start_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int start_level
    {
      get { return _start_level; }
      set { _start_level = value; }
    }
    private int _end_level = default(int);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"end_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int end_level
    {
      get { return _end_level; }
      set { _end_level = value; }
    }
    private string _task_end_time = "";
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"task_end_time", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string task_end_time
    {
      get { return _task_end_time; }
      set { _task_end_time = value; }
    }
    /// <summary>
    /// Field 11 uses key 0x5A (11 &lt;&lt; 3 | wire type 2). Each sub-tab is a nested
    /// length-delimited message that in turn contains its own tasks list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<AdvanceRoutineActivitySubTabConfig> _sub_tabs = new global::System.Collections.Generic.List<AdvanceRoutineActivitySubTabConfig>();
    [global::ProtoBuf.ProtoMember(11, Name=@"sub_tabs", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<AdvanceRoutineActivitySubTabConfig> sub_tabs
    {
      get { return _sub_tabs; }
    }
  
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AdvanceRoutineActivityTaskInfo")]
  public partial class AdvanceRoutineActivityTaskInfo : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// All four fields of this class are optional varints defaulting to zero. A new task info with
    /// nothing recorded therefore serializes to zero bytes, and reading an empty buffer gives all
    /// zeros.
    /// </summary>
    private int _task_id = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"task_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int task_id
    {
      get { return _task_id; }
      set { _task_id = value; }
    }
    private int _finish_count = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"finish_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int finish_count
    {
      get { return _finish_count; }
      set { _finish_count = value; }
    }
    /// <summary>
    /// progress and finish_count are independent ints. Nothing here keeps them consistent with each
    /// other or with a task config's task_count.
    /// </summary>
    private int _progress = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"progress", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int progress
    {
      get { return _progress; }
      set { _progress = value; }
    }
    /// <summary>
    /// Zero is the default and is not written. A stored choice of 0 reads back the same as no
    /// choice at all.
    /// </summary>
    private int _choice = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"choice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int choice
    {
      get { return _choice; }
      set { _choice = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
