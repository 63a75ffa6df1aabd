#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::ProtoBuf;
using System;
using System.Collections.Generic;

namespace Protocol {

  #region Messages

  [global::ProtoBuf.ProtoContract(Name=@"MsgShopPurchaseCond")]
  [global::System.Serializable]
  public partial class MsgShopPurchaseCond : pb::IExtensible {
    /// <summary>
    /// Holds a rule kind plus a day, week and month value. This class does not link the values to
    /// the rule, so each one is set and serialized on its own, and a reader must decide which
    /// values matter for a given rule.
    /// </summary>
    public MsgShopPurchaseCond() {}
    
    /// <summary>
    /// Starts at RT_All rather than 0 because RuleType has no zero member, so default(RuleType)
    /// would not be a named value. IsRequired is false and the DefaultValue matches, so
    /// protobuf-net leaves rule off the wire when it is RT_All. A reader that finds no tag 1 gets
    /// RT_All back from this initializer.
    /// </summary>
    private global::Protocol.MsgShopPurchaseCond.RuleType _rule = MsgShopPurchaseCond.RuleType.RT_All;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"rule", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(global::Protocol.MsgShopPurchaseCond.RuleType.RT_All)]
    public global::Protocol.MsgShopPurchaseCond.RuleType rule {
      get { return _rule; }
      set { _rule = value; }
    }

    /// <summary>
    /// TwosComplement means a plain varint. Small non-negative values take one or two bytes, but a
    /// negative day_value is sign-extended and costs ten bytes. Zero is the default and is not
    /// written, so a reader cannot tell 0 from absent.
    /// </summary>
    private int _day_value = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"day_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int day_value {
      get { return _day_value; }
      set { _day_value = value; }
    }

    /// <summary>
    /// WV_Mon is both value 0 and the default, so a Monday week_value is left off the wire just
    /// like an unset one. A reader cannot tell whether Monday was chosen or nothing was.
    /// </summary>
    private global::Protocol.MsgShopPurchaseCond.WeekValue _week_value = MsgShopPurchaseCond.WeekValue.WV_Mon;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"week_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(global::Protocol.MsgShopPurchaseCond.WeekValue.WV_Mon)]
    public global::Protocol.MsgShopPurchaseCond.WeekValue week_value {
      get { return _week_value; }
      set { _week_value = value; }
    }

    /// <summary>
    /// Uses the same encoding and default rule as day_value: 0 is not written, and a reader gets 0
    /// when tag 4 is absent.
    /// </summary>
    private int _month_value = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"month_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int month_value {
      get { return _month_value; }
      set { _month_value = value; }
    }

    /// <summary>
    /// Buffer for wire fields whose tags this class does not declare. GetExtensionObject creates it
    /// only when called with createIfMissing true, so it stays null for messages that carried no
    /// unknown data. Keeping it lets a message read from a peer that has more fields be written
    /// back with those fields intact.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    /// <summary>
    /// Each ProtoEnum Value equals the C# value, so the number on the wire is the number in code.
    /// Changing either side alone would make peers read a different rule.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"RuleType")]
    public enum RuleType {
            
      [global::ProtoBuf.ProtoEnum(Name=@"RT_All", Value=1)]
      RT_All = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"RT_Day", Value=2)]
      RT_Day = 2,
            
      [global::ProtoBuf.ProtoEnum(Name=@"RT_Week", Value=3)]
      RT_Week = 3,
            
      [global::ProtoBuf.ProtoEnum(Name=@"RT_Month", Value=4)]
      RT_Month = 4,
            
      [global::ProtoBuf.ProtoEnum(Name=@"RT_Period", Value=5)]
      RT_Period = 5,
            
      [global::ProtoBuf.ProtoEnum(Name=@"RT_AccountLife", Value=6)]
      RT_AccountLife = 6
    }
  
    /// <summary>
    /// Numbers Monday as 0 through Sunday as 6, unlike System.DayOfWeek, where Sunday is 0.
    /// Converting between the two needs an offset: DayOfWeek.Sunday (0) maps to WV_Sun (6), and
    /// DayOfWeek.Monday (1) maps to WV_Mon (0).
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"WeekValue")]
    public enum WeekValue {
            
      [global::ProtoBuf.ProtoEnum(Name=@"WV_Mon", Value=0)]
      WV_Mon = 0,
            
      [global::ProtoBuf.ProtoEnum(Name=@"WV_Tue", Value=1)]
      WV_Tue = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"WV_Wed", Value=2)]
      WV_Wed = 2,
            
      [global::ProtoBuf.ProtoEnum(Name=@"WV_Thu", Value=3)]
      WV_Thu = 3,
            
      [global::ProtoBuf.ProtoEnum(Name=@"WV_Fri", Value=4)]
      WV_Fri = 4,
            
      [global::ProtoBuf.ProtoEnum(Name=@"WV_Sat", Value=5)]
      WV_Sat = 5,
            
      [global::ProtoBuf.ProtoEnum(Name=@"WV_Sun", Value=6)]
      WV_Sun = 6
    }
  
  }

  [global::ProtoBuf.ProtoContract(Name=@"MsgShopItemMetaRune")]
  [global::System.Serializable]
  public partial class MsgShopItemMetaRune : pb::IExtensible {
    /// <summary>
    /// Holds the shared purchase condition, string, count and reward fields, and two repeated
    /// lists. The list properties have no setter, so callers fill them with Add or Clear, and
    /// deserialization appends into the same instances.
    /// </summary>
    public MsgShopItemMetaRune() {}
    
    /// <summary>
    /// Null until assigned or read from a tag 1 field. The attribute's default of null means a null
    /// cond is simply not written, so callers must null-check before reading cond.rule.
    /// </summary>
    private global::Protocol.MsgShopPurchaseCond _cond = default(global::Protocol.MsgShopPurchaseCond);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"cond", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(global::Protocol.MsgShopPurchaseCond))]
    public global::Protocol.MsgShopPurchaseCond cond {
      get { return _cond; }
      set { _cond = value; }
    }

    /// <summary>
    /// Starts as the empty string, which is also its DefaultValue. An empty prob is therefore left
    /// off the wire and reads back as empty rather than null.
    /// </summary>
    private string _prob = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"prob", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string prob {
      get { return _prob; }
      set { _prob = value; }
    }

    private int _reward_count = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"reward_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int reward_count {
      get { return _reward_count; }
      set { _reward_count = value; }
    }

    /// <summary>
    /// The attribute argument default(MsgUidAndAmount) only compiles for a reference type, so
    /// reward starts as null, and a null reward writes nothing for tag 4.
    /// </summary>
    private global::Protocol.MsgUidAndAmount _reward = default(global::Protocol.MsgUidAndAmount);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(global::Protocol.MsgUidAndAmount))]
    public global::Protocol.MsgUidAndAmount reward {
      get { return _reward; }
      set { _reward = value; }
    }

    /// <summary>
    /// Follows the same empty-string default rule as prob. The two strings are separate fields with
    /// separate tags.
    /// </summary>
    private string _reward_prob = "";
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"reward_prob", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string reward_prob {
      get { return _reward_prob; }
      set { _reward_prob = value; }
    }

    private int _rare = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"rare", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int rare {
      get { return _rare; }
      set { _rare = value; }
    }

    /// <summary>
    /// FixedSize stores each float as four little-endian bytes. The member is not marked packed, so
    /// each element is written with its own one-byte tag 7 header. A list of three floats is three
    /// entries of five bytes, 15 bytes in all. An empty list writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<float> _born_optional_effect_prob = new global::System.Collections.Generic.List<float>();
    [global::ProtoBuf.ProtoMember(7, Name=@"born_optional_effect_prob", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public global::System.Collections.Generic.List<float> born_optional_effect_prob {
      get { return _born_optional_effect_prob; }
    }
  
    /// <summary>
    /// The readonly field keeps one List instance for the object's whole life. Deserializing into
    /// an existing object appends to what the list already holds instead of replacing it, so
    /// callers should clear it first if they reuse objects.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::Protocol.MonsterRuneColor> _exclude_color = new global::System.Collections.Generic.List<global::Protocol.MonsterRuneColor>();
    [global::ProtoBuf.ProtoMember(8, Name=@"exclude_color", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<global::Protocol.MonsterRuneColor> exclude_color {
      get { return _exclude_color; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::ProtoBuf.ProtoContract(Name=@"MsgShopItemMetaMonster")]
  [global::System.Serializable]
  public partial class MsgShopItemMetaMonster : pb::IExtensible {
    /// <summary>
    /// Holds the shared purchase condition, a top-level list of stat-weight entries, an egg string,
    /// an optional three-slot package and a cutscene_uid. The nested classes declared inside it
    /// serialize as ordinary length-delimited nested messages.
    /// </summary>
    public MsgShopItemMetaMonster() {}
    
    private global::Protocol.MsgShopPurchaseCond _cond = default(global::Protocol.MsgShopPurchaseCond);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"cond", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(global::Protocol.MsgShopPurchaseCond))]
    public global::Protocol.MsgShopPurchaseCond cond {
      get { return _cond; }
      set { _cond = value; }
    }

    /// <summary>
    /// Each entry pairs a MonsterStatWeightType with a float. Every MonsterPackageItem reuses the
    /// same entry type, so a change to StatWeightTypeAndProb affects both this list and the package
    /// lists.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::Protocol.MsgShopItemMetaMonster.StatWeightTypeAndProb> _prob_list = new global::System.Collections.Generic.List<global::Protocol.MsgShopItemMetaMonster.StatWeightTypeAndProb>();
    [global::ProtoBuf.ProtoMember(2, Name=@"prob_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::Protocol.MsgShopItemMetaMonster.StatWeightTypeAndProb> prob_list {
      get { return _prob_list; }
    }
  
    /// <summary>
    /// Tag 5 is declared before tags 3 and 4. Fields on the wire are identified by tag number, not
    /// declaration order, so moving these declarations is harmless, but renumbering any of them
    /// breaks peers.
    /// </summary>
    private string _egg = "";
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"egg", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string egg {
      get { return _egg; }
      set { _egg = value; }
    }

    private global::Protocol.MsgShopItemMetaMonster.MonsterPackage _package = default(global::Protocol.MsgShopItemMetaMonster.MonsterPackage);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"package", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(global::Protocol.MsgShopItemMetaMonster.MonsterPackage))]
    public global::Protocol.MsgShopItemMetaMonster.MonsterPackage package {
      get { return _package; }
      set { _package = value; }
    }

    /// <summary>
    /// FixedSize writes this uint as four bytes whatever its size, so 1 and 4294967295 cost the
    /// same. A value of 0 is the default and is left out.
    /// </summary>
    private uint _cutscene_uid = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"cutscene_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint cutscene_uid {
      get { return _cutscene_uid; }
      set { _cutscene_uid = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
    [global::ProtoBuf.ProtoContract(Name=@"StatWeightTypeAndProb")]
    [global::System.Serializable]
    public partial class StatWeightTypeAndProb : pb::IExtensible {
      /// <summary>
      /// Holds one weighted entry. Its defaults are MS_Normal and 0.0f, so an entry holding exactly
      /// those values serializes as an empty nested message. It still counts as one list element,
      /// because the element's tag and zero length are written.
      /// </summary>
      public StatWeightTypeAndProb() {}
      
      private global::Protocol.MonsterStatWeightType _stat_weight_type = MonsterStatWeightType.MS_Normal;
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"stat_weight_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(global::Protocol.MonsterStatWeightType.MS_Normal)]
      public global::Protocol.MonsterStatWeightType stat_weight_type {
        get { return _stat_weight_type; }
        set { _stat_weight_type = value; }
      }

      /// <summary>
      /// Compared with the default by value, so a prob of 0.0f, or -0.0f, which equals it, is
      /// skipped. Any nonzero float, however small, is written as four bytes.
      /// </summary>
      private float _prob = default(float);
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"prob", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      [global::System.ComponentModel.DefaultValue(default(float))]
      public float prob {
        get { return _prob; }
        set { _prob = value; }
      }

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::ProtoBuf.ProtoContract(Name=@"MonsterPackageItem")]
    [global::System.Serializable]
    public partial class MonsterPackageItem : pb::IExtensible {
      /// <summary>
      /// Holds one package slot: a uid, a count, and its own list of stat-weight entries,
      /// independent of the outer prob_list.
      /// </summary>
      public MonsterPackageItem() {}
      
      private uint _uid = default(uint);
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      [global::System.ComponentModel.DefaultValue(default(uint))]
      public uint uid {
        get { return _uid; }
        set { _uid = value; }
      }

      /// <summary>
      /// A uint sent as a plain varint, so counts below 128 take one byte. For example, cnt 300
      /// becomes the two bytes 0xAC 0x02.
      /// </summary>
      private uint _cnt = default(uint);
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"cnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(uint))]
      public uint cnt {
        get { return _cnt; }
        set { _cnt = value; }
      }

      private readonly global::System.Collections.Generic.List<MsgShopItemMetaMonster.StatWeightTypeAndProb> _prob_list = new global::System.Collections.Generic.List<MsgShopItemMetaMonster.StatWeightTypeAndProb>();
      [global::ProtoBuf.ProtoMember(3, Name=@"prob_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<MsgShopItemMetaMonster.StatWeightTypeAndProb> prob_list {
        get { return _prob_list; }
      }
    
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::ProtoBuf.ProtoContract(Name=@"MonsterPackage")]
    [global::System.Serializable]
    public partial class MonsterPackage : pb::IExtensible {
      /// <summary>
      /// Holds three optional slots, general, must and bonus, each a MonsterPackageItem that stays
      /// null unless assigned or present on the wire. Any subset may be set, and null slots are not
      /// written.
      /// </summary>
      public MonsterPackage() {}
      
      private global::Protocol.MsgShopItemMetaMonster.MonsterPackageItem _general = default(global::Protocol.MsgShopItemMetaMonster.MonsterPackageItem);
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"general", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(global::Protocol.MsgShopItemMetaMonster.MonsterPackageItem))]
      public global::Protocol.MsgShopItemMetaMonster.MonsterPackageItem general {
        get { return _general; }
        set { _general = value; }
      }

      private global::Protocol.MsgShopItemMetaMonster.MonsterPackageItem _must = default(global::Protocol.MsgShopItemMetaMonster.MonsterPackageItem);
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"must", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(global::Protocol.MsgShopItemMetaMonster.MonsterPackageItem))]
      public global::Protocol.MsgShopItemMetaMonster.MonsterPackageItem must {
        get { return _must; }
        set { _must = value; }
      }

      private global::Protocol.MsgShopItemMetaMonster.MonsterPackageItem _bonus = default(global::Protocol.MsgShopItemMetaMonster.MonsterPackageItem);
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"bonus", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(global::Protocol.MsgShopItemMetaMonster.MonsterPackageItem))]
      public global::Protocol.MsgShopItemMetaMonster.MonsterPackageItem bonus {
        get { return _bonus; }
        set { _bonus = value; }
      }
    
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  }

  [global::ProtoBuf.ProtoContract(Name=@"MsgShopItemMetaGun")]
  [global::System.Serializable]
  public partial class MsgShopItemMetaGun : pb::IExtensible {
    /// <summary>
    /// Holds max_lev, a per-level float list and price_inc. Nothing here checks that lev_values has
    /// max_lev entries, and the list length and max_lev are serialized independently.
    /// </summary>
    public MsgShopItemMetaGun() {}
    
    private int _max_lev = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"max_lev", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int max_lev {
      get { return _max_lev; }
      set { _max_lev = value; }
    }

    private readonly global::System.Collections.Generic.List<float> _lev_values = new global::System.Collections.Generic.List<float>();
    [global::ProtoBuf.ProtoMember(2, Name=@"lev_values", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public global::System.Collections.Generic.List<float> lev_values {
      get { return _lev_values; }
    }
  
    private float _price_inc = default(float);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"price_inc", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float price_inc {
      get { return _price_inc; }
      set { _price_inc = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::ProtoBuf.ProtoContract(Name=@"MsgShopItemMetaBullet")]
  [global::System.Serializable]
  public partial class MsgShopItemMetaBullet : pb::IExtensible {
    /// <summary>
    /// Shares the first three fields, tags and formats with MsgShopItemMetaGun and adds stage_uid
    /// at tag 4. A Gun payload reads as a Bullet with stage_uid 0, and a Bullet payload read as a
    /// Gun keeps tag 4 in the extension buffer.
    /// </summary>
    public MsgShopItemMetaBullet() {}
    
    private int _max_lev = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"max_lev", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int max_lev {
      get { return _max_lev; }
      set { _max_lev = value; }
    }

    private readonly global::System.Collections.Generic.List<float> _lev_values = new global::System.Collections.Generic.List<float>();
    [global::ProtoBuf.ProtoMember(2, Name=@"lev_values", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public global::System.Collections.Generic.List<float> lev_values {
      get { return _lev_values; }
    }
  
    private float _price_inc = default(float);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"price_inc", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float price_inc {
      get { return _price_inc; }
      set { _price_inc = value; }
    }

    private uint _stage_uid = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"stage_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint stage_uid {
      get { return _stage_uid; }
      set { _stage_uid = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::ProtoBuf.ProtoContract(Name=@"MsgShopItemMetaInstantMonster")]
  [global::System.Serializable]
  public partial class MsgShopItemMetaInstantMonster : pb::IExtensible {
    /// <summary>
    /// Names one monster by a fixed four-byte monster_uid and chooses its stat type and stat-weight
    /// type.
    /// </summary>
    public MsgShopItemMetaInstantMonster() {}
    
    private uint _monster_uid = default(uint);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"monster_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint monster_uid {
      get { return _monster_uid; }
      set { _monster_uid = value; }
    }

    /// <summary>
    /// Starts at the zero value of MonsterStatType, and is left off the wire only when it equals
    /// MS_None.
    /// </summary>
    private global::Protocol.MonsterStatType _stat_type = default(global::Protocol.MonsterStatType);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"stat_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(global::Protocol.MonsterStatType.MS_None)]
    public global::Protocol.MonsterStatType stat_type {
      get { return _stat_type; }
      set { _stat_type = value; }
    }

    /// <summary>
    /// Starts at MS_Normal, the same default StatWeightTypeAndProb uses, so both types omit this
    /// field under the same condition.
    /// </summary>
    private global::Protocol.MonsterStatWeightType _stat_weight_type = MonsterStatWeightType.MS_Normal;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"stat_weight_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(global::Protocol.MonsterStatWeightType.MS_Normal)]
    public global::Protocol.MonsterStatWeightType stat_weight_type {
      get { return _stat_weight_type; }
      set { _stat_weight_type = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::ProtoBuf.ProtoContract(Name=@"MsgShopItemMetaCash")]
  [global::System.Serializable]
  public partial class MsgShopItemMetaCash : pb::IExtensible {
    /// <summary>
    /// Holds one CashMetaData per store entry. With an empty list and no extension data, an
    /// instance serializes to zero bytes.
    /// </summary>
    public MsgShopItemMetaCash() {}
    
    private readonly global::System.Collections.Generic.List<global::Protocol.MsgShopItemMetaCash.CashMetaData> _cash_metas = new global::System.Collections.Generic.List<global::Protocol.MsgShopItemMetaCash.CashMetaData>();
    [global::ProtoBuf.ProtoMember(1, Name=@"cash_metas", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::Protocol.MsgShopItemMetaCash.CashMetaData> cash_metas {
      get { return _cash_metas; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
    [global::ProtoBuf.ProtoContract(Name=@"CashMetaData")]
    [global::System.Serializable]
    public partial class CashMetaData : pb::IExtensible {
      public CashMetaData() {}
      
      /// <summary>
      /// Defaults to AS_UnityEditor, so an entry for that store leaves tag 1 off the wire and a
      /// reader restores it from this initializer.
      /// </summary>
      private global::Protocol.AppStore _store = AppStore.AS_UnityEditor;
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"store", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(global::Protocol.AppStore.AS_UnityEditor)]
      public global::Protocol.AppStore store {
        get { return _store; }
        set { _store = value; }
      }

      /// <summary>
      /// Defaults to the empty string. An empty pid is not written and reads back as empty, not
      /// null.
      /// </summary>
      private string _pid = "";
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"pid", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string pid {
        get { return _pid; }
        set { _pid = value; }
      }

      /// <summary>
      /// price is a four-byte float and price_kr below is a varint uint. They are separate fields,
      /// and nothing here converts one to the other, so each must be set on its own.
      /// </summary>
      private float _price = default(float);
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"price", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      [global::System.ComponentModel.DefaultValue(default(float))]
      public float price {
        get { return _price; }
        set { _price = value; }
      }

      private uint _price_kr = default(uint);
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"price_kr", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(uint))]
      public uint price_kr {
        get { return _price_kr; }
        set { _price_kr = value; }
      }

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  }

  [global::ProtoBuf.ProtoContract(Name=@"MsgShopItemMetaWinkyDisplay")]
  [global::System.Serializable]
  public partial class MsgShopItemMetaWinkyDisplay : pb::IExtensible {
    /// <summary>
    /// Pairs the shared purchase condition with an egg string. egg is tag 2 here but tag 5 in
    /// MsgShopItemMetaMonster, where tag 2 is prob_list, so copying between the two classes must go
    /// property by property, not byte by byte.
    /// </summary>
    public MsgShopItemMetaWinkyDisplay() {}
    
    private global::Protocol.MsgShopPurchaseCond _cond = default(global::Protocol.MsgShopPurchaseCond);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"cond", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(global::Protocol.MsgShopPurchaseCond))]
    public global::Protocol.MsgShopPurchaseCond cond {
      get { return _cond; }
      set { _cond = value; }
    }

    private string _egg = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"egg", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string egg {
      get { return _egg; }
      set { _egg = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::ProtoBuf.ProtoContract(Name=@"MsgShopItemMetaUserShipBuff")]
  [global::System.Serializable]
  public partial class MsgShopItemMetaUserShipBuff : pb::IExtensible {
    /// <summary>
    /// Holds two varint uints, self and allies, each left off the wire when 0.
    /// </summary>
    public MsgShopItemMetaUserShipBuff() {}
    
    private uint _self = default(uint);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"self", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint self {
      get { return _self; }
      set { _self = value; }
    }

    private uint _allies = default(uint);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"allies", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint allies {
      get { return _allies; }
      set { _allies = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::ProtoBuf.ProtoContract(Name=@"MsgShopItemMetaPromisePackageReward")]
  [global::System.Serializable]
  public partial class MsgShopItemMetaPromisePackageReward : pb::IExtensible {
    /// <summary>
    /// Holds a data_type, an int value_data and a nested uid_data. The class does not decide which
    /// of value_data or uid_data applies to a data_type, so both are serialized whenever they
    /// differ from their defaults.
    /// </summary>
    public MsgShopItemMetaPromisePackageReward() {}
    
    /// <summary>
    /// Starts at RDT_None, which is also the omitted default, so a reward of that type carries no
    /// tag 1.
    /// </summary>
    private global::Protocol.RewardDataType _data_type = RewardDataType.RDT_None;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"data_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(global::Protocol.RewardDataType.RDT_None)]
    public global::Protocol.RewardDataType data_type {
      get { return _data_type; }
      set { _data_type = value; }
    }

    /// <summary>
    /// A plain varint int, so value_data 1 costs one byte while -1 is sign-extended to ten bytes.
    /// </summary>
    private int _value_data = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"value_data", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int value_data {
      get { return _value_data; }
      set { _value_data = value; }
    }

    private global::Protocol.MsgUidAndAmount _uid_data = default(global::Protocol.MsgUidAndAmount);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"uid_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(global::Protocol.MsgUidAndAmount))]
    public global::Protocol.MsgUidAndAmount uid_data {
      get { return _uid_data; }
      set { _uid_data = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::ProtoBuf.ProtoContract(Name=@"MsgShopItemMetaPromisePackage")]
  [global::System.Serializable]
  public partial class MsgShopItemMetaPromisePackage : pb::IExtensible {
    /// <summary>
    /// Holds a sale period, a start trigger uid, an npc_img string and a list of rewards. Each
    /// reward is written as its own length-delimited tag 4 element in list order and read back in
    /// that order.
    /// </summary>
    public MsgShopItemMetaPromisePackage() {}
    
    private uint _sale_period_day = default(uint);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"sale_period_day", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint sale_period_day {
      get { return _sale_period_day; }
      set { _sale_period_day = value; }
    }

    private uint _start_trigger_quest_uid = default(uint);
    /// <summary>
    /// Unlike sale_period_day, which is a varint, this uint uses FixedSize, so it always takes four
    /// bytes when nonzero.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"start_trigger_quest_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint start_trigger_quest_uid {
      get { return _start_trigger_quest_uid; }
      set { _start_trigger_quest_uid = value; }
    }

    private string _npc_img = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"npc_img", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string npc_img {
      get { return _npc_img; }
      set { _npc_img = value; }
    }

    private readonly global::System.Collections.Generic.List<global::Protocol.MsgShopItemMetaPromisePackageReward> _special_rewards = new global::System.Collections.Generic.List<global::Protocol.MsgShopItemMetaPromisePackageReward>();
    [global::ProtoBuf.ProtoMember(4, Name=@"special_rewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::Protocol.MsgShopItemMetaPromisePackageReward> special_rewards {
      get { return _special_rewards; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::ProtoBuf.ProtoContract(Name=@"MsgBoosterPackageEventData")]
  [global::System.Serializable]
  public partial class MsgBoosterPackageEventData : pb::IExtensible {
    /// <summary>
    /// Holds a start_date and end_date pair, an optional reward and three uints. The class does not
    /// define the unit of the dates and does not check that start_date precedes end_date.
    /// </summary>
    public MsgBoosterPackageEventData() {}
    
    /// <summary>
    /// A ulong varint takes up to ten bytes. For example, 1,000,000 fits in 20 bits and so needs
    /// three bytes at seven bits per byte. A value of 0 is the default and is omitted.
    /// </summary>
    private ulong _start_date = default(ulong);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"start_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong start_date {
      get { return _start_date; }
      set { _start_date = value; }
    }

    private ulong _end_date = default(ulong);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"end_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong end_date {
      get { return _end_date; }
      set { _end_date = value; }
    }

    /// <summary>
    /// Starts as null, since the attribute's default(...) argument requires a reference type, and
    /// is not written while null.
    /// </summary>
    private global::Protocol.MsgShopItemOptionalReward _reward = default(global::Protocol.MsgShopItemOptionalReward);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(global::Protocol.MsgShopItemOptionalReward))]
    public global::Protocol.MsgShopItemOptionalReward reward {
      get { return _reward; }
      set { _reward = value; }
    }

    /// <summary>
    /// desc and mini are four-byte fixed uints, while limit_count is a varint. For all three, a
    /// value of 0 cannot be told apart from an absent field.
    /// </summary>
    private uint _desc = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"desc", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint desc {
      get { return _desc; }
      set { _desc = value; }
    }

    private uint _mini = default(uint);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"mini", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint mini {
      get { return _mini; }
      set { _mini = value; }
    }

    private uint _limit_count = default(uint);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"limit_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint limit_count {
      get { return _limit_count; }
      set { _limit_count = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  #endregion

}

#endregion Designer generated code
