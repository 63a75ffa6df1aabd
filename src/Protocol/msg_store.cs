/*
 * Defines protobuf-net message contracts for foods and their upgrade steps, guests, chef stats,
 * grades, sales and chefs, achievements, and store upgrades. Each class only holds values with no
 * logic of its own, and protobuf-net maps each property to a wire field by its ProtoMember tag and
 * DataFormat. The messages link by composition: MsgFood holds MsgFoodUpgrade entries, and several
 * classes embed MsgPrice, MsgUidAndLevel or MsgUidAndProb values or carry FoodType and nested
 * enums. Every class keeps its own extension store for fields it has no member for, and no state
 * is shared between instances.
 */
namespace Protocol {
  /// <summary>
  /// One upgrade step of a food; MsgFood.upgrade_list holds a sequence of these under tag 4.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgFoodUpgrade")]
  public class MsgFoodUpgrade : global::ProtoBuf.IExtensible {
    /// <summary>
    /// protobuf-net builds instances through this parameterless constructor before filling fields
    /// from the stream, so it has to stay.
    /// </summary>
    public MsgFoodUpgrade() {}
    
    private uint _lev;
    /// <summary>
    /// TwosComplement on a uint writes a plain varint, so small levels stay small on the wire: lev
    /// 3 takes one byte and lev 300 takes two. Because IsRequired is false and the DefaultValue is
    /// 0, a zero level is not written at all, and a reader leaves the field at its initial 0, so
    /// the round trip still gives 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lev", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint lev {
      get { return _lev; }
      set { _lev = value; }
    }
    private ulong _sell_price;
    /// <summary>
    /// A ulong varint runs from one byte up to ten bytes for values near the top of the range; a
    /// price of 0 matches DefaultValue and is left out of the message.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"sell_price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong sell_price {
      get { return _sell_price; }
      set { _sell_price = value; }
    }
    /// <summary>
    /// Nested message that starts null; DefaultValue(null) means a null cost writes nothing, and a
    /// reader that finds no tag 3 leaves it null, so code reading learn_cost has to allow for null.
    /// </summary>
    private Protocol.MsgPrice _learn_cost = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"learn_cost", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.MsgPrice learn_cost {
      get { return _learn_cost; }
      set { _learn_cost = value; }
    }
    /// <summary>
    /// Backing store for fields whose tags this class has no member for; protobuf-net keeps them
    /// here so they can be written back out unchanged when the object is serialized again.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Explicit interface member, so it is reached only through an IExtensible reference; the
    /// library helper creates the store lazily when createIfMissing is true and otherwise can
    /// return the current value, which is null until something has been stored.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Definition of one food: identity, unlock requirements, hidden flag, kind, display texts and
  /// icons, and an ordered list of upgrade steps.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgFood")]
  public class MsgFood : global::ProtoBuf.IExtensible {
    public MsgFood() {}
    
    private uint _uid;
    /// <summary>
    /// FixedSize on a uint writes a fixed 4-byte field whatever the value, so uid 3 and uid
    /// 4000000000 both cost four bytes, unlike the varint lev fields in these messages.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint uid {
      get { return _uid; }
      set { _uid = value; }
    }
    /// <summary>
    /// Optional nested requirement; null by default and not written when null, so a reader must
    /// check for null before reading its members.
    /// </summary>
    private Protocol.MsgUidAndLevel _required_food = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"required_food", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.MsgUidAndLevel required_food {
      get { return _required_food; }
      set { _required_food = value; }
    }
    /// <summary>
    /// false is the DefaultValue, so only a hidden food puts tag 3 on the wire; an absent tag reads
    /// back as false.
    /// </summary>
    private bool _isHidden;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"isHidden", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool isHidden {
      get { return _isHidden; }
      set { _isHidden = value; }
    }
    /// <summary>
    /// Repeated field with no setter: the list is created with the object and is never null. An
    /// empty list writes nothing. protobuf-net adds each decoded item to this existing list, so
    /// deserializing into an instance that already holds entries appends to them rather than
    /// replacing them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Protocol.MsgFoodUpgrade> _upgrade_list = new global::System.Collections.Generic.List<Protocol.MsgFoodUpgrade>();
    [global::ProtoBuf.ProtoMember(4, Name=@"upgrade_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<Protocol.MsgFoodUpgrade> upgrade_list {
      get { return _upgrade_list; }
    }
  
    /// <summary>
    /// The initializer and DefaultValue must name the same member: Korean is not written, and a
    /// fresh reader instance already starts at Korean, so an omitted tag 5 decodes back to Korean.
    /// If the two disagreed, a Korean value would be skipped on write and come back as the other
    /// value.
    /// </summary>
    private Protocol.FoodType _type = Protocol.FoodType.Korean;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(Protocol.FoodType.Korean)]
    public Protocol.FoodType type {
      get { return _type; }
      set { _type = value; }
    }
    /// <summary>
    /// Varint; 0 matches DefaultValue and is left out of the message.
    /// </summary>
    private uint _required_level;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"required_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint required_level {
      get { return _required_level; }
      set { _required_level = value; }
    }
    /// <summary>
    /// Starts as the empty string and DefaultValue is "", so an empty icon is not written and an
    /// omitted tag decodes to "".
    /// </summary>
    private string _icon = "";
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string icon {
      get { return _icon; }
      set { _icon = value; }
    }
    /// <summary>
    /// name and desc are numeric uint values written as fixed 4-byte fields, not text.
    /// </summary>
    private uint _name;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint name {
      get { return _name; }
      set { _name = value; }
    }
    private uint _desc;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"desc", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint desc {
      get { return _desc; }
      set { _desc = value; }
    }
    /// <summary>
    /// Same empty-string default as icon, so an unset small icon adds nothing to the message.
    /// </summary>
    private string _icon_small = "";
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"icon_small", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string icon_small {
      get { return _icon_small; }
      set { _icon_small = value; }
    }
    /// <summary>
    /// Per-instance store for unknown fields; MsgFood tags outside 1 to 10 end up here on read.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Guest definition: id, prefab string and a list of food entries of type MsgUidAndProb.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgGuest")]
  public class MsgGuest : global::ProtoBuf.IExtensible {
    public MsgGuest() {}
    
    private uint _uid;
    /// <summary>
    /// Fixed 4-byte uid, encoded the same way as MsgFood.uid.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint uid {
      get { return _uid; }
      set { _uid = value; }
    }
    /// <summary>
    /// Empty by default and left out when empty.
    /// </summary>
    private string _prefab = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"prefab", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string prefab {
      get { return _prefab; }
      set { _prefab = value; }
    }
    /// <summary>
    /// Readonly repeated field, never null; items from the stream are appended to the existing
    /// list, and an empty list writes no tag 3.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Protocol.MsgUidAndProb> _food_probs = new global::System.Collections.Generic.List<Protocol.MsgUidAndProb>();
    [global::ProtoBuf.ProtoMember(3, Name=@"food_probs", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<Protocol.MsgUidAndProb> food_probs {
      get { return _food_probs; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Chef record under a uid with three float values named price, guest and speed.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgChefStat")]
  public class MsgChefStat : global::ProtoBuf.IExtensible {
    public MsgChefStat() {}
    
    private uint _uid;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint uid {
      get { return _uid; }
      set { _uid = value; }
    }
    private float _prob_stat_price;
    /// <summary>
    /// FixedSize is the float encoding protobuf uses, so each of the three floats takes four bytes;
    /// 0.0 equals DefaultValue and is not written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"prob_stat_price", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float prob_stat_price {
      get { return _prob_stat_price; }
      set { _prob_stat_price = value; }
    }
    private float _prob_stat_guest;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"prob_stat_guest", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float prob_stat_guest {
      get { return _prob_stat_guest; }
      set { _prob_stat_guest = value; }
    }
    private float _prob_stat_speed;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"prob_stat_speed", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float prob_stat_speed {
      get { return _prob_stat_speed; }
      set { _prob_stat_speed = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Per-grade record keyed by uid: starting stat, per-step increase, type-bonus increase, weight
  /// cost, grade-up price and a level cap.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgChefGrade")]
  public class MsgChefGrade : global::ProtoBuf.IExtensible {
    public MsgChefGrade() {}
    
    private uint _uid;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint uid {
      get { return _uid; }
      set { _uid = value; }
    }
    private uint _grade;
    /// <summary>
    /// Varint here, while MsgChef.grade uses a fixed 4-byte field; both are uint in C#, but their
    /// wire encodings are not the same.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint grade {
      get { return _grade; }
      set { _grade = value; }
    }
    private uint _initial_stat;
    /// <summary>
    /// initial_stat and stat_inc are varint uints; 0 for either is left off the wire and reads back
    /// as 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"initial_stat", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint initial_stat {
      get { return _initial_stat; }
      set { _initial_stat = value; }
    }
    private uint _stat_inc;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"stat_inc", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint stat_inc {
      get { return _stat_inc; }
      set { _stat_inc = value; }
    }
    private float _type_bonus_inc;
    /// <summary>
    /// type_bonus_inc and weight_cost are 4-byte floats and are omitted when exactly 0.0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"type_bonus_inc", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float type_bonus_inc {
      get { return _type_bonus_inc; }
      set { _type_bonus_inc = value; }
    }
    private float _weight_cost;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"weight_cost", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float weight_cost {
      get { return _weight_cost; }
      set { _weight_cost = value; }
    }
    private Protocol.MsgPrice _cost_gradeUp = null;
    /// <summary>
    /// Grade-up price as a nested MsgPrice; null unless set, and a null value writes no tag 7.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"cost_gradeUp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.MsgPrice cost_gradeUp {
      get { return _cost_gradeUp; }
      set { _cost_gradeUp = value; }
    }
    private uint _max_lv;
    /// <summary>
    /// Varint cap; 0 is the DefaultValue, so an unset max_lv is not sent and reads back as 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"max_lv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint max_lv {
      get { return _max_lv; }
      set { _max_lv = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Sales record per uid and level with a running amount.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgChefSales")]
  public class MsgChefSales : global::ProtoBuf.IExtensible {
    public MsgChefSales() {}
    
    private uint _uid;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint uid {
      get { return _uid; }
      set { _uid = value; }
    }
    private uint _lev;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"lev", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint lev {
      get { return _lev; }
      set { _lev = value; }
    }
    private ulong _amount;
    /// <summary>
    /// ulong varint, so a large amount still fits, using at most ten bytes; 0 is omitted.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong amount {
      get { return _amount; }
      set { _amount = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Full chef definition: identity and display data, grade and food type, a cost range with an
  /// increment, one skill kind and value, dialogue ids, a diamond cost, a type bonus, text and
  /// sprite fields, and a hidden flag.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgChef")]
  public class MsgChef : global::ProtoBuf.IExtensible {
    public MsgChef() {}
    
    private uint _uid;
    /// <summary>
    /// Fixed 4-byte id, matching the uid encoding of the other chef messages in this file.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint uid {
      get { return _uid; }
      set { _uid = value; }
    }
    private uint _name;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint name {
      get { return _name; }
      set { _name = value; }
    }
    private uint _desc;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"desc", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint desc {
      get { return _desc; }
      set { _desc = value; }
    }
    private string _icon = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string icon {
      get { return _icon; }
      set { _icon = value; }
    }
    private string _prefab = "";
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"prefab", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string prefab {
      get { return _prefab; }
      set { _prefab = value; }
    }
    private uint _grade;
    /// <summary>
    /// Fixed 4-byte grade, unlike the varint grade in MsgChefGrade and MsgStoreUpgrade.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"grade", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint grade {
      get { return _grade; }
      set { _grade = value; }
    }
    private Protocol.FoodType _type = Protocol.FoodType.Korean;
    /// <summary>
    /// Starts at FoodType.Korean like MsgFood.type, and that value is not written; an omitted tag 7
    /// decodes back to Korean.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(Protocol.FoodType.Korean)]
    public Protocol.FoodType type {
      get { return _type; }
      set { _type = value; }
    }
    private uint _stat_type;
    /// <summary>
    /// Numeric uint written as a fixed 4-byte field.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"stat_type", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint stat_type {
      get { return _stat_type; }
      set { _stat_type = value; }
    }
    private ulong _cost_min;
    /// <summary>
    /// cost_min and cost_max are ulong varints; the code itself does not require cost_min to be no
    /// more than cost_max.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"cost_min", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong cost_min {
      get { return _cost_min; }
      set { _cost_min = value; }
    }
    private ulong _cost_max;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"cost_max", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong cost_max {
      get { return _cost_max; }
      set { _cost_max = value; }
    }
    private float _cost_inc;
    /// <summary>
    /// Float increment sent as four bytes; omitted when 0.0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"cost_inc", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float cost_inc {
      get { return _cost_inc; }
      set { _cost_inc = value; }
    }
    private Protocol.MsgChef.ChefSkill _skillType = Protocol.MsgChef.ChefSkill.Marketing;
    /// <summary>
    /// ChefSkill has no zero member, so the field starts at Marketing (1), which keeps a new chef
    /// on a named value; Marketing is also the DefaultValue, so it is not written and an omitted
    /// tag 12 comes back as Marketing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"skillType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(Protocol.MsgChef.ChefSkill.Marketing)]
    public Protocol.MsgChef.ChefSkill skillType {
      get { return _skillType; }
      set { _skillType = value; }
    }
    private float _skill_value;
    /// <summary>
    /// Float paired with skillType; four bytes, omitted when 0.0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"skill_value", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float skill_value {
      get { return _skill_value; }
      set { _skill_value = value; }
    }
    private uint _dialog_appear;
    /// <summary>
    /// dialog_appear, dialog_success and dialog_fail are numeric uint values sent as fixed 4-byte
    /// fields.
    /// </summary>
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"dialog_appear", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dialog_appear {
      get { return _dialog_appear; }
      set { _dialog_appear = value; }
    }
    private uint _dialog_success;
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"dialog_success", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dialog_success {
      get { return _dialog_success; }
      set { _dialog_success = value; }
    }
    private uint _dialog_fail;
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"dialog_fail", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dialog_fail {
      get { return _dialog_fail; }
      set { _dialog_fail = value; }
    }
    private uint _cost_dia;
    /// <summary>
    /// Tag 18 follows tag 16; values that arrive under tags 17 or 19 have no property here and go
    /// to the extension store.
    /// </summary>
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"cost_dia", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint cost_dia {
      get { return _cost_dia; }
      set { _cost_dia = value; }
    }
    private uint _skill_desc;
    /// <summary>
    /// Fixed 4-byte uint sent under tag 20.
    /// </summary>
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"skill_desc", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint skill_desc {
      get { return _skill_desc; }
      set { _skill_desc = value; }
    }
    private float _type_bonus;
    /// <summary>
    /// Float bonus, four bytes on the wire, omitted when 0.0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"type_bonus", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float type_bonus {
      get { return _type_bonus; }
      set { _type_bonus = value; }
    }
    private string _prefix = "";
    /// <summary>
    /// prefix and idle_sprite default to "" and are left out when empty.
    /// </summary>
    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"prefix", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string prefix {
      get { return _prefix; }
      set { _prefix = value; }
    }
    private string _idle_sprite = "";
    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"idle_sprite", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string idle_sprite {
      get { return _idle_sprite; }
      set { _idle_sprite = value; }
    }
    private bool _isHidden;
    /// <summary>
    /// Written only when true.
    /// </summary>
    [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"isHidden", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool isHidden {
      get { return _isHidden; }
      set { _isHidden = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Unknown fields of a MsgChef are kept here across a read and a later write.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
    [global::ProtoBuf.ProtoContract(Name=@"ChefSkill")]
    public enum ChefSkill {
      
      [global::ProtoBuf.ProtoEnum(Name=@"Marketing", Value=1)]
      Marketing = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"Tip", Value=2)]
      Tip = 2,
            
      [global::ProtoBuf.ProtoEnum(Name=@"Capacity", Value=3)]
      Capacity = 3,
            
      [global::ProtoBuf.ProtoEnum(Name=@"Price", Value=4)]
      Price = 4,
            
      [global::ProtoBuf.ProtoEnum(Name=@"Speed", Value=5)]
      Speed = 5,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ClearGuest", Value=6)]
      ClearGuest = 6,
            
      [global::ProtoBuf.ProtoEnum(Name=@"Exp", Value=7)]
      Exp = 7,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NoSkill", Value=8)]
      NoSkill = 8
    }
  
  }

  /// <summary>
  /// Achievement definition; four of its fields are marked required, so it does not share the
  /// omit-when-default behaviour of the other messages.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgAchievement")]
  public class MsgAchievement : global::ProtoBuf.IExtensible {
    public MsgAchievement() {}
    
    private uint _uid;
    /// <summary>
    /// IsRequired is true and no DefaultValue is given, so uid is written even when it is 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public uint uid {
      get { return _uid; }
      set { _uid = value; }
    }
    private Protocol.MsgAchievement.AchievementType _type;
    /// <summary>
    /// Required and starting at the C# default 0, which is none of the three named AchievementType
    /// members until a value is assigned.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public Protocol.MsgAchievement.AchievementType type {
      get { return _type; }
      set { _type = value; }
    }
    private uint _targetAmount;
    /// <summary>
    /// Optional varint count; 0 is left out.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"targetAmount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint targetAmount {
      get { return _targetAmount; }
      set { _targetAmount = value; }
    }
    private uint _targetUid;
    /// <summary>
    /// Optional fixed 4-byte uid; 0 is left out.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"targetUid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint targetUid {
      get { return _targetUid; }
      set { _targetUid = value; }
    }
    private string _appstoreId;
    /// <summary>
    /// appstoreId and playstoreId are required strings with no initializer, so unlike the other
    /// string fields in this file they start as null rather than "".
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"appstoreId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string appstoreId {
      get { return _appstoreId; }
      set { _appstoreId = value; }
    }
    private string _playstoreId;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"playstoreId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string playstoreId {
      get { return _playstoreId; }
      set { _playstoreId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Extension store for MsgAchievement tags beyond 6.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
    [global::ProtoBuf.ProtoContract(Name=@"AchievementType")]
    public enum AchievementType {
      
      [global::ProtoBuf.ProtoEnum(Name=@"Build_Floor", Value=1)]
      Build_Floor = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"Build_Store", Value=2)]
      Build_Store = 2,
            
      [global::ProtoBuf.ProtoEnum(Name=@"Hire_Chef_Grade", Value=3)]
      Hire_Chef_Grade = 3
    }
  
  }

  /// <summary>
  /// One store upgrade level: display data, grade and level, cost, sales threshold, guest-visit and
  /// gold-capacity values, guest entries, a food id, and a level-up requirement.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgStoreUpgrade")]
  public class MsgStoreUpgrade : global::ProtoBuf.IExtensible {
    public MsgStoreUpgrade() {}
    
    private uint _name;
    /// <summary>
    /// name and desc are numeric uint values written as fixed 4-byte fields.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint name {
      get { return _name; }
      set { _name = value; }
    }
    private uint _desc;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"desc", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint desc {
      get { return _desc; }
      set { _desc = value; }
    }
    private string _prefab = "";
    /// <summary>
    /// prefab and icon start empty and are omitted while empty.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"prefab", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string prefab {
      get { return _prefab; }
      set { _prefab = value; }
    }
    private string _icon = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string icon {
      get { return _icon; }
      set { _icon = value; }
    }
    private uint _grade;
    /// <summary>
    /// grade and lev are varint uints here; 0 is not written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint grade {
      get { return _grade; }
      set { _grade = value; }
    }
    private uint _lev;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"lev", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint lev {
      get { return _lev; }
      set { _lev = value; }
    }
    private Protocol.MsgPrice _cost = null;
    /// <summary>
    /// Nested price, null until set, and not written while null, so callers reading cost must
    /// handle null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"cost", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.MsgPrice cost {
      get { return _cost; }
      set { _cost = value; }
    }
    private ulong _required_sales;
    /// <summary>
    /// required_sales and gold_capacity are ulong varints; 0 is left out and reads back as 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"required_sales", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong required_sales {
      get { return _required_sales; }
      set { _required_sales = value; }
    }
    private uint _guest_visit;
    /// <summary>
    /// Varint uint; 0 is omitted.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"guest_visit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint guest_visit {
      get { return _guest_visit; }
      set { _guest_visit = value; }
    }
    private ulong _gold_capacity;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"gold_capacity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong gold_capacity {
      get { return _gold_capacity; }
      set { _gold_capacity = value; }
    }
    /// <summary>
    /// Readonly repeated field, never null; decoded entries are appended, and an empty list writes
    /// nothing under tag 11.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Protocol.MsgUidAndProb> _guest_probs = new global::System.Collections.Generic.List<Protocol.MsgUidAndProb>();
    [global::ProtoBuf.ProtoMember(11, Name=@"guest_probs", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<Protocol.MsgUidAndProb> guest_probs {
      get { return _guest_probs; }
    }
  
    private uint _food_sell;
    /// <summary>
    /// Fixed 4-byte uint, unlike the varint grade and lev in this class.
    /// </summary>
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"food_sell", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint food_sell {
      get { return _food_sell; }
      set { _food_sell = value; }
    }
    private Protocol.MsgUidAndLevel _levelup_condition = null;
    /// <summary>
    /// Optional nested requirement; null unless set, and left out when null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"levelup_condition", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.MsgUidAndLevel levelup_condition {
      get { return _levelup_condition; }
      set { _levelup_condition = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Unknown MsgStoreUpgrade fields are kept here and written back on the next serialization.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
