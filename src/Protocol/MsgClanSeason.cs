/*
 * Describes one clan season: a fixed32 identifier, a varint index, open and close dates as 64-bit
 * varints, a fixed32 stage identifier and a minimum and maximum clan-versus-clan member count.
 * Fields equal to zero are left out when serialized, so an unset close date reads back as zero.
 */
using System;    
using System.ComponentModel;    
using ProtoBuf;    

namespace Protocol
{
  [Serializable, ProtoContract(Name=@"MsgClanSeason")]
  public partial class MsgClanSeason : IExtensible
  {
    private uint _uid;
    [ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = DataFormat.FixedSize)]
    [DefaultValue(default(uint))]
    public uint uid
    {
      get { return _uid; }
      set { _uid = value; }
    }
    /// <summary>
    /// A varint, unlike uid, which is fixed32.
    /// </summary>
    private uint _idx;
    [DefaultValue(default(uint))]
    [ProtoMember(2, IsRequired = false, Name=@"idx", DataFormat = DataFormat.TwosComplement)]
    public uint idx
    {
      get { return _idx; }
      set { _idx = value; }
    }
    /// <summary>
    /// A ulong varint. Values near the top of the 64-bit range take up to ten bytes, and zero is
    /// not written.
    /// </summary>
    private ulong _open_date;
    [DefaultValue(default(ulong))]
    [ProtoMember(3, IsRequired = false, Name=@"open_date", DataFormat = DataFormat.TwosComplement)]
    public ulong open_date
    {
      get { return _open_date; }
      set { _open_date = value; }
    }
    /// <summary>
    /// Same encoding as open_date; nothing here checks that it is later than open_date.
    /// </summary>
    private ulong _close_date;
    [DefaultValue(default(ulong))]
    [ProtoMember(4, IsRequired = false, Name=@"close_date", DataFormat = DataFormat.TwosComplement)]
    public ulong close_date
    {
      get { return _close_date; }
      set { _close_date = value; }
    }
    /// <summary>
    /// Fixed32 like uid, so it costs four bytes whatever its value.
    /// </summary>
    private uint _stage_uid;
    [ProtoMember(5, IsRequired = false, Name=@"stage_uid", DataFormat = DataFormat.FixedSize)]
    [DefaultValue(default(uint))]
    public uint stage_uid
    {
      get { return _stage_uid; }
      set { _stage_uid = value; }
    }
    /// <summary>
    /// Lower bound of the member count; nothing here checks it against cvc_member_cnt_max.
    /// </summary>
    private uint _cvc_member_cnt_min;
    [DefaultValue(default(uint))]
    [ProtoMember(6, IsRequired = false, Name=@"cvc_member_cnt_min", DataFormat = DataFormat.TwosComplement)]
    public uint cvc_member_cnt_min
    {
      get { return _cvc_member_cnt_min; }
      set { _cvc_member_cnt_min = value; }
    }
    private uint _cvc_member_cnt_max;
    [DefaultValue(default(uint))]
    [ProtoMember(7, IsRequired = false, Name=@"cvc_member_cnt_max", DataFormat = DataFormat.TwosComplement)]
    public uint cvc_member_cnt_max
    {
      get { return _cvc_member_cnt_max; }
      set { _cvc_member_cnt_max = value; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
