/*
 * Describes a protobuf-net message made of a nested two-value enum and two floats, each behind a
 * plain get/set property. All three members are optional.
 */
namespace Protocol
{

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgSubStageEffect")]
  public class MsgSubStageEffect : global::ProtoBuf.IExtensible
  {
    [global::ProtoBuf.ProtoContract(Name=@"DataType")]
    public enum DataType
    {
      [global::ProtoBuf.ProtoEnum(Name=@"Gold", Value=1)]
            Gold = 1,
      [global::ProtoBuf.ProtoEnum(Name=@"Drop", Value=2)]
            Drop = 2
    }
  
    /// <summary>
    /// Initializer and DefaultValue are both Gold, so a Gold type is not written and an absent
    /// field 1 reads back as Gold. The enum has no zero member.
    /// </summary>
    private MsgSubStageEffect.DataType _type = MsgSubStageEffect.DataType.Gold;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(MsgSubStageEffect.DataType.Gold)]
    public MsgSubStageEffect.DataType type
    {
      get { return _type; }
      set { _type = value; }
    }
    /// <summary>
    /// The two floats are separate fields, and both are kept whatever type holds. Nothing here
    /// clears one based on the other.
    /// </summary>
    private float _inc_gold_prob;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"inc_gold_prob", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float inc_gold_prob
    {
      get { return _inc_gold_prob; }
      set { _inc_gold_prob = value; }
    }
    private float _inc_drop_prob;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"inc_drop_prob", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float inc_drop_prob
    {
      get { return _inc_drop_prob; }
      set { _inc_drop_prob = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
	global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	  { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
