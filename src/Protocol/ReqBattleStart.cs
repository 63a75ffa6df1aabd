/*
 * Builds the request message that carries a battle type and one optional start payload per battle
 * kind. The kinds are scenario, dungeon, friend dungeon, arena, infinite, clan, colossus, CVC and
 * lupin dungeon. Unlike ReqBattleRealStart there is no battle id, so the payloads occupy fields 2
 * to 10. Every payload reference starts null, null ones are not written, and battle_type is
 * omitted when it equals B_Story.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
using Protocol;

namespace Protocol
{
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqBattleStart")]
  public class ReqBattleStart : global::ProtoBuf.IExtensible
  {
    
    public ReqBattleStart() {}
    
    /// <summary>
    /// All payloads start null. Setting one makes protobuf-net write it as a nested message, and
    /// leaving it null leaves its field absent. The class enforces no link between these fields and
    /// battle_type.
    /// </summary>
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
    /// A B_Story value equals the DefaultValue, so it is not written. A receiver that sees no field
    /// 1 falls back to B_Story through this initializer.
    /// </summary>
    private BattleType _battle_type = BattleType.B_Story;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"battle_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(BattleType.B_Story)]
    public BattleType battle_type
    {
      get { return _battle_type; }
      set { _battle_type = value; }
    }

    /// <summary>
    /// The scenario payload is field 2 and is written with tag 0x12, which is (2 &lt;&lt; 3) | 2.
    /// In ReqBattleRealStart, field 2 is the varint battle id instead.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"scenario", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgBattleStartScenario scenario
    {
      get { return _scenario; }
      set { _scenario = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dungeon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgBattleStartDungeon dungeon
    {
      get { return _dungeon; }
      set { _dungeon = value; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"friend_dungeon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgBattleStartFriendDungeon friend_dungeon
    {
      get { return _friend_dungeon; }
      set { _friend_dungeon = value; }
    }

    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"arena", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgBattleStartArena arena
    {
      get { return _arena; }
      set { _arena = value; }
    }

    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"infinite", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgBattleStartInfinite infinite
    {
      get { return _infinite; }
      set { _infinite = value; }
    }

    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"clan", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgBattleStartClan clan
    {
      get { return _clan; }
      set { _clan = value; }
    }
    /// <summary>
    /// Colossus is field 8 here but field 9 in ReqBattleRealStart. Each payload number differs by
    /// one between the two requests.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"colossus", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgBattleStartColossus colossus
    {
      get { return _colossus; }
      set { _colossus = value; }
    }

    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"cvc", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgBattleStartCVC cvc
    {
      get { return _cvc; }
      set { _cvc = value; }
    }

    /// <summary>
    /// This is the highest field number in the message. Its tag byte is 0x52, which is (10 &lt;&lt;
    /// 3) | 2.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"lupin_dungeon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgBattleStartLupinDungeon lupin_dungeon
    {
      get { return _lupin_dungeon; }
      set { _lupin_dungeon = value; }
    }
    /// <summary>
    /// This holds unknown fields so that re-serializing a decoded request keeps them. It is created
    /// only when GetExtensionObject is called with createIfMissing set to true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
