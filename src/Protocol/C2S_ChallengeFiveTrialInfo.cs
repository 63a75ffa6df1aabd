/*
 * Defines an empty C2SFiveTrialInfoRequest contract and a C2SFiveTrialInfoResponse contract with
 * an optional FiveTrialInfo at tag 1 and a repeated MatrixInfo list at tag 2.
 */
namespace protocol {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SFiveTrialInfoRequest")]
  public partial class C2SFiveTrialInfoRequest : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    #region IExtensible
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }  
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SFiveTrialInfoResponse")]
  public partial class C2SFiveTrialInfoResponse : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private FiveTrialInfo _info = null;
    /// <summary>
    /// The list is readonly and created up front, so it is never null. protobuf-net fills it by
    /// adding to it rather than replacing it, so deserializing into an instance that already holds
    /// items appends to them.
    /// </summary>
    private readonly System.Collections.Generic.List<MatrixInfo> _matrix_list = new System.Collections.Generic.List<MatrixInfo>();
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public FiveTrialInfo info
    {
      get { return _info; }
      set { _info = value; }
    }
    /// <summary>
    /// No DefaultValue applies to a repeated field: an empty list writes nothing, and each element
    /// is written as its own tag 2 entry.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"matrix_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<MatrixInfo> matrix_list
    {
      get { return _matrix_list; }
    }
    #region IExtensible
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }

}
