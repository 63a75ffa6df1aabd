/*
 * Reads and writes several battle-start, board-message, friend-breakup and capture-bullet response
 * messages in the protobuf wire format, using the protobuf-net ProtoReader and ProtoWriter
 * primitives. Each Read loops over field headers until the reader reports the end of the message
 * or sub-message. It creates the instance lazily and merges nested messages into any value already
 * present. Fields it does not know are kept as extension data. Each Write first rejects subtypes,
 * then emits known fields in ascending field-number order, skipping defaults and nulls, and
 * finally re-emits any stored extension data. Nested messages go through the overloaded Read and
 * Write methods of this same partial class, so the matching overload is chosen by the argument
 * type.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;


namespace Protocol {
    public sealed partial class Serializer : TypeModel {

        /// <summary>
        /// Fills the given instance, or a new one when it is null, from the current message. The
        /// field numbers here are shifted against RspBattleStart: user is 1, battle_id is 2 and
        /// battle_type is 3. The nine per-mode sub-messages follow as fields 4 to 12, where
        /// RspBattleStart uses 2 to 10. The two layouts are therefore not interchangeable on the
        /// wire.
        /// </summary>
        private static Protocol.RspBattleRealStart Read(Protocol.RspBattleRealStart instance, ProtoReader source){
            // This holds the mapped enum value and is declared outside the loop. If field 3 occurs
            // more than once, each occurrence overwrites battle_type, so the last one wins.
            Protocol.BattleType def = default(Protocol.BattleType);
            int token;
            // ReadFieldHeader returns the next field number, or 0 at the end of the message or the
            // current sub-item bound. Fields are accepted in any order, and a repeated scalar
            // field simply overwrites the earlier value.
            while((token = source.ReadFieldHeader()) > 0) {
                switch(token) {
                    case 1:
                    // The same lazy-create guard opens every case, so the instance exists
                    // whichever field arrives first. NoteObject registers the new object with the
                    // reader before any of its fields are assigned.
                    if(instance == null) { ProtoReader.NoteObject(instance = new Protocol.RspBattleRealStart(), source); }
                    // The current user is passed in, so a second field-1 entry merges into the
                    // existing object instead of replacing it, following protobuf merge rules.
                    Protocol.MsgUser tmp0 = instance.user;
                    // StartSubItem reads the length prefix and bounds the reader, so the nested
                    // Read stops at the end of the sub-message. EndSubItem checks that bound and
                    // restores the outer one, which is why the three calls must stay in this
                    // order.
                    var tok0 = ProtoReader.StartSubItem(source);
                    Protocol.MsgUser tmp1505410054 = (Protocol.MsgUser)Read(tmp0, source);
                    ProtoReader.EndSubItem(tok0, source);
                    Protocol.MsgUser tmp4278 = tmp1505410054;
                    // A null result leaves the existing user in place, so an absent or failed
                    // nested read never clears a value that was already set.
                    if (tmp4278 != null){ instance.user = tmp4278; }
                    break;
                    case 2:
                    if(instance == null) { ProtoReader.NoteObject(instance = new Protocol.RspBattleRealStart(), source); }
                    // battle_id is a varint under header byte 0x10 (field 2, wire type 0). For
                    // example, the bytes 10 AC 02 decode to 300, because 0x2C plus 2 times 128
                    // gives 300.
                    ulong tmp16779 = source.ReadUInt64();
                    instance.battle_id = (ulong)tmp16779;
                    break;
                    case 3:
                    if(instance == null) { ProtoReader.NoteObject(instance = new Protocol.RspBattleRealStart(), source); }
                    // Wire values are mapped one by one and not cast, so renumbering the C# enum
                    // does not change the protocol. For example, wire 5 reads as B_DayRuneDungeon. Wire 0
                    // and anything above 16 throw.
                    int tmpEnum0 = source.ReadInt32();
                    switch(tmpEnum0)
                    {
                        case 1:
                        def = Protocol.BattleType.B_Story;
                        break;
                        case 2:
                        def = Protocol.BattleType.B_AllDayBeyondStoneDungeon;
                        break;
                        case 3:
                        def = Protocol.BattleType.B_DayBeyondStoneDungeon;
                        break;
                        case 4:
                        def = Protocol.BattleType.B_AllDayRuneDungeon;
                        break;
                        case 5:
                        def = Protocol.BattleType.B_DayRuneDungeon;
                        break;
                        case 6:
                        def = Protocol.BattleType.B_Arena;
                        break;
                        case 7:
                        def = Protocol.BattleType.B_Infinite;
                        break;
                        case 8:
                        def = Protocol.BattleType.B_FriendSoulStoneDungeon;
                        break;
                        case 9:
                        def = Protocol.BattleType.B_GoldDungeon;
                        break;
                        case 10:
                        def = Protocol.BattleType.B_Clan;
                        break;
                        case 11:
                        def = Protocol.BattleType.B_ColossusDungeon;
                        break;
                        case 12:
                        def = Protocol.BattleType.B_CVC;
                        break;
                        case 13:
                        def = Protocol.BattleType.B_LupinDungeon;
                        break;
                        case 14:
                        def = Protocol.BattleType.B_WorldBoss;
                        break;
                        case 15:
                        // Wire values 15 and 16 have no named member in this switch and are stored
                        // by numeric cast. Write has matching cast cases, so they round-trip
                        // unchanged.
                        def = ((global::Protocol.BattleType)15);
                        break;
                        case 16:
                        def = ((global::Protocol.BattleType)16);
                        break;
                        default:
                        // For an unlisted number, ThrowEnumException raises an exception, so the
                        // assignment after the switch does not run and battle_type keeps its
                        // previous value.
                        source.ThrowEnumException(typeof(Protocol.BattleType), tmpEnum0);
                        break;
                    }
                    Protocol.BattleType tmp16315;
                    tmp16315 = (Protocol.BattleType)(def);
                    // battle_type is assigned only when field 3 is present. If field 3 never
                    // arrives, whatever value the instance already held remains.
                    instance.battle_type = tmp16315;
                    break;
                    case 4:
                    if(instance == null) { ProtoReader.NoteObject(instance = new Protocol.RspBattleRealStart(), source); }
                    // Here scenario is field 4, but in RspBattleRealStart's sibling RspBattleStart
                    // it is field 2. Each per-mode field below is likewise two higher than in that
                    // message.
                    Protocol.MsgRspBattleStartScenario tmp6952 = instance.scenario;
                    var tok8744 = ProtoReader.StartSubItem(source);
                    Protocol.MsgRspBattleStartScenario tmp7293096 = (Protocol.MsgRspBattleStartScenario)Read(tmp6952, source);
                    ProtoReader.EndSubItem(tok8744, source);
                    Protocol.MsgRspBattleStartScenario tmp2858 = tmp7293096;
                    if (tmp2858 != null){ instance.scenario = tmp2858; }
                    break;
                    case 5:
                    if(instance == null) { ProtoReader.NoteObject(instance = new Protocol.RspBattleRealStart(), source); }
                    Protocol.MsgRspBattleStartDungeon tmp11724 = instance.dungeon;
                    var tok16143 = ProtoReader.StartSubItem(source);
                    Protocol.MsgRspBattleStartDungeon tmp14544896 = (Protocol.MsgRspBattleStartDungeon)Read(tmp11724, source);
                    ProtoReader.EndSubItem(tok16143, source);
                    Protocol.MsgRspBattleStartDungeon tmp1739 = tmp14544896;
                    if (tmp1739 != null){ instance.dungeon = tmp1739; }
                    break;
                    case 6:
                    if(instance == null) { ProtoReader.NoteObject(instance = new Protocol.RspBattleRealStart(), source); }
                    Protocol.MsgRspBattleStartFriendDungeon tmp4312 = instance.friend_dungeon;
                    var tok4691 = ProtoReader.StartSubItem(source);
                    Protocol.MsgRspBattleStartFriendDungeon tmp4302784 = (Protocol.MsgRspBattleStartFriendDungeon)Read(tmp4312, source);
                    ProtoReader.EndSubItem(tok4691, source);
                    Protocol.MsgRspBattleStartFriendDungeon tmp10399 = tmp4302784;
                    if (tmp10399 != null){ instance.friend_dungeon = tmp10399; }
                    break;
                    case 7:
                    if(instance == null) { ProtoReader.NoteObject(instance = new Protocol.RspBattleRealStart(), source); }
                    Protocol.MsgRspBattleStartArena tmp13997 = instance.arena;
                    var tok9947 = ProtoReader.StartSubItem(source);
                    Protocol.MsgRspBattleStartArena tmp5144768 = (Protocol.MsgRspBattleStartArena)Read(tmp13997, source);
                    ProtoReader.EndSubItem(tok9947, source);
                    Protocol.MsgRspBattleStartArena tmp1647 = tmp5144768;
                    if (tmp1647 != null){ instance.arena = tmp1647; }
                    break;
                    case 8:
                    if(instance == null) { ProtoReader.NoteObject(instance = new Protocol.RspBattleRealStart(), source); }
                    Protocol.MsgRspBattleStartInfinite tmp1776 = instance.infinite;
                    var tok10244 = ProtoReader.StartSubItem(source);
                    Protocol.MsgRspBattleStartInfinite tmp4505666 = (Protocol.MsgRspBattleStartInfinite)Read(tmp1776, source);
                    ProtoReader.EndSubItem(tok10244, source);
                    Protocol.MsgRspBattleStartInfinite tmp1357 = tmp4505666;
                    if (tmp1357 != null){ instance.infinite = tmp1357; }
                    break;
                    case 9:
                    if(instance == null) { ProtoReader.NoteObject(instance = new Protocol.RspBattleRealStart(), source); }
                    Protocol.MsgRspBattleStartClan tmp15342 = instance.clan;
                    var tok11823 = ProtoReader.StartSubItem(source);
                    Protocol.MsgRspBattleStartClan tmp3417418 = (Protocol.MsgRspBattleStartClan)Read(tmp15342, source);
                    ProtoReader.EndSubItem(tok11823, source);
                    Protocol.MsgRspBattleStartClan tmp1566 = tmp3417418;
                    if (tmp1566 != null){ instance.clan = tmp1566; }
                    break;
                    case 10:
                    if(instance == null) { ProtoReader.NoteObject(instance = new Protocol.RspBattleRealStart(), source); }
                    Protocol.MsgRspBattleStartColossus tmp8194 = instance.colossus;
                    var tok616 = ProtoReader.StartSubItem(source);
                    Protocol.MsgRspBattleStartColossus tmp8755045 = (Protocol.MsgRspBattleStartColossus)Read(tmp8194, source);
                    ProtoReader.EndSubItem(tok616, source);
                    Protocol.MsgRspBattleStartColossus tmp8373 = tmp8755045;
                    if (tmp8373 != null){ instance.colossus = tmp8373; }
                    break;
                    case 11:
                    if(instance == null) { ProtoReader.NoteObject(instance = new Protocol.RspBattleRealStart(), source); }
                    Protocol.MsgRspBattleStartCVC tmp2886 = instance.cvc;
                    var tok6466 = ProtoReader.StartSubItem(source);
                    Protocol.MsgRspBattleStartCVC tmp1640080 = (Protocol.MsgRspBattleStartCVC)Read(tmp2886, source);
                    ProtoReader.EndSubItem(tok6466, source);
                    Protocol.MsgRspBattleStartCVC tmp7134 = tmp1640080;
                    if (tmp7134 != null){ instance.cvc = tmp7134; }
                    break;
                    case 12:
                    if(instance == null) { ProtoReader.NoteObject(instance = new Protocol.RspBattleRealStart(), source); }
                    Protocol.MsgRspBattleStartLupinDungeon tmp17232 = instance.lupin_dungeon;
                    var tok4346 = ProtoReader.StartSubItem(source);
                    Protocol.MsgRspBattleStartLupinDungeon tmp16839467 = (Protocol.MsgRspBattleStartLupinDungeon)Read(tmp17232, source);
                    ProtoReader.EndSubItem(tok4346, source);
                    Protocol.MsgRspBattleStartLupinDungeon tmp11932 = tmp16839467;
                    if (tmp11932 != null){ instance.lupin_dungeon = tmp11932; }
                    break;
                    // Any field number this method does not handle, such as 13 or above, is copied
                    // into the instance's extension data. A matching Write can then emit it again
                    // through AppendExtensionData.
                    default:
                    if(instance == null) { ProtoReader.NoteObject(instance = new Protocol.RspBattleRealStart(), source); }
                    source.AppendExtensionData(instance);
                    break;
                }
            }
            // When the message has no fields at all and no instance was passed in, this still
            // returns a new empty object rather than null.
            if(instance == null) { ProtoReader.NoteObject(instance = new Protocol.RspBattleRealStart(), source); }
            return instance;
        }
        /// <summary>
        /// Emits battle_type as field 1, then the nine per-mode sub-messages as fields 2 to 10,
        /// followed by any extension data. Only non-default and non-null values are written, which
        /// keeps the output as small as possible.
        /// </summary>
        private static void Write(Protocol.RspBattleStart instance, ProtoWriter dest) {
            // Type objects are compared by reference, so a derived class is rejected even though
            // it would have the same fields. This writer only knows the fields declared on this
            // exact type.
            if((object)instance.GetType() != (object)typeof(Protocol.RspBattleStart)) { TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.RspBattleStart), instance.GetType()); }
            Protocol.BattleType val = (Protocol.BattleType)instance.battle_type;
            // B_Story counts as the default and is not written. Read leaves battle_type
            // untouched when field 1 is absent, so B_Story survives a round trip only when a new
            // RspBattleStart starts with that value.
            if(val != Protocol.BattleType.B_Story){
                // The header for field 1 as a varint is the single byte 0x08. For example,
                // B_DayRuneDungeon goes out as 08 05.
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                // This mapping must mirror the switch in the matching Read exactly, name for
                // number. Changing one side without the other would make values decode to a
                // different enum member.
                switch(val){
                    case Protocol.BattleType.B_Story:
                    ProtoWriter.WriteInt32(1, dest);
                    break;
                    case Protocol.BattleType.B_AllDayBeyondStoneDungeon:
                    ProtoWriter.WriteInt32(2, dest);
                    break;
                    case Protocol.BattleType.B_DayBeyondStoneDungeon:
                    ProtoWriter.WriteInt32(3, dest);
                    break;
                    case Protocol.BattleType.B_AllDayRuneDungeon:
                    ProtoWriter.WriteInt32(4, dest);
                    break;
                    case Protocol.BattleType.B_DayRuneDungeon:
                    ProtoWriter.WriteInt32(5, dest);
                    break;
                    case Protocol.BattleType.B_Arena:
                    ProtoWriter.WriteInt32(6, dest);
                    break;
                    case Protocol.BattleType.B_Infinite:
                    ProtoWriter.WriteInt32(7, dest);
                    break;
                    case Protocol.BattleType.B_FriendSoulStoneDungeon:
                    ProtoWriter.WriteInt32(8, dest);
                    break;
                    case Protocol.BattleType.B_GoldDungeon:
                    ProtoWriter.WriteInt32(9, dest);
                    break;
                    case Protocol.BattleType.B_Clan:
                    ProtoWriter.WriteInt32(10, dest);
                    break;
                    case Protocol.BattleType.B_ColossusDungeon:
                    ProtoWriter.WriteInt32(11, dest);
                    break;
                    case Protocol.BattleType.B_CVC:
                    ProtoWriter.WriteInt32(12, dest);
                    break;
                    case Protocol.BattleType.B_LupinDungeon:
                    ProtoWriter.WriteInt32(13, dest);
                    break;
                    case Protocol.BattleType.B_WorldBoss:
                    ProtoWriter.WriteInt32(14, dest);
                    break;
                    // The cast cases write 15 and 16 back out as the same numbers Read accepted,
                    // keeping those unnamed values stable across a round trip.
                    case ((global::Protocol.BattleType)15):
                    ProtoWriter.WriteInt32(15, dest);
                    break;
                    case ((global::Protocol.BattleType)16):
                    ProtoWriter.WriteInt32(16, dest);
                    break;
                    default:
                    // Any enum value with no case here, for example an out-of-range number cast to
                    // BattleType, raises an exception. This happens after the field header has
                    // already been written.
                    ProtoWriter.ThrowEnumException(dest, val);
                    break;
                }
            }
            // scenario is written only when it is non-null. Read leaves a missing field untouched,
            // so null on this side means the receiver's existing value is kept.
            Protocol.MsgRspBattleStartScenario tmp6661 = instance.scenario;
            // The header for field 2 with wire type 2 is the byte 0x12. StartSubItem opens a
            // length-delimited block, the nested Write fills it, and EndSubItem completes the
            // length prefix, so the three calls must stay paired in this order.
            if (tmp6661 != null){ ProtoWriter.WriteFieldHeader(2, WireType.String, dest); var tok7267 = ProtoWriter.StartSubItem(tmp6661, dest); Write(tmp6661, dest); ProtoWriter.EndSubItem(tok7267, dest); }
            Protocol.MsgRspBattleStartDungeon tmp9562 = instance.dungeon;
            if (tmp9562 != null){ ProtoWriter.WriteFieldHeader(3, WireType.String, dest); var tok6191 = ProtoWriter.StartSubItem(tmp9562, dest); Write(tmp9562, dest); ProtoWriter.EndSubItem(tok6191, dest); }
            Protocol.MsgRspBattleStartFriendDungeon tmp11988 = instance.friend_dungeon;
            if (tmp11988 != null){ ProtoWriter.WriteFieldHeader(4, WireType.String, dest); var tok2960 = ProtoWriter.StartSubItem(tmp11988, dest); Write(tmp11988, dest); ProtoWriter.EndSubItem(tok2960, dest); }
            Protocol.MsgRspBattleStartArena tmp4921 = instance.arena;
            if (tmp4921 != null){ ProtoWriter.WriteFieldHeader(5, WireType.String, dest); var tok1463 = ProtoWriter.StartSubItem(tmp4921, dest); Write(tmp4921, dest); ProtoWriter.EndSubItem(tok1463, dest); }
            Protocol.MsgRspBattleStartInfinite tmp5538 = instance.infinite;
            if (tmp5538 != null){ ProtoWriter.WriteFieldHeader(6, WireType.String, dest); var tok9752 = ProtoWriter.StartSubItem(tmp5538, dest); Write(tmp5538, dest); ProtoWriter.EndSubItem(tok9752, dest); }
            Protocol.MsgRspBattleStartClan tmp6815 = instance.clan;
            if (tmp6815 != null){ ProtoWriter.WriteFieldHeader(7, WireType.String, dest); var tok3807 = ProtoWriter.StartSubItem(tmp6815, dest); Write(tmp6815, dest); ProtoWriter.EndSubItem(tok3807, dest); }
            Protocol.MsgRspBattleStartColossus tmp7150 = instance.colossus;
            if (tmp7150 != null){ ProtoWriter.WriteFieldHeader(8, WireType.String, dest); var tok2853 = ProtoWriter.StartSubItem(tmp7150, dest); Write(tmp7150, dest); ProtoWriter.EndSubItem(tok2853, dest); }
            Protocol.MsgRspBattleStartCVC tmp16635 = instance.cvc;
            if (tmp16635 != null){ ProtoWriter.WriteFieldHeader(9, WireType.String, dest); var tok14587 = ProtoWriter.StartSubItem(tmp16635, dest); Write(tmp16635, dest); ProtoWriter.EndSubItem(tok14587, dest); }
            Protocol.MsgRspBattleStartLupinDungeon tmp2706 = instance.lupin_dungeon;
            // lupin_dungeon goes out as field 10 here. The RspBattleRealStart reader expects it at
            // field 12, so bytes from this writer must be read with the RspBattleStart reader.
            if (tmp2706 != null){ ProtoWriter.WriteFieldHeader(10, WireType.String, dest); var tok14119 = ProtoWriter.StartSubItem(tmp2706, dest); Write(tmp2706, dest); ProtoWriter.EndSubItem(tok14119, dest); }
            // Unknown fields captured by Read's default case are appended after all known fields,
            // so they survive a read-then-write cycle unchanged.
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Mirrors the RspBattleRealStart reader, but without user or battle_id, and with
        /// battle_type at field 1 and the sub-messages at fields 2 to 10. It returns the filled or
        /// newly created instance.
        /// </summary>
        private static Protocol.RspBattleStart Read(Protocol.RspBattleStart instance, ProtoReader source){
            Protocol.BattleType def = default(Protocol.BattleType);
            int token;
            while((token = source.ReadFieldHeader()) > 0) {
                switch(token) {
                    case 1:
                    if(instance == null) { ProtoReader.NoteObject(instance = new Protocol.RspBattleStart(), source); }
                    // ReadInt32 decodes the varint. A value of 0 or a negative value falls to the
                    // default case below and throws, just like numbers above 16.
                    int tmpEnum1 = source.ReadInt32();
                    switch(tmpEnum1)
                    {
                        case 1:
                        def = Protocol.BattleType.B_Story;
                        break;
                        case 2:
                        def = Protocol.BattleType.B_AllDayBeyondStoneDungeon;
                        break;
                        case 3:
                        def = Protocol.BattleType.B_DayBeyondStoneDungeon;
                        break;
                        case 4:
                        def = Protocol.BattleType.B_AllDayRuneDungeon;
                        break;
                        case 5:
                        def = Protocol.BattleType.B_DayRuneDungeon;
                        break;
                        case 6:
                        def = Protocol.BattleType.B_Arena;
                        break;
                        case 7:
                        def = Protocol.BattleType.B_Infinite;
                        break;
                        case 8:
                        def = Protocol.BattleType.B_FriendSoulStoneDungeon;
                        break;
                        case 9:
                        def = Protocol.BattleType.B_GoldDungeon;
                        break;
                        case 10:
                        def = Protocol.BattleType.B_Clan;
                        break;
                        case 11:
                        def = Protocol.BattleType.B_ColossusDungeon;
                        break;
                        case 12:
                        def = Protocol.BattleType.B_CVC;
                        break;
                        case 13:
                        def = Protocol.BattleType.B_LupinDungeon;
                        break;
                        case 14:
                        def = Protocol.BattleType.B_WorldBoss;
                        break;
                        case 15:
                        def = ((global::Protocol.BattleType)15);
                        break;
                        case 16:
                        def = ((global::Protocol.BattleType)16);
                        break;
                        default:
                        source.ThrowEnumException(typeof(Protocol.BattleType), tmpEnum1);
                        break;
                    }
                    Protocol.BattleType tmp15094;
                    tmp15094 = (Protocol.BattleType)(def);
                    // The assignment happens only inside case 1. When the header is absent,
                    // battle_type keeps its constructed value, which the Write side relies on by
                    // omitting B_Story.
                    instance.battle_type = tmp15094;
                    break;
                    case 2:
                    if(instance == null) { ProtoReader.NoteObject(instance = new Protocol.RspBattleStart(), source); }
                    Protocol.MsgRspBattleStartScenario tmp15646 = instance.scenario;
                    var tok9427 = ProtoReader.StartSubItem(source);
                    // Passing the current scenario merges a repeated field-2 entry into it, and
                    // the null check below keeps an existing value when the nested read yields
                    // nothing.
                    Protocol.MsgRspBattleStartScenario tmp11428220 = (Protocol.MsgRspBattleStartScenario)Read(tmp15646, source);
                    ProtoReader.EndSubItem(tok9427, source);
                    Protocol.MsgRspBattleStartScenario tmp4335 = tmp11428220;
                    if (tmp4335 != null){ instance.scenario = tmp4335; }
                    break;
                    case 3:
                    if(instance == null) { ProtoReader.NoteObject(instance = new Protocol.RspBattleStart(), source); }
                    Protocol.MsgRspBattleStartDungeon tmp17293 = instance.dungeon;
                    var tok12340 = ProtoReader.StartSubItem(source);
                    Protocol.MsgRspBattleStartDungeon tmp15549672 = (Protocol.MsgRspBattleStartDungeon)Read(tmp17293, source);
                    ProtoReader.EndSubItem(tok12340, source);
                    Protocol.MsgRspBattleStartDungeon tmp17103 = tmp15549672;
                    if (tmp17103 != null){ instance.dungeon = tmp17103; }
                    break;
                    case 4:
                    if(instance == null) { ProtoReader.NoteObject(instance = new Protocol.RspBattleStart(), source); }
                    Protocol.MsgRspBattleStartFriendDungeon tmp4130 = instance.friend_dungeon;
                    var tok12889 = ProtoReader.StartSubItem(source);
                    Protocol.MsgRspBattleStartFriendDungeon tmp5111396 = (Protocol.MsgRspBattleStartFriendDungeon)Read(tmp4130, source);
                    ProtoReader.EndSubItem(tok12889, source);
                    Protocol.MsgRspBattleStartFriendDungeon tmp5289 = tmp5111396;
                    if (tmp5289 != null){ instance.friend_dungeon = tmp5289; }
                    break;
                    case 5:
                    if(instance == null) { ProtoReader.NoteObject(instance = new Protocol.RspBattleStart(), source); }
                    Protocol.MsgRspBattleStartArena tmp10822 = instance.arena;
                    var tok15456 = ProtoReader.StartSubItem(source);
                    Protocol.MsgRspBattleStartArena tmp407420272 = (Protocol.MsgRspBattleStartArena)Read(tmp10822, source);
                    ProtoReader.EndSubItem(tok15456, source);
                    Protocol.MsgRspBattleStartArena tmp3201 = tmp407420272;
                    if (tmp3201 != null){ instance.arena = tmp3201; }
                    break;
                    case 6:
                    if(instance == null) { ProtoReader.NoteObject(instance = new Protocol.RspBattleStart(), source); }
                    Protocol.MsgRspBattleStartInfinite tmp15760 = instance.infinite;
                    var tok15767 = ProtoReader.StartSubItem(source);
                    Protocol.MsgRspBattleStartInfinite tmp15200959 = (Protocol.MsgRspBattleStartInfinite)Read(tmp15760, source);
                    ProtoReader.EndSubItem(tok15767, source);
                    Protocol.MsgRspBattleStartInfinite tmp161 = tmp15200959;
                    if (tmp161 != null){ instance.infinite = tmp161; }
                    break;
                    case 7:
                    if(instance == null) { ProtoReader.NoteObject(instance = new Protocol.RspBattleStart(), source); }
                    Protocol.MsgRspBattleStartClan tmp1889 = instance.clan;
                    var tok5195 = ProtoReader.StartSubItem(source);
                    Protocol.MsgRspBattleStartClan tmp6960545 = (Protocol.MsgRspBattleStartClan)Read(tmp1889, source);
                    ProtoReader.EndSubItem(tok5195, source);
                    Protocol.MsgRspBattleStartClan tmp17169 = tmp6960545;
                    if (tmp17169 != null){ instance.clan = tmp17169; }
                    break;
                    case 8:
                    if(instance == null) { ProtoReader.NoteObject(instance = new Protocol.RspBattleStart(), source); }
                    Protocol.MsgRspBattleStartColossus tmp6512 = instance.colossus;
                    var tok452 = ProtoReader.StartSubItem(source);
                    Protocol.MsgRspBattleStartColossus tmp16996399 = (Protocol.MsgRspBattleStartColossus)Read(tmp6512, source);
                    ProtoReader.EndSubItem(tok452, source);
                    Protocol.MsgRspBattleStartColossus tmp10686 = tmp16996399;
                    if (tmp10686 != null){ instance.colossus = tmp10686; }
                    break;
                    case 9:
                    if(instance == null) { ProtoReader.NoteObject(instance = new Protocol.RspBattleStart(), source); }
                    Protocol.MsgRspBattleStartCVC tmp2261 = instance.cvc;
                    var tok15261 = ProtoReader.StartSubItem(source);
                    Protocol.MsgRspBattleStartCVC tmp9182391 = (Protocol.MsgRspBattleStartCVC)Read(tmp2261, source);
                    ProtoReader.EndSubItem(tok15261, source);
                    Protocol.MsgRspBattleStartCVC tmp139 = tmp9182391;
                    if (tmp139 != null){ instance.cvc = tmp139; }
                    break;
                    case 10:
                    if(instance == null) { ProtoReader.NoteObject(instance = new Protocol.RspBattleStart(), source); }
                    Protocol.MsgRspBattleStartLupinDungeon tmp1700 = instance.lupin_dungeon;
                    var tok14072 = ProtoReader.StartSubItem(source);
                    Protocol.MsgRspBattleStartLupinDungeon tmp15892508 = (Protocol.MsgRspBattleStartLupinDungeon)Read(tmp1700, source);
                    ProtoReader.EndSubItem(tok14072, source);
                    Protocol.MsgRspBattleStartLupinDungeon tmp17475 = tmp15892508;
                    if (tmp17475 != null){ instance.lupin_dungeon = tmp17475; }
                    break;
                    // Unhandled field numbers, such as 11 and above, are stored as extension data
                    // for later re-emission by Write.
                    default:
                    if(instance == null) { ProtoReader.NoteObject(instance = new Protocol.RspBattleStart(), source); }
                    source.AppendExtensionData(instance);
                    break;
                }
            }
            // An empty message with no instance passed in still produces a new object, so callers
            // never receive null from this method.
            if(instance == null) { ProtoReader.NoteObject(instance = new Protocol.RspBattleStart(), source); }
            return instance;
        }
        /// <summary>
        /// Writes each board message as its own field-1 entry and then any extension data. A null
        /// list and an empty list both produce no field-1 bytes, so a reader cannot tell them
        /// apart.
        /// </summary>
        private static void Write(Protocol.RspBoardMessages instance, ProtoWriter dest) {
            if((object)instance.GetType() != (object)typeof(Protocol.RspBoardMessages)) { TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.RspBoardMessages), instance.GetType()); }
            // Reading the list into a local once means the enumerator below walks that same list
            // object for the whole write.
            List<Protocol.MsgBoardMessage> tmp9893 = instance.borad_messages;
            if (tmp9893 != null){
                List<Protocol.MsgBoardMessage>.Enumerator var3377368;
                var3377368 = (tmp9893).GetEnumerator();
                while (var3377368.MoveNext()) {
                    // Every element gets its own header, byte 0x0A (field 1, wire type 2), rather
                    // than a single packed block. Three messages therefore produce three separate
                    // length-prefixed entries.
                    ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    // StartSubItem and EndSubItem wrap each element, so every entry carries its
                    // own length prefix around the nested MsgBoardMessage bytes.
                    var tok6637 = ProtoWriter.StartSubItem(var3377368.Current, dest);
                    Write(var3377368.Current, dest);
                    ProtoWriter.EndSubItem(tok6637, dest);
                }
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Collects all field-1 entries into the borad_messages list and stores other fields as
        /// extension data. It returns the filled or newly created instance.
        /// </summary>
        private static Protocol.RspBoardMessages Read(Protocol.RspBoardMessages instance, ProtoReader source){
            int token;
            while((token = source.ReadFieldHeader()) > 0) {
                switch(token) {
                    case 1:
                    if(instance == null) { ProtoReader.NoteObject(instance = new Protocol.RspBoardMessages(), source); }
                    List<Protocol.MsgBoardMessage> tmp2237368 = instance.borad_messages;
                    // Entries are appended to the list already on the instance when there is one,
                    // so reading into an existing object adds to its messages rather than
                    // replacing them.
                    if (tmp2237368 == null){ tmp2237368 = new List<Protocol.MsgBoardMessage>(); }
                    // Remembers the field number of the header just read, so the loop below can
                    // keep consuming adjacent entries of that same field.
                    int tk__listitemtmp_1141211110 = source.FieldNumber;
                    do {
                        var tok11111462 = ProtoReader.StartSubItem(source);
                        // Null is passed instead of an existing element, so every entry is decoded
                        // into a fresh MsgBoardMessage and nothing is merged.
                        Protocol.MsgBoardMessage tmp9277173 = (Protocol.MsgBoardMessage)Read((Protocol.MsgBoardMessage)null, source);
                        ProtoReader.EndSubItem(tok11111462, source);
                        tmp2237368.Add(tmp9277173);
                    } while (source.TryReadFieldHeader(tk__listitemtmp_1141211110));
                    break;
                    default:
                    if(instance == null) { ProtoReader.NoteObject(instance = new Protocol.RspBoardMessages(), source); }
                    source.AppendExtensionData(instance);
                    break;
                }
            }
            if(instance == null) { ProtoReader.NoteObject(instance = new Protocol.RspBoardMessages(), source); }
            return instance;
        }
        /// <summary>
        /// Writes friend_user_id as a varint under field 1 when it is non-zero, then any extension
        /// data.
        /// </summary>
        private static void Write(Protocol.RspBreakupFriend instance, ProtoWriter dest) {
            if((object)instance.GetType() != (object)typeof(Protocol.RspBreakupFriend)) { TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.RspBreakupFriend), instance.GetType()); }
            ulong tmp621510 = instance.friend_user_id;
            // Zero is treated as the default and omitted, so a zero id and an absent field read
            // back the same. For example, id 1 goes out as the bytes 08 01.
            if (tmp621510 != default(ulong)) { ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteUInt64(tmp621510, dest); }
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Reads friend_user_id from field 1 and keeps any other field as extension data.
        /// </summary>
        private static Protocol.RspBreakupFriend Read(Protocol.RspBreakupFriend instance, ProtoReader source){
            int token;
            while((token = source.ReadFieldHeader()) > 0) {
                switch(token) {
                    case 1:
                    if(instance == null) { ProtoReader.NoteObject(instance = new Protocol.RspBreakupFriend(), source); }
                    // If field 1 repeats, each read overwrites the previous one, so the last value
                    // on the wire wins.
                    ulong tmp13823 = source.ReadUInt64();
                    instance.friend_user_id = (ulong)tmp13823;
                    break;
                    default:
                    if(instance == null) { ProtoReader.NoteObject(instance = new Protocol.RspBreakupFriend(), source); }
                    source.AppendExtensionData(instance);
                    break;
                }
            }
            // An empty message yields a new instance whose friend_user_id keeps its constructed
            // value.
            if(instance == null) { ProtoReader.NoteObject(instance = new Protocol.RspBreakupFriend(), source); }
            return instance;
        }

        /// <summary>
        /// Writes the user as a length-delimited sub-message under field 1 only when it is
        /// non-null, then any extension data.
        /// </summary>
        private static void Write(Protocol.RspBuyMonsterCaptureBullet instance, ProtoWriter dest) {
            if((object)instance.GetType() != (object)typeof(Protocol.RspBuyMonsterCaptureBullet)) { TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.RspBuyMonsterCaptureBullet), instance.GetType()); }
            Protocol.MsgUser tmp9162 = instance.user;
            // The header byte for field 1 with wire type 2 is 0x0A. The nested MsgUser bytes are
            // wrapped by StartSubItem and EndSubItem, which supply their length prefix.
            if (tmp9162 != null){ ProtoWriter.WriteFieldHeader(1, WireType.String, dest); var tok13614 = ProtoWriter.StartSubItem(tmp9162, dest); Write(tmp9162, dest); ProtoWriter.EndSubItem(tok13614, dest); }
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Reads the nested user from field 1 and keeps any other field as extension data. It
        /// returns the filled or newly created instance.
        /// </summary>
        private static Protocol.RspBuyMonsterCaptureBullet Read(Protocol.RspBuyMonsterCaptureBullet instance, ProtoReader source){
            int token;
            while((token = source.ReadFieldHeader()) > 0) {
                switch(token) {
                    case 1:
                    if(instance == null) { ProtoReader.NoteObject(instance = new Protocol.RspBuyMonsterCaptureBullet(), source); }
                    Protocol.MsgUser tmp7788 = instance.user;
                    var tok827 = ProtoReader.StartSubItem(source);
                    // Passing the existing user lets repeated field-1 entries merge into one
                    // object, matching the RspBattleRealStart reader's handling of the same field.
                    Protocol.MsgUser tmp2152961 = (Protocol.MsgUser)Read(tmp7788, source);
                    ProtoReader.EndSubItem(tok827, source);
                    Protocol.MsgUser tmp2643 = tmp2152961;
                    // A null result keeps any user already on the instance.
                    if (tmp2643 != null){ instance.user = tmp2643; }
                    break;
                    default:
                    if(instance == null) { ProtoReader.NoteObject(instance = new Protocol.RspBuyMonsterCaptureBullet(), source); }
                    source.AppendExtensionData(instance);
                    break;
                }
            }
            // Returns a new empty object when nothing was read and no instance was supplied.
            if(instance == null) { ProtoReader.NoteObject(instance = new Protocol.RspBuyMonsterCaptureBullet(), source); }
            return instance;
        }

    }
}
