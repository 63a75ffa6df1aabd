/*
 * Defines an empty C2SMysticCanyonAllInfoRequest contract and a C2SMysticCanyonAllInfoResponse
 * contract that holds one optional MysticCanyonInfo sub-message at tag 1.
 */
namespace protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SMysticCanyonAllInfoRequest")]
  public partial class C2SMysticCanyonAllInfoRequest : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Unknown fields land here on read, so extra tags sent by a peer still round-trip through this
    /// object.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    #region IExtensible
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }  
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SMysticCanyonAllInfoResponse")]
  public partial class C2SMysticCanyonAllInfoResponse : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private MysticCanyonInfo _info = null;
    /// <summary>
    /// MysticCanyonInfo is the same type as mysticcanyon_info in the buy-times response, where it
    /// sits at tag 4 instead of 1.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MysticCanyonInfo info
    {
      get { return _info; }
      set { _info = value; }
    }
    #region IExtensible
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }

}
