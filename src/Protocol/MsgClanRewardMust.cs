/*
 * Pairs a reward identifier with a count. It is the element type of the guaranteed reward lists in
 * the clan and clan-versus-clan battle reward messages.
 */
using System;    
using System.ComponentModel;    
using ProtoBuf;    

namespace Protocol
{
  [Serializable, ProtoContract(Name=@"MsgClanRewardMust")]
  public partial class MsgClanRewardMust : IExtensible
  {
    /// <summary>
    /// Fixed32 like the other identifiers, so it costs four bytes per entry.
    /// </summary>
    private uint _reward_uid;
    [DefaultValue(default(uint))]
    [ProtoMember(1, IsRequired = false, Name=@"reward_uid", DataFormat = DataFormat.FixedSize)]
    public uint reward_uid
    {
      get { return _reward_uid; }
      set { _reward_uid = value; }
    }
    /// <summary>
    /// A varint; a zero count equals the default and is not written.
    /// </summary>
    private uint _count;
    [DefaultValue(default(uint))]
    [ProtoMember(2, IsRequired = false, Name=@"count", DataFormat = DataFormat.TwosComplement)]
    public uint count
    {
      get { return _count; }
      set { _count = value; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
