/*
 * Reports a sanction reply: an account status string at tag 1, a sanction reason enum at tag 2 and
 * a ulong end value at tag 3. protobuf-net omits each field while it holds its DefaultValue, so an
 * unsanctioned reply can be nearly empty on the wire.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
namespace Protocol
{
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RspUserSanctioned")]
  public partial class RspUserSanctioned : global::ProtoBuf.IExtensible
  {
    public RspUserSanctioned() {}
    
    /// <summary>
    /// Empty string is the initializer and the default, so it is not sent and a missing tag 1 reads
    /// back as empty.
    /// </summary>
    private string _account_status = "";
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"account_status", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string account_status
    {
      get { return _account_status; }
      set { _account_status = value; }
    }
    
    /// <summary>
    /// Varint of the enum value; UAST_None is the default, so an absent tag 2 reads back as
    /// UAST_None.
    /// </summary>
    private UserAccountSanctionType _reason_type = UserAccountSanctionType.UAST_None;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"reason_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(UserAccountSanctionType.UAST_None)]
    public UserAccountSanctionType reason_type
    {
      get { return _reason_type; }
      set { _reason_type = value; }
    }
    
    /// <summary>
    /// Varint ulong; zero is the default and is not sent, so an absent tag 3 reads as 0.
    /// </summary>
    private ulong _sanction_endtime = default(ulong);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"sanction_endtime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong sanction_endtime
    {
      get { return _sanction_endtime; }
      set { _sanction_endtime = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
