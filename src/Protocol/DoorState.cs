/*
 * Carries a door id and its state number as a two-field protobuf message; both fields default to
 * zero and a zero value is left out of the encoded bytes, so a decoded message cannot tell zero
 * from absent.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace protocol
{
  [global::System.Serializable, ProtoContract(Name = @"DoorState")]
  public class DoorState : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private int _doorid = default(int);
    private int _doorstate = default(int);

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"doorid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
    public int doorid
    {
      get { return _doorid; }
      set { _doorid = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"doorstate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
    public int doorstate
    {
      get { return _doorstate; }
      set { _doorstate = value; }
    }
    #region IExtensible
    /// <summary>
    /// Lets the serializer keep fields it has no property for, so they pass through a read and a
    /// write unchanged.
    /// </summary>
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }
}
