/*
 * Carries the bonus-point settings for one clan-versus-clan phase as a flat message of ten
 * unsigned fields. Only the identifier uses fixed32; the member count, the four point values, the
 * three winpoint values and the season index are varints. Any field left at zero is not
 * serialized, so a receiver cannot tell an explicit zero from an absent field.
 */
using System;    
using System.ComponentModel;    
using ProtoBuf;    

namespace Protocol
{
  [Serializable, ProtoContract(Name=@"MsgCVCPhaseBonusPoint")]
  public partial class MsgCVCPhaseBonusPoint : IExtensible
  {
    /// <summary>
    /// Fixed32 costs four bytes for every value, while a varint needs five bytes once the value
    /// reaches 2^28.
    /// </summary>
    private uint _uid;
    [DefaultValue(default(uint))]
	[ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = DataFormat.FixedSize)]
    public uint uid
    {
      get { return _uid; }
      set { _uid = value; }
    }
    /// <summary>
    /// Varint, so any count below 128 takes one byte after the tag.
    /// </summary>
    private uint _member_count;
    [DefaultValue(default(uint))]
	[ProtoMember(2, IsRequired = false, Name=@"member_count", DataFormat = DataFormat.TwosComplement)]
    public uint member_count
    {
      get { return _member_count; }
      set { _member_count = value; }
    }
    /// <summary>
    /// The point_* fields (tags 3 to 6) and the winpoint_* fields (tags 7 to 9) form two sets with
    /// matching win, draw and lose suffixes. Each is a varint, and none is checked against the
    /// others here.
    /// </summary>
    private uint _point_win;
    [DefaultValue(default(uint))]
	[ProtoMember(3, IsRequired = false, Name=@"point_win", DataFormat = DataFormat.TwosComplement)]
    public uint point_win
    {
      get { return _point_win; }
      set { _point_win = value; }
    }
    private uint _point_draw;
    [DefaultValue(default(uint))]
	[ProtoMember(4, IsRequired = false, Name=@"point_draw", DataFormat = DataFormat.TwosComplement)]
    public uint point_draw
    {
      get { return _point_draw; }
      set { _point_draw = value; }
    }
    private uint _point_lose;
    [DefaultValue(default(uint))]
	[ProtoMember(5, IsRequired = false, Name=@"point_lose", DataFormat = DataFormat.TwosComplement)]
    public uint point_lose
    {
      get { return _point_lose; }
      set { _point_lose = value; }
    }
    /// <summary>
    /// Has no winpoint counterpart, because the winpoint set stops at tag 9.
    /// </summary>
    private uint _point_unearned;
    [DefaultValue(default(uint))]
	[ProtoMember(6, IsRequired = false, Name=@"point_unearned", DataFormat = DataFormat.TwosComplement)]
    public uint point_unearned
    {
      get { return _point_unearned; }
      set { _point_unearned = value; }
    }
    private uint _winpoint_win;
    [DefaultValue(default(uint))]
	[ProtoMember(7, IsRequired = false, Name=@"winpoint_win", DataFormat = DataFormat.TwosComplement)]
    public uint winpoint_win
    {
      get { return _winpoint_win; }
      set { _winpoint_win = value; }
    }
    private uint _winpoint_draw;
    [DefaultValue(default(uint))]
	[ProtoMember(8, IsRequired = false, Name=@"winpoint_draw", DataFormat = DataFormat.TwosComplement)]
    public uint winpoint_draw
    {
      get { return _winpoint_draw; }
      set { _winpoint_draw = value; }
    }
    private uint _winpoint_lose;
    [DefaultValue(default(uint))]
	[ProtoMember(9, IsRequired = false, Name=@"winpoint_lose", DataFormat = DataFormat.TwosComplement)]
    public uint winpoint_lose
    {
      get { return _winpoint_lose; }
      set { _winpoint_lose = value; }
    }
    /// <summary>
    /// This is the highest tag in the message. A new field needs tag 11 or above, so that existing
    /// readers skip it into the extension object rather than misread it.
    /// </summary>
    private uint _max_cvc_season_idx;
    [DefaultValue(default(uint))]
	[ProtoMember(10, IsRequired = false, Name=@"max_cvc_season_idx", DataFormat = DataFormat.TwosComplement)]
    public uint max_cvc_season_idx
    {
      get { return _max_cvc_season_idx; }
      set { _max_cvc_season_idx = value; }
    }

    /// <summary>
    /// Keeps undeclared fields between deserialization and serialization; it is created lazily
    /// through Extensible.GetExtensionObject.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
