/*
 * Defines a reply whose single optional string sits at tag 1 and is read and written by
 * protobuf-net, with unrecognised fields kept in the extension object.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
namespace Protocol
{
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RspCoupon")]
  public partial class RspCoupon : global::ProtoBuf.IExtensible
  {
    public RspCoupon() {}
    
    /// <summary>
    /// Starts as the empty string, matching DefaultValue, so an empty value is not written and a
    /// missing tag 1 reads back as empty rather than null.
    /// </summary>
    private string _debug_code = "";
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"debug_code", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string debug_code
    {
      get { return _debug_code; }
      set { _debug_code = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
