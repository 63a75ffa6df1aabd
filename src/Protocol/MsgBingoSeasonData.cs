/*
 * Protobuf-net message contract that pairs a fixed-width uid with a repeated list of nested
 * MsgBingoSetData records. The serializer fills the list through its getter and keeps fields it
 * does not recognise in the extension object, so they survive a read-and-write round trip.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;


namespace Protocol
{
  [ProtoContract(Name="MsgBingoSeasonData")]
  [Serializable]
  public class MsgBingoSeasonData : IExtensible
  {
    public MsgBingoSeasonData() {}
    
    private uint _uid;
    [ProtoMember(1, IsRequired = false, Name="uid", DataFormat = DataFormat.FixedSize)]
    [System.ComponentModel.DefaultValue((uint)0)]
    public uint uid
    {
      get { return _uid; }
      set { _uid = value; }
    }
    /// <summary>
    /// The list is read-only and never null, because protobuf-net appends decoded items into this
    /// instance; an empty list writes nothing and reads back as empty.
    /// </summary>
    private readonly List<Protocol.MsgBingoSetData> _bingo_set_datas = new List<Protocol.MsgBingoSetData>();
    [ProtoMember(2, Name="bingo_set_datas", DataFormat = DataFormat.Default)]
    public List<Protocol.MsgBingoSetData> bingo_set_datas
    {
      get { return _bingo_set_datas; }
    }
  
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
