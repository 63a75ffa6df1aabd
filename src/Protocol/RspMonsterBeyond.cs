/*
 * Defines the protobuf-net contract RspMonsterBeyond: a 64-bit user_monster_id, a MsgUser, a
 * MsgUserMonster and a list of MsgUserItem. Field numbers run 1, 2, 3 and 5, and every member is
 * optional on the wire.
 */
namespace Protocol
{
	using System;
	using ProtoBuf;
	using System.Collections.Generic;

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="RspMonsterBeyond")]
  public class RspMonsterBeyond : global::ProtoBuf.IExtensible
  {
    public RspMonsterBeyond() {}

    private ulong _user_monster_id = default(ulong);
    /// <summary>
    /// Encoded as a fixed eight-byte value. Zero matches the default and is not written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"user_monster_id", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong user_monster_id
    {
      get { return _user_monster_id; }
      set { _user_monster_id = value; }
    }
    private MsgUser _user = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"user", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgUser user
    {
      get { return _user; }
      set { _user = value; }
    }
    private MsgUserMonster _user_monster = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"user_monster", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgUserMonster user_monster
    {
      get { return _user_monster; }
      set { _user_monster = value; }
    }
    private readonly List<MsgUserItem> _user_items = new List<MsgUserItem>();
    /// <summary>
    /// Read-only list: decoding adds each MsgUserItem to it in wire order. With no entries it stays
    /// empty, never null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, Name=@"user_items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<MsgUserItem> user_items
    {
      get { return _user_items; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Returns the unknown-field store, creating it only when createIfMissing is true.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
