/*
 * Groups clan rewards by a grade range for one battle type. grade_min and grade_max bound the
 * range, rewards and no_entry_rewards hold MsgClanReward items, and is_champion is a boolean flag.
 * The reward lists are getter-only and are filled in place by callers or by deserialization.
 */
using System;    
using System.Collections.Generic;    
using System.ComponentModel;    
using ProtoBuf;    

namespace Protocol
{
  [Serializable, ProtoContract(Name=@"MsgClanRewardGrade")]
  public partial class MsgClanRewardGrade : IExtensible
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
    /// A plain uint varint rather than an enum, so any number is accepted.
    /// </summary>
    private uint _clan_battle_type;
    [ProtoMember(2, IsRequired = false, Name=@"clan_battle_type", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(uint))]
    public uint clan_battle_type
    {
      get { return _clan_battle_type; }
      set { _clan_battle_type = value; }
    }
    /// <summary>
    /// Range bounds; nothing here orders them or checks overlap with other grades.
    /// </summary>
    private uint _grade_min;
    [ProtoMember(3, IsRequired = false, Name=@"grade_min", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(uint))]
    public uint grade_min
    {
      get { return _grade_min; }
      set { _grade_min = value; }
    }
    private uint _grade_max;
    [DefaultValue(default(uint))]
    [ProtoMember(4, IsRequired = false, Name=@"grade_max", DataFormat = DataFormat.TwosComplement)]
    public uint grade_max
    {
      get { return _grade_max; }
      set { _grade_max = value; }
    }
    /// <summary>
    /// Tag 6 is declared before tag 5. protobuf-net matches fields by tag, not by declaration
    /// order, so the order here has no effect on the wire, but renumbering any tag would.
    /// </summary>
    private readonly List<MsgClanReward> _rewards = new List<MsgClanReward>();
    [ProtoMember(6, Name=@"rewards", DataFormat = DataFormat.Default)]
    public List<MsgClanReward> rewards
    {
      get { return _rewards; }
    }

    /// <summary>
    /// Tag 7, a list separate from rewards; both start empty and are never null.
    /// </summary>
    private readonly List<MsgClanReward> _no_entry_rewards = new List<MsgClanReward>();
    [ProtoMember(7, Name=@"no_entry_rewards", DataFormat = DataFormat.Default)]
    public List<MsgClanReward> no_entry_rewards
    {
      get { return _no_entry_rewards; }
    }

    /// <summary>
    /// Tag 5; false is the default and is not written.
    /// </summary>
    private bool _is_champion;
    [ProtoMember(5, IsRequired = false, Name=@"is_champion", DataFormat = DataFormat.Default)]
    [DefaultValue(default(bool))]
    public bool is_champion
    {
      get { return _is_champion; }
      set { _is_champion = value; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
