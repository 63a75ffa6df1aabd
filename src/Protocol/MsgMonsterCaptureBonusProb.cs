/*
 * Carries five optional values in one protobuf-net message: a fixed-width unsigned integer and a
 * float come first, then an unsigned 64-bit varint and two signed 32-bit varints. Each value sits
 * in a private field behind a plain get/set property. Any member still equal to its zero default
 * is left off the wire.
 */
namespace Protocol
{

  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgMonsterCaptureBonusProb")]
  public class MsgMonsterCaptureBonusProb : global::ProtoBuf.IExtensible
  {
  
    private uint _stage_monster_uid;
    /// <summary>
    /// FixedSize makes this a fixed32 field. The payload is always four bytes, after a one-byte tag
    /// of (1&lt;&lt;3)|5 = 13.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"stage_monster_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint stage_monster_uid
    {
      get { return _stage_monster_uid; }
      set { _stage_monster_uid = value; }
    }
    private float _prob;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"prob", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float prob
    {
      get { return _prob; }
      set { _prob = value; }
    }
    private ulong _battle_id;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"battle_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong battle_id
    {
      get { return _battle_id; }
      set { _battle_id = value; }
    }
    private int _curr_round;
    /// <summary>
    /// A negative int is sign-extended to 64 bits before varint encoding, so curr_round = -1 costs
    /// ten payload bytes while 3 costs one.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"curr_round", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int curr_round
    {
      get { return _curr_round; }
      set { _curr_round = value; }
    }
    private int _monster_idx;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"monster_idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int monster_idx
    {
      get { return _monster_idx; }
      set { _monster_idx = value; }
    }
    /// <summary>
    /// Stays null until protobuf-net calls GetExtensionObject with createIfMissing set. It then
    /// keeps fields this contract does not declare, so they can be written back out.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
	global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	  { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
