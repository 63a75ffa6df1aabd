/*
 * Converts a group of response messages to and from the protocol buffers wire format. It does this
 * through static Write and Read overloads on the partial Serializer type model. Each Write first
 * checks the exact runtime type. It then emits only the members that are set, in field-number
 * order, sends nested messages to their own Write overload inside length-delimited sub-items, and
 * ends by appending unknown fields kept from reading. Each Read loops over field headers, creates
 * its target object lazily on the first field, dispatches on field number, hands nested messages
 * to their own Read overloads, and stores unknown numbers as extension data. Every StartSubItem is
 * matched by an EndSubItem with its token before the next field is handled.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace Protocol
{
	public sealed partial class Serializer : TypeModel
	{
        /// <summary>
        /// Writes RspBuyMonsterCostume as up to two length-delimited fields: the user as field 1
        /// and the monster costume as field 2, each only when non-null. With both null, only the
        /// retained extension data is appended.
        /// </summary>
        private static void Write(global::Protocol.RspBuyMonsterCostume value, global::ProtoBuf.ProtoWriter writer)
        {
            // Only the exact type is accepted. A subclass instance throws here before anything is
            // written, because the field layout below covers only this type's members.
            if (((object)value).GetType() != typeof(global::Protocol.RspBuyMonsterCostume)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.RspBuyMonsterCostume), ((object)value).GetType());
            global::Protocol.MsgUser user = value.user;
            // A null nested message writes nothing, and the reader then keeps whatever it had for
            // field 1, so null and absent look the same on the wire.
            if (user != null)
            {
                // Field 1 with WireType.String gives the header byte (1 << 3) | 2 = 0x0A, which
                // announces a length prefix followed by the nested user's bytes.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                // StartSubItem opens the nested message and returns a token. That token must be
                // passed to the matching EndSubItem once the nested Write has finished, which
                // closes the length-delimited block. Mismatched or skipped calls would break the
                // framing of everything after it.
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(user, writer);
                // Overload resolution on the MsgUser type picks the MsgUser Write overload for the
                // nested content.
                Write(user, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            // Field 2 follows the same null check and sub-item framing as field 1; its header byte
            // is (2 << 3) | 2 = 0x12.
            global::Protocol.MsgUserMonsterCostume monsterCostume = value.monster_costume;
            if (monsterCostume != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(monsterCostume, writer);
                Write(monsterCostume, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            // Unknown fields captured when this object was read are written back after the known
            // ones, so a message passing through here keeps fields it has no member for.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        /// <summary>
        /// Builds or fills an RspBuyMonsterCostume from the reader. A non-null value is filled in
        /// place, a null one is created on the first field, and the result is never null.
        /// </summary>
        private static global::Protocol.RspBuyMonsterCostume Read(global::Protocol.RspBuyMonsterCostume value, global::ProtoBuf.ProtoReader reader)
        {
            int field;
            // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends
            // the loop. Fields may arrive in any order and may repeat, so each case stands on its
            // own.
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        // The object is created only once a field appears, and NoteObject hands it
                        // to the reader straight away. The same block repeats in every case
                        // because any field may be the first one seen.
                        if (((object)value) == null)
                        {
                            global::Protocol.RspBuyMonsterCostume created = new global::Protocol.RspBuyMonsterCostume();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // The current user, possibly null, is passed to the nested Read, and
                        // whatever that returns becomes the candidate for the member.
                        global::Protocol.MsgUser user = value.user;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        user = Read(user, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        global::Protocol.MsgUser readUser = user;
                        // The assignment is skipped when the nested Read returns null, so an
                        // existing user is never cleared by the stream.
                        if (((object)readUser) != null) value.user = readUser;
                        continue;
                    case 2:
                        if (((object)value) == null)
                        {
                            global::Protocol.RspBuyMonsterCostume created = new global::Protocol.RspBuyMonsterCostume();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        global::Protocol.MsgUserMonsterCostume monsterCostume = value.monster_costume;
                        // token was declared in case 1, but a switch block shares one scope, so
                        // case 2 may assign it even when case 1 never ran.
                        token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        monsterCostume = Read(monsterCostume, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        global::Protocol.MsgUserMonsterCostume readMonsterCostume = monsterCostume;
                        if (((object)readMonsterCostume) != null) value.monster_costume = readMonsterCostume;
                        continue;
                    default:
                        if (((object)value) == null)
                        {
                            global::Protocol.RspBuyMonsterCostume created = new global::Protocol.RspBuyMonsterCostume();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // Unrecognised field numbers are stored on the object rather than
                        // discarded; the matching Write re-emits them through AppendExtensionData.
                        reader.AppendExtensionData(value);
                        // This break leaves only the switch; the while loop goes on to the next
                        // header.
                        break;
                }
            }
            // Empty input reaches here without any field. An instance is still created so callers
            // always get an object, with all members at their defaults.
            if (((object)value) == null)
            {
                global::Protocol.RspBuyMonsterCostume created = new global::Protocol.RspBuyMonsterCostume();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }
        /// <summary>
        /// Writes RspCancelMakeFriend as a single varint field 1 holding friend_user_id, omitted
        /// when zero.
        /// </summary>
        private static void Write(global::Protocol.RspCancelMakeFriend value, global::ProtoBuf.ProtoWriter writer)
        {
            if (((object)value).GetType() != typeof(global::Protocol.RspCancelMakeFriend)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.RspCancelMakeFriend), ((object)value).GetType());
            ulong friendUserId = value.friend_user_id;
            // Zero is the default and is not written. A reader that sees no field 1 leaves
            // friend_user_id at zero, so the round trip still holds.
            if (friendUserId != default(ulong))
            {
                // Varint encoding carries seven bits per byte, so an id of 300 is sent as header
                // 0x08 followed by 0xAC 0x02, while the largest ulong takes ten bytes.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteUInt64(friendUserId, writer);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        /// <summary>
        /// Reads RspCancelMakeFriend. Only field 1 is known, and a stream without it yields an
        /// object whose friend_user_id is zero.
        /// </summary>
        private static global::Protocol.RspCancelMakeFriend Read(global::Protocol.RspCancelMakeFriend value, global::ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        if (((object)value) == null)
                        {
                            global::Protocol.RspCancelMakeFriend created = new global::Protocol.RspCancelMakeFriend();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // The stream value replaces friend_user_id outright, so when field 1
                        // appears twice the last occurrence wins.
                        ulong friendUserId = reader.ReadUInt64();
                        value.friend_user_id = friendUserId;
                        continue;
                    default:
                        if (((object)value) == null)
                        {
                            global::Protocol.RspCancelMakeFriend created = new global::Protocol.RspCancelMakeFriend();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // An unknown field also forces the object into existence, so its data has
                        // somewhere to be kept.
                        reader.AppendExtensionData(value);
                        break;
                }
            }
            if (((object)value) == null)
            {
                global::Protocol.RspCancelMakeFriend created = new global::Protocol.RspCancelMakeFriend();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }
        /// <summary>
        /// Writes RspCancelUserApply: clan_id as varint field 1 when non-zero, then the retained
        /// unknown fields.
        /// </summary>
        private static void Write(global::Protocol.RspCancelUserApply value, global::ProtoBuf.ProtoWriter writer)
        {
            if (((object)value).GetType() != typeof(global::Protocol.RspCancelUserApply)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.RspCancelUserApply), ((object)value).GetType());
            // clan_id is read once into a local, so the check and the write below use the same
            // value.
            ulong clanId = value.clan_id;
            if (clanId != default(ulong))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteUInt64(clanId, writer);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        /// <summary>
        /// Reads RspCancelUserApply. Field 1 sets clan_id directly, other numbers go to extension
        /// data, and a fresh object is returned for empty input.
        /// </summary>
        private static global::Protocol.RspCancelUserApply Read(global::Protocol.RspCancelUserApply value, global::ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        if (((object)value) == null)
                        {
                            global::Protocol.RspCancelUserApply created = new global::Protocol.RspCancelUserApply();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // Scalars are not merged: each field 1 replaces clan_id.
                        ulong clanId = reader.ReadUInt64();
                        value.clan_id = clanId;
                        continue;
                    default:
                        if (((object)value) == null)
                        {
                            global::Protocol.RspCancelUserApply created = new global::Protocol.RspCancelUserApply();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        reader.AppendExtensionData(value);
                        break;
                }
            }
            if (((object)value) == null)
            {
                global::Protocol.RspCancelUserApply created = new global::Protocol.RspCancelUserApply();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }
        /// <summary>
        /// Writes RspCancelUserScout with the same shape as the two methods above: one non-zero
        /// ulong, user_id, as varint field 1.
        /// </summary>
        private static void Write(global::Protocol.RspCancelUserScout value, global::ProtoBuf.ProtoWriter writer)
        {
            if (((object)value).GetType() != typeof(global::Protocol.RspCancelUserScout)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.RspCancelUserScout), ((object)value).GetType());
            ulong userId = value.user_id;
            if (userId != default(ulong))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteUInt64(userId, writer);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        /// <summary>
        /// Mirrors the Write above; the last field 1 in the stream decides user_id.
        /// </summary>
        private static global::Protocol.RspCancelUserScout Read(global::Protocol.RspCancelUserScout value, global::ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        if (((object)value) == null)
                        {
                            global::Protocol.RspCancelUserScout created = new global::Protocol.RspCancelUserScout();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        ulong userId = reader.ReadUInt64();
                        value.user_id = userId;
                        continue;
                    default:
                        if (((object)value) == null)
                        {
                            global::Protocol.RspCancelUserScout created = new global::Protocol.RspCancelUserScout();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        reader.AppendExtensionData(value);
                        break;
                }
            }
            if (((object)value) == null)
            {
                global::Protocol.RspCancelUserScout created = new global::Protocol.RspCancelUserScout();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }
        /// <summary>
        /// Writes RspCaptureFestivalBonusTicket as four optional fields in number order: the nested
        /// user capture festival (1), the bonus ticket count (2), the nested golden chip item (3)
        /// and the golden chip count (4).
        /// </summary>
        private static void Write(global::Protocol.RspCaptureFestivalBonusTicket value, global::ProtoBuf.ProtoWriter writer)
        {
            if (((object)value).GetType() != typeof(global::Protocol.RspCaptureFestivalBonusTicket)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.RspCaptureFestivalBonusTicket), ((object)value).GetType());
            // The nested user capture festival goes first as field 1, framed as a sub-item like
            // every nested message here.
            global::Protocol.MsgUserCaptureFestival userCaptureFestival = value.user_capture_festival;
            if (userCaptureFestival != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(userCaptureFestival, writer);
                Write(userCaptureFestival, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            // Counts are uint varints and are skipped at zero; a bonus ticket count of 5 becomes
            // the two bytes 0x10 0x05.
            uint bonusTicketCount = value.bonus_ticket_count;
            if (bonusTicketCount != default(uint))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteUInt32(bonusTicketCount, writer);
            }
            global::Protocol.MsgUserItem goldenChip = value.golden_chip;
            if (goldenChip != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                // token here is a fresh local in its own block, separate from the one used for
                // field 1; each sub-item still gets exactly one Start and one End.
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(goldenChip, writer);
                Write(goldenChip, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            // golden_chip_count is checked on its own, so either it or golden_chip may be written
            // without the other.
            uint goldenChipCount = value.golden_chip_count;
            if (goldenChipCount != default(uint))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteUInt32(goldenChipCount, writer);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        /// <summary>
        /// Reads RspCaptureFestivalBonusTicket. Nested fields 1 and 3 go through their own Read
        /// overloads, and scalar fields 2 and 4 overwrite directly.
        /// </summary>
        private static global::Protocol.RspCaptureFestivalBonusTicket Read(global::Protocol.RspCaptureFestivalBonusTicket value, global::ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        if (((object)value) == null)
                        {
                            global::Protocol.RspCaptureFestivalBonusTicket created = new global::Protocol.RspCaptureFestivalBonusTicket();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // The current user capture festival is handed to its reader, so an object
                        // already present on value can be filled rather than discarded.
                        global::Protocol.MsgUserCaptureFestival userCaptureFestival = value.user_capture_festival;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        userCaptureFestival = Read(userCaptureFestival, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        global::Protocol.MsgUserCaptureFestival readUserCaptureFestival = userCaptureFestival;
                        if (((object)readUserCaptureFestival) != null) value.user_capture_festival = readUserCaptureFestival;
                        continue;
                    case 2:
                        if (((object)value) == null)
                        {
                            global::Protocol.RspCaptureFestivalBonusTicket created = new global::Protocol.RspCaptureFestivalBonusTicket();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // count is declared here and reused by case 4. Each case assigns it before
                        // use, so the shared local carries nothing between fields.
                        uint count = reader.ReadUInt32();
                        value.bonus_ticket_count = count;
                        continue;
                    case 3:
                        if (((object)value) == null)
                        {
                            global::Protocol.RspCaptureFestivalBonusTicket created = new global::Protocol.RspCaptureFestivalBonusTicket();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        global::Protocol.MsgUserItem goldenChip = value.golden_chip;
                        // This reuses the token variable declared in case 1 of the same switch
                        // block.
                        token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        goldenChip = Read(goldenChip, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        global::Protocol.MsgUserItem readGoldenChip = goldenChip;
                        if (((object)readGoldenChip) != null) value.golden_chip = readGoldenChip;
                        continue;
                    case 4:
                        if (((object)value) == null)
                        {
                            global::Protocol.RspCaptureFestivalBonusTicket created = new global::Protocol.RspCaptureFestivalBonusTicket();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // golden_chip_count is overwritten the same way as bonus_ticket_count,
                        // using the local from case 2.
                        count = reader.ReadUInt32();
                        value.golden_chip_count = count;
                        continue;
                    default:
                        if (((object)value) == null)
                        {
                            global::Protocol.RspCaptureFestivalBonusTicket created = new global::Protocol.RspCaptureFestivalBonusTicket();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // Unknown numbers are kept as extension data, as in every Read here.
                        reader.AppendExtensionData(value);
                        break;
                }
            }
            // This guarantees a non-null result even when the stream held no fields.
            if (((object)value) == null)
            {
                global::Protocol.RspCaptureFestivalBonusTicket created = new global::Protocol.RspCaptureFestivalBonusTicket();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }
        /// <summary>
        /// Writes RspCaptureFestivalFinaleReward with two optional nested messages: the user
        /// capture festival as field 1 and the user gift as field 2.
        /// </summary>
        private static void Write(global::Protocol.RspCaptureFestivalFinaleReward value, global::ProtoBuf.ProtoWriter writer)
        {
            if (((object)value).GetType() != typeof(global::Protocol.RspCaptureFestivalFinaleReward)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.RspCaptureFestivalFinaleReward), ((object)value).GetType());
            global::Protocol.MsgUserCaptureFestival userCaptureFestival = value.user_capture_festival;
            if (userCaptureFestival != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(userCaptureFestival, writer);
                Write(userCaptureFestival, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            // The gift is framed separately from field 1, so each nested message carries its own
            // length.
            global::Protocol.MsgUserGift userGift = value.user_gift;
            if (userGift != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(userGift, writer);
                Write(userGift, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        /// <summary>
        /// Reads RspCaptureFestivalFinaleReward. Each nested field is read between StartSubItem and
        /// EndSubItem, so the nested reader stops at the sub-item's length and cannot run into the
        /// next field.
        /// </summary>
        private static global::Protocol.RspCaptureFestivalFinaleReward Read(global::Protocol.RspCaptureFestivalFinaleReward value, global::ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        if (((object)value) == null)
                        {
                            global::Protocol.RspCaptureFestivalFinaleReward created = new global::Protocol.RspCaptureFestivalFinaleReward();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        global::Protocol.MsgUserCaptureFestival userCaptureFestival = value.user_capture_festival;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        userCaptureFestival = Read(userCaptureFestival, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        global::Protocol.MsgUserCaptureFestival readUserCaptureFestival = userCaptureFestival;
                        if (((object)readUserCaptureFestival) != null) value.user_capture_festival = readUserCaptureFestival;
                        continue;
                    case 2:
                        if (((object)value) == null)
                        {
                            global::Protocol.RspCaptureFestivalFinaleReward created = new global::Protocol.RspCaptureFestivalFinaleReward();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        global::Protocol.MsgUserGift userGift = value.user_gift;
                        token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        userGift = Read(userGift, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        global::Protocol.MsgUserGift readUserGift = userGift;
                        // A null result from the gift reader leaves any existing user_gift in
                        // place.
                        if (((object)readUserGift) != null) value.user_gift = readUserGift;
                        continue;
                    default:
                        if (((object)value) == null)
                        {
                            global::Protocol.RspCaptureFestivalFinaleReward created = new global::Protocol.RspCaptureFestivalFinaleReward();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        reader.AppendExtensionData(value);
                        break;
                }
            }
            if (((object)value) == null)
            {
                global::Protocol.RspCaptureFestivalFinaleReward created = new global::Protocol.RspCaptureFestivalFinaleReward();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }
        /// <summary>
        /// Writes RspCaptureFestivalInfo: capture_festival (1) and user_capture_festival (2) as
        /// nested messages, then each reward ticket uid as its own field 3.
        /// </summary>
        private static void Write(global::Protocol.RspCaptureFestivalInfo value, global::ProtoBuf.ProtoWriter writer)
        {
            if (((object)value).GetType() != typeof(global::Protocol.RspCaptureFestivalInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.RspCaptureFestivalInfo), ((object)value).GetType());
            // capture_festival is written before user_capture_festival, keeping field order 1 then
            // 2.
            global::Protocol.MsgCaptureFestival captureFestival = value.capture_festival;
            if (captureFestival != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(captureFestival, writer);
                Write(captureFestival, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            global::Protocol.MsgUserCaptureFestival userCaptureFestival = value.user_capture_festival;
            if (userCaptureFestival != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(userCaptureFestival, writer);
                Write(userCaptureFestival, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            global::System.Collections.Generic.List<uint> rewardTicketUids = value.reward_ticket_uids;
            // A null list and an empty list both write no field 3, and a reader cannot tell them
            // apart.
            if (rewardTicketUids != null)
            {
                global::System.Collections.Generic.List<uint> list = rewardTicketUids;
                foreach (uint uid in list)
                {
                    // The list is written unpacked, with a header for each element, so uids [5, 7]
                    // become 0x18 0x05 0x18 0x07 rather than one length-prefixed block.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteUInt32(uid, writer);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        /// <summary>
        /// Reads RspCaptureFestivalInfo. Fields 1 and 2 go through nested Read overloads, field 3
        /// collects uint values, and other numbers go to extension data.
        /// </summary>
        private static global::Protocol.RspCaptureFestivalInfo Read(global::Protocol.RspCaptureFestivalInfo value, global::ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        if (((object)value) == null)
                        {
                            global::Protocol.RspCaptureFestivalInfo created = new global::Protocol.RspCaptureFestivalInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // capture_festival is passed in and replaced only by a non-null result, as
                        // with the other nested members.
                        global::Protocol.MsgCaptureFestival captureFestival = value.capture_festival;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        captureFestival = Read(captureFestival, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        global::Protocol.MsgCaptureFestival readCaptureFestival = captureFestival;
                        if (((object)readCaptureFestival) != null) value.capture_festival = readCaptureFestival;
                        continue;
                    case 2:
                        if (((object)value) == null)
                        {
                            global::Protocol.RspCaptureFestivalInfo created = new global::Protocol.RspCaptureFestivalInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        global::Protocol.MsgUserCaptureFestival userCaptureFestival = value.user_capture_festival;
                        token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        userCaptureFestival = Read(userCaptureFestival, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        global::Protocol.MsgUserCaptureFestival readUserCaptureFestival = userCaptureFestival;
                        if (((object)readUserCaptureFestival) != null) value.user_capture_festival = readUserCaptureFestival;
                        continue;
                    case 3:
                        {
                            // The braces around case 3 keep its locals, fieldNumber and
                            // packedToken, inside this case.
                            if (((object)value) == null)
                            {
                                global::Protocol.RspCaptureFestivalInfo created = new global::Protocol.RspCaptureFestivalInfo();
                                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                                value = created;
                            }
                            global::System.Collections.Generic.List<uint> rewardTicketUids = value.reward_ticket_uids;
                            // A missing list is replaced by a new one, so the adds below always
                            // have a target.
                            if (rewardTicketUids == null) rewardTicketUids = new global::System.Collections.Generic.List<uint>();
                            // Field 3 is accepted in both encodings. A varint wire type means
                            // unpacked elements, and a length-delimited wire type means a packed
                            // run of varints, so either sender style parses.
                            if (reader.WireType != global::ProtoBuf.WireType.String)
                            {
                                int fieldNumber = reader.FieldNumber;
                                // The loop reads the element for the header already consumed.
                                // TryReadFieldHeader then takes further headers only while they
                                // carry the same field number; a different number is left for the
                                // outer loop. For 0x18 0x05 0x18 0x07 this adds 5 and then 7.
                                do
                                {
                                    rewardTicketUids.Add(reader.ReadUInt32());
                                } while (reader.TryReadFieldHeader(fieldNumber));
                            }
                            else
                            {
                                // In the packed form the whole run sits in one sub-item.
                                // HasSubValue reports whether bytes remain before the sub-item's
                                // end, so a payload 0x1A 0x02 0x05 0x07 adds 5 and 7 and stops.
                                global::ProtoBuf.SubItemToken packedToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                                while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
                                {
                                    rewardTicketUids.Add(reader.ReadUInt32());
                                }
                                // EndSubItem must follow the packed loop so the reader's position
                                // and limit return to the enclosing message.
                                global::ProtoBuf.ProtoReader.EndSubItem(packedToken, reader);
                            }
                        }
                        continue;
                    default:
                        if (((object)value) == null)
                        {
                            global::Protocol.RspCaptureFestivalInfo created = new global::Protocol.RspCaptureFestivalInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        reader.AppendExtensionData(value);
                        break;
                }
            }
            if (((object)value) == null)
            {
                global::Protocol.RspCaptureFestivalInfo created = new global::Protocol.RspCaptureFestivalInfo();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }
        /// <summary>
        /// Writes RspCaptureFestivalRankReward: the nested user capture festival as field 1 and
        /// rank_reward_uid as field 2.
        /// </summary>
        private static void Write(global::Protocol.RspCaptureFestivalRankReward value, global::ProtoBuf.ProtoWriter writer)
        {
            if (((object)value).GetType() != typeof(global::Protocol.RspCaptureFestivalRankReward)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.RspCaptureFestivalRankReward), ((object)value).GetType());
            global::Protocol.MsgUserCaptureFestival userCaptureFestival = value.user_capture_festival;
            if (userCaptureFestival != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(userCaptureFestival, writer);
                Write(userCaptureFestival, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            uint rankRewardUid = value.rank_reward_uid;
            if (rankRewardUid != default(uint))
            {
                // Unlike the other integers here, rank_reward_uid is written as WireType.Fixed32,
                // so after header 0x15 it always takes four little-endian bytes. A uid of 1 costs
                // five bytes instead of two, while values of 2^28 and above are smaller than their
                // varint form.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed32, writer);
                global::ProtoBuf.ProtoWriter.WriteUInt32(rankRewardUid, writer);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        private static global::Protocol.RspCaptureFestivalRankReward Read(global::Protocol.RspCaptureFestivalRankReward value, global::ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    // Field 1 is handled exactly as in the other user capture festival readers
                    // above.
                    case 1:
                        if (((object)value) == null)
                        {
                            global::Protocol.RspCaptureFestivalRankReward created = new global::Protocol.RspCaptureFestivalRankReward();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        global::Protocol.MsgUserCaptureFestival userCaptureFestival = value.user_capture_festival;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        userCaptureFestival = Read(userCaptureFestival, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        global::Protocol.MsgUserCaptureFestival readUserCaptureFestival = userCaptureFestival;
                        if (((object)readUserCaptureFestival) != null) value.user_capture_festival = readUserCaptureFestival;
                        continue;
                    case 2:
                        if (((object)value) == null)
                        {
                            global::Protocol.RspCaptureFestivalRankReward created = new global::Protocol.RspCaptureFestivalRankReward();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // ReadUInt32 follows the wire type given in the header, so this decodes
                        // the four fixed bytes written above.
                        uint rankRewardUid = reader.ReadUInt32();
                        value.rank_reward_uid = rankRewardUid;
                        continue;
                    default:
                        if (((object)value) == null)
                        {
                            global::Protocol.RspCaptureFestivalRankReward created = new global::Protocol.RspCaptureFestivalRankReward();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        reader.AppendExtensionData(value);
                        break;
                }
            }
            if (((object)value) == null)
            {
                global::Protocol.RspCaptureFestivalRankReward created = new global::Protocol.RspCaptureFestivalRankReward();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }
        /// <summary>
        /// Writes RspCaptureFestivals as a repeated nested field 1, one length-delimited sub-item
        /// per festival in list order.
        /// </summary>
        private static void Write(global::Protocol.RspCaptureFestivals value, global::ProtoBuf.ProtoWriter writer)
        {
            if (((object)value).GetType() != typeof(global::Protocol.RspCaptureFestivals)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.RspCaptureFestivals), ((object)value).GetType());
            // The list is read once; a null list writes no field 1.
            global::System.Collections.Generic.List<global::Protocol.MsgCaptureFestival> captureFestivals = value.capture_festivals;
            if (captureFestivals != null)
            {
                global::System.Collections.Generic.List<global::Protocol.MsgCaptureFestival> list = captureFestivals;
                // Each element gets its own header and sub-item, so three festivals produce three
                // field-1 entries.
                foreach (global::Protocol.MsgCaptureFestival festival in list)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(festival, writer);
                    Write(festival, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        /// <summary>
        /// Reads RspCaptureFestivals, collecting each run of consecutive field-1 sub-items as
        /// festivals.
        /// </summary>
        private static global::Protocol.RspCaptureFestivals Read(global::Protocol.RspCaptureFestivals value, global::ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        if (((object)value) == null)
                        {
                            global::Protocol.RspCaptureFestivals created = new global::Protocol.RspCaptureFestivals();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        global::System.Collections.Generic.List<global::Protocol.MsgCaptureFestival> captureFestivals = value.capture_festivals;
                        if (captureFestivals == null) captureFestivals = new global::System.Collections.Generic.List<global::Protocol.MsgCaptureFestival>();
                        // The field number is captured before the loop because TryReadFieldHeader
                        // needs it to decide whether the next header continues this run.
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            global::System.Collections.Generic.List<global::Protocol.MsgCaptureFestival> list = captureFestivals;
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            // Each element is read from a null starting object, so every entry is
                            // a new instance rather than a fill of an earlier one.
                            global::Protocol.MsgCaptureFestival festival = Read((global::Protocol.MsgCaptureFestival)null, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            // The element is added only after EndSubItem, once its sub-item has
                            // been fully consumed.
                            list.Add(festival);
                        } while (reader.TryReadFieldHeader(fieldNumber));
                        continue;
                    default:
                        if (((object)value) == null)
                        {
                            global::Protocol.RspCaptureFestivals created = new global::Protocol.RspCaptureFestivals();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        reader.AppendExtensionData(value);
                        break;
                }
            }
            if (((object)value) == null)
            {
                global::Protocol.RspCaptureFestivals created = new global::Protocol.RspCaptureFestivals();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }
        /// <summary>
        /// Writes RspChangeArenaMessage with the nested user as field 1 when present.
        /// </summary>
        private static void Write(global::Protocol.RspChangeArenaMessage value, global::ProtoBuf.ProtoWriter writer)
        {
            if (((object)value).GetType() != typeof(global::Protocol.RspChangeArenaMessage)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.RspChangeArenaMessage), ((object)value).GetType());
            global::Protocol.MsgUser user = value.user;
            if (user != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(user, writer);
                Write(user, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        /// <summary>
        /// Reads RspChangeArenaMessage; field 1 passes the existing user, if any, to the user
        /// reader.
        /// </summary>
        private static global::Protocol.RspChangeArenaMessage Read(global::Protocol.RspChangeArenaMessage value, global::ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        if (((object)value) == null)
                        {
                            global::Protocol.RspChangeArenaMessage created = new global::Protocol.RspChangeArenaMessage();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        global::Protocol.MsgUser user = value.user;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        user = Read(user, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        global::Protocol.MsgUser readUser = user;
                        if (((object)readUser) != null) value.user = readUser;
                        continue;
                    default:
                        if (((object)value) == null)
                        {
                            global::Protocol.RspChangeArenaMessage created = new global::Protocol.RspChangeArenaMessage();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        reader.AppendExtensionData(value);
                        break;
                }
            }
            if (((object)value) == null)
            {
                global::Protocol.RspChangeArenaMessage created = new global::Protocol.RspChangeArenaMessage();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }
        /// <summary>
        /// Writes RspChangeClanData with the nested clan data as field 1 when it is non-null.
        /// </summary>
        private static void Write(global::Protocol.RspChangeClanData value, global::ProtoBuf.ProtoWriter writer)
        {
            if (((object)value).GetType() != typeof(global::Protocol.RspChangeClanData)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.RspChangeClanData), ((object)value).GetType());
            global::Protocol.MsgClan clanData = value.clan_data;
            if (clanData != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(clanData, writer);
                Write(clanData, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        /// <summary>
        /// Reads RspChangeClanData, assigning clan_data only when the nested Read returns an
        /// object.
        /// </summary>
        private static global::Protocol.RspChangeClanData Read(global::Protocol.RspChangeClanData value, global::ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        if (((object)value) == null)
                        {
                            global::Protocol.RspChangeClanData created = new global::Protocol.RspChangeClanData();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        global::Protocol.MsgClan clanData = value.clan_data;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        clanData = Read(clanData, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        global::Protocol.MsgClan readClanData = clanData;
                        if (((object)readClanData) != null) value.clan_data = readClanData;
                        continue;
                    default:
                        if (((object)value) == null)
                        {
                            global::Protocol.RspChangeClanData created = new global::Protocol.RspChangeClanData();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        reader.AppendExtensionData(value);
                        break;
                }
            }
            if (((object)value) == null)
            {
                global::Protocol.RspChangeClanData created = new global::Protocol.RspChangeClanData();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }
        /// <summary>
        /// Writes RspChangeClanFestivalMessage, with the clan festival message as string field 1.
        /// </summary>
        private static void Write(global::Protocol.RspChangeClanFestivalMessage value, global::ProtoBuf.ProtoWriter writer)
        {
            if (((object)value).GetType() != typeof(global::Protocol.RspChangeClanFestivalMessage)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.RspChangeClanFestivalMessage), ((object)value).GetType());
            string clanFestivalMessage = value.clan_festival_message;
            if (clanFestivalMessage != null)
            {
                // A null message and an empty message are both left out, so a reader sees no field
                // 1 in either case and keeps its default.
                if (clanFestivalMessage != "")
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                    // WriteString emits the UTF-8 byte length as a varint and then the bytes, so a
                    // three-character ASCII message takes header 0x0A, length 0x03 and three
                    // bytes.
                    global::ProtoBuf.ProtoWriter.WriteString(clanFestivalMessage, writer);
                }
            }
            // Retained unknown fields are appended after the message field, as in every Write
            // here.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
	}
}
