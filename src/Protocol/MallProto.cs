/*
 * Declares protobuf-net message contracts: plain request and response classes whose properties map
 * to numbered protobuf fields, grouped by shop listing and buying, gift buying, and fetching and
 * upgrading master equipment. To send, a caller creates a message, sets the scalar and nested
 * properties, and adds to the list properties, which have no setter. The serializer then writes
 * only the fields that are not null, not zero and not an empty list. On receipt the serializer
 * builds the object, assigns through the setters and appends into the existing lists. Any field
 * tag a class does not declare is kept in that instance's extension store, so it survives a read
 * followed by a write. No state is shared between classes or instances.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using ProtoBuf;
namespace protocol
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SMallListResponse")]
    public partial class C2SMallListResponse : global::ProtoBuf.IExtensible
	{
			
		/// <summary>
		/// The list is created once and never replaced, so the serializer and callers always fill
		/// this same instance. An empty list writes nothing, so empty and absent read back the
		/// same. Deserializing into an object that is already filled appends to the existing
		/// entries rather than replacing them.
		/// </summary>
		private readonly global::System.Collections.Generic.List<MallConfigInfo> _mall_list = new global::System.Collections.Generic.List<MallConfigInfo>();
		/// <summary>
		/// A repeated message field is not packed. Each element goes out as its own
		/// length-delimited record with key 0x0A ((1 &lt;&lt; 3) | 2), so three entries repeat that
		/// key three times.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"mall_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<MallConfigInfo> mall_list
		{
			get
			{
				return _mall_list;
			}
		}
	  /// <summary>
	  /// Holds fields whose tags this class does not declare, so they are written back out
	  /// unchanged. It stays null until the serializer asks for it with createIfMissing set to
	  /// true.
	  /// </summary>
	  private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// This is an explicit interface implementation, so it can be reached only through an
		/// IExtensible reference. Extensible.GetExtensionObject creates the store in the ref field
		/// only when createIfMissing is true. Otherwise it hands back whatever is already there,
		/// which may be null.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SMallInfoRequest")]
	public partial class C2SMallInfoRequest : global::ProtoBuf.IExtensible
	{
			
		/// <summary>
		/// The initializer and DefaultValue(0) agree, and the field is not required, so a mall_id
		/// of 0 is never written. A receiver cannot tell an explicit 0 from an omitted field.
		/// </summary>
		private int _mall_id = default(int);
		/// <summary>
		/// TwosComplement is a plain varint. For example, mall_id 300 goes out as 08 AC 02: key
		/// 0x08 for tag 1 as a varint, then 300 in 7-bit groups, low group first. A negative value
		/// is sign-extended to 64 bits and takes 10 bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"mall_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int mall_id
		{
			get { return _mall_id; }
			set { _mall_id = value; }
		}
	  private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SMallInfoResponse")]
	public partial class C2SMallInfoResponse : global::ProtoBuf.IExtensible
	{
			
		/// <summary>
		/// A nested message that is null is not written, and it reads back as null when the field
		/// is absent. Readers must check for null before using it.
		/// </summary>
		private MallConfigInfo _mall_info = null;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"mall_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public MallConfigInfo mall_info
		{
			get { return _mall_info; }
			set { _mall_info = value; }
		}
			
		/// <summary>
		/// Same list rule as above: it has no setter, appends on read and writes nothing when
		/// empty. Each ProductBuyInfo becomes its own tag 2 record.
		/// </summary>
		private readonly global::System.Collections.Generic.List<ProductBuyInfo> _product_buy_info = new global::System.Collections.Generic.List<ProductBuyInfo>();
		[global::ProtoBuf.ProtoMember(2, Name=@"product_buy_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<ProductBuyInfo> product_buy_info
		{
			get
			{
				return _product_buy_info;
			}
		}
			
		/// <summary>
		/// Tags jump from 2 to 4. An incoming tag 3 has no property here, so it lands in
		/// extensionObject rather than in any member. A create_time of 0 is not written.
		/// </summary>
		private int _create_time = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"create_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int create_time
		{
			get { return _create_time; }
			set { _create_time = value; }
		}
			
		/// <summary>
		/// Tag 5 repeats once for each MallBuyInfoItem. Clear the list before reusing an instance
		/// for a new read, or old entries remain.
		/// </summary>
		private readonly global::System.Collections.Generic.List<MallBuyInfoItem> _mall_buy_info = new global::System.Collections.Generic.List<MallBuyInfoItem>();
		[global::ProtoBuf.ProtoMember(5, Name=@"mall_buy_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<MallBuyInfoItem> mall_buy_info
		{
			get
			{
				return _mall_buy_info;
			}
		}
	  private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SMallBuyRequest")]
	public partial class C2SMallBuyRequest : global::ProtoBuf.IExtensible
	{
			
		/// <summary>
		/// Every field of this request is an int that is skipped when it is 0. For example, mall_id
		/// 7 and count 2 with the other fields at 0 encode as 08 07 28 02, where 0x28 is (5
		/// &lt;&lt; 3) | 0, the varint key for tag 5.
		/// </summary>
		private int _mall_id = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"mall_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int mall_id
		{
			get { return _mall_id; }
			set { _mall_id = value; }
		}
			
		/// <summary>
		/// A seat_id of 0 is not written and reads back as 0, just like an unset one.
		/// </summary>
		private int _seat_id = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"seat_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int seat_id
		{
			get { return _seat_id; }
			set { _seat_id = value; }
		}
			
		/// <summary>
		/// A sub_id of 0 is omitted on the wire in the same way.
		/// </summary>
		private int _sub_id = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"sub_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int sub_id
		{
			get { return _sub_id; }
			set { _sub_id = value; }
		}
			
		/// <summary>
		/// A group_index of 0 is omitted too, so a zero-based first group and an unset value look
		/// the same to the receiver.
		/// </summary>
		private int _group_index = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"group_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int group_index
		{
			get { return _group_index; }
			set { _group_index = value; }
		}
			
		/// <summary>
		/// count uses tag 5. The response class below uses tag 5 for a list instead, so the two
		/// bodies cannot stand in for each other.
		/// </summary>
		private int _count = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int count
		{
			get { return _count; }
			set { _count = value; }
		}
	  private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SMallBuyResponse")]
	public partial class C2SMallBuyResponse : global::ProtoBuf.IExtensible
	{
			
		/// <summary>
		/// Tags 1 to 4 match the buy request in name, number and type, so those four ints decode
		/// the same way from either message.
		/// </summary>
		private int _mall_id = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"mall_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int mall_id
		{
			get { return _mall_id; }
			set { _mall_id = value; }
		}
			
		private int _seat_id = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"seat_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int seat_id
		{
			get { return _seat_id; }
			set { _seat_id = value; }
		}
			
		private int _sub_id = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"sub_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int sub_id
		{
			get { return _sub_id; }
			set { _sub_id = value; }
		}
			
		private int _group_index = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"group_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int group_index
		{
			get { return _group_index; }
			set { _group_index = value; }
		}
			
		/// <summary>
		/// Here product_buy_info is tag 5, while C2SMallInfoResponse uses tag 2 for a field of the
		/// same name. Within each class the tag, not the name, identifies the field on the wire.
		/// </summary>
		private readonly global::System.Collections.Generic.List<ProductBuyInfo> _product_buy_info = new global::System.Collections.Generic.List<ProductBuyInfo>();
		[global::ProtoBuf.ProtoMember(5, Name=@"product_buy_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<ProductBuyInfo> product_buy_info
		{
			get
			{
				return _product_buy_info;
			}
		}
			
		/// <summary>
		/// A null profile is not written. Check it for null after reading, because a reply without
		/// tag 6 leaves it null.
		/// </summary>
		private PlayerProfile _profile = null;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"profile", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public PlayerProfile profile
		{
			get { return _profile; }
			set { _profile = value; }
		}
			
		/// <summary>
		/// This is a single nested PrizeShowItemsInfo. In C2SMallBuyGiftResponse, prize_show_item
		/// is a list of PrizeShowItem, so code handling one shape cannot be reused for the other.
		/// </summary>
		private PrizeShowItemsInfo _prize_show_item = null;
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"prize_show_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public PrizeShowItemsInfo prize_show_item
		{
			get { return _prize_show_item; }
			set { _prize_show_item = value; }
		}
	  private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SMallBuyGiftRequest")]
	public partial class C2SMallBuyGiftRequest : global::ProtoBuf.IExtensible
	{
			
		/// <summary>
		/// The gift request carries only two ints. When both are 0 the message serializes to zero
		/// bytes.
		/// </summary>
		private int _mall_id = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"mall_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int mall_id
		{
			get { return _mall_id; }
			set { _mall_id = value; }
		}
			
		/// <summary>
		/// A buy_times of 0 is not written and reads back as 0.
		/// </summary>
		private int _buy_times = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"buy_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int buy_times
		{
			get { return _buy_times; }
			set { _buy_times = value; }
		}
	  private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SMallBuyGiftResponse")]
	public partial class C2SMallBuyGiftResponse : global::ProtoBuf.IExtensible
	{
			
		private int _mall_id = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"mall_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int mall_id
		{
			get { return _mall_id; }
			set { _mall_id = value; }
		}
			
		private int _buy_times = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"buy_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int buy_times
		{
			get { return _buy_times; }
			set { _buy_times = value; }
		}
			
		/// <summary>
		/// Tag 3 here holds the profile, whereas the buy response keeps profile at tag 6. The tags
		/// are independent for each class.
		/// </summary>
		private PlayerProfile _profile = null;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"profile", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public PlayerProfile profile
		{
			get { return _profile; }
			set { _profile = value; }
		}
			
		/// <summary>
		/// A nested item-change message that is null is left out, and it stays null on read when
		/// absent.
		/// </summary>
		private ItemChangeInfo _itemchange = null;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"itemchange", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public ItemChangeInfo itemchange
		{
			get { return _itemchange; }
			set { _itemchange = value; }
		}
			
		/// <summary>
		/// The list is never null, so a caller can iterate it without a check. A reply with no tag
		/// 5 records just leaves it empty.
		/// </summary>
		private readonly global::System.Collections.Generic.List<PrizeShowItem> _prize_show_item = new global::System.Collections.Generic.List<PrizeShowItem>();
		[global::ProtoBuf.ProtoMember(5, Name=@"prize_show_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<PrizeShowItem> prize_show_item
		{
			get
			{
				return _prize_show_item;
			}
		}
			
		/// <summary>
		/// Tag 6 here holds the same element type that C2SMallInfoResponse carries at tag 5.
		/// </summary>
		private readonly global::System.Collections.Generic.List<MallBuyInfoItem> _mall_buy_info = new global::System.Collections.Generic.List<MallBuyInfoItem>();
		[global::ProtoBuf.ProtoMember(6, Name=@"mall_buy_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<MallBuyInfoItem> mall_buy_info
		{
			get
			{
				return _mall_buy_info;
			}
		}
	  /// <summary>
	  /// Unknown tags in a gift reply are kept here rather than dropped.
	  /// </summary>
	  private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SMasterGetAllRequest")]
	public partial class C2SMasterGetAllRequest : global::ProtoBuf.IExtensible
	{
      /// <summary>
      /// This request has no fields of its own. It encodes to zero bytes unless the extension store
      /// holds data, and every field it receives ends up in that store.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SMasterGetAllResponse")]
	public partial class C2SMasterGetAllResponse : global::ProtoBuf.IExtensible
	{
			
		/// <summary>
		/// Each of the five nested messages at tags 1 to 5 is left out when null. A receiver must
		/// treat a null as "not sent", not as "empty".
		/// </summary>
		private MasterEquipsInfo _equips_info = null;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"equips_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public MasterEquipsInfo equips_info
		{
			get { return _equips_info; }
			set { _equips_info = value; }
		}
			
		/// <summary>
		/// A null halidoms_info is omitted and reads back as null.
		/// </summary>
		private MasterHalidomsInfo _halidoms_info = null;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"halidoms_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public MasterHalidomsInfo halidoms_info
		{
			get { return _halidoms_info; }
			set { _halidoms_info = value; }
		}
			
		/// <summary>
		/// A null wuxinglus_info is omitted and reads back as null.
		/// </summary>
		private MasterWuXingLusInfo _wuxinglus_info = null;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"wuxinglus_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public MasterWuXingLusInfo wuxinglus_info
		{
			get { return _wuxinglus_info; }
			set { _wuxinglus_info = value; }
		}
			
		/// <summary>
		/// A null fight_souls_info is omitted and reads back as null.
		/// </summary>
		private MasterFightSoulsInfo _fight_souls_info = null;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"fight_souls_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public MasterFightSoulsInfo fight_souls_info
		{
			get { return _fight_souls_info; }
			set { _fight_souls_info = value; }
		}
			
		/// <summary>
		/// A null show_info is omitted and reads back as null.
		/// </summary>
		private MasterShowInfo _show_info = null;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"show_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public MasterShowInfo show_info
		{
			get { return _show_info; }
			set { _show_info = value; }
		}
			
		/// <summary>
		/// Tags of 16 and above need a two-byte key. For tag 21, length-delimited, the key is (21
		/// &lt;&lt; 3) | 2 = 170, written as AA 01. Every element in this list pays for that key.
		/// </summary>
		private readonly global::System.Collections.Generic.List<MasterStoneInfo> _stonelist = new global::System.Collections.Generic.List<MasterStoneInfo>();
		[global::ProtoBuf.ProtoMember(21, Name=@"stonelist", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<MasterStoneInfo> stonelist
		{
			get
			{
				return _stonelist;
			}
		}
			
		/// <summary>
		/// Tag 22 gives the key (22 &lt;&lt; 3) | 2 = 178, written B2 01. Entries are appended on
		/// read.
		/// </summary>
		private readonly global::System.Collections.Generic.List<MasterEquipInfo> _equiplist = new global::System.Collections.Generic.List<MasterEquipInfo>();
		[global::ProtoBuf.ProtoMember(22, Name=@"equiplist", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<MasterEquipInfo> equiplist
		{
			get
			{
				return _equiplist;
			}
		}
			
		/// <summary>
		/// Tag 23 gives the key (23 &lt;&lt; 3) | 2 = 186, written BA 01. An empty list is omitted
		/// entirely.
		/// </summary>
		private readonly global::System.Collections.Generic.List<MasterEquipStarInfo> _master_equip_star_info = new global::System.Collections.Generic.List<MasterEquipStarInfo>();
		[global::ProtoBuf.ProtoMember(23, Name=@"master_equip_star_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<MasterEquipStarInfo> master_equip_star_info
		{
			get
			{
				return _master_equip_star_info;
			}
		}
	  private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SMasterIntensifyEquipRequest")]
	public partial class C2SMasterIntensifyEquipRequest : global::ProtoBuf.IExtensible
	{
			
		/// <summary>
		/// A template_id of 0 is not written, so the request body is empty.
		/// </summary>
		private int _template_id = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"template_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int template_id
		{
			get { return _template_id; }
			set { _template_id = value; }
		}
	  private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SMasterIntensifyEquipResponse")]
	public partial class C2SMasterIntensifyEquipResponse : global::ProtoBuf.IExtensible
	{
			
		/// <summary>
		/// In this class the tags run 1, 2, then 10 to 14. Tags 3 to 9 have no property here, so
		/// any that arrive go to extensionObject.
		/// </summary>
		private int _intensify_master_level = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"intensify_master_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int intensify_master_level
		{
			get { return _intensify_master_level; }
			set { _intensify_master_level = value; }
		}
			
		/// <summary>
		/// A null equip_info is left off the wire.
		/// </summary>
		private MasterEquipInfo _equip_info = null;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"equip_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public MasterEquipInfo equip_info
		{
			get { return _equip_info; }
			set { _equip_info = value; }
		}
			
		/// <summary>
		/// Tag 11 is declared before tag 10, but protobuf-net writes members in tag order, not
		/// declaration order. Reordering these properties in the source therefore does not change
		/// the bytes.
		/// </summary>
		private PlayerProfile _profile = null;
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"profile", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public PlayerProfile profile
		{
			get { return _profile; }
			set { _profile = value; }
		}
			
		/// <summary>
		/// equipdevelop has the same type as equip_info but its own tag, 10. The two can be set
		/// independently, and either can be null.
		/// </summary>
		private MasterEquipInfo _equipdevelop = null;
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"equipdevelop", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public MasterEquipInfo equipdevelop
		{
			get { return _equipdevelop; }
			set { _equipdevelop = value; }
		}
			
		/// <summary>
		/// A null itemchange is omitted and reads back as null.
		/// </summary>
		private ItemChangeInfo _itemchange = null;
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"itemchange", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public ItemChangeInfo itemchange
		{
			get { return _itemchange; }
			set { _itemchange = value; }
		}
			
		/// <summary>
		/// A response of 0 is not written, so a reply carrying 0 and a reply without tag 13 are
		/// indistinguishable here.
		/// </summary>
		private int _response = default(int);
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"response", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int response
		{
			get { return _response; }
			set { _response = value; }
		}
			
		/// <summary>
		/// A null upgrade_expert_info is omitted and stays null when tag 14 is absent.
		/// </summary>
		private UpgradeExpertInfo _upgrade_expert_info = null;
		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"upgrade_expert_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public UpgradeExpertInfo upgrade_expert_info
		{
			get { return _upgrade_expert_info; }
			set { _upgrade_expert_info = value; }
		}
	  private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SMasterOneKeyIntensifyEquipRequest")]
	public partial class C2SMasterOneKeyIntensifyEquipRequest : global::ProtoBuf.IExtensible
	{
			
		/// <summary>
		/// Same shape as the single intensify request: one int at tag 1, omitted when 0.
		/// </summary>
		private int _template_id = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"template_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int template_id
		{
			get { return _template_id; }
			set { _template_id = value; }
		}
	  private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SMasterOneKeyIntensifyEquipResponse")]
	public partial class C2SMasterOneKeyIntensifyEquipResponse : global::ProtoBuf.IExtensible
	{
			
		/// <summary>
		/// The names and types match C2SMasterIntensifyEquipResponse, but the tags differ.
		/// intensify_master_level is 11 here and 1 there, and equipdevelop is 1 here and 10 there,
		/// so bytes for one class cannot be read as the other.
		/// </summary>
		private int _intensify_master_level = default(int);
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"intensify_master_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int intensify_master_level
		{
			get { return _intensify_master_level; }
			set { _intensify_master_level = value; }
		}
			
		/// <summary>
		/// equip_info is tag 12 here, which is the tag that holds itemchange in the single
		/// intensify response.
		/// </summary>
		private MasterEquipInfo _equip_info = null;
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"equip_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public MasterEquipInfo equip_info
		{
			get { return _equip_info; }
			set { _equip_info = value; }
		}
			
		/// <summary>
		/// profile is tag 2 here. It is null when absent.
		/// </summary>
		private PlayerProfile _profile = null;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"profile", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public PlayerProfile profile
		{
			get { return _profile; }
			set { _profile = value; }
		}
			
		/// <summary>
		/// Tag 1 holds a nested message here. Its key is 0x0A, length-delimited, rather than the
		/// varint key 0x08 that tag 1 uses in the request classes.
		/// </summary>
		private MasterEquipInfo _equipdevelop = null;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"equipdevelop", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public MasterEquipInfo equipdevelop
		{
			get { return _equipdevelop; }
			set { _equipdevelop = value; }
		}
			
		/// <summary>
		/// A null itemchange is left out, and it stays null on read when tag 3 is absent.
		/// </summary>
		private ItemChangeInfo _itemchange = null;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"itemchange", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public ItemChangeInfo itemchange
		{
			get { return _itemchange; }
			set { _itemchange = value; }
		}
			
		/// <summary>
		/// A response of 0 is skipped on the wire, so 0 and "not sent" look the same.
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
		/// A null upgrade_expert_info is omitted.
		/// </summary>
		private UpgradeExpertInfo _upgrade_expert_info = null;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"upgrade_expert_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public UpgradeExpertInfo upgrade_expert_info
		{
			get { return _upgrade_expert_info; }
			set { _upgrade_expert_info = value; }
		}
	  private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SMasterEquipElevationRequest")]
	public partial class C2SMasterEquipElevationRequest : global::ProtoBuf.IExtensible
	{
			
		/// <summary>
		/// A template_id of 0 is not sent, and the class encodes to zero bytes.
		/// </summary>
		private int _template_id = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"template_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int template_id
		{
			get { return _template_id; }
			set { _template_id = value; }
		}
	  private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SMasterEquipElevationResponse")]
	public partial class C2SMasterEquipElevationResponse : global::ProtoBuf.IExtensible
	{
			
		/// <summary>
		/// The tags run 1, then 11 to 15, so tags 2 to 10 fall into extensionObject if received.
		/// equip_info is tag 1 here, while the one-key response keeps equipdevelop at tag 1.
		/// </summary>
		private MasterEquipInfo _equip_info = null;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"equip_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public MasterEquipInfo equip_info
		{
			get { return _equip_info; }
			set { _equip_info = value; }
		}
			
		/// <summary>
		/// profile is tag 12 in this class, 11 in the single intensify response and 2 in the
		/// one-key one.
		/// </summary>
		private PlayerProfile _profile = null;
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"profile", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public PlayerProfile profile
		{
			get { return _profile; }
			set { _profile = value; }
		}
			
		/// <summary>
		/// equipdevelop is tag 11. It is written before profile because tags are emitted in
		/// ascending order.
		/// </summary>
		private MasterEquipInfo _equipdevelop = null;
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"equipdevelop", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public MasterEquipInfo equipdevelop
		{
			get { return _equipdevelop; }
			set { _equipdevelop = value; }
		}
			
		/// <summary>
		/// A null itemchange is not written and reads back as null.
		/// </summary>
		private ItemChangeInfo _itemchange = null;
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"itemchange", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public ItemChangeInfo itemchange
		{
			get { return _itemchange; }
			set { _itemchange = value; }
		}
			
		/// <summary>
		/// A response of 0 is omitted, so a caller cannot tell an explicit 0 from a missing field.
		/// </summary>
		private int _response = default(int);
		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"response", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int response
		{
			get { return _response; }
			set { _response = value; }
		}
			
		/// <summary>
		/// A null upgrade_expert_info is left out and stays null when tag 15 is absent.
		/// </summary>
		private UpgradeExpertInfo _upgrade_expert_info = null;
		[global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"upgrade_expert_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public UpgradeExpertInfo upgrade_expert_info
		{
			get { return _upgrade_expert_info; }
			set { _upgrade_expert_info = value; }
		}
	  private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SMasterInlayStoneRequest")]
	public partial class C2SMasterInlayStoneRequest : global::ProtoBuf.IExtensible
	{
			
		/// <summary>
		/// All three ints in this request are dropped when they are 0. An equip_pos of 0 therefore
		/// reaches the receiver only as the default, never as a sent field.
		/// </summary>
		private int _equip_pos = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"equip_pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int equip_pos
		{
			get { return _equip_pos; }
			set { _equip_pos = value; }
		}
			
		/// <summary>
		/// A stone_pos of 0 is likewise not sent. With equip_pos also 0, only template_id remains,
		/// and then only if it is non-zero.
		/// </summary>
		private int _stone_pos = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"stone_pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int stone_pos
		{
			get { return _stone_pos; }
			set { _stone_pos = value; }
		}
			
		/// <summary>
		/// Tag 3 is a varint. For example, template_id 5 adds the bytes 18 05, where 0x18 is (3
		/// &lt;&lt; 3) | 0.
		/// </summary>
		private int _template_id = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"template_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int template_id
		{
			get { return _template_id; }
			set { _template_id = value; }
		}
	  /// <summary>
	  /// Unknown tags received with this request are kept here and written back out if the object
	  /// is serialized again.
	  /// </summary>
	  private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
