/*
 * Protobuf-net message contract that links one source monster to a list of target monsters, with
 * an optional MsgPrice and an optional MsgUidAndAmount stone requirement, plus a list of image
 * strings. The fixed-width uid fields and the nested messages are omitted while zero or null, so
 * consumers must null-check price and need_super_stone.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;


namespace Protocol
{
  [ProtoContract(Name="MsgSuperEvolutionMonster")]
  [Serializable]
  public class MsgSuperEvolutionMonster : IExtensible
  {
    public MsgSuperEvolutionMonster() {}
    
    private uint _uid;
    [ProtoMember(1, IsRequired = false, Name="uid", DataFormat = DataFormat.FixedSize)]
    [System.ComponentModel.DefaultValue((uint)0)]
    public uint uid
    {
      get { return _uid; }
      set { _uid = value; }
    }
    /// <summary>
    /// Each target uid is written as its own fixed32 field 2 entry in list order. The list is never
    /// null, so an object with no targets decodes with an empty list.
    /// </summary>
    private readonly List<uint> _to_monsters = new List<uint>();
    [ProtoMember(2, Name="to_monsters", DataFormat = DataFormat.FixedSize)]
    public List<uint> to_monsters
    {
      get { return _to_monsters; }
    }
  
    private uint _from_monster;
    [ProtoMember(3, IsRequired = false, Name="from_monster", DataFormat = DataFormat.FixedSize)]
    [System.ComponentModel.DefaultValue((uint)0)]
    public uint from_monster
    {
      get { return _from_monster; }
      set { _from_monster = value; }
    }
    /// <summary>
    /// A null price is not sent, and an absent field decodes as null rather than as an empty
    /// MsgPrice.
    /// </summary>
    private Protocol.MsgPrice _price = null;
    [ProtoMember(4, IsRequired = false, Name="price", DataFormat = DataFormat.Default)]
    [System.ComponentModel.DefaultValue(null)]
    public Protocol.MsgPrice price
    {
      get { return _price; }
      set { _price = value; }
    }
    private Protocol.MsgUidAndAmount _need_super_stone = null;
    [ProtoMember(5, IsRequired = false, Name="need_super_stone", DataFormat = DataFormat.Default)]
    [System.ComponentModel.DefaultValue(null)]
    public Protocol.MsgUidAndAmount need_super_stone
    {
      get { return _need_super_stone; }
      set { _need_super_stone = value; }
    }
    /// <summary>
    /// Each string goes out as a separate field 6 entry, and duplicates and order are both kept.
    /// </summary>
    private readonly List<string> _shade_images = new List<string>();
    [ProtoMember(6, Name="shade_images", DataFormat = DataFormat.Default)]
    public List<string> shade_images
    {
      get { return _shade_images; }
    }
  
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
