/*
 * Defines an empty C2SWorldBossInfoRequest contract and a C2SWorldBossInfoResponse contract that
 * holds one optional WorldBossInfo sub-message at tag 1.
 */
namespace protocol {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SWorldBossInfoRequest")]
  public partial class C2SWorldBossInfoRequest : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Lazily created store for unrecognized tags, reached only through the explicit
    /// IExtensible.GetExtensionObject implementation below.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    #region IExtensible
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }  
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SWorldBossInfoResponse")]
  public partial class C2SWorldBossInfoResponse : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private WorldBossInfo _info = null;
    /// <summary>
    /// The same WorldBossInfo type appears at tag 6 of the buy-times response. Here it is tag 1,
    /// and a null value is omitted on write.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public WorldBossInfo info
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
