/*
 * Groups entities under a stage id as a protobuf message; each EntityInfo in entity_list is
 * written as its own field-2 submessage in list order, and decoding appends them to the same
 * readonly list.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace protocol
{
  [global::System.Serializable, ProtoContract(Name = @"EntityListInfo")]
  public class EntityListInfo : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private int _stageid = default(int);
    private readonly List<EntityInfo> _entity_list = new List<EntityInfo>();

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"stageid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
    public int stageid
    {
      get { return _stageid; }
      set { _stageid = value; }
    }
    /// <summary>
    /// Reading into an instance that already holds entities adds to them rather than replacing
    /// them.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"entity_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<EntityInfo> entity_list
    {
      get { return _entity_list; }
    }

    #region IExtensible
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }
}
