using System;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;
namespace Protocol
{
    public sealed partial class Serializer : TypeModel
    {
        /// <summary>
        /// Writes the fields of a MsgRspBattleEndFriendDungeon. Only info is known, and it is
        /// written only when it is non-null.
        /// </summary>
        private static void Write(global::Protocol.MsgRspBattleEndFriendDungeon a, ProtoBuf.ProtoWriter b)
        {
            // Only the exact type is accepted. A subclass would lose its extra members, because
            // only the declared fields below are written, so it throws instead.
            if (((object)(a)).GetType() != typeof(global::Protocol.MsgRspBattleEndFriendDungeon)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.MsgRspBattleEndFriendDungeon), ((object)(a)).GetType()); }
            { global::Protocol.MsgBattleEndBasicInfo val = a.info; if (val != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, b); ProtoBuf.SubItemToken t_val = ProtoBuf.ProtoWriter.StartSubItem(val, b); Write(val, b); ProtoBuf.ProtoWriter.EndSubItem(t_val, b); }}
            // Any retained unknown fields are appended after the known ones. Field order on the
            // wire is therefore not strictly ascending when extension data is present.
            ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
        }
        /// <summary>
        /// A non-null a is filled in place, merging with its existing values. A null a yields a new
        /// instance.
        /// </summary>
        private static global::Protocol.MsgRspBattleEndFriendDungeon Read(global::Protocol.MsgRspBattleEndFriendDungeon a, ProtoBuf.ProtoReader b)
        {
            int fieldNumber;
            // ReadFieldHeader returns 0 at the end of the current sub-item or stream, which ends
            // the loop. Fields may arrive in any order.
            while ((fieldNumber = b.ReadFieldHeader()) > 0)
                switch (fieldNumber)
                {
                    // The current info is passed to Read, so a repeated field 1 merges into the
                    // same object instead of replacing it. A null result leaves a.info unchanged.
                    case 1:
                        // The instance is created only once a field arrives, or at the end for
                        // empty input. NoteObject registers it with the reader before any nested
                        // Read runs, so reference tracking sees the outer object first.
                        if (a == null) { object obj = new global::Protocol.MsgRspBattleEndFriendDungeon(); ProtoBuf.ProtoReader.NoteObject(obj, b); a = (global::Protocol.MsgRspBattleEndFriendDungeon)obj; }
                        { global::Protocol.MsgBattleEndBasicInfo tmp = a.info; ProtoBuf.SubItemToken t_info = ProtoBuf.ProtoReader.StartSubItem(b); global::Protocol.MsgBattleEndBasicInfo tmp4 = Read(tmp, b); ProtoBuf.ProtoReader.EndSubItem(t_info, b); global::Protocol.MsgBattleEndBasicInfo val4 = tmp4; if (val4 != null) { a.info = val4; }}
                        break;
                    default:
                        if (a == null) { object obj = new global::Protocol.MsgRspBattleEndFriendDungeon(); ProtoBuf.ProtoReader.NoteObject(obj, b); a = (global::Protocol.MsgRspBattleEndFriendDungeon)obj; }
                        // Unknown field numbers are kept in the instance's extension data instead
                        // of being dropped. Write sends them out again, so fields this model does
                        // not know survive a read and write round trip.
                        b.AppendExtensionData(a);
                        break;
                }
            // Empty input or an empty sub-item still returns a new, non-null instance. Callers
            // never get null back.
            if (a == null) { object obj = new global::Protocol.MsgRspBattleEndFriendDungeon(); ProtoBuf.ProtoReader.NoteObject(obj, b); a = (global::Protocol.MsgRspBattleEndFriendDungeon)obj; }
            return a;
        }
        /// <summary>
        /// info goes out as field 1 and season_history as field 2. A null sub-message is skipped
        /// entirely.
        /// </summary>
        private static void Write(global::Protocol.MsgRspBattleEndInfinite a, ProtoBuf.ProtoWriter b)
        {
            if (((object)(a)).GetType() != typeof(global::Protocol.MsgRspBattleEndInfinite)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.MsgRspBattleEndInfinite), ((object)(a)).GetType()); }
            { global::Protocol.MsgBattleEndBasicInfo val = a.info; if (val != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, b); ProtoBuf.SubItemToken t_val = ProtoBuf.ProtoWriter.StartSubItem(val, b); Write(val, b); ProtoBuf.ProtoWriter.EndSubItem(t_val, b); }}
            { global::Protocol.MsgInfiniteDungeonHistory val = a.season_history; if (val != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, b); ProtoBuf.SubItemToken t_val = ProtoBuf.ProtoWriter.StartSubItem(val, b); Write(val, b); ProtoBuf.ProtoWriter.EndSubItem(t_val, b); }}
            ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
        }
        /// <summary>
        /// The same merge and lazy-creation rules apply as for the friend dungeon response.
        /// </summary>
        private static global::Protocol.MsgRspBattleEndInfinite Read(global::Protocol.MsgRspBattleEndInfinite a, ProtoBuf.ProtoReader b)
        {
            int fieldNumber;
            while ((fieldNumber = b.ReadFieldHeader()) > 0)
                switch (fieldNumber)
                {
                    case 1:
                        if (a == null) { object obj = new global::Protocol.MsgRspBattleEndInfinite(); ProtoBuf.ProtoReader.NoteObject(obj, b); a = (global::Protocol.MsgRspBattleEndInfinite)obj; }
                        { global::Protocol.MsgBattleEndBasicInfo tmp = a.info; ProtoBuf.SubItemToken t_info = ProtoBuf.ProtoReader.StartSubItem(b); global::Protocol.MsgBattleEndBasicInfo tmp4 = Read(tmp, b); ProtoBuf.ProtoReader.EndSubItem(t_info, b); global::Protocol.MsgBattleEndBasicInfo val4 = tmp4; if (val4 != null) { a.info = val4; }}
                        break;
                    // season_history follows the same merge rule as info. An existing history is
                    // updated in place, not replaced.
                    case 2:
                        if (a == null) { object obj = new global::Protocol.MsgRspBattleEndInfinite(); ProtoBuf.ProtoReader.NoteObject(obj, b); a = (global::Protocol.MsgRspBattleEndInfinite)obj; }
                        { global::Protocol.MsgInfiniteDungeonHistory tmp6 = a.season_history; ProtoBuf.SubItemToken t_season_history = ProtoBuf.ProtoReader.StartSubItem(b); global::Protocol.MsgInfiniteDungeonHistory tmp9 = Read(tmp6, b); ProtoBuf.ProtoReader.EndSubItem(t_season_history, b); global::Protocol.MsgInfiniteDungeonHistory val9 = tmp9; if (val9 != null) { a.season_history = val9; }}
                        break;
                    default:
                        if (a == null) { object obj = new global::Protocol.MsgRspBattleEndInfinite(); ProtoBuf.ProtoReader.NoteObject(obj, b); a = (global::Protocol.MsgRspBattleEndInfinite)obj; }
                        b.AppendExtensionData(a);
                        break;
                }
            if (a == null) { object obj = new global::Protocol.MsgRspBattleEndInfinite(); ProtoBuf.ProtoReader.NoteObject(obj, b); a = (global::Protocol.MsgRspBattleEndInfinite)obj; }
            return a;
        }
        private static void Write(global::Protocol.MsgRspBattleEndLupinDungeon a, ProtoBuf.ProtoWriter b)
        {
            // A result equal to default(BattleEndResultType) is never written, and neither is a
            // score or reward_grade of 0. A reader sees them as absent fields and keeps whatever
            // its target already held. A negative score still takes a ten-byte varint.
            if (((object)(a)).GetType() != typeof(global::Protocol.MsgRspBattleEndLupinDungeon)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.MsgRspBattleEndLupinDungeon), ((object)(a)).GetType()); }
            {global::Protocol.BattleEndResultType val = a.result; if(val != default(global::Protocol.BattleEndResultType)) { ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); switch (val) { case global::Protocol.BattleEndResultType.BERT_None: ProtoBuf.ProtoWriter.WriteInt32((int)0, b); break; case global::Protocol.BattleEndResultType.BERT_Draw: ProtoBuf.ProtoWriter.WriteInt32((int)1, b); break; case global::Protocol.BattleEndResultType.BERT_Lose: ProtoBuf.ProtoWriter.WriteInt32((int)2, b); break; case global::Protocol.BattleEndResultType.BERT_Win: ProtoBuf.ProtoWriter.WriteInt32((int)3, b); break; case global::Protocol.BattleEndResultType.BERT_GiveUp: ProtoBuf.ProtoWriter.WriteInt32((int)4, b); break; default: ProtoBuf.ProtoWriter.ThrowEnumException(b, val); break; }}}
            { global::Protocol.MsgUser val4 = a.user; if (val4 != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, b); ProtoBuf.SubItemToken t_val4 = ProtoBuf.ProtoWriter.StartSubItem(val4, b); Write(val4, b); ProtoBuf.ProtoWriter.EndSubItem(t_val4, b); }}
            {long val7 = a.score; if(val7 != default(long)) { ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, b); ProtoBuf.ProtoWriter.WriteInt64(val7, b); }}
            {uint val8 = a.reward_grade; if(val8 != default(uint)) { ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.Variant, b); ProtoBuf.ProtoWriter.WriteUInt32(val8, b); }}
            { List<global::Protocol.MsgBattleRewardInfo> _list = a.rewards; if (_list != null) { foreach (global::Protocol.MsgBattleRewardInfo val11 in _list) {  ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.String, b); ProtoBuf.SubItemToken t_val11 = ProtoBuf.ProtoWriter.StartSubItem(val11, b); Write(val11, b); ProtoBuf.ProtoWriter.EndSubItem(t_val11, b); }}}
            { List<global::Protocol.MsgBattleRewardInfo> _list = a.rewards_delta; if (_list != null) { foreach (global::Protocol.MsgBattleRewardInfo val13 in _list) {  ProtoBuf.ProtoWriter.WriteFieldHeader(6, WireType.String, b); ProtoBuf.SubItemToken t_val13 = ProtoBuf.ProtoWriter.StartSubItem(val13, b); Write(val13, b); ProtoBuf.ProtoWriter.EndSubItem(t_val13, b); }}}
            { global::Protocol.MsgUserLupinDungeon val16 = a.user_lupin_dungeon; if (val16 != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(7, WireType.String, b); ProtoBuf.SubItemToken t_val16 = ProtoBuf.ProtoWriter.StartSubItem(val16, b); Write(val16, b); ProtoBuf.ProtoWriter.EndSubItem(t_val16, b); }}
            ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
        }
        private static global::Protocol.MsgRspBattleEndLupinDungeon Read(global::Protocol.MsgRspBattleEndLupinDungeon a, ProtoBuf.ProtoReader b)
        {
            global::Protocol.BattleEndResultType val0 = default(global::Protocol.BattleEndResultType);
            int fieldNumber;
            while ((fieldNumber = b.ReadFieldHeader()) > 0)
                switch (fieldNumber)
                {
                    // Field 1 holds the battle result as a wire number. The switch maps it name by
                    // name, so the numbers 0 to 4 depend only on this switch and not on the enum's
                    // underlying values. Any other number throws through ThrowEnumException, so an
                    // undefined result is never stored. If field 1 appears more than once, the
                    // last value wins.
                    case 1:
                        if (a == null) { object obj = new global::Protocol.MsgRspBattleEndLupinDungeon(); ProtoBuf.ProtoReader.NoteObject(obj, b); a = (global::Protocol.MsgRspBattleEndLupinDungeon)obj; }
                        {int tmp1 = b.ReadInt32(); switch (tmp1) { case 0: val0 = global::Protocol.BattleEndResultType.BERT_None; break; case 1: val0 = global::Protocol.BattleEndResultType.BERT_Draw; break; case 2: val0 = global::Protocol.BattleEndResultType.BERT_Lose; break; case 3: val0 = global::Protocol.BattleEndResultType.BERT_Win; break; case 4: val0 = global::Protocol.BattleEndResultType.BERT_GiveUp; break; default: b.ThrowEnumException(typeof(global::Protocol.BattleEndResultType), tmp1); break; } }global::Protocol.BattleEndResultType val1 = val0; a.result = val1;
                        break;
                    case 2:
                        if (a == null) { object obj = new global::Protocol.MsgRspBattleEndLupinDungeon(); ProtoBuf.ProtoReader.NoteObject(obj, b); a = (global::Protocol.MsgRspBattleEndLupinDungeon)obj; }
                        { global::Protocol.MsgUser tmp4 = a.user; ProtoBuf.SubItemToken t_user = ProtoBuf.ProtoReader.StartSubItem(b); global::Protocol.MsgUser tmp7 = Read(tmp4, b); ProtoBuf.ProtoReader.EndSubItem(t_user, b); global::Protocol.MsgUser val7 = tmp7; if (val7 != null) { a.user = val7; }}
                        break;
                    // The varint is read back as a signed long. A negative score therefore
                    // round-trips through its ten-byte form.
                    case 3:
                        if (a == null) { object obj = new global::Protocol.MsgRspBattleEndLupinDungeon(); ProtoBuf.ProtoReader.NoteObject(obj, b); a = (global::Protocol.MsgRspBattleEndLupinDungeon)obj; }
                        {long val8 = b.ReadInt64(); a.score = val8;}
                        break;
                    // reward_grade is read as an unsigned varint.
                    case 4:
                        if (a == null) { object obj = new global::Protocol.MsgRspBattleEndLupinDungeon(); ProtoBuf.ProtoReader.NoteObject(obj, b); a = (global::Protocol.MsgRspBattleEndLupinDungeon)obj; }
                        {uint val9 = b.ReadUInt32(); a.reward_grade = val9;}
                        break;
                    // One pass reads a whole run of consecutive field-5 entries.
                    // TryReadFieldHeader consumes the next header only when it carries the same
                    // field number. Otherwise the header is left for the outer loop, so
                    // interleaved fields still reach their own cases.
                    case 5:
                        if (a == null) { object obj = new global::Protocol.MsgRspBattleEndLupinDungeon(); ProtoBuf.ProtoReader.NoteObject(obj, b); a = (global::Protocol.MsgRspBattleEndLupinDungeon)obj; }
                        {List<global::Protocol.MsgBattleRewardInfo> _list = a.rewards; if(_list == null) _list = new List<global::Protocol.MsgBattleRewardInfo>(); int field = b.FieldNumber; do { ProtoBuf.SubItemToken t_rewards = ProtoBuf.ProtoReader.StartSubItem(b); global::Protocol.MsgBattleRewardInfo item = Read((global::Protocol.MsgBattleRewardInfo)null, b); ProtoBuf.ProtoReader.EndSubItem(t_rewards, b); _list.Add(item); } while (b.TryReadFieldHeader(field));}
                        break;
                    // rewards_delta is read the same way as field 5, but under field number 6.
                    case 6:
                        if (a == null) { object obj = new global::Protocol.MsgRspBattleEndLupinDungeon(); ProtoBuf.ProtoReader.NoteObject(obj, b); a = (global::Protocol.MsgRspBattleEndLupinDungeon)obj; }
                        {List<global::Protocol.MsgBattleRewardInfo> _list = a.rewards_delta; if(_list == null) _list = new List<global::Protocol.MsgBattleRewardInfo>(); int field = b.FieldNumber; do { ProtoBuf.SubItemToken t_rewards_delta = ProtoBuf.ProtoReader.StartSubItem(b); global::Protocol.MsgBattleRewardInfo item = Read((global::Protocol.MsgBattleRewardInfo)null, b); ProtoBuf.ProtoReader.EndSubItem(t_rewards_delta, b); _list.Add(item); } while (b.TryReadFieldHeader(field));}
                        break;
                    // The current user_lupin_dungeon is passed in, so repeated field 7 entries
                    // merge. A null result leaves the field unchanged.
                    case 7:
                        if (a == null) { object obj = new global::Protocol.MsgRspBattleEndLupinDungeon(); ProtoBuf.ProtoReader.NoteObject(obj, b); a = (global::Protocol.MsgRspBattleEndLupinDungeon)obj; }
                        { global::Protocol.MsgUserLupinDungeon tmp34 = a.user_lupin_dungeon; ProtoBuf.SubItemToken t_user_lupin_dungeon = ProtoBuf.ProtoReader.StartSubItem(b); global::Protocol.MsgUserLupinDungeon tmp37 = Read(tmp34, b); ProtoBuf.ProtoReader.EndSubItem(t_user_lupin_dungeon, b); global::Protocol.MsgUserLupinDungeon val37 = tmp37; if (val37 != null) { a.user_lupin_dungeon = val37; }}
                        break;
                    default:
                        if (a == null) { object obj = new global::Protocol.MsgRspBattleEndLupinDungeon(); ProtoBuf.ProtoReader.NoteObject(obj, b); a = (global::Protocol.MsgRspBattleEndLupinDungeon)obj; }
                        b.AppendExtensionData(a);
                        break;
                }
            if (a == null) { object obj = new global::Protocol.MsgRspBattleEndLupinDungeon(); ProtoBuf.ProtoReader.NoteObject(obj, b); a = (global::Protocol.MsgRspBattleEndLupinDungeon)obj; }
            return a;
        }
        /// <summary>
        /// Four optional sub-messages are written in field order 1 to 4. Each is omitted when null.
        /// </summary>
        private static void Write(global::Protocol.MsgRspBattleEndScenario a, ProtoBuf.ProtoWriter b)
        {
            if (((object)(a)).GetType() != typeof(global::Protocol.MsgRspBattleEndScenario)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.MsgRspBattleEndScenario), ((object)(a)).GetType()); }
            { global::Protocol.MsgBattleEndBasicInfo val = a.info; if (val != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, b); ProtoBuf.SubItemToken t_val = ProtoBuf.ProtoWriter.StartSubItem(val, b); Write(val, b); ProtoBuf.ProtoWriter.EndSubItem(t_val, b); }}
            { global::Protocol.MsgScenarioBattleClearHistory val17 = a.clear_history; if (val17 != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, b); ProtoBuf.SubItemToken t_val17 = ProtoBuf.ProtoWriter.StartSubItem(val17, b); Write(val17, b); ProtoBuf.ProtoWriter.EndSubItem(t_val17, b); }}
            { global::Protocol.MsgFriendDungeonFindHistory val20 = a.find_friend_dungeon; if (val20 != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.String, b); ProtoBuf.SubItemToken t_val20 = ProtoBuf.ProtoWriter.StartSubItem(val20, b); Write(val20, b); ProtoBuf.ProtoWriter.EndSubItem(t_val20, b); }}
            { global::Protocol.MsgUserLupinDungeon val21 = a.user_lupin_dungeon; if (val21 != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.String, b); ProtoBuf.SubItemToken t_val21 = ProtoBuf.ProtoWriter.StartSubItem(val21, b); Write(val21, b); ProtoBuf.ProtoWriter.EndSubItem(t_val21, b); }}
            ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
        }
        /// <summary>
        /// Fields missing from the input leave the target's current values untouched.
        /// </summary>
        private static global::Protocol.MsgRspBattleEndScenario Read(global::Protocol.MsgRspBattleEndScenario a, ProtoBuf.ProtoReader b)
        {
            int fieldNumber;
            while ((fieldNumber = b.ReadFieldHeader()) > 0)
                switch (fieldNumber)
                {
                    case 1:
                        if (a == null) { object obj = new global::Protocol.MsgRspBattleEndScenario(); ProtoBuf.ProtoReader.NoteObject(obj, b); a = (global::Protocol.MsgRspBattleEndScenario)obj; }
                        { global::Protocol.MsgBattleEndBasicInfo tmp = a.info; ProtoBuf.SubItemToken t_info = ProtoBuf.ProtoReader.StartSubItem(b); global::Protocol.MsgBattleEndBasicInfo tmp4 = Read(tmp, b); ProtoBuf.ProtoReader.EndSubItem(t_info, b); global::Protocol.MsgBattleEndBasicInfo val4 = tmp4; if (val4 != null) { a.info = val4; }}
                        break;
                    // clear_history merges into any existing value. Only a non-null result is
                    // assigned.
                    case 2:
                        if (a == null) { object obj = new global::Protocol.MsgRspBattleEndScenario(); ProtoBuf.ProtoReader.NoteObject(obj, b); a = (global::Protocol.MsgRspBattleEndScenario)obj; }
                        { global::Protocol.MsgScenarioBattleClearHistory tmp21 = a.clear_history; ProtoBuf.SubItemToken t_clear_history = ProtoBuf.ProtoReader.StartSubItem(b); global::Protocol.MsgScenarioBattleClearHistory tmp24 = Read(tmp21, b); ProtoBuf.ProtoReader.EndSubItem(t_clear_history, b); global::Protocol.MsgScenarioBattleClearHistory val24 = tmp24; if (val24 != null) { a.clear_history = val24; }}
                        break;
                    // find_friend_dungeon follows the same merge rule.
                    case 3:
                        if (a == null) { object obj = new global::Protocol.MsgRspBattleEndScenario(); ProtoBuf.ProtoReader.NoteObject(obj, b); a = (global::Protocol.MsgRspBattleEndScenario)obj; }
                        { global::Protocol.MsgFriendDungeonFindHistory tmp26 = a.find_friend_dungeon; ProtoBuf.SubItemToken t_find_friend_dungeon = ProtoBuf.ProtoReader.StartSubItem(b); global::Protocol.MsgFriendDungeonFindHistory tmp29 = Read(tmp26, b); ProtoBuf.ProtoReader.EndSubItem(t_find_friend_dungeon, b); global::Protocol.MsgFriendDungeonFindHistory val29 = tmp29; if (val29 != null) { a.find_friend_dungeon = val29; }}
                        break;
                    case 4:
                        if (a == null) { object obj = new global::Protocol.MsgRspBattleEndScenario(); ProtoBuf.ProtoReader.NoteObject(obj, b); a = (global::Protocol.MsgRspBattleEndScenario)obj; }
                        { global::Protocol.MsgUserLupinDungeon tmp31 = a.user_lupin_dungeon; ProtoBuf.SubItemToken t_user_lupin_dungeon = ProtoBuf.ProtoReader.StartSubItem(b); global::Protocol.MsgUserLupinDungeon tmp34 = Read(tmp31, b); ProtoBuf.ProtoReader.EndSubItem(t_user_lupin_dungeon, b); global::Protocol.MsgUserLupinDungeon val34 = tmp34; if (val34 != null) { a.user_lupin_dungeon = val34; }}
                        break;
                    default:
                        if (a == null) { object obj = new global::Protocol.MsgRspBattleEndScenario(); ProtoBuf.ProtoReader.NoteObject(obj, b); a = (global::Protocol.MsgRspBattleEndScenario)obj; }
                        b.AppendExtensionData(a);
                        break;
                }
            if (a == null) { object obj = new global::Protocol.MsgRspBattleEndScenario(); ProtoBuf.ProtoReader.NoteObject(obj, b); a = (global::Protocol.MsgRspBattleEndScenario)obj; }
            return a;
        }
        /// <summary>
        /// user and arena_user share the MsgUser converter but sit under different field numbers, 2
        /// and 3, so their order on the wire does not matter.
        /// </summary>
        private static void Write(global::Protocol.MsgRspBattleStartArena a, ProtoBuf.ProtoWriter b)
        {
            // A list_chunk_id or arena_battle_id of 0 is skipped. arena_battle_id goes out as a
            // varint under header (6 << 3) | 0 = 48 and takes up to ten bytes for large values.
            if (((object)(a)).GetType() != typeof(global::Protocol.MsgRspBattleStartArena)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.MsgRspBattleStartArena), ((object)(a)).GetType()); }
            {uint val0 = a.list_chunk_id; if(val0 != default(uint)) { ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoBuf.ProtoWriter.WriteUInt32(val0, b); }}
            { global::Protocol.MsgUser val1 = a.user; if (val1 != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, b); ProtoBuf.SubItemToken t_val1 = ProtoBuf.ProtoWriter.StartSubItem(val1, b); Write(val1, b); ProtoBuf.ProtoWriter.EndSubItem(t_val1, b); }}
            { global::Protocol.MsgUser val24 = a.arena_user; if (val24 != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.String, b); ProtoBuf.SubItemToken t_val24 = ProtoBuf.ProtoWriter.StartSubItem(val24, b); Write(val24, b); ProtoBuf.ProtoWriter.EndSubItem(t_val24, b); }}
            { List<global::Protocol.MsgArenaMonster> _list = a.arena_monsters; if (_list != null) { foreach (global::Protocol.MsgArenaMonster val4 in _list) {  ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.String, b); ProtoBuf.SubItemToken t_val4 = ProtoBuf.ProtoWriter.StartSubItem(val4, b); Write(val4, b); ProtoBuf.ProtoWriter.EndSubItem(t_val4, b); }}}
            { global::Protocol.MsgMonsterSlotData val5 = a.monster_slot; if (val5 != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.String, b); ProtoBuf.SubItemToken t_val5 = ProtoBuf.ProtoWriter.StartSubItem(val5, b); Write(val5, b); ProtoBuf.ProtoWriter.EndSubItem(t_val5, b); }}
            {ulong val6 = a.arena_battle_id; if(val6 != default(ulong)) { ProtoBuf.ProtoWriter.WriteFieldHeader(6, WireType.Variant, b); ProtoBuf.ProtoWriter.WriteUInt64(val6, b); }}
            // monthly_monster_uid (7) is a repeated Fixed32, one header per entry.
            { List<uint> _list7 = a.monthly_monster_uid; if (_list7 != null) { foreach (uint val7 in _list7) { ProtoBuf.ProtoWriter.WriteFieldHeader(7, WireType.Fixed32, b); ProtoBuf.ProtoWriter.WriteUInt32(val7, b); }}}
            ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
        }
        /// <summary>
        /// Field 1 and field 6 are plain varints. The remaining fields are length-delimited
        /// sub-items.
        /// </summary>
        private static global::Protocol.MsgRspBattleStartArena Read(global::Protocol.MsgRspBattleStartArena a, ProtoBuf.ProtoReader b)
        {
            int fieldNumber;
            while ((fieldNumber = b.ReadFieldHeader()) > 0)
                switch (fieldNumber)
                {
                    // list_chunk_id is read as an unsigned varint.
                    case 1:
                        if (a == null) { object obj = new global::Protocol.MsgRspBattleStartArena(); ProtoBuf.ProtoReader.NoteObject(obj, b); a = (global::Protocol.MsgRspBattleStartArena)obj; }
                        {uint val0 = b.ReadUInt32(); a.list_chunk_id = val0;}
                        break;
                    case 2:
                        if (a == null) { object obj = new global::Protocol.MsgRspBattleStartArena(); ProtoBuf.ProtoReader.NoteObject(obj, b); a = (global::Protocol.MsgRspBattleStartArena)obj; }
                        { global::Protocol.MsgUser tmp1 = a.user; ProtoBuf.SubItemToken t_user = ProtoBuf.ProtoReader.StartSubItem(b); global::Protocol.MsgUser tmp4 = Read(tmp1, b); ProtoBuf.ProtoReader.EndSubItem(t_user, b); global::Protocol.MsgUser val4 = tmp4; if (val4 != null) { a.user = val4; }}
                        break;
                    case 3:
                        if (a == null) { object obj = new global::Protocol.MsgRspBattleStartArena(); ProtoBuf.ProtoReader.NoteObject(obj, b); a = (global::Protocol.MsgRspBattleStartArena)obj; }
                        { global::Protocol.MsgUser tmp6 = a.arena_user; ProtoBuf.SubItemToken t_arena_user = ProtoBuf.ProtoReader.StartSubItem(b); global::Protocol.MsgUser tmp9 = Read(tmp6, b); ProtoBuf.ProtoReader.EndSubItem(t_arena_user, b); global::Protocol.MsgUser val9 = tmp9; if (val9 != null) { a.arena_user = val9; }}
                        break;
                    // The run of consecutive field-4 entries is read in one pass. Each entry
                    // starts from a null target, so every monster is a fresh object rather than a
                    // merge into an existing one.
                    case 4:
                        if (a == null) { object obj = new global::Protocol.MsgRspBattleStartArena(); ProtoBuf.ProtoReader.NoteObject(obj, b); a = (global::Protocol.MsgRspBattleStartArena)obj; }
                        {List<global::Protocol.MsgArenaMonster> _list = a.arena_monsters; if(_list == null) _list = new List<global::Protocol.MsgArenaMonster>(); int field = b.FieldNumber; do { ProtoBuf.SubItemToken t_arena_monsters = ProtoBuf.ProtoReader.StartSubItem(b); global::Protocol.MsgArenaMonster item = Read((global::Protocol.MsgArenaMonster)null, b); ProtoBuf.ProtoReader.EndSubItem(t_arena_monsters, b); _list.Add(item); } while (b.TryReadFieldHeader(field));}
                        break;
                    case 5:
                        if (a == null) { object obj = new global::Protocol.MsgRspBattleStartArena(); ProtoBuf.ProtoReader.NoteObject(obj, b); a = (global::Protocol.MsgRspBattleStartArena)obj; }
                        { global::Protocol.MsgMonsterSlotData tmp16 = a.monster_slot; ProtoBuf.SubItemToken t_monster_slot = ProtoBuf.ProtoReader.StartSubItem(b); global::Protocol.MsgMonsterSlotData tmp19 = Read(tmp16, b); ProtoBuf.ProtoReader.EndSubItem(t_monster_slot, b); global::Protocol.MsgMonsterSlotData val19 = tmp19; if (val19 != null) { a.monster_slot = val19; }}
                        break;
                    // arena_battle_id is read as a full unsigned 64-bit varint.
                    case 6:
                        if (a == null) { object obj = new global::Protocol.MsgRspBattleStartArena(); ProtoBuf.ProtoReader.NoteObject(obj, b); a = (global::Protocol.MsgRspBattleStartArena)obj; }
                        {ulong val20 = b.ReadUInt64(); a.arena_battle_id = val20;}
                        break;
                    // monthly_monster_uid entries come one per header, or packed in one block.
                    case 7:
                        if (a == null) { object obj = new global::Protocol.MsgRspBattleStartArena(); ProtoBuf.ProtoReader.NoteObject(obj, b); a = (global::Protocol.MsgRspBattleStartArena)obj; }
                        if (b.WireType == WireType.String) { ProtoBuf.SubItemToken t7 = ProtoBuf.ProtoReader.StartSubItem(b); while (ProtoBuf.ProtoReader.HasSubValue(WireType.Fixed32, b)) a.monthly_monster_uid.Add(b.ReadUInt32()); ProtoBuf.ProtoReader.EndSubItem(t7, b); }
                        else { int field7 = b.FieldNumber; do { a.monthly_monster_uid.Add(b.ReadUInt32()); } while (b.TryReadFieldHeader(field7)); }
                        break;
                    default:
                        if (a == null) { object obj = new global::Protocol.MsgRspBattleStartArena(); ProtoBuf.ProtoReader.NoteObject(obj, b); a = (global::Protocol.MsgRspBattleStartArena)obj; }
                        b.AppendExtensionData(a);
                        break;
                }
            if (a == null) { object obj = new global::Protocol.MsgRspBattleStartArena(); ProtoBuf.ProtoReader.NoteObject(obj, b); a = (global::Protocol.MsgRspBattleStartArena)obj; }
            return a;
        }
        private static void Write(global::Protocol.MsgRspBattleStartClan a, ProtoBuf.ProtoWriter b)
        {
            // substage_uid uses Fixed32, so it always takes four bytes after header (2 << 3) | 5 =
            // 21. A value of 1 therefore costs four bytes here, but one byte in the varint fields
            // around it.
            if (((object)(a)).GetType() != typeof(global::Protocol.MsgRspBattleStartClan)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.MsgRspBattleStartClan), ((object)(a)).GetType()); }
            {ulong val6 = a.battle_id; if(val6 != default(ulong)) { ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoBuf.ProtoWriter.WriteUInt64(val6, b); }}
            {uint val12 = a.substage_uid; if(val12 != default(uint)) { ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, b); ProtoBuf.ProtoWriter.WriteUInt32(val12, b); }}
            { global::Protocol.MsgClanSeasonHistory val13 = a.season_history; if (val13 != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.String, b); ProtoBuf.SubItemToken t_val13 = ProtoBuf.ProtoWriter.StartSubItem(val13, b); Write(val13, b); ProtoBuf.ProtoWriter.EndSubItem(t_val13, b); }}
            { global::Protocol.MsgUser val17 = a.user; if (val17 != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.String, b); ProtoBuf.SubItemToken t_val17 = ProtoBuf.ProtoWriter.StartSubItem(val17, b); Write(val17, b); ProtoBuf.ProtoWriter.EndSubItem(t_val17, b); }}
            { global::Protocol.MsgUserClanMember val18 = a.my_info; if (val18 != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.String, b); ProtoBuf.SubItemToken t_val18 = ProtoBuf.ProtoWriter.StartSubItem(val18, b); Write(val18, b); ProtoBuf.ProtoWriter.EndSubItem(t_val18, b); }}
            { global::Protocol.MsgUserClanMonsterSlot val19 = a.monster_slot; if (val19 != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(6, WireType.String, b); ProtoBuf.SubItemToken t_val19 = ProtoBuf.ProtoWriter.StartSubItem(val19, b); Write(val19, b); ProtoBuf.ProtoWriter.EndSubItem(t_val19, b); }}
            { List<global::Protocol.MsgBattleData> _list = a.battles; if (_list != null) { foreach (global::Protocol.MsgBattleData val23 in _list) {  ProtoBuf.ProtoWriter.WriteFieldHeader(7, WireType.String, b); ProtoBuf.SubItemToken t_val23 = ProtoBuf.ProtoWriter.StartSubItem(val23, b); Write(val23, b); ProtoBuf.ProtoWriter.EndSubItem(t_val23, b); }}}
            { List<global::Protocol.MsgUserMonster> _list = a.coworker_user_monsters; if (_list != null) { foreach (global::Protocol.MsgUserMonster val25 in _list) {  ProtoBuf.ProtoWriter.WriteFieldHeader(8, WireType.String, b); ProtoBuf.SubItemToken t_val25 = ProtoBuf.ProtoWriter.StartSubItem(val25, b); Write(val25, b); ProtoBuf.ProtoWriter.EndSubItem(t_val25, b); }}}
            {uint val27 = a.attendance_count; if(val27 != default(uint)) { ProtoBuf.ProtoWriter.WriteFieldHeader(9, WireType.Variant, b); ProtoBuf.ProtoWriter.WriteUInt32(val27, b); }}
            ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
        }
    }
}
