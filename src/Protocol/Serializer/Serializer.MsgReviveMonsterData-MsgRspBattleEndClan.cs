/*
 * Converts four protocol messages between objects and the protobuf wire format, through static
 * Write methods and, for three of them, matching Read methods on the partial TypeModel serializer.
 * Each Write checks the exact runtime type and emits only the fields whose value differs from its
 * default. Nested messages go to the other Write overloads inside length-prefixed sub-items, and
 * each Write ends by appending any extension data kept from earlier reads. Each Read loops over
 * field headers and creates its target lazily on the first field, registering it with the reader.
 * It maps each field number to a member and stores unknown numbers as extension data, so a later
 * Write emits them again. Enums pass through explicit switch tables in both directions, so the
 * tables, not the enums' own numeric values, decide what appears on the wire.
 */
using System;
using ProtoBuf.Meta;

namespace Protocol
{
    public sealed partial class Serializer : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Writes MsgReviveMonsterData as at most two fields followed by extension data. A zero
        /// member writes no bytes, so an object with both members zero and no extension data
        /// serializes to an empty body.
        /// </summary>
        private static void Write(MsgReviveMonsterData obj, global::ProtoBuf.ProtoWriter writer)
        {
            // Only the exact type is accepted. An instance of a subclass could hold members this
            // method doesn't write, so ThrowUnexpectedSubtype stops it before any byte reaches the
            // writer.
            if (obj.GetType() != typeof(global::Protocol.MsgReviveMonsterData)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.MsgReviveMonsterData), obj.GetType());
            uint _val1 = obj.revive_season_uid;
            if (_val1 != default(uint))
            {
                // Field 1 uses Fixed32 with header byte 0x0D ((1 << 3) | 5), so the season uid
                // always takes four value bytes, whatever its size. A uid of 7 still costs five
                // bytes including the header.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed32, writer);
                global::ProtoBuf.ProtoWriter.WriteUInt32(_val1, writer);
            }
            uint _val2 = obj.revive_count;
            if (_val2 != default(uint))
            {
                // Field 2 is a varint with header byte 0x10. A revive_count of 3 is written as
                // 0x10 0x03, while 300 needs two value bytes because it is above 127.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteUInt32(_val2, writer);
            }
            // Unknown fields that Read stored with AppendExtensionData are written back here,
            // after the known ones, so a read and write round trip keeps fields this code does not
            // interpret.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads fields until ReadFieldHeader returns zero or less, which marks the end of the
        /// message or of the current sub-item. A non-null obj is filled in place; otherwise an
        /// instance is created when the first field arrives, or at the end if none came.
        /// </summary>
        private static global::Protocol.MsgReviveMonsterData Read(global::Protocol.MsgReviveMonsterData obj, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        // Creation is repeated in every case so that an instance is made exactly
                        // once, on whichever field comes first. NoteObject registers the new
                        // object with the reader right after construction.
                        if (obj == null) { obj = new global::Protocol.MsgReviveMonsterData(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        // ReadUInt32 decodes according to the wire type in the header just read,
                        // so the Fixed32 value Write produced for field 1 comes back from its four
                        // bytes.
                        obj.revive_season_uid = reader.ReadUInt32();
                        break;
                    case 2:
                        if (obj == null) { obj = new global::Protocol.MsgReviveMonsterData(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        obj.revive_count = reader.ReadUInt32();
                        break;
                    default:
                        if (obj == null) { obj = new global::Protocol.MsgReviveMonsterData(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        // Unrecognised field numbers are copied into the object's extension data
                        // rather than dropped, which lets Write reproduce them later.
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            // An empty body, such as the one written for a zeroed object, still returns a new
            // instance rather than null.
            if (obj == null) { obj = new global::Protocol.MsgReviveMonsterData(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            return obj;
        }

        /// <summary>
        /// Writes MsgReward as fields 1 to 4: the resource type, uid, val and stat weight type,
        /// each left out when equal to its default, then extension data.
        /// </summary>
        private static void Write(MsgReward obj, global::ProtoBuf.ProtoWriter writer)
        {
            // Same exact-type guard as in the other Write methods. A subclass is rejected before
            // the first field header is written.
            if (obj.GetType() != typeof(global::Protocol.MsgReward)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.MsgReward), obj.GetType());
            global::Protocol.ResourceType _val1 = obj.type;
            // RT_Exp is treated as the default and is never written, although its wire number is 1.
            // On read, an absent field 1 leaves the object's type as it was created.
            if (_val1 != ResourceType.RT_Exp)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                // Wire numbers come from this table in three groups: 1 to 11, then 100 and 101,
                // then 200 to 212. RT_Gem becomes header 0x08 followed by 0x02. RT_HiddenEgg
                // becomes 212, a two-byte varint 0xD4 0x01.
                switch (_val1)
                {
                    case ResourceType.RT_Exp:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                        break;
                    case ResourceType.RT_Gem:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                        break;
                    case ResourceType.RT_Gold:
                        global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                        break;
                    case ResourceType.RT_Energy:
                        global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                        break;
                    case ResourceType.RT_ArenaPoint:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                        break;
                    case ResourceType.RT_ArenaTicket:
                        global::ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                        break;
                    case ResourceType.RT_DungeonPoint:
                        global::ProtoBuf.ProtoWriter.WriteInt32(7, writer);
                        break;
                    case ResourceType.RT_DungeonTicket:
                        global::ProtoBuf.ProtoWriter.WriteInt32(8, writer);
                        break;
                    case ResourceType.RT_Crystal:
                        global::ProtoBuf.ProtoWriter.WriteInt32(9, writer);
                        break;
                    case ResourceType.RT_ClanPoint:
                        global::ProtoBuf.ProtoWriter.WriteInt32(10, writer);
                        break;
                    case ResourceType.RT_CostumeTicket:
                        global::ProtoBuf.ProtoWriter.WriteInt32(11, writer);
                        break;
                    case ResourceType.RT_Monster:
                        global::ProtoBuf.ProtoWriter.WriteInt32(100, writer);
                        break;
                    case ResourceType.RT_SoulStone:
                        global::ProtoBuf.ProtoWriter.WriteInt32(101, writer);
                        break;
                    case ResourceType.RT_Item:
                        global::ProtoBuf.ProtoWriter.WriteInt32(200, writer);
                        break;
                    case ResourceType.RT_Food:
                        global::ProtoBuf.ProtoWriter.WriteInt32(201, writer);
                        break;
                    case ResourceType.RT_BeyondStone:
                        global::ProtoBuf.ProtoWriter.WriteInt32(202, writer);
                        break;
                    case ResourceType.RT_MonsterEgg:
                        global::ProtoBuf.ProtoWriter.WriteInt32(203, writer);
                        break;
                    case ResourceType.RT_StarEssence:
                        global::ProtoBuf.ProtoWriter.WriteInt32(204, writer);
                        break;
                    case ResourceType.RT_Rune:
                        global::ProtoBuf.ProtoWriter.WriteInt32(205, writer);
                        break;
                    case ResourceType.RT_RandomRune:
                        global::ProtoBuf.ProtoWriter.WriteInt32(206, writer);
                        break;
                    case ResourceType.RT_SkillBook:
                        global::ProtoBuf.ProtoWriter.WriteInt32(207, writer);
                        break;
                    case ResourceType.RT_RandomSkillBook:
                        global::ProtoBuf.ProtoWriter.WriteInt32(208, writer);
                        break;
                    case ResourceType.RT_SuperStone:
                        global::ProtoBuf.ProtoWriter.WriteInt32(209, writer);
                        break;
                    case ResourceType.RT_SuperStoneStuff:
                        global::ProtoBuf.ProtoWriter.WriteInt32(210, writer);
                        break;
                    case ResourceType.RT_Booster:
                        global::ProtoBuf.ProtoWriter.WriteInt32(211, writer);
                        break;
                    case ResourceType.RT_HiddenEgg:
                        global::ProtoBuf.ProtoWriter.WriteInt32(212, writer);
                        break;
                    default:
                        // A value with no entry here, such as an integer cast into ResourceType,
                        // goes to ThrowEnumException instead of being written with some number.
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, _val1);
                        break;
                }
            }
            uint _val2 = obj.uid;
            if (_val2 != default(uint))
            {
                // uid is Fixed32 under header 0x15 ((2 << 3) | 5), so it always occupies four
                // value bytes.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed32, writer);
                global::ProtoBuf.ProtoWriter.WriteUInt32(_val2, writer);
            }
            uint _val3 = obj.val;
            if (_val3 != default(uint))
            {
                // val is a varint under header 0x18. A zero val writes nothing, and on read an
                // absent field 3 leaves val at whatever the object held.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteUInt32(_val3, writer);
            }
            global::Protocol.MonsterStatWeightType _val4 = obj.stat_weight_type;
            // MS_Normal is the skipped default here even though it maps to wire 1. An absent field 4
            // leaves stat_weight_type as the object was created.
            if (_val4 != MonsterStatWeightType.MS_Normal)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
                // MS_Special writes header 0x20 then 0x02. Any other value not in this two-entry
                // table is passed to ThrowEnumException.
                switch (_val4)
                {
                    case MonsterStatWeightType.MS_Normal:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                        break;
                    case MonsterStatWeightType.MS_Special:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                        break;
                    default:
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, _val4);
                        break;
                }
            }
            // Extension data comes last, after field 4, mirroring the other messages.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads MsgReward. The two enum locals sit outside the loop and start at their enum
        /// defaults. Each enum case sets its member from the value the raw number mapped to.
        /// </summary>
        private static global::Protocol.MsgReward Read(global::Protocol.MsgReward obj, global::ProtoBuf.ProtoReader reader)
        {
            global::Protocol.MonsterStatWeightType _val4 = default(global::Protocol.MonsterStatWeightType);
            global::Protocol.ResourceType _val1 = default(global::Protocol.ResourceType);
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (obj == null) { obj = new global::Protocol.MsgReward(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        // The raw varint is read as Int32 and mapped back through the inverse of
                        // the Write table. For example, 200 yields RT_Item, while 0, 12 or 99 fall
                        // through to the default branch and go to ThrowEnumException.
                        int _raw1 = reader.ReadInt32();
                        switch (_raw1)
                        {
                            case 1:
                                _val1 = ResourceType.RT_Exp;
                                break;
                            case 2:
                                _val1 = ResourceType.RT_Gem;
                                break;
                            case 3:
                                _val1 = ResourceType.RT_Gold;
                                break;
                            case 4:
                                _val1 = ResourceType.RT_Energy;
                                break;
                            case 5:
                                _val1 = ResourceType.RT_ArenaPoint;
                                break;
                            case 6:
                                _val1 = ResourceType.RT_ArenaTicket;
                                break;
                            case 7:
                                _val1 = ResourceType.RT_DungeonPoint;
                                break;
                            case 8:
                                _val1 = ResourceType.RT_DungeonTicket;
                                break;
                            case 9:
                                _val1 = ResourceType.RT_Crystal;
                                break;
                            case 10:
                                _val1 = ResourceType.RT_ClanPoint;
                                break;
                            case 11:
                                _val1 = ResourceType.RT_CostumeTicket;
                                break;
                            case 100:
                                _val1 = ResourceType.RT_Monster;
                                break;
                            case 101:
                                _val1 = ResourceType.RT_SoulStone;
                                break;
                            case 200:
                                _val1 = ResourceType.RT_Item;
                                break;
                            case 201:
                                _val1 = ResourceType.RT_Food;
                                break;
                            case 202:
                                _val1 = ResourceType.RT_BeyondStone;
                                break;
                            case 203:
                                _val1 = ResourceType.RT_MonsterEgg;
                                break;
                            case 204:
                                _val1 = ResourceType.RT_StarEssence;
                                break;
                            case 205:
                                _val1 = ResourceType.RT_Rune;
                                break;
                            case 206:
                                _val1 = ResourceType.RT_RandomRune;
                                break;
                            case 207:
                                _val1 = ResourceType.RT_SkillBook;
                                break;
                            case 208:
                                _val1 = ResourceType.RT_RandomSkillBook;
                                break;
                            case 209:
                                _val1 = ResourceType.RT_SuperStone;
                                break;
                            case 210:
                                _val1 = ResourceType.RT_SuperStoneStuff;
                                break;
                            case 211:
                                _val1 = ResourceType.RT_Booster;
                                break;
                            case 212:
                                _val1 = ResourceType.RT_HiddenEgg;
                                break;
                            default:
                                reader.ThrowEnumException(typeof(global::Protocol.ResourceType), _raw1);
                                break;
                        }
                        // Each case assigns directly, so if field 1 appears twice in the stream
                        // the later value replaces the earlier one. The same holds for every other
                        // field.
                        obj.type = _val1;
                        break;
                    case 2:
                        if (obj == null) { obj = new global::Protocol.MsgReward(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        // ReadUInt32 follows the header's wire type, here the Fixed32 that Write
                        // uses for uid.
                        obj.uid = reader.ReadUInt32();
                        break;
                    case 3:
                        if (obj == null) { obj = new global::Protocol.MsgReward(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        // val arrives as a varint. Any value up to uint.MaxValue fits because
                        // Write emitted it as UInt32.
                        obj.val = reader.ReadUInt32();
                        break;
                    case 4:
                        if (obj == null) { obj = new global::Protocol.MsgReward(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        // Only 1 (MS_Normal) and 2 (MS_Special) are valid. 0 throws.
                        int _raw4 = reader.ReadInt32();
                        switch (_raw4)
                        {
                            case 1:
                                _val4 = MonsterStatWeightType.MS_Normal;
                                break;
                            case 2:
                                _val4 = MonsterStatWeightType.MS_Special;
                                break;
                            default:
                                reader.ThrowEnumException(typeof(global::Protocol.MonsterStatWeightType), _raw4);
                                break;
                        }
                        obj.stat_weight_type = _val4;
                        break;
                    default:
                        if (obj == null) { obj = new global::Protocol.MsgReward(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        // As in the other Read methods, unknown numbers become extension data for
                        // a later Write.
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            // A message with no fields still produces an object, so callers never receive null
            // from this method.
            if (obj == null) { obj = new global::Protocol.MsgReward(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            return obj;
        }

        /// <summary>
        /// Writes the arena battle-end response as fields 1 to 9: a nested user, the result enum, a
        /// nested history, point values, an icon uid and two flags. Each is omitted when it is null
        /// or default.
        /// </summary>
        private static void Write(MsgRspBattleEndArena obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(global::Protocol.MsgRspBattleEndArena)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.MsgRspBattleEndArena), obj.GetType());
            global::Protocol.MsgUser _val1 = obj.user;
            // A null user omits field 1 entirely. No empty sub-item is written in its place.
            if (_val1 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                // StartSubItem and EndSubItem bracket the nested Write so its bytes get a length
                // prefix under wire type String, header 0x0A. The token from StartSubItem must go
                // back to the matching EndSubItem so nesting stays balanced.
                global::ProtoBuf.SubItemToken _token1 = global::ProtoBuf.ProtoWriter.StartSubItem(_val1, writer);
                Write((global::Protocol.MsgUser)_val1, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(_token1, writer);
            }
            global::Protocol.BattleEndResultType _val2 = obj.result;
            // BERT_None maps to 0, so skipping it matches the wire default. A reader that sees no
            // field 2 keeps result at its initial value.
            if (_val2 != BattleEndResultType.BERT_None)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                // BERT_None through BERT_GiveUp map to 0 through 4. BERT_Win, for example, writes
                // header 0x10 then 0x03.
                switch (_val2)
                {
                    case BattleEndResultType.BERT_None:
                        global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                        break;
                    case BattleEndResultType.BERT_Draw:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                        break;
                    case BattleEndResultType.BERT_Lose:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                        break;
                    case BattleEndResultType.BERT_Win:
                        global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                        break;
                    case BattleEndResultType.BERT_GiveUp:
                        global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                        break;
                    default:
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, _val2);
                        break;
                }
            }
            global::Protocol.MsgArenaBattleHistory _val3 = obj.my_history;
            if (_val3 != null)
            {
                // my_history uses the same length-prefixed layout under header 0x1A.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken _token2 = global::ProtoBuf.ProtoWriter.StartSubItem(_val3, writer);
                Write((global::Protocol.MsgArenaBattleHistory)_val3, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(_token2, writer);
            }
            int _val4 = obj.gain_arena_winning_point;
            if (_val4 != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
                // gain_arena_winning_point is signed. WriteInt32 on a varint sign-extends negative
                // values to 64 bits, so −5 takes ten value bytes while +5 takes one.
                global::ProtoBuf.ProtoWriter.WriteInt32(_val4, writer);
            }
            uint _val6 = obj.gain_arena_point;
            if (_val6 != default(uint))
            {
                // The local is named _val6 but holds field 5. The number passed to
                // WriteFieldHeader, not the local's name, fixes the wire layout.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteUInt32(_val6, writer);
            }
            uint _val7 = obj.enemy_profile_icon_uid;
            if (_val7 != default(uint))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Fixed32, writer);
                // Fixed32 under header 0x35 ((6 << 3) | 5), so the icon uid always takes four
                // bytes.
                global::ProtoBuf.ProtoWriter.WriteUInt32(_val7, writer);
            }
            bool _val8 = obj.is_first_battle;
            if (_val8 != default(bool))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
                // A flag is written only when true, as header 0x38 and value 0x01. False produces
                // no bytes, and a reader that sees none keeps the object's current value.
                global::ProtoBuf.ProtoWriter.WriteBoolean(_val8, writer);
            }
            int _val9 = obj.enemy_gain_arena_winning_point;
            if (_val9 != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
                // Same signed varint rule as field 4: negative values cost ten bytes.
                global::ProtoBuf.ProtoWriter.WriteInt32(_val9, writer);
            }
            bool _val10 = obj.is_valid;
            if (_val10 != default(bool))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
                // is_valid follows the flag rule under header 0x48.
                global::ProtoBuf.ProtoWriter.WriteBoolean(_val10, writer);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads the arena response. Nested fields go through their own Read overloads inside
        /// sub-items, and the result enum goes through the inverse table.
        /// </summary>
        private static global::Protocol.MsgRspBattleEndArena Read(global::Protocol.MsgRspBattleEndArena obj, global::ProtoBuf.ProtoReader reader)
        {
            global::Protocol.BattleEndResultType _val2 = default(global::Protocol.BattleEndResultType);
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (obj == null) { obj = new global::Protocol.MsgRspBattleEndArena(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        {
                            // The current obj.user is handed to the nested Read. Only a non-null
                            // result is stored back, so a null result leaves the member as it was.
                            global::Protocol.MsgUser _val1 = obj.user;
                            // StartSubItem consumes the length prefix and limits the nested Read
                            // to that many bytes. The matching EndSubItem must follow so the outer
                            // loop resumes at the right position.
                            global::ProtoBuf.SubItemToken _token1 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            _val1 = Read((global::Protocol.MsgUser)_val1, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(_token1, reader);
                            if (_val1 != null) obj.user = _val1;
                        }
                        break;
                    case 2:
                        if (obj == null) { obj = new global::Protocol.MsgRspBattleEndArena(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        int _raw2 = reader.ReadInt32();
                        // Accepts 0 through 4. A 0 read here is accepted as BERT_None, even though
                        // Write never emits it.
                        switch (_raw2)
                        {
                            case 0:
                                _val2 = BattleEndResultType.BERT_None;
                                break;
                            case 1:
                                _val2 = BattleEndResultType.BERT_Draw;
                                break;
                            case 2:
                                _val2 = BattleEndResultType.BERT_Lose;
                                break;
                            case 3:
                                _val2 = BattleEndResultType.BERT_Win;
                                break;
                            case 4:
                                _val2 = BattleEndResultType.BERT_GiveUp;
                                break;
                            default:
                                reader.ThrowEnumException(typeof(global::Protocol.BattleEndResultType), _raw2);
                                break;
                        }
                        obj.result = _val2;
                        break;
                    case 3:
                        if (obj == null) { obj = new global::Protocol.MsgRspBattleEndArena(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        {
                            global::Protocol.MsgArenaBattleHistory _val3 = obj.my_history;
                            global::ProtoBuf.SubItemToken _token2 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            // Like the user field, the existing my_history is passed in, and only
                            // a non-null result replaces it.
                            _val3 = Read((global::Protocol.MsgArenaBattleHistory)_val3, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(_token2, reader);
                            if (_val3 != null) obj.my_history = _val3;
                        }
                        break;
                    case 4:
                        if (obj == null) { obj = new global::Protocol.MsgRspBattleEndArena(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        // ReadInt32 undoes the sign extension, so the ten-byte encoding of −5
                        // comes back as −5.
                        obj.gain_arena_winning_point = reader.ReadInt32();
                        break;
                    case 5:
                        if (obj == null) { obj = new global::Protocol.MsgRspBattleEndArena(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        obj.gain_arena_point = reader.ReadUInt32();
                        break;
                    case 6:
                        if (obj == null) { obj = new global::Protocol.MsgRspBattleEndArena(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        obj.enemy_profile_icon_uid = reader.ReadUInt32();
                        break;
                    case 7:
                        if (obj == null) { obj = new global::Protocol.MsgRspBattleEndArena(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        obj.is_first_battle = reader.ReadBoolean();
                        break;
                    case 8:
                        if (obj == null) { obj = new global::Protocol.MsgRspBattleEndArena(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        // Signed like field 4 and decoded the same way.
                        obj.enemy_gain_arena_winning_point = reader.ReadInt32();
                        break;
                    case 9:
                        if (obj == null) { obj = new global::Protocol.MsgRspBattleEndArena(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        obj.is_valid = reader.ReadBoolean();
                        break;
                    default:
                        if (obj == null) { obj = new global::Protocol.MsgRspBattleEndArena(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        // Unknown field numbers are stored as extension data.
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            // Returns a new instance for an empty message, matching the other Read methods.
            if (obj == null) { obj = new global::Protocol.MsgRspBattleEndArena(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            return obj;
        }

        /// <summary>
        /// Writes the clan battle-end response as fields 1 to 11: the result enum, three nested
        /// messages, three 64-bit values, a grade, two reward lists and a flag. Here result is
        /// field 1 and user is field 2, the reverse of the arena message.
        /// </summary>
        private static void Write(MsgRspBattleEndClan obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(global::Protocol.MsgRspBattleEndClan)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.MsgRspBattleEndClan), obj.GetType());
            global::Protocol.BattleEndResultType _val1 = obj.result;
            // BERT_None (wire 0) is the skipped default, as in the arena message.
            if (_val1 != BattleEndResultType.BERT_None)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                // Same result table as the arena message, under header 0x08 because result is
                // field 1 here.
                switch (_val1)
                {
                    case BattleEndResultType.BERT_None:
                        global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                        break;
                    case BattleEndResultType.BERT_Draw:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                        break;
                    case BattleEndResultType.BERT_Lose:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                        break;
                    case BattleEndResultType.BERT_Win:
                        global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                        break;
                    case BattleEndResultType.BERT_GiveUp:
                        global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                        break;
                    default:
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, _val1);
                        break;
                }
            }
            global::Protocol.MsgUser _val2 = obj.user;
            if (_val2 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                // user is wrapped as a length-prefixed sub-item under header 0x12.
                global::ProtoBuf.SubItemToken _token1 = global::ProtoBuf.ProtoWriter.StartSubItem(_val2, writer);
                Write((global::Protocol.MsgUser)_val2, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(_token1, writer);
            }
            global::Protocol.MsgUserClanMember _val3 = obj.my_info;
            if (_val3 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                // my_info and season_history follow the same sub-item pattern under fields 3 and
                // 4, each skipped when null.
                global::ProtoBuf.SubItemToken _token2 = global::ProtoBuf.ProtoWriter.StartSubItem(_val3, writer);
                Write((global::Protocol.MsgUserClanMember)_val3, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(_token2, writer);
            }
            global::Protocol.MsgClanSeasonHistory _val4 = obj.season_history;
            if (_val4 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken _token3 = global::ProtoBuf.ProtoWriter.StartSubItem(_val4, writer);
                Write((global::Protocol.MsgClanSeasonHistory)_val4, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(_token3, writer);
            }
            long _val5 = obj.delta_score;
            if (_val5 != default(long))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
                // WriteInt64 as a varint: a delta_score of 100 takes one value byte because it is
                // below 128, while −1 takes ten.
                global::ProtoBuf.ProtoWriter.WriteInt64(_val5, writer);
            }
            long _val6 = obj.bonus_score;
            if (_val6 != default(long))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
                // bonus_score and delta_contribution use the same signed 64-bit varint rule under
                // fields 6 and 7.
                global::ProtoBuf.ProtoWriter.WriteInt64(_val6, writer);
            }
            long _val7 = obj.delta_contribution;
            if (_val7 != default(long))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(_val7, writer);
            }
            uint _val8 = obj.reward_grade;
            if (_val8 != default(uint))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
                // reward_grade is an unsigned varint under header 0x40, skipped when zero.
                global::ProtoBuf.ProtoWriter.WriteUInt32(_val8, writer);
            }
            global::System.Collections.Generic.List<MsgBattleRewardInfo> _val9 = obj.rewards;
            if (_val9 != null)
            {
                // Each element gets its own field-9 header (0x4A) and length-prefixed sub-item. A
                // list of three rewards therefore produces three separate field-9 entries rather
                // than one packed block, and a null or empty list writes nothing.
                foreach (global::Protocol.MsgBattleRewardInfo _item in _val9)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.SubItemToken _token4 = global::ProtoBuf.ProtoWriter.StartSubItem(_item, writer);
                    Write((global::Protocol.MsgBattleRewardInfo)_item, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(_token4, writer);
                }
            }
            global::System.Collections.Generic.List<MsgBattleRewardInfo> _val10 = obj.rewards_delta;
            if (_val10 != null)
            {
                foreach (global::Protocol.MsgBattleRewardInfo _item in _val10)
                {
                    // rewards_delta uses the same per-element layout under field 10 (header 0x52).
                    // A reader tells the two lists apart only by field number.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.SubItemToken _token5 = global::ProtoBuf.ProtoWriter.StartSubItem(_item, writer);
                    Write((global::Protocol.MsgBattleRewardInfo)_item, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(_token5, writer);
                }
            }
            bool _val11 = obj.is_first_battle;
            if (_val11 != default(bool))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
                // Written only when true, under header 0x58.
                global::ProtoBuf.ProtoWriter.WriteBoolean(_val11, writer);
            }
            // Extension data is appended after field 11, as in the other Write methods.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
    }
}
