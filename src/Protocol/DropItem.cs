/*
 * Describes one dropped item as a protobuf message of six int fields, tagged 1 through 6 in
 * declaration order. Each field uses a TwosComplement varint, so values from 0 to 127 take one
 * byte after the field key, while any negative value takes ten. A field equal to zero is not
 * written at all, and readers get zero back for any missing field.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace protocol
{
  [global::System.Serializable, ProtoContract(Name = @"DropItem")]
  public class DropItem : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private int _pid = default(int);
    private int _template_id = default(int);
    private int _count = default(int);
    private int _pos = default(int);
    private int _drop_id = default(int);
    private int _drop_index = default(int);

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"pid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
    public int pid
    {
      get { return _pid; }
      set { _pid = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"template_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
    public int template_id
    {
      get { return _template_id; }
      set { _template_id = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
    public int count
    {
      get { return _count; }
      set { _count = value; }
    }
    /// <summary>
    /// Unlike EntityInfo.pos, this position is a plain int varint rather than a nested message, so
    /// field 4 has a different wire type in the two messages.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
    public int pos
    {
      get { return _pos; }
      set { _pos = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"drop_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
    public int drop_id
    {
      get { return _drop_id; }
      set { _drop_id = value; }
    }
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"drop_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
    public int drop_index
    {
      get { return _drop_index; }
      set { _drop_index = value; }
    }
    #region IExtensible
    /// <summary>
    /// Unrecognized fields are stored here on read and emitted again on write.
    /// </summary>
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }
}
