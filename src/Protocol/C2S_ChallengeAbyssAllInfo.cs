/*
 * Defines two protobuf-net message contracts under the wire names in their ProtoContract
 * attributes: an empty C2SAbyssAllInfoRequest and a C2SAbyssAllInfoResponse that carries one
 * optional AbyssInfo sub-message.
 */
namespace protocol {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SAbyssAllInfoRequest")]
  public partial class C2SAbyssAllInfoRequest : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Stores fields read with tags this class doesn't declare, so they are written back on
    /// re-serialization. It stays null until it is requested with createIfMissing true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    #region IExtensible
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }  
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SAbyssAllInfoResponse")]
  public partial class C2SAbyssAllInfoResponse : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private AbyssInfo _info = null;
    /// <summary>
    /// A null info is left off the wire, and the reader leaves it null when tag 1 is absent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public AbyssInfo info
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
