/*
 * Defines a reward tier for one clan battle type by a min and max bound and a contribution
 * percentage. It is serialized with a fixed32 identifier, three varints and a fixed-size float.
 */
using System;    
using System.ComponentModel;    
using ProtoBuf;    

namespace Protocol
{
  [Serializable, ProtoContract(Name=@"MsgClanRewardTier")]
  public partial class MsgClanRewardTier : IExtensible
  {
    private uint _uid;
    [DefaultValue(default(uint))]
    [ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = DataFormat.FixedSize)]
    public uint uid
    {
      get { return _uid; }
      set { _uid = value; }
    }
    /// <summary>
    /// Same tag and encoding as clan_battle_type in MsgClanRewardGrade: an untyped uint varint.
    /// </summary>
    private uint _clan_battle_type;
    [DefaultValue(default(uint))]
    [ProtoMember(2, IsRequired = false, Name=@"clan_battle_type", DataFormat = DataFormat.TwosComplement)]
    public uint clan_battle_type
    {
      get { return _clan_battle_type; }
      set { _clan_battle_type = value; }
    }
    /// <summary>
    /// Both bounds default to zero and are then omitted; nothing here enforces that min is at most
    /// max.
    /// </summary>
    private uint _min;
    [DefaultValue(default(uint))]
    [ProtoMember(3, IsRequired = false, Name=@"min", DataFormat = DataFormat.TwosComplement)]
    public uint min
    {
      get { return _min; }
      set { _min = value; }
    }
    private uint _max;
    [ProtoMember(4, IsRequired = false, Name=@"max", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(uint))]
    public uint max
    {
      get { return _max; }
      set { _max = value; }
    }
    /// <summary>
    /// A float in four fixed bytes, so for example 0.5 keeps its fraction instead of being rounded
    /// to an integer. Zero is left out.
    /// </summary>
    private float _reward_contribution_percent;
    [ProtoMember(5, IsRequired = false, Name=@"reward_contribution_percent", DataFormat = DataFormat.FixedSize)]
    [DefaultValue(default(float))]
    public float reward_contribution_percent
    {
      get { return _reward_contribution_percent; }
      set { _reward_contribution_percent = value; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
