/*
 * Builds the wire message that reports how an arena battle ended, using protobuf-net. It carries a
 * chunk id, the enemy user id, the result enum, the arena battle id and a repeated list of
 * per-monster stats. Each scalar property reads and writes its backing field directly. The numbers
 * in the ProtoMember attributes, not the property names, fix the wire layout, so renumbering a
 * member breaks peers that already use it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
using Protocol;

namespace Protocol
{
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgBattleEndArena")]
public class MsgBattleEndArena : global::ProtoBuf.IExtensible
{
    public MsgBattleEndArena() { }

    /// <summary>
    /// Each scalar starts at the value its DefaultValue attribute names, and protobuf-net skips a
    /// member that equals that value. A fresh instance therefore writes no bytes for fields 1 to 4.
    /// For example, a result left at BERT_None is omitted, and a reader gets BERT_None back from
    /// this initializer.
    /// </summary>
    private uint _list_chunk_id = default(uint);
    private ulong _enemy_user_id = default(ulong);
    private BattleEndResultType _result = BattleEndResultType.BERT_None;
    private ulong _arena_battle_id = default(ulong);
    /// <summary>
    /// This list is readonly and created here, so mon_result_data is never null. An empty list
    /// writes nothing for field 5, and when reading, protobuf-net adds the decoded entries to this
    /// same list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<MsgBattleMonsterStat> _mon_result_data = new global::System.Collections.Generic.List<MsgBattleMonsterStat>();

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"list_chunk_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint list_chunk_id
    {
      get { return _list_chunk_id; }
      set { _list_chunk_id = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"enemy_user_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong enemy_user_id
    {
      get { return _enemy_user_id; }
      set { _enemy_user_id = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(BattleEndResultType.BERT_None)]
    public BattleEndResultType result
    {
      get { return _result; }
      set { _result = value; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"arena_battle_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong arena_battle_id
    {
      get { return _arena_battle_id; }
      set { _arena_battle_id = value; }
    }
    [global::ProtoBuf.ProtoMember(5, Name=@"mon_result_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<MsgBattleMonsterStat> mon_result_data
    {
      get { return _mon_result_data; }
    }
  

    /// <summary>
    /// This holds fields whose numbers this class does not declare, so they survive a
    /// read-then-write round trip. It is only allocated when GetExtensionObject is called with
    /// createIfMissing set to true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
}
