/*
 * Defines the protobuf-net contract RspWarmUpMonsterEvolution: a 64-bit base id, a MsgUser, a list
 * of 64-bit material ids and a list of MsgMonsterSlotData at numbers 1 to 4. Fields 1 and 2 match
 * the final and max evolution responses, but the material ids sit at 3 here rather than 5.
 */
namespace Protocol
{
	using System;
	using ProtoBuf;
	using System.Collections.Generic;

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="RspWarmUpMonsterEvolution")]
  public class RspWarmUpMonsterEvolution : global::ProtoBuf.IExtensible
  {
    public RspWarmUpMonsterEvolution() {}

    private ulong _base_user_monster_id = default(ulong);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"base_user_monster_id", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong base_user_monster_id
    {
      get { return _base_user_monster_id; }
      set { _base_user_monster_id = value; }
    }
    private MsgUser _user = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"user", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgUser user
    {
      get { return _user; }
      set { _user = value; }
    }
    private readonly List<ulong> _material_user_monster_ids = new List<ulong>();
    /// <summary>
    /// Each material id is a fixed 64-bit value, so two ids cost 16 bytes of payload plus tags. The
    /// list is never null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, Name=@"material_user_monster_ids", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public List<ulong> material_user_monster_ids
    {
      get { return _material_user_monster_ids; }
    }

    private readonly List<MsgMonsterSlotData> _monster_slots = new List<MsgMonsterSlotData>();
    /// <summary>
    /// Read-only list of slot data, appended to in wire order during decoding.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, Name=@"monster_slots", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<MsgMonsterSlotData> monster_slots
    {
      get { return _monster_slots; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
