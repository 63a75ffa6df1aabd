/*
 * Protobuf-net message contract for a stone recipe: a fixed-width uid and output stone, a list of
 * MsgUidAndAmount inputs, an optional MsgPrice and a varint cool time. Members are declared out of
 * tag order, and only the ProtoMember numbers decide the wire layout.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;


namespace Protocol
{
  [ProtoContract(Name="MsgSuperStoneRecipe")]
  [Serializable]
  public class MsgSuperStoneRecipe : IExtensible
  {
    public MsgSuperStoneRecipe() {}
    
    private uint _uid;
    [ProtoMember(1, IsRequired = false, Name="uid", DataFormat = DataFormat.FixedSize)]
    [System.ComponentModel.DefaultValue((uint)0)]
    public uint uid
    {
      get { return _uid; }
      set { _uid = value; }
    }
    /// <summary>
    /// Tag 5 is declared before tags 2 through 4; protobuf-net orders fields by tag when it writes,
    /// so moving this declaration changes nothing on the wire, but renumbering it would.
    /// </summary>
    private readonly List<Protocol.MsgUidAndAmount> _stuffs = new List<Protocol.MsgUidAndAmount>();
    [ProtoMember(5, Name="stuffs", DataFormat = DataFormat.Default)]
    public List<Protocol.MsgUidAndAmount> stuffs
    {
      get { return _stuffs; }
    }
  
    private uint _super_stone;
    [ProtoMember(2, IsRequired = false, Name="super_stone", DataFormat = DataFormat.FixedSize)]
    [System.ComponentModel.DefaultValue((uint)0)]
    public uint super_stone
    {
      get { return _super_stone; }
      set { _super_stone = value; }
    }
    /// <summary>
    /// Null unless set or decoded; a recipe without a price omits field 3.
    /// </summary>
    private Protocol.MsgPrice _price = null;
    [ProtoMember(3, IsRequired = false, Name="price", DataFormat = DataFormat.Default)]
    [System.ComponentModel.DefaultValue(null)]
    public Protocol.MsgPrice price
    {
      get { return _price; }
      set { _price = value; }
    }
    /// <summary>
    /// A varint: 60 takes one byte and 3600 takes two, and 0 is omitted and decodes as 0.
    /// </summary>
    private uint _cool_time;
    [ProtoMember(4, IsRequired = false, Name="cool_time", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue((uint)0)]
    public uint cool_time
    {
      get { return _cool_time; }
      set { _cool_time = value; }
    }
  
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
