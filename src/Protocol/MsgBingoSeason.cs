/*
 * Holds one bingo season record as a protobuf-net message: a fixed-width identifier, a second
 * fixed-width identifier and two 64-bit date values. Every field is optional and is left out of
 * the output when it equals its type default, and fields this class does not declare are kept in
 * an extension object so they survive a round trip.
 */
using System;    
using System.ComponentModel;    
using ProtoBuf;    

namespace Protocol
{
  [Serializable, ProtoContract(Name=@"MsgBingoSeason")]
  public partial class MsgBingoSeason : IExtensible
  {
    /// <summary>
    /// Encoded as fixed32, so it always costs four bytes; a value of 5 takes four bytes here where
    /// a varint would take one.
    /// </summary>
    private uint _uid;
    [DefaultValue(default(uint))]
    [ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = DataFormat.FixedSize)]
    public uint uid
    {
      get { return _uid; }
      set { _uid = value; }
    }
    private uint _bingo_uid_normal;
    [DefaultValue(default(uint))]
    [ProtoMember(2, IsRequired = false, Name=@"bingo_uid_normal", DataFormat = DataFormat.FixedSize)]
    public uint bingo_uid_normal
    {
      get { return _bingo_uid_normal; }
      set { _bingo_uid_normal = value; }
    }
    /// <summary>
    /// A varint, so its byte count grows with the value; a zero date equals the default and is not
    /// written.
    /// </summary>
    private ulong _open_date;
    [DefaultValue(default(ulong))]
    [ProtoMember(3, IsRequired = false, Name=@"open_date", DataFormat = DataFormat.TwosComplement)]
    public ulong open_date
    {
      get { return _open_date; }
      set { _open_date = value; }
    }
    private ulong _close_date;
    [ProtoMember(4, IsRequired = false, Name=@"close_date", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(ulong))]
    public ulong close_date
    {
      get { return _close_date; }
      set { _close_date = value; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
