/*
 * Tracks one user's progress on a quest under tags 1 to 6: which quest, a progress count, a reward
 * count, a rewarded flag, a creation value and an event id. The two identifiers use fixed
 * four-byte encoding and the rest are varints. Nothing here links count, reward_count and
 * rewarded; any consistency between them is kept by the code that sets them. Zero and false values
 * are omitted on write.
 */
#pragma warning disable 1591

#region Designer generated code

using pb = global::ProtoBuf;
using System.ComponentModel;
using global::System;
namespace Protocol {
  #region Messages

  [global::System.Serializable, pb::ProtoContract(Name=@"MsgUserQuest")]
  public partial class MsgUserQuest : pb::IExtensible {
    /// <summary>
    /// Identifier written as four fixed bytes under tag 1; 0 is treated as the default and not
    /// sent.
    /// </summary>
    private uint _quest_uid;
    private uint _count;
    private uint _reward_count;
    private bool _rewarded;
    private uint _create_date;
    private uint _event_id;
    private pb::IExtension extensionObject;

    public MsgUserQuest() {
      OnConstruction();
    }
    
    partial void OnConstruction();

    [pb::ProtoMember(1, IsRequired = false, Name=@"quest_uid", DataFormat = pb::DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint quest_uid {
      get { return _quest_uid; }
      set { _quest_uid = value; }
    }
    [pb::ProtoMember(2, IsRequired = false, Name=@"count", DataFormat = pb::DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint count {
      get { return _count; }
      set { _count = value; }
    }
    [pb::ProtoMember(3, IsRequired = false, Name=@"reward_count", DataFormat = pb::DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint reward_count {
      get { return _reward_count; }
      set { _reward_count = value; }
    }
    /// <summary>
    /// false is the default and is skipped; a reader missing tag 4 therefore sees the field as not
    /// rewarded.
    /// </summary>
    [pb::ProtoMember(4, IsRequired = false, Name=@"rewarded", DataFormat = pb::DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool rewarded {
      get { return _rewarded; }
      set { _rewarded = value; }
    }
    /// <summary>
    /// A uint varint, unlike the ulong dates in the other messages, so it cannot hold values above
    /// uint.MaxValue.
    /// </summary>
    [pb::ProtoMember(5, IsRequired = false, Name=@"create_date", DataFormat = pb::DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint create_date {
      get { return _create_date; }
      set { _create_date = value; }
    }
    /// <summary>
    /// Four-byte fixed identifier; 0 means not set on the wire.
    /// </summary>
    [pb::ProtoMember(6, IsRequired = false, Name=@"event_id", DataFormat = pb::DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint event_id {
      get { return _event_id; }
      set { _event_id = value; }
    }

    /// <summary>
    /// Preserves tags outside 1 to 6 across read and write.
    /// </summary>
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  #endregion
  
}

#endregion Designer generated code
