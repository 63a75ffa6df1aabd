/*
 * Holds one protobuf message of three optional scalars, read and written by protobuf-net through
 * the ProtoMember tags, with plain accessors that check nothing. Each backing field starts at the
 * value its DefaultValue names, so a value equal to it is left off the wire and a missing tag
 * reads back unchanged.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace Protocol
{
  [global::System.Serializable, ProtoContract(Name=@"MsgItemTypeStarEssence")]
  public partial class MsgItemTypeStarEssence : IExtensible
  {
    private uint _val_per_summon = default(uint);
    private uint _cutscene_uid = default(uint);
    private string _egg = "";
    private IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    [ProtoMember(1, IsRequired = false, Name=@"val_per_summon", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(uint))]
    public uint val_per_summon
    {
      get { return _val_per_summon; }
      set { _val_per_summon = value; }
    }
    /// <summary>
    /// FixedSize makes this a 4-byte fixed32 whenever it is non-zero, so 7 costs 4 bytes here where
    /// the varint val_per_summon above needs 1.
    /// </summary>
    [ProtoMember(2, IsRequired = false, Name=@"cutscene_uid", DataFormat = DataFormat.FixedSize)]
    [DefaultValue(default(uint))]
    public uint cutscene_uid
    {
      get { return _cutscene_uid; }
      set { _cutscene_uid = value; }
    }
    [ProtoMember(3, IsRequired = false, Name=@"egg", DataFormat = DataFormat.Default)]
    [DefaultValue("")]
    public string egg
    {
      get { return _egg; }
      set { _egg = value; }
    }
  }
  
}
