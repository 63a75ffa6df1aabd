/*
 * Converts three battle-end response messages to and from the protocol buffers wire format, using
 * protobuf-net's ProtoWriter and ProtoReader inside a partial TypeModel. Each Write first rejects
 * derived runtime types. It then emits known fields in ascending field-number order, skipping null
 * references and default scalars, and recurses into nested messages through overloads bracketed by
 * StartSubItem and EndSubItem. Each Read loops over field headers and creates its target lazily.
 * It dispatches on field number, and unknown numbers are routed into extension data, which a later
 * Write appends again. Enum members are mapped through explicit switch tables on both sides.
 */
using global::System;
using global::ProtoBuf;
using global::ProtoBuf.Meta;
using global::System.Collections.Generic;
namespace Protocol
{
    public sealed partial class Serializer : global::ProtoBuf.Meta.TypeModel
    {



        /// <summary>
        /// Writes fields 1 to 13 in ascending order, then any stored extension data. Nulls and
        /// defaults are left out. A reader therefore gets the same values back only if it starts
        /// from an object whose fields already hold their defaults.
        /// </summary>
        private static void Write(MsgRspBattleEndCVC obj, ProtoWriter writer)
        {
            var __key = obj.GetType();
            // Only the exact type is handled. A derived runtime type throws before any byte is
            // written, because this routine knows only these thirteen fields.
            if (__key != typeof(MsgRspBattleEndCVC))
                TypeModel.ThrowUnexpectedSubtype(typeof(MsgRspBattleEndCVC), __key);
            {
                var val = obj.result;
                // BERT_None maps to wire value 0, the default, so it is not written at
                // all. On reading, an absent field 1 leaves result as the target object already
                // holds it.
                if (val != global::Protocol.BattleEndResultType.BERT_None)
                {
                    // The header goes out before the value. The switch pins each enum member to a
                    // fixed wire number, so the wire value comes from this table rather than from
                    // a plain cast.
                    ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                    switch (val)
                    {
                        case global::Protocol.BattleEndResultType.BERT_None:
                            ProtoWriter.WriteInt32((int)0, writer);
                            break;
                        case global::Protocol.BattleEndResultType.BERT_Draw:
                            ProtoWriter.WriteInt32((int)1, writer);
                            break;
                        case global::Protocol.BattleEndResultType.BERT_Lose:
                            ProtoWriter.WriteInt32((int)2, writer);
                            break;
                        case global::Protocol.BattleEndResultType.BERT_Win:
                            ProtoWriter.WriteInt32((int)3, writer);
                            break;
                        case global::Protocol.BattleEndResultType.BERT_GiveUp:
                            ProtoWriter.WriteInt32((int)4, writer);
                            break;
                        default:
                            // An enum value outside the five listed members, such as an arbitrary
                            // integer cast to the enum, throws here. It is not written as a number
                            // that the Read switch would reject later.
                            ProtoWriter.ThrowEnumException(writer, val);
                            break;
                    }
                }
            }
            // A null list and an empty list both write nothing for field 2, so the two read back
            // identically.
            if (obj.round_results != null)
            {
                // Round results are written unpacked, one header per value, and none is skipped.
                // Zero values (BERT_None) therefore still appear, so the list keeps its
                // length and order.
                foreach (global::Protocol.BattleEndResultType val in obj.round_results)
                {
                    {
                        ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                        switch (val)
                        {
                            case global::Protocol.BattleEndResultType.BERT_None:
                                ProtoWriter.WriteInt32((int)0, writer);
                                break;
                            case global::Protocol.BattleEndResultType.BERT_Draw:
                                ProtoWriter.WriteInt32((int)1, writer);
                                break;
                            case global::Protocol.BattleEndResultType.BERT_Lose:
                                ProtoWriter.WriteInt32((int)2, writer);
                                break;
                            case global::Protocol.BattleEndResultType.BERT_Win:
                                ProtoWriter.WriteInt32((int)3, writer);
                                break;
                            case global::Protocol.BattleEndResultType.BERT_GiveUp:
                                ProtoWriter.WriteInt32((int)4, writer);
                                break;
                            default:
                                ProtoWriter.ThrowEnumException(writer, val);
                                break;
                        }
                    }
                }
            }
            if (obj.user != null)
            {
                // Nested messages use the length-delimited wire type. StartSubItem and EndSubItem
                // must stay paired and in this order around the nested Write, so the length prefix
                // covers exactly the nested bytes.
                ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                var token = ProtoWriter.StartSubItem(obj.user, writer);
                // The overload is chosen by the field's static type, so each nested message type
                // needs its own Write method in this partial class.
                Write(obj.user, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            if (obj.my_clan_cvc_phase_history != null)
            {
                ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
                var token = ProtoWriter.StartSubItem(obj.my_clan_cvc_phase_history, writer);
                Write(obj.my_clan_cvc_phase_history, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            if (obj.my_cvc_member != null)
            {
                ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
                var token = ProtoWriter.StartSubItem(obj.my_cvc_member, writer);
                Write(obj.my_cvc_member, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            if (obj.enemy_clan_cvc_phase_history != null)
            {
                ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
                var token = ProtoWriter.StartSubItem(obj.enemy_clan_cvc_phase_history, writer);
                Write(obj.enemy_clan_cvc_phase_history, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            if (obj.enemy_cvc_member != null)
            {
                ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
                var token = ProtoWriter.StartSubItem(obj.enemy_cvc_member, writer);
                Write(obj.enemy_cvc_member, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            // Only true is written. False is the wire default, so is_timeout or phase_is_end equal
            // to false produces no bytes at all for fields 8 and 9.
            if (obj.phase_is_end == true)
            {
                ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteBoolean((bool)obj.phase_is_end, writer);
            }
            if (obj.is_timeout == true)
            {
                ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteBoolean((bool)obj.is_timeout, writer);
            }
            // Zero is skipped. A gain_score of 250 writes the field-10 varint header followed by
            // the varint encoding of 250.
            if (obj.gain_score != default(uint))
            {
                ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteUInt32((uint)obj.gain_score, writer);
            }
            if (obj.reward_grade != default(uint))
            {
                ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteUInt32((uint)obj.reward_grade, writer);
            }
            if (obj.rewards != null)
            {
                // Each reward becomes its own field-12 record in list order, one length-delimited
                // entry per element. An empty list writes nothing.
                foreach (global::Protocol.MsgBattleRewardInfo val in obj.rewards)
                {
                    ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.String, writer);
                    var token = ProtoWriter.StartSubItem(val, writer);
                    Write(val, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            if (obj.rewards_delta != null)
            {
                // Delta rewards use field 13 but the same per-element layout as field 12. Readers
                // tell the two lists apart only by field number.
                foreach (global::Protocol.MsgBattleRewardInfo val in obj.rewards_delta)
                {
                    ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.String, writer);
                    var token = ProtoWriter.StartSubItem(val, writer);
                    Write(val, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            // Unknown fields captured by an earlier Read are appended after the known fields, so
            // they survive a read-then-write round trip.
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads headers until ReadFieldHeader returns 0, which marks the end of the message or of
        /// the enclosing sub-item. The target is created only when the first field arrives. A
        /// caller-supplied obj is filled in place, and any field absent from the input keeps the
        /// value obj already held.
        /// </summary>
        private static MsgRspBattleEndCVC Read(MsgRspBattleEndCVC obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
                switch (num)
                {
                    case 1:
                        // NoteObject registers the new instance with the reader as soon as it
                        // exists, before any nested read. Every case repeats this guard because
                        // any field may be the first one on the wire.
                        if (obj == null) ProtoReader.NoteObject(obj = new Protocol.MsgRspBattleEndCVC(), reader);
                        int resultValue = reader.ReadInt32();
                        // Wire numbers 0 to 4 map back to the same members that Write emits. Any
                        // other number, for example 7, throws instead of being stored.
                        switch (resultValue)
                        {
                            case 0:
                                obj.result = global::Protocol.BattleEndResultType.BERT_None;
                                break;
                            case 1:
                                obj.result = global::Protocol.BattleEndResultType.BERT_Draw;
                                break;
                            case 2:
                                obj.result = global::Protocol.BattleEndResultType.BERT_Lose;
                                break;
                            case 3:
                                obj.result = global::Protocol.BattleEndResultType.BERT_Win;
                                break;
                            case 4:
                                obj.result = global::Protocol.BattleEndResultType.BERT_GiveUp;
                                break;
                            default:
                                reader.ThrowEnumException(typeof(global::Protocol.BattleEndResultType), resultValue);
                                break;
                        }
                        continue;
                    case 2:
                        if (obj == null) ProtoReader.NoteObject(obj = new Protocol.MsgRspBattleEndCVC(), reader);
                        {
                            // When round_results already holds a list, decoded values are appended
                            // to it. Separate occurrences of field 2 therefore accumulate rather
                            // than replace earlier ones.
                            List<global::Protocol.BattleEndResultType> list = obj.round_results ?? new();
                            // Both encodings are accepted. A length-delimited header marks a
                            // packed block of varints, and a varint header carries one value per
                            // header.
                            if (reader.WireType == ProtoBuf.WireType.String)
                            {
                                var tok = ProtoReader.StartSubItem(reader);
                                // HasSubValue stops when the packed block's length is used up.
                                // Each varint inside is one round result; for example, a block
                                // holding 1 then 2 yields BERT_Draw, then BERT_Lose.
                                while (ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
                                {
                                    int value = reader.ReadInt32();
                                    switch (value)
                                    {
                                        case 0: list.Add(global::Protocol.BattleEndResultType.BERT_None); break;
                                        case 1: list.Add(global::Protocol.BattleEndResultType.BERT_Draw); break;
                                        case 2: list.Add(global::Protocol.BattleEndResultType.BERT_Lose); break;
                                        case 3: list.Add(global::Protocol.BattleEndResultType.BERT_Win); break;
                                        case 4: list.Add(global::Protocol.BattleEndResultType.BERT_GiveUp); break;
                                        default: reader.ThrowEnumException(typeof(global::Protocol.BattleEndResultType), value); break;
                                    }
                                }
                                // Closing the sub-item checks that the packed block was consumed
                                // exactly and returns the reader to the outer message.
                                ProtoReader.EndSubItem(tok, reader);
                            }
                            else
                            {
                                // In the unpacked form, TryReadFieldHeader consumes the next
                                // header only if it is field 2 again. Three adjacent field-2
                                // varints are read in one pass, while any other field number ends
                                // the loop and is left for the outer while.
                                do
                                {
                                    int value = reader.ReadInt32();
                                    switch (value)
                                    {
                                        case 0: list.Add(global::Protocol.BattleEndResultType.BERT_None); break;
                                        case 1: list.Add(global::Protocol.BattleEndResultType.BERT_Draw); break;
                                        case 2: list.Add(global::Protocol.BattleEndResultType.BERT_Lose); break;
                                        case 3: list.Add(global::Protocol.BattleEndResultType.BERT_Win); break;
                                        case 4: list.Add(global::Protocol.BattleEndResultType.BERT_GiveUp); break;
                                        default: reader.ThrowEnumException(typeof(global::Protocol.BattleEndResultType), value); break;
                                    }
                                } while (reader.TryReadFieldHeader(num));
                            }
                        }
                        continue;
                    case 3:
                        if (obj == null) ProtoReader.NoteObject(obj = new Protocol.MsgRspBattleEndCVC(), reader);
                        {
                            // The current user object is passed to Read so its fields can be
                            // filled in place. The property is replaced only when Read returns a
                            // non-null result.
                            var val = obj.user;
                            var token = ProtoReader.StartSubItem(reader);
                            Protocol.MsgUser newVal = Read(val, reader);
                            ProtoReader.EndSubItem(token, reader);
                            if (newVal != null)
                            {
                                obj.user = newVal;
                            }
                        }
                        continue;
                    case 4:
                        if (obj == null) ProtoReader.NoteObject(obj = new Protocol.MsgRspBattleEndCVC(), reader);
                        {
                            var val = obj.my_clan_cvc_phase_history;
                            var token = ProtoReader.StartSubItem(reader);
                            // Field 4 and field 6 share the MsgCVCPhaseHistory reader, and only
                            // the field number decides which side the history belongs to.
                            Protocol.MsgCVCPhaseHistory newVal = Read(val, reader);
                            ProtoReader.EndSubItem(token, reader);
                            if (newVal != null)
                            {
                                obj.my_clan_cvc_phase_history = newVal;
                            }
                        }
                        continue;
                    case 5:
                        if (obj == null) ProtoReader.NoteObject(obj = new Protocol.MsgRspBattleEndCVC(), reader);
                        {
                            var val = obj.my_cvc_member;
                            var token = ProtoReader.StartSubItem(reader);
                            Protocol.MsgUserCVCMember newVal = Read(val, reader);
                            ProtoReader.EndSubItem(token, reader);
                            if (newVal != null)
                            {
                                obj.my_cvc_member = newVal;
                            }
                        }
                        continue;
                    case 6:
                        if (obj == null) ProtoReader.NoteObject(obj = new Protocol.MsgRspBattleEndCVC(), reader);
                        {
                            var val = obj.enemy_clan_cvc_phase_history;
                            var token = ProtoReader.StartSubItem(reader);
                            Protocol.MsgCVCPhaseHistory newVal = Read(val, reader);
                            ProtoReader.EndSubItem(token, reader);
                            if (newVal != null)
                            {
                                obj.enemy_clan_cvc_phase_history = newVal;
                            }
                        }
                        continue;
                    case 7:
                        if (obj == null) ProtoReader.NoteObject(obj = new Protocol.MsgRspBattleEndCVC(), reader);
                        {
                            var val = obj.enemy_cvc_member;
                            var token = ProtoReader.StartSubItem(reader);
                            Protocol.MsgUserCVCMember newVal = Read(val, reader);
                            ProtoReader.EndSubItem(token, reader);
                            if (newVal != null)
                            {
                                obj.enemy_cvc_member = newVal;
                            }
                        }
                        continue;
                    case 8:
                        if (obj == null) ProtoReader.NoteObject(obj = new Protocol.MsgRspBattleEndCVC(), reader);
                        // A present field overwrites the flag with whatever the wire holds,
                        // including false. An absent field leaves the flag unchanged.
                        obj.phase_is_end = reader.ReadBoolean();
                        continue;
                    case 9:
                        if (obj == null) ProtoReader.NoteObject(obj = new Protocol.MsgRspBattleEndCVC(), reader);
                        obj.is_timeout = reader.ReadBoolean();
                        continue;
                    case 10:
                        if (obj == null) ProtoReader.NoteObject(obj = new Protocol.MsgRspBattleEndCVC(), reader);
                        // Fields 10 and 11 are read as unsigned 32-bit varints, which matches the
                        // WriteUInt32 calls on the write side.
                        obj.gain_score = reader.ReadUInt32();
                        continue;
                    case 11:
                        if (obj == null) ProtoReader.NoteObject(obj = new Protocol.MsgRspBattleEndCVC(), reader);
                        obj.reward_grade = reader.ReadUInt32();
                        continue;
                    case 12:
                        if (obj == null) ProtoReader.NoteObject(obj = new Protocol.MsgRspBattleEndCVC(), reader);
                        {
                            // Decoded rewards are appended to an existing rewards list, in the
                            // order they appear on the wire.
                            var list = obj.rewards ?? new();
                            // The loop is a do-while because the first field-12 header has already
                            // been consumed. The first reward is read before any further header is
                            // checked.
                            do
                            {
                                var val = list;
                                var token = ProtoReader.StartSubItem(reader);
                                // Null is passed every time, so each field-12 record becomes a
                                // fresh reward object and is never merged into an earlier one.
                                Protocol.MsgBattleRewardInfo newVal = Read((Protocol.MsgBattleRewardInfo)null, reader);
                                ProtoReader.EndSubItem(token, reader);
                                val.Add(newVal);
                            } while (reader.TryReadFieldHeader(num));
                        }
                        continue;
                    case 13:
                        if (obj == null) ProtoReader.NoteObject(obj = new Protocol.MsgRspBattleEndCVC(), reader);
                        {
                            var list = obj.rewards_delta ?? new();
                            do
                            {
                                var val = list;
                                var token = ProtoReader.StartSubItem(reader);
                                Protocol.MsgBattleRewardInfo newVal = Read((Protocol.MsgBattleRewardInfo)null, reader);
                                ProtoReader.EndSubItem(token, reader);
                                val.Add(newVal);
                            } while (reader.TryReadFieldHeader(num));
                        }
                        continue;
                    default:
                        if (obj == null) ProtoReader.NoteObject(obj = new Protocol.MsgRspBattleEndCVC(), reader);
                        // Unrecognised field numbers are stored as extension data on obj instead
                        // of being rejected, which lets Write emit them again later.
                        reader.AppendExtensionData(obj);
                        continue;
                }
            // An input with no fields at all still returns a new, registered instance rather than
            // null.
            if (obj == null) ProtoReader.NoteObject(obj = new Protocol.MsgRspBattleEndCVC(), reader);
            return obj;
        }
        /// <summary>
        /// All five fields are nested messages, written in field order 1 to 5 and skipped when
        /// null. There are no scalar defaults to check.
        /// </summary>
        private static void Write(MsgRspBattleEndDungeon obj, ProtoWriter writer)
        {
            var __key = obj.GetType();
            if (__key != typeof(MsgRspBattleEndDungeon))
                TypeModel.ThrowUnexpectedSubtype(typeof(MsgRspBattleEndDungeon), __key);
            if (obj.info != null)
            {
                ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                var token = ProtoWriter.StartSubItem(obj.info, writer);
                Write(obj.info, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            if (obj.stage_history != null)
            {
                ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                var token = ProtoWriter.StartSubItem(obj.stage_history, writer);
                Write(obj.stage_history, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            if (obj.colossus_stage_history != null)
            {
                ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                var token = ProtoWriter.StartSubItem(obj.colossus_stage_history, writer);
                Write(obj.colossus_stage_history, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            if (obj.clear_history != null)
            {
                ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
                var token = ProtoWriter.StartSubItem(obj.clear_history, writer);
                Write(obj.clear_history, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            if (obj.colossus_clear_reward != null)
            {
                ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
                var token = ProtoWriter.StartSubItem(obj.colossus_clear_reward, writer);
                Write(obj.colossus_clear_reward, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Uses the same loop as the CVC reader: the target is created lazily, each nested message
        /// is read into the existing value, and unknown fields are kept as extension data.
        /// </summary>
        private static MsgRspBattleEndDungeon Read(MsgRspBattleEndDungeon obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
                switch (num)
                {
                    case 1:
                        if (obj == null) ProtoReader.NoteObject(obj = new Protocol.MsgRspBattleEndDungeon(), reader);
                        {
                            var val = obj.info;
                            var token = ProtoReader.StartSubItem(reader);
                            Protocol.MsgBattleEndBasicInfo newVal = Read(val, reader);
                            ProtoReader.EndSubItem(token, reader);
                            if (newVal != null)
                            {
                                obj.info = newVal;
                            }
                        }
                        continue;
                    case 2:
                        if (obj == null) ProtoReader.NoteObject(obj = new Protocol.MsgRspBattleEndDungeon(), reader);
                        {
                            var val = obj.stage_history;
                            var token = ProtoReader.StartSubItem(reader);
                            Protocol.MsgUserDungeonStageHistory newVal = Read(val, reader);
                            ProtoReader.EndSubItem(token, reader);
                            if (newVal != null)
                            {
                                obj.stage_history = newVal;
                            }
                        }
                        continue;
                    case 3:
                        if (obj == null) ProtoReader.NoteObject(obj = new Protocol.MsgRspBattleEndDungeon(), reader);
                        {
                            var val = obj.colossus_stage_history;
                            var token = ProtoReader.StartSubItem(reader);
                            // Field 3 has its own reader type, separate from field 2, even though
                            // both describe stage history. A value sent under the wrong number
                            // would be decoded with the other type's layout.
                            Protocol.MsgUserColossusDungeonStageHistory newVal = Read(val, reader);
                            ProtoReader.EndSubItem(token, reader);
                            if (newVal != null)
                            {
                                obj.colossus_stage_history = newVal;
                            }
                        }
                        continue;
                    case 4:
                        if (obj == null) ProtoReader.NoteObject(obj = new Protocol.MsgRspBattleEndDungeon(), reader);
                        {
                            var val = obj.clear_history;
                            var token = ProtoReader.StartSubItem(reader);
                            Protocol.MsgDungeonBattleClearHistory newVal = Read(val, reader);
                            ProtoReader.EndSubItem(token, reader);
                            if (newVal != null)
                            {
                                obj.clear_history = newVal;
                            }
                        }
                        continue;
                    case 5:
                        if (obj == null) ProtoReader.NoteObject(obj = new Protocol.MsgRspBattleEndDungeon(), reader);
                        {
                            var val = obj.colossus_clear_reward;
                            var token = ProtoReader.StartSubItem(reader);
                            // The colossus clear reward is decoded as a MsgUserMonsterSkillBook.
                            // It reaches obj only when Read returns non-null.
                            Protocol.MsgUserMonsterSkillBook newVal = Read(val, reader);
                            ProtoReader.EndSubItem(token, reader);
                            if (newVal != null)
                            {
                                obj.colossus_clear_reward = newVal;
                            }
                        }
                        continue;
                    default:
                        if (obj == null) ProtoReader.NoteObject(obj = new Protocol.MsgRspBattleEndDungeon(), reader);
                        reader.AppendExtensionData(obj);
                        continue;
                }
            // An empty dungeon payload yields a new instance whose nested messages are all left as
            // the constructor sets them.
            if (obj == null) ProtoReader.NoteObject(obj = new Protocol.MsgRspBattleEndDungeon(), reader);
            return obj;
        }
        #region Clan MsgRspBattleEndClan result
        /// <summary>
        /// The field numbers differ from the CVC message. Here user is field 2 and the reward lists
        /// are fields 9 and 10, so cases cannot be copied between the two readers without
        /// renumbering.
        /// </summary>
        private static MsgRspBattleEndClan Read(MsgRspBattleEndClan obj, ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
                switch (fieldNumber)
                {
                    case 1:
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new MsgRspBattleEndClan(), reader);
                        // Uses the same wire-to-enum table as the CVC reader. An unknown wire
                        // number throws instead of producing an undefined enum value.
                        int resultValue = reader.ReadInt32();
                        switch (resultValue)
                        {
                            case 0: obj.result = BattleEndResultType.BERT_None; break;
                            case 1: obj.result = BattleEndResultType.BERT_Draw; break;
                            case 2: obj.result = BattleEndResultType.BERT_Lose; break;
                            case 3: obj.result = BattleEndResultType.BERT_Win; break;
                            case 4: obj.result = BattleEndResultType.BERT_GiveUp; break;
                            default: reader.ThrowEnumException(typeof(BattleEndResultType), resultValue); break;
                        }
                        continue;


                    case 2:
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new MsgRspBattleEndClan(), reader);
                        {
                            var val = obj.user;
                            var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            MsgUser newVal = Read(val, reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            if (newVal != null)
                            {
                                obj.user = newVal;
                            }
                        }
                        continue;
                    case 3:
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new MsgRspBattleEndClan(), reader);
                        {
                            var val = obj.my_info;
                            var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            MsgUserClanMember newVal = Read(val, reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            if (newVal != null)
                            {
                                obj.my_info = newVal;
                            }
                        }
                        continue;
                    case 4:
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new MsgRspBattleEndClan(), reader);
                        {
                            var val = obj.season_history;
                            var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            MsgClanSeasonHistory newVal = Read(val, reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            if (newVal != null)
                            {
                                obj.season_history = newVal;
                            }
                        }
                        continue;
                    case 5:
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new MsgRspBattleEndClan(), reader);
                        // Score and contribution fields are read as signed 64-bit varints, so
                        // negative deltas are accepted, while reward_grade in field 8 is unsigned
                        // 32-bit.
                        obj.delta_score = reader.ReadInt64();
                        continue;
                    case 6:
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new MsgRspBattleEndClan(), reader);
                        obj.bonus_score = reader.ReadInt64();
                        continue;
                    case 7:
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new MsgRspBattleEndClan(), reader);
                        obj.delta_contribution = reader.ReadInt64();
                        continue;
                    case 8:
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new MsgRspBattleEndClan(), reader);
                        obj.reward_grade = reader.ReadUInt32();
                        continue;
                    case 9:
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new MsgRspBattleEndClan(), reader);
                        {
                            // Records for field 9 are appended to an existing rewards list. The
                            // do-while reads every adjacent field-9 record in one pass, each into
                            // a fresh object.
                            var list = obj.rewards ?? new();
                            do
                            {
                                var val = list;
                                var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                                MsgBattleRewardInfo newVal = Read((MsgBattleRewardInfo)null, reader);
                                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                                val.Add(newVal);
                            } while (reader.TryReadFieldHeader(fieldNumber));
                        }
                        continue;
                    case 10:
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new MsgRspBattleEndClan(), reader);
                        {
                            // Field 10 follows the same pattern for rewards_delta. A field-9
                            // header arriving between two field-10 records ends this loop, and the
                            // outer loop picks it up.
                            var list = obj.rewards_delta ?? new();
                            do
                            {
                                var val = list;
                                var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                                MsgBattleRewardInfo newVal = Read((MsgBattleRewardInfo)null, reader);
                                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                                val.Add(newVal);
                            } while (reader.TryReadFieldHeader(fieldNumber));
                        }
                        continue;
                    case 11:
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new MsgRspBattleEndClan(), reader);
                        // When field 11 is absent, is_first_battle keeps its prior value. A fresh
                        // object therefore reports the type's default.
                        obj.is_first_battle = reader.ReadBoolean();
                        continue;
                    default:
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new MsgRspBattleEndClan(), reader);
                        // Unknown clan fields are kept as extension data, as in the other two
                        // readers.
                        reader.AppendExtensionData(obj);
                        continue;
                }
            // A message with no fields still returns a registered instance, never null.
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new MsgRspBattleEndClan(), reader);
            return obj;
        }
        #endregion
    }
}
