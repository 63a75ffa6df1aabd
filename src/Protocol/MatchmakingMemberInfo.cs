/*
 * Holds one matchmaking member's data as a protobuf-net message. It has flat scalar properties,
 * five lists and two single nested objects, and computes nothing: each property only stores what
 * the serializer or the caller puts there. Serializing writes each property that differs from its
 * default under its ProtoMember tag, and deserializing sets properties back from those tags. The
 * tag numbers, not the names or the declaration order, are the wire contract shared with the other
 * side. Three parallel groups use tag blocks that start at 10, 30 and 50 with the same
 * eleven-field shape, and incoming tags this class does not declare are kept through the
 * IExtensible extension object.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace protocol
{
  /// <summary>
  /// The contract Name sets the message name protobuf-net uses when it describes this type in a
  /// schema, and Serializable is the separate .NET runtime serialization marker, which has no
  /// effect on the protobuf encoding.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MatchmakingMemberInfo")]
  public class MatchmakingMemberInfo : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// protobuf-net creates instances through this parameterless constructor when it deserializes,
    /// so every field initializer below runs first; any tag absent from the input leaves its
    /// property at that initial value.
    /// </summary>
    public MatchmakingMemberInfo() {}
    
    /// <summary>
    /// Each backing field is initialised to the same value named in its DefaultValue attribute, so
    /// a freshly built instance and one read from an empty message look the same.
    /// </summary>
    private int _server_id = default(int);
    /// <summary>
    /// IsRequired = false together with DefaultValue means a value equal to the default (here 0) is
    /// left off the wire entirely. TwosComplement writes the int as a plain varint: 150 takes two
    /// bytes, but any negative number, such as -1, takes ten. The field key for tag 1 with varint
    /// wire type is (1 &lt;&lt; 3) | 0 = 8, one byte.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"server_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int server_id
    {
      get { return _server_id; }
      set { _server_id = value; }
    }
    /// <summary>
    /// Stored independently of server_id under its own tag; nothing in this class keeps the two
    /// values related, so callers must set both.
    /// </summary>
    private int _real_server_id = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"real_server_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int real_server_id
    {
      get { return _real_server_id; }
      set { _real_server_id = value; }
    }
    private long _user_id = default(long);
    /// <summary>
    /// ZigZag maps signed values to small unsigned ones before the varint step: 0 becomes 0, -1
    /// becomes 1, 1 becomes 2 and 5 becomes 10, so small negative and positive ids both fit in one
    /// byte. Both peers must agree on this format, because a reader decoding the same bytes as
    /// two's complement would see 5 as 10.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"user_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long user_id
    {
      get { return _user_id; }
      set { _user_id = value; }
    }
    /// <summary>
    /// Strings default to "" rather than null. An empty string is not written, and a null value is
    /// not written either, so after a round trip a null nickname reads back as "".
    /// </summary>
    private string _nickname = "";
    /// <summary>
    /// Strings go out as UTF-8 bytes with a length prefix (wire type 2), so the key for tag 4 is (4
    /// &lt;&lt; 3) | 2 = 34.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"nickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string nickname
    {
      get { return _nickname; }
      set { _nickname = value; }
    }
    private int _level = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int level
    {
      get { return _level; }
      set { _level = value; }
    }
    private int _vip = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"vip", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int vip
    {
      get { return _vip; }
      set { _vip = value; }
    }
    private int _fight_score = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"fight_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int fight_score
    {
      get { return _fight_score; }
      set { _fight_score = value; }
    }
    /// <summary>
    /// Follows the same empty-string rules as nickname under tag 8, and no format or length check
    /// is applied on either side of the setter.
    /// </summary>
    private string _plat_form_name = "";
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"plat_form_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string plat_form_name
    {
      get { return _plat_form_name; }
      set { _plat_form_name = value; }
    }
    private int _fight_pvp = default(int);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"fight_pvp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int fight_pvp
    {
      get { return _fight_pvp; }
      set { _fight_pvp = value; }
    }
    /// <summary>
    /// First of three parallel blocks. Tag 10 holds a ZigZag long and tags 11 to 20 hold ints, in
    /// the same suffix order used at 30 to 40 and 50 to 60. The same offset gives the matching
    /// field in every block: cur_star is 15, left_star is 35 and right_star is 55.
    /// </summary>
    private long _cur_char = default(long);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"cur_char", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long cur_char
    {
      get { return _cur_char; }
      set { _cur_char = value; }
    }
    private int _cur_entity = default(int);
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"cur_entity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int cur_entity
    {
      get { return _cur_entity; }
      set { _cur_entity = value; }
    }
    private int _cur_quality = default(int);
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"cur_quality", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int cur_quality
    {
      get { return _cur_quality; }
      set { _cur_quality = value; }
    }
    private int _cur_life = default(int);
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"cur_life", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int cur_life
    {
      get { return _cur_life; }
      set { _cur_life = value; }
    }
    private int _cur_nu = default(int);
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"cur_nu", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int cur_nu
    {
      get { return _cur_nu; }
      set { _cur_nu = value; }
    }
    private int _cur_star = default(int);
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"cur_star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int cur_star
    {
      get { return _cur_star; }
      set { _cur_star = value; }
    }
    private int _cur_wing_template_id = default(int);
    /// <summary>
    /// Tags 1 to 15 need a one-byte key. From tag 16 on, the key (16 &lt;&lt; 3) = 128 no longer
    /// fits in seven bits, so it costs two bytes, and every later field in this class pays that
    /// extra byte.
    /// </summary>
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"cur_wing_template_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int cur_wing_template_id
    {
      get { return _cur_wing_template_id; }
      set { _cur_wing_template_id = value; }
    }
    private int _cur_wing_improve_level = default(int);
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"cur_wing_improve_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int cur_wing_improve_level
    {
      get { return _cur_wing_improve_level; }
      set { _cur_wing_improve_level = value; }
    }
    private int _cur_wing_star_level = default(int);
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"cur_wing_star_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int cur_wing_star_level
    {
      get { return _cur_wing_star_level; }
      set { _cur_wing_star_level = value; }
    }
    /// <summary>
    /// Typed as int, not bool, so any value the caller assigns is written as is. Nothing here
    /// limits it to 0 or 1, and only a value of 0 is omitted.
    /// </summary>
    private int _cur_wing_hide = default(int);
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"cur_wing_hide", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int cur_wing_hide
    {
      get { return _cur_wing_hide; }
      set { _cur_wing_hide = value; }
    }
    /// <summary>
    /// Tag 20 closes the first block. Tags 21 to 29 are not declared in this class, so input that
    /// carries them is not mapped to a property and ends up in the extension object.
    /// </summary>
    private int _cur_entity_fashion = default(int);
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"cur_entity_fashion", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int cur_entity_fashion
    {
      get { return _cur_entity_fashion; }
      set { _cur_entity_fashion = value; }
    }
    /// <summary>
    /// The second block begins here at tag 30. Its long is named guid rather than char, but it uses
    /// the same ZigZag encoding and the same position in the block as cur_char.
    /// </summary>
    private long _left_guid = default(long);
    [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"left_guid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long left_guid
    {
      get { return _left_guid; }
      set { _left_guid = value; }
    }
    private int _left_entity = default(int);
    [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"left_entity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int left_entity
    {
      get { return _left_entity; }
      set { _left_entity = value; }
    }
    private int _left_quality = default(int);
    [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"left_quality", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int left_quality
    {
      get { return _left_quality; }
      set { _left_quality = value; }
    }
    private int _left_life = default(int);
    [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name=@"left_life", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int left_life
    {
      get { return _left_life; }
      set { _left_life = value; }
    }
    private int _left_nu = default(int);
    [global::ProtoBuf.ProtoMember(34, IsRequired = false, Name=@"left_nu", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int left_nu
    {
      get { return _left_nu; }
      set { _left_nu = value; }
    }
    private int _left_star = default(int);
    [global::ProtoBuf.ProtoMember(35, IsRequired = false, Name=@"left_star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int left_star
    {
      get { return _left_star; }
      set { _left_star = value; }
    }
    private int _left_wing_template_id = default(int);
    [global::ProtoBuf.ProtoMember(36, IsRequired = false, Name=@"left_wing_template_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int left_wing_template_id
    {
      get { return _left_wing_template_id; }
      set { _left_wing_template_id = value; }
    }
    private int _left_wing_improve_level = default(int);
    [global::ProtoBuf.ProtoMember(37, IsRequired = false, Name=@"left_wing_improve_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int left_wing_improve_level
    {
      get { return _left_wing_improve_level; }
      set { _left_wing_improve_level = value; }
    }
    private int _left_wing_star_level = default(int);
    [global::ProtoBuf.ProtoMember(38, IsRequired = false, Name=@"left_wing_star_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int left_wing_star_level
    {
      get { return _left_wing_star_level; }
      set { _left_wing_star_level = value; }
    }
    private int _left_wing_hide = default(int);
    [global::ProtoBuf.ProtoMember(39, IsRequired = false, Name=@"left_wing_hide", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int left_wing_hide
    {
      get { return _left_wing_hide; }
      set { _left_wing_hide = value; }
    }
    /// <summary>
    /// Tag 40 closes the second block, and tags 41 and 42 sit between it and the third block.
    /// </summary>
    private int _left_entity_fashion = default(int);
    [global::ProtoBuf.ProtoMember(40, IsRequired = false, Name=@"left_entity_fashion", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int left_entity_fashion
    {
      get { return _left_entity_fashion; }
      set { _left_entity_fashion = value; }
    }
    /// <summary>
    /// The list is created once and exposed without a setter, so the reference never changes and is
    /// never null. When protobuf-net deserializes, it calls Add on this same list for each element
    /// read. Merging into an instance that already has items therefore appends to them rather than
    /// replacing them, and a caller that wants fresh contents must Clear first.
    /// </summary>
    private readonly global::System.Collections.Generic.List<AttrItem> _attr_items = new global::System.Collections.Generic.List<AttrItem>();
    /// <summary>
    /// Repeated members carry no IsRequired or DefaultValue. Each element goes out as its own entry
    /// under tag 41, an empty list writes nothing, and a reader cannot tell an empty list from an
    /// absent one.
    /// </summary>
    [global::ProtoBuf.ProtoMember(41, Name=@"attr_items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<AttrItem> attr_items
    {
      get { return _attr_items; }
    }
  
    /// <summary>
    /// Stored as a separate int. Nothing in this class derives it from, or checks it against, the
    /// length of any list.
    /// </summary>
    private int _buddy_count = default(int);
    [global::ProtoBuf.ProtoMember(42, IsRequired = false, Name=@"buddy_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int buddy_count
    {
      get { return _buddy_count; }
      set { _buddy_count = value; }
    }
    private long _right_guid = default(long);
    /// <summary>
    /// The third block runs from tag 50 to 60 and mirrors the cur and left blocks field for field
    /// at offsets 0 to 10.
    /// </summary>
    [global::ProtoBuf.ProtoMember(50, IsRequired = false, Name=@"right_guid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long right_guid
    {
      get { return _right_guid; }
      set { _right_guid = value; }
    }
    private int _right_entity = default(int);
    [global::ProtoBuf.ProtoMember(51, IsRequired = false, Name=@"right_entity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int right_entity
    {
      get { return _right_entity; }
      set { _right_entity = value; }
    }
    private int _right_quality = default(int);
    [global::ProtoBuf.ProtoMember(52, IsRequired = false, Name=@"right_quality", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int right_quality
    {
      get { return _right_quality; }
      set { _right_quality = value; }
    }
    private int _right_life = default(int);
    [global::ProtoBuf.ProtoMember(53, IsRequired = false, Name=@"right_life", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int right_life
    {
      get { return _right_life; }
      set { _right_life = value; }
    }
    private int _right_nu = default(int);
    [global::ProtoBuf.ProtoMember(54, IsRequired = false, Name=@"right_nu", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int right_nu
    {
      get { return _right_nu; }
      set { _right_nu = value; }
    }
    private int _right_star = default(int);
    [global::ProtoBuf.ProtoMember(55, IsRequired = false, Name=@"right_star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int right_star
    {
      get { return _right_star; }
      set { _right_star = value; }
    }
    private int _right_wing_template_id = default(int);
    [global::ProtoBuf.ProtoMember(56, IsRequired = false, Name=@"right_wing_template_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int right_wing_template_id
    {
      get { return _right_wing_template_id; }
      set { _right_wing_template_id = value; }
    }
    private int _right_wing_improve_level = default(int);
    [global::ProtoBuf.ProtoMember(57, IsRequired = false, Name=@"right_wing_improve_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int right_wing_improve_level
    {
      get { return _right_wing_improve_level; }
      set { _right_wing_improve_level = value; }
    }
    private int _right_wing_star_level = default(int);
    [global::ProtoBuf.ProtoMember(58, IsRequired = false, Name=@"right_wing_star_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int right_wing_star_level
    {
      get { return _right_wing_star_level; }
      set { _right_wing_star_level = value; }
    }
    private int _right_wing_hide = default(int);
    [global::ProtoBuf.ProtoMember(59, IsRequired = false, Name=@"right_wing_hide", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int right_wing_hide
    {
      get { return _right_wing_hide; }
      set { _right_wing_hide = value; }
    }
    private int _right_entity_fashion = default(int);
    /// <summary>
    /// Tag 60 ends the third block. Tag 61, head_icon, is declared near the end of the class but
    /// shares this tag range.
    /// </summary>
    [global::ProtoBuf.ProtoMember(60, IsRequired = false, Name=@"right_entity_fashion", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int right_entity_fashion
    {
      get { return _right_entity_fashion; }
      set { _right_entity_fashion = value; }
    }
    /// <summary>
    /// Same append-on-read behavior as attr_items, under tag 70. Deserializing twice into one
    /// instance doubles the entries.
    /// </summary>
    private readonly global::System.Collections.Generic.List<MatchmakingScoreItem> _matchmaking_score = new global::System.Collections.Generic.List<MatchmakingScoreItem>();
    [global::ProtoBuf.ProtoMember(70, Name=@"matchmaking_score", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<MatchmakingScoreItem> matchmaking_score
    {
      get { return _matchmaking_score; }
    }
  
    private int _grade = default(int);
    /// <summary>
    /// Tag 71 is skipped. Input that uses it is kept in the extension object rather than bound to a
    /// property.
    /// </summary>
    [global::ProtoBuf.ProtoMember(72, IsRequired = false, Name=@"grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int grade
    {
      get { return _grade; }
      set { _grade = value; }
    }
    private int _cur_jungong = default(int);
    [global::ProtoBuf.ProtoMember(73, IsRequired = false, Name=@"cur_jungong", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int cur_jungong
    {
      get { return _cur_jungong; }
      set { _cur_jungong = value; }
    }
    private int _robot_id = default(int);
    [global::ProtoBuf.ProtoMember(74, IsRequired = false, Name=@"robot_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int robot_id
    {
      get { return _robot_id; }
      set { _robot_id = value; }
    }
    private bool _help = default(bool);
    /// <summary>
    /// A bool with the Default format is encoded as a varint 1 for true, and false matches the
    /// default, so it is not written at all.
    /// </summary>
    [global::ProtoBuf.ProtoMember(75, IsRequired = false, Name=@"help", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool help
    {
      get { return _help; }
      set { _help = value; }
    }
    private int _robot_range = default(int);
    [global::ProtoBuf.ProtoMember(76, IsRequired = false, Name=@"robot_range", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int robot_range
    {
      get { return _robot_range; }
      set { _robot_range = value; }
    }
    private int _pk_kof_score = default(int);
    [global::ProtoBuf.ProtoMember(77, IsRequired = false, Name=@"pk_kof_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int pk_kof_score
    {
      get { return _pk_kof_score; }
      set { _pk_kof_score = value; }
    }
    private int _ready = default(int);
    /// <summary>
    /// An int rather than a bool, so every nonzero value survives the round trip unchanged. Only 0
    /// is indistinguishable from the field being absent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(78, IsRequired = false, Name=@"ready", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ready
    {
      get { return _ready; }
      set { _ready = value; }
    }
    private int _camp = default(int);
    [global::ProtoBuf.ProtoMember(79, IsRequired = false, Name=@"camp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int camp
    {
      get { return _camp; }
      set { _camp = value; }
    }
    private int _lobby_room_pos = default(int);
    /// <summary>
    /// Because 0 is the default and is not sent, a member at position 0 and a member with no
    /// position set arrive identically. Readers cannot use 0 as a distinct slot unless both sides
    /// agree it means unset.
    /// </summary>
    [global::ProtoBuf.ProtoMember(80, IsRequired = false, Name=@"lobby_room_pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int lobby_room_pos
    {
      get { return _lobby_room_pos; }
      set { _lobby_room_pos = value; }
    }
    private int _mythic_level = default(int);
    /// <summary>
    /// Tags 81 and 83 are skipped around this field and the next one.
    /// </summary>
    [global::ProtoBuf.ProtoMember(82, IsRequired = false, Name=@"mythic_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int mythic_level
    {
      get { return _mythic_level; }
      set { _mythic_level = value; }
    }
    private int _section = default(int);
    [global::ProtoBuf.ProtoMember(84, IsRequired = false, Name=@"section", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int section
    {
      get { return _section; }
      set { _section = value; }
    }
    private int _cur_rouse = default(int);
    /// <summary>
    /// The three rouse fields at tags 85, 86 and 87 pair with the cur, left and right blocks but
    /// live outside them. Any further per-side field likewise needs a new free tag for each side.
    /// </summary>
    [global::ProtoBuf.ProtoMember(85, IsRequired = false, Name=@"cur_rouse", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int cur_rouse
    {
      get { return _cur_rouse; }
      set { _cur_rouse = value; }
    }
    private int _left_rouse = default(int);
    [global::ProtoBuf.ProtoMember(86, IsRequired = false, Name=@"left_rouse", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int left_rouse
    {
      get { return _left_rouse; }
      set { _left_rouse = value; }
    }
    private int _right_rouse = default(int);
    [global::ProtoBuf.ProtoMember(87, IsRequired = false, Name=@"right_rouse", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int right_rouse
    {
      get { return _right_rouse; }
      set { _right_rouse = value; }
    }
    /// <summary>
    /// Under tag 88, with the same readonly-list rules as the other lists: entries are only ever
    /// added by deserialization, never cleared by it.
    /// </summary>
    private readonly global::System.Collections.Generic.List<MatchmakingRecordItem> _match_history = new global::System.Collections.Generic.List<MatchmakingRecordItem>();
    [global::ProtoBuf.ProtoMember(88, Name=@"match_history", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<MatchmakingRecordItem> match_history
    {
      get { return _match_history; }
    }
  
    /// <summary>
    /// A single nested object that starts null, and null is not written. If tag 89 is absent from
    /// the input, the property stays null after deserialization, so readers must check it before
    /// use.
    /// </summary>
    private GuildInfo _guild_info = null;
    [global::ProtoBuf.ProtoMember(89, IsRequired = false, Name=@"guild_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GuildInfo guild_info
    {
      get { return _guild_info; }
      set { _guild_info = value; }
    }
    /// <summary>
    /// Under tag 90, with the same append-on-read rules as the other lists.
    /// </summary>
    private readonly global::System.Collections.Generic.List<GateItemInfo> _gate_items = new global::System.Collections.Generic.List<GateItemInfo>();
    [global::ProtoBuf.ProtoMember(90, Name=@"gate_items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<GateItemInfo> gate_items
    {
      get { return _gate_items; }
    }
  
    private int _top_sports_score = default(int);
    /// <summary>
    /// A plain int. Like every int here, a negative score costs ten bytes on the wire because this
    /// field does not use ZigZag.
    /// </summary>
    [global::ProtoBuf.ProtoMember(91, IsRequired = false, Name=@"top_sports_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int top_sports_score
    {
      get { return _top_sports_score; }
      set { _top_sports_score = value; }
    }
    private int _top_sports_continue_win_times = default(int);
    [global::ProtoBuf.ProtoMember(92, IsRequired = false, Name=@"top_sports_continue_win_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int top_sports_continue_win_times
    {
      get { return _top_sports_continue_win_times; }
      set { _top_sports_continue_win_times = value; }
    }
    private int _frame_rate = default(int);
    [global::ProtoBuf.ProtoMember(93, IsRequired = false, Name=@"frame_rate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int frame_rate
    {
      get { return _frame_rate; }
      set { _frame_rate = value; }
    }
    private string _country_id = "";
    /// <summary>
    /// Held as a string, not a number, so values such as "007" keep their leading zeros. An empty
    /// value is not sent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(94, IsRequired = false, Name=@"country_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string country_id
    {
      get { return _country_id; }
      set { _country_id = value; }
    }
    private string _area = "";
    [global::ProtoBuf.ProtoMember(95, IsRequired = false, Name=@"area", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string area
    {
      get { return _area; }
      set { _area = value; }
    }
    private readonly global::System.Collections.Generic.List<ArtifactInfo> _artifacts = new global::System.Collections.Generic.List<ArtifactInfo>();
    /// <summary>
    /// Under tag 96, with the same append-on-read rules as the other lists.
    /// </summary>
    [global::ProtoBuf.ProtoMember(96, Name=@"artifacts", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ArtifactInfo> artifacts
    {
      get { return _artifacts; }
    }
  
    private bool _if_can_watch = default(bool);
    [global::ProtoBuf.ProtoMember(97, IsRequired = false, Name=@"if_can_watch", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool if_can_watch
    {
      get { return _if_can_watch; }
      set { _if_can_watch = value; }
    }
    private bool _assist_mode = default(bool);
    [global::ProtoBuf.ProtoMember(98, IsRequired = false, Name=@"assist_mode", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool assist_mode
    {
      get { return _assist_mode; }
      set { _assist_mode = value; }
    }
    private int _buddy_up = default(int);
    /// <summary>
    /// Tag 100. Tag 99 belongs to designation, which is declared further down, so the declaration
    /// order here does not follow the tag order.
    /// </summary>
    [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"buddy_up", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int buddy_up
    {
      get { return _buddy_up; }
      set { _buddy_up = value; }
    }
    private int _is_cross_platform = default(int);
    /// <summary>
    /// An int whose 0 and 1 encode to the same single varint byte as a bool would. Values other
    /// than 0 and 1 pass through unchanged because nothing here checks them.
    /// </summary>
    [global::ProtoBuf.ProtoMember(101, IsRequired = false, Name=@"is_cross_platform", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int is_cross_platform
    {
      get { return _is_cross_platform; }
      set { _is_cross_platform = value; }
    }
    private int _buddy_up_fashion = default(int);
    [global::ProtoBuf.ProtoMember(102, IsRequired = false, Name=@"buddy_up_fashion", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int buddy_up_fashion
    {
      get { return _buddy_up_fashion; }
      set { _buddy_up_fashion = value; }
    }
    private int _buddy_up_star = default(int);
    [global::ProtoBuf.ProtoMember(103, IsRequired = false, Name=@"buddy_up_star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int buddy_up_star
    {
      get { return _buddy_up_star; }
      set { _buddy_up_star = value; }
    }
    private int _max_combo_count_in_record = default(int);
    /// <summary>
    /// Both combo fields hold only the int range, -2147483648 to 2147483647, and the setters accept
    /// any int without a check. A larger count or damage total has to be brought into range before
    /// assignment.
    /// </summary>
    [global::ProtoBuf.ProtoMember(104, IsRequired = false, Name=@"max_combo_count_in_record", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int max_combo_count_in_record
    {
      get { return _max_combo_count_in_record; }
      set { _max_combo_count_in_record = value; }
    }
    private int _max_combo_damage_in_record = default(int);
    [global::ProtoBuf.ProtoMember(105, IsRequired = false, Name=@"max_combo_damage_in_record", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int max_combo_damage_in_record
    {
      get { return _max_combo_damage_in_record; }
      set { _max_combo_damage_in_record = value; }
    }
    private MasterShowInfo _master_show_info = null;
    /// <summary>
    /// The second nested object, under tag 106. It follows the same null rules as guild_info: it
    /// stays null when the tag is absent and is skipped when null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(106, IsRequired = false, Name=@"master_show_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MasterShowInfo master_show_info
    {
      get { return _master_show_info; }
      set { _master_show_info = value; }
    }
    private int _head_icon = default(int);
    /// <summary>
    /// Declared here but tagged 61. protobuf-net finds members by tag, and protobuf readers accept
    /// fields in any order, so moving this declaration would not change the encoding.
    /// </summary>
    [global::ProtoBuf.ProtoMember(61, IsRequired = false, Name=@"head_icon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int head_icon
    {
      get { return _head_icon; }
      set { _head_icon = value; }
    }
    private int _designation = default(int);
    /// <summary>
    /// Tag 99 fills the slot between assist_mode (98) and buddy_up (100).
    /// </summary>
    [global::ProtoBuf.ProtoMember(99, IsRequired = false, Name=@"designation", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int designation
    {
      get { return _designation; }
      set { _designation = value; }
    }
    /// <summary>
    /// Starts null and holds any field data whose tag matches no property above. protobuf-net
    /// creates it only when such data is read or when a caller asks for it to be created.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Passes the field by ref so the helper can create and store the extension object when
    /// createIfMissing is true, and otherwise hand back whatever is there, possibly null. Fields
    /// with undeclared tags read from the input are kept there and written back when this instance
    /// is serialized again, so passing a message through this class does not drop them.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
