/*
 * Carries a protobuf-net message of three unsigned integers, a float and two nested MsgPrice
 * sub-messages, each behind a plain get/set property over a private field. Members equal to their
 * defaults are left off the wire.
 */
namespace Protocol
{
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgRuneSetting")]
  public class MsgRuneSetting : global::ProtoBuf.IExtensible
  {
    private uint _uid;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint uid
    {
      get { return _uid; }
      set { _uid = value; }
    }
    private uint _tier;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"tier", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint tier
    {
      get { return _tier; }
      set { _tier = value; }
    }
    private uint _rare;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"rare", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint rare
    {
      get { return _rare; }
      set { _rare = value; }
    }
    /// <summary>
    /// Defaults to null, and a null price is not written. A message without field 4 therefore
    /// leaves upgrade_price null, so code reading it has to check for null before use.
    /// </summary>
    private Protocol.MsgPrice _upgrade_price = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"upgrade_price", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.MsgPrice upgrade_price
    {
      get { return _upgrade_price; }
      set { _upgrade_price = value; }
    }
    /// <summary>
    /// Optional like the prices around it. A value of 0 cannot be told apart from an absent field
    /// after a round trip.
    /// </summary>
    private float _upgrade_prob;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"upgrade_prob", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float upgrade_prob
    {
      get { return _upgrade_prob; }
      set { _upgrade_prob = value; }
    }
    /// <summary>
    /// Follows the same null rule as upgrade_price. When set, the MsgPrice is written
    /// length-delimited under tag (6&lt;&lt;3)|2 = 50.
    /// </summary>
    private Protocol.MsgPrice _unequip_price = null;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"unequip_price", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.MsgPrice unequip_price
    {
      get { return _unequip_price; }
      set { _unequip_price = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
	global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	  { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
    
}
