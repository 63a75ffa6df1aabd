/*
 * Defines C2SRunningHeroSelectAbilityRequest, which carries one integer index at tag 1, and
 * C2SRunningHeroSelectAbilityResponse, which carries one integer ability_id at tag 1. Both values
 * are varint-encoded and omitted when 0.
 */
namespace protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SRunningHeroSelectAbilityRequest")]
  public partial class C2SRunningHeroSelectAbilityRequest : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// An index of 0 is not written, so the receiver sees 0 both for a real 0 and for an unset
    /// request.
    /// </summary>
    private int _index = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int index
    {
      get { return _index; }
      set { _index = value; }
    }
    #region IExtensible
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }  
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SRunningHeroSelectAbilityResponse")]
  public partial class C2SRunningHeroSelectAbilityResponse : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Fields with tags other than 1 are captured here on read instead of being dropped.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// ability_id also reads back as 0 when tag 1 is absent, so callers cannot use 0 to detect a
    /// missing value.
    /// </summary>
    private int _ability_id = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ability_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ability_id
    {
      get { return _ability_id; }
      set { _ability_id = value; }
    }
    #region IExtensible
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }

}
