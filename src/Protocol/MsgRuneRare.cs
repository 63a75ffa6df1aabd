/*
 * Holds one flat protobuf-net message of 36 optional scalar members, numbered 1 to 36 with no
 * gaps, mixing unsigned integers and floats. Each member is a private field behind a get/set
 * property with no logic, so values pass through unchecked in both directions. On write,
 * protobuf-net skips any member still equal to its zero DefaultValue, so a sparse record costs
 * only the tags and payloads of its nonzero members. On read, absent members stay zero. The
 * extension object at the end keeps members this contract does not declare.
 */
namespace Protocol
{
	
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgRuneRare")]
  public class MsgRuneRare : global::ProtoBuf.IExtensible
  {
  
    /// <summary>
    /// uid, name and desc use FixedSize, so each always takes four payload bytes. A uid of 5 still
    /// costs 4 bytes where a varint would need one, while values of 2^28 and above would need five
    /// bytes as varints but only four here.
    /// </summary>
    private uint _uid;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint uid
    {
      get { return _uid; }
      set { _uid = value; }
    }
    /// <summary>
    /// rare is a varint with wire type 0. Its tag is (2&lt;&lt;3)|0 = 16, one byte, and values
    /// below 128 take one more byte.
    /// </summary>
    private uint _rare;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"rare", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint rare
    {
      get { return _rare; }
      set { _rare = value; }
    }
    private uint _name;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint name
    {
      get { return _name; }
      set { _name = value; }
    }
    private uint _desc;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"desc", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint desc
    {
      get { return _desc; }
      set { _desc = value; }
    }
    /// <summary>
    /// value and optional_value are 32-bit floats, encoded as fixed32 on the wire. A float is
    /// written only when it differs from 0f, so a stored 0 and an absent field read back the same.
    /// </summary>
    private float _value;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float value
    {
      get { return _value; }
      set { _value = value; }
    }
    /// <summary>
    /// Sits beside value with the same encoding. Neither member reads or changes the other.
    /// </summary>
    private float _optional_value;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"optional_value", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float optional_value
    {
      get { return _optional_value; }
      set { _optional_value = value; }
    }
    /// <summary>
    /// prob is a uint varint, unlike the float members around it. 100 encodes in one byte and 1000
    /// in two, since 1000 = 0b1111101000 needs ten bits, more than the seven one varint byte
    /// carries. No range is enforced here.
    /// </summary>
    private uint _prob;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"prob", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint prob
    {
      get { return _prob; }
      set { _prob = value; }
    }
    /// <summary>
    /// The four shop_*_prob members, fields 8 to 11, share prob's varint encoding. Like it, they
    /// keep whatever the sender put in, with no checks and no link to one another.
    /// </summary>
    private uint _shop_gold_prob;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"shop_gold_prob", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint shop_gold_prob
    {
      get { return _shop_gold_prob; }
      set { _shop_gold_prob = value; }
    }
    private uint _shop_gem_prob;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"shop_gem_prob", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint shop_gem_prob
    {
      get { return _shop_gem_prob; }
      set { _shop_gem_prob = value; }
    }
    private uint _shop_social_prob;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"shop_social_prob", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint shop_social_prob
    {
      get { return _shop_social_prob; }
      set { _shop_social_prob = value; }
    }
    private uint _shop_reward_prob;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"shop_reward_prob", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint shop_reward_prob
    {
      get { return _shop_reward_prob; }
      set { _shop_reward_prob = value; }
    }
    /// <summary>
    /// unequip_mul and sell_mul are floats at fields 12 and 13. Their tags, (12&lt;&lt;3)|5 = 101
    /// and (13&lt;&lt;3)|5 = 109, still fit in one byte, as do all tags up to field 15.
    /// </summary>
    private float _unequip_mul;
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"unequip_mul", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float unequip_mul
    {
      get { return _unequip_mul; }
      set { _unequip_mul = value; }
    }
    private float _sell_mul;
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"sell_mul", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float sell_mul
    {
      get { return _sell_mul; }
      set { _sell_mul = value; }
    }
    /// <summary>
    /// From add_hp on, the same four-member pattern repeats for hp, attack, defence and heal, in
    /// this field order: a uint varint, a *_percent float, a *_maxupgrade uint varint and a
    /// *_percent_maxupgrade float.
    /// </summary>
    private uint _add_hp;
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"add_hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint add_hp
    {
      get { return _add_hp; }
      set { _add_hp = value; }
    }
    /// <summary>
    /// The *_percent floats are encoded differently from the flat uint beside them. 0.5f always
    /// costs four payload bytes, whereas add_hp = 100 costs one.
    /// </summary>
    private float _add_hp_percent;
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"add_hp_percent", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float add_hp_percent
    {
      get { return _add_hp_percent; }
      set { _add_hp_percent = value; }
    }
    /// <summary>
    /// Field 16 is the first whose tag needs two bytes: (16&lt;&lt;3)|0 = 128 is written as 0x80
    /// 0x01. Every member from here to field 36 therefore costs one extra byte when present.
    /// </summary>
    private uint _add_hp_maxupgrade;
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"add_hp_maxupgrade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint add_hp_maxupgrade
    {
      get { return _add_hp_maxupgrade; }
      set { _add_hp_maxupgrade = value; }
    }
    private float _add_hp_percent_maxupgrade;
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"add_hp_percent_maxupgrade", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float add_hp_percent_maxupgrade
    {
      get { return _add_hp_percent_maxupgrade; }
      set { _add_hp_percent_maxupgrade = value; }
    }
    /// <summary>
    /// A record holding only uid = 7 and add_attack = 50 serializes to 8 bytes. uid takes five (tag
    /// 13 plus four fixed bytes), and add_attack takes three (a two-byte tag for field 18 and one
    /// byte for 50).
    /// </summary>
    private uint _add_attack;
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"add_attack", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint add_attack
    {
      get { return _add_attack; }
      set { _add_attack = value; }
    }
    private float _add_attack_percent;
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"add_attack_percent", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float add_attack_percent
    {
      get { return _add_attack_percent; }
      set { _add_attack_percent = value; }
    }
    /// <summary>
    /// Like every *_maxupgrade uint, this is unsigned. A negative int cast into it arrives as a
    /// large value such as 4294967295, which takes five varint bytes.
    /// </summary>
    private uint _add_attack_maxupgrade;
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"add_attack_maxupgrade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint add_attack_maxupgrade
    {
      get { return _add_attack_maxupgrade; }
      set { _add_attack_maxupgrade = value; }
    }
    private float _add_attack_percent_maxupgrade;
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"add_attack_percent_maxupgrade", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float add_attack_percent_maxupgrade
    {
      get { return _add_attack_percent_maxupgrade; }
      set { _add_attack_percent_maxupgrade = value; }
    }
    /// <summary>
    /// protobuf-net matches members by field number, not by property name. A property can be
    /// renamed without changing the bytes, but moving field 22 to another number breaks readers
    /// that expect 22.
    /// </summary>
    private uint _add_defence;
    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"add_defence", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint add_defence
    {
      get { return _add_defence; }
      set { _add_defence = value; }
    }
    private float _add_defence_percent;
    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"add_defence_percent", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float add_defence_percent
    {
      get { return _add_defence_percent; }
      set { _add_defence_percent = value; }
    }
    private uint _add_defence_maxupgrade;
    [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"add_defence_maxupgrade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint add_defence_maxupgrade
    {
      get { return _add_defence_maxupgrade; }
      set { _add_defence_maxupgrade = value; }
    }
    private float _add_defence_percent_maxupgrade;
    [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"add_defence_percent_maxupgrade", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float add_defence_percent_maxupgrade
    {
      get { return _add_defence_percent_maxupgrade; }
      set { _add_defence_percent_maxupgrade = value; }
    }
    /// <summary>
    /// The heal group, fields 26 to 29, closes the four-member pattern. The members after it are
    /// floats only, with no flat uint counterpart.
    /// </summary>
    private uint _add_heal;
    [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"add_heal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint add_heal
    {
      get { return _add_heal; }
      set { _add_heal = value; }
    }
    private float _add_heal_percent;
    [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"add_heal_percent", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float add_heal_percent
    {
      get { return _add_heal_percent; }
      set { _add_heal_percent = value; }
    }
    private uint _add_heal_maxupgrade;
    [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"add_heal_maxupgrade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint add_heal_maxupgrade
    {
      get { return _add_heal_maxupgrade; }
      set { _add_heal_maxupgrade = value; }
    }
    private float _add_heal_percent_maxupgrade;
    [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"add_heal_percent_maxupgrade", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float add_heal_percent_maxupgrade
    {
      get { return _add_heal_percent_maxupgrade; }
      set { _add_heal_percent_maxupgrade = value; }
    }
    /// <summary>
    /// Fields 30 to 32 are three percent floats, and fields 33 to 35 repeat them with a _maxupgrade
    /// suffix in the same order. Field n+3 is thus the _maxupgrade partner of field n.
    /// </summary>
    private float _add_critical_damage_percent;
    [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"add_critical_damage_percent", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float add_critical_damage_percent
    {
      get { return _add_critical_damage_percent; }
      set { _add_critical_damage_percent = value; }
    }
    private float _add_critical_prob_percent;
    [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"add_critical_prob_percent", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float add_critical_prob_percent
    {
      get { return _add_critical_prob_percent; }
      set { _add_critical_prob_percent = value; }
    }
    private float _add_status_effect_resistance_percent;
    [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"add_status_effect_resistance_percent", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float add_status_effect_resistance_percent
    {
      get { return _add_status_effect_resistance_percent; }
      set { _add_status_effect_resistance_percent = value; }
    }
    private float _add_critical_damage_percent_maxupgrade;
    [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name=@"add_critical_damage_percent_maxupgrade", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float add_critical_damage_percent_maxupgrade
    {
      get { return _add_critical_damage_percent_maxupgrade; }
      set { _add_critical_damage_percent_maxupgrade = value; }
    }
    private float _add_critical_prob_percent_maxupgrade;
    [global::ProtoBuf.ProtoMember(34, IsRequired = false, Name=@"add_critical_prob_percent_maxupgrade", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float add_critical_prob_percent_maxupgrade
    {
      get { return _add_critical_prob_percent_maxupgrade; }
      set { _add_critical_prob_percent_maxupgrade = value; }
    }
    private float _add_status_effect_resistance_percent_maxupgrade;
    [global::ProtoBuf.ProtoMember(35, IsRequired = false, Name=@"add_status_effect_resistance_percent_maxupgrade", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float add_status_effect_resistance_percent_maxupgrade
    {
      get { return _add_status_effect_resistance_percent_maxupgrade; }
      set { _add_status_effect_resistance_percent_maxupgrade = value; }
    }
    /// <summary>
    /// failure_correct_prob is the last member, field 36, a float. Its tag (36&lt;&lt;3)|5 = 293
    /// takes two bytes, so a nonzero value costs six bytes in all.
    /// </summary>
    private float _failure_correct_prob;
    [global::ProtoBuf.ProtoMember(36, IsRequired = false, Name=@"failure_correct_prob", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float failure_correct_prob
    { 
	  get { return _failure_correct_prob; }
      set { _failure_correct_prob = value; }
    }
    /// <summary>
    /// Null until protobuf-net asks for it. With createIfMissing false the call can return null.
    /// With true it allocates storage, so fields this contract does not declare are kept on read
    /// and written back on the next serialize.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
	global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	  { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
