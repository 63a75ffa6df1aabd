/*
 * Converts seven response message types to and from the protobuf wire format. Each type has one
 * Write overload and one Read overload. Each Write emits the set fields in field-number order,
 * wraps every nested message in a length-delimited sub-item that another Write overload fills, and
 * ends with any unknown fields kept from an earlier read. Each Read loops over field headers and
 * creates the message only when one is needed. It merges singular nested messages into values
 * already present and reads each repeated element into a fresh instance. It saves unrecognised
 * fields as extension data and never returns null. Nested types are handled by overloads of the
 * same name, so these methods call one another through the shared Serializer class rather than
 * through any state.
 */
namespace Protocol
{
    public sealed partial class Serializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Writes up to five fields. Field 1 is the bingo data, written only when it is non-null.
        /// Field 2 holds the new piece ids, each as its own varint entry. Fields 3, 4 and 5 hold
        /// the three gift lists, each gift as a separate length-delimited entry. Unknown fields
        /// come last. A null or empty list writes no bytes, so a reader cannot tell the two apart.
        /// </summary>
        private static void Write(Protocol.RspUserBingoReward message, ProtoBuf.ProtoWriter writer)
        {
            // Rejects instances of a derived type, because this writer only knows the fields of
            // the exact contract type and would otherwise silently drop the subclass's data.
            if (message.GetType() != typeof(Protocol.RspUserBingoReward)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.RspUserBingoReward), message.GetType());
            Protocol.MsgUserBingoData bingoData = message.user_bingo_data;
            // One token is shared by all sub-items below, because each sub-item is closed before
            // the next one opens, so at most one is open at a time.
            ProtoBuf.SubItemToken token;
            if (bingoData != null)
            {
                // A length-delimited header for field 1 encodes as the tag byte 0x0A ((1 << 3) |
                // 2). The length prefix and the nested message bytes follow it.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                // StartSubItem must be paired with EndSubItem on the same token around the nested
                // Write. EndSubItem completes the length prefix for the bytes written since
                // StartSubItem, so leaving it out or swapping the order corrupts the framing of
                // everything after it.
                token = ProtoBuf.ProtoWriter.StartSubItem(bingoData, writer);
                Protocol.Serializer.Write(bingoData, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            System.Collections.Generic.List<uint> newPieces = message.user_new_bingo_pieces;
            if (newPieces != null)
            {
                System.Collections.Generic.List<uint> pieceList = newPieces;
                // Each piece id gets its own header, which is the unpacked form. For example, ids
                // [3, 300] become 0x10 0x03 0x10 0xAC 0x02, since 300 takes two varint bytes. The
                // matching Read accepts this form and the packed form.
                foreach (uint piece in pieceList)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteUInt32(piece, writer);
                }
            }

            // The three gift lists share an element type but are kept apart only by their field
            // numbers, 3, 4 and 5. Elements are written in list order, and Read appends them in
            // the same order.
            System.Collections.Generic.List<Protocol.MsgUserGift> pieceRewards = message.piece_rewards;
            if (pieceRewards != null)
            {
                System.Collections.Generic.List<Protocol.MsgUserGift> giftList = pieceRewards;
                foreach (Protocol.MsgUserGift gift in giftList)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                    token = ProtoBuf.ProtoWriter.StartSubItem(gift, writer);
                    Protocol.Serializer.Write(gift, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }

            System.Collections.Generic.List<Protocol.MsgUserGift> lineRewards = message.line_rewards;
            if (lineRewards != null)
            {
                System.Collections.Generic.List<Protocol.MsgUserGift> giftList = lineRewards;
                foreach (Protocol.MsgUserGift gift in giftList)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                    token = ProtoBuf.ProtoWriter.StartSubItem(gift, writer);
                    Protocol.Serializer.Write(gift, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }

            // Completion rewards use field 5, whose length-delimited tag byte is 0x2A ((5 << 3) |
            // 2).
            System.Collections.Generic.List<Protocol.MsgUserGift> completeRewards = message.complete_rewards;
            if (completeRewards != null)
            {
                System.Collections.Generic.List<Protocol.MsgUserGift> giftList = completeRewards;
                foreach (Protocol.MsgUserGift gift in giftList)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
                    token = ProtoBuf.ProtoWriter.StartSubItem(gift, writer);
                    Protocol.Serializer.Write(gift, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }

            // Writes back fields that an earlier Read did not recognise and stored on this
            // message, so a read-then-write round trip does not lose data from newer senders.
            ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
        }

        /// <summary>
        /// Reads fields into the given message, or into a new one if it is null, until the current
        /// message or sub-item ends. Fields may arrive in any order and any number of times. A
        /// singular nested message is merged, and repeated values are appended rather than
        /// replaced.
        /// </summary>
        private static Protocol.RspUserBingoReward Read(Protocol.RspUserBingoReward message, ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            // ReadFieldHeader returns 0 at the end of the input or of the enclosing sub-item span,
            // which ends the loop. Any positive value is a field number to dispatch on.
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        // The message is created lazily on the first field seen, so a
                        // caller-supplied instance is filled in place. NoteObject registers the
                        // new instance with the reader before its fields are read.
                        if (message == null) { Protocol.RspUserBingoReward created = new Protocol.RspUserBingoReward(); ProtoBuf.ProtoReader.NoteObject(created, reader); message = created; }
                        // Passing the existing bingo data into the nested Read merges the incoming
                        // fields into it. If the field appears twice, the second occurrence
                        // updates the first instead of replacing it.
                        Protocol.MsgUserBingoData oldBingoData = message.user_bingo_data;
                        // StartSubItem limits the nested Read to this field's length-delimited
                        // span, so it stops at the span's end instead of consuming the parent's
                        // remaining fields. EndSubItem then moves the reader past the span.
                        ProtoBuf.SubItemToken bingoToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                        Protocol.MsgUserBingoData readBingoData = Protocol.Serializer.Read(oldBingoData, reader);
                        ProtoBuf.ProtoReader.EndSubItem(bingoToken, reader);
                        Protocol.MsgUserBingoData bingoData = readBingoData;
                        // A null result leaves the field as it was, so a present but failed nested
                        // read cannot clear existing bingo data.
                        if (bingoData != null) message.user_bingo_data = bingoData;
                        continue;
                    case 2:
                        if (message == null) { Protocol.RspUserBingoReward created = new Protocol.RspUserBingoReward(); ProtoBuf.ProtoReader.NoteObject(created, reader); message = created; }
                        System.Collections.Generic.List<uint> pieces = message.user_new_bingo_pieces;
                        if (pieces == null) pieces = new System.Collections.Generic.List<uint>();
                        // Repeated scalars can arrive in two forms. Wire type String means packed:
                        // one length prefix followed by consecutive varints. Any other wire type
                        // means one varint per header.
                        if (reader.WireType == ProtoBuf.WireType.String)
                        {
                            // Inside the packed block HasSubValue stays true while unread bytes
                            // remain in the span. For example, a block of length 3 holding 0x03
                            // 0xAC 0x02 yields 3, then 300, then stops.
                            ProtoBuf.SubItemToken packedToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                            while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader)) pieces.Add(reader.ReadUInt32());
                            ProtoBuf.ProtoReader.EndSubItem(packedToken, reader);
                        }
                        else
                        {
                            // fieldNumber is set to the current field so that TryReadFieldHeader
                            // only consumes the next header when it repeats this same field. A run
                            // of consecutive entries is then read here without going back through
                            // the switch.
                            fieldNumber = reader.FieldNumber;
                            // The do-while reads the first value without a header check, because
                            // the outer loop has already consumed that value's header.
                            do pieces.Add(reader.ReadUInt32()); while (reader.TryReadFieldHeader(fieldNumber));
                        }
                        continue;
                    case 3:
                        // Piece rewards can be spread over several runs of field 3 in the input.
                        // Each run goes through this case and appends to the same list.
                        if (message == null) { Protocol.RspUserBingoReward created = new Protocol.RspUserBingoReward(); ProtoBuf.ProtoReader.NoteObject(created, reader); message = created; }
                        System.Collections.Generic.List<Protocol.MsgUserGift> pieceRewards = message.piece_rewards;
                        if (pieceRewards == null) pieceRewards = new System.Collections.Generic.List<Protocol.MsgUserGift>();
                        fieldNumber = reader.FieldNumber;
                        // Each gift is read with a null target, so every element is a new instance
                        // and never merges with a previous one. Each element is bounded by its own
                        // sub-item span.
                        do { System.Collections.Generic.List<Protocol.MsgUserGift> list = pieceRewards; ProtoBuf.SubItemToken itemToken = ProtoBuf.ProtoReader.StartSubItem(reader); Protocol.MsgUserGift gift = Protocol.Serializer.Read((Protocol.MsgUserGift)null, reader); ProtoBuf.ProtoReader.EndSubItem(itemToken, reader); list.Add(gift); } while (reader.TryReadFieldHeader(fieldNumber));
                        continue;
                    case 4:
                        if (message == null) { Protocol.RspUserBingoReward created = new Protocol.RspUserBingoReward(); ProtoBuf.ProtoReader.NoteObject(created, reader); message = created; }
                        System.Collections.Generic.List<Protocol.MsgUserGift> lineRewards = message.line_rewards;
                        if (lineRewards == null) lineRewards = new System.Collections.Generic.List<Protocol.MsgUserGift>();
                        fieldNumber = reader.FieldNumber;
                        // Same run-reading pattern as field 3, applied to the line reward gifts
                        // under field 4.
                        do { System.Collections.Generic.List<Protocol.MsgUserGift> list = lineRewards; ProtoBuf.SubItemToken itemToken = ProtoBuf.ProtoReader.StartSubItem(reader); Protocol.MsgUserGift gift = Protocol.Serializer.Read((Protocol.MsgUserGift)null, reader); ProtoBuf.ProtoReader.EndSubItem(itemToken, reader); list.Add(gift); } while (reader.TryReadFieldHeader(fieldNumber));
                        continue;
                    case 5:
                        if (message == null) { Protocol.RspUserBingoReward created = new Protocol.RspUserBingoReward(); ProtoBuf.ProtoReader.NoteObject(created, reader); message = created; }
                        System.Collections.Generic.List<Protocol.MsgUserGift> completeRewards = message.complete_rewards;
                        if (completeRewards == null) completeRewards = new System.Collections.Generic.List<Protocol.MsgUserGift>();
                        fieldNumber = reader.FieldNumber;
                        // Same run-reading pattern, applied to the completion reward gifts under
                        // field 5.
                        do { System.Collections.Generic.List<Protocol.MsgUserGift> list = completeRewards; ProtoBuf.SubItemToken itemToken = ProtoBuf.ProtoReader.StartSubItem(reader); Protocol.MsgUserGift gift = Protocol.Serializer.Read((Protocol.MsgUserGift)null, reader); ProtoBuf.ProtoReader.EndSubItem(itemToken, reader); list.Add(gift); } while (reader.TryReadFieldHeader(fieldNumber));
                        continue;
                    default:
                        // A message consisting only of unknown fields still gets an instance here,
                        // so the extension data has somewhere to be stored.
                        if (message == null) { Protocol.RspUserBingoReward created = new Protocol.RspUserBingoReward(); ProtoBuf.ProtoReader.NoteObject(created, reader); message = created; }
                        // Any field number other than 1 to 5 is copied into the message's
                        // extension storage, where the matching Write finds it again. The break
                        // leaves only the switch, and the while loop reads the next header.
                        reader.AppendExtensionData(message);
                        break;
                }
            }
            // Empty input, or an empty sub-item, reaches this point with no instance. A new empty
            // message is returned, so callers never receive null.
            if (message == null) { Protocol.RspUserBingoReward created = new Protocol.RspUserBingoReward(); ProtoBuf.ProtoReader.NoteObject(created, reader); message = created; }
            return message;
        }

        /// <summary>
        /// Writes field 1 once per booster, each as a length-delimited nested message. Nothing is
        /// written for a null or empty list. Unknown fields kept from an earlier read are written
        /// last.
        /// </summary>
        private static void Write(Protocol.RspUserBoosterDatas message, ProtoBuf.ProtoWriter writer)
        {
            // Rejects subclass instances so their extra data is not silently dropped.
            if (message.GetType() != typeof(Protocol.RspUserBoosterDatas)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.RspUserBoosterDatas), message.GetType());
            System.Collections.Generic.List<Protocol.MsgUserBooster> boosters = message.booster_datas;
            if (boosters != null)
            {
                System.Collections.Generic.List<Protocol.MsgUserBooster> boosterList = boosters;
                foreach (Protocol.MsgUserBooster booster in boosterList)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                    // The token must be ended after the nested Write so the booster's length
                    // prefix matches its bytes.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(booster, writer);
                    Protocol.Serializer.Write(booster, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }

            ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
        }

        /// <summary>
        /// Collects booster entries from field 1 in wire order and stores all other fields as
        /// extension data. Returns a new empty message when the input has no fields and no instance
        /// was given.
        /// </summary>
        private static Protocol.RspUserBoosterDatas Read(Protocol.RspUserBoosterDatas message, ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        // Creates the message on first use and registers it with the reader before
                        // any booster is read.
                        if (message == null) { Protocol.RspUserBoosterDatas created = new Protocol.RspUserBoosterDatas(); ProtoBuf.ProtoReader.NoteObject(created, reader); message = created; }
                        System.Collections.Generic.List<Protocol.MsgUserBooster> boosters = message.booster_datas;
                        if (boosters == null) boosters = new System.Collections.Generic.List<Protocol.MsgUserBooster>();
                        fieldNumber = reader.FieldNumber;
                        // Reads a run of consecutive field-1 entries, each into a new booster
                        // instance bounded by its own sub-item. It stops when the next header
                        // belongs to a different field, and that header is left for the outer
                        // loop.
                        do { System.Collections.Generic.List<Protocol.MsgUserBooster> list = boosters; ProtoBuf.SubItemToken itemToken = ProtoBuf.ProtoReader.StartSubItem(reader); Protocol.MsgUserBooster booster = Protocol.Serializer.Read((Protocol.MsgUserBooster)null, reader); ProtoBuf.ProtoReader.EndSubItem(itemToken, reader); list.Add(booster); } while (reader.TryReadFieldHeader(fieldNumber));
                        continue;
                    default:
                        // Unrecognised fields are stored on the message rather than skipped, so a
                        // later Write can emit them again.
                        if (message == null) { Protocol.RspUserBoosterDatas created = new Protocol.RspUserBoosterDatas(); ProtoBuf.ProtoReader.NoteObject(created, reader); message = created; }
                        reader.AppendExtensionData(message);
                        break;
                }
            }
            // Guarantees a non-null result for empty input.
            if (message == null) { Protocol.RspUserBoosterDatas created = new Protocol.RspUserBoosterDatas(); ProtoBuf.ProtoReader.NoteObject(created, reader); message = created; }
            return message;
        }

        /// <summary>
        /// Writes field 1 once per clan buff item, as length-delimited nested messages in list
        /// order. Extension data comes last.
        /// </summary>
        private static void Write(Protocol.RspUserClanBuffDatas message, ProtoBuf.ProtoWriter writer)
        {
            // A subclass instance is refused instead of being written as its base type.
            if (message.GetType() != typeof(Protocol.RspUserClanBuffDatas)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.RspUserClanBuffDatas), message.GetType());
            System.Collections.Generic.List<Protocol.MsgUserClanBuffItem> buffs = message.buff_datas;
            if (buffs != null)
            {
                System.Collections.Generic.List<Protocol.MsgUserClanBuffItem> buffList = buffs;
                foreach (Protocol.MsgUserClanBuffItem buff in buffList)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                    // Each buff gets its own sub-item, so its length prefix covers only that
                    // item's nested bytes.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(buff, writer);
                    Protocol.Serializer.Write(buff, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }

            ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
        }

        /// <summary>
        /// Appends buff items from field 1 in wire order. Other fields become extension data, and a
        /// non-null message is always returned.
        /// </summary>
        private static Protocol.RspUserClanBuffDatas Read(Protocol.RspUserClanBuffDatas message, ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        // Creates and registers the instance lazily on the first buff entry.
                        if (message == null) { Protocol.RspUserClanBuffDatas created = new Protocol.RspUserClanBuffDatas(); ProtoBuf.ProtoReader.NoteObject(created, reader); message = created; }
                        System.Collections.Generic.List<Protocol.MsgUserClanBuffItem> buffs = message.buff_datas;
                        if (buffs == null) buffs = new System.Collections.Generic.List<Protocol.MsgUserClanBuffItem>();
                        fieldNumber = reader.FieldNumber;
                        // Every buff is read with a null target into a new instance. The loop
                        // continues only while the next header is field 1 again.
                        do { System.Collections.Generic.List<Protocol.MsgUserClanBuffItem> list = buffs; ProtoBuf.SubItemToken itemToken = ProtoBuf.ProtoReader.StartSubItem(reader); Protocol.MsgUserClanBuffItem buff = Protocol.Serializer.Read((Protocol.MsgUserClanBuffItem)null, reader); ProtoBuf.ProtoReader.EndSubItem(itemToken, reader); list.Add(buff); } while (reader.TryReadFieldHeader(fieldNumber));
                        continue;
                    default:
                        // A message with only unknown fields still gets an instance to hold them.
                        if (message == null) { Protocol.RspUserClanBuffDatas created = new Protocol.RspUserClanBuffDatas(); ProtoBuf.ProtoReader.NoteObject(created, reader); message = created; }
                        reader.AppendExtensionData(message);
                        break;
                }
            }
            // Returns an empty message rather than null when nothing was read.
            if (message == null) { Protocol.RspUserClanBuffDatas created = new Protocol.RspUserClanBuffDatas(); ProtoBuf.ProtoReader.NoteObject(created, reader); message = created; }
            return message;
        }

        /// <summary>
        /// Writes the single nested exploration data as field 1 when it is non-null, then any kept
        /// unknown fields. A null value produces no field 1 at all.
        /// </summary>
        private static void Write(Protocol.RspUserExplorationData message, ProtoBuf.ProtoWriter writer)
        {
            // Only the exact type is accepted, because this writer knows nothing of a subclass's
            // fields.
            if (message.GetType() != typeof(Protocol.RspUserExplorationData)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.RspUserExplorationData), message.GetType());
            Protocol.MsgUserExplorationData userData = message.user_data;
            ProtoBuf.SubItemToken token;
            if (userData != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                // The nested exploration data is framed by this token, so the length is fixed by
                // EndSubItem after the nested Write finishes.
                token = ProtoBuf.ProtoWriter.StartSubItem(userData, writer);
                Protocol.Serializer.Write(userData, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }

            ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
        }

        /// <summary>
        /// Reads field 1 by merging into any exploration data already on the message. Repeated
        /// occurrences therefore update one instance. Other fields are stored as extension data.
        /// </summary>
        private static Protocol.RspUserExplorationData Read(Protocol.RspUserExplorationData message, ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        // Creates the message on the first field 1 and registers it with the
                        // reader.
                        if (message == null) { Protocol.RspUserExplorationData created = new Protocol.RspUserExplorationData(); ProtoBuf.ProtoReader.NoteObject(created, reader); message = created; }
                        // The current value is handed to the nested Read, which fills it in place
                        // or creates one when it is null.
                        Protocol.MsgUserExplorationData oldUserData = message.user_data;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        Protocol.MsgUserExplorationData readUserData = Protocol.Serializer.Read(oldUserData, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        Protocol.MsgUserExplorationData userData = readUserData;
                        // A null nested result leaves user_data unchanged.
                        if (userData != null) message.user_data = userData;
                        continue;
                    default:
                        // Unknown fields force creation of an instance so they can be kept.
                        if (message == null) { Protocol.RspUserExplorationData created = new Protocol.RspUserExplorationData(); ProtoBuf.ProtoReader.NoteObject(created, reader); message = created; }
                        reader.AppendExtensionData(message);
                        break;
                }
            }
            // Returns a new empty message for empty input.
            if (message == null) { Protocol.RspUserExplorationData created = new Protocol.RspUserExplorationData(); ProtoBuf.ProtoReader.NoteObject(created, reader); message = created; }
            return message;
        }

        /// <summary>
        /// Writes expired gift ids under field 1, one unpacked varint each, then new gifts under
        /// field 2 as nested messages. Kept unknown fields come last. Null lists write nothing.
        /// </summary>
        private static void Write(Protocol.RspUserGiftUpdate message, ProtoBuf.ProtoWriter writer)
        {
            // Subclass instances are rejected, matching every other writer in this class.
            if (message.GetType() != typeof(Protocol.RspUserGiftUpdate)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.RspUserGiftUpdate), message.GetType());
            System.Collections.Generic.List<ulong> expiredIds = message.expired_user_gift_ids;
            if (expiredIds != null)
            {
                System.Collections.Generic.List<ulong> idList = expiredIds;
                foreach (ulong id in idList)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                    // Ids are written as unsigned varints, so small ids take one byte and the
                    // largest 64-bit values take ten. For example, id 1 becomes 0x08 0x01.
                    ProtoBuf.ProtoWriter.WriteUInt64(id, writer);
                }
            }

            System.Collections.Generic.List<Protocol.MsgUserGift> newGifts = message.new_user_gifts;
            if (newGifts != null)
            {
                System.Collections.Generic.List<Protocol.MsgUserGift> giftList = newGifts;
                foreach (Protocol.MsgUserGift gift in giftList)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                    // Each new gift is framed separately, so the reader can read it into its own
                    // instance.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(gift, writer);
                    Protocol.Serializer.Write(gift, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }

            ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
        }

        /// <summary>
        /// Appends expired ids from field 1, in either packed or unpacked form, and new gifts from
        /// field 2. Everything else is stored as extension data. The result is never null.
        /// </summary>
        private static Protocol.RspUserGiftUpdate Read(Protocol.RspUserGiftUpdate message, ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        // Creates the message lazily so that a caller-supplied instance is
                        // appended to rather than replaced.
                        if (message == null) { Protocol.RspUserGiftUpdate created = new Protocol.RspUserGiftUpdate(); ProtoBuf.ProtoReader.NoteObject(created, reader); message = created; }
                        System.Collections.Generic.List<ulong> expiredIds = message.expired_user_gift_ids;
                        if (expiredIds == null) expiredIds = new System.Collections.Generic.List<ulong>();
                        // A packed block (wire type String) holds several ids behind one length.
                        // Otherwise each id has its own header.
                        if (reader.WireType == ProtoBuf.WireType.String)
                        {
                            // HasSubValue checks for varint values left within the packed span.
                            // The loop ends exactly at the span's end, and EndSubItem moves past
                            // it.
                            ProtoBuf.SubItemToken packedToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                            while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader)) expiredIds.Add(reader.ReadUInt64());
                            ProtoBuf.ProtoReader.EndSubItem(packedToken, reader);
                        }
                        else
                        {
                            // Restricts TryReadFieldHeader to field 1, so only a consecutive run
                            // of ids is read here.
                            fieldNumber = reader.FieldNumber;
                            // The first id's header was already consumed by the outer loop, so it
                            // is read before any header check.
                            do expiredIds.Add(reader.ReadUInt64()); while (reader.TryReadFieldHeader(fieldNumber));
                        }
                        continue;
                    case 2:
                        if (message == null) { Protocol.RspUserGiftUpdate created = new Protocol.RspUserGiftUpdate(); ProtoBuf.ProtoReader.NoteObject(created, reader); message = created; }
                        System.Collections.Generic.List<Protocol.MsgUserGift> newGifts = message.new_user_gifts;
                        if (newGifts == null) newGifts = new System.Collections.Generic.List<Protocol.MsgUserGift>();
                        fieldNumber = reader.FieldNumber;
                        // Each new gift is read into a fresh instance within its own sub-item span
                        // and appended in wire order.
                        do { System.Collections.Generic.List<Protocol.MsgUserGift> list = newGifts; ProtoBuf.SubItemToken itemToken = ProtoBuf.ProtoReader.StartSubItem(reader); Protocol.MsgUserGift gift = Protocol.Serializer.Read((Protocol.MsgUserGift)null, reader); ProtoBuf.ProtoReader.EndSubItem(itemToken, reader); list.Add(gift); } while (reader.TryReadFieldHeader(fieldNumber));
                        continue;
                    default:
                        // Fields other than 1 and 2 go to extension storage so that Write can
                        // reproduce them.
                        if (message == null) { Protocol.RspUserGiftUpdate created = new Protocol.RspUserGiftUpdate(); ProtoBuf.ProtoReader.NoteObject(created, reader); message = created; }
                        reader.AppendExtensionData(message);
                        break;
                }
            }
            // An input with no fields yields an empty, non-null message.
            if (message == null) { Protocol.RspUserGiftUpdate created = new Protocol.RspUserGiftUpdate(); ProtoBuf.ProtoReader.NoteObject(created, reader); message = created; }
            return message;
        }

        /// <summary>
        /// Writes the user as nested field 1 when it is non-null, each profile icon as nested field
        /// 2, and each platform type as a varint under field 3. Kept unknown fields come last. Null
        /// lists and a null user are skipped.
        /// </summary>
        private static void Write(Protocol.RspUserInfoDatas message, ProtoBuf.ProtoWriter writer)
        {
            // Stops before writing anything if the instance is a derived type.
            if (message.GetType() != typeof(Protocol.RspUserInfoDatas)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.RspUserInfoDatas), message.GetType());
            Protocol.MsgUser user = message.user;
            // The token is reused for the user and then for each icon, because every sub-item is
            // closed before the next one starts.
            ProtoBuf.SubItemToken token;
            if (user != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                token = ProtoBuf.ProtoWriter.StartSubItem(user, writer);
                Protocol.Serializer.Write(user, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }

            System.Collections.Generic.List<Protocol.MsgUserProfileIcon> icons = message.icons;
            if (icons != null)
            {
                System.Collections.Generic.List<Protocol.MsgUserProfileIcon> iconList = icons;
                foreach (Protocol.MsgUserProfileIcon icon in iconList)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                    // Each icon is framed on its own, so it reads back as a separate list element.
                    token = ProtoBuf.ProtoWriter.StartSubItem(icon, writer);
                    Protocol.Serializer.Write(icon, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }

            System.Collections.Generic.List<Protocol.AccountPlatformType> platformTypes = message.platform_types;
            if (platformTypes != null)
            {
                System.Collections.Generic.List<Protocol.AccountPlatformType> platformList = platformTypes;
                foreach (Protocol.AccountPlatformType platform in platformList)
                {
                    // Platform types use field 3 with varint encoding, so the tag byte is 0x18 ((3
                    // << 3) | 0) for each entry.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                    Protocol.AccountPlatformType value = platform;
                    // Only values matching one of the listed enum members are written, as their
                    // int value. Any other value, for example an int cast to the enum that matches
                    // no case, throws through ThrowEnumException, and no value is written for it.
                    switch (value)
                    {
                        case Protocol.AccountPlatformType.APT_None:
                            ProtoBuf.ProtoWriter.WriteInt32((int)Protocol.AccountPlatformType.APT_None, writer);
                            break;
                        case Protocol.AccountPlatformType.APT_Facebook:
                            ProtoBuf.ProtoWriter.WriteInt32((int)Protocol.AccountPlatformType.APT_Facebook, writer);
                            break;
                        case Protocol.AccountPlatformType.APT_Guest:
                            ProtoBuf.ProtoWriter.WriteInt32((int)Protocol.AccountPlatformType.APT_Guest, writer);
                            break;
                        case Protocol.AccountPlatformType.APT_GameCenter:
                            ProtoBuf.ProtoWriter.WriteInt32((int)Protocol.AccountPlatformType.APT_GameCenter, writer);
                            break;
                        case Protocol.AccountPlatformType.APT_Google:
                            ProtoBuf.ProtoWriter.WriteInt32((int)Protocol.AccountPlatformType.APT_Google, writer);
                            break;
                        case Protocol.AccountPlatformType.APT_QQ:
                            ProtoBuf.ProtoWriter.WriteInt32((int)Protocol.AccountPlatformType.APT_QQ, writer);
                            break;
                        case Protocol.AccountPlatformType.APT_WeChat:
                            ProtoBuf.ProtoWriter.WriteInt32((int)Protocol.AccountPlatformType.APT_WeChat, writer);
                            break;
                        case Protocol.AccountPlatformType.APT_ZplayUser:
                            ProtoBuf.ProtoWriter.WriteInt32((int)Protocol.AccountPlatformType.APT_ZplayUser, writer);
                            break;
                        default:
                            // The header for this entry has already been written when this throws,
                            // so the writer's output is left mid-field and the write cannot
                            // continue normally.
                            ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
                            break;
                    }
                }
            }

            ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
        }

        /// <summary>
        /// Merges field 1 into any user already present, appends icons from field 2, and appends
        /// validated platform types from field 3 in packed or unpacked form. Other fields are kept
        /// as extension data, and a non-null message is always returned.
        /// </summary>
        private static Protocol.RspUserInfoDatas Read(Protocol.RspUserInfoDatas message, ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        // Creates the message on first use and registers it with the reader.
                        if (message == null) { Protocol.RspUserInfoDatas created = new Protocol.RspUserInfoDatas(); ProtoBuf.ProtoReader.NoteObject(created, reader); message = created; }
                        // The existing user is passed to the nested Read so that repeated field 1
                        // occurrences merge into one object.
                        Protocol.MsgUser oldUser = message.user;
                        ProtoBuf.SubItemToken userToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                        Protocol.MsgUser readUser = Protocol.Serializer.Read(oldUser, reader);
                        ProtoBuf.ProtoReader.EndSubItem(userToken, reader);
                        Protocol.MsgUser user = readUser;
                        // A null nested result leaves the existing user as it was.
                        if (user != null) message.user = user;
                        continue;
                    case 2:
                        if (message == null) { Protocol.RspUserInfoDatas created = new Protocol.RspUserInfoDatas(); ProtoBuf.ProtoReader.NoteObject(created, reader); message = created; }
                        System.Collections.Generic.List<Protocol.MsgUserProfileIcon> icons = message.icons;
                        if (icons == null) icons = new System.Collections.Generic.List<Protocol.MsgUserProfileIcon>();
                        fieldNumber = reader.FieldNumber;
                        // Icons are read with a null target, so each one is a new instance, and
                        // they are appended while consecutive headers stay on field 2.
                        do { System.Collections.Generic.List<Protocol.MsgUserProfileIcon> list = icons; ProtoBuf.SubItemToken itemToken = ProtoBuf.ProtoReader.StartSubItem(reader); Protocol.MsgUserProfileIcon icon = Protocol.Serializer.Read((Protocol.MsgUserProfileIcon)null, reader); ProtoBuf.ProtoReader.EndSubItem(itemToken, reader); list.Add(icon); } while (reader.TryReadFieldHeader(fieldNumber));
                        continue;
                    case 3:
                        if (message == null) { Protocol.RspUserInfoDatas created = new Protocol.RspUserInfoDatas(); ProtoBuf.ProtoReader.NoteObject(created, reader); message = created; }
                        System.Collections.Generic.List<Protocol.AccountPlatformType> platformTypes = message.platform_types;
                        if (platformTypes == null) platformTypes = new System.Collections.Generic.List<Protocol.AccountPlatformType>();
                        // Field 3 accepts both encodings: one length-delimited block of varints,
                        // or one varint per header.
                        if (reader.WireType == ProtoBuf.WireType.String)
                        {
                            ProtoBuf.SubItemToken packedToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                            while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
                            {
                                System.Collections.Generic.List<Protocol.AccountPlatformType> list = platformTypes;
                                // Values are read as signed 32-bit ints because the writer emits
                                // them with WriteInt32.
                                int value = reader.ReadInt32();
                                // The switch acts as a check. A value that matches a case is kept
                                // as it is. Any other value throws before it is added, so the list
                                // only ever gains values that match a case.
                                switch (value)
                                {
                                    case (int)Protocol.AccountPlatformType.APT_None:
                                        value = (int)Protocol.AccountPlatformType.APT_None;
                                        break;
                                    case (int)Protocol.AccountPlatformType.APT_Facebook:
                                        value = (int)Protocol.AccountPlatformType.APT_Facebook;
                                        break;
                                    case (int)Protocol.AccountPlatformType.APT_Guest:
                                        value = (int)Protocol.AccountPlatformType.APT_Guest;
                                        break;
                                    case (int)Protocol.AccountPlatformType.APT_GameCenter:
                                        value = (int)Protocol.AccountPlatformType.APT_GameCenter;
                                        break;
                                    case (int)Protocol.AccountPlatformType.APT_Google:
                                        value = (int)Protocol.AccountPlatformType.APT_Google;
                                        break;
                                    case (int)Protocol.AccountPlatformType.APT_QQ:
                                        value = (int)Protocol.AccountPlatformType.APT_QQ;
                                        break;
                                    case (int)Protocol.AccountPlatformType.APT_WeChat:
                                        value = (int)Protocol.AccountPlatformType.APT_WeChat;
                                        break;
                                    case (int)Protocol.AccountPlatformType.APT_ZplayUser:
                                        value = (int)Protocol.AccountPlatformType.APT_ZplayUser;
                                        break;
                                    default:
                                        reader.ThrowEnumException(typeof(Protocol.AccountPlatformType), value);
                                        break;
                                }
                                // Reached only for values accepted by the switch above, because
                                // the default branch throws.
                                list.Add((Protocol.AccountPlatformType)value);
                            }
                            // Moves the reader to the end of the packed span after its last
                            // varint.
                            ProtoBuf.ProtoReader.EndSubItem(packedToken, reader);
                        }
                        else
                        {
                            // In the unpacked form only a consecutive run of field 3 headers is
                            // handled here. A later, separate run comes back through this case and
                            // appends to the same list.
                            fieldNumber = reader.FieldNumber;
                            do
                            {
                                System.Collections.Generic.List<Protocol.AccountPlatformType> list = platformTypes;
                                int value = reader.ReadInt32();
                                // Applies the same check as the packed path, so both encodings
                                // reject the same values.
                                switch (value)
                                {
                                    case (int)Protocol.AccountPlatformType.APT_None:
                                        value = (int)Protocol.AccountPlatformType.APT_None;
                                        break;
                                    case (int)Protocol.AccountPlatformType.APT_Facebook:
                                        value = (int)Protocol.AccountPlatformType.APT_Facebook;
                                        break;
                                    case (int)Protocol.AccountPlatformType.APT_Guest:
                                        value = (int)Protocol.AccountPlatformType.APT_Guest;
                                        break;
                                    case (int)Protocol.AccountPlatformType.APT_GameCenter:
                                        value = (int)Protocol.AccountPlatformType.APT_GameCenter;
                                        break;
                                    case (int)Protocol.AccountPlatformType.APT_Google:
                                        value = (int)Protocol.AccountPlatformType.APT_Google;
                                        break;
                                    case (int)Protocol.AccountPlatformType.APT_QQ:
                                        value = (int)Protocol.AccountPlatformType.APT_QQ;
                                        break;
                                    case (int)Protocol.AccountPlatformType.APT_WeChat:
                                        value = (int)Protocol.AccountPlatformType.APT_WeChat;
                                        break;
                                    case (int)Protocol.AccountPlatformType.APT_ZplayUser:
                                        value = (int)Protocol.AccountPlatformType.APT_ZplayUser;
                                        break;
                                    default:
                                        reader.ThrowEnumException(typeof(Protocol.AccountPlatformType), value);
                                        break;
                                }
                                list.Add((Protocol.AccountPlatformType)value);
                            } while (reader.TryReadFieldHeader(fieldNumber));
                        }
                        continue;
                    default:
                        // Unknown fields are stored on a lazily created instance for later
                        // re-emission.
                        if (message == null) { Protocol.RspUserInfoDatas created = new Protocol.RspUserInfoDatas(); ProtoBuf.ProtoReader.NoteObject(created, reader); message = created; }
                        reader.AppendExtensionData(message);
                        break;
                }
            }
            // Guarantees a non-null result when the input has no fields.
            if (message == null) { Protocol.RspUserInfoDatas created = new Protocol.RspUserInfoDatas(); ProtoBuf.ProtoReader.NoteObject(created, reader); message = created; }
            return message;
        }

        /// <summary>
        /// Writes the level as varint field 1 and each reward as nested field 3, then any kept
        /// unknown fields. For example, lev = 5 becomes 0x08 0x05, while lev = 0 writes nothing, so
        /// a reader leaves its lev as it was.
        /// </summary>
        private static void Write(Protocol.RspUserLevelUp message, ProtoBuf.ProtoWriter writer)
        {
            // Only the exact message type is written. A subclass instance throws.
            if (message.GetType() != typeof(Protocol.RspUserLevelUp)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.RspUserLevelUp), message.GetType());
            uint level = message.lev;
            // Zero is treated as the default and skipped, which keeps the output shorter.
            if (level != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt32(level, writer);
            }

            System.Collections.Generic.List<Protocol.MsgPrice> rewards = message.levup_rewards;
            if (rewards != null)
            {
                System.Collections.Generic.List<Protocol.MsgPrice> rewardList = rewards;
                foreach (Protocol.MsgPrice reward in rewardList)
                {
                    // Rewards use field 3, tag byte 0x1A ((3 << 3) | 2), and each reward is framed
                    // as its own length-delimited entry.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(reward, writer);
                    Protocol.Serializer.Write(reward, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }

            ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
        }

        /// <summary>
        /// Reads lev from field 1 and appends rewards from field 3. Every other field number,
        /// including 2, is stored as extension data. The result is never null.
        /// </summary>
        private static Protocol.RspUserLevelUp Read(Protocol.RspUserLevelUp message, ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        // Creates and registers the instance the first time a known or unknown
                        // field arrives.
                        if (message == null) { Protocol.RspUserLevelUp created = new Protocol.RspUserLevelUp(); ProtoBuf.ProtoReader.NoteObject(created, reader); message = created; }
                        uint level = reader.ReadUInt32();
                        // Each field 1 overwrites lev, so if it appears more than once the last
                        // value wins. If field 1 is absent, lev keeps whatever value the message
                        // already had.
                        message.lev = level;
                        continue;
                    case 3:
                        if (message == null) { Protocol.RspUserLevelUp created = new Protocol.RspUserLevelUp(); ProtoBuf.ProtoReader.NoteObject(created, reader); message = created; }
                        System.Collections.Generic.List<Protocol.MsgPrice> rewards = message.levup_rewards;
                        if (rewards == null) rewards = new System.Collections.Generic.List<Protocol.MsgPrice>();
                        fieldNumber = reader.FieldNumber;
                        // Each reward is read into a new instance within its own sub-item span.
                        // The loop keeps going while the next header is field 3.
                        do { System.Collections.Generic.List<Protocol.MsgPrice> list = rewards; ProtoBuf.SubItemToken itemToken = ProtoBuf.ProtoReader.StartSubItem(reader); Protocol.MsgPrice reward = Protocol.Serializer.Read((Protocol.MsgPrice)null, reader); ProtoBuf.ProtoReader.EndSubItem(itemToken, reader); list.Add(reward); } while (reader.TryReadFieldHeader(fieldNumber));
                        continue;
                    default:
                        if (message == null) { Protocol.RspUserLevelUp created = new Protocol.RspUserLevelUp(); ProtoBuf.ProtoReader.NoteObject(created, reader); message = created; }
                        // Fields not handled by a case are kept on the message so that Write can
                        // emit them after the known fields.
                        reader.AppendExtensionData(message);
                        break;
                }
            }
            // Returns a new, empty message when the input contained no fields.
            if (message == null) { Protocol.RspUserLevelUp created = new Protocol.RspUserLevelUp(); ProtoBuf.ProtoReader.NoteObject(created, reader); message = created; }
            return message;
        }
    }
}
