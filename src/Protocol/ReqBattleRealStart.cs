/*
 * Builds the request message that carries a battle type, a battle id, and one optional start
 * payload per battle kind. The kinds are scenario, dungeon, friend dungeon, arena, infinite, clan,
 * colossus, CVC and lupin dungeon. Every payload reference starts null, and protobuf-net writes
 * only the non-null ones, as nested length-delimited messages at fields 3 to 11. Nothing in the
 * class checks that battle_type matches the payload that is set, or that only one payload is set.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
using Protocol;

namespace Protocol
{
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqBattleRealStart")]
public class ReqBattleRealStart : global::ProtoBuf.IExtensible
{
    public ReqBattleRealStart() { }

    /// <summary>
    /// The battle id is field 2 here, which pushes each payload one number higher than in
    /// ReqBattleStart. For example, scenario is 3 here and 2 there, and lupin_dungeon is 11 here
    /// and 10 there. The two requests therefore cannot decode each other's payloads.
    /// </summary>
    private ulong _battle_id = default(ulong);
    private MsgBattleStartScenario _scenario = null;
    private MsgBattleStartDungeon _dungeon = null;
    private MsgBattleStartFriendDungeon _friend_dungeon = null;
    private MsgBattleStartArena _arena = null;
    private MsgBattleStartInfinite _infinite = null;
    private MsgBattleStartClan _clan = null;
    private MsgBattleStartColossus _colossus = null;
    private MsgBattleStartCVC _cvc = null;
    private MsgBattleStartLupinDungeon _lupin_dungeon = null;

    /// <summary>
    /// B_Story is both the initializer and the DefaultValue, so a B_Story request writes no field
    /// 1. A reader that finds field 1 absent keeps B_Story.
    /// </summary>
    private BattleType _battle_type = BattleType.B_Story;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"battle_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(BattleType.B_Story)]
    public BattleType battle_type
    {
      get { return _battle_type; }
      set { _battle_type = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"battle_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong battle_id
    {
      get { return _battle_id; }
      set { _battle_id = value; }
    }

    /// <summary>
    /// A null payload is left out entirely. A non-null payload whose own fields are all defaults is
    /// still written, as tag 0x1A followed by a length of 0, so the reader sees a non-null object.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"scenario", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgBattleStartScenario scenario
    {
      get { return _scenario; }
      set { _scenario = value; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"dungeon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgBattleStartDungeon dungeon
    {
      get { return _dungeon; }
      set { _dungeon = value; }
    }

    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"friend_dungeon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgBattleStartFriendDungeon friend_dungeon
    {
      get { return _friend_dungeon; }
      set { _friend_dungeon = value; }
    }

    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"arena", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgBattleStartArena arena
    {
      get { return _arena; }
      set { _arena = value; }
    }

    [global::ProtoBuf.ProtoMember(7, IsRequired=false, Name=@"infinite", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgBattleStartInfinite infinite
    {
      get { return _infinite; }
      set { _infinite = value; }
    }

    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"clan", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgBattleStartClan clan
    {
      get { return _clan; }
      set { _clan = value; }
    }

    [global::ProtoBuf.ProtoMember(9, IsRequired=false, Name=@"colossus", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgBattleStartColossus colossus
    {
      get { return _colossus; }
      set { _colossus = value; }
    }

    /// <summary>
    /// A nested payload that appears twice in one stream is merged into the first, following
    /// protobuf rules for message fields. It does not replace the first one.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"cvc", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgBattleStartCVC cvc
    {
      get { return _cvc; }
      set { _cvc = value; }
    }

    /// <summary>
    /// This is the last payload, at field 11. Its tag is 0x5A, which is (11 &lt;&lt; 3) | 2, and it
    /// is still a single byte.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"lupin_dungeon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgBattleStartLupinDungeon lupin_dungeon
    {
      get { return _lupin_dungeon; }
      set { _lupin_dungeon = value; }
    }
    /// <summary>
    /// This keeps field numbers the class does not declare, so that forwarding a decoded request
    /// preserves them. It is allocated only when createIfMissing is true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
}
