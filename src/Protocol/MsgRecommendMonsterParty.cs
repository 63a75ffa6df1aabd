/*
 * Describes a recommended party under tags 1 to 6: an id, a battle type, a rank, two repeated
 * lists and a like count. The lists are readonly and exposed without setters, so callers fill them
 * by Add and protobuf-net appends decoded elements to them. Nothing ties the two lists' lengths
 * together; pairing them by index is up to the users of this message. Scalar defaults are omitted
 * on write and unknown tags are preserved.
 */
#pragma warning disable 1591

#region Designer generated code

using pb = global::ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
using global::System;
namespace Protocol {
  #region Messages

  [global::System.Serializable, pb::ProtoContract(Name=@"MsgRecommendMonsterParty")]
  public partial class MsgRecommendMonsterParty : pb::IExtensible {
    private ulong _id;
    private uint _battle_type;
    private uint _rank;
    /// <summary>
    /// Created once with the object and never replaced, so a reference taken from the property
    /// stays valid for the object's life.
    /// </summary>
    private readonly List<uint> _monster_uid = new List<uint>();
    private readonly List<MonsterStatWeightType> _monster_swt = new List<MonsterStatWeightType>();
    private ulong _like_count;
    private pb::IExtension extensionObject;

    public MsgRecommendMonsterParty() {
      OnConstruction();
    }
    
    partial void OnConstruction();

    [global::System.ComponentModel.DefaultValue(default(ulong))]
    [pb::ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = pb::DataFormat.TwosComplement)]
    public ulong id {
      get { return _id; }
      set { _id = value; }
    }
    [pb::ProtoMember(2, IsRequired = false, Name=@"battle_type", DataFormat = pb::DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint battle_type {
      get { return _battle_type; }
      set { _battle_type = value; }
    }
    [pb::ProtoMember(3, IsRequired = false, Name=@"rank", DataFormat = pb::DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint rank {
      get { return _rank; }
      set { _rank = value; }
    }
    /// <summary>
    /// Not packed, so each element is written with its own tag followed by four fixed bytes; three
    /// ids cost three tag bytes plus twelve data bytes. An empty list writes nothing.
    /// </summary>
    [pb::ProtoMember(4, Name=@"monster_uid", DataFormat = pb::DataFormat.FixedSize)]
    public List<uint> monster_uid {
      get { return _monster_uid; }
    }
    
    /// <summary>
    /// Enum list written element by element as varints under tag 5; reading a message with existing
    /// entries adds to, not replaces, what is already there.
    /// </summary>
    [pb::ProtoMember(5, Name=@"monster_swt", DataFormat = pb::DataFormat.TwosComplement)]
    public List<MonsterStatWeightType> monster_swt {
      get { return _monster_swt; }
    }
    
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    [pb::ProtoMember(6, IsRequired = false, Name=@"like_count", DataFormat = pb::DataFormat.TwosComplement)]
    public ulong like_count {
      get { return _like_count; }
      set { _like_count = value; }
    }

    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  #endregion
  
}

#endregion Designer generated code
