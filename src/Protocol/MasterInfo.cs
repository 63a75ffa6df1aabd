/*
 * Defines a tree of protobuf-net message contracts rooted at MasterInfo. The root has eight scalar
 * fields under tags 1–8 and thirteen optional sub-blocks under tags 20–32. Several sub-blocks
 * share one shape: a repeated item list, a fight number and a PropInfo of id/value pairs. PropInfo
 * also appears inside many item types, so it recurs at almost every level. The classes hold no
 * logic; a protobuf-net serializer fills them by tag number on read and walks them by tag number
 * on write. Nested blocks start null and lists start empty, so readers must null-check blocks but
 * can iterate lists directly.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
using protocol;
    
namespace protocol
{
  /// <summary>
  /// Root message. The contract name is used for schema output only. On the wire, only the tag
  /// numbers in the ProtoMember attributes identify a field. Renaming a C# property is therefore
  /// harmless to peers, but renumbering a tag breaks compatibility with any peer still using the
  /// old number. No member is marked required, so an empty payload deserializes into an object with
  /// every scalar at its default and every block null.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MasterInfo")]
  public class MasterInfo : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// protobuf-net creates instances through this parameterless constructor when reading, and the
    /// field initializers run at that point. Any field absent from the payload therefore keeps its
    /// initializer value.
    /// </summary>
    public MasterInfo() {}
    
    /// <summary>
    /// ZigZag maps signed values to unsigned ones before varint encoding: 0→0, -1→1, 1→2, -2→3. A
    /// user_id of -1 therefore costs one byte instead of the ten a two's-complement long would
    /// need. Sender and receiver must agree on ZigZag for tag 1. If a reader took the same bytes as
    /// a plain varint, the value 5 would appear as 10.
    /// </summary>
    private long _user_id = default(long);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"user_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long user_id
    {
      get { return _user_id; }
      set { _user_id = value; }
    }
    /// <summary>
    /// Written as length-delimited UTF-8 under tag 2, with key byte (2&lt;&lt;3)|2 = 0x12. The
    /// DefaultValue attribute matches the initializer, so protobuf-net skips the field while it
    /// still equals that default. A payload without tag 2 leaves the initializer value in place.
    /// </summary>
    private string _name = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
    /// <summary>
    /// Written as a plain varint under tag 3. A level of 3 becomes key 0x18 ((3&lt;&lt;3)|0)
    /// followed by the byte 0x03. TwosComplement sign-extends negatives to 64 bits, so any negative
    /// value here costs ten bytes. Because the declared default is zero, a level of 0 is not
    /// written at all and reads back exactly like an absent field.
    /// </summary>
    private int _level = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int level
    {
      get { return _level; }
      set { _level = value; }
    }
    /// <summary>
    /// Uses the same encoding rules as level. Values of 128 or more need a second varint byte: for
    /// example, 300 is written as 0xAC 0x02.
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
    /// Top-level fight under tag 5. Many sub-blocks below carry their own fight field. Nothing in
    /// these classes sums or compares them, so any relation between them is decided by whoever
    /// fills the message.
    /// </summary>
    private int _fight = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"fight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int fight
    {
      get { return _fight; }
      set { _fight = value; }
    }
    /// <summary>
    /// image, head_icon and head_frame are single ints at tags 6–8. ShowCollectionInfo separately
    /// carries an image field and lists of head icon and frame ids, and no code here links the two.
    /// </summary>
    private int _image = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"image", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int image
    {
      get { return _image; }
      set { _image = value; }
    }
    private int _head_icon = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"head_icon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int head_icon
    {
      get { return _head_icon; }
      set { _head_icon = value; }
    }
    private int _head_frame = default(int);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"head_frame", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int head_frame
    {
      get { return _head_frame; }
      set { _head_frame = value; }
    }
    /// <summary>
    /// First of the block fields. Tags 16 and above need a two-byte key: tag 20 with wire type 2
    /// gives (20&lt;&lt;3)|2 = 162, written as varint 0xA2 0x01. A null reference is not written,
    /// and a reader that finds no tag 20 leaves the property null. If tag 20 appears twice in one
    /// payload, protobuf merging folds both occurrences into one PropInfo and appends their
    /// prop_list entries.
    /// </summary>
    private global::protocol.MasterInfo.PropInfo _master_prop_info = null;
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"master_prop_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::protocol.MasterInfo.PropInfo master_prop_info
    {
      get { return _master_prop_info; }
      set { _master_prop_info = value; }
    }
    /// <summary>
    /// MatrixInfo holds up to three Buddy slots, and each slot may be null independently. Code
    /// reading this must check both the block and every slot it touches.
    /// </summary>
    private global::protocol.MasterInfo.MatrixInfo _matrix_info = null;
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"matrix_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::protocol.MasterInfo.MatrixInfo matrix_info
    {
      get { return _matrix_info; }
      set { _matrix_info = value; }
    }
    /// <summary>
    /// Assistance entries arrive as a list that carries an explicit pos per entry. Nothing here
    /// ties list order to pos, so lookups by position should use pos rather than the list index.
    /// </summary>
    private global::protocol.MasterInfo.AssistanceInfo _assistance_info = null;
    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"assistance_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::protocol.MasterInfo.AssistanceInfo assistance_info
    {
      get { return _assistance_info; }
      set { _assistance_info = value; }
    }
    /// <summary>
    /// Like every setter in this file, this one stores the given reference without copying it.
    /// Assigning one VipCardInfo to two MasterInfo objects therefore shares a single card_list
    /// between them, and a change through one is seen through the other.
    /// </summary>
    private global::protocol.MasterInfo.VipCardInfo _vip_card_info = null;
    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"vip_card_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::protocol.MasterInfo.VipCardInfo vip_card_info
    {
      get { return _vip_card_info; }
      set { _vip_card_info = value; }
    }
    /// <summary>
    /// EquipInfo is read as a length-delimited sub-message at tag 24. Its own fields are numbered
    /// from 1, because tag numbers are scoped per message and do not clash with the parent's.
    /// </summary>
    private global::protocol.MasterInfo.EquipInfo _equip_info = null;
    [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"equip_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::protocol.MasterInfo.EquipInfo equip_info
    {
      get { return _equip_info; }
      set { _equip_info = value; }
    }
    /// <summary>
    /// A two-level block: HalidomStoneInfo wraps a HalidomInfo and a StoneInfo, each with its own
    /// list and PropInfo. The fight value exists only at the wrapper level.
    /// </summary>
    private global::protocol.MasterInfo.HalidomStoneInfo _halidom_stone_info = null;
    [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"halidom_stone_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::protocol.MasterInfo.HalidomStoneInfo halidom_stone_info
    {
      get { return _halidom_stone_info; }
      set { _halidom_stone_info = value; }
    }
    /// <summary>
    /// Tag 26 carries a WuXingLuInfo. Callers use the C# property name, while the wire identity of
    /// the field is the tag alone.
    /// </summary>
    private global::protocol.MasterInfo.WuXingLuInfo _wuxinlu_info = null;
    [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"wuxinlu_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::protocol.MasterInfo.WuXingLuInfo wuxinlu_info
    {
      get { return _wuxinlu_info; }
      set { _wuxinlu_info = value; }
    }
    /// <summary>
    /// FightSoulInfo has the list-plus-fight-plus-PropInfo shape. Each FightSoul item also holds
    /// its own prop_info.
    /// </summary>
    private global::protocol.MasterInfo.FightSoulInfo _fight_soul_info = null;
    [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"fight_soul_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::protocol.MasterInfo.FightSoulInfo fight_soul_info
    {
      get { return _fight_soul_info; }
      set { _fight_soul_info = value; }
    }
    /// <summary>
    /// CollectionInfo lists CollectionBuddy entries, and each entry may embed a full Buddy. This
    /// block can therefore grow much larger than the others.
    /// </summary>
    private global::protocol.MasterInfo.CollectionInfo _collection_info = null;
    [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"collection_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::protocol.MasterInfo.CollectionInfo collection_info
    {
      get { return _collection_info; }
      set { _collection_info = value; }
    }
    /// <summary>
    /// PkInfo carries only two ints and has neither a fight field nor a PropInfo.
    /// </summary>
    private global::protocol.MasterInfo.PkInfo _pk_info = null;
    [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"pk_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::protocol.MasterInfo.PkInfo pk_info
    {
      get { return _pk_info; }
      set { _pk_info = value; }
    }
    /// <summary>
    /// Holds a protocol.MasterShowInfo, which is a type outside the MasterInfo nesting. It is
    /// serialized under tag 30 with the same Default format as the other block references, and it
    /// is omitted when null.
    /// </summary>
    private protocol.MasterShowInfo _master_show = null;
    [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"master_show", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public protocol.MasterShowInfo master_show
    {
      get { return _master_show; }
      set { _master_show = value; }
    }
    /// <summary>
    /// ShowCollectionInfo groups three id lists (head icons, head frames, titles) together with an
    /// image, a PropInfo and a fight value.
    /// </summary>
    private global::protocol.MasterInfo.ShowCollectionInfo _master_show_collect_info = null;
    [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"master_show_collect_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::protocol.MasterInfo.ShowCollectionInfo master_show_collect_info
    {
      get { return _master_show_collect_info; }
      set { _master_show_collect_info = value; }
    }
    /// <summary>
    /// GuildInfo holds only two strings. A MasterInfo with no guild block reads back with this
    /// property null.
    /// </summary>
    private global::protocol.MasterInfo.GuildInfo _guild_info = null;
    [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"guild_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::protocol.MasterInfo.GuildInfo guild_info
    {
      get { return _guild_info; }
      set { _guild_info = value; }
    }
    /// <summary>
    /// Holds any fields whose tags this class does not declare. It stays null until protobuf-net
    /// meets such a field, so objects built in code carry no buffer. When a buffer is present, its
    /// fields are written back out on serialize, which lets unrecognized data survive a read-write
    /// pass through this code.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// protobuf-net calls this with createIfMissing true when it must store an unknown field, and
    /// false when it only needs existing ones. Passing the field by ref lets the helper create the
    /// buffer and store it here in one step. The explicit interface implementation keeps the method
    /// off the class's public surface.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
    /// <summary>
    /// Smallest unit of the tree: an id/value pair of ints. A Prop with both fields zero writes no
    /// fields, but as a list element it is still emitted as key 0x0A plus length 0x00. The element
    /// is therefore kept and the list count survives a round trip.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Prop")]
    public class Prop : global::ProtoBuf.IExtensible
    {
      public Prop() {}
      
      private int _id = default(int);
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int id
      {
        get { return _id; }
        set { _id = value; }
      }
      private int _value = default(int);
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int value
      {
        get { return _value; }
        set { _value = value; }
      }
      /// <summary>
      /// Each nested class keeps its own extension buffer. An unknown field inside a Prop stays
      /// with that Prop rather than moving up to MasterInfo.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Wraps a repeated Prop list so that many parents can hold it as a single nullable field.
    /// Those parents are MasterInfo, Buddy, BuddyDemon, Equip, Halidom, Stone, WuXingLu, FightSoul
    /// and several info blocks. Nothing deduplicates ids: two Props with the same id both survive a
    /// round trip, in their original order.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PropInfo")]
    public class PropInfo : global::ProtoBuf.IExtensible
    {
      public PropInfo() {}
      
      /// <summary>
      /// The field is readonly and has a getter only, so callers can add or clear entries but
      /// cannot replace the list; protobuf-net fills it by appending. Each element is written as
      /// its own tag 1 entry. An empty list writes nothing, so empty and absent read back the same.
      /// Deserializing into an instance that already holds entries appends to them instead of
      /// replacing them.
      /// </summary>
      private readonly global::System.Collections.Generic.List<global::protocol.MasterInfo.Prop> _prop_list = new global::System.Collections.Generic.List<global::protocol.MasterInfo.Prop>();
      [global::ProtoBuf.ProtoMember(1, Name=@"prop_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<global::protocol.MasterInfo.Prop> prop_list
      {
        get { return _prop_list; }
      }
    
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Attached to a Buddy under the Buddy's tag 20. Its scalars use tags 1–3, the two attribute
    /// lists use tags 10 and 11, and prop_info uses tag 21, so prop_info alone needs a two-byte key
    /// here.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BuddyDemon")]
    public class BuddyDemon : global::ProtoBuf.IExtensible
    {
      public BuddyDemon() {}
      
      private int _template_id = default(int);
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"template_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int template_id
      {
        get { return _template_id; }
        set { _template_id = value; }
      }
      private int _star = default(int);
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int star
      {
        get { return _star; }
        set { _star = value; }
      }
      private int _level = default(int);
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int level
      {
        get { return _level; }
        set { _level = value; }
      }
      /// <summary>
      /// main_attrs and sub_attrs share the DemonAttr type and differ only by tag (10 vs 11). The
      /// tag is therefore the only thing telling a reader which list an attribute belongs to.
      /// Swapping the two numbers would silently move attributes from one list to the other.
      /// </summary>
      private readonly global::System.Collections.Generic.List<global::protocol.MasterInfo.BuddyDemon.DemonAttr> _main_attrs = new global::System.Collections.Generic.List<global::protocol.MasterInfo.BuddyDemon.DemonAttr>();
      [global::ProtoBuf.ProtoMember(10, Name=@"main_attrs", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<global::protocol.MasterInfo.BuddyDemon.DemonAttr> main_attrs
      {
        get { return _main_attrs; }
      }
    
      private readonly global::System.Collections.Generic.List<global::protocol.MasterInfo.BuddyDemon.DemonAttr> _sub_attrs = new global::System.Collections.Generic.List<global::protocol.MasterInfo.BuddyDemon.DemonAttr>();
      [global::ProtoBuf.ProtoMember(11, Name=@"sub_attrs", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<global::protocol.MasterInfo.BuddyDemon.DemonAttr> sub_attrs
      {
        get { return _sub_attrs; }
      }
    
      private global::protocol.MasterInfo.PropInfo _prop_info = null;
      [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"prop_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(null)]
      public global::protocol.MasterInfo.PropInfo prop_info
      {
        get { return _prop_info; }
        set { _prop_info = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        
      /// <summary>
      /// Like Prop, but with a third int, quality. Outside code names it
      /// MasterInfo.BuddyDemon.DemonAttr, while its contract name is just "DemonAttr".
      /// </summary>
      [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DemonAttr")]
      public class DemonAttr : global::ProtoBuf.IExtensible
      {
        public DemonAttr() {}
        
        private int _id = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int id
        {
          get { return _id; }
          set { _id = value; }
        }
        private int _value = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int value
        {
          get { return _value; }
          set { _value = value; }
        }
        /// <summary>
        /// quality follows the same zero-is-omitted rule. An attribute with quality 0 reads back
        /// exactly like one sent without quality.
        /// </summary>
        private int _quality = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"quality", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int quality
        {
          get { return _quality; }
          set { _quality = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      }
    }
    
    /// <summary>
    /// A companion record reused in five places: the three MatrixInfo slots, Assistance.buddy and
    /// CollectionBuddy.buddy. Setters store references, so one Buddy object can sit in several of
    /// those places at once. On the wire each placement is written as its own copy, so reading back
    /// yields separate objects that no longer share changes.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Buddy")]
    public class Buddy : global::ProtoBuf.IExtensible
    {
      public Buddy() {}
      
      /// <summary>
      /// Like MasterInfo.user_id, this long uses ZigZag, so a guid of -1 is one byte.
      /// VipCard.expire_time, the other long below, uses a plain two's-complement varint, so the
      /// two long fields cannot be decoded the same way.
      /// </summary>
      private long _guid = default(long);
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"guid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
      [global::System.ComponentModel.DefaultValue(default(long))]
      public long guid
      {
        get { return _guid; }
        set { _guid = value; }
      }
      private int _template_id = default(int);
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"template_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int template_id
      {
        get { return _template_id; }
        set { _template_id = value; }
      }
      private int _big_star = default(int);
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"big_star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int big_star
      {
        get { return _big_star; }
        set { _big_star = value; }
      }
      private int _fight = default(int);
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"fight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int fight
      {
        get { return _fight; }
        set { _fight = value; }
      }
      /// <summary>
      /// Tags are scoped per message. Buddy's prop_info at tag 5 and BuddyDemon's prop_info at tag
      /// 21 do not conflict, even though the demon is nested inside the buddy.
      /// </summary>
      private global::protocol.MasterInfo.PropInfo _prop_info = null;
      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"prop_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(null)]
      public global::protocol.MasterInfo.PropInfo prop_info
      {
        get { return _prop_info; }
        set { _prop_info = value; }
      }
      /// <summary>
      /// Stored as a plain int. No range or set of allowed values is enforced here, so any int
      /// found in the payload is accepted as is.
      /// </summary>
      private int _breakthrough_state = default(int);
      [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"breakthrough_state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int breakthrough_state
      {
        get { return _breakthrough_state; }
        set { _breakthrough_state = value; }
      }
      /// <summary>
      /// A Buddy without a demon leaves this null. The chain Buddy → BuddyDemon → PropInfo → Prop
      /// reaches four message levels, and each level adds its own key and length prefix.
      /// </summary>
      private global::protocol.MasterInfo.BuddyDemon _demon = null;
      [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"demon", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(null)]
      public global::protocol.MasterInfo.BuddyDemon demon
      {
        get { return _demon; }
        set { _demon = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Fixed three-slot layout under tags 1–3, plus a fight value at tag 4. The slots are separate
    /// fields rather than a list. A missing slot therefore reads as null instead of a shorter list,
    /// and the order of slots on the wire does not change which property each one lands in.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MatrixInfo")]
    public class MatrixInfo : global::ProtoBuf.IExtensible
    {
      public MatrixInfo() {}
      
      private global::protocol.MasterInfo.Buddy _matrix_main = null;
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"matrix_main", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(null)]
      public global::protocol.MasterInfo.Buddy matrix_main
      {
        get { return _matrix_main; }
        set { _matrix_main = value; }
      }
      private global::protocol.MasterInfo.Buddy _matrix_left = null;
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"matrix_left", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(null)]
      public global::protocol.MasterInfo.Buddy matrix_left
      {
        get { return _matrix_left; }
        set { _matrix_left = value; }
      }
      private global::protocol.MasterInfo.Buddy _matrix_right = null;
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"matrix_right", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(null)]
      public global::protocol.MasterInfo.Buddy matrix_right
      {
        get { return _matrix_right; }
        set { _matrix_right = value; }
      }
      private int _fight = default(int);
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"fight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int fight
      {
        get { return _fight; }
        set { _fight = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Pairs a pos index with a Buddy. pos defaults to zero and is omitted when zero, so a reader
    /// cannot tell pos 0 from a missing pos.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Assistance")]
    public class Assistance : global::ProtoBuf.IExtensible
    {
      public Assistance() {}
      
      private int _pos = default(int);
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int pos
      {
        get { return _pos; }
        set { _pos = value; }
      }
      private global::protocol.MasterInfo.Buddy _buddy = null;
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"buddy", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(null)]
      public global::protocol.MasterInfo.Buddy buddy
      {
        get { return _buddy; }
        set { _buddy = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AssistanceInfo")]
    public class AssistanceInfo : global::ProtoBuf.IExtensible
    {
      public AssistanceInfo() {}
      
      /// <summary>
      /// Repeated Assistance entries under tag 1. Nothing here checks pos values for duplicates, so
      /// two entries with the same pos are both kept.
      /// </summary>
      private readonly global::System.Collections.Generic.List<global::protocol.MasterInfo.Assistance> _assistance_list = new global::System.Collections.Generic.List<global::protocol.MasterInfo.Assistance>();
      [global::ProtoBuf.ProtoMember(1, Name=@"assistance_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<global::protocol.MasterInfo.Assistance> assistance_list
      {
        get { return _assistance_list; }
      }
    
      private int _fight = default(int);
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"fight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int fight
      {
        get { return _fight; }
        set { _fight = value; }
      }
      private global::protocol.MasterInfo.PropInfo _prop_info = null;
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"prop_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(null)]
      public global::protocol.MasterInfo.PropInfo prop_info
      {
        get { return _prop_info; }
        set { _prop_info = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// One card entry: an int type and a long expire_time. Both are omitted when zero.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"VipCard")]
    public class VipCard : global::ProtoBuf.IExtensible
    {
      public VipCard() {}
      
      private int _type = default(int);
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int type
      {
        get { return _type; }
        set { _type = value; }
      }
      /// <summary>
      /// Unlike the ZigZag longs, this is a plain varint. A non-negative value below 2^35 takes at
      /// most five bytes, while any negative value takes ten.
      /// </summary>
      private long _expire_time = default(long);
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"expire_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(long))]
      public long expire_time
      {
        get { return _expire_time; }
        set { _expire_time = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Contains only the card list, with no fight or PropInfo. Nothing here filters or orders cards
    /// by type or expire_time; they keep the order in which they were read.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"VipCardInfo")]
    public class VipCardInfo : global::ProtoBuf.IExtensible
    {
      public VipCardInfo() {}
      
      private readonly global::System.Collections.Generic.List<global::protocol.MasterInfo.VipCard> _card_list = new global::System.Collections.Generic.List<global::protocol.MasterInfo.VipCard>();
      [global::ProtoBuf.ProtoMember(1, Name=@"card_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<global::protocol.MasterInfo.VipCard> card_list
      {
        get { return _card_list; }
      }
    
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Equip numbers its scalars 1–2 and puts prop_info at tag 10, leaving tags 3–9 free in this
    /// message.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Equip")]
    public class Equip : global::ProtoBuf.IExtensible
    {
      public Equip() {}
      
      private int _template_id = default(int);
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"template_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int template_id
      {
        get { return _template_id; }
        set { _template_id = value; }
      }
      private int _level = default(int);
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int level
      {
        get { return _level; }
        set { _level = value; }
      }
      private global::protocol.MasterInfo.PropInfo _prop_info = null;
      [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"prop_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(null)]
      public global::protocol.MasterInfo.PropInfo prop_info
      {
        get { return _prop_info; }
        set { _prop_info = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Combines the Equip list with two separate PropInfo blocks, an intensify_master_level and a
    /// fight value.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EquipInfo")]
    public class EquipInfo : global::ProtoBuf.IExtensible
    {
      public EquipInfo() {}
      
      private readonly global::System.Collections.Generic.List<global::protocol.MasterInfo.Equip> _equip_list = new global::System.Collections.Generic.List<global::protocol.MasterInfo.Equip>();
      [global::ProtoBuf.ProtoMember(1, Name=@"equip_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<global::protocol.MasterInfo.Equip> equip_list
      {
        get { return _equip_list; }
      }
    
      /// <summary>
      /// A single int at tag 2 of EquipInfo. It has no per-Equip counterpart, so it describes the
      /// block as a whole.
      /// </summary>
      private int _intensify_master_level = default(int);
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"intensify_master_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int intensify_master_level
      {
        get { return _intensify_master_level; }
        set { _intensify_master_level = value; }
      }
      private int _fight = default(int);
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"fight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int fight
      {
        get { return _fight; }
        set { _fight = value; }
      }
      /// <summary>
      /// equip_prop_info (tag 4) and intensify_master_prop_info (tag 5) have the same type, so only
      /// the tag tells them apart. Each Equip in equip_list also carries its own prop_info. That
      /// gives three independent places where Props for equipment can appear.
      /// </summary>
      private global::protocol.MasterInfo.PropInfo _equip_prop_info = null;
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"equip_prop_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(null)]
      public global::protocol.MasterInfo.PropInfo equip_prop_info
      {
        get { return _equip_prop_info; }
        set { _equip_prop_info = value; }
      }
      private global::protocol.MasterInfo.PropInfo _intensify_master_prop_info = null;
      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"intensify_master_prop_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(null)]
      public global::protocol.MasterInfo.PropInfo intensify_master_prop_info
      {
        get { return _intensify_master_prop_info; }
        set { _intensify_master_prop_info = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Item type for HalidomInfo: template_id and star as ints, with prop_info at tag 10.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Halidom")]
    public class Halidom : global::ProtoBuf.IExtensible
    {
      public Halidom() {}
      
      private int _template_id = default(int);
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"template_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int template_id
      {
        get { return _template_id; }
        set { _template_id = value; }
      }
      private int _star = default(int);
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int star
      {
        get { return _star; }
        set { _star = value; }
      }
      private global::protocol.MasterInfo.PropInfo _prop_info = null;
      [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"prop_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(null)]
      public global::protocol.MasterInfo.PropInfo prop_info
      {
        get { return _prop_info; }
        set { _prop_info = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Holds the Halidom list and a PropInfo but no fight value. The fight value for this area sits
    /// one level up in HalidomStoneInfo.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"HalidomInfo")]
    public class HalidomInfo : global::ProtoBuf.IExtensible
    {
      public HalidomInfo() {}
      
      private readonly global::System.Collections.Generic.List<global::protocol.MasterInfo.Halidom> _halidom_list = new global::System.Collections.Generic.List<global::protocol.MasterInfo.Halidom>();
      [global::ProtoBuf.ProtoMember(1, Name=@"halidom_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<global::protocol.MasterInfo.Halidom> halidom_list
      {
        get { return _halidom_list; }
      }
    
      private global::protocol.MasterInfo.PropInfo _prop_info = null;
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"prop_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(null)]
      public global::protocol.MasterInfo.PropInfo prop_info
      {
        get { return _prop_info; }
        set { _prop_info = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Stone carries only a template_id and a PropInfo at tag 10, with no star or level.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Stone")]
    public class Stone : global::ProtoBuf.IExtensible
    {
      public Stone() {}
      
      private int _template_id = default(int);
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"template_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int template_id
      {
        get { return _template_id; }
        set { _template_id = value; }
      }
      private global::protocol.MasterInfo.PropInfo _prop_info = null;
      [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"prop_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(null)]
      public global::protocol.MasterInfo.PropInfo prop_info
      {
        get { return _prop_info; }
        set { _prop_info = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Same list-plus-PropInfo shape as HalidomInfo, but for Stone items.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StoneInfo")]
    public class StoneInfo : global::ProtoBuf.IExtensible
    {
      public StoneInfo() {}
      
      private readonly global::System.Collections.Generic.List<global::protocol.MasterInfo.Stone> _stone_list = new global::System.Collections.Generic.List<global::protocol.MasterInfo.Stone>();
      [global::ProtoBuf.ProtoMember(1, Name=@"stone_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<global::protocol.MasterInfo.Stone> stone_list
      {
        get { return _stone_list; }
      }
    
      private global::protocol.MasterInfo.PropInfo _prop_info = null;
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"prop_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(null)]
      public global::protocol.MasterInfo.PropInfo prop_info
      {
        get { return _prop_info; }
        set { _prop_info = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Wrapper joining the two sub-blocks. Either halidom_info or stone_info may be null
    /// independently of the other, while fight at tag 3 is stored here once for both.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"HalidomStoneInfo")]
    public class HalidomStoneInfo : global::ProtoBuf.IExtensible
    {
      public HalidomStoneInfo() {}
      
      private global::protocol.MasterInfo.HalidomInfo _halidom_info = null;
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"halidom_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(null)]
      public global::protocol.MasterInfo.HalidomInfo halidom_info
      {
        get { return _halidom_info; }
        set { _halidom_info = value; }
      }
      private global::protocol.MasterInfo.StoneInfo _stone_info = null;
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"stone_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(null)]
      public global::protocol.MasterInfo.StoneInfo stone_info
      {
        get { return _stone_info; }
        set { _stone_info = value; }
      }
      private int _fight = default(int);
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"fight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int fight
      {
        get { return _fight; }
        set { _fight = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Item type with template_id, star and level at tags 1–3 and prop_info at tag 10. FightSoul
    /// below uses the same layout plus two score fields.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WuXingLu")]
    public class WuXingLu : global::ProtoBuf.IExtensible
    {
      public WuXingLu() {}
      
      private int _template_id = default(int);
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"template_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int template_id
      {
        get { return _template_id; }
        set { _template_id = value; }
      }
      private int _star = default(int);
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int star
      {
        get { return _star; }
        set { _star = value; }
      }
      private int _level = default(int);
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int level
      {
        get { return _level; }
        set { _level = value; }
      }
      private global::protocol.MasterInfo.PropInfo _prop_info = null;
      [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"prop_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(null)]
      public global::protocol.MasterInfo.PropInfo prop_info
      {
        get { return _prop_info; }
        set { _prop_info = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// WuXingLuInfo holds the item list, a study_level, a fight value and two PropInfo blocks.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WuXingLuInfo")]
    public class WuXingLuInfo : global::ProtoBuf.IExtensible
    {
      public WuXingLuInfo() {}
      
      private readonly global::System.Collections.Generic.List<global::protocol.MasterInfo.WuXingLu> _wuxinglu_list = new global::System.Collections.Generic.List<global::protocol.MasterInfo.WuXingLu>();
      [global::ProtoBuf.ProtoMember(1, Name=@"wuxinglu_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<global::protocol.MasterInfo.WuXingLu> wuxinglu_list
      {
        get { return _wuxinglu_list; }
      }
    
      /// <summary>
      /// study_level sits beside the list rather than inside any WuXingLu item, so it has one value
      /// per block.
      /// </summary>
      private int _study_level = default(int);
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"study_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int study_level
      {
        get { return _study_level; }
        set { _study_level = value; }
      }
      private int _fight = default(int);
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"fight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int fight
      {
        get { return _fight; }
        set { _fight = value; }
      }
      /// <summary>
      /// wuxinglu_prop_info (tag 4) and study_prop_info (tag 5) share a type and are told apart
      /// only by tag. Either may be null while the other is set.
      /// </summary>
      private global::protocol.MasterInfo.PropInfo _wuxinglu_prop_info = null;
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"wuxinglu_prop_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(null)]
      public global::protocol.MasterInfo.PropInfo wuxinglu_prop_info
      {
        get { return _wuxinglu_prop_info; }
        set { _wuxinglu_prop_info = value; }
      }
      private global::protocol.MasterInfo.PropInfo _study_prop_info = null;
      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"study_prop_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(null)]
      public global::protocol.MasterInfo.PropInfo study_prop_info
      {
        get { return _study_prop_info; }
        set { _study_prop_info = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// FightSoul extends the WuXingLu layout with score_star and score_level at tags 4 and 5.
    /// prop_info stays at tag 10.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FightSoul")]
    public class FightSoul : global::ProtoBuf.IExtensible
    {
      public FightSoul() {}
      
      private int _template_id = default(int);
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"template_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int template_id
      {
        get { return _template_id; }
        set { _template_id = value; }
      }
      private int _star = default(int);
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int star
      {
        get { return _star; }
        set { _star = value; }
      }
      private int _level = default(int);
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int level
      {
        get { return _level; }
        set { _level = value; }
      }
      /// <summary>
      /// score_star and score_level are plain ints separate from star and level. Nothing here
      /// derives one pair from the other, so each pair is carried exactly as sent.
      /// </summary>
      private int _score_star = default(int);
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"score_star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int score_star
      {
        get { return _score_star; }
        set { _score_star = value; }
      }
      private int _score_level = default(int);
      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"score_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int score_level
      {
        get { return _score_level; }
        set { _score_level = value; }
      }
      private global::protocol.MasterInfo.PropInfo _prop_info = null;
      [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"prop_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(null)]
      public global::protocol.MasterInfo.PropInfo prop_info
      {
        get { return _prop_info; }
        set { _prop_info = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Same shape as AssistanceInfo's list-fight-PropInfo trio, here over FightSoul items.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FightSoulInfo")]
    public class FightSoulInfo : global::ProtoBuf.IExtensible
    {
      public FightSoulInfo() {}
      
      private readonly global::System.Collections.Generic.List<global::protocol.MasterInfo.FightSoul> _fight_soul_list = new global::System.Collections.Generic.List<global::protocol.MasterInfo.FightSoul>();
      [global::ProtoBuf.ProtoMember(1, Name=@"fight_soul_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<global::protocol.MasterInfo.FightSoul> fight_soul_list
      {
        get { return _fight_soul_list; }
      }
    
      private int _fight = default(int);
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"fight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int fight
      {
        get { return _fight; }
        set { _fight = value; }
      }
      private global::protocol.MasterInfo.PropInfo _prop_info = null;
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"prop_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(null)]
      public global::protocol.MasterInfo.PropInfo prop_info
      {
        get { return _prop_info; }
        set { _prop_info = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// A collection entry made of an int id, an int activation and an optional embedded Buddy.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CollectionBuddy")]
    public class CollectionBuddy : global::ProtoBuf.IExtensible
    {
      public CollectionBuddy() {}
      
      private int _id = default(int);
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int id
      {
        get { return _id; }
        set { _id = value; }
      }
      /// <summary>
      /// activation is an int, not a bool, so any value is carried unchanged. Zero is omitted and
      /// reads back the same as absent.
      /// </summary>
      private int _activation = default(int);
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"activation", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int activation
      {
        get { return _activation; }
        set { _activation = value; }
      }
      private global::protocol.MasterInfo.Buddy _buddy = null;
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"buddy", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(null)]
      public global::protocol.MasterInfo.Buddy buddy
      {
        get { return _buddy; }
        set { _buddy = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// In this block prop_info is at tag 2 and fight at tag 3, the reverse of AssistanceInfo.
    /// protobuf-net writes fields in tag order, not declaration order, so what must match the
    /// sender is the tag numbers.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CollectionInfo")]
    public class CollectionInfo : global::ProtoBuf.IExtensible
    {
      public CollectionInfo() {}
      
      private readonly global::System.Collections.Generic.List<global::protocol.MasterInfo.CollectionBuddy> _buddies = new global::System.Collections.Generic.List<global::protocol.MasterInfo.CollectionBuddy>();
      [global::ProtoBuf.ProtoMember(1, Name=@"buddies", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<global::protocol.MasterInfo.CollectionBuddy> buddies
      {
        get { return _buddies; }
      }
    
      private global::protocol.MasterInfo.PropInfo _prop_info = null;
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"prop_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(null)]
      public global::protocol.MasterInfo.PropInfo prop_info
      {
        get { return _prop_info; }
        set { _prop_info = value; }
      }
      private int _fight = default(int);
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"fight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int fight
      {
        get { return _fight; }
        set { _fight = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Two ints, section and section_star, under tags 1 and 2. Both are omitted when zero.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PkInfo")]
    public class PkInfo : global::ProtoBuf.IExtensible
    {
      public PkInfo() {}
      
      private int _section = default(int);
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"section", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int section
      {
        get { return _section; }
        set { _section = value; }
      }
      private int _section_star = default(int);
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"section_star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int section_star
      {
        get { return _section_star; }
        set { _section_star = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Wraps a repeated int list. The list is not marked packed, so each id is written with its own
    /// key: the ids [5, 7] become 0x08 0x05 0x08 0x07, where 0x08 is (1&lt;&lt;3)|0. Duplicate ids
    /// are kept, in order.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"HeadIcon")]
    public class HeadIcon : global::ProtoBuf.IExtensible
    {
      public HeadIcon() {}
      
      private readonly global::System.Collections.Generic.List<int> _head_icon_list = new global::System.Collections.Generic.List<int>();
      [global::ProtoBuf.ProtoMember(1, Name=@"head_icon_list", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public global::System.Collections.Generic.List<int> head_icon_list
      {
        get { return _head_icon_list; }
      }
    
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Same single-list layout as HeadIcon, holding head frame ids under tag 1.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"HeadFrame")]
    public class HeadFrame : global::ProtoBuf.IExtensible
    {
      public HeadFrame() {}
      
      private readonly global::System.Collections.Generic.List<int> _head_frame_list = new global::System.Collections.Generic.List<int>();
      [global::ProtoBuf.ProtoMember(1, Name=@"head_frame_list", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public global::System.Collections.Generic.List<int> head_frame_list
      {
        get { return _head_frame_list; }
      }
    
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Same single-list layout again, holding title ids. Each id is a separately keyed varint.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Title")]
    public class Title : global::ProtoBuf.IExtensible
    {
      public Title() {}
      
      private readonly global::System.Collections.Generic.List<int> _title_list = new global::System.Collections.Generic.List<int>();
      [global::ProtoBuf.ProtoMember(1, Name=@"title_list", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public global::System.Collections.Generic.List<int> title_list
      {
        get { return _title_list; }
      }
    
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Uses tags 1–4 for image and the three id-list wrappers, then jumps to 10 and 11 for
    /// prop_info and fight. Each wrapper is nullable, so an absent list block reads as null rather
    /// than as an empty list.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ShowCollectionInfo")]
    public class ShowCollectionInfo : global::ProtoBuf.IExtensible
    {
      public ShowCollectionInfo() {}
      
      private int _image = default(int);
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"image", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int image
      {
        get { return _image; }
        set { _image = value; }
      }
      private global::protocol.MasterInfo.HeadIcon _head_icon_info = null;
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"head_icon_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(null)]
      public global::protocol.MasterInfo.HeadIcon head_icon_info
      {
        get { return _head_icon_info; }
        set { _head_icon_info = value; }
      }
      private global::protocol.MasterInfo.HeadFrame _head_frame_info = null;
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"head_frame_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(null)]
      public global::protocol.MasterInfo.HeadFrame head_frame_info
      {
        get { return _head_frame_info; }
        set { _head_frame_info = value; }
      }
      private global::protocol.MasterInfo.Title _title_info = null;
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"title_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(null)]
      public global::protocol.MasterInfo.Title title_info
      {
        get { return _title_info; }
        set { _title_info = value; }
      }
      private global::protocol.MasterInfo.PropInfo _prop_info = null;
      [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"prop_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(null)]
      public global::protocol.MasterInfo.PropInfo prop_info
      {
        get { return _prop_info; }
        set { _prop_info = value; }
      }
      private int _fight = default(int);
      [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"fight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int fight
      {
        get { return _fight; }
        set { _fight = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Two strings, name and icon, under tags 1 and 2. Each is written as length-delimited UTF-8
    /// and is skipped while equal to its declared default.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GuildInfo")]
    public class GuildInfo : global::ProtoBuf.IExtensible
    {
      public GuildInfo() {}
      
      private string _name = "";
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string name
      {
        get { return _name; }
        set { _name = value; }
      }
      private string _icon = "";
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string icon
      {
        get { return _icon; }
        set { _icon = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  }
  
}
