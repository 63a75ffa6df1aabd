/*
 * Carries one recommendation record under tags 1 to 4: an id, an element enum, a rank and a
 * monster identifier. The id, element and rank are written as varints. monster_uid uses a fixed
 * four-byte encoding. Defaults are omitted on write and keep their initial values on read.
 */
#pragma warning disable 1591

#region Designer generated code

using pb = global::ProtoBuf;
using System.ComponentModel;
using global::System;
namespace Protocol {
  #region Messages

  [global::System.Serializable, pb::ProtoContract(Name=@"MsgRecommendMonster")]
  public partial class MsgRecommendMonster : pb::IExtensible {
    private ulong _id;
    /// <summary>
    /// Starts at ME_None, the declared default, so an absent tag 2 reads back as ME_None and
    /// writing ME_None emits nothing.
    /// </summary>
    private MonsterElementType _element = MonsterElementType.ME_None;
    private uint _rank;
    private uint _monster_uid;
    private pb::IExtension extensionObject;

    public MsgRecommendMonster() {
      OnConstruction();
    }
    
    partial void OnConstruction();

    [global::System.ComponentModel.DefaultValue(default(ulong))]
    [pb::ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = pb::DataFormat.TwosComplement)]
    public ulong id {
      get { return _id; }
      set { _id = value; }
    }
    [pb::ProtoMember(2, IsRequired = false, Name=@"element", DataFormat = pb::DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(MonsterElementType.ME_None)]
    public MonsterElementType element {
      get { return _element; }
      set { _element = value; }
    }
    [pb::ProtoMember(3, IsRequired = false, Name=@"rank", DataFormat = pb::DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint rank {
      get { return _rank; }
      set { _rank = value; }
    }
    /// <summary>
    /// FixedSize always spends four bytes regardless of value, for example 5 costs four bytes where
    /// a varint would take one, while values of 2^28 or more would need five as a varint.
    /// </summary>
    [pb::ProtoMember(4, IsRequired = false, Name=@"monster_uid", DataFormat = pb::DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint monster_uid {
      get { return _monster_uid; }
      set { _monster_uid = value; }
    }

    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  #endregion
  
}

#endregion Designer generated code
