/*
 * Serialises MsgClanSeasonBattle with protobuf-net: a Fixed32 uid, a BattleDay enum translated by
 * name to the wire numbers 1 to 7, and three nested ProtoTime messages as length-delimited
 * sub-items. Write skips a zero uid, Mon and null times, then appends stored unknown fields. Read
 * merges each nested ProtoTime into the instance's existing value through the ProtoTime overload
 * and throws on day numbers outside 1 to 7. A separate BattleDay Write and Read pair handles the
 * enum on its own, outside any message, with the same name-to-number table.
 */
using System;
using ProtoBuf;
using global::Protocol;

namespace Protocol
{
    public sealed partial class Serializer : global::ProtoBuf.Meta.TypeModel
    {
        static void Write(MsgClanSeasonBattle obj, ProtoWriter dest)
        {
            // obj must be non-null, and an instance of a subclass throws through
            // ThrowUnexpectedSubtype.
            if (obj.GetType() != typeof(MsgClanSeasonBattle))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MsgClanSeasonBattle), obj.GetType());
            }
            uint @uid;
            @uid = obj.uid;
            // A zero uid is omitted. Otherwise it costs the tag 13 plus four fixed bytes.
            if (@uid != default(uint)) {
                ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Fixed32, dest);
                ProtoWriter.WriteUInt32(@uid, dest);
            }
            else
            {
            }
            MsgClanSeasonBattle.BattleDay @battle_day;
            @battle_day = obj.battle_day;
            // Mon is treated as the unset value and is never written here, even though it has
            // wire value 1. A reader that sees no field 2 keeps whatever battle_day its instance
            // already had.
            if (@battle_day != MsgClanSeasonBattle.BattleDay.Mon) {
                ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                MsgClanSeasonBattle.BattleDay @value = @battle_day;
                // Days map by name to fixed wire numbers, Mon 1 through Sun 7, so the enum's
                // own numeric values do not affect the bytes.
                switch (@value)
                {
                    case MsgClanSeasonBattle.BattleDay.Mon:
                        ProtoWriter.WriteInt32(1, dest);
                        break;
                    case MsgClanSeasonBattle.BattleDay.Tue:
                        ProtoWriter.WriteInt32(2, dest);
                        break;
                    case MsgClanSeasonBattle.BattleDay.Wed:
                        ProtoWriter.WriteInt32(3, dest);
                        break;
                    case MsgClanSeasonBattle.BattleDay.Thu:
                        ProtoWriter.WriteInt32(4, dest);
                        break;
                    case MsgClanSeasonBattle.BattleDay.Fri:
                        ProtoWriter.WriteInt32(5, dest);
                        break;
                    case MsgClanSeasonBattle.BattleDay.Sat:
                        ProtoWriter.WriteInt32(6, dest);
                        break;
                    case MsgClanSeasonBattle.BattleDay.Sun:
                        ProtoWriter.WriteInt32(7, dest);
                        break;
                    default:
                        // Any value outside the seven named days, such as (BattleDay)99 from an
                        // int cast, goes to ThrowEnumException instead of being written as a raw
                        // number.
                        ProtoWriter.ThrowEnumException(dest, @value);
                        break;
                }
            }
            else
            {
            }
            // One token variable serves all three sub-items. Each is assigned by StartSubItem just
            // before its matching EndSubItem, so the three are never open at once.
            SubItemToken token;
            ProtoTime @open_time;
            @open_time = obj.open_time;
            // A null open_time writes nothing. Otherwise tag (3<<3)|2 = 26 is followed by the
            // ProtoTime bytes, with StartSubItem and EndSubItem supplying the length prefix.
            if (@open_time != null) {
                ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
                token = ProtoWriter.StartSubItem(@open_time, dest);
                Write(@open_time, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            ProtoTime @close_time;
            @close_time = obj.close_time;
            // close_time follows the same null-skip and sub-item layout under field 4.
            if (@close_time != null) {
                ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
                token = ProtoWriter.StartSubItem(@close_time, dest);
                Write(@close_time, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            ProtoTime @register_time;
            @register_time = obj.register_time;
            // register_time follows the same pattern under field 5, tag 42.
            if (@register_time != null) {
                ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
                token = ProtoWriter.StartSubItem(@register_time, dest);
                Write(@register_time, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            // Unknown fields kept by Read go out last, after the three times.
            ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Merges into a passed-in obj or creates one on the first field. Fields missing from the
        /// stream are left untouched, and the result is never null.
        /// </summary>
        static MsgClanSeasonBattle Read(MsgClanSeasonBattle obj, ProtoReader source)
        {
            int num;

            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (obj == null)
                            {
                                MsgClanSeasonBattle tmp = new MsgClanSeasonBattle();
                                ProtoReader.NoteObject(tmp, source);
                                obj = tmp;
                            }
                            uint val = source.ReadUInt32();
                            obj.uid = val;
                        }
                        break;
                    case 2:
                        {
                            if (obj == null)
                            {
                                MsgClanSeasonBattle tmp = new MsgClanSeasonBattle();
                                ProtoReader.NoteObject(tmp, source);
                                obj = tmp;
                            }
                            // The enum default is only a placeholder. Every accepted wire number
                            // replaces it, and unknown numbers go to ThrowEnumException, which
                            // throws before the assignment below.
                            MsgClanSeasonBattle.BattleDay battleDay = default(MsgClanSeasonBattle.BattleDay);
                            int val = source.ReadInt32();
                            // The reverse of Write's table: wire 1 is Mon and wire 7 is Sun, so a
                            // wire 3 becomes Wed. Values such as 0 or 8 are rejected.
                            switch (val)
                            {
                                case 1:
                                    battleDay = MsgClanSeasonBattle.BattleDay.Mon;
                                    break;
                                case 2:
                                    battleDay = MsgClanSeasonBattle.BattleDay.Tue;
                                    break;
                                case 3:
                                    battleDay = MsgClanSeasonBattle.BattleDay.Wed;
                                    break;
                                case 4:
                                    battleDay = MsgClanSeasonBattle.BattleDay.Thu;
                                    break;
                                case 5:
                                    battleDay = MsgClanSeasonBattle.BattleDay.Fri;
                                    break;
                                case 6:
                                    battleDay = MsgClanSeasonBattle.BattleDay.Sat;
                                    break;
                                case 7:
                                    battleDay = MsgClanSeasonBattle.BattleDay.Sun;
                                    break;
                                default:
                                    source.ThrowEnumException(typeof(MsgClanSeasonBattle.BattleDay), val);
                                    break;
                            }
                            obj.battle_day = battleDay;
                        }
                        break;
                    case 3:
                        {
                            if (obj == null)
                            {
                                MsgClanSeasonBattle tmp = new MsgClanSeasonBattle();
                                ProtoReader.NoteObject(tmp, source);
                                obj = tmp;
                            }
                            // The current open_time is handed to the nested Read so that the
                            // sub-message's fields merge into that object. The result is stored
                            // back only when it is non-null.
                            ProtoTime @open_time = obj.open_time;
                            // StartSubItem bounds the nested read to the length-prefixed bytes,
                            // and EndSubItem returns the reader to the outer message. The two
                            // calls must stay paired around the nested Read.
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            ProtoTime val = Read(@open_time, source);
                            ProtoReader.EndSubItem(token, source);
                            ProtoTime tmp2 = val;
                            if (tmp2 != null)
                            {
                                obj.open_time = tmp2;
                            }
                        }
                        break;
                    case 4:
                        {
                            if (obj == null)
                            {
                                MsgClanSeasonBattle tmp = new MsgClanSeasonBattle();
                                ProtoReader.NoteObject(tmp, source);
                                obj = tmp;
                            }
                            // close_time is read the same way as open_time, merging into the
                            // existing value under field 4.
                            ProtoTime @close_time = obj.close_time;
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            ProtoTime val = Read(@close_time, source);
                            ProtoReader.EndSubItem(token, source);
                            ProtoTime tmp3 = val;
                            if (tmp3 != null)
                            {
                                obj.close_time = tmp3;
                            }
                        }
                        break;
                    case 5:
                        {
                            if (obj == null)
                            {
                                MsgClanSeasonBattle tmp = new MsgClanSeasonBattle();
                                ProtoReader.NoteObject(tmp, source);
                                obj = tmp;
                            }
                            // register_time follows the same merge-and-store-if-non-null steps for
                            // field 5.
                            ProtoTime @register_time = obj.register_time;
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            ProtoTime val = Read(@register_time, source);
                            ProtoReader.EndSubItem(token, source);
                            ProtoTime tmp4 = val;
                            if (tmp4 != null)
                            {
                                obj.register_time = tmp4;
                            }
                        }
                        break;
                    default:
                        {
                            if (obj == null)
                            {
                                MsgClanSeasonBattle tmp = new MsgClanSeasonBattle();
                                ProtoReader.NoteObject(tmp, source);
                                obj = tmp;
                            }
                            // Unrecognised field numbers are preserved on obj so Write can emit
                            // them again.
                            source.AppendExtensionData(obj);
                        }
                        break;
                }
            }
            // An empty payload returns a new, noted instance instead of null.
            if (obj == null)
            {
                MsgClanSeasonBattle tmp = new MsgClanSeasonBattle();
                ProtoReader.NoteObject(tmp, source);
                obj = tmp;
            }

            return obj;
        }

        /// <summary>
        /// Standalone BattleDay writer. Unlike the member path above, it always writes the field 1
        /// header, Mon included.
        /// </summary>
        private static void Write(MsgClanSeasonBattle.BattleDay obj, ProtoWriter dest)
        {
            // Because the header is written unconditionally, a Mon value here produces tag 8
            // followed by the varint 1 rather than nothing.
            ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            MsgClanSeasonBattle.BattleDay @value = obj;
            switch (@value)
            {
                case MsgClanSeasonBattle.BattleDay.Mon:
                    ProtoWriter.WriteInt32(1, dest);
                    break;
                case MsgClanSeasonBattle.BattleDay.Tue:
                    ProtoWriter.WriteInt32(2, dest);
                    break;
                case MsgClanSeasonBattle.BattleDay.Wed:
                    ProtoWriter.WriteInt32(3, dest);
                    break;
                case MsgClanSeasonBattle.BattleDay.Thu:
                    ProtoWriter.WriteInt32(4, dest);
                    break;
                case MsgClanSeasonBattle.BattleDay.Fri:
                    ProtoWriter.WriteInt32(5, dest);
                    break;
                case MsgClanSeasonBattle.BattleDay.Sat:
                    ProtoWriter.WriteInt32(6, dest);
                    break;
                case MsgClanSeasonBattle.BattleDay.Sun:
                    ProtoWriter.WriteInt32(7, dest);
                    break;
                default:
                    // Values outside the seven named days throw, the same as in the message path.
                    ProtoWriter.ThrowEnumException(dest, @value);
                    break;
            }
        }

        /// <summary>
        /// The incoming obj is ignored, and the result comes only from the stream. No header is
        /// read here, so the caller must already have consumed the field header that precedes the
        /// value.
        /// </summary>
        private static MsgClanSeasonBattle.BattleDay Read(MsgClanSeasonBattle.BattleDay obj, ProtoReader source)
        {
            MsgClanSeasonBattle.BattleDay battleDay = default(MsgClanSeasonBattle.BattleDay);
            // ReadInt32 takes the raw number, which the switch maps with the same 1-to-7 table as
            // the member path. For example, 6 becomes Sat, and any number outside 1 to 7 throws.
            int value = source.ReadInt32();
            switch (value)
            {
                case 1:
                    {
                        battleDay = MsgClanSeasonBattle.BattleDay.Mon;
                        break;
                    }
                case 2:
                    {
                        battleDay = MsgClanSeasonBattle.BattleDay.Tue;
                        break;
                    }
                case 3:
                    {
                        battleDay = MsgClanSeasonBattle.BattleDay.Wed;
                        break;
                    }
                case 4:
                    {
                        battleDay = MsgClanSeasonBattle.BattleDay.Thu;
                        break;
                    }
                case 5:
                    {
                        battleDay = MsgClanSeasonBattle.BattleDay.Fri;
                        break;
                    }
                case 6:
                    {
                        battleDay = MsgClanSeasonBattle.BattleDay.Sat;
                        break;
                    }
                case 7:
                    {
                        battleDay = MsgClanSeasonBattle.BattleDay.Sun;
                        break;
                    }
                default:
                    {
                        source.ThrowEnumException(typeof(MsgClanSeasonBattle.BattleDay), value);
                        break;
                    }
            }
            return battleDay;
        }

    }
}
