/*
 * Describes the reward for a clan-versus-clan battle outcome: a fixed32 identifier, the result
 * enum, two repeated nested reward lists and two varint counters. Scalars equal to their defaults
 * are not written. The lists have no setters, so deserialization adds items to the list instances
 * created at construction.
 */
using System;    
using System.Collections.Generic;    
using System.ComponentModel;    
using ProtoBuf;    

namespace Protocol
{
  [Serializable, ProtoContract(Name=@"MsgCVCBattleReward")]
  public partial class MsgCVCBattleReward : IExtensible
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
    /// Starts at BERT_None so that a new object matches DefaultValue, and the field stays off the
    /// wire until it is set to another result.
    /// </summary>
    private BattleEndResultType _battle_result = BattleEndResultType.BERT_None;
    [DefaultValue(BattleEndResultType.BERT_None)]
    [ProtoMember(2, IsRequired = false, Name=@"battle_result", DataFormat = DataFormat.TwosComplement)]
    public BattleEndResultType battle_result
    {
      get { return _battle_result; }
      set { _battle_result = value; }
    }
    /// <summary>
    /// Readonly and never null; callers fill it through the getter, and an empty list writes no
    /// entries for tag 3.
    /// </summary>
    private readonly List<MsgClanRewardProb> _reward_probs = new List<MsgClanRewardProb>();
    [ProtoMember(3, Name=@"reward_probs", DataFormat = DataFormat.Default)]
    public List<MsgClanRewardProb> reward_probs
    {
      get { return _reward_probs; }
    }

    /// <summary>
    /// Tag 4. Each element is written as its own length-delimited entry, just as in reward_probs.
    /// </summary>
    private readonly List<MsgClanRewardMust> _reward_musts = new List<MsgClanRewardMust>();
    [ProtoMember(4, Name=@"reward_musts", DataFormat = DataFormat.Default)]
    public List<MsgClanRewardMust> reward_musts
    {
      get { return _reward_musts; }
    }

    private uint _reward_general;
    [ProtoMember(5, IsRequired = false, Name=@"reward_general", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(uint))]
    public uint reward_general
    {
      get { return _reward_general; }
      set { _reward_general = value; }
    }
    private uint _grade;
    [DefaultValue(default(uint))]
    [ProtoMember(6, IsRequired = false, Name=@"grade", DataFormat = DataFormat.TwosComplement)]
    public uint grade
    {
      get { return _grade; }
      set { _grade = value; }
    }

    /// <summary>
    /// Holds fields whose tags this class does not declare. It is created only when requested with
    /// createIfMissing true, and it lets those fields survive a read-and-write cycle.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
