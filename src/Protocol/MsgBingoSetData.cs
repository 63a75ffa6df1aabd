/*
 * Protobuf-net message contract for one bingo set: a sub uid, a count, row and column reward
 * lists, an optional whole-board reward, and the fixed-width monster uids on the board. Wire
 * numbers come from each ProtoMember tag, not from declaration order, so tag 3 is declared after
 * tags 4 and 5 without changing the encoding.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;


namespace Protocol
{
  [ProtoContract(Name="MsgBingoSetData")]
  [Serializable]
  public class MsgBingoSetData : IExtensible
  {
    public MsgBingoSetData() {}
    
    private uint _sub_uid;
    [ProtoMember(1, IsRequired = false, Name="sub_uid", DataFormat = DataFormat.FixedSize)]
    [System.ComponentModel.DefaultValue((uint)0)]
    public uint sub_uid
    {
      get { return _sub_uid; }
      set { _sub_uid = value; }
    }
    private uint _bingo_max_count;
    /// <summary>
    /// TwosComplement writes a varint, so a small count such as 5 takes one byte instead of the
    /// four bytes a fixed-width field takes; 0 matches the default and is omitted.
    /// </summary>
    [ProtoMember(2, IsRequired = false, Name="bingo_max_count", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue((uint)0)]
    public uint bingo_max_count
    {
      get { return _bingo_max_count; }
      set { _bingo_max_count = value; }
    }
    private readonly List<Protocol.MsgPackageReward> _horizon_reward = new List<Protocol.MsgPackageReward>();
    [ProtoMember(4, Name="horizon_reward", DataFormat = DataFormat.Default)]
    public List<Protocol.MsgPackageReward> horizon_reward
    {
      get { return _horizon_reward; }
    }
  
    private readonly List<Protocol.MsgPackageReward> _vertical_reward = new List<Protocol.MsgPackageReward>();
    [ProtoMember(5, Name="vertical_reward", DataFormat = DataFormat.Default)]
    public List<Protocol.MsgPackageReward> vertical_reward
    {
      get { return _vertical_reward; }
    }
  
    /// <summary>
    /// Null is the default, so an unset reward is left off the wire and reads back as null; readers
    /// must check for null before using it.
    /// </summary>
    private Protocol.MsgPackageReward _complete_all_reward = null;
    [ProtoMember(3, IsRequired = false, Name="complete_all_reward", DataFormat = DataFormat.Default)]
    [System.ComponentModel.DefaultValue(null)]
    public Protocol.MsgPackageReward complete_all_reward
    {
      get { return _complete_all_reward; }
      set { _complete_all_reward = value; }
    }
    /// <summary>
    /// With FixedSize, each uid costs four bytes whatever its value, and each is written with its
    /// own tag because IsPacked is not set; the list order is preserved on the wire.
    /// </summary>
    private readonly List<uint> _board_monster_uids = new List<uint>();
    [ProtoMember(6, Name="board_monster_uids", DataFormat = DataFormat.FixedSize)]
    public List<uint> board_monster_uids
    {
      get { return _board_monster_uids; }
    }
  
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
