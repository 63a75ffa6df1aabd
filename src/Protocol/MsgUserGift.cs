/*
 * Describes one gift entry: who sent it, what kind it is, which item and how many, when it
 * expires, plus an optional nested block used for monster gifts. Two nested enums give the sender
 * kinds and gift kinds. The nested MsgUserGiftInstantMonsterMeta message has its own extension
 * store. gift_type defaults to GT_Currency rather than 0, so its omission rule differs from the
 * other numeric fields. Several identifier fields use a fixed four-byte encoding while counts and
 * dates use varints.
 */
#pragma warning disable 1591

#region Designer generated code

using pb = global::ProtoBuf;
using System.ComponentModel;
using global::System;
namespace Protocol {
  #region Messages

  [global::System.Serializable, pb::ProtoContract(Name=@"MsgUserGift")]
  public partial class MsgUserGift : pb::IExtensible {
    private ulong _id;
    private uint _sender_id;
    /// <summary>
    /// Left at 0, which is GST_None, matching the DefaultValue below, so an unsent sender type
    /// reads as GST_None.
    /// </summary>
    private MsgUserGift.GiftSenderType _sender_type;
    private uint _msg_template;
    /// <summary>
    /// GiftType has no member with value 0, so the field is set explicitly to GT_Currency. Without
    /// this initializer a new gift would hold the undeclared value 0.
    /// </summary>
    private MsgUserGift.GiftType _gift_type = MsgUserGift.GiftType.GT_Currency;
    private uint _gift_uid;
    private uint _gift_amount;
    private ulong _expire_date;
    private MsgUserGift.MsgUserGiftInstantMonsterMeta _instant_monster_meta;
    private string _custom_msg = "";
    private uint _promise_uid;
    private pb::IExtension extensionObject;

    public MsgUserGift() {
      OnConstruction();
    }
    
    partial void OnConstruction();

    [global::System.ComponentModel.DefaultValue(default(ulong))]
    [pb::ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = pb::DataFormat.TwosComplement)]
    public ulong id {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// FixedSize costs four bytes per value; a sender_id of 0 equals the default and is not
    /// written.
    /// </summary>
    [pb::ProtoMember(2, IsRequired = false, Name=@"sender_id", DataFormat = pb::DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint sender_id {
      get { return _sender_id; }
      set { _sender_id = value; }
    }
    [pb::ProtoMember(3, IsRequired = false, Name=@"sender_type", DataFormat = pb::DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(MsgUserGift.GiftSenderType.GST_None)]
    public MsgUserGift.GiftSenderType sender_type {
      get { return _sender_type; }
      set { _sender_type = value; }
    }
    [pb::ProtoMember(4, IsRequired = false, Name=@"msg_template", DataFormat = pb::DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint msg_template {
      get { return _msg_template; }
      set { _msg_template = value; }
    }
    /// <summary>
    /// Because the default is GT_Currency, a currency gift emits no tag 5 and the receiver relies
    /// on the same initializer to recover it; a food gift (2) is written as the varint 2.
    /// </summary>
    [pb::ProtoMember(5, IsRequired = false, Name=@"gift_type", DataFormat = pb::DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(MsgUserGift.GiftType.GT_Currency)]
    public MsgUserGift.GiftType gift_type {
      get { return _gift_type; }
      set { _gift_type = value; }
    }
    [pb::ProtoMember(6, IsRequired = false, Name=@"gift_uid", DataFormat = pb::DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint gift_uid {
      get { return _gift_uid; }
      set { _gift_uid = value; }
    }
    /// <summary>
    /// Written as a varint, so amounts below 128 take one byte; 0 is omitted.
    /// </summary>
    [pb::ProtoMember(7, IsRequired = false, Name=@"gift_amount", DataFormat = pb::DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint gift_amount {
      get { return _gift_amount; }
      set { _gift_amount = value; }
    }
    [pb::ProtoMember(8, IsRequired = false, Name=@"expire_date", DataFormat = pb::DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong expire_date {
      get { return _expire_date; }
      set { _expire_date = value; }
    }
    /// <summary>
    /// Nested message under tag 9, null unless assigned; no check here ties its presence to
    /// gift_type being GT_InstantMonster.
    /// </summary>
    [pb::ProtoMember(9, IsRequired = false, Name=@"instant_monster_meta", DataFormat = pb::DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgUserGift.MsgUserGiftInstantMonsterMeta instant_monster_meta {
      get { return _instant_monster_meta; }
      set { _instant_monster_meta = value; }
    }
    /// <summary>
    /// Free text alongside msg_template; an empty string is the default and is not sent.
    /// </summary>
    [pb::ProtoMember(10, IsRequired = false, Name=@"custom_msg", DataFormat = pb::DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string custom_msg {
      get { return _custom_msg; }
      set { _custom_msg = value; }
    }
    [pb::ProtoMember(11, IsRequired = false, Name=@"promise_uid", DataFormat = pb::DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint promise_uid {
      get { return _promise_uid; }
      set { _promise_uid = value; }
    }

    /// <summary>
    /// Stores unknown tags of the outer gift message only; the nested meta class keeps its own
    /// separate store.
    /// </summary>
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, pb::ProtoContract(Name=@"MsgUserGiftInstantMonsterMeta")]
    public partial class MsgUserGiftInstantMonsterMeta : pb::IExtensible {
      /// <summary>
      /// Varint level; 0 is the default and is skipped on write.
      /// </summary>
      private uint _monster_level;
      /// <summary>
      /// Initialized to MS_Normal to match its DefaultValue, so an absent tag 2 and a written
      /// MS_Normal both read back as MS_Normal.
      /// </summary>
      private MonsterStatWeightType _stat_weight_type = MonsterStatWeightType.MS_Normal;
      private uint _hidden_egg_item_uid;
      private pb::IExtension extensionObject;

      public MsgUserGiftInstantMonsterMeta() {
        OnConstruction();
      }
      
      partial void OnConstruction();

      [global::System.ComponentModel.DefaultValue(default(uint))]
      [pb::ProtoMember(1, IsRequired = false, Name=@"monster_level", DataFormat = pb::DataFormat.TwosComplement)]
      public uint monster_level {
        get { return _monster_level; }
        set { _monster_level = value; }
      }
      [global::System.ComponentModel.DefaultValue(MonsterStatWeightType.MS_Normal)]
      [pb::ProtoMember(2, IsRequired = false, Name=@"stat_weight_type", DataFormat = pb::DataFormat.TwosComplement)]
      public MonsterStatWeightType stat_weight_type {
        get { return _stat_weight_type; }
        set { _stat_weight_type = value; }
      }
      /// <summary>
      /// Four-byte fixed identifier, 0 meaning absent on the wire.
      /// </summary>
      [pb::ProtoMember(3, IsRequired = false, Name=@"hidden_egg_item_uid", DataFormat = pb::DataFormat.FixedSize)]
      [global::System.ComponentModel.DefaultValue(default(uint))]
      public uint hidden_egg_item_uid {
        get { return _hidden_egg_item_uid; }
        set { _hidden_egg_item_uid = value; }
      }

      /// <summary>
      /// Separate unknown-tag store for the nested meta message, so extra fields inside tag 9
      /// survive a round trip.
      /// </summary>
      pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
        return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
      }
    }
    
    /// <summary>
    /// Wire values 0 to 2 for the sender. GST_None is 0 and is the property default, so it is never
    /// written.
    /// </summary>
    [pb::ProtoContract(Name=@"GiftSenderType")]
    public enum GiftSenderType {
            
      [pb::ProtoEnum(Name=@"GST_None", Value=0)]
      GST_None = 0,
            
      [pb::ProtoEnum(Name=@"GST_System", Value=1)]
      GST_System = 1,
            
      [pb::ProtoEnum(Name=@"GST_Friend", Value=2)]
      GST_Friend = 2,
    }
  
    /// <summary>
    /// Gift kinds numbered 1 to 21 with no zero entry. The outer class pins the default to
    /// GT_Currency, so a received 0 would be an unnamed enum value.
    /// </summary>
    [pb::ProtoContract(Name=@"GiftType")]
    public enum GiftType {
            
      [pb::ProtoEnum(Name=@"GT_Currency", Value=1)]
      GT_Currency = 1,
            
      [pb::ProtoEnum(Name=@"GT_Food", Value=2)]
      GT_Food = 2,
            
      [pb::ProtoEnum(Name=@"GT_BeyondStone", Value=3)]
      GT_BeyondStone = 3,
            
      [pb::ProtoEnum(Name=@"GT_MonsterEgg", Value=4)]
      GT_MonsterEgg = 4,
            
      [pb::ProtoEnum(Name=@"GT_InstantMonster", Value=5)]
      GT_InstantMonster = 5,
            
      [pb::ProtoEnum(Name=@"GT_SoulStone", Value=6)]
      GT_SoulStone = 6,
            
      [pb::ProtoEnum(Name=@"GT_StarEssence", Value=7)]
      GT_StarEssence = 7,
            
      [pb::ProtoEnum(Name=@"GT_RandomRune", Value=8)]
      GT_RandomRune = 8,
            
      [pb::ProtoEnum(Name=@"GT_SkillBook", Value=9)]
      GT_SkillBook = 9,
            
      [pb::ProtoEnum(Name=@"GT_RandomSkillBook", Value=10)]
      GT_RandomSkillBook = 10,
            
      [pb::ProtoEnum(Name=@"GT_SuperStone", Value=11)]
      GT_SuperStone = 11,
            
      [pb::ProtoEnum(Name=@"GT_SuperStoneStuff", Value=12)]
      GT_SuperStoneStuff = 12,
            
      [pb::ProtoEnum(Name=@"GT_Booster", Value=13)]
      GT_Booster = 13,
            
      [pb::ProtoEnum(Name=@"GT_RandomSuperStoneStuff", Value=14)]
      GT_RandomSuperStoneStuff = 14,
            
      [pb::ProtoEnum(Name=@"GT_RandomSuperStone", Value=15)]
      GT_RandomSuperStone = 15,
            
      [pb::ProtoEnum(Name=@"GT_RenameTicket", Value=16)]
      GT_RenameTicket = 16,
            
      [pb::ProtoEnum(Name=@"GT_RuneChangeTicket", Value=17)]
      GT_RuneChangeTicket = 17,
            
      [pb::ProtoEnum(Name=@"GT_Costume", Value=18)]
      GT_Costume = 18,
            
      [pb::ProtoEnum(Name=@"GT_MonsterSelectTicket", Value=19)]
      GT_MonsterSelectTicket = 19,
            
      [pb::ProtoEnum(Name=@"GT_WinkySelectTicket", Value=20)]
      GT_WinkySelectTicket = 20,
            
      /// <summary>
      /// Highest declared kind; adding kinds means appending new values, since the numbers are what
      /// travel on the wire.
      /// </summary>
      [pb::ProtoEnum(Name=@"GT_EventFestival", Value=21)]
      GT_EventFestival = 21,
    }
  
  }

  #endregion
  
}

#endregion Designer generated code
