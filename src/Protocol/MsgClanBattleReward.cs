/*
 * Describes a clan battle reward band bounded by deal_min and deal_max, with probability-based and
 * guaranteed reward lists plus varint general-reward and grade values. It reuses the nested
 * element types of the clan-versus-clan reward message, but its tags are shifted by one to make
 * room for the two deal bounds. Bytes of one message therefore cannot be read as the other field
 * for field.
 */
using System;    
using System.Collections.Generic;    
using System.ComponentModel;    
using ProtoBuf;    

namespace Protocol
{
  [Serializable, ProtoContract(Name=@"MsgClanBattleReward")]
  public partial class MsgClanBattleReward : IExtensible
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
    /// Lower and upper deal bounds, both varints; nothing here keeps deal_min at or below deal_max.
    /// </summary>
    private uint _deal_min;
    [DefaultValue(default(uint))]
    [ProtoMember(2, IsRequired = false, Name=@"deal_min", DataFormat = DataFormat.TwosComplement)]
    public uint deal_min
    {
      get { return _deal_min; }
      set { _deal_min = value; }
    }
    private uint _deal_max;
    [DefaultValue(default(uint))]
    [ProtoMember(3, IsRequired = false, Name=@"deal_max", DataFormat = DataFormat.TwosComplement)]
    public uint deal_max
    {
      get { return _deal_max; }
      set { _deal_max = value; }
    }
    /// <summary>
    /// Tag 4 here. Each element is its own length-delimited entry, and reading into an existing
    /// instance appends to whatever the list already holds.
    /// </summary>
    private readonly List<MsgClanRewardProb> _reward_probs = new List<MsgClanRewardProb>();
    [ProtoMember(4, Name=@"reward_probs", DataFormat = DataFormat.Default)]
    public List<MsgClanRewardProb> reward_probs
    {
      get { return _reward_probs; }
    }

    /// <summary>
    /// Tag 5. Like reward_probs it has no setter, so replacing its contents means clearing the list
    /// and adding the new items.
    /// </summary>
    private readonly List<MsgClanRewardMust> _reward_musts = new List<MsgClanRewardMust>();
    [ProtoMember(5, Name=@"reward_musts", DataFormat = DataFormat.Default)]
    public List<MsgClanRewardMust> reward_musts
    {
      get { return _reward_musts; }
    }

    private uint _reward_general;
    [DefaultValue(default(uint))]
    [ProtoMember(6, IsRequired = false, Name=@"reward_general", DataFormat = DataFormat.TwosComplement)]
    public uint reward_general
    {
      get { return _reward_general; }
      set { _reward_general = value; }
    }
    /// <summary>
    /// Tag 7, the highest tag used in this message.
    /// </summary>
    private uint _grade;
    [ProtoMember(7, IsRequired = false, Name=@"grade", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(uint))]
    public uint grade
    {
      get { return _grade; }
      set { _grade = value; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
