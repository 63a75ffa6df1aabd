/*
 * Protobuf-net message contract for a ticket condition: which kind of event counts, whose actions
 * count, how many are needed, and the reward and title granted. The two nested enums are written
 * as varints of their declared values. Each enum property defaults to its value 1 member, so that
 * member is never written and is restored from the initializer on read.
 */
using System;
using ProtoBuf;


namespace Protocol
{
  [ProtoContract(Name="MsgCaptureFestivalTicketCondition")]
  [Serializable]
  public class MsgCaptureFestivalTicketCondition : IExtensible
  {
    public MsgCaptureFestivalTicketCondition() {}
    
    /// <summary>
    /// The wire values are fixed by the ProtoEnum Value attributes, so members can be renamed
    /// without changing the encoding, but their numbers must stay put.
    /// </summary>
    [ProtoContract(Name="TicketConditionType")]
    public enum TicketConditionType
    {
            
      [ProtoEnum(Name="TCT_Share", Value=1)]
      TCT_Share = 1,
            
      [ProtoEnum(Name="TCT_Wish", Value=2)]
      TCT_Wish = 2,
            
      [ProtoEnum(Name="TCT_CaptureSuccess", Value=3)]
      TCT_CaptureSuccess = 3
    }
  
    [ProtoContract(Name="TicketConditionActor")]
    public enum TicketConditionActor
    {
            
      [ProtoEnum(Name="TCA_Self", Value=1)]
      TCA_Self = 1,
            
      [ProtoEnum(Name="TCA_All", Value=2)]
      TCA_All = 2
    }
  
    private uint _uid;
    [ProtoMember(1, IsRequired = false, Name="uid", DataFormat = DataFormat.FixedSize)]
    [System.ComponentModel.DefaultValue((uint)0)]
    public uint uid
    {
      get { return _uid; }
      set { _uid = value; }
    }
    /// <summary>
    /// TCT_Share (1) is both the initializer and the DefaultValue: a condition of type TCT_Share is
    /// omitted when writing and reads back as TCT_Share only because the initializer sets it.
    /// Changing one without the other would silently change decoded types.
    /// </summary>
    private MsgCaptureFestivalTicketCondition.TicketConditionType _type = MsgCaptureFestivalTicketCondition.TicketConditionType.TCT_Share;
    [ProtoMember(2, IsRequired = false, Name="type", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(MsgCaptureFestivalTicketCondition.TicketConditionType.TCT_Share)]
    public MsgCaptureFestivalTicketCondition.TicketConditionType type
    {
      get { return _type; }
      set { _type = value; }
    }
    /// <summary>
    /// Same pairing as type: TCA_Self is skipped on the wire, and an absent actor field decodes as
    /// TCA_Self.
    /// </summary>
    private MsgCaptureFestivalTicketCondition.TicketConditionActor _actor = MsgCaptureFestivalTicketCondition.TicketConditionActor.TCA_Self;
    [ProtoMember(3, IsRequired = false, Name="actor", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(MsgCaptureFestivalTicketCondition.TicketConditionActor.TCA_Self)]
    public MsgCaptureFestivalTicketCondition.TicketConditionActor actor
    {
      get { return _actor; }
      set { _actor = value; }
    }
    /// <summary>
    /// A varint threshold; a count of 10 takes one byte, and a count of 0 is omitted rather than
    /// sent.
    /// </summary>
    private uint _count;
    [ProtoMember(4, IsRequired = false, Name="count", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue((uint)0)]
    public uint count
    {
      get { return _count; }
      set { _count = value; }
    }
    private Protocol.MsgUidAndAmount _reward = null;
    [ProtoMember(5, IsRequired = false, Name="reward", DataFormat = DataFormat.Default)]
    [System.ComponentModel.DefaultValue(null)]
    public Protocol.MsgUidAndAmount reward
    {
      get { return _reward; }
      set { _reward = value; }
    }
    private uint _title;
    [ProtoMember(6, IsRequired = false, Name="title", DataFormat = DataFormat.FixedSize)]
    [System.ComponentModel.DefaultValue((uint)0)]
    public uint title
    {
      get { return _title; }
      set { _title = value; }
    }
  
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
