/*
 * Describes one server event as a protobuf-net message. It holds start and end values, an event
 * type, a float amount, a custom message, a duration type, a stage uid and a rarity. The two
 * nested enums give the values for event_type and duration_type, while rare_type borrows its enum
 * from MsgStageMonster. A field equal to its DefaultValue is not written. The enum numbers, not
 * their names, travel on the wire, so existing numbers must stay fixed.
 */
namespace Protocol {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgRunningServerEvent")]
  public partial class MsgRunningServerEvent : global::ProtoBuf.IExtensible {
    [global::ProtoBuf.ProtoContract(Name=@"ServerEventDurationType")]
    public enum ServerEventDurationType {
      
      [global::ProtoBuf.ProtoEnum(Name=@"SVREDT_MonDay", Value=0)]
      SVREDT_MonDay = 0,
      [global::ProtoBuf.ProtoEnum(Name=@"SVREDT_TueDay", Value=1)]
      SVREDT_TueDay = 1,
      [global::ProtoBuf.ProtoEnum(Name=@"SVREDT_WedDay", Value=2)]
      SVREDT_WedDay = 2,
      [global::ProtoBuf.ProtoEnum(Name=@"SVREDT_ThuDay", Value=3)]
      SVREDT_ThuDay = 3,
      [global::ProtoBuf.ProtoEnum(Name=@"SVREDT_FriDay", Value=4)]
      SVREDT_FriDay = 4,
      [global::ProtoBuf.ProtoEnum(Name=@"SVREDT_SatDay", Value=5)]
      SVREDT_SatDay = 5,
      [global::ProtoBuf.ProtoEnum(Name=@"SVREDT_SunDay", Value=6)]
      SVREDT_SunDay = 6,
      [global::ProtoBuf.ProtoEnum(Name=@"SVREDT_AllDay", Value=99)]
      SVREDT_AllDay = 99
    }

    [global::ProtoBuf.ProtoContract(Name=@"ServerEventType")]
    public enum ServerEventType {
      [global::ProtoBuf.ProtoEnum(Name=@"SVREVT_BattleResultMonsterExp", Value=1)]
      SVREVT_BattleResultMonsterExp = 1,
      [global::ProtoBuf.ProtoEnum(Name=@"SVREVT_BattleResultGold", Value=2)]
      SVREVT_BattleResultGold = 2,
      [global::ProtoBuf.ProtoEnum(Name=@"SVREVT_UpgradeRunePrice", Value=4)]
      SVREVT_UpgradeRunePrice = 4,
      [global::ProtoBuf.ProtoEnum(Name=@"SVREVT_UnequipRunePrice", Value=5)]
      SVREVT_UnequipRunePrice = 5,
      [global::ProtoBuf.ProtoEnum(Name=@"SVREVT_BattleCaptureBulletPrice", Value=6)]
      SVREVT_BattleCaptureBulletPrice = 6,
      [global::ProtoBuf.ProtoEnum(Name=@"SVREVT_EnergyAutoChargeTimeShorten", Value=7)]
      SVREVT_EnergyAutoChargeTimeShorten = 7,
      [global::ProtoBuf.ProtoEnum(Name=@"SVREVT_IncreaseMonsterCaptureProb", Value=8)]
      SVREVT_IncreaseMonsterCaptureProb = 8,
      [global::ProtoBuf.ProtoEnum(Name=@"SVREVT_IncreaseFoodExp", Value=9)]
      SVREVT_IncreaseFoodExp = 9,
      [global::ProtoBuf.ProtoEnum(Name=@"SVREVT_CombineBeyondStonePrice", Value=10)]
      SVREVT_CombineBeyondStonePrice = 10,
      [global::ProtoBuf.ProtoEnum(Name=@"SVREVT_IncreaseCrystalReward", Value=11)]
      SVREVT_IncreaseCrystalReward = 11,
      [global::ProtoBuf.ProtoEnum(Name=@"SVREVT_InfiniteDungeonRequireEnergyToZero", Value=12)]
      SVREVT_InfiniteDungeonRequireEnergyToZero = 12,
      [global::ProtoBuf.ProtoEnum(Name=@"SVREVT_IncreaseAppearMonsterByRareType", Value=13)]
      SVREVT_IncreaseAppearMonsterByRareType = 13,
      [global::ProtoBuf.ProtoEnum(Name=@"SVREVT_UseFoodPriceFree", Value=14)]
      SVREVT_UseFoodPriceFree = 14
    }
  
    private ulong _start_date;
    /// <summary>
    /// The dates are ulong varints; 0 equals the DefaultValue and is not written. Nothing here
    /// checks that start_date comes before end_date.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"start_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong start_date {
      get { return _start_date; }
      set { _start_date = value; }
    }
    private ulong _end_date;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"end_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong end_date {
      get { return _end_date; }
      set { _end_date = value; }
    }
    /// <summary>
    /// The enum has no 0 member, so the field starts at SVREVT_BattleResultMonsterExp (1). That
    /// value is also the DefaultValue, so it is never written, and an event without field 3 reads
    /// back as that type.
    /// </summary>
    private Protocol.MsgRunningServerEvent.ServerEventType _event_type = Protocol.MsgRunningServerEvent.ServerEventType.SVREVT_BattleResultMonsterExp;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"event_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(Protocol.MsgRunningServerEvent.ServerEventType.SVREVT_BattleResultMonsterExp)]
    public Protocol.MsgRunningServerEvent.ServerEventType event_type {
      get { return _event_type; }
      set { _event_type = value; }
    }
    private float _val;
    /// <summary>
    /// A non-zero float always takes four bytes on the wire. 0 matches the DefaultValue and is
    /// skipped, so a zero amount cannot be told apart from an absent one.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"val", DataFormat = global::ProtoBuf.DataFormat.FixedSize), global::System.ComponentModel.DefaultValue(default(float))]
    public float val {
      get { return _val; }
      set { _val = value; }
    }
    private string _custom_msg = string.Empty;
    /// <summary>
    /// The message starts empty and is omitted when empty; a null value is skipped as well.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"custom_msg", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string custom_msg {
      get { return _custom_msg; }
      set { _custom_msg = value; }
    }
    private Protocol.MsgRunningServerEvent.ServerEventDurationType _duration_type = Protocol.MsgRunningServerEvent.ServerEventDurationType.SVREDT_MonDay;
    /// <summary>
    /// SVREDT_MonDay (0) is both the initializer and the DefaultValue, so a Monday event sends no
    /// field 6 and the receiver falls back to Monday. SVREDT_AllDay goes out as the single varint
    /// byte 99.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"duration_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(Protocol.MsgRunningServerEvent.ServerEventDurationType.SVREDT_MonDay)]
    public Protocol.MsgRunningServerEvent.ServerEventDurationType duration_type {
      get { return _duration_type; }
      set { _duration_type = value; }
    }
    private uint _stage_uid = default(uint);
    /// <summary>
    /// This is written as fixed32 like the other uids, and a 0 is omitted.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"stage_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint stage_uid {
      get { return _stage_uid; }
      set { _stage_uid = value; }
    }
    private Protocol.MsgStageMonster.RareType _rare_type;
    /// <summary>
    /// The enum comes from MsgStageMonster, so its numbers are set there. A value equal to
    /// RareType.Normal is not written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"rare_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(Protocol.MsgStageMonster.RareType.Normal)]
    public Protocol.MsgStageMonster.RareType rare_type {
      get { return _rare_type; }
      set { _rare_type = value; }
    }
    /// <summary>
    /// Holds fields this class does not declare, so that they are written back out when the message
    /// is serialized again.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
