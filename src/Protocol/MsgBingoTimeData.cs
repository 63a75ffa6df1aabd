/*
 * Protobuf-net message contract that holds a fixed-width uid, two time limits encoded as varints,
 * and an optional nested MsgPackageReward. Unknown fields are kept in the extension object through
 * a round trip.
 */
using System;
using ProtoBuf;


namespace Protocol
{
  [ProtoContract(Name="MsgBingoTimeData")]
  [Serializable]
  public class MsgBingoTimeData : IExtensible
  {
    public MsgBingoTimeData() {}
    
    private uint _uid;
    [ProtoMember(1, IsRequired = false, Name="uid", DataFormat = DataFormat.FixedSize)]
    [System.ComponentModel.DefaultValue((uint)0)]
    public uint uid
    {
      get { return _uid; }
      set { _uid = value; }
    }
    private uint _session_min_time;
    /// <summary>
    /// As a varint, 300 encodes in two bytes, and 0 matches the DefaultValue, so it is not written
    /// at all; an absent field reads back as the initializer's 0.
    /// </summary>
    [ProtoMember(2, IsRequired = false, Name="session_min_time", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue((uint)0)]
    public uint session_min_time
    {
      get { return _session_min_time; }
      set { _session_min_time = value; }
    }
    private uint _total_min_time;
    [ProtoMember(3, IsRequired = false, Name="total_min_time", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue((uint)0)]
    public uint total_min_time
    {
      get { return _total_min_time; }
      set { _total_min_time = value; }
    }
    /// <summary>
    /// Left off the wire while null; a missing field decodes as null, so code reading the reward
    /// has to handle its absence.
    /// </summary>
    private Protocol.MsgPackageReward _reward = null;
    [ProtoMember(4, IsRequired = false, Name="reward", DataFormat = DataFormat.Default)]
    [System.ComponentModel.DefaultValue(null)]
    public Protocol.MsgPackageReward reward
    {
      get { return _reward; }
      set { _reward = value; }
    }
  
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
