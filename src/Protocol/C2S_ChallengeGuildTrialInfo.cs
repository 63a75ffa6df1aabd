/*
 * Defines an empty C2SGuildTrialInfoRequest contract and a C2SGuildTrialInfoResponse contract that
 * holds one optional GuildTrialInfo sub-message at tag 1, laid out the same way as the abyss,
 * mystic-canyon and world-boss info pairs.
 */
namespace protocol {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SGuildTrialInfoRequest")]
  public partial class C2SGuildTrialInfoRequest : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    #region IExtensible
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }  
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SGuildTrialInfoResponse")]
  public partial class C2SGuildTrialInfoResponse : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private GuildTrialInfo _info = null;
    /// <summary>
    /// Leaving info null with no extension data writes an empty message body. The reader likewise
    /// yields null, so callers must check it before use.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GuildTrialInfo info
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
