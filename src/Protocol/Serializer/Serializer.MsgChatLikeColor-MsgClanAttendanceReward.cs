/*
 * Converts several protocol message types to and from the protobuf wire format through
 * protobuf-net's ProtoReader and ProtoWriter, as hand-written members of a TypeModel subclass.
 * Each message Read loops over field headers until ReadFieldHeader returns 0 and routes each known
 * field number to one member. It creates the target instance the first time a field arrives, or at
 * the end if none did, and keeps unknown numbers as extension data. Each message Write rejects
 * subtypes, emits fields in ascending number order, skips default values, and ends with the stored
 * extension data so unknown fields survive a read-then-write round trip. Enum members travel as
 * explicit integers that the paired Read and Write must agree on.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using global::System.ComponentModel;

namespace Protocol
{
    public sealed partial class Serializer : ProtoBuf.Meta.TypeModel
    {

        /// <summary>
        /// Reads a MsgChatLikeColor field by field: 1 uid, 2 type, 3 min, 4 max and 5 color_code.
        /// Any other number is kept as extension data. In the chain of `num != k` tests, the else
        /// branch of each test handles field k, so the deepest branch is the unknown-field path.
        /// Fields may come in any order, and a repeated field overwrites the earlier value. The
        /// method never returns null, because an empty message still produces an instance.
        /// </summary>
        private static global::Protocol.MsgChatLikeColor Read(global::Protocol.MsgChatLikeColor obj, ProtoBuf.ProtoReader reader)
        {
            // Holds the decoded enum between the raw int and the assignment to obj. It lives
            // outside the loop, so when field 2 appears twice the last valid value is what
            // obj.type ends up with.
            global::Protocol.MsgChatLikeColor.ChatColorType d = default(global::Protocol.MsgChatLikeColor.ChatColorType);
            int num;
            // Shared scratch for the three uint fields (1, 3 and 4). Each branch reads into it and
            // stores it at once, so no value carries over from one field to another.
            uint num2;
            // ReadFieldHeader returns the next field number, or 0 at the end of the message or of
            // the enclosing sub-item, which ends the loop. Example: the bytes 08 2A are header 08
            // (field 1, wire type varint), so num is 1 and uid becomes 42.
            while ((num = reader.ReadFieldHeader()) > 0)
            {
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
                                    // Unknown field. The instance must exist before
                                    // AppendExtensionData can attach the raw bytes to it, so it is
                                    // created here if this is the first field of the message.
                                    if (obj == null)
                                    {
                                        global::Protocol.MsgChatLikeColor msgChatLikeColor = new global::Protocol.MsgChatLikeColor();
                                        // NoteObject registers the new instance with the reader
                                        // right after construction, before any field value is
                                        // stored in it. The same create, register, assign sequence
                                        // repeats in every branch below and in the other Read
                                        // methods.
                                        ProtoBuf.ProtoReader.NoteObject(msgChatLikeColor, reader);
                                        obj = msgChatLikeColor;
                                    }
                                    // Copies the unhandled field's bytes into obj's extension
                                    // storage instead of discarding them. This is what lets the
                                    // matching Write reproduce a field number this code does not
                                    // name.
                                    reader.AppendExtensionData(obj);
                                }
                                else
                                {
                                    if (obj == null)
                                    {
                                        global::Protocol.MsgChatLikeColor msgChatLikeColor2 = new global::Protocol.MsgChatLikeColor();
                                        ProtoBuf.ProtoReader.NoteObject(msgChatLikeColor2, reader);
                                        obj = msgChatLikeColor2;
                                    }
                                    // color_code is assigned only when ReadString returns a
                                    // non-null value, so a null result leaves the previous value
                                    // in place. Example: bytes 2A 03 72 65 64 are header 2A (field
                                    // 5, length-delimited), length 3, and the UTF-8 text "red".
                                    string text = reader.ReadString();
                                    if (text != null)
                                    {
                                        obj.color_code = text;
                                    }
                                }
                            }
                            else
                            {
                                // Field 4, max. Like every branch, it first makes sure obj exists,
                                // because obj may still be null when this is the first field of
                                // the stream.
                                if (obj == null)
                                {
                                    global::Protocol.MsgChatLikeColor msgChatLikeColor3 = new global::Protocol.MsgChatLikeColor();
                                    ProtoBuf.ProtoReader.NoteObject(msgChatLikeColor3, reader);
                                    obj = msgChatLikeColor3;
                                }
                                // The wire value lands in the shared num2 and is copied at once,
                                // so the uid, min and max branches never see each other's numbers.
                                num2 = reader.ReadUInt32();
                                obj.max = num2;
                            }
                        }
                        else
                        {
                            // Field 3, min. This Read does not compare min with max, so a sender
                            // can deliver min greater than max and both are stored as given.
                            if (obj == null)
                            {
                                global::Protocol.MsgChatLikeColor msgChatLikeColor4 = new global::Protocol.MsgChatLikeColor();
                                ProtoBuf.ProtoReader.NoteObject(msgChatLikeColor4, reader);
                                obj = msgChatLikeColor4;
                            }
                            num2 = reader.ReadUInt32();
                            obj.min = num2;
                        }
                    }
                    else
                    {
                        if (obj == null)
                        {
                            global::Protocol.MsgChatLikeColor msgChatLikeColor5 = new global::Protocol.MsgChatLikeColor();
                            ProtoBuf.ProtoReader.NoteObject(msgChatLikeColor5, reader);
                            obj = msgChatLikeColor5;
                        }
                        // The enum arrives as a plain int and is mapped by explicit value: 0 to
                        // CCT_NONE and 1 to CCT_CLAN_VS. Any other number, such as 2, is passed to
                        // ThrowEnumException instead of being cast, so no out-of-range number is
                        // turned into a ChatColorType by this branch.
                        int num3 = reader.ReadInt32();
                        if (num3 == 0)
                        {
                            d = global::Protocol.MsgChatLikeColor.ChatColorType.CCT_NONE;
                        }
                        else
                        {
                            if (num3 == 1)
                            {
                                d = global::Protocol.MsgChatLikeColor.ChatColorType.CCT_CLAN_VS;
                            }
                            else
                            {
                                reader.ThrowEnumException(typeof(global::Protocol.MsgChatLikeColor.ChatColorType), num3);
                            }
                        }

                        // Reached after either valid mapping. A second field 2 entry runs the
                        // mapping again and replaces the stored type.
                        obj.type = d;
                    }
                }
                else
                {
                    // Field 1, uid, is the outermost branch, so it is matched after a single
                    // comparison.
                    if (obj == null)
                    {
                        global::Protocol.MsgChatLikeColor msgChatLikeColor6 = new global::Protocol.MsgChatLikeColor();
                        ProtoBuf.ProtoReader.NoteObject(msgChatLikeColor6, reader);
                        obj = msgChatLikeColor6;
                    }
                    num2 = reader.ReadUInt32();
                    obj.uid = num2;
                }
            }
            // An empty message, where ReadFieldHeader returns 0 at once, never enters the loop, so
            // the instance is created here. A caller passing null always gets a new default object
            // back, and a caller passing an instance gets that same instance back.
            if (obj == null)
            {
                global::Protocol.MsgChatLikeColor msgChatLikeColor7 = new global::Protocol.MsgChatLikeColor();
                ProtoBuf.ProtoReader.NoteObject(msgChatLikeColor7, reader);
                obj = msgChatLikeColor7;
            }
            return obj;
        }

        /// <summary>
        /// Writes a bare ChatColorType as field 1, a varint. The header is always written, even for
        /// CCT_NONE (0), unlike the message writers, which skip default values.
        /// </summary>
        private static void Write(global::Protocol.MsgChatLikeColor.ChatColorType value, ProtoBuf.ProtoWriter writer)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            // This mapping must stay the inverse of the Read below: CCT_NONE is 0 and CCT_CLAN_VS is 1.
            // Changing either side alone breaks round trips with the peer.
            if (value == global::Protocol.MsgChatLikeColor.ChatColorType.CCT_NONE)
            {
                // Example: CCT_NONE produces 08 00 and CCT_CLAN_VS produces 08 01, the header byte
                // followed by a one-byte varint.
                ProtoBuf.ProtoWriter.WriteInt32(0, writer);
            }
            else
            {
                if (value == global::Protocol.MsgChatLikeColor.ChatColorType.CCT_CLAN_VS)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                }
                else
                {
                    // Any member other than the two mapped ones has no wire number and fails here.
                    // The field 1 header has already been emitted by this point.
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
                }
            }
        }

        /// <summary>
        /// Reads a bare ChatColorType varint. The parameter value is not used, and the result starts at
        /// CCT_NONE, so the method returns CCT_NONE only when the wire value is 0.
        /// </summary>
        private static global::Protocol.MsgChatLikeColor.ChatColorType Read(global::Protocol.MsgChatLikeColor.ChatColorType value, ProtoBuf.ProtoReader reader)
        {
            // The starting value matters only on the error path. ThrowEnumException is reached for
            // every number other than 0 and 1.
            global::Protocol.MsgChatLikeColor.ChatColorType result = global::Protocol.MsgChatLikeColor.ChatColorType.CCT_NONE;
            // Only the varint payload is read here and no field header is consumed, unlike the
            // Write above, which emits one. Example: payload 01 yields CCT_CLAN_VS and payload 00
            // yields CCT_NONE.
            int num = reader.ReadInt32();
            if (num == 0)
            {
                result = global::Protocol.MsgChatLikeColor.ChatColorType.CCT_NONE;
            }
            else
            {
                if (num == 1)
                {
                    result = global::Protocol.MsgChatLikeColor.ChatColorType.CCT_CLAN_VS;
                }
                else
                {
                    reader.ThrowEnumException(typeof(global::Protocol.MsgChatLikeColor.ChatColorType), num);
                }
            }

            // Returns the mapped member. The value parameter plays no part in the result.
            return result;
        }

        /// <summary>
        /// Writes a MsgCheckDailyBonus. Each field is emitted only when it differs from its default
        /// (false, 0, null, or the DBT_Daily enum member), so a message left all at defaults produces no
        /// field bytes apart from any extension data.
        /// </summary>
        private static void Write(global::Protocol.MsgCheckDailyBonus obj, ProtoBuf.ProtoWriter writer)
        {
            // Only the exact MsgCheckDailyBonus type is accepted. A derived instance is reported
            // through ThrowUnexpectedSubtype before any byte is written, because this method
            // writes only the five fields below.
            if (obj.GetType() != typeof(global::Protocol.MsgCheckDailyBonus))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.MsgCheckDailyBonus), obj.GetType());
            }
            bool daily_bonus_updated = obj.daily_bonus_updated;
            // Only true is written, since false is the default. Example: true gives header 08 and
            // payload 01.
            if (daily_bonus_updated)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteBoolean(daily_bonus_updated, writer);
            }

            uint daily_bonus_running = obj.daily_bonus_running;
            // Field 2 uses the Fixed32 wire type, so any nonzero value costs four payload bytes in
            // little-endian order. Example: 5 is written as header 15 followed by 05 00 00 00,
            // where a varint would have needed one byte.
            if (daily_bonus_running > 0u)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteUInt32(daily_bonus_running, writer);
            }

            int daily_bonus_recv_cnt = obj.daily_bonus_recv_cnt;
            // The test is != 0 and not > 0 because the field is signed, so a negative count is
            // still written. As a varint Int32, a negative value takes ten bytes. Example: 3 gives
            // 18 03.
            if (daily_bonus_recv_cnt != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(daily_bonus_recv_cnt, writer);
            }

            global::Protocol.MsgUserGift daily_bonus_recv_gift = obj.daily_bonus_recv_gift;
            // A null gift is left out entirely. A non-null gift is always written as a field 4
            // entry, even when all of its own fields are defaults, in which case its body may be
            // empty.
            if (daily_bonus_recv_gift != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                // StartSubItem and EndSubItem bracket the nested MsgUserGift Write so the writer
                // can emit it as one length-delimited block after header 22. The token from
                // StartSubItem must go to the matching EndSubItem, and the nested Write must run
                // between the two calls.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(daily_bonus_recv_gift, writer);
                global::Protocol.Serializer.Write(daily_bonus_recv_gift, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }

            // DBT_Daily is treated as the default here: it is compared against to decide whether field 5
            // is written. A DBT_Daily value is therefore omitted, and a reader fills in whatever default
            // its own instance holds.
            global::Protocol.MsgDailyBonus.MsgDailyBonusType bonus_type = obj.bonus_type;
            if (bonus_type != global::Protocol.MsgDailyBonus.MsgDailyBonusType.DBT_Daily)
            {
                // The enum maps to the wire as DBT_Daily 1, DBT_NewUser 2, DBT_ReturnUser 3 and DBT_Contract 4. These
                // numbers must match the Read below and the peer's definition.
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
                if (bonus_type == global::Protocol.MsgDailyBonus.MsgDailyBonusType.DBT_Daily)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                }
                else
                {
                    if (bonus_type == global::Protocol.MsgDailyBonus.MsgDailyBonusType.DBT_NewUser)
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                    }
                    else
                    {
                        if (bonus_type == global::Protocol.MsgDailyBonus.MsgDailyBonusType.DBT_ReturnUser)
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                        }
                        else
                        {
                            if (bonus_type == global::Protocol.MsgDailyBonus.MsgDailyBonusType.DBT_Contract)
                            {
                                ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                            }
                            else
                            {
                                // A bonus_type with no mapped number fails here, after the field 5
                                // header has already been emitted.
                                ProtoBuf.ProtoWriter.ThrowEnumException(writer, bonus_type);
                            }
                        }
                    }
                }
            }

            // Written last, after all known fields, so extension data kept by an earlier Read goes
            // back on the wire unchanged.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads a MsgCheckDailyBonus into obj, creating it on the first field if obj is null. The
        /// field numbers are 1 updated, 2 running, 3 recv_cnt, 4 recv_gift and 5 bonus_type, and
        /// any other number goes to extension data.
        /// </summary>
        private static global::Protocol.MsgCheckDailyBonus Read(global::Protocol.MsgCheckDailyBonus obj, ProtoBuf.ProtoReader reader)
        {
            // Local for field 5. It is assigned to obj only after a wire number has been mapped to
            // a member.
            global::Protocol.MsgDailyBonus.MsgDailyBonusType bonus_type = default(global::Protocol.MsgDailyBonus.MsgDailyBonusType);
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                if (num != 1)
                {
                    uint daily_bonus_running;
                    if (num != 2)
                    {
                        // Declared here and shared. Field 3 stores its count in it, and the field
                        // 5 branch also uses it to hold the raw enum number before mapping.
                        int daily_bonus_recv_cnt;
                        if (num != 3)
                        {
                            if (num != 4)
                            {
                                // Anything past field 5 falls through to the extension-data
                                // branch. Example: a field 9 entry is kept and later written again
                                // by the Write above.
                                if (num != 5)
                                {
                                    if (obj == null)
                                    {
                                        global::Protocol.MsgCheckDailyBonus msgCheckDailyBonus = new global::Protocol.MsgCheckDailyBonus();
                                        ProtoBuf.ProtoReader.NoteObject(msgCheckDailyBonus, reader);
                                        obj = msgCheckDailyBonus;
                                    }
                                    // Keeps the unknown field's bytes on obj, so a newer sender's
                                    // extra fields are not lost when this object is written again.
                                    reader.AppendExtensionData(obj);
                                }
                                else
                                {
                                    if (obj == null)
                                    {
                                        global::Protocol.MsgCheckDailyBonus msgCheckDailyBonus2 = new global::Protocol.MsgCheckDailyBonus();
                                        ProtoBuf.ProtoReader.NoteObject(msgCheckDailyBonus2, reader);
                                        obj = msgCheckDailyBonus2;
                                    }
                                    // Field 5 maps wire numbers 1 to 4 to DBT_Daily, DBT_NewUser,
                                    // DBT_ReturnUser and DBT_Contract. A 0 is not mapped and goes
                                    // to ThrowEnumException like any other unlisted number.
                                    // Example: 3 sets DBT_ReturnUser.
                                    daily_bonus_recv_cnt = reader.ReadInt32();
                                    if (daily_bonus_recv_cnt == 1)
                                    {
                                        bonus_type = global::Protocol.MsgDailyBonus.MsgDailyBonusType.DBT_Daily;
                                    }
                                    else
                                    {
                                        if (daily_bonus_recv_cnt == 2)
                                        {
                                            bonus_type = global::Protocol.MsgDailyBonus.MsgDailyBonusType.DBT_NewUser;
                                        }
                                        else
                                        {
                                            if (daily_bonus_recv_cnt == 3)
                                            {
                                                bonus_type = global::Protocol.MsgDailyBonus.MsgDailyBonusType.DBT_ReturnUser;
                                            }
                                            else
                                            {
                                                if (daily_bonus_recv_cnt == 4)
                                                {
                                                    bonus_type = global::Protocol.MsgDailyBonus.MsgDailyBonusType.DBT_Contract;
                                                }
                                                else
                                                {
                                                    reader.ThrowEnumException(typeof(global::Protocol.MsgDailyBonus.MsgDailyBonusType), daily_bonus_recv_cnt);
                                                }
                                            }
                                        }
                                    }

                                    // Stored once per field 5 entry. Because the Write omits
                                    // DBT_Daily, a message written by it carries field 5 only for
                                    // the other three members.
                                    obj.bonus_type = bonus_type;
                                }
                            }
                            else
                            {
                                // Field 4, the nested gift. It is length-delimited on the wire, so
                                // it is read through a sub-item scope rather than as a scalar.
                                if (obj == null)
                                {
                                    global::Protocol.MsgCheckDailyBonus msgCheckDailyBonus3 = new global::Protocol.MsgCheckDailyBonus();
                                    ProtoBuf.ProtoReader.NoteObject(msgCheckDailyBonus3, reader);
                                    obj = msgCheckDailyBonus3;
                                }
                                // The current gift, which may be null, is handed to the
                                // MsgUserGift Read. A second field 4 entry in the same message
                                // therefore receives the instance produced by the first.
                                global::Protocol.MsgUserGift daily_bonus_recv_gift = obj.daily_bonus_recv_gift;
                                // StartSubItem limits the reader to the nested message's length,
                                // so the nested Read's loop stops at the gift's end instead of
                                // consuming the rest of this message. EndSubItem, given the same
                                // token, restores the outer scope.
                                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                                global::Protocol.MsgUserGift msgUserGift = global::Protocol.Serializer.Read(daily_bonus_recv_gift, reader);
                                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                                global::Protocol.MsgUserGift msgUserGift2 = msgUserGift;
                                // A null result leaves the existing gift in place rather than
                                // clearing it.
                                if (msgUserGift2 != null)
                                {
                                    obj.daily_bonus_recv_gift = msgUserGift2;
                                }
                            }
                        }
                        else
                        {
                            if (obj == null)
                            {
                                global::Protocol.MsgCheckDailyBonus msgCheckDailyBonus4 = new global::Protocol.MsgCheckDailyBonus();
                                ProtoBuf.ProtoReader.NoteObject(msgCheckDailyBonus4, reader);
                                obj = msgCheckDailyBonus4;
                            }
                            // Field 3 is a signed varint. A ten-byte negative encoding written by
                            // WriteInt32 comes back as the same negative int.
                            daily_bonus_recv_cnt = reader.ReadInt32();
                            obj.daily_bonus_recv_cnt = daily_bonus_recv_cnt;
                        }
                    }
                    else
                    {
                        if (obj == null)
                        {
                            global::Protocol.MsgCheckDailyBonus msgCheckDailyBonus5 = new global::Protocol.MsgCheckDailyBonus();
                            ProtoBuf.ProtoReader.NoteObject(msgCheckDailyBonus5, reader);
                            obj = msgCheckDailyBonus5;
                        }
                        // ReadUInt32 follows the wire type of the header just read, which is how
                        // it decodes the Fixed32 form the Write above uses for field 2.
                        daily_bonus_running = reader.ReadUInt32();
                        obj.daily_bonus_running = daily_bonus_running;
                    }
                }
                else
                {
                    if (obj == null)
                    {
                        global::Protocol.MsgCheckDailyBonus msgCheckDailyBonus6 = new global::Protocol.MsgCheckDailyBonus();
                        ProtoBuf.ProtoReader.NoteObject(msgCheckDailyBonus6, reader);
                        obj = msgCheckDailyBonus6;
                    }
                    // Example: bytes 08 01 set daily_bonus_updated to true. An absent field 1
                    // leaves the instance's current value.
                    bool daily_bonus_updated = reader.ReadBoolean();
                    obj.daily_bonus_updated = daily_bonus_updated;
                }
            }
            // Same fallback as the other Reads. With no fields, a new default instance is created,
            // so null is never returned.
            if (obj == null)
            {
                global::Protocol.MsgCheckDailyBonus msgCheckDailyBonus7 = new global::Protocol.MsgCheckDailyBonus();
                ProtoBuf.ProtoReader.NoteObject(msgCheckDailyBonus7, reader);
                obj = msgCheckDailyBonus7;
            }
            return obj;
        }

        /// <summary>
        /// Writes a MsgClan with fields 1 to 27 in ascending order. Numeric fields equal to zero,
        /// strings that are null or empty, and cvc_season_state equal to CVCSS_NOT_APPLY are all omitted,
        /// so the reader sees them as absent and keeps its own defaults.
        /// </summary>
        private static void Write(global::Protocol.MsgClan obj, ProtoBuf.ProtoWriter writer)
        {
            // Rejects derived types through ThrowUnexpectedSubtype before writing, since only the
            // 27 MsgClan fields below are handled.
            if (obj.GetType() != typeof(global::Protocol.MsgClan))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.MsgClan), obj.GetType());
            }
            ulong clan_id = obj.clan_id;
            // Example: clan_id 300 is emitted as header 08 and the varint AC 02: the low seven
            // bits with the continuation bit set, then the remaining bits.
            if (clan_id > 0uL)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt64(clan_id, writer);
            }

            string name = obj.name;
            // Null and empty strings are both skipped. After a round trip, an empty name therefore
            // comes back as whatever the reading instance already holds, not necessarily as an
            // empty string.
            if (name != null && name != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(name, writer);
            }

            long timezone = obj.timezone;
            // Signed field tested with != 0, so negative values are written. As a varint Int64, a
            // negative value takes ten bytes: -1 becomes header 18 followed by nine FF bytes and a
            // final 01.
            if (timezone != 0L)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(timezone, writer);
            }

            uint lev = obj.lev;
            // Fields 4 to 12 follow one pattern: an unsigned value above zero is written as a
            // varint after its header, and zero is skipped. Example: lev 12 gives 20 0C.
            if (lev > 0u)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt32(lev, writer);
            }

            uint exp = obj.exp;
            if (exp > 0u)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt32(exp, writer);
            }

            uint emblem_id = obj.emblem_id;
            if (emblem_id > 0u)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt32(emblem_id, writer);
            }

            uint member_count = obj.member_count;
            if (member_count > 0u)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
                // Example: member_count 150 needs two varint bytes, 96 01, after header 38.
                ProtoBuf.ProtoWriter.WriteUInt32(member_count, writer);
            }

            uint max_member_count = obj.max_member_count;
            if (max_member_count > 0u)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt32(max_member_count, writer);
            }

            uint vice_master_count = obj.vice_master_count;
            if (vice_master_count > 0u)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt32(vice_master_count, writer);
            }

            uint join_season_count = obj.join_season_count;
            if (join_season_count > 0u)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt32(join_season_count, writer);
            }

            uint max_boss_lev = obj.max_boss_lev;
            if (max_boss_lev > 0u)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt32(max_boss_lev, writer);
            }

            uint best_cvc_rank = obj.best_cvc_rank;
            if (best_cvc_rank > 0u)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt32(best_cvc_rank, writer);
            }

            string chatting_notice = obj.chatting_notice;
            // Fields 13 to 16 are strings with the same null-or-empty skip as name. WriteString
            // emits a length prefix and UTF-8 bytes after the String wire-type header. Example:
            // chatting_notice "hi" gives 6A 02 68 69.
            if (chatting_notice != null && chatting_notice != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(chatting_notice, writer);
            }

            string comment = obj.comment;
            if (comment != null && comment != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(comment, writer);
            }

            string clan_festival_message = obj.clan_festival_message;
            if (clan_festival_message != null && clan_festival_message != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(clan_festival_message, writer);
            }

            string desc = obj.desc;
            if (desc != null && desc != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(desc, writer);
            }

            uint status = obj.status;
            // status is a plain uint here, not an enum, so this Write passes any value through
            // without checking it against a list.
            if (status > 0u)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt32(status, writer);
            }

            ulong req_date = obj.req_date;
            // A 64-bit unsigned field. Values up to ulong.MaxValue fit in at most ten varint
            // bytes, and zero is skipped like the other numbers.
            if (req_date > 0uL)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt64(req_date, writer);
            }

            string private_key = obj.private_key;
            // Fields 19 and 20 are ordinary length-delimited strings on the wire and follow the
            // same skip rule as the other strings.
            if (private_key != null && private_key != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(private_key, writer);
            }

            string public_key = obj.public_key;
            if (public_key != null && public_key != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(public_key, writer);
            }

            uint apprentice_count = obj.apprentice_count;
            // Fields 21 and 22 repeat the unsigned varint pattern. Their headers still fit in one
            // byte, for example A8 for field 21, because field numbers up to 15 take one byte and
            // up to 2047 take two.
            if (apprentice_count > 0u)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt32(apprentice_count, writer);
            }

            uint attendance_count = obj.attendance_count;
            if (attendance_count > 0u)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt32(attendance_count, writer);
            }

            // CVCSS_NOT_APPLY is the default and is omitted. The mapping on the wire is CVCSS_NOT_APPLY 0,
            // CVCSS_NOT_MATCHING 1, CVCSS_MATCHING_AND_NOT_START_CVC 2, CVCSS_ON_CVC 3 and CVCSS_ON_MAINTENANCE_CVC 99, and the reader must use the same numbers.
            global::Protocol.CVCSeasonState cvc_season_state = obj.cvc_season_state;
            if (cvc_season_state != global::Protocol.CVCSeasonState.CVCSS_NOT_APPLY)
            {
                // Field 23's header takes two bytes because (23 << 3) is 184, which is encoded as
                // B8 01. Example: CVCSS_ON_CVC is written as B8 01 03.
                ProtoBuf.ProtoWriter.WriteFieldHeader(23, ProtoBuf.WireType.Variant, writer);
                if (cvc_season_state == global::Protocol.CVCSeasonState.CVCSS_NOT_APPLY)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                }
                else
                {
                    if (cvc_season_state == global::Protocol.CVCSeasonState.CVCSS_NOT_MATCHING)
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    }
                    else
                    {
                        if (cvc_season_state == global::Protocol.CVCSeasonState.CVCSS_MATCHING_AND_NOT_START_CVC)
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                        }
                        else
                        {
                            if (cvc_season_state == global::Protocol.CVCSeasonState.CVCSS_ON_CVC)
                            {
                                ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                            }
                            else
                            {
                                if (cvc_season_state == global::Protocol.CVCSeasonState.CVCSS_ON_MAINTENANCE_CVC)
                                {
                                    // CVCSS_ON_MAINTENANCE_CVC is sent as 99, not 4. A peer that assumes consecutive
                                    // numbering would reject or misread it.
                                    ProtoBuf.ProtoWriter.WriteInt32(99, writer);
                                }
                                else
                                {
                                    // Any member outside the five mapped ones fails here, after
                                    // the field 23 header has already been written.
                                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, cvc_season_state);
                                }
                            }
                        }
                    }
                }
            }

            uint cvc_battle_phase_count = obj.cvc_battle_phase_count;
            // Fields 24 to 27 use the unsigned varint pattern with two-byte headers. Example:
            // before_cvc_season_idx 2 is written as D8 01 02, since 27 << 3 is 216.
            if (cvc_battle_phase_count > 0u)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(24, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt32(cvc_battle_phase_count, writer);
            }

            uint coin = obj.coin;
            if (coin > 0u)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(25, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt32(coin, writer);
            }

            uint before_cvc_rank = obj.before_cvc_rank;
            if (before_cvc_rank > 0u)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(26, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt32(before_cvc_rank, writer);
            }

            uint before_cvc_season_idx = obj.before_cvc_season_idx;
            if (before_cvc_season_idx > 0u)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(27, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt32(before_cvc_season_idx, writer);
            }

            // Extension data follows field 27, so any unknown numbers captured on read are
            // appended after all known fields.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads a MsgClan into obj, creating it on the first field if obj is null. The nested ifs
        /// dispatch field numbers 1 to 27 in the same layout as the Write above, and any other
        /// number is kept as extension data.
        /// </summary>
        private static global::Protocol.MsgClan Read(global::Protocol.MsgClan obj, ProtoBuf.ProtoReader reader)
        {
            // Holds the mapped field 23 value. The other scalar fields are read straight into obj.
            global::Protocol.CVCSeasonState cvc_season_state = default(global::Protocol.CVCSeasonState);
            int num;
            // Scratch for every uint field. Each branch reads into it and stores it at once, so no
            // value carries over between fields.
            uint num2;
            // The 27 nested `num != k` tests form a linear dispatch. The else of the test for k
            // handles field k, and a number that passes all 27 tests, such as 28, reaches the
            // extension-data branch at the deepest level. Field 27 is therefore matched only after
            // 27 comparisons, while field 1 needs one.
            while ((num = reader.ReadFieldHeader()) > 0)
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
                                                                                                                            // Unknown numbers still need an instance before
                                                                                                                            // their bytes can be stored as extension data.
                                                                                                                            if (obj == null)
                                                                                                                            {
                                                                                                                                global::Protocol.MsgClan msgClan = new global::Protocol.MsgClan();
                                                                                                                                ProtoBuf.ProtoReader.NoteObject(msgClan, reader);
                                                                                                                                obj = msgClan;
                                                                                                                            }
                                                                                                                            reader.AppendExtensionData(obj);
                                                                                                                        }
                                                                                                                        else
                                                                                                                        {
                                                                                                                            if (obj == null)
                                                                                                                            {
                                                                                                                                global::Protocol.MsgClan msgClan2 = new global::Protocol.MsgClan();
                                                                                                                                ProtoBuf.ProtoReader.NoteObject(msgClan2, reader);
                                                                                                                                obj = msgClan2;
                                                                                                                            }
                                                                                                                            // Example: bytes D8 01 05 set before_cvc_season_idx
                                                                                                                            // to 5. The two-byte header is decoded by
                                                                                                                            // ReadFieldHeader before this branch is chosen.
                                                                                                                            num2 = reader.ReadUInt32();
                                                                                                                            obj.before_cvc_season_idx = num2;
                                                                                                                        }
                                                                                                                    }
                                                                                                                    else
                                                                                                                    {
                                                                                                                        if (obj == null)
                                                                                                                        {
                                                                                                                            global::Protocol.MsgClan msgClan3 = new global::Protocol.MsgClan();
                                                                                                                            ProtoBuf.ProtoReader.NoteObject(msgClan3, reader);
                                                                                                                            obj = msgClan3;
                                                                                                                        }
                                                                                                                        num2 = reader.ReadUInt32();
                                                                                                                        obj.before_cvc_rank = num2;
                                                                                                                    }
                                                                                                                }
                                                                                                                else
                                                                                                                {
                                                                                                                    if (obj == null)
                                                                                                                    {
                                                                                                                        global::Protocol.MsgClan msgClan4 = new global::Protocol.MsgClan();
                                                                                                                        ProtoBuf.ProtoReader.NoteObject(msgClan4, reader);
                                                                                                                        obj = msgClan4;
                                                                                                                    }
                                                                                                                    num2 = reader.ReadUInt32();
                                                                                                                    // Field 25, coin. A 0 that arrives explicitly is
                                                                                                                    // stored, which matches the default the Write would
                                                                                                                    // have skipped.
                                                                                                                    obj.coin = num2;
                                                                                                                }
                                                                                                            }
                                                                                                            else
                                                                                                            {
                                                                                                                if (obj == null)
                                                                                                                {
                                                                                                                    global::Protocol.MsgClan msgClan5 = new global::Protocol.MsgClan();
                                                                                                                    ProtoBuf.ProtoReader.NoteObject(msgClan5, reader);
                                                                                                                    obj = msgClan5;
                                                                                                                }
                                                                                                                num2 = reader.ReadUInt32();
                                                                                                                obj.cvc_battle_phase_count = num2;
                                                                                                            }
                                                                                                        }
                                                                                                        else
                                                                                                        {
                                                                                                            if (obj == null)
                                                                                                            {
                                                                                                                global::Protocol.MsgClan msgClan6 = new global::Protocol.MsgClan();
                                                                                                                ProtoBuf.ProtoReader.NoteObject(msgClan6, reader);
                                                                                                                obj = msgClan6;
                                                                                                            }
                                                                                                            // Field 23 maps 0, 1, 2, 3 and 99 to the five
                                                                                                            // CVCSeasonState members. Any other number,
                                                                                                            // including 4, goes to ThrowEnumException. Example:
                                                                                                            // a payload of 63, which is 99, gives
                                                                                                            // CVCSS_ON_MAINTENANCE_CVC.
                                                                                                            int num3 = reader.ReadInt32();
                                                                                                            if (num3 == 0)
                                                                                                            {
                                                                                                                cvc_season_state = global::Protocol.CVCSeasonState.CVCSS_NOT_APPLY;
                                                                                                            }
                                                                                                            else
                                                                                                            {
                                                                                                                if (num3 == 1)
                                                                                                                {
                                                                                                                    cvc_season_state = global::Protocol.CVCSeasonState.CVCSS_NOT_MATCHING;
                                                                                                                }
                                                                                                                else
                                                                                                                {
                                                                                                                    if (num3 == 2)
                                                                                                                    {
                                                                                                                        cvc_season_state = global::Protocol.CVCSeasonState.CVCSS_MATCHING_AND_NOT_START_CVC;
                                                                                                                    }
                                                                                                                    else
                                                                                                                    {
                                                                                                                        if (num3 == 3)
                                                                                                                        {
                                                                                                                            cvc_season_state = global::Protocol.CVCSeasonState.CVCSS_ON_CVC;
                                                                                                                        }
                                                                                                                        else
                                                                                                                        {
                                                                                                                            if (num3 == 99)
                                                                                                                            {
                                                                                                                                cvc_season_state = global::Protocol.CVCSeasonState.CVCSS_ON_MAINTENANCE_CVC;
                                                                                                                            }
                                                                                                                            else
                                                                                                                            {
                                                                                                                                reader.ThrowEnumException(typeof(global::Protocol.CVCSeasonState), num3);
                                                                                                                            }
                                                                                                                        }
                                                                                                                    }
                                                                                                                }
                                                                                                            }

                                                                                                            // The Write never emits 0 for this field because it
                                                                                                            // skips CVCSS_NOT_APPLY, but a 0 from another sender
                                                                                                            // is still accepted and stored.
                                                                                                            obj.cvc_season_state = cvc_season_state;
                                                                                                        }
                                                                                                    }
                                                                                                    else
                                                                                                    {
                                                                                                        if (obj == null)
                                                                                                        {
                                                                                                            global::Protocol.MsgClan msgClan7 = new global::Protocol.MsgClan();
                                                                                                            ProtoBuf.ProtoReader.NoteObject(msgClan7, reader);
                                                                                                            obj = msgClan7;
                                                                                                        }
                                                                                                        num2 = reader.ReadUInt32();
                                                                                                        // Field 22, attendance_count, stored as a uint just
                                                                                                        // as the Write emits it.
                                                                                                        obj.attendance_count = num2;
                                                                                                    }
                                                                                                }
                                                                                                else
                                                                                                {
                                                                                                    if (obj == null)
                                                                                                    {
                                                                                                        global::Protocol.MsgClan msgClan8 = new global::Protocol.MsgClan();
                                                                                                        ProtoBuf.ProtoReader.NoteObject(msgClan8, reader);
                                                                                                        obj = msgClan8;
                                                                                                    }
                                                                                                    num2 = reader.ReadUInt32();
                                                                                                    obj.apprentice_count = num2;
                                                                                                }
                                                                                            }
                                                                                            else
                                                                                            {
                                                                                                if (obj == null)
                                                                                                {
                                                                                                    global::Protocol.MsgClan msgClan9 = new global::Protocol.MsgClan();
                                                                                                    ProtoBuf.ProtoReader.NoteObject(msgClan9, reader);
                                                                                                    obj = msgClan9;
                                                                                                }
                                                                                                // As with every string field in this method, a null
                                                                                                // result leaves public_key untouched.
                                                                                                string text = reader.ReadString();
                                                                                                if (text != null)
                                                                                                {
                                                                                                    obj.public_key = text;
                                                                                                }
                                                                                            }
                                                                                        }
                                                                                        else
                                                                                        {
                                                                                            if (obj == null)
                                                                                            {
                                                                                                global::Protocol.MsgClan msgClan10 = new global::Protocol.MsgClan();
                                                                                                ProtoBuf.ProtoReader.NoteObject(msgClan10, reader);
                                                                                                obj = msgClan10;
                                                                                            }
                                                                                            string text2 = reader.ReadString();
                                                                                            if (text2 != null)
                                                                                            {
                                                                                                obj.private_key = text2;
                                                                                            }
                                                                                        }
                                                                                    }
                                                                                    else
                                                                                    {
                                                                                        if (obj == null)
                                                                                        {
                                                                                            global::Protocol.MsgClan msgClan11 = new global::Protocol.MsgClan();
                                                                                            ProtoBuf.ProtoReader.NoteObject(msgClan11, reader);
                                                                                            obj = msgClan11;
                                                                                        }
                                                                                        // Field 18 is read as a 64-bit unsigned value,
                                                                                        // matching WriteUInt64, so values above
                                                                                        // uint.MaxValue survive the round trip.
                                                                                        ulong req_date = reader.ReadUInt64();
                                                                                        obj.req_date = req_date;
                                                                                    }
                                                                                }
                                                                                else
                                                                                {
                                                                                    if (obj == null)
                                                                                    {
                                                                                        global::Protocol.MsgClan msgClan12 = new global::Protocol.MsgClan();
                                                                                        ProtoBuf.ProtoReader.NoteObject(msgClan12, reader);
                                                                                        obj = msgClan12;
                                                                                    }
                                                                                    // Field 17, status, is stored without any range
                                                                                    // check, mirroring the Write.
                                                                                    num2 = reader.ReadUInt32();
                                                                                    obj.status = num2;
                                                                                }
                                                                            }
                                                                            else
                                                                            {
                                                                                if (obj == null)
                                                                                {
                                                                                    global::Protocol.MsgClan msgClan13 = new global::Protocol.MsgClan();
                                                                                    ProtoBuf.ProtoReader.NoteObject(msgClan13, reader);
                                                                                    obj = msgClan13;
                                                                                }
                                                                                // Field 16, desc. An explicitly sent empty string is
                                                                                // stored, even though the Write never sends one.
                                                                                string text3 = reader.ReadString();
                                                                                if (text3 != null)
                                                                                {
                                                                                    obj.desc = text3;
                                                                                }
                                                                            }
                                                                        }
                                                                        else
                                                                        {
                                                                            if (obj == null)
                                                                            {
                                                                                global::Protocol.MsgClan msgClan14 = new global::Protocol.MsgClan();
                                                                                ProtoBuf.ProtoReader.NoteObject(msgClan14, reader);
                                                                                obj = msgClan14;
                                                                            }
                                                                            string text4 = reader.ReadString();
                                                                            if (text4 != null)
                                                                            {
                                                                                obj.clan_festival_message = text4;
                                                                            }
                                                                        }
                                                                    }
                                                                    else
                                                                    {
                                                                        if (obj == null)
                                                                        {
                                                                            global::Protocol.MsgClan msgClan15 = new global::Protocol.MsgClan();
                                                                            ProtoBuf.ProtoReader.NoteObject(msgClan15, reader);
                                                                            obj = msgClan15;
                                                                        }
                                                                        string text5 = reader.ReadString();
                                                                        if (text5 != null)
                                                                        {
                                                                            obj.comment = text5;
                                                                        }
                                                                    }
                                                                }
                                                                else
                                                                {
                                                                    if (obj == null)
                                                                    {
                                                                        global::Protocol.MsgClan msgClan16 = new global::Protocol.MsgClan();
                                                                        ProtoBuf.ProtoReader.NoteObject(msgClan16, reader);
                                                                        obj = msgClan16;
                                                                    }
                                                                    string text6 = reader.ReadString();
                                                                    if (text6 != null)
                                                                    {
                                                                        obj.chatting_notice = text6;
                                                                    }
                                                                }
                                                            }
                                                            else
                                                            {
                                                                if (obj == null)
                                                                {
                                                                    global::Protocol.MsgClan msgClan17 = new global::Protocol.MsgClan();
                                                                    ProtoBuf.ProtoReader.NoteObject(msgClan17, reader);
                                                                    obj = msgClan17;
                                                                }
                                                                // Field 12, best_cvc_rank. Example: bytes 60 01 set
                                                                // it to 1.
                                                                num2 = reader.ReadUInt32();
                                                                obj.best_cvc_rank = num2;
                                                            }
                                                        }
                                                        else
                                                        {
                                                            if (obj == null)
                                                            {
                                                                global::Protocol.MsgClan msgClan18 = new global::Protocol.MsgClan();
                                                                ProtoBuf.ProtoReader.NoteObject(msgClan18, reader);
                                                                obj = msgClan18;
                                                            }
                                                            num2 = reader.ReadUInt32();
                                                            obj.max_boss_lev = num2;
                                                        }
                                                    }
                                                    else
                                                    {
                                                        if (obj == null)
                                                        {
                                                            global::Protocol.MsgClan msgClan19 = new global::Protocol.MsgClan();
                                                            ProtoBuf.ProtoReader.NoteObject(msgClan19, reader);
                                                            obj = msgClan19;
                                                        }
                                                        num2 = reader.ReadUInt32();
                                                        obj.join_season_count = num2;
                                                    }
                                                }
                                                else
                                                {
                                                    if (obj == null)
                                                    {
                                                        global::Protocol.MsgClan msgClan20 = new global::Protocol.MsgClan();
                                                        ProtoBuf.ProtoReader.NoteObject(msgClan20, reader);
                                                        obj = msgClan20;
                                                    }
                                                    num2 = reader.ReadUInt32();
                                                    obj.vice_master_count = num2;
                                                }
                                            }
                                            else
                                            {
                                                if (obj == null)
                                                {
                                                    global::Protocol.MsgClan msgClan21 = new global::Protocol.MsgClan();
                                                    ProtoBuf.ProtoReader.NoteObject(msgClan21, reader);
                                                    obj = msgClan21;
                                                }
                                                num2 = reader.ReadUInt32();
                                                obj.max_member_count = num2;
                                            }
                                        }
                                        else
                                        {
                                            if (obj == null)
                                            {
                                                global::Protocol.MsgClan msgClan22 = new global::Protocol.MsgClan();
                                                ProtoBuf.ProtoReader.NoteObject(msgClan22, reader);
                                                obj = msgClan22;
                                            }
                                            num2 = reader.ReadUInt32();
                                            obj.member_count = num2;
                                        }
                                    }
                                    else
                                    {
                                        if (obj == null)
                                        {
                                            global::Protocol.MsgClan msgClan23 = new global::Protocol.MsgClan();
                                            ProtoBuf.ProtoReader.NoteObject(msgClan23, reader);
                                            obj = msgClan23;
                                        }
                                        num2 = reader.ReadUInt32();
                                        obj.emblem_id = num2;
                                    }
                                }
                                else
                                {
                                    if (obj == null)
                                    {
                                        global::Protocol.MsgClan msgClan24 = new global::Protocol.MsgClan();
                                        ProtoBuf.ProtoReader.NoteObject(msgClan24, reader);
                                        obj = msgClan24;
                                    }
                                    num2 = reader.ReadUInt32();
                                    obj.exp = num2;
                                }
                            }
                            else
                            {
                                if (obj == null)
                                {
                                    global::Protocol.MsgClan msgClan25 = new global::Protocol.MsgClan();
                                    ProtoBuf.ProtoReader.NoteObject(msgClan25, reader);
                                    obj = msgClan25;
                                }
                                // Field 4, lev. Example: bytes 20 0C set it to 12, the reverse of
                                // the Write example.
                                num2 = reader.ReadUInt32();
                                obj.lev = num2;
                            }
                        }
                        else
                        {
                            if (obj == null)
                            {
                                global::Protocol.MsgClan msgClan26 = new global::Protocol.MsgClan();
                                ProtoBuf.ProtoReader.NoteObject(msgClan26, reader);
                                obj = msgClan26;
                            }
                            // Field 3 is read as a signed 64-bit value, matching WriteInt64, so a
                            // ten-byte negative varint comes back negative.
                            timezone = reader.ReadInt64();
                            obj.timezone = timezone;
                        }
                    }
                    else
                    {
                        if (obj == null)
                        {
                            global::Protocol.MsgClan msgClan27 = new global::Protocol.MsgClan();
                            ProtoBuf.ProtoReader.NoteObject(msgClan27, reader);
                            obj = msgClan27;
                        }
                        // Field 2, name. As with the other strings, a non-null result replaces the
                        // stored name and a null result keeps it.
                        string text7 = reader.ReadString();
                        if (text7 != null)
                        {
                            obj.name = text7;
                        }
                    }
                }
                else
                {
                    if (obj == null)
                    {
                        global::Protocol.MsgClan msgClan28 = new global::Protocol.MsgClan();
                        ProtoBuf.ProtoReader.NoteObject(msgClan28, reader);
                        obj = msgClan28;
                    }
                    // Field 1, clan_id, is one of only two 64-bit fields in this message along
                    // with field 18, and uses ReadUInt64 to match the writer.
                    ulong clan_id = reader.ReadUInt64();
                    obj.clan_id = clan_id;
                }
            }
            // With no fields read, a new default MsgClan is created here, so the method never
            // returns null.
            if (obj == null)
            {
                global::Protocol.MsgClan msgClan29 = new global::Protocol.MsgClan();
                ProtoBuf.ProtoReader.NoteObject(msgClan29, reader);
                obj = msgClan29;
            }
            return obj;
        }


        /// <summary>
        /// Writes a MsgClanAttendanceReward as fields 1 uid, 2 min, 3 max and 4 bonus_point, skips
        /// any that are zero, and then appends extension data. uid uses the Fixed32 wire type while
        /// the other three are varints, so a nonzero uid always costs a one-byte header plus four
        /// bytes.
        /// </summary>
        private static void Write(global::Protocol.MsgClanAttendanceReward obj, ProtoBuf.ProtoWriter writer)
        {
            // Only the exact type is accepted. A derived instance is reported before anything is
            // written.
            if (obj.GetType() != typeof(global::Protocol.MsgClanAttendanceReward))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.MsgClanAttendanceReward), obj.GetType());
            }
            uint uid = obj.uid;
            // Example: uid 7 is written as 0D 07 00 00 00. The header is (1 << 3) | 5, followed by
            // four little-endian bytes.
            if (uid != 0u)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteUInt32(uid, writer);
            }

            uint min = obj.min;
            // Example: min 10 gives 10 0A, and max 300 gives 18 AC 02. Nothing here checks that
            // min does not exceed max.
            if (min > 0u)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt32(min, writer);
            }

            uint max = obj.max;
            if (max > 0u)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt32(max, writer);
            }

            uint bonus_point = obj.bonus_point;
            // A bonus_point of 0 is omitted, so the reader keeps its own default for it. Example:
            // 25 is written as 20 19.
            if (bonus_point > 0u)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt32(bonus_point, writer);
            }

            // Extension data goes last, after field 4, carrying any unknown fields captured when
            // the object was read.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
    }
}
