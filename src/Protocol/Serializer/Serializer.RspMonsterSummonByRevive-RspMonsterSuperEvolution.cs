/*
 * Converts several monster-summon and super-evolution response messages to and from the protobuf
 * wire format by hand, as part of the partial TypeModel named Serializer. Each Write method emits
 * the non-default fields in ascending field-number order. It nests sub-messages through Write
 * overloads for the child types, and these are length-prefixed sub-items. Each Read method walks
 * field headers until the current message ends and merges the values into the instance it is
 * given, creating one only when needed. Field numbers it does not recognise are kept as extension
 * data, and Write replays that data after the known fields, so a round trip keeps them.
 */
namespace Protocol
{
    using System;
    using System.Collections.Generic;
    using ProtoBuf;
    using ProtoBuf.Meta;

    public sealed partial class Serializer : TypeModel
    {
        /// <summary>
        /// Decodes an RspMonsterSummonByRevive from the reader. A non-null message is filled in
        /// place, so values already on it survive unless the stream overwrites them. A null message
        /// is created on the first field header. Sub-messages are merged by passing the current
        /// child instance into the matching Read overload.
        /// </summary>
        private static RspMonsterSummonByRevive Read(RspMonsterSummonByRevive message, ProtoReader reader)
        {
            int field;
            // ReadFieldHeader returns 0 when the current message or sub-item has no bytes left,
            // which ends the loop; a positive value is the field number, for example 2 for
            // revive_uid.
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                // The instance is created lazily inside the loop, so the first field always has a
                // target even when the caller passed null.
                if (message == null)
                {
                    message = new RspMonsterSummonByRevive();
                    // NoteObject registers the new instance with the reader as soon as it exists,
                    // before any child is read, which keeps the reader's object tracking in step
                    // with creation order.
                    ProtoReader.NoteObject(message, reader);
                }
                switch (field)
                {
                    case 1:
                    {
                        // StartSubItem reads the length prefix and limits the reader to those
                        // bytes; EndSubItem must follow the child Read, or the outer loop would go
                        // on parsing inside the child's bytes.
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        MsgUser user = Read(message.user, reader);
                        ProtoReader.EndSubItem(token, reader);
                        // The child Read is given the existing user, so a repeated field 1 merges
                        // into one object; the assignment only matters when the child was newly
                        // created, and a null result leaves the field untouched.
                        if (user != null)
                        {
                            message.user = user;
                        }
                        break;
                    }
                    case 2:
                        // ReadUInt32 decodes according to the header's wire type, so a varint or
                        // fixed-width encoding of field 2 both load into revive_uid.
                        message.revive_uid = reader.ReadUInt32();
                        break;
                    case 3:
                    {
                        // Values are appended to the existing list rather than replacing it, so
                        // occurrences of field 3 spread across the stream accumulate in order.
                        List<ulong> monsters = message.resource_monsters ?? new List<ulong>();
                        // A String wire type means the packed form: one length-delimited block
                        // holding many values back to back instead of one header per value.
                        if (reader.WireType == WireType.String)
                        {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            // HasSubValue returns true while bytes remain inside the packed block
                            // and sets the wire type that the next ReadUInt64 uses for each
                            // element.
                            while (ProtoReader.HasSubValue(WireType.Variant, reader))
                            {
                                monsters.Add(reader.ReadUInt64());
                            }
                            ProtoReader.EndSubItem(token, reader);
                        }
                        else
                        {
                            // Unpacked form: every element carries its own field-3 header, and the
                            // first header has already been consumed by the outer loop.
                            int fieldNumber = reader.FieldNumber;
                            // TryReadFieldHeader consumes the next header only when it has the
                            // same field number, so a run such as 3, 3, 3, 4 yields three elements
                            // and leaves field 4 for the outer switch.
                            do
                            {
                                monsters.Add(reader.ReadUInt64());
                            }
                            while (reader.TryReadFieldHeader(fieldNumber));
                        }
                        break;
                    }
                    case 4:
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        MsgUserMonster monster = Read(message.result_monster, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (monster != null)
                        {
                            message.result_monster = monster;
                        }
                        break;
                    }
                    case 5:
                    {
                        // Field 5 is repeated here, so each occurrence adds one more
                        // dictionary-data entry, and adjacent occurrences are drained in a single
                        // pass by the loop below.
                        List<MsgUserMonsterDictData> dictData = message.user_monster_dict_data ?? new List<MsgUserMonsterDictData>();
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            // Each entry is read into a fresh instance rather than merged into an
                            // earlier one, so every occurrence of field 5 gives a separate list
                            // element.
                            MsgUserMonsterDictData entry = Read(default(MsgUserMonsterDictData), reader);
                            ProtoReader.EndSubItem(token, reader);
                            dictData.Add(entry);
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                        break;
                    }
                    case 6:
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Fields 4, 6 and 7 all hold MsgUserMonster, and the field number alone
                        // picks which property receives the decoded child.
                        MsgUserMonster monster = Read(message.reward_monster, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (monster != null)
                        {
                            message.reward_monster = monster;
                        }
                        break;
                    }
                    case 7:
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        MsgUserMonster monster = Read(message.reward_special_monster, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (monster != null)
                        {
                            message.reward_special_monster = monster;
                        }
                        break;
                    }
                    case 8:
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Field 8 carries the revive data; like the other sub-messages it merges
                        // into any existing instance.
                        MsgReviveMonsterData data = Read(message.revive_monster_data, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (data != null)
                        {
                            message.revive_monster_data = data;
                        }
                        break;
                    }
                    default:
                        // Unknown field numbers are copied into the message's extension data
                        // instead of being skipped, so a later Write can emit them again.
                        reader.AppendExtensionData(message);
                        break;
                }
            }
            // An empty body still returns a fresh, registered instance, so callers never receive
            // null from this method.
            if (message == null)
            {
                message = new RspMonsterSummonByRevive();
                ProtoReader.NoteObject(message, reader);
            }
            return message;
        }

        /// <summary>
        /// Encodes an RspMonsterSummonBySoulstone as three optional sub-messages in field order 1,
        /// 2, 3; a null property writes nothing, not even a header.
        /// </summary>
        private static void Write(RspMonsterSummonBySoulstone message, ProtoWriter writer)
        {
            // Only the exact type is accepted; a derived instance makes ThrowUnexpectedSubtype
            // throw instead of quietly dropping the subclass's extra data.
            if (message.GetType() != typeof(RspMonsterSummonBySoulstone))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(RspMonsterSummonBySoulstone), message.GetType());
            }
            MsgUser user = message.user;
            if (user != null)
            {
                // Field 1 with wire type String becomes the tag byte (1 << 3) | 2 = 10, followed
                // by a length and the child's bytes.
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                // StartSubItem reserves space for the length prefix, and EndSubItem fills it in
                // once the child has been written, so the calls must stay paired around the child
                // Write.
                SubItemToken token = ProtoWriter.StartSubItem(user, writer);
                Write(user, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            MsgUserMonster monster = message.user_monster;
            if (monster != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(monster, writer);
                Write(monster, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            MsgUserMonsterDictData dictData = message.user_monster_dict_data;
            if (dictData != null)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(dictData, writer);
                Write(dictData, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            // Extension data captured by Read is written after all known fields, which keeps field
            // numbers this code does not handle across a decode and re-encode.
            ProtoWriter.AppendExtensionData(message, writer);
        }

        /// <summary>
        /// Decodes an RspMonsterSummonBySoulstone; the numbering matches the Write above, with user
        /// at 1, user_monster at 2 and dictionary data at 3.
        /// </summary>
        private static RspMonsterSummonBySoulstone Read(RspMonsterSummonBySoulstone message, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (message == null)
                {
                    message = new RspMonsterSummonBySoulstone();
                    ProtoReader.NoteObject(message, reader);
                }
                switch (field)
                {
                    case 1:
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        MsgUser user = Read(message.user, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (user != null)
                        {
                            message.user = user;
                        }
                        break;
                    }
                    case 2:
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        MsgUserMonster monster = Read(message.user_monster, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (monster != null)
                        {
                            message.user_monster = monster;
                        }
                        break;
                    }
                    case 3:
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Dictionary data is a single merged sub-message for this type, unlike the
                        // repeated field used by RspMonsterSummonByRevive.
                        MsgUserMonsterDictData dictData = Read(message.user_monster_dict_data, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (dictData != null)
                        {
                            message.user_monster_dict_data = dictData;
                        }
                        break;
                    }
                    default:
                        reader.AppendExtensionData(message);
                        break;
                }
            }
            if (message == null)
            {
                message = new RspMonsterSummonBySoulstone();
                ProtoReader.NoteObject(message, reader);
            }
            return message;
        }

        /// <summary>
        /// Encodes an RspMonsterSummonBySpecialRevive with fields 1 to 7 in ascending order,
        /// leaving out null references and a zero revive_uid.
        /// </summary>
        private static void Write(RspMonsterSummonBySpecialRevive message, ProtoWriter writer)
        {
            if (message.GetType() != typeof(RspMonsterSummonBySpecialRevive))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(RspMonsterSummonBySpecialRevive), message.GetType());
            }
            MsgUser user = message.user;
            if (user != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(user, writer);
                Write(user, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            uint reviveUid = message.revive_uid;
            // Zero is the default, so it is omitted; reading the output back leaves revive_uid at
            // whatever value the target instance already held.
            if (reviveUid != 0)
            {
                // revive_uid is written as a varint (the contract's TwosComplement). ReadUInt32
                // follows the wire type of the header, so the Read below decodes it correctly.
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteUInt32(reviveUid, writer);
            }
            List<ulong> monsters = message.resource_monsters;
            if (monsters != null)
            {
                // A null list writes nothing and an empty list also writes nothing; each element
                // gets its own header, so this Write produces the unpacked form.
                foreach (ulong monsterId in monsters)
                {
                    // Field 3 with wire type Fixed64 is the tag byte (3 << 3) | 1 = 25, followed
                    // by eight little-endian bytes, so the list [5, 9] takes 18 bytes in total.
                    ProtoWriter.WriteFieldHeader(3, WireType.Fixed64, writer);
                    ProtoWriter.WriteUInt64(monsterId, writer);
                }
            }
            MsgUserMonster resultMonster = message.result_monster;
            if (resultMonster != null)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(resultMonster, writer);
                Write(resultMonster, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            MsgUserMonsterDictData dictData = message.user_monster_dict_data;
            if (dictData != null)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(dictData, writer);
                Write(dictData, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            // Field 6 here carries a MsgUserGift reward, whereas the same field number in
            // RspMonsterSummonByRevive carries a MsgUserMonster.
            MsgUserGift reward = message.reward;
            if (reward != null)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(reward, writer);
                Write(reward, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            // Field 7 takes special_revive_monster_data, written as a length-prefixed
            // MsgReviveMonsterData.
            MsgReviveMonsterData reviveData = message.special_revive_monster_data;
            if (reviveData != null)
            {
                ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(reviveData, writer);
                Write(reviveData, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            ProtoWriter.AppendExtensionData(message, writer);
        }

        /// <summary>
        /// Decodes an RspMonsterSummonBySpecialRevive, following the same lazy-create, merge and
        /// extension-data pattern as the other Read overloads.
        /// </summary>
        private static RspMonsterSummonBySpecialRevive Read(RspMonsterSummonBySpecialRevive message, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (message == null)
                {
                    message = new RspMonsterSummonBySpecialRevive();
                    ProtoReader.NoteObject(message, reader);
                }
                switch (field)
                {
                    case 1:
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        MsgUser user = Read(message.user, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (user != null)
                        {
                            message.user = user;
                        }
                        break;
                    }
                    case 2:
                        message.revive_uid = reader.ReadUInt32();
                        break;
                    case 3:
                    {
                        List<ulong> monsters = message.resource_monsters ?? new List<ulong>();
                        // The fixed64 entries written above arrive with wire type Fixed64, not
                        // String, so they go to the else branch, where ReadUInt64 decodes each one
                        // by its header's wire type.
                        if (reader.WireType == WireType.String)
                        {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            while (ProtoReader.HasSubValue(WireType.Variant, reader))
                            {
                                monsters.Add(reader.ReadUInt64());
                            }
                            ProtoReader.EndSubItem(token, reader);
                        }
                        else
                        {
                            int fieldNumber = reader.FieldNumber;
                            do
                            {
                                monsters.Add(reader.ReadUInt64());
                            }
                            while (reader.TryReadFieldHeader(fieldNumber));
                        }
                        break;
                    }
                    case 4:
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        MsgUserMonster monster = Read(message.result_monster, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (monster != null)
                        {
                            message.result_monster = monster;
                        }
                        break;
                    }
                    case 5:
                    {
                        // Field 5 is a single sub-message here; further occurrences merge into the
                        // same MsgUserMonsterDictData rather than adding list entries.
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        MsgUserMonsterDictData dictData = Read(message.user_monster_dict_data, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (dictData != null)
                        {
                            message.user_monster_dict_data = dictData;
                        }
                        break;
                    }
                    case 6:
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // The reward child is merged through the MsgUserGift Read overload and
                        // assigned only when that call returns an instance.
                        MsgUserGift reward = Read(message.reward, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (reward != null)
                        {
                            message.reward = reward;
                        }
                        break;
                    }
                    case 7:
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Field 7 maps to special_revive_monster_data, whereas
                        // RspMonsterSummonByRevive uses field 8 for its revive data.
                        MsgReviveMonsterData reviveData = Read(message.special_revive_monster_data, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (reviveData != null)
                        {
                            message.special_revive_monster_data = reviveData;
                        }
                        break;
                    }
                    default:
                        reader.AppendExtensionData(message);
                        break;
                }
            }
            if (message == null)
            {
                message = new RspMonsterSummonBySpecialRevive();
                ProtoReader.NoteObject(message, reader);
            }
            return message;
        }

        /// <summary>
        /// Encodes an RspMonsterSummonByStarEssence: user, user_item, user_monster and dictionary
        /// data as fields 1 to 4, each length-prefixed and present only when non-null.
        /// </summary>
        private static void Write(RspMonsterSummonByStarEssence message, ProtoWriter writer)
        {
            if (message.GetType() != typeof(RspMonsterSummonByStarEssence))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(RspMonsterSummonByStarEssence), message.GetType());
            }
            MsgUser user = message.user;
            if (user != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(user, writer);
                Write(user, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            MsgUserItem item = message.user_item;
            if (item != null)
            {
                // The item goes in field 2 here but in field 4 in RspMonsterSuperEvolution, so the
                // numbering must be matched per message type and not shared.
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            MsgUserMonster monster = message.user_monster;
            if (monster != null)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(monster, writer);
                Write(monster, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            MsgUserMonsterDictData dictData = message.user_monster_dict_data;
            if (dictData != null)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(dictData, writer);
                Write(dictData, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            // Preserved unknown fields go last, after the four known sub-messages.
            ProtoWriter.AppendExtensionData(message, writer);
        }

        /// <summary>
        /// Decodes an RspMonsterSummonByStarEssence; each case calls StartSubItem, the child Read
        /// and EndSubItem in that order, then assigns the child only when it is non-null.
        /// </summary>
        private static RspMonsterSummonByStarEssence Read(RspMonsterSummonByStarEssence message, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (message == null)
                {
                    message = new RspMonsterSummonByStarEssence();
                    ProtoReader.NoteObject(message, reader);
                }
                switch (field)
                {
                    case 1:
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        MsgUser user = Read(message.user, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (user != null)
                        {
                            message.user = user;
                        }
                        break;
                    }
                    case 2:
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        MsgUserItem item = Read(message.user_item, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (item != null)
                        {
                            message.user_item = item;
                        }
                        break;
                    }
                    case 3:
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        MsgUserMonster monster = Read(message.user_monster, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (monster != null)
                        {
                            message.user_monster = monster;
                        }
                        break;
                    }
                    case 4:
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Dictionary data merges into the existing instance, so repeated field-4
                        // blocks combine into one object.
                        MsgUserMonsterDictData dictData = Read(message.user_monster_dict_data, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (dictData != null)
                        {
                            message.user_monster_dict_data = dictData;
                        }
                        break;
                    }
                    default:
                        reader.AppendExtensionData(message);
                        break;
                }
            }
            if (message == null)
            {
                message = new RspMonsterSummonByStarEssence();
                ProtoReader.NoteObject(message, reader);
            }
            return message;
        }

        /// <summary>
        /// Encodes an RspMonsterSuperEvolution; base_monster_id is the only scalar and is written
        /// first as field 1, then come the three sub-messages as fields 2 to 4.
        /// </summary>
        private static void Write(RspMonsterSuperEvolution message, ProtoWriter writer)
        {
            if (message.GetType() != typeof(RspMonsterSuperEvolution))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(RspMonsterSuperEvolution), message.GetType());
            }
            ulong baseMonsterId = message.base_monster_id;
            // A zero id is the default and is omitted; for example 300 is written as tag byte 8
            // and then the varint bytes 0xAC 0x02, three bytes in all.
            if (baseMonsterId != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteUInt64(baseMonsterId, writer);
            }
            MsgUser user = message.user;
            if (user != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(user, writer);
                Write(user, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            MsgUserMonster monster = message.user_monster;
            if (monster != null)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(monster, writer);
                Write(monster, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            MsgUserItem item = message.user_item;
            if (item != null)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            // Extension data is appended after field 4, so unknown fields come back after the
            // known ones.
            ProtoWriter.AppendExtensionData(message, writer);
        }

        /// <summary>
        /// Decodes an RspMonsterSuperEvolution, reading field 1 as a scalar and fields 2 to 4 as
        /// merged sub-messages.
        /// </summary>
        private static RspMonsterSuperEvolution Read(RspMonsterSuperEvolution message, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (message == null)
                {
                    message = new RspMonsterSuperEvolution();
                    ProtoReader.NoteObject(message, reader);
                }
                switch (field)
                {
                    case 1:
                        // A repeated field 1 overwrites the earlier value instead of merging, so
                        // the last occurrence in the stream wins.
                        message.base_monster_id = reader.ReadUInt64();
                        break;
                    case 2:
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        MsgUser user = Read(message.user, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (user != null)
                        {
                            message.user = user;
                        }
                        break;
                    }
                    case 3:
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        MsgUserMonster monster = Read(message.user_monster, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (monster != null)
                        {
                            message.user_monster = monster;
                        }
                        break;
                    }
                    case 4:
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        MsgUserItem item = Read(message.user_item, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (item != null)
                        {
                            message.user_item = item;
                        }
                        break;
                    }
                    default:
                        reader.AppendExtensionData(message);
                        break;
                }
            }
            // With no fields present, a new empty instance is still created and registered,
            // matching the other Read overloads.
            if (message == null)
            {
                message = new RspMonsterSuperEvolution();
                ProtoReader.NoteObject(message, reader);
            }
            return message;
        }
    }
}
