/*
 * Holds two repeated protobuf fields that protobuf-net fills through get-only properties, since
 * neither has a setter. Both lists start empty, an empty list writes nothing, and without packing
 * each element goes out as its own varint entry.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Protocol
{
  [global::System.Serializable, ProtoContract(Name=@"MsgItemTypeSuperStone")]
  public partial class MsgItemTypeSuperStone : IExtensible
  {
    /// <summary>
    /// readonly keeps each list instance fixed, so callers and the serializer add to it and never
    /// replace it.
    /// </summary>
    private readonly List<uint> _stage_uids = new List<uint>();
    private readonly List<StageDifficultyType> _stage_difficulty = new List<StageDifficultyType>();
    private IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    [ProtoMember(1, Name=@"stage_uids", DataFormat = DataFormat.TwosComplement)]
    public List<uint> stage_uids
    {
      get { return _stage_uids; }
    }
  
    [ProtoMember(2, Name=@"stage_difficulty", DataFormat = DataFormat.TwosComplement)]
    public List<StageDifficultyType> stage_difficulty
    {
      get { return _stage_difficulty; }
    }
  }
  
}
