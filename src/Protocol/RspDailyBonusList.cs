/*
 * Carries a reply holding a repeated list of daily bonus check entries at tag 1, serialized by
 * protobuf-net with unknown fields kept aside.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace Protocol
{
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RspDailyBonusList")]
  public partial class RspDailyBonusList : global::ProtoBuf.IExtensible
  {
    public RspDailyBonusList() {}
    
    /// <summary>
    /// Getter-only readonly list: deserializing appends entries, so merging into a filled instance
    /// adds to it, and an absent tag 1 leaves it empty, not null.
    /// </summary>
    private readonly List<MsgCheckDailyBonus> _daily_bonus_list = new List<MsgCheckDailyBonus>();
    [global::ProtoBuf.ProtoMember(1, Name=@"daily_bonus_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<MsgCheckDailyBonus> daily_bonus_list
    {
      get { return _daily_bonus_list; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
