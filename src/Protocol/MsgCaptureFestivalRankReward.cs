/*
 * Protobuf-net message contract that ties a fixed-width uid and title to a varint grade and an
 * optional MsgUidAndAmount reward. Any field equal to its default is omitted, and unknown fields
 * are kept for re-serialization.
 */
using System;
using ProtoBuf;


namespace Protocol
{
  [ProtoContract(Name="MsgCaptureFestivalRankReward")]
  [Serializable]
  public class MsgCaptureFestivalRankReward : IExtensible
  {
    public MsgCaptureFestivalRankReward() {}
    
    private uint _uid;
    [ProtoMember(1, IsRequired = false, Name="uid", DataFormat = DataFormat.FixedSize)]
    [System.ComponentModel.DefaultValue((uint)0)]
    public uint uid
    {
      get { return _uid; }
      set { _uid = value; }
    }
    private uint _grade;
    /// <summary>
    /// The grade is a varint, so values below 128 take one byte; grade 0 is never written and is
    /// indistinguishable from an absent grade.
    /// </summary>
    [ProtoMember(2, IsRequired = false, Name="grade", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue((uint)0)]
    public uint grade
    {
      get { return _grade; }
      set { _grade = value; }
    }
    /// <summary>
    /// A nested message that stays null unless set or decoded, so callers must null-check it.
    /// </summary>
    private Protocol.MsgUidAndAmount _reward = null;
    [ProtoMember(3, IsRequired = false, Name="reward", DataFormat = DataFormat.Default)]
    [System.ComponentModel.DefaultValue(null)]
    public Protocol.MsgUidAndAmount reward
    {
      get { return _reward; }
      set { _reward = value; }
    }
    private uint _title;
    /// <summary>
    /// Written as fixed32, unlike the varint grade, so any title value costs exactly four bytes
    /// when nonzero.
    /// </summary>
    [ProtoMember(4, IsRequired = false, Name="title", DataFormat = DataFormat.FixedSize)]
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
