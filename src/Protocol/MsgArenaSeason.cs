/*
 * Carries a season record as a protobuf-net message: a fixed-width uid, a varint index and two
 * varint 64-bit date values. No member has an initializer, so each one absent on the wire stays 0.
 * That 0 is also each member's DefaultValue, so it is never written.
 */
namespace Protocol {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgArenaSeason")]
  public partial class MsgArenaSeason : global::ProtoBuf.IExtensible {
    private uint _uid;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint uid {
      get { return _uid; }
      set { _uid = value; }
    }
    private uint _idx;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint idx {
      get { return _idx; }
      set { _idx = value; }
    }
    private ulong _open_date;
    /// <summary>
    /// The dates are ulong varints, so a 0 is skipped on write and comes back as 0. Nothing in this
    /// class checks that open_date comes before close_date.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"open_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong open_date {
      get { return _open_date; }
      set { _open_date = value; }
    }
    private ulong _close_date;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"close_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong close_date {
      get { return _close_date; }
      set { _close_date = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
