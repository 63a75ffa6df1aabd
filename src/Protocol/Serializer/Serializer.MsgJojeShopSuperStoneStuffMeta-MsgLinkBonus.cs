/*
 * Converts several protocol messages to and from the protobuf wire format through protobuf-net's
 * ProtoReader and ProtoWriter, inside a TypeModel subclass. Each Write here rejects subclasses and
 * skips scalar fields that hold zero, false or a chosen enum default. It also skips nested
 * messages that are null, wraps each nested message in a length-prefixed sub-item written by the
 * matching Write overload, and ends by re-emitting stored extension data. Each Read here loops
 * over field headers until the reader returns 0 and creates its target object only when the first
 * field arrives. It merges singular nested messages into any instance already present and keeps
 * unknown fields as extension data. Nested calls always run between StartSubItem and EndSubItem on
 * the same reader or writer, so each token must be handed back to the call that matches it.
 */
using System.Collections.Generic;

namespace Protocol
{
    public sealed partial class Serializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Reads one MsgJojeShopSuperStoneStuffMeta. obj may be null or an instance to merge into.
        /// The result is never null, because an empty message still yields a new instance.
        /// </summary>
        private static Protocol.MsgJojeShopSuperStoneStuffMeta Read(Protocol.MsgJojeShopSuperStoneStuffMeta obj, ProtoBuf.ProtoReader reader)
        {
            int field;
            // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends
            // the loop. Each positive value is the field number of the next tag, so fields are
            // handled in whatever order they arrive.
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                Protocol.MsgUidAndAmount msgUidAndAmount;
                switch (field)
                {
                    case 1:
                        // The object is created only when a field arrives, so a caller's existing
                        // instance is kept. NoteObject registers the fresh instance with the
                        // reader before any nested read runs.
                        if (obj == null)
                        {
                            Protocol.MsgJojeShopSuperStoneStuffMeta created = new Protocol.MsgJojeShopSuperStoneStuffMeta();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // StartSubItem bounds the reader to the length prefix of field 1, so the
                        // nested Read stops at that boundary instead of consuming the outer
                        // message's later fields. EndSubItem must receive this same token.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        Protocol.MsgUidAndAmount existing = obj.data;
                        // Passing the current obj.data in lets a second field-1 entry merge into
                        // the same MsgUidAndAmount rather than start from scratch.
                        Protocol.MsgUidAndAmount readData = Protocol.Serializer.Read(existing, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        msgUidAndAmount = readData;
                        // Only a non-null result is stored, so obj.data is never cleared by this
                        // step.
                        if (msgUidAndAmount != null)
                        {
                            obj.data = msgUidAndAmount;
                        }
                        break;
                    // Any field number other than 1 lands here. AppendExtensionData keeps its raw
                    // bytes on obj so that a later Write can emit them again unchanged.
                    default:
                        if (obj == null)
                        {
                            Protocol.MsgJojeShopSuperStoneStuffMeta created = new Protocol.MsgJojeShopSuperStoneStuffMeta();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            // This branch is reached only when the loop saw no fields at all, such as a
            // zero-length sub-item. A new empty instance is registered and returned so callers
            // never get null.
            if (obj == null)
            {
                Protocol.MsgJojeShopSuperStoneStuffMeta created = new Protocol.MsgJojeShopSuperStoneStuffMeta();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                return created;
            }
            return obj;
        }
        /// <summary>
        /// Writes a MsgLastArenaSeasonHistory as up to seven fields: three integers in fields 1 to
        /// 3, then four optional monster slots in fields 4 to 7.
        /// </summary>
        private static void Write(Protocol.MsgLastArenaSeasonHistory obj, ProtoBuf.ProtoWriter writer)
        {
            // Only the exact type is accepted. A subclass could carry members this method never
            // writes, so ThrowUnexpectedSubtype reports it instead of silently dropping them.
            if (obj.GetType() != typeof(Protocol.MsgLastArenaSeasonHistory))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.MsgLastArenaSeasonHistory), obj.GetType());
            }
            ulong userId = obj.user_id;
            // Zero is left off the wire. A reader that sees no field 1 keeps whatever user_id its
            // target already holds.
            if (userId != 0uL)
            {
                // The header for field 1 as Variant is (1 << 3) | 0 = 8, one byte. The value
                // follows as a varint, so a user_id of 300 takes two bytes.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt64(userId, writer);
            }
            uint arenaSeasonIdx = obj.arena_season_idx;
            if (arenaSeasonIdx != 0u)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt32(arenaSeasonIdx, writer);
            }
            uint arenaWinningPoint = obj.arena_winning_point;
            if (arenaWinningPoint != 0u)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt32(arenaWinningPoint, writer);
            }
            // Each slot is a length-delimited nested message, so field 4 has the header (4 << 3) |
            // 2 = 34. A null slot writes nothing and the slots are numbered independently, so an
            // empty monster1 does not shift monster2 to field 5.
            Protocol.MsgUserMonster monster0 = obj.monster0;
            if (monster0 != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                // StartSubItem reserves the length prefix that EndSubItem fills in once the nested
                // Write has finished. The three calls must stay in this order and use the same
                // token.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(monster0, writer);
                Protocol.Serializer.Write(monster0, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            Protocol.MsgUserMonster monster1 = obj.monster1;
            if (monster1 != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(monster1, writer);
                Protocol.Serializer.Write(monster1, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            Protocol.MsgUserMonster monster2 = obj.monster2;
            if (monster2 != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(monster2, writer);
                Protocol.Serializer.Write(monster2, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            Protocol.MsgUserMonster monster3 = obj.monster3;
            if (monster3 != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(monster3, writer);
                Protocol.Serializer.Write(monster3, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            // Unknown fields that an earlier Read kept on obj are written last, after fields 1 to
            // 7.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads a MsgLastArenaSeasonHistory. Fields may come in any order, and a scalar that
        /// arrives twice is overwritten, so the last value wins.
        /// </summary>
        private static Protocol.MsgLastArenaSeasonHistory Read(Protocol.MsgLastArenaSeasonHistory obj, ProtoBuf.ProtoReader reader)
        {
            int field;
            // One token variable is shared by cases 4 to 7. Each case starts and ends its own
            // sub-item before the loop reads the next header, so the token is never held across
            // cases.
            ProtoBuf.SubItemToken token;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        if (obj == null)
                        {
                            Protocol.MsgLastArenaSeasonHistory created = new Protocol.MsgLastArenaSeasonHistory();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // Read as a varint to match Write's field 1.
                        ulong userId = reader.ReadUInt64();
                        obj.user_id = userId;
                        break;
                    case 2:
                        {
                            if (obj == null)
                            {
                                Protocol.MsgLastArenaSeasonHistory created = new Protocol.MsgLastArenaSeasonHistory();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            uint arenaSeasonIdx = reader.ReadUInt32();
                            obj.arena_season_idx = arenaSeasonIdx;
                            break;
                        }
                    case 3:
                        if (obj == null)
                        {
                            Protocol.MsgLastArenaSeasonHistory created = new Protocol.MsgLastArenaSeasonHistory();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        uint arenaWinningPoint = reader.ReadUInt32();
                        obj.arena_winning_point = arenaWinningPoint;
                        break;
                    // Fields 4 to 7 map to monster0 through monster3 in turn. Each case merges
                    // into that slot's current MsgUserMonster.
                    case 4:
                        if (obj == null)
                        {
                            Protocol.MsgLastArenaSeasonHistory created = new Protocol.MsgLastArenaSeasonHistory();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        Protocol.MsgUserMonster existing0 = obj.monster0;
                        Protocol.MsgUserMonster readMonster0 = Protocol.Serializer.Read(existing0, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        // A null result leaves the slot as it was, so an existing monster is never
                        // cleared here.
                        if (readMonster0 != null)
                        {
                            obj.monster0 = readMonster0;
                        }
                        break;
                    case 5:
                        if (obj == null)
                        {
                            Protocol.MsgLastArenaSeasonHistory created = new Protocol.MsgLastArenaSeasonHistory();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        Protocol.MsgUserMonster existing1 = obj.monster1;
                        Protocol.MsgUserMonster readMonster1 = Protocol.Serializer.Read(existing1, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if (readMonster1 != null)
                        {
                            obj.monster1 = readMonster1;
                        }
                        break;
                    case 6:
                        if (obj == null)
                        {
                            Protocol.MsgLastArenaSeasonHistory created = new Protocol.MsgLastArenaSeasonHistory();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        Protocol.MsgUserMonster existing2 = obj.monster2;
                        Protocol.MsgUserMonster readMonster2 = Protocol.Serializer.Read(existing2, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if (readMonster2 != null)
                        {
                            obj.monster2 = readMonster2;
                        }
                        break;
                    case 7:
                        if (obj == null)
                        {
                            Protocol.MsgLastArenaSeasonHistory created = new Protocol.MsgLastArenaSeasonHistory();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        Protocol.MsgUserMonster existing3 = obj.monster3;
                        Protocol.MsgUserMonster readMonster3 = Protocol.Serializer.Read(existing3, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if (readMonster3 != null)
                        {
                            obj.monster3 = readMonster3;
                        }
                        break;
                    // Field numbers above 7, or any others not listed, are kept as extension data
                    // instead of being dropped.
                    default:
                        if (obj == null)
                        {
                            Protocol.MsgLastArenaSeasonHistory created = new Protocol.MsgLastArenaSeasonHistory();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            // A message with no fields still yields a fresh, registered instance.
            if (obj == null)
            {
                Protocol.MsgLastArenaSeasonHistory created = new Protocol.MsgLastArenaSeasonHistory();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                return created;
            }
            return obj;
        }
        /// <summary>
        /// Writes a MsgLevelupPackage: the restriction kind as enum field 1, and every entry of
        /// levelup_rewards as its own field-2 sub-message.
        /// </summary>
        private static void Write(Protocol.MsgLevelupPackage obj, ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(Protocol.MsgLevelupPackage))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.MsgLevelupPackage), obj.GetType());
            }
            Protocol.RestrictType restrictType = obj.restrict_type;
            // RT_None is the default and is skipped. So the RT_None case in the switch below is never
            // reached from this branch.
            if (restrictType != Protocol.RestrictType.RT_None)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                // Enum members are mapped to explicit wire numbers, so reordering the enum does
                // not change the bytes. RT_None is 0 and RT_Monthly is 4.
                switch (restrictType)
                {
                    case Protocol.RestrictType.RT_None:
                        ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                        break;
                    case Protocol.RestrictType.RT_Once:
                        ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                        break;
                    case Protocol.RestrictType.RT_Period:
                        ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                        break;
                    case Protocol.RestrictType.RT_Weekly:
                        ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                        break;
                    case Protocol.RestrictType.RT_Monthly:
                        ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                        break;
                    default:
                        // Any value outside the five named members, such as an integer cast to
                        // RestrictType, ends in ThrowEnumException instead of writing an unknown
                        // number.
                        ProtoBuf.ProtoWriter.ThrowEnumException(writer, restrictType);
                        break;
                }
            }
            // Each list entry gets its own header, (2 << 3) | 2 = 18, followed by a
            // length-prefixed body. This is the unpacked repeated form. A null list and an empty
            // list both write nothing for field 2.
            List<Protocol.MsgLevelupPackageReward> rewards = obj.levelup_rewards;
            if (rewards != null)
            {
                // The using block disposes the enumerator. A List<T> enumerator throws if the list
                // is changed while the loop runs, so the list must stay fixed during Write.
                using (List<Protocol.MsgLevelupPackageReward>.Enumerator enumerator = rewards.GetEnumerator())
                {
                    while (enumerator.MoveNext())
                    {
                        Protocol.MsgLevelupPackageReward current = enumerator.Current;
                        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, writer);
                        Protocol.Serializer.Write(current, writer);
                        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                    }
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads a MsgLevelupPackage. The enum in field 1 is mapped back by value, and field 2
        /// collects reward entries in the order they arrive.
        /// </summary>
        private static Protocol.MsgLevelupPackage Read(Protocol.MsgLevelupPackage obj, ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        if (obj == null)
                        {
                            Protocol.MsgLevelupPackage created = new Protocol.MsgLevelupPackage();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // The enum arrives as a plain int varint. It is matched number by number
                        // rather than cast, so a number outside 0 to 4 is caught instead of
                        // producing an unnamed member.
                        int value = reader.ReadInt32();
                        Protocol.RestrictType restrict_type;
                        // Wire number to member: 0 is RT_None, 1 is RT_Once, 2 is RT_Period, 3 is
                        // RT_Weekly and 4 is RT_Monthly, matching Write.
                        if (value != 0)
                        {
                            if (value != 1)
                            {
                                if (value != 2)
                                {
                                    if (value != 3)
                                    {
                                        if (value != 4)
                                        {
                                            reader.ThrowEnumException(typeof(Protocol.RestrictType), value);
                                            // ThrowEnumException reports the out-of-range value.
                                            // The assignment after it only gives restrict_type a
                                            // value on this path, as the compiler's
                                            // definite-assignment rule requires.
                                            restrict_type = default(Protocol.RestrictType);
                                        }
                                        else
                                        {
                                            restrict_type = Protocol.RestrictType.RT_Monthly;
                                        }
                                    }
                                    else
                                    {
                                        restrict_type = Protocol.RestrictType.RT_Weekly;
                                    }
                                }
                                else
                                {
                                    restrict_type = Protocol.RestrictType.RT_Period;
                                }
                            }
                            else
                            {
                                restrict_type = Protocol.RestrictType.RT_Once;
                            }
                        }
                        else
                        {
                            restrict_type = Protocol.RestrictType.RT_None;
                        }
                        // Write never sends 0, but Read still accepts an explicit 0 from any
                        // sender and maps it to RT_None.
                        obj.restrict_type = restrict_type;
                        break;
                    case 2:
                        if (obj == null)
                        {
                            Protocol.MsgLevelupPackage created = new Protocol.MsgLevelupPackage();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        List<Protocol.MsgLevelupPackageReward> rewards;
                        if ((rewards = obj.levelup_rewards) == null)
                        {
                            rewards = new List<Protocol.MsgLevelupPackageReward>();
                        }
                        // FieldNumber is the number of the header just read, here 2. It is saved
                        // so that TryReadFieldHeader only continues while the next header is also
                        // field 2.
                        field = reader.FieldNumber;
                        do
                        {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            // Each reward starts from default, which is null for a class, so every
                            // entry is a new object rather than a merge into an earlier one.
                            Protocol.MsgLevelupPackageReward reward = Protocol.Serializer.Read(default(Protocol.MsgLevelupPackageReward), reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            rewards.Add(reward);
                        }
                        while (reader.TryReadFieldHeader(field));
                        break;
                    default:
                        if (obj == null)
                        {
                            Protocol.MsgLevelupPackage created = new Protocol.MsgLevelupPackage();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj == null)
            {
                Protocol.MsgLevelupPackage created = new Protocol.MsgLevelupPackage();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                return created;
            }
            return obj;
        }
        /// <summary>
        /// Writes a MsgLevelupPackageReward: level as a varint in field 1, and the nested reward as
        /// field 2.
        /// </summary>
        private static void Write(Protocol.MsgLevelupPackageReward obj, ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(Protocol.MsgLevelupPackageReward))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.MsgLevelupPackageReward), obj.GetType());
            }
            uint level = obj.level;
            // A level of 0 is not written, so the receiver cannot tell 0 apart from an absent
            // level.
            if (level != 0u)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt32(level, writer);
            }
            Protocol.MsgPackageReward msgPackageReward = obj.reward;
            if (msgPackageReward != null)
            {
                // The header for field 2 is (2 << 3) | 2 = 18. The nested body follows, behind a
                // length prefix that EndSubItem completes.
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(msgPackageReward, writer);
                Protocol.Serializer.Write(msgPackageReward, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads a MsgLevelupPackageReward, merging field 2 into any reward already on obj.
        /// </summary>
        private static Protocol.MsgLevelupPackageReward Read(Protocol.MsgLevelupPackageReward obj, ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                Protocol.MsgPackageReward msgPackageReward;
                switch (field)
                {
                    case 1:
                        if (obj == null)
                        {
                            Protocol.MsgLevelupPackageReward created = new Protocol.MsgLevelupPackageReward();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // If level arrives more than once, the last value wins.
                        uint level = reader.ReadUInt32();
                        obj.level = level;
                        break;
                    case 2:
                        if (obj == null)
                        {
                            Protocol.MsgLevelupPackageReward created = new Protocol.MsgLevelupPackageReward();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        Protocol.MsgPackageReward existing = obj.reward;
                        // The existing reward is passed in, so repeated field-2 entries merge into
                        // one MsgPackageReward.
                        Protocol.MsgPackageReward readReward = Protocol.Serializer.Read(existing, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        msgPackageReward = readReward;
                        // A null result keeps the current reward.
                        if (msgPackageReward != null)
                        {
                            obj.reward = msgPackageReward;
                        }
                        break;
                    default:
                        if (obj == null)
                        {
                            Protocol.MsgLevelupPackageReward created = new Protocol.MsgLevelupPackageReward();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            // An empty message still yields a new, registered instance.
            if (obj == null)
            {
                Protocol.MsgLevelupPackageReward created = new Protocol.MsgLevelupPackageReward();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                return created;
            }
            return obj;
        }
        /// <summary>
        /// Writes a MsgLinkBonus as up to sixteen fields. Each field is skipped when it holds zero,
        /// false, null or its enum's chosen default.
        /// </summary>
        private static void Write(Protocol.MsgLinkBonus obj, ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(Protocol.MsgLinkBonus))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.MsgLinkBonus), obj.GetType());
            }
            uint uid = obj.uid;
            if (uid != 0u)
            {
                // Fixed32 always takes four bytes after the header (1 << 3) | 5 = 13. A uid of 300
                // is four bytes here but would be two as a varint, while any value at or above
                // 2^28 would need five as a varint.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteUInt32(uid, writer);
            }
            // name, desc and hint are uint values encoded the same Fixed32 way as uid, in fields 2
            // to 4.
            uint name = obj.name;
            if (name != 0u)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteUInt32(name, writer);
            }
            uint desc = obj.desc;
            if (desc != 0u)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteUInt32(desc, writer);
            }
            uint hint = obj.hint;
            if (hint != 0u)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteUInt32(hint, writer);
            }
            Protocol.MsgLinkBonus.LinkBonusType linkBonusType = obj.link_bonus_type;
            // LBT_Element is treated as the default and skipped, even though it maps to wire number 1
            // below. A reader that gets no field 5 restores its own default.
            if (linkBonusType != Protocol.MsgLinkBonus.LinkBonusType.LBT_Element)
            {
                // The header for field 5 as Variant is (5 << 3) | 0 = 40. The number chosen by the
                // switch follows as a one-byte varint.
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
                // Wire numbers start at 1: LBT_Element is 1 and LBT_Hidden is 5. Zero is never
                // written for this field.
                switch (linkBonusType)
                {
                    case Protocol.MsgLinkBonus.LinkBonusType.LBT_Element:
                        ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                        break;
                    case Protocol.MsgLinkBonus.LinkBonusType.LBT_Gender:
                        ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                        break;
                    case Protocol.MsgLinkBonus.LinkBonusType.LBT_StatType:
                        ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                        break;
                    case Protocol.MsgLinkBonus.LinkBonusType.LBT_Evolution:
                        ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                        break;
                    case Protocol.MsgLinkBonus.LinkBonusType.LBT_Hidden:
                        ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                        break;
                    default:
                        // A value outside the five named members throws here instead of writing an
                        // unknown number.
                        ProtoBuf.ProtoWriter.ThrowEnumException(writer, linkBonusType);
                        break;
                }
            }
            // sub_type_value is a nested message in field 6, with header (6 << 3) | 2 = 50. It is
            // written by its own Write overload inside a sub-item.
            Protocol.MsgLinkBonus.LinkBonusSubTypeValue linkBonusSubTypeValue = obj.sub_type_value;
            if (linkBonusSubTypeValue != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(linkBonusSubTypeValue, writer);
                Protocol.Serializer.Write(linkBonusSubTypeValue, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            // The enum type is declared under MsgStatusEffect. The switch below fixes its numbers
            // for field 7, so SEW_Arena goes out as 6.
            Protocol.MsgStatusEffect.StatusEffectWhere statusEffectWhere = obj.@where;
            // SEW_All is the skipped default. The other battle kinds map to 2 through 6
            // in the order listed.
            if (statusEffectWhere != Protocol.MsgStatusEffect.StatusEffectWhere.SEW_All)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
                switch (statusEffectWhere)
                {
                    // The guard above filters out SEW_All, so this case cannot run from here. It
                    // keeps SEW_All mapped to 1 for completeness.
                    case Protocol.MsgStatusEffect.StatusEffectWhere.SEW_All:
                        ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                        break;
                    case Protocol.MsgStatusEffect.StatusEffectWhere.SEW_Story:
                        ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                        break;
                    case Protocol.MsgStatusEffect.StatusEffectWhere.SEW_Dungeon:
                        ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                        break;
                    case Protocol.MsgStatusEffect.StatusEffectWhere.SEW_Infinite:
                        ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                        break;
                    case Protocol.MsgStatusEffect.StatusEffectWhere.SEW_Clan:
                        ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                        break;
                    case Protocol.MsgStatusEffect.StatusEffectWhere.SEW_Arena:
                        ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                        break;
                    default:
                        // Any unnamed StatusEffectWhere value throws rather than being written.
                        ProtoBuf.ProtoWriter.ThrowEnumException(writer, statusEffectWhere);
                        break;
                }
            }
            uint grade = obj.grade;
            // grade and monster_count are varints. A grade of 5 takes one byte after the header (8
            // << 3) | 0 = 64.
            if (grade != 0u)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt32(grade, writer);
            }
            uint monsterCount = obj.monster_count;
            if (monsterCount != 0u)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt32(monsterCount, writer);
            }
            uint statusEffectUid = obj.status_effect_uid;
            if (statusEffectUid != 0u)
            {
                // The header for field 10 as Fixed32 is (10 << 3) | 5 = 85, still a single byte,
                // followed by four value bytes.
                ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteUInt32(statusEffectUid, writer);
            }
            Protocol.MsgLinkBonus.LinkBonusTargetType target = obj.target;
            // LBTT_Target is the skipped default. LBTT_Party is written as 2 and LBTT_Enemy as 3.
            if (target != Protocol.MsgLinkBonus.LinkBonusTargetType.LBTT_Target)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
                switch (target)
                {
                    // The guard above excludes LBTT_Target, so this case cannot run from here.
                    case Protocol.MsgLinkBonus.LinkBonusTargetType.LBTT_Target:
                        ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                        break;
                    case Protocol.MsgLinkBonus.LinkBonusTargetType.LBTT_Party:
                        ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                        break;
                    case Protocol.MsgLinkBonus.LinkBonusTargetType.LBTT_Enemy:
                        ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                        break;
                    default:
                        ProtoBuf.ProtoWriter.ThrowEnumException(writer, target);
                        break;
                }
            }
            bool overlap = obj.overlap;
            // A boolean is written only when true, so false and absent read the same. True goes
            // out as the single varint byte 1.
            if (overlap)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteBoolean(overlap, writer);
            }
            bool newTag = obj.new_tag;
            if (newTag)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteBoolean(newTag, writer);
            }
            bool checkBaseMonster = obj.check_base_monster;
            if (checkBaseMonster)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteBoolean(checkBaseMonster, writer);
            }
            // release_date is a 64-bit varint. Its header, (15 << 3) | 0 = 120, is the last in
            // this method that fits in one byte.
            ulong releaseDate = obj.release_date;
            if (releaseDate != 0uL)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt64(releaseDate, writer);
            }
            uint proposer = obj.proposer;
            if (proposer != 0u)
            {
                // Field 16 is the first here whose header needs two bytes: (16 << 3) | 5 = 133,
                // written as the varint bytes 0x85 0x01.
                ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteUInt32(proposer, writer);
            }
            // Unknown fields kept on obj are re-emitted after fields 1 to 16.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
    }
}
