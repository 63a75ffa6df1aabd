/*
 * Describes one spawned entity as a protobuf message: ids, a remote flag, a nested Vect3 position,
 * and counters for life, part and batch. EntityListInfo carries a list of these, and each one is
 * encoded inside it as a length-prefixed submessage. Defaults are zero, false and null, and fields
 * at those values are not written, so a decoded entity whose pos was never sent has a null pos.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace protocol
{
  [global::System.Serializable, ProtoContract(Name = @"EntityInfo")]
  public class EntityInfo : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private int _pid = default(int);
    private int _template_id = default(int);
    private bool _is_remote = default(bool);
    private Vect3 _pos = null;
    private int _life = default(int);
    private int _part = default(int);
    private int _batch = default(int);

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
    /// <summary>
    /// Encoded as a varint 0 or 1; false is the default and is skipped, so only true entities spend
    /// bytes on this field.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"is_remote", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(default(bool))]
    public bool is_remote
    {
      get { return _is_remote; }
      set { _is_remote = value; }
    }
    /// <summary>
    /// Null means absent: nothing is written, and on read the property stays null unless field 4
    /// arrives, so callers must check it before use.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"pos", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(null)]
    public Vect3 pos
    {
      get { return _pos; }
      set { _pos = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"life", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
    public int life
    {
      get { return _life; }
      set { _life = value; }
    }
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"part", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
    public int part
    {
      get { return _part; }
      set { _part = value; }
    }
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"batch", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
    public int batch
    {
      get { return _batch; }
      set { _batch = value; }
    }
    #region IExtensible
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }
}
