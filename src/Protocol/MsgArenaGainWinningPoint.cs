/*
 * Holds one protobuf-net message: a fixed-width identifier and five signed counters. The
 * ProtoMember attributes alone drive serialization, so the field numbers decide the wire layout
 * and the declaration order does not. No member uses field number 2, so a reader that meets tag 2
 * treats it as unknown data, which the extension object keeps.
 */
namespace Protocol {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgArenaGainWinningPoint")]
  public partial class MsgArenaGainWinningPoint : global::ProtoBuf.IExtensible {
    private uint _uid;
    /// <summary>
    /// FixedSize makes the uid a fixed32, so any non-zero value costs four bytes. For example, 300
    /// takes four bytes here but would take two as a varint. A value of 0 equals the DefaultValue
    /// and is not written at all.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize), global::System.ComponentModel.DefaultValue((uint)0)]
    public uint uid {
      get { return _uid; }
      set { _uid = value; }
    }
    private int _win;
    /// <summary>
    /// TwosComplement writes these ints as plain varints, so a negative value such as -1 takes ten
    /// bytes on the wire, while 0 matches the DefaultValue and is skipped.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"win", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((int)0)]
    public int win {
      get { return _win; }
      set { _win = value; }
    }
    private int _lose;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"lose", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((int)0)]
    public int lose {
      get { return _lose; }
      set { _lose = value; }
    }
    private int _draw;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"draw", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((int)0)]
    public int draw {
      get { return _draw; }
      set { _draw = value; }
    }
    private int _min;
    /// <summary>
    /// No code here ties min to max; whoever fills the message must keep any ordering between them.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"min", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((int)0)]
    public int min {
      get { return _min; }
      set { _min = value; }
    }
    private int _max;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"max", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((int)0)]
    public int max {
      get { return _max; }
      set { _max = value; }
    }
    /// <summary>
    /// Fields read from the wire that this class does not declare are stored here, so they survive
    /// a read-then-write round trip; the store is created only when createIfMissing is true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
