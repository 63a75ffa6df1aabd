/*
 * Converts six battle response messages to and from the protocol buffers wire format. Five of them
 * get a Write and Read pair, while the clan battle start message is only written. Each Write
 * rejects subclasses, emits every set field under its fixed field number, recurses into the
 * matching Write overload for nested messages, and ends by re-emitting any unknown fields kept on
 * the object. Each Read loops over field headers until the reader reports the end of the current
 * message, creates the target object lazily on the first field, merges nested messages into
 * existing values and keeps unrecognised fields as extension data. Field numbers and wire types in
 * a Write must match the Read of the same message, or bytes written by one cannot be read back by
 * the other.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;
namespace Protocol
{
    public sealed partial class Serializer : TypeModel
    {
        /// <summary>
        /// Writes only field 1, the shared end-of-battle info, as a length-delimited nested message
        /// whose tag byte is (1 &lt;&lt; 3) | 2 = 0x0A. A null info writes nothing, so a reader
        /// merging this message leaves its own info unchanged.
        /// </summary>
        private static void Write(global::Protocol.MsgRspBattleEndFriendDungeon obj, ProtoBuf.ProtoWriter writer)
        {
            // The exact-type check throws for any subclass, because only the fields of this exact
            // type are written and a derived object would otherwise lose its extra data without
            // notice.
            if (((object)(obj)).GetType() != typeof(global::Protocol.MsgRspBattleEndFriendDungeon)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.MsgRspBattleEndFriendDungeon), ((object)(obj)).GetType()); }
            { global::Protocol.MsgBattleEndBasicInfo val = obj.info; if (val != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, writer); ProtoBuf.SubItemToken t_val = ProtoBuf.ProtoWriter.StartSubItem(val, writer); Write(val, writer); ProtoBuf.ProtoWriter.EndSubItem(t_val, writer); }}
            // Unknown fields captured by Read's default branch are written back here, after the
            // known ones, so a message passed through this code keeps fields it does not
            // understand.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// A non-null instance is filled in place, merging with its existing values. A null instance yields a new
        /// instance.
        /// </summary>
        private static global::Protocol.MsgRspBattleEndFriendDungeon Read(global::Protocol.MsgRspBattleEndFriendDungeon instance, ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            // ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item,
            // which ends the loop; a positive value is the field number that picks the case below.
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
                switch (fieldNumber)
                {
                    // The current info is passed to Read, so a repeated field 1 merges into the
                    // same object instead of replacing it. A null result leaves instance.info unchanged.
                    case 1:
                        // The object is created only when a field actually arrives and is
                        // registered with the reader through NoteObject before any of its fields
                        // are filled in.
                        if (instance == null) { object obj = new global::Protocol.MsgRspBattleEndFriendDungeon(); ProtoBuf.ProtoReader.NoteObject(obj, reader); instance = (global::Protocol.MsgRspBattleEndFriendDungeon)obj; }
                        { global::Protocol.MsgBattleEndBasicInfo tmp = instance.info; ProtoBuf.SubItemToken t_info = ProtoBuf.ProtoReader.StartSubItem(reader); global::Protocol.MsgBattleEndBasicInfo tmp4 = Read(tmp, reader); ProtoBuf.ProtoReader.EndSubItem(t_info, reader); global::Protocol.MsgBattleEndBasicInfo val4 = tmp4; if (val4 != null) { instance.info = val4; }}
                        break;
                    default:
                        // Field numbers the switch does not know are not thrown away but kept on
                        // the instance, so Write can reproduce them later.
                        if (instance == null) { object obj = new global::Protocol.MsgRspBattleEndFriendDungeon(); ProtoBuf.ProtoReader.NoteObject(obj, reader); instance = (global::Protocol.MsgRspBattleEndFriendDungeon)obj; }
                        // AppendExtensionData consumes the whole unknown field, whatever its wire
                        // type, so the next ReadFieldHeader starts cleanly at the following field.
                        reader.AppendExtensionData(instance);
                        break;
                }
            // Reached with a null instance only when the caller passed null and the input held no
            // fields at all; an empty input still returns a fresh object rather than null.
            if (instance == null) { object obj = new global::Protocol.MsgRspBattleEndFriendDungeon(); ProtoBuf.ProtoReader.NoteObject(obj, reader); instance = (global::Protocol.MsgRspBattleEndFriendDungeon)obj; }
            return instance;
        }
        /// <summary>
        /// Writes info as field 1 and season_history as field 2, both as nested messages, skipping
        /// each when null. The order only fixes the byte layout, since Read accepts the two fields
        /// in any order.
        /// </summary>
        private static void Write(global::Protocol.MsgRspBattleEndInfinite obj, ProtoBuf.ProtoWriter writer)
        {
            // Same exact-type guard as the other writers: a subclass instance throws before any
            // bytes are written.
            if (((object)(obj)).GetType() != typeof(global::Protocol.MsgRspBattleEndInfinite)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.MsgRspBattleEndInfinite), ((object)(obj)).GetType()); }
            { global::Protocol.MsgBattleEndBasicInfo val = obj.info; if (val != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, writer); ProtoBuf.SubItemToken t_val = ProtoBuf.ProtoWriter.StartSubItem(val, writer); Write(val, writer); ProtoBuf.ProtoWriter.EndSubItem(t_val, writer); }}
            { global::Protocol.MsgInfiniteDungeonHistory val = obj.season_history; if (val != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, writer); ProtoBuf.SubItemToken t_val = ProtoBuf.ProtoWriter.StartSubItem(val, writer); Write(val, writer); ProtoBuf.ProtoWriter.EndSubItem(t_val, writer); }}
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Follows the same lazy-creation and merge pattern as the friend dungeon reader. A field
        /// arriving twice merges the second copy into the object produced by the first, and a field
        /// that is absent leaves the caller's existing value untouched.
        /// </summary>
        private static global::Protocol.MsgRspBattleEndInfinite Read(global::Protocol.MsgRspBattleEndInfinite instance, ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
                switch (fieldNumber)
                {
                    case 1:
                        if (instance == null) { object obj = new global::Protocol.MsgRspBattleEndInfinite(); ProtoBuf.ProtoReader.NoteObject(obj, reader); instance = (global::Protocol.MsgRspBattleEndInfinite)obj; }
                        { global::Protocol.MsgBattleEndBasicInfo tmp = instance.info; ProtoBuf.SubItemToken t_info = ProtoBuf.ProtoReader.StartSubItem(reader); global::Protocol.MsgBattleEndBasicInfo tmp4 = Read(tmp, reader); ProtoBuf.ProtoReader.EndSubItem(t_info, reader); global::Protocol.MsgBattleEndBasicInfo val4 = tmp4; if (val4 != null) { instance.info = val4; }}
                        break;
                    // Field 2 merges into the current season_history exactly as field 1 merges
                    // into info; a null result from the nested Read keeps the old value.
                    case 2:
                        if (instance == null) { object obj = new global::Protocol.MsgRspBattleEndInfinite(); ProtoBuf.ProtoReader.NoteObject(obj, reader); instance = (global::Protocol.MsgRspBattleEndInfinite)obj; }
                        { global::Protocol.MsgInfiniteDungeonHistory tmp6 = instance.season_history; ProtoBuf.SubItemToken t_season_history = ProtoBuf.ProtoReader.StartSubItem(reader); global::Protocol.MsgInfiniteDungeonHistory tmp9 = Read(tmp6, reader); ProtoBuf.ProtoReader.EndSubItem(t_season_history, reader); global::Protocol.MsgInfiniteDungeonHistory val9 = tmp9; if (val9 != null) { instance.season_history = val9; }}
                        break;
                    default:
                        if (instance == null) { object obj = new global::Protocol.MsgRspBattleEndInfinite(); ProtoBuf.ProtoReader.NoteObject(obj, reader); instance = (global::Protocol.MsgRspBattleEndInfinite)obj; }
                        reader.AppendExtensionData(instance);
                        break;
                }
            // Covers the case of no fields at all, so callers never receive null from this method.
            if (instance == null) { object obj = new global::Protocol.MsgRspBattleEndInfinite(); ProtoBuf.ProtoReader.NoteObject(obj, reader); instance = (global::Protocol.MsgRspBattleEndInfinite)obj; }
            return instance;
        }
        /// <summary>
        /// Writes seven fields. Scalars equal to their default are left out, repeated fields write
        /// one header per element, and nested messages are skipped when null. Example: score 0 and
        /// reward_grade 7 produce no bytes for field 3, and two bytes for field 4, tag 0x20 then
        /// value 0x07.
        /// </summary>
        private static void Write(global::Protocol.MsgRspBattleEndLupinDungeon obj, ProtoBuf.ProtoWriter writer)
        {
            // Because result is compared with the enum's default value first, a result equal to
            // that default writes no field 1 at all. Otherwise each known member maps to an
            // explicit wire integer, BERT_None 0 through BERT_GiveUp 4, and any other value throws
            // instead of writing an unmapped number.
            if (((object)(obj)).GetType() != typeof(global::Protocol.MsgRspBattleEndLupinDungeon)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.MsgRspBattleEndLupinDungeon), ((object)(obj)).GetType()); }
            {global::Protocol.BattleEndResultType val = obj.result; if(val != default(global::Protocol.BattleEndResultType)) { ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); switch (val) { case global::Protocol.BattleEndResultType.BERT_None: ProtoBuf.ProtoWriter.WriteInt32((int)0, writer); break; case global::Protocol.BattleEndResultType.BERT_Draw: ProtoBuf.ProtoWriter.WriteInt32((int)1, writer); break; case global::Protocol.BattleEndResultType.BERT_Lose: ProtoBuf.ProtoWriter.WriteInt32((int)2, writer); break; case global::Protocol.BattleEndResultType.BERT_Win: ProtoBuf.ProtoWriter.WriteInt32((int)3, writer); break; case global::Protocol.BattleEndResultType.BERT_GiveUp: ProtoBuf.ProtoWriter.WriteInt32((int)4, writer); break; default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, val); break; }}}
            { global::Protocol.MsgUser val4 = obj.user; if (val4 != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, writer); ProtoBuf.SubItemToken t_val4 = ProtoBuf.ProtoWriter.StartSubItem(val4, writer); Write(val4, writer); ProtoBuf.ProtoWriter.EndSubItem(t_val4, writer); }}
            {long val7 = obj.score; if(val7 != default(long)) { ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt64(val7, writer); }}
            {uint val8 = obj.reward_grade; if(val8 != default(uint)) { ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteUInt32(val8, writer); }}
            { List<global::Protocol.MsgBattleRewardInfo> _list = obj.rewards; if (_list != null) { foreach (global::Protocol.MsgBattleRewardInfo val11 in _list) {  ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.String, writer); ProtoBuf.SubItemToken t_val11 = ProtoBuf.ProtoWriter.StartSubItem(val11, writer); Write(val11, writer); ProtoBuf.ProtoWriter.EndSubItem(t_val11, writer); }}}
            { List<global::Protocol.MsgBattleRewardInfo> _list = obj.rewards_delta; if (_list != null) { foreach (global::Protocol.MsgBattleRewardInfo val13 in _list) {  ProtoBuf.ProtoWriter.WriteFieldHeader(6, WireType.String, writer); ProtoBuf.SubItemToken t_val13 = ProtoBuf.ProtoWriter.StartSubItem(val13, writer); Write(val13, writer); ProtoBuf.ProtoWriter.EndSubItem(t_val13, writer); }}}
            { global::Protocol.MsgUserLupinDungeon val16 = obj.user_lupin_dungeon; if (val16 != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(7, WireType.String, writer); ProtoBuf.SubItemToken t_val16 = ProtoBuf.ProtoWriter.StartSubItem(val16, writer); Write(val16, writer); ProtoBuf.ProtoWriter.EndSubItem(t_val16, writer); }}
            // Extension data goes last, after rewards, rewards_delta and user_lupin_dungeon, so
            // unknown fields never interleave with the known ones.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads the seven Lupin dungeon fields, translating the result integer back through the
        /// same 0 to 4 table Write uses, so a value survives the round trip only if it is one of
        /// the five named members.
        /// </summary>
        private static global::Protocol.MsgRspBattleEndLupinDungeon Read(global::Protocol.MsgRspBattleEndLupinDungeon instance, ProtoBuf.ProtoReader reader)
        {
            // val0 carries the decoded result from the switch on the wire integer to the
            // assignment on instance.result; each field 1 occurrence overwrites it before it is
            // stored.
            global::Protocol.BattleEndResultType val0 = default(global::Protocol.BattleEndResultType);
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
                switch (fieldNumber)
                {
                    // Example: a wire value of 2 becomes BERT_Lose, while a value such as 9
                    // outside 0 to 4 makes ThrowEnumException abort the read instead of storing an
                    // unnamed enum value.
                    case 1:
                        if (instance == null) { object obj = new global::Protocol.MsgRspBattleEndLupinDungeon(); ProtoBuf.ProtoReader.NoteObject(obj, reader); instance = (global::Protocol.MsgRspBattleEndLupinDungeon)obj; }
                        {int tmp1 = reader.ReadInt32(); switch (tmp1) { case 0: val0 = global::Protocol.BattleEndResultType.BERT_None; break; case 1: val0 = global::Protocol.BattleEndResultType.BERT_Draw; break; case 2: val0 = global::Protocol.BattleEndResultType.BERT_Lose; break; case 3: val0 = global::Protocol.BattleEndResultType.BERT_Win; break; case 4: val0 = global::Protocol.BattleEndResultType.BERT_GiveUp; break; default: reader.ThrowEnumException(typeof(global::Protocol.BattleEndResultType), tmp1); break; } }global::Protocol.BattleEndResultType val1 = val0; instance.result = val1;
                        break;
                    case 2:
                        if (instance == null) { object obj = new global::Protocol.MsgRspBattleEndLupinDungeon(); ProtoBuf.ProtoReader.NoteObject(obj, reader); instance = (global::Protocol.MsgRspBattleEndLupinDungeon)obj; }
                        { global::Protocol.MsgUser tmp4 = instance.user; ProtoBuf.SubItemToken t_user = ProtoBuf.ProtoReader.StartSubItem(reader); global::Protocol.MsgUser tmp7 = Read(tmp4, reader); ProtoBuf.ProtoReader.EndSubItem(t_user, reader); global::Protocol.MsgUser val7 = tmp7; if (val7 != null) { instance.user = val7; }}
                        break;
                    // Score is read as a signed 64-bit variant, matching WriteInt64 in Write. A
                    // later field 3 replaces the earlier value rather than adding to it.
                    case 3:
                        if (instance == null) { object obj = new global::Protocol.MsgRspBattleEndLupinDungeon(); ProtoBuf.ProtoReader.NoteObject(obj, reader); instance = (global::Protocol.MsgRspBattleEndLupinDungeon)obj; }
                        {long val8 = reader.ReadInt64(); instance.score = val8;}
                        break;
                    // reward_grade is read the same way as an unsigned 32-bit variant; when the
                    // field is absent the instance keeps whatever value it had before the call.
                    case 4:
                        if (instance == null) { object obj = new global::Protocol.MsgRspBattleEndLupinDungeon(); ProtoBuf.ProtoReader.NoteObject(obj, reader); instance = (global::Protocol.MsgRspBattleEndLupinDungeon)obj; }
                        {uint val9 = reader.ReadUInt32(); instance.reward_grade = val9;}
                        break;
                    // Consecutive field 5 entries are read in one pass by the do/while, which
                    // continues while the next header has the same number. Each entry is decoded
                    // into a new object because null is passed to Read, so list elements are never
                    // merged with one another.
                    case 5:
                        if (instance == null) { object obj = new global::Protocol.MsgRspBattleEndLupinDungeon(); ProtoBuf.ProtoReader.NoteObject(obj, reader); instance = (global::Protocol.MsgRspBattleEndLupinDungeon)obj; }
                        {List<global::Protocol.MsgBattleRewardInfo> _list = instance.rewards; if(_list == null) _list = new List<global::Protocol.MsgBattleRewardInfo>(); int field = reader.FieldNumber; do { ProtoBuf.SubItemToken t_rewards = ProtoBuf.ProtoReader.StartSubItem(reader); global::Protocol.MsgBattleRewardInfo item = Read((global::Protocol.MsgBattleRewardInfo)null, reader); ProtoBuf.ProtoReader.EndSubItem(t_rewards, reader); _list.Add(item); } while (reader.TryReadFieldHeader(field));}
                        break;
                    // rewards_delta, field 6, follows the same repeated pattern as field 5 but
                    // works on its own list, so the two reward lists never mix even when their
                    // entries alternate on the wire.
                    case 6:
                        if (instance == null) { object obj = new global::Protocol.MsgRspBattleEndLupinDungeon(); ProtoBuf.ProtoReader.NoteObject(obj, reader); instance = (global::Protocol.MsgRspBattleEndLupinDungeon)obj; }
                        {List<global::Protocol.MsgBattleRewardInfo> _list = instance.rewards_delta; if(_list == null) _list = new List<global::Protocol.MsgBattleRewardInfo>(); int field = reader.FieldNumber; do { ProtoBuf.SubItemToken t_rewards_delta = ProtoBuf.ProtoReader.StartSubItem(reader); global::Protocol.MsgBattleRewardInfo item = Read((global::Protocol.MsgBattleRewardInfo)null, reader); ProtoBuf.ProtoReader.EndSubItem(t_rewards_delta, reader); _list.Add(item); } while (reader.TryReadFieldHeader(field));}
                        break;
                    // user_lupin_dungeon merges into the existing value, like the other single
                    // nested messages.
                    case 7:
                        if (instance == null) { object obj = new global::Protocol.MsgRspBattleEndLupinDungeon(); ProtoBuf.ProtoReader.NoteObject(obj, reader); instance = (global::Protocol.MsgRspBattleEndLupinDungeon)obj; }
                        { global::Protocol.MsgUserLupinDungeon tmp34 = instance.user_lupin_dungeon; ProtoBuf.SubItemToken t_user_lupin_dungeon = ProtoBuf.ProtoReader.StartSubItem(reader); global::Protocol.MsgUserLupinDungeon tmp37 = Read(tmp34, reader); ProtoBuf.ProtoReader.EndSubItem(t_user_lupin_dungeon, reader); global::Protocol.MsgUserLupinDungeon val37 = tmp37; if (val37 != null) { instance.user_lupin_dungeon = val37; }}
                        break;
                    default:
                        if (instance == null) { object obj = new global::Protocol.MsgRspBattleEndLupinDungeon(); ProtoBuf.ProtoReader.NoteObject(obj, reader); instance = (global::Protocol.MsgRspBattleEndLupinDungeon)obj; }
                        reader.AppendExtensionData(instance);
                        break;
                }
            // Guarantees a non-null result even for an empty input.
            if (instance == null) { object obj = new global::Protocol.MsgRspBattleEndLupinDungeon(); ProtoBuf.ProtoReader.NoteObject(obj, reader); instance = (global::Protocol.MsgRspBattleEndLupinDungeon)obj; }
            return instance;
        }
        /// <summary>
        /// Writes the four optional nested messages of a scenario battle end, each skipped when
        /// null. A response carrying only info therefore costs just the info bytes plus one tag and
        /// one length prefix.
        /// </summary>
        private static void Write(global::Protocol.MsgRspBattleEndScenario obj, ProtoBuf.ProtoWriter writer)
        {
            // Subclasses are rejected here for the same reason as in the other writers.
            if (((object)(obj)).GetType() != typeof(global::Protocol.MsgRspBattleEndScenario)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.MsgRspBattleEndScenario), ((object)(obj)).GetType()); }
            { global::Protocol.MsgBattleEndBasicInfo val = obj.info; if (val != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, writer); ProtoBuf.SubItemToken t_val = ProtoBuf.ProtoWriter.StartSubItem(val, writer); Write(val, writer); ProtoBuf.ProtoWriter.EndSubItem(t_val, writer); }}
            { global::Protocol.MsgScenarioBattleClearHistory val17 = obj.clear_history; if (val17 != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, writer); ProtoBuf.SubItemToken t_val17 = ProtoBuf.ProtoWriter.StartSubItem(val17, writer); Write(val17, writer); ProtoBuf.ProtoWriter.EndSubItem(t_val17, writer); }}
            { global::Protocol.MsgFriendDungeonFindHistory val20 = obj.find_friend_dungeon; if (val20 != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.String, writer); ProtoBuf.SubItemToken t_val20 = ProtoBuf.ProtoWriter.StartSubItem(val20, writer); Write(val20, writer); ProtoBuf.ProtoWriter.EndSubItem(t_val20, writer); }}
            { global::Protocol.MsgUserLupinDungeon val21 = obj.user_lupin_dungeon; if (val21 != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.String, writer); ProtoBuf.SubItemToken t_val21 = ProtoBuf.ProtoWriter.StartSubItem(val21, writer); Write(val21, writer); ProtoBuf.ProtoWriter.EndSubItem(t_val21, writer); }}
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Mirrors the scenario Write: each of the four fields merges into the current value of its
        /// property, and unknown fields go to extension data.
        /// </summary>
        private static global::Protocol.MsgRspBattleEndScenario Read(global::Protocol.MsgRspBattleEndScenario instance, ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
                switch (fieldNumber)
                {
                    case 1:
                        if (instance == null) { object obj = new global::Protocol.MsgRspBattleEndScenario(); ProtoBuf.ProtoReader.NoteObject(obj, reader); instance = (global::Protocol.MsgRspBattleEndScenario)obj; }
                        { global::Protocol.MsgBattleEndBasicInfo tmp = instance.info; ProtoBuf.SubItemToken t_info = ProtoBuf.ProtoReader.StartSubItem(reader); global::Protocol.MsgBattleEndBasicInfo tmp4 = Read(tmp, reader); ProtoBuf.ProtoReader.EndSubItem(t_info, reader); global::Protocol.MsgBattleEndBasicInfo val4 = tmp4; if (val4 != null) { instance.info = val4; }}
                        break;
                    // clear_history and find_friend_dungeon, fields 2 and 3, are each handed to
                    // their own type's Read with the current value, so partial updates accumulate.
                    case 2:
                        if (instance == null) { object obj = new global::Protocol.MsgRspBattleEndScenario(); ProtoBuf.ProtoReader.NoteObject(obj, reader); instance = (global::Protocol.MsgRspBattleEndScenario)obj; }
                        { global::Protocol.MsgScenarioBattleClearHistory tmp21 = instance.clear_history; ProtoBuf.SubItemToken t_clear_history = ProtoBuf.ProtoReader.StartSubItem(reader); global::Protocol.MsgScenarioBattleClearHistory tmp24 = Read(tmp21, reader); ProtoBuf.ProtoReader.EndSubItem(t_clear_history, reader); global::Protocol.MsgScenarioBattleClearHistory val24 = tmp24; if (val24 != null) { instance.clear_history = val24; }}
                        break;
                    case 3:
                        if (instance == null) { object obj = new global::Protocol.MsgRspBattleEndScenario(); ProtoBuf.ProtoReader.NoteObject(obj, reader); instance = (global::Protocol.MsgRspBattleEndScenario)obj; }
                        { global::Protocol.MsgFriendDungeonFindHistory tmp26 = instance.find_friend_dungeon; ProtoBuf.SubItemToken t_find_friend_dungeon = ProtoBuf.ProtoReader.StartSubItem(reader); global::Protocol.MsgFriendDungeonFindHistory tmp29 = Read(tmp26, reader); ProtoBuf.ProtoReader.EndSubItem(t_find_friend_dungeon, reader); global::Protocol.MsgFriendDungeonFindHistory val29 = tmp29; if (val29 != null) { instance.find_friend_dungeon = val29; }}
                        break;
                    // user_lupin_dungeon is field 4 in this message, while the Lupin dungeon
                    // response carries the same type as field 7. Field numbers belong to each
                    // message, so the two must not be swapped when editing.
                    case 4:
                        if (instance == null) { object obj = new global::Protocol.MsgRspBattleEndScenario(); ProtoBuf.ProtoReader.NoteObject(obj, reader); instance = (global::Protocol.MsgRspBattleEndScenario)obj; }
                        { global::Protocol.MsgUserLupinDungeon tmp31 = instance.user_lupin_dungeon; ProtoBuf.SubItemToken t_user_lupin_dungeon = ProtoBuf.ProtoReader.StartSubItem(reader); global::Protocol.MsgUserLupinDungeon tmp34 = Read(tmp31, reader); ProtoBuf.ProtoReader.EndSubItem(t_user_lupin_dungeon, reader); global::Protocol.MsgUserLupinDungeon val34 = tmp34; if (val34 != null) { instance.user_lupin_dungeon = val34; }}
                        break;
                    default:
                        if (instance == null) { object obj = new global::Protocol.MsgRspBattleEndScenario(); ProtoBuf.ProtoReader.NoteObject(obj, reader); instance = (global::Protocol.MsgRspBattleEndScenario)obj; }
                        reader.AppendExtensionData(instance);
                        break;
                }
            if (instance == null) { object obj = new global::Protocol.MsgRspBattleEndScenario(); ProtoBuf.ProtoReader.NoteObject(obj, reader); instance = (global::Protocol.MsgRspBattleEndScenario)obj; }
            return instance;
        }
        /// <summary>
        /// Writes the arena battle start message. Scalar ids are skipped when zero, user and
        /// arena_user are both MsgUser nested messages told apart only by field numbers 2 and 3,
        /// and each arena monster gets its own header.
        /// </summary>
        private static void Write(global::Protocol.MsgRspBattleStartArena obj, ProtoBuf.ProtoWriter writer)
        {
            // A subclass instance throws here before anything reaches the writer.
            if (((object)(obj)).GetType() != typeof(global::Protocol.MsgRspBattleStartArena)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.MsgRspBattleStartArena), ((object)(obj)).GetType()); }
            {uint val0 = obj.list_chunk_id; if(val0 != default(uint)) { ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteUInt32(val0, writer); }}
            { global::Protocol.MsgUser val1 = obj.user; if (val1 != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, writer); ProtoBuf.SubItemToken t_val1 = ProtoBuf.ProtoWriter.StartSubItem(val1, writer); Write(val1, writer); ProtoBuf.ProtoWriter.EndSubItem(t_val1, writer); }}
            { global::Protocol.MsgUser val24 = obj.arena_user; if (val24 != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.String, writer); ProtoBuf.SubItemToken t_val24 = ProtoBuf.ProtoWriter.StartSubItem(val24, writer); Write(val24, writer); ProtoBuf.ProtoWriter.EndSubItem(t_val24, writer); }}
            { List<global::Protocol.MsgArenaMonster> _list = obj.arena_monsters; if (_list != null) { foreach (global::Protocol.MsgArenaMonster val4 in _list) {  ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.String, writer); ProtoBuf.SubItemToken t_val4 = ProtoBuf.ProtoWriter.StartSubItem(val4, writer); Write(val4, writer); ProtoBuf.ProtoWriter.EndSubItem(t_val4, writer); }}}
            { global::Protocol.MsgMonsterSlotData val5 = obj.monster_slot; if (val5 != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.String, writer); ProtoBuf.SubItemToken t_val5 = ProtoBuf.ProtoWriter.StartSubItem(val5, writer); Write(val5, writer); ProtoBuf.ProtoWriter.EndSubItem(t_val5, writer); }}
            {ulong val6 = obj.arena_battle_id; if(val6 != default(ulong)) { ProtoBuf.ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteUInt64(val6, writer); }}
            // monthly_monster_uid (7) is a repeated Fixed32, one header per entry.
            { List<uint> _list7 = obj.monthly_monster_uid; if (_list7 != null) { foreach (uint val7 in _list7) { ProtoBuf.ProtoWriter.WriteFieldHeader(7, WireType.Fixed32, writer); ProtoBuf.ProtoWriter.WriteUInt32(val7, writer); }}}
            // Unknown fields kept from an earlier read are appended after monthly_monster_uid.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads the arena start fields. Field 7 accepts both the one-per-header form Write
        /// produces and a packed block.
        /// </summary>
        private static global::Protocol.MsgRspBattleStartArena Read(global::Protocol.MsgRspBattleStartArena instance, ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
                switch (fieldNumber)
                {
                    // list_chunk_id is read as an unsigned 32-bit variant, matching WriteUInt32
                    // with the Variant wire type in Write.
                    case 1:
                        if (instance == null) { object obj = new global::Protocol.MsgRspBattleStartArena(); ProtoBuf.ProtoReader.NoteObject(obj, reader); instance = (global::Protocol.MsgRspBattleStartArena)obj; }
                        {uint val0 = reader.ReadUInt32(); instance.list_chunk_id = val0;}
                        break;
                    case 2:
                        if (instance == null) { object obj = new global::Protocol.MsgRspBattleStartArena(); ProtoBuf.ProtoReader.NoteObject(obj, reader); instance = (global::Protocol.MsgRspBattleStartArena)obj; }
                        { global::Protocol.MsgUser tmp1 = instance.user; ProtoBuf.SubItemToken t_user = ProtoBuf.ProtoReader.StartSubItem(reader); global::Protocol.MsgUser tmp4 = Read(tmp1, reader); ProtoBuf.ProtoReader.EndSubItem(t_user, reader); global::Protocol.MsgUser val4 = tmp4; if (val4 != null) { instance.user = val4; }}
                        break;
                    // arena_user uses the same MsgUser reader as user but lands in a different
                    // property, chosen only by field number 3 versus 2.
                    case 3:
                        if (instance == null) { object obj = new global::Protocol.MsgRspBattleStartArena(); ProtoBuf.ProtoReader.NoteObject(obj, reader); instance = (global::Protocol.MsgRspBattleStartArena)obj; }
                        { global::Protocol.MsgUser tmp6 = instance.arena_user; ProtoBuf.SubItemToken t_arena_user = ProtoBuf.ProtoReader.StartSubItem(reader); global::Protocol.MsgUser tmp9 = Read(tmp6, reader); ProtoBuf.ProtoReader.EndSubItem(t_arena_user, reader); global::Protocol.MsgUser val9 = tmp9; if (val9 != null) { instance.arena_user = val9; }}
                        break;
                    // Consecutive arena_monsters entries are consumed together, each into a new
                    // MsgArenaMonster since null is passed to Read.
                    case 4:
                        if (instance == null) { object obj = new global::Protocol.MsgRspBattleStartArena(); ProtoBuf.ProtoReader.NoteObject(obj, reader); instance = (global::Protocol.MsgRspBattleStartArena)obj; }
                        {List<global::Protocol.MsgArenaMonster> _list = instance.arena_monsters; if(_list == null) _list = new List<global::Protocol.MsgArenaMonster>(); int field = reader.FieldNumber; do { ProtoBuf.SubItemToken t_arena_monsters = ProtoBuf.ProtoReader.StartSubItem(reader); global::Protocol.MsgArenaMonster item = Read((global::Protocol.MsgArenaMonster)null, reader); ProtoBuf.ProtoReader.EndSubItem(t_arena_monsters, reader); _list.Add(item); } while (reader.TryReadFieldHeader(field));}
                        break;
                    case 5:
                        if (instance == null) { object obj = new global::Protocol.MsgRspBattleStartArena(); ProtoBuf.ProtoReader.NoteObject(obj, reader); instance = (global::Protocol.MsgRspBattleStartArena)obj; }
                        { global::Protocol.MsgMonsterSlotData tmp16 = instance.monster_slot; ProtoBuf.SubItemToken t_monster_slot = ProtoBuf.ProtoReader.StartSubItem(reader); global::Protocol.MsgMonsterSlotData tmp19 = Read(tmp16, reader); ProtoBuf.ProtoReader.EndSubItem(t_monster_slot, reader); global::Protocol.MsgMonsterSlotData val19 = tmp19; if (val19 != null) { instance.monster_slot = val19; }}
                        break;
                    // arena_battle_id uses the unsigned 64-bit forms on both sides, so values
                    // above long.MaxValue survive the round trip.
                    case 6:
                        if (instance == null) { object obj = new global::Protocol.MsgRspBattleStartArena(); ProtoBuf.ProtoReader.NoteObject(obj, reader); instance = (global::Protocol.MsgRspBattleStartArena)obj; }
                        {ulong val20 = reader.ReadUInt64(); instance.arena_battle_id = val20;}
                        break;
                    // monthly_monster_uid entries come one per header, or packed in one block.
                    case 7:
                        if (instance == null) { object obj = new global::Protocol.MsgRspBattleStartArena(); ProtoBuf.ProtoReader.NoteObject(obj, reader); instance = (global::Protocol.MsgRspBattleStartArena)obj; }
                        // With the String wire type, the block's length prefix bounds the sub-item
                        // and HasSubValue keeps reading four-byte values until the block is used
                        // up, so a 12-byte block yields three uids. Any other wire type is read as
                        // separate entries, continuing while the next header repeats field 7.
                        if (reader.WireType == WireType.String) { ProtoBuf.SubItemToken t7 = ProtoBuf.ProtoReader.StartSubItem(reader); while (ProtoBuf.ProtoReader.HasSubValue(WireType.Fixed32, reader)) instance.monthly_monster_uid.Add(reader.ReadUInt32()); ProtoBuf.ProtoReader.EndSubItem(t7, reader); }
                        else { int field7 = reader.FieldNumber; do { instance.monthly_monster_uid.Add(reader.ReadUInt32()); } while (reader.TryReadFieldHeader(field7)); }
                        break;
                    default:
                        if (instance == null) { object obj = new global::Protocol.MsgRspBattleStartArena(); ProtoBuf.ProtoReader.NoteObject(obj, reader); instance = (global::Protocol.MsgRspBattleStartArena)obj; }
                        reader.AppendExtensionData(instance);
                        break;
                }
            // Ensures an empty arena input still produces an object.
            if (instance == null) { object obj = new global::Protocol.MsgRspBattleStartArena(); ProtoBuf.ProtoReader.NoteObject(obj, reader); instance = (global::Protocol.MsgRspBattleStartArena)obj; }
            return instance;
        }
        /// <summary>
        /// Writes the clan battle start message in field order 1 to 9. battle_id, substage_uid and
        /// attendance_count are skipped when zero, nested messages when null, and battles and
        /// coworker_user_monsters get one header per element. substage_uid alone uses Fixed32, tag
        /// (2 &lt;&lt; 3) | 5 = 0x15 followed by four bytes even for a value like 7, while
        /// attendance_count as a variant takes one byte for any value under 128.
        /// </summary>
        private static void Write(global::Protocol.MsgRspBattleStartClan obj, ProtoBuf.ProtoWriter writer)
        {
            // Subclasses of the clan message are rejected like those of every other message here.
            if (((object)(obj)).GetType() != typeof(global::Protocol.MsgRspBattleStartClan)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.MsgRspBattleStartClan), ((object)(obj)).GetType()); }
            {ulong val6 = obj.battle_id; if(val6 != default(ulong)) { ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteUInt64(val6, writer); }}
            {uint val12 = obj.substage_uid; if(val12 != default(uint)) { ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, writer); ProtoBuf.ProtoWriter.WriteUInt32(val12, writer); }}
            { global::Protocol.MsgClanSeasonHistory val13 = obj.season_history; if (val13 != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.String, writer); ProtoBuf.SubItemToken t_val13 = ProtoBuf.ProtoWriter.StartSubItem(val13, writer); Write(val13, writer); ProtoBuf.ProtoWriter.EndSubItem(t_val13, writer); }}
            { global::Protocol.MsgUser val17 = obj.user; if (val17 != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.String, writer); ProtoBuf.SubItemToken t_val17 = ProtoBuf.ProtoWriter.StartSubItem(val17, writer); Write(val17, writer); ProtoBuf.ProtoWriter.EndSubItem(t_val17, writer); }}
            { global::Protocol.MsgUserClanMember val18 = obj.my_info; if (val18 != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.String, writer); ProtoBuf.SubItemToken t_val18 = ProtoBuf.ProtoWriter.StartSubItem(val18, writer); Write(val18, writer); ProtoBuf.ProtoWriter.EndSubItem(t_val18, writer); }}
            { global::Protocol.MsgUserClanMonsterSlot val19 = obj.monster_slot; if (val19 != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(6, WireType.String, writer); ProtoBuf.SubItemToken t_val19 = ProtoBuf.ProtoWriter.StartSubItem(val19, writer); Write(val19, writer); ProtoBuf.ProtoWriter.EndSubItem(t_val19, writer); }}
            { List<global::Protocol.MsgBattleData> _list = obj.battles; if (_list != null) { foreach (global::Protocol.MsgBattleData val23 in _list) {  ProtoBuf.ProtoWriter.WriteFieldHeader(7, WireType.String, writer); ProtoBuf.SubItemToken t_val23 = ProtoBuf.ProtoWriter.StartSubItem(val23, writer); Write(val23, writer); ProtoBuf.ProtoWriter.EndSubItem(t_val23, writer); }}}
            { List<global::Protocol.MsgUserMonster> _list = obj.coworker_user_monsters; if (_list != null) { foreach (global::Protocol.MsgUserMonster val25 in _list) {  ProtoBuf.ProtoWriter.WriteFieldHeader(8, WireType.String, writer); ProtoBuf.SubItemToken t_val25 = ProtoBuf.ProtoWriter.StartSubItem(val25, writer); Write(val25, writer); ProtoBuf.ProtoWriter.EndSubItem(t_val25, writer); }}}
            {uint val27 = obj.attendance_count; if(val27 != default(uint)) { ProtoBuf.ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteUInt32(val27, writer); }}
            // Extension data kept on the clan message is written after attendance_count, field 9.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
    }
}
