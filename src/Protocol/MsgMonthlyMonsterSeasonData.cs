/*
 * Protobuf-net message contract that describes one monthly monster season: fixed-width uid, title,
 * monster group and reward uid, a varint idx, and open and close dates held as 64-bit varints.
 * Every field is optional and omitted at its zero default, and unknown fields are preserved in the
 * extension object.
 */
using System;
using ProtoBuf;


namespace Protocol
{
  [ProtoContract(Name="MsgMonthlyMonsterSeasonData")]
  [Serializable]
  public class MsgMonthlyMonsterSeasonData : IExtensible
  {
    public MsgMonthlyMonsterSeasonData() {}
    
    private uint _uid;
    [ProtoMember(1, IsRequired = false, Name="uid", DataFormat = DataFormat.FixedSize)]
    [System.ComponentModel.DefaultValue((uint)0)]
    public uint uid
    {
      get { return _uid; }
      set { _uid = value; }
    }
    private uint _idx;
    /// <summary>
    /// Unlike the identifier fields, idx is a varint, so small ordinals cost one byte; idx 0 is not
    /// written.
    /// </summary>
    [ProtoMember(2, IsRequired = false, Name="idx", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue((uint)0)]
    public uint idx
    {
      get { return _idx; }
      set { _idx = value; }
    }
    private uint _title;
    [ProtoMember(3, IsRequired = false, Name="title", DataFormat = DataFormat.FixedSize)]
    [System.ComponentModel.DefaultValue((uint)0)]
    public uint title
    {
      get { return _title; }
      set { _title = value; }
    }
    private ulong _open_date;
    /// <summary>
    /// A ulong with TwosComplement is a plain 64-bit varint: small values take few bytes, and the
    /// largest take up to ten. A zero date is omitted and reads back as zero, so 0 cannot be told
    /// apart from "unset".
    /// </summary>
    [ProtoMember(4, IsRequired = false, Name="open_date", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(ulong))]
    public ulong open_date
    {
      get { return _open_date; }
      set { _open_date = value; }
    }
    private ulong _close_date;
    /// <summary>
    /// Encoded the same way as open_date; the code puts no ordering check between the two dates.
    /// </summary>
    [ProtoMember(5, IsRequired = false, Name="close_date", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(ulong))]
    public ulong close_date
    {
      get { return _close_date; }
      set { _close_date = value; }
    }
    private uint _monster_group_uid;
    [ProtoMember(6, IsRequired = false, Name="monster_group_uid", DataFormat = DataFormat.FixedSize)]
    [System.ComponentModel.DefaultValue((uint)0)]
    public uint monster_group_uid
    {
      get { return _monster_group_uid; }
      set { _monster_group_uid = value; }
    }
    private uint _reward_uid;
    [ProtoMember(7, IsRequired = false, Name="reward_uid", DataFormat = DataFormat.FixedSize)]
    [System.ComponentModel.DefaultValue((uint)0)]
    public uint reward_uid
    {
      get { return _reward_uid; }
      set { _reward_uid = value; }
    }
  
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
