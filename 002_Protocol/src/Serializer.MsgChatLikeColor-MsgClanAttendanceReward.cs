using System;
using ProtoBuf;
using ProtoBuf.Meta;
using global::System.ComponentModel;

namespace Protocol
{
    public sealed partial class Serializer : ProtoBuf.Meta.TypeModel
    {

        /// <summary>
        /// Reads a MsgChatLikeColor from the stream, filling the instance passed in or creating one
        /// when it is null. The loop ends when ReadFieldHeader returns zero or less, which happens
        /// at the end of the current message or sub-item. Fields arrive in any order, and a
        /// repeated field number simply overwrites the earlier value.
        /// </summary>
        private static global::Protocol.MsgChatLikeColor Read(global::Protocol.MsgChatLikeColor a, ProtoBuf.ProtoReader b)
        {
            // This holds the decoded enum for field 2. It starts at the enum default so that every
            // path leaves it assigned before it is stored.
            global::Protocol.MsgChatLikeColor.ChatColorType d = default(global::Protocol.MsgChatLikeColor.ChatColorType);
            int num;
            uint num2;
            while ((num = b.ReadFieldHeader()) > 0)
            {
                // The if-chain dispatches on the field number: 1 is uid, 2 is type, 3 is min, 4 is
                // max, 5 is color_code, and anything else is kept as extension data.
                if (num != 1)
                {
                    if (num != 2)
                    {
                        if (num != 3)
                        {
                            if (num != 4)
                            {
                                if (num != 5)
                                {
                                    // The instance is created only when the first field arrives,
                                    // so a caller that passes an existing object gets it updated
                                    // in place rather than replaced.
                                    if (a == null)
                                    {
                                        global::Protocol.MsgChatLikeColor msgChatLikeColor = new global::Protocol.MsgChatLikeColor();
                                        // NoteObject registers the new instance with the reader
                                        // before any of its fields are read. Without it, reference
                                        // tracking in the reader could not resolve the object
                                        // while it is still being filled.
                                        ProtoBuf.ProtoReader.NoteObject(msgChatLikeColor, b);
                                        a = msgChatLikeColor;
                                    }
                                    // Unknown field numbers are kept as extension data instead of
                                    // being skipped. The matching Write calls AppendExtensionData
                                    // so those fields survive a read and write round trip.
                                    b.AppendExtensionData(a);
                                }
                                else
                                {
                                    if (a == null)
                                    {
                                        global::Protocol.MsgChatLikeColor msgChatLikeColor2 = new global::Protocol.MsgChatLikeColor();
                                        ProtoBuf.ProtoReader.NoteObject(msgChatLikeColor2, b);
                                        a = msgChatLikeColor2;
                                    }
                                    // A null string leaves color_code at whatever it held before,
                                    // so reading into an existing instance never clears it to
                                    // null.
                                    string text = b.ReadString();
                                    bool flag = text != null;
                                    if (flag)
                                    {
                                        a.color_code = text;
                                    }
                                }
                            }
                            else
                            {
                                if (a == null)
                                {
                                    global::Protocol.MsgChatLikeColor msgChatLikeColor3 = new global::Protocol.MsgChatLikeColor();
                                    ProtoBuf.ProtoReader.NoteObject(msgChatLikeColor3, b);
                                    a = msgChatLikeColor3;
                                }
                                // The value is read as a 32-bit unsigned number. The reader
                                // decodes it according to the wire type in the field header, so a
                                // varint and a fixed32 encoding both land here.
                                num2 = b.ReadUInt32();
                                a.max = num2;
                            }
                        }
                        else
                        {
                            if (a == null)
                            {
                                global::Protocol.MsgChatLikeColor msgChatLikeColor4 = new global::Protocol.MsgChatLikeColor();
                                ProtoBuf.ProtoReader.NoteObject(msgChatLikeColor4, b);
                                a = msgChatLikeColor4;
                            }
                            num2 = b.ReadUInt32();
                            a.min = num2;
                        }
                    }
                    else
                    {
                        if (a == null)
                        {
                            global::Protocol.MsgChatLikeColor msgChatLikeColor5 = new global::Protocol.MsgChatLikeColor();
                            ProtoBuf.ProtoReader.NoteObject(msgChatLikeColor5, b);
                            a = msgChatLikeColor5;
                        }
                        // Only the wire values 0 and 1 are accepted for ChatColorType. For
                        // example, a 2 on the wire reaches ThrowEnumException, so a peer that
                        // sends a newer enum member makes the whole read fail rather than silently
                        // mapping it.
                        int num3 = b.ReadInt32();
                        bool flag2 = num3 == 0;
                        if (flag2)
                        {
                            d = global::Protocol.MsgChatLikeColor.ChatColorType.CCT_NONE;
                        }
                        else
                        {
                            bool flag3 = num3 == 1;
                            if (flag3)
                            {
                                d = global::Protocol.MsgChatLikeColor.ChatColorType.CCT_CLAN_VS;
                            }
                            else
                            {
                                // ThrowEnumException raises an exception, so the assignment below
                                // is never reached with an unmapped value.
                                b.ThrowEnumException(typeof(global::Protocol.MsgChatLikeColor.ChatColorType), num3);
                            }
                        }

                        a.type = d;
                    }
                }
                else
                {
                    if (a == null)
                    {
                        global::Protocol.MsgChatLikeColor msgChatLikeColor6 = new global::Protocol.MsgChatLikeColor();
                        ProtoBuf.ProtoReader.NoteObject(msgChatLikeColor6, b);
                        a = msgChatLikeColor6;
                    }
                    num2 = b.ReadUInt32();
                    a.uid = num2;
                }
            }
            // A message with no fields at all still yields a fresh, registered instance, so
            // callers never get null back for an empty payload.
            bool flag4 = a == null;
            if (flag4)
            {
                global::Protocol.MsgChatLikeColor msgChatLikeColor7 = new global::Protocol.MsgChatLikeColor();
                ProtoBuf.ProtoReader.NoteObject(msgChatLikeColor7, b);
                a = msgChatLikeColor7;
            }
            return a;
        }

        /// <summary>
        /// Writes a bare ChatColorType as field 1, a varint. The header is always written, even for
        /// CCT_NONE (0), unlike the message writers, which skip default values.
        /// </summary>
        private static void Write(global::Protocol.MsgChatLikeColor.ChatColorType a, ProtoBuf.ProtoWriter b)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
            // This mapping must stay the inverse of the Read below: CCT_NONE is 0 and CCT_CLAN_VS is 1.
            // Changing either side alone breaks round trips with the peer.
            bool flag = a == global::Protocol.MsgChatLikeColor.ChatColorType.CCT_NONE;
            if (flag)
            {
                ProtoBuf.ProtoWriter.WriteInt32(0, b);
            }
            else
            {
                bool flag2 = a == global::Protocol.MsgChatLikeColor.ChatColorType.CCT_CLAN_VS;
                if (flag2)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(1, b);
                }
                else
                {
                    // Any enum value outside the two known members, such as an integer cast to the
                    // enum type, throws instead of writing a number the reader would reject.
                    ProtoBuf.ProtoWriter.ThrowEnumException(b, a);
                }
            }
        }

        /// <summary>
        /// Reads a bare ChatColorType varint. The parameter a is not used, and the result starts at
        /// CCT_NONE, so the method returns CCT_NONE only when the wire value is 0.
        /// </summary>
        private static global::Protocol.MsgChatLikeColor.ChatColorType Read(global::Protocol.MsgChatLikeColor.ChatColorType a, ProtoBuf.ProtoReader b)
        {
            global::Protocol.MsgChatLikeColor.ChatColorType result = global::Protocol.MsgChatLikeColor.ChatColorType.CCT_NONE;
            int num = b.ReadInt32();
            bool flag = num == 0;
            if (flag)
            {
                result = global::Protocol.MsgChatLikeColor.ChatColorType.CCT_NONE;
            }
            else
            {
                bool flag2 = num == 1;
                if (flag2)
                {
                    result = global::Protocol.MsgChatLikeColor.ChatColorType.CCT_CLAN_VS;
                }
                else
                {
                    // Wire values other than 0 and 1 throw, matching the message-level reader
                    // above.
                    b.ThrowEnumException(typeof(global::Protocol.MsgChatLikeColor.ChatColorType), num);
                }
            }

            return result;
        }

        /// <summary>
        /// Writes a MsgCheckDailyBonus. Each field is emitted only when it differs from its default
        /// (false, 0, null, or the DBT_Daily enum member), so a message left all at defaults produces no
        /// field bytes apart from any extension data.
        /// </summary>
        private static void Write(global::Protocol.MsgCheckDailyBonus a, ProtoBuf.ProtoWriter b)
        {
            // Only the exact type is accepted. A derived instance would carry members this writer
            // does not know, so it is rejected instead of being partly written.
            bool flag = a.GetType() != typeof(global::Protocol.MsgCheckDailyBonus);
            if (flag)
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.MsgCheckDailyBonus), a.GetType());
            }
            bool daily_bonus_updated = a.daily_bonus_updated;
            bool flag2 = daily_bonus_updated;
            if (flag2)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteBoolean(daily_bonus_updated, b);
            }

            // Field 2 is written with the Fixed32 wire type, always 4 bytes, not as a varint. For
            // example, a value of 3 takes 4 payload bytes here, where a varint would take 1. The
            // reader's ReadUInt32 follows the wire type in the header, so it decodes either
            // encoding.
            uint daily_bonus_running = a.daily_bonus_running;
            bool flag3 = daily_bonus_running > 0u;
            if (flag3)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Fixed32, b);
                ProtoBuf.ProtoWriter.WriteUInt32(daily_bonus_running, b);
            }

            // The count is a signed int and is compared with != rather than > so that negative
            // values are still written. A negative Int32 varint takes 10 bytes on the wire.
            int daily_bonus_recv_cnt = a.daily_bonus_recv_cnt;
            bool flag4 = daily_bonus_recv_cnt != 0;
            if (flag4)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteInt32(daily_bonus_recv_cnt, b);
            }

            // The gift is written as a length-prefixed sub-message. StartSubItem and EndSubItem
            // must bracket the nested Write so that the length prefix covers exactly the gift's
            // bytes.
            global::Protocol.MsgUserGift daily_bonus_recv_gift = a.daily_bonus_recv_gift;
            bool flag5 = daily_bonus_recv_gift != null;
            if (flag5)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, b);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(daily_bonus_recv_gift, b);
                global::Protocol.Serializer.Write(daily_bonus_recv_gift, b);
                ProtoBuf.ProtoWriter.EndSubItem(token, b);
            }

            // DBT_Daily is treated as the default here: it is compared against to decide whether field 5
            // is written. A DBT_Daily value is therefore omitted, and a reader fills in whatever default
            // its own instance holds.
            global::Protocol.MsgDailyBonus.MsgDailyBonusType bonus_type = a.bonus_type;
            bool flag6 = bonus_type != global::Protocol.MsgDailyBonus.MsgDailyBonusType.DBT_Daily;
            if (flag6)
            {
                // The enum maps to the wire as DBT_Daily 1, DBT_NewUser 2, DBT_ReturnUser 3 and DBT_Contract 4. These
                // numbers must match the Read below and the peer's definition.
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, b);
                bool flag7 = bonus_type == global::Protocol.MsgDailyBonus.MsgDailyBonusType.DBT_Daily;
                if (flag7)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(1, b);
                }
                else
                {
                    bool flag8 = bonus_type == global::Protocol.MsgDailyBonus.MsgDailyBonusType.DBT_NewUser;
                    if (flag8)
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(2, b);
                    }
                    else
                    {
                        bool flag9 = bonus_type == global::Protocol.MsgDailyBonus.MsgDailyBonusType.DBT_ReturnUser;
                        if (flag9)
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(3, b);
                        }
                        else
                        {
                            bool flag10 = bonus_type == global::Protocol.MsgDailyBonus.MsgDailyBonusType.DBT_Contract;
                            if (flag10)
                            {
                                ProtoBuf.ProtoWriter.WriteInt32(4, b);
                            }
                            else
                            {
                                // Values outside the four known members throw. The field header
                                // was already written at this point, so the writer is left holding
                                // a partial field when the exception propagates.
                                ProtoBuf.ProtoWriter.ThrowEnumException(b, bonus_type);
                            }
                        }
                    }
                }
            }

            // Unknown fields captured by an earlier Read are written back after the known ones.
            // This keeps data from newer peers intact through a round trip.
            ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
        }

        /// <summary>
        /// Reads a MsgCheckDailyBonus into a, creating it on the first field if a is null. The
        /// field numbers are 1 updated, 2 running, 3 recv_cnt, 4 recv_gift and 5 bonus_type, and
        /// any other number goes to extension data.
        /// </summary>
        private static global::Protocol.MsgCheckDailyBonus Read(global::Protocol.MsgCheckDailyBonus a, ProtoBuf.ProtoReader b)
        {
            // This holds the decoded bonus_type. It is only assigned to the instance after a
            // successful mapping.
            global::Protocol.MsgDailyBonus.MsgDailyBonusType bonus_type = default(global::Protocol.MsgDailyBonus.MsgDailyBonusType);
            int num;
            while ((num = b.ReadFieldHeader()) > 0)
            {
                if (num != 1)
                {
                    uint daily_bonus_running;
                    if (num != 2)
                    {
                        int daily_bonus_recv_cnt;
                        if (num != 3)
                        {
                            if (num != 4)
                            {
                                if (num != 5)
                                {
                                    if (a == null)
                                    {
                                        global::Protocol.MsgCheckDailyBonus msgCheckDailyBonus = new global::Protocol.MsgCheckDailyBonus();
                                        ProtoBuf.ProtoReader.NoteObject(msgCheckDailyBonus, b);
                                        a = msgCheckDailyBonus;
                                    }
                                    b.AppendExtensionData(a);
                                }
                                else
                                {
                                    if (a == null)
                                    {
                                        global::Protocol.MsgCheckDailyBonus msgCheckDailyBonus2 = new global::Protocol.MsgCheckDailyBonus();
                                        ProtoBuf.ProtoReader.NoteObject(msgCheckDailyBonus2, b);
                                        a = msgCheckDailyBonus2;
                                    }
                                    // Field 5 is decoded as an Int32 and mapped to the enum.
                                    // Accepted values are 1 to 4. For example, 0 or 5 reaches
                                    // ThrowEnumException and aborts the read.
                                    daily_bonus_recv_cnt = b.ReadInt32();
                                    bool flag = daily_bonus_recv_cnt == 1;
                                    if (flag)
                                    {
                                        bonus_type = global::Protocol.MsgDailyBonus.MsgDailyBonusType.DBT_Daily;
                                    }
                                    else
                                    {
                                        bool flag2 = daily_bonus_recv_cnt == 2;
                                        if (flag2)
                                        {
                                            bonus_type = global::Protocol.MsgDailyBonus.MsgDailyBonusType.DBT_NewUser;
                                        }
                                        else
                                        {
                                            bool flag3 = daily_bonus_recv_cnt == 3;
                                            if (flag3)
                                            {
                                                bonus_type = global::Protocol.MsgDailyBonus.MsgDailyBonusType.DBT_ReturnUser;
                                            }
                                            else
                                            {
                                                bool flag4 = daily_bonus_recv_cnt == 4;
                                                if (flag4)
                                                {
                                                    bonus_type = global::Protocol.MsgDailyBonus.MsgDailyBonusType.DBT_Contract;
                                                }
                                                else
                                                {
                                                    b.ThrowEnumException(typeof(global::Protocol.MsgDailyBonus.MsgDailyBonusType), daily_bonus_recv_cnt);
                                                }
                                            }
                                        }
                                    }

                                    a.bonus_type = bonus_type;
                                }
                            }
                            else
                            {
                                if (a == null)
                                {
                                    global::Protocol.MsgCheckDailyBonus msgCheckDailyBonus3 = new global::Protocol.MsgCheckDailyBonus();
                                    ProtoBuf.ProtoReader.NoteObject(msgCheckDailyBonus3, b);
                                    a = msgCheckDailyBonus3;
                                }
                                // The existing gift is passed to the nested Read, so a repeated
                                // field 4 merges into the same MsgUserGift rather than replacing
                                // it. This is the usual protobuf merge rule for sub-messages.
                                global::Protocol.MsgUserGift daily_bonus_recv_gift = a.daily_bonus_recv_gift;
                                // StartSubItem limits the nested read to the length prefix.
                                // EndSubItem then checks that the nested read stopped exactly at
                                // that boundary before the outer loop continues.
                                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
                                global::Protocol.MsgUserGift msgUserGift = global::Protocol.Serializer.Read(daily_bonus_recv_gift, b);
                                ProtoBuf.ProtoReader.EndSubItem(token, b);
                                global::Protocol.MsgUserGift msgUserGift2 = msgUserGift;
                                // The nested result is stored only when it is not null, so a
                                // failed or empty nested read never clears an existing gift.
                                bool flag5 = msgUserGift2 != null;
                                if (flag5)
                                {
                                    a.daily_bonus_recv_gift = msgUserGift2;
                                }
                            }
                        }
                        else
                        {
                            if (a == null)
                            {
                                global::Protocol.MsgCheckDailyBonus msgCheckDailyBonus4 = new global::Protocol.MsgCheckDailyBonus();
                                ProtoBuf.ProtoReader.NoteObject(msgCheckDailyBonus4, b);
                                a = msgCheckDailyBonus4;
                            }
                            daily_bonus_recv_cnt = b.ReadInt32();
                            a.daily_bonus_recv_cnt = daily_bonus_recv_cnt;
                        }
                    }
                    else
                    {
                        if (a == null)
                        {
                            global::Protocol.MsgCheckDailyBonus msgCheckDailyBonus5 = new global::Protocol.MsgCheckDailyBonus();
                            ProtoBuf.ProtoReader.NoteObject(msgCheckDailyBonus5, b);
                            a = msgCheckDailyBonus5;
                        }
                        daily_bonus_running = b.ReadUInt32();
                        a.daily_bonus_running = daily_bonus_running;
                    }
                }
                else
                {
                    if (a == null)
                    {
                        global::Protocol.MsgCheckDailyBonus msgCheckDailyBonus6 = new global::Protocol.MsgCheckDailyBonus();
                        ProtoBuf.ProtoReader.NoteObject(msgCheckDailyBonus6, b);
                        a = msgCheckDailyBonus6;
                    }
                    bool daily_bonus_updated = b.ReadBoolean();
                    a.daily_bonus_updated = daily_bonus_updated;
                }
            }
            // An empty message still returns a new registered instance rather than null.
            bool flag6 = a == null;
            if (flag6)
            {
                global::Protocol.MsgCheckDailyBonus msgCheckDailyBonus7 = new global::Protocol.MsgCheckDailyBonus();
                ProtoBuf.ProtoReader.NoteObject(msgCheckDailyBonus7, b);
                a = msgCheckDailyBonus7;
            }
            return a;
        }

        /// <summary>
        /// Writes a MsgClan with fields 1 to 27 in ascending order. Numeric fields equal to zero,
        /// strings that are null or empty, and cvc_season_state equal to CVCSS_NOT_APPLY are all omitted,
        /// so the reader sees them as absent and keeps its own defaults.
        /// </summary>
        private static void Write(global::Protocol.MsgClan a, ProtoBuf.ProtoWriter b)
        {
            // Only the exact MsgClan type is serialised. A subclass throws instead of being
            // written as its base type.
            bool flag = a.GetType() != typeof(global::Protocol.MsgClan);
            if (flag)
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.MsgClan), a.GetType());
            }
            // Field 1, clan_id, is a 64-bit varint. For example, 300 encodes as the 2 bytes 0xAC
            // 0x02, and 0 is never written.
            ulong clan_id = a.clan_id;
            bool flag2 = clan_id > 0uL;
            if (flag2)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteUInt64(clan_id, b);
            }

            string name = a.name;
            // Both null and "" count as absent, so an empty name cannot be sent on purpose. The
            // reader leaves name unchanged when the field is missing.
            bool flag3 = name != null && name != "";
            if (flag3)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
                ProtoBuf.ProtoWriter.WriteString(name, b);
            }

            // The timezone is signed and compared with != 0, so negative offsets are still sent. A
            // negative Int64 varint always takes 10 bytes.
            long timezone = a.timezone;
            bool flag4 = timezone != 0L;
            if (flag4)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteInt64(timezone, b);
            }

            uint lev = a.lev;
            bool flag5 = lev > 0u;
            if (flag5)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteUInt32(lev, b);
            }

            uint exp = a.exp;
            bool flag6 = exp > 0u;
            if (flag6)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteUInt32(exp, b);
            }

            uint emblem_id = a.emblem_id;
            bool flag7 = emblem_id > 0u;
            if (flag7)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteUInt32(emblem_id, b);
            }

            uint member_count = a.member_count;
            bool flag8 = member_count > 0u;
            if (flag8)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteUInt32(member_count, b);
            }

            uint max_member_count = a.max_member_count;
            bool flag9 = max_member_count > 0u;
            if (flag9)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteUInt32(max_member_count, b);
            }

            uint vice_master_count = a.vice_master_count;
            bool flag10 = vice_master_count > 0u;
            if (flag10)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteUInt32(vice_master_count, b);
            }

            uint join_season_count = a.join_season_count;
            bool flag11 = join_season_count > 0u;
            if (flag11)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteUInt32(join_season_count, b);
            }

            uint max_boss_lev = a.max_boss_lev;
            bool flag12 = max_boss_lev > 0u;
            if (flag12)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteUInt32(max_boss_lev, b);
            }

            uint best_cvc_rank = a.best_cvc_rank;
            bool flag13 = best_cvc_rank > 0u;
            if (flag13)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteUInt32(best_cvc_rank, b);
            }

            // The four text fields that follow use fields 13 to 16 and the same rule that null or
            // empty is omitted. Each is written as a length-prefixed UTF-8 string.
            string chatting_notice = a.chatting_notice;
            bool flag14 = chatting_notice != null && chatting_notice != "";
            if (flag14)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.String, b);
                ProtoBuf.ProtoWriter.WriteString(chatting_notice, b);
            }

            string comment = a.comment;
            bool flag15 = comment != null && comment != "";
            if (flag15)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.String, b);
                ProtoBuf.ProtoWriter.WriteString(comment, b);
            }

            string clan_festival_message = a.clan_festival_message;
            bool flag16 = clan_festival_message != null && clan_festival_message != "";
            if (flag16)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.String, b);
                ProtoBuf.ProtoWriter.WriteString(clan_festival_message, b);
            }

            string desc = a.desc;
            bool flag17 = desc != null && desc != "";
            if (flag17)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.String, b);
                ProtoBuf.ProtoWriter.WriteString(desc, b);
            }

            uint status = a.status;
            bool flag18 = status > 0u;
            if (flag18)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteUInt32(status, b);
            }

            // req_date is a 64-bit unsigned varint written only when it is above zero.
            ulong req_date = a.req_date;
            bool flag19 = req_date > 0uL;
            if (flag19)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteUInt64(req_date, b);
            }

            // private_key and public_key are ordinary string fields 19 and 20. They are written
            // when present, just like the other text fields.
            string private_key = a.private_key;
            bool flag20 = private_key != null && private_key != "";
            if (flag20)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.String, b);
                ProtoBuf.ProtoWriter.WriteString(private_key, b);
            }

            string public_key = a.public_key;
            bool flag21 = public_key != null && public_key != "";
            if (flag21)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.String, b);
                ProtoBuf.ProtoWriter.WriteString(public_key, b);
            }

            uint apprentice_count = a.apprentice_count;
            bool flag22 = apprentice_count > 0u;
            if (flag22)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteUInt32(apprentice_count, b);
            }

            uint attendance_count = a.attendance_count;
            bool flag23 = attendance_count > 0u;
            if (flag23)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteUInt32(attendance_count, b);
            }

            // CVCSS_NOT_APPLY is the default and is omitted. The mapping on the wire is CVCSS_NOT_APPLY 0,
            // CVCSS_NOT_MATCHING 1, CVCSS_MATCHING_AND_NOT_START_CVC 2, CVCSS_ON_CVC 3 and CVCSS_ON_MAINTENANCE_CVC 99, and the reader must use the same numbers.
            global::Protocol.CVCSeasonState cvc_season_state = a.cvc_season_state;
            bool flag24 = cvc_season_state != global::Protocol.CVCSeasonState.CVCSS_NOT_APPLY;
            if (flag24)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(23, ProtoBuf.WireType.Variant, b);
                bool flag25 = cvc_season_state == global::Protocol.CVCSeasonState.CVCSS_NOT_APPLY;
                if (flag25)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(0, b);
                }
                else
                {
                    bool flag26 = cvc_season_state == global::Protocol.CVCSeasonState.CVCSS_NOT_MATCHING;
                    if (flag26)
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(1, b);
                    }
                    else
                    {
                        bool flag27 = cvc_season_state == global::Protocol.CVCSeasonState.CVCSS_MATCHING_AND_NOT_START_CVC;
                        if (flag27)
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(2, b);
                        }
                        else
                        {
                            bool flag28 = cvc_season_state == global::Protocol.CVCSeasonState.CVCSS_ON_CVC;
                            if (flag28)
                            {
                                ProtoBuf.ProtoWriter.WriteInt32(3, b);
                            }
                            else
                            {
                                bool flag29 = cvc_season_state == global::Protocol.CVCSeasonState.CVCSS_ON_MAINTENANCE_CVC;
                                if (flag29)
                                {
                                    // CVCSS_ON_MAINTENANCE_CVC is sent as 99, not 4. A peer that assumes consecutive
                                    // numbering would reject or misread it.
                                    ProtoBuf.ProtoWriter.WriteInt32(99, b);
                                }
                                else
                                {
                                    // Unknown enum values throw after the field 23 header has
                                    // already been written.
                                    ProtoBuf.ProtoWriter.ThrowEnumException(b, cvc_season_state);
                                }
                            }
                        }
                    }
                }
            }

            uint cvc_battle_phase_count = a.cvc_battle_phase_count;
            bool flag30 = cvc_battle_phase_count > 0u;
            if (flag30)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(24, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteUInt32(cvc_battle_phase_count, b);
            }

            uint coin = a.coin;
            bool flag31 = coin > 0u;
            if (flag31)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(25, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteUInt32(coin, b);
            }

            uint before_cvc_rank = a.before_cvc_rank;
            bool flag32 = before_cvc_rank > 0u;
            if (flag32)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(26, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteUInt32(before_cvc_rank, b);
            }

            uint before_cvc_season_idx = a.before_cvc_season_idx;
            bool flag33 = before_cvc_season_idx > 0u;
            if (flag33)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(27, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteUInt32(before_cvc_season_idx, b);
            }

            // Extension data captured on read is appended after field 27, so unknown fields are
            // preserved for the peer.
            ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
        }

        /// <summary>
        /// Reads a MsgClan into a, creating it on the first field if a is null. The nested ifs
        /// dispatch field numbers 1 to 27 in the same layout as the Write above, and any other
        /// number is kept as extension data.
        /// </summary>
        private static global::Protocol.MsgClan Read(global::Protocol.MsgClan a, ProtoBuf.ProtoReader b)
        {
            // This holds the decoded cvc_season_state. It is assigned to the instance only once
            // the mapping succeeds.
            global::Protocol.CVCSeasonState cvc_season_state = default(global::Protocol.CVCSeasonState);
            int num;
            // num2 is shared by every 32-bit unsigned field, and each branch assigns it before
            // use.
            uint num2;
            while ((num = b.ReadFieldHeader()) > 0)
            {
                if (num != 1)
                {
                    if (num != 2)
                    {
                        long timezone;
                        if (num != 3)
                        {
                            if (num != 4)
                            {
                                if (num != 5)
                                {
                                    if (num != 6)
                                    {
                                        if (num != 7)
                                        {
                                            if (num != 8)
                                            {
                                                if (num != 9)
                                                {
                                                    if (num != 10)
                                                    {
                                                        if (num != 11)
                                                        {
                                                            if (num != 12)
                                                            {
                                                                if (num != 13)
                                                                {
                                                                    if (num != 14)
                                                                    {
                                                                        if (num != 15)
                                                                        {
                                                                            if (num != 16)
                                                                            {
                                                                                if (num != 17)
                                                                                {
                                                                                    if (num != 18)
                                                                                    {
                                                                                        if (num != 19)
                                                                                        {
                                                                                            if (num != 20)
                                                                                            {
                                                                                                if (num != 21)
                                                                                                {
                                                                                                    if (num != 22)
                                                                                                    {
                                                                                                        if (num != 23)
                                                                                                        {
                                                                                                            if (num != 24)
                                                                                                            {
                                                                                                                if (num != 25)
                                                                                                                {
                                                                                                                    if (num != 26)
                                                                                                                    {
                                                                                                                        if (num != 27)
                                                                                                                        {
                                                                                                                            // Unrecognised field numbers, such as 28 and above,
                                                                                                                            // are stored as extension data so a later Write can
                                                                                                                            // emit them again.
                                                                                                                            if (a == null)
                                                                                                                            {
                                                                                                                                global::Protocol.MsgClan msgClan = new global::Protocol.MsgClan();
                                                                                                                                ProtoBuf.ProtoReader.NoteObject(msgClan, b);
                                                                                                                                a = msgClan;
                                                                                                                            }
                                                                                                                            b.AppendExtensionData(a);
                                                                                                                        }
                                                                                                                        else
                                                                                                                        {
                                                                                                                            if (a == null)
                                                                                                                            {
                                                                                                                                global::Protocol.MsgClan msgClan2 = new global::Protocol.MsgClan();
                                                                                                                                ProtoBuf.ProtoReader.NoteObject(msgClan2, b);
                                                                                                                                a = msgClan2;
                                                                                                                            }
                                                                                                                            num2 = b.ReadUInt32();
                                                                                                                            a.before_cvc_season_idx = num2;
                                                                                                                        }
                                                                                                                    }
                                                                                                                    else
                                                                                                                    {
                                                                                                                        if (a == null)
                                                                                                                        {
                                                                                                                            global::Protocol.MsgClan msgClan3 = new global::Protocol.MsgClan();
                                                                                                                            ProtoBuf.ProtoReader.NoteObject(msgClan3, b);
                                                                                                                            a = msgClan3;
                                                                                                                        }
                                                                                                                        num2 = b.ReadUInt32();
                                                                                                                        a.before_cvc_rank = num2;
                                                                                                                    }
                                                                                                                }
                                                                                                                else
                                                                                                                {
                                                                                                                    if (a == null)
                                                                                                                    {
                                                                                                                        global::Protocol.MsgClan msgClan4 = new global::Protocol.MsgClan();
                                                                                                                        ProtoBuf.ProtoReader.NoteObject(msgClan4, b);
                                                                                                                        a = msgClan4;
                                                                                                                    }
                                                                                                                    num2 = b.ReadUInt32();
                                                                                                                    a.coin = num2;
                                                                                                                }
                                                                                                            }
                                                                                                            else
                                                                                                            {
                                                                                                                if (a == null)
                                                                                                                {
                                                                                                                    global::Protocol.MsgClan msgClan5 = new global::Protocol.MsgClan();
                                                                                                                    ProtoBuf.ProtoReader.NoteObject(msgClan5, b);
                                                                                                                    a = msgClan5;
                                                                                                                }
                                                                                                                num2 = b.ReadUInt32();
                                                                                                                a.cvc_battle_phase_count = num2;
                                                                                                            }
                                                                                                        }
                                                                                                        else
                                                                                                        {
                                                                                                            if (a == null)
                                                                                                            {
                                                                                                                global::Protocol.MsgClan msgClan6 = new global::Protocol.MsgClan();
                                                                                                                ProtoBuf.ProtoReader.NoteObject(msgClan6, b);
                                                                                                                a = msgClan6;
                                                                                                            }
                                                                                                            // Accepted wire values for field 23 are 0, 1, 2, 3
                                                                                                            // and 99. Any other value, for example 4, throws and
                                                                                                            // aborts the whole MsgClan read.
                                                                                                            int num3 = b.ReadInt32();
                                                                                                            bool flag = num3 == 0;
                                                                                                            if (flag)
                                                                                                            {
                                                                                                                cvc_season_state = global::Protocol.CVCSeasonState.CVCSS_NOT_APPLY;
                                                                                                            }
                                                                                                            else
                                                                                                            {
                                                                                                                bool flag2 = num3 == 1;
                                                                                                                if (flag2)
                                                                                                                {
                                                                                                                    cvc_season_state = global::Protocol.CVCSeasonState.CVCSS_NOT_MATCHING;
                                                                                                                }
                                                                                                                else
                                                                                                                {
                                                                                                                    bool flag3 = num3 == 2;
                                                                                                                    if (flag3)
                                                                                                                    {
                                                                                                                        cvc_season_state = global::Protocol.CVCSeasonState.CVCSS_MATCHING_AND_NOT_START_CVC;
                                                                                                                    }
                                                                                                                    else
                                                                                                                    {
                                                                                                                        bool flag4 = num3 == 3;
                                                                                                                        if (flag4)
                                                                                                                        {
                                                                                                                            cvc_season_state = global::Protocol.CVCSeasonState.CVCSS_ON_CVC;
                                                                                                                        }
                                                                                                                        else
                                                                                                                        {
                                                                                                                            bool flag5 = num3 == 99;
                                                                                                                            if (flag5)
                                                                                                                            {
                                                                                                                                cvc_season_state = global::Protocol.CVCSeasonState.CVCSS_ON_MAINTENANCE_CVC;
                                                                                                                            }
                                                                                                                            else
                                                                                                                            {
                                                                                                                                b.ThrowEnumException(typeof(global::Protocol.CVCSeasonState), num3);
                                                                                                                            }
                                                                                                                        }
                                                                                                                    }
                                                                                                                }
                                                                                                            }

                                                                                                            a.cvc_season_state = cvc_season_state;
                                                                                                        }
                                                                                                    }
                                                                                                    else
                                                                                                    {
                                                                                                        if (a == null)
                                                                                                        {
                                                                                                            global::Protocol.MsgClan msgClan7 = new global::Protocol.MsgClan();
                                                                                                            ProtoBuf.ProtoReader.NoteObject(msgClan7, b);
                                                                                                            a = msgClan7;
                                                                                                        }
                                                                                                        num2 = b.ReadUInt32();
                                                                                                        a.attendance_count = num2;
                                                                                                    }
                                                                                                }
                                                                                                else
                                                                                                {
                                                                                                    if (a == null)
                                                                                                    {
                                                                                                        global::Protocol.MsgClan msgClan8 = new global::Protocol.MsgClan();
                                                                                                        ProtoBuf.ProtoReader.NoteObject(msgClan8, b);
                                                                                                        a = msgClan8;
                                                                                                    }
                                                                                                    num2 = b.ReadUInt32();
                                                                                                    a.apprentice_count = num2;
                                                                                                }
                                                                                            }
                                                                                            else
                                                                                            {
                                                                                                if (a == null)
                                                                                                {
                                                                                                    global::Protocol.MsgClan msgClan9 = new global::Protocol.MsgClan();
                                                                                                    ProtoBuf.ProtoReader.NoteObject(msgClan9, b);
                                                                                                    a = msgClan9;
                                                                                                }
                                                                                                // Every string field in this reader keeps the
                                                                                                // previous value when ReadString yields null, so
                                                                                                // reading into an existing instance only overwrites
                                                                                                // fields that are actually present.
                                                                                                string text = b.ReadString();
                                                                                                bool flag6 = text != null;
                                                                                                if (flag6)
                                                                                                {
                                                                                                    a.public_key = text;
                                                                                                }
                                                                                            }
                                                                                        }
                                                                                        else
                                                                                        {
                                                                                            if (a == null)
                                                                                            {
                                                                                                global::Protocol.MsgClan msgClan10 = new global::Protocol.MsgClan();
                                                                                                ProtoBuf.ProtoReader.NoteObject(msgClan10, b);
                                                                                                a = msgClan10;
                                                                                            }
                                                                                            string text2 = b.ReadString();
                                                                                            bool flag7 = text2 != null;
                                                                                            if (flag7)
                                                                                            {
                                                                                                a.private_key = text2;
                                                                                            }
                                                                                        }
                                                                                    }
                                                                                    else
                                                                                    {
                                                                                        if (a == null)
                                                                                        {
                                                                                            global::Protocol.MsgClan msgClan11 = new global::Protocol.MsgClan();
                                                                                            ProtoBuf.ProtoReader.NoteObject(msgClan11, b);
                                                                                            a = msgClan11;
                                                                                        }
                                                                                        // req_date is read as a 64-bit unsigned value,
                                                                                        // matching WriteUInt64 on the other side.
                                                                                        ulong req_date = b.ReadUInt64();
                                                                                        a.req_date = req_date;
                                                                                    }
                                                                                }
                                                                                else
                                                                                {
                                                                                    if (a == null)
                                                                                    {
                                                                                        global::Protocol.MsgClan msgClan12 = new global::Protocol.MsgClan();
                                                                                        ProtoBuf.ProtoReader.NoteObject(msgClan12, b);
                                                                                        a = msgClan12;
                                                                                    }
                                                                                    num2 = b.ReadUInt32();
                                                                                    a.status = num2;
                                                                                }
                                                                            }
                                                                            else
                                                                            {
                                                                                if (a == null)
                                                                                {
                                                                                    global::Protocol.MsgClan msgClan13 = new global::Protocol.MsgClan();
                                                                                    ProtoBuf.ProtoReader.NoteObject(msgClan13, b);
                                                                                    a = msgClan13;
                                                                                }
                                                                                string text3 = b.ReadString();
                                                                                bool flag8 = text3 != null;
                                                                                if (flag8)
                                                                                {
                                                                                    a.desc = text3;
                                                                                }
                                                                            }
                                                                        }
                                                                        else
                                                                        {
                                                                            if (a == null)
                                                                            {
                                                                                global::Protocol.MsgClan msgClan14 = new global::Protocol.MsgClan();
                                                                                ProtoBuf.ProtoReader.NoteObject(msgClan14, b);
                                                                                a = msgClan14;
                                                                            }
                                                                            string text4 = b.ReadString();
                                                                            bool flag9 = text4 != null;
                                                                            if (flag9)
                                                                            {
                                                                                a.clan_festival_message = text4;
                                                                            }
                                                                        }
                                                                    }
                                                                    else
                                                                    {
                                                                        if (a == null)
                                                                        {
                                                                            global::Protocol.MsgClan msgClan15 = new global::Protocol.MsgClan();
                                                                            ProtoBuf.ProtoReader.NoteObject(msgClan15, b);
                                                                            a = msgClan15;
                                                                        }
                                                                        string text5 = b.ReadString();
                                                                        bool flag10 = text5 != null;
                                                                        if (flag10)
                                                                        {
                                                                            a.comment = text5;
                                                                        }
                                                                    }
                                                                }
                                                                else
                                                                {
                                                                    if (a == null)
                                                                    {
                                                                        global::Protocol.MsgClan msgClan16 = new global::Protocol.MsgClan();
                                                                        ProtoBuf.ProtoReader.NoteObject(msgClan16, b);
                                                                        a = msgClan16;
                                                                    }
                                                                    string text6 = b.ReadString();
                                                                    bool flag11 = text6 != null;
                                                                    if (flag11)
                                                                    {
                                                                        a.chatting_notice = text6;
                                                                    }
                                                                }
                                                            }
                                                            else
                                                            {
                                                                if (a == null)
                                                                {
                                                                    global::Protocol.MsgClan msgClan17 = new global::Protocol.MsgClan();
                                                                    ProtoBuf.ProtoReader.NoteObject(msgClan17, b);
                                                                    a = msgClan17;
                                                                }
                                                                num2 = b.ReadUInt32();
                                                                a.best_cvc_rank = num2;
                                                            }
                                                        }
                                                        else
                                                        {
                                                            if (a == null)
                                                            {
                                                                global::Protocol.MsgClan msgClan18 = new global::Protocol.MsgClan();
                                                                ProtoBuf.ProtoReader.NoteObject(msgClan18, b);
                                                                a = msgClan18;
                                                            }
                                                            num2 = b.ReadUInt32();
                                                            a.max_boss_lev = num2;
                                                        }
                                                    }
                                                    else
                                                    {
                                                        if (a == null)
                                                        {
                                                            global::Protocol.MsgClan msgClan19 = new global::Protocol.MsgClan();
                                                            ProtoBuf.ProtoReader.NoteObject(msgClan19, b);
                                                            a = msgClan19;
                                                        }
                                                        num2 = b.ReadUInt32();
                                                        a.join_season_count = num2;
                                                    }
                                                }
                                                else
                                                {
                                                    if (a == null)
                                                    {
                                                        global::Protocol.MsgClan msgClan20 = new global::Protocol.MsgClan();
                                                        ProtoBuf.ProtoReader.NoteObject(msgClan20, b);
                                                        a = msgClan20;
                                                    }
                                                    num2 = b.ReadUInt32();
                                                    a.vice_master_count = num2;
                                                }
                                            }
                                            else
                                            {
                                                if (a == null)
                                                {
                                                    global::Protocol.MsgClan msgClan21 = new global::Protocol.MsgClan();
                                                    ProtoBuf.ProtoReader.NoteObject(msgClan21, b);
                                                    a = msgClan21;
                                                }
                                                num2 = b.ReadUInt32();
                                                a.max_member_count = num2;
                                            }
                                        }
                                        else
                                        {
                                            if (a == null)
                                            {
                                                global::Protocol.MsgClan msgClan22 = new global::Protocol.MsgClan();
                                                ProtoBuf.ProtoReader.NoteObject(msgClan22, b);
                                                a = msgClan22;
                                            }
                                            num2 = b.ReadUInt32();
                                            a.member_count = num2;
                                        }
                                    }
                                    else
                                    {
                                        if (a == null)
                                        {
                                            global::Protocol.MsgClan msgClan23 = new global::Protocol.MsgClan();
                                            ProtoBuf.ProtoReader.NoteObject(msgClan23, b);
                                            a = msgClan23;
                                        }
                                        num2 = b.ReadUInt32();
                                        a.emblem_id = num2;
                                    }
                                }
                                else
                                {
                                    if (a == null)
                                    {
                                        global::Protocol.MsgClan msgClan24 = new global::Protocol.MsgClan();
                                        ProtoBuf.ProtoReader.NoteObject(msgClan24, b);
                                        a = msgClan24;
                                    }
                                    num2 = b.ReadUInt32();
                                    a.exp = num2;
                                }
                            }
                            else
                            {
                                if (a == null)
                                {
                                    global::Protocol.MsgClan msgClan25 = new global::Protocol.MsgClan();
                                    ProtoBuf.ProtoReader.NoteObject(msgClan25, b);
                                    a = msgClan25;
                                }
                                num2 = b.ReadUInt32();
                                a.lev = num2;
                            }
                        }
                        else
                        {
                            if (a == null)
                            {
                                global::Protocol.MsgClan msgClan26 = new global::Protocol.MsgClan();
                                ProtoBuf.ProtoReader.NoteObject(msgClan26, b);
                                a = msgClan26;
                            }
                            // timezone is read as a signed 64-bit value, so negative offsets
                            // written by WriteInt64 come back unchanged.
                            timezone = b.ReadInt64();
                            a.timezone = timezone;
                        }
                    }
                    else
                    {
                        if (a == null)
                        {
                            global::Protocol.MsgClan msgClan27 = new global::Protocol.MsgClan();
                            ProtoBuf.ProtoReader.NoteObject(msgClan27, b);
                            a = msgClan27;
                        }
                        string text7 = b.ReadString();
                        bool flag12 = text7 != null;
                        if (flag12)
                        {
                            a.name = text7;
                        }
                    }
                }
                else
                {
                    if (a == null)
                    {
                        global::Protocol.MsgClan msgClan28 = new global::Protocol.MsgClan();
                        ProtoBuf.ProtoReader.NoteObject(msgClan28, b);
                        a = msgClan28;
                    }
                    // clan_id is read as a 64-bit unsigned value to match the writer. Reading it
                    // as 32 bits would lose the high bits of large ids.
                    ulong clan_id = b.ReadUInt64();
                    a.clan_id = clan_id;
                }
            }
            // If the stream held no fields, a new registered instance is returned, so the result
            // is never null.
            bool flag13 = a == null;
            if (flag13)
            {
                global::Protocol.MsgClan msgClan29 = new global::Protocol.MsgClan();
                ProtoBuf.ProtoReader.NoteObject(msgClan29, b);
                a = msgClan29;
            }
            return a;
        }


        /// <summary>
        /// Writes a MsgClanAttendanceReward. A zero uid, min, max or bonus_point is omitted.
        /// </summary>
        private static void Write(global::Protocol.MsgClanAttendanceReward a, ProtoBuf.ProtoWriter b)
        {
            bool flag = a.GetType() != typeof(global::Protocol.MsgClanAttendanceReward);
            if (flag)
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.MsgClanAttendanceReward), a.GetType());
            }
            // uid is sent as Fixed32, always 4 bytes, while min, max and bonus_point are varints.
            // Whichever encoding the peer reads must accept that wire type for field 1.
            uint uid = a.uid;
            bool flag2 = uid != 0u;
            if (flag2)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Fixed32, b);
                ProtoBuf.ProtoWriter.WriteUInt32(uid, b);
            }

            uint min = a.min;
            bool flag3 = min > 0u;
            if (flag3)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteUInt32(min, b);
            }

            uint max = a.max;
            bool flag4 = max > 0u;
            if (flag4)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteUInt32(max, b);
            }

            uint bonus_point = a.bonus_point;
            bool flag5 = bonus_point > 0u;
            if (flag5)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteUInt32(bonus_point, b);
            }

            // Extension data from an earlier read is written last, so unknown fields are preserved
            // across a round trip.
            ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
        }
    }
}
