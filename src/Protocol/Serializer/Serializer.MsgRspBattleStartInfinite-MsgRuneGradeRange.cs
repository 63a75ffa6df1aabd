/*
 * Converts several battle-start reply messages and rune messages to and from the protobuf wire
 * format, using protobuf-net's ProtoReader and ProtoWriter. Each Write first demands an exact
 * runtime type. It then emits the known fields in ascending field-number order, leaving out zero,
 * null, empty, false or default-enum values, and sends nested messages through
 * StartSubItem/EndSubItem and the matching Write overload. Last, it appends any unknown fields
 * kept on the object. Each Read loops over field headers, creates its target lazily and registers
 * it with NoteObject, and merges nested single messages into instances already present. Read also
 * stores unrecognised fields as extension data so they can be written back out. Enum fields are
 * checked against fixed member lists and throw on any other value, and the overloads recurse into
 * one another by parameter type for child messages.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

namespace Protocol
{
    public sealed partial class Serializer : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Reads one infinite-mode battle-start reply. obj is either an existing instance to merge
        /// into or null. Fields are applied in the order they arrive, so a repeated scalar field
        /// keeps its last value.
        /// </summary>
        private static MsgRspBattleStartInfinite Read(MsgRspBattleStartInfinite obj, ProtoReader reader)
        {
            // ReadFieldHeader returns 0 at the end of the current message or sub-item, so this
            // loop reads only the fields of this reply and stops at the length boundary a caller
            // set with StartSubItem.
            while (reader.ReadFieldHeader() > 0)
            {
                switch (reader.FieldNumber)
                {
                    case 1:
                        // The target is created only when a field actually arrives. Each case
                        // repeats this check so that whichever field comes first creates it, and
                        // NoteObject registers the new instance with the reader before anything is
                        // read into it.
                        if (obj == null)
                        {
                            MsgRspBattleStartInfinite msgRspBattleStartInfinite = new MsgRspBattleStartInfinite();
                            global::ProtoBuf.ProtoReader.NoteObject(msgRspBattleStartInfinite, reader);
                            obj = msgRspBattleStartInfinite;
                        }
                        // The current basic_info, possibly null, is passed to the nested Read so
                        // that a second field 1 on the wire merges into the first instead of
                        // replacing it. For example, two field-1 chunks that set different
                        // sub-fields end as one object holding both.
                        MsgBattleStartBasicInfo msgBattleStartBasicInfo = obj.basic_info;
                        // StartSubItem reads the length prefix and limits the reader to that many
                        // bytes. EndSubItem must be called with the same token after the nested
                        // Read, or the outer loop would go on reading inside the child's bytes.
                        SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        MsgBattleStartBasicInfo msgBattleStartBasicInfo2 = Serializer.Read(msgBattleStartBasicInfo, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        MsgBattleStartBasicInfo msgBattleStartBasicInfo3 = msgBattleStartBasicInfo2;
                        // Only a non-null result is stored, so a nested read that yields null
                        // never clears a basic_info that obj already holds.
                        if (msgBattleStartBasicInfo3 != null)
                        {
                            obj.basic_info = msgBattleStartBasicInfo3;
                        }
                        break;

                    case 2:
                        if (obj == null)
                        {
                            MsgRspBattleStartInfinite msgRspBattleStartInfinite2 = new MsgRspBattleStartInfinite();
                            global::ProtoBuf.ProtoReader.NoteObject(msgRspBattleStartInfinite2, reader);
                            obj = msgRspBattleStartInfinite2;
                        }
                        // The wire integer is cast first and checked afterwards.
                        // ThrowEnumException throws for anything other than SD_Normal, SD_Hard or SD_Hell,
                        // so the assignment below only ever stores a listed value. A difficulty
                        // added on the sending side fails the whole decode until it is added to
                        // this list, because it is not kept as unknown data.
                        StageDifficultyType difficulty = (StageDifficultyType)reader.ReadInt32();
                        switch (difficulty)
                        {
                            case StageDifficultyType.SD_Normal:
                            case StageDifficultyType.SD_Hard:
                            case StageDifficultyType.SD_Hell:
                                break;

                            default:
                                reader.ThrowEnumException(typeof(StageDifficultyType), (int)difficulty);
                                break;
                        }
                        obj.difficulty = difficulty;
                        break;

                    // Unknown field numbers are not dropped: AppendExtensionData copies the raw
                    // field onto obj, and the Write overloads re-emit it through
                    // ProtoWriter.AppendExtensionData.
                    default:
                        if (obj == null)
                        {
                            MsgRspBattleStartInfinite msgRspBattleStartInfinite3 = new MsgRspBattleStartInfinite();
                            global::ProtoBuf.ProtoReader.NoteObject(msgRspBattleStartInfinite3, reader);
                            obj = msgRspBattleStartInfinite3;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            // An empty payload never enters the loop body, so the instance is created here
            // instead. This Read therefore returns a non-null object even for zero bytes of input.
            if (obj == null)
            {
                MsgRspBattleStartInfinite msgRspBattleStartInfinite4 = new MsgRspBattleStartInfinite();
                global::ProtoBuf.ProtoReader.NoteObject(msgRspBattleStartInfinite4, reader);
                obj = msgRspBattleStartInfinite4;
            }
            return obj;
        }

        /// <summary>
        /// Writes known fields in ascending number order and skips those at their zero or null
        /// default. obj must be non-null, because GetType is called on it first.
        /// </summary>
        private static void Write(MsgRspBattleStartLupinDungeon obj, ProtoWriter writer)
        {
            // An exact type match is required, so a subclass instance throws here instead of
            // having only its base-class fields written.
            if (obj.GetType() != typeof(MsgRspBattleStartLupinDungeon))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(MsgRspBattleStartLupinDungeon), obj.GetType());
            }
            // Each scalar is written only when non-zero. A reader merging into an existing object
            // will therefore keep its old value for any field that was zero here, because nothing
            // arrives to overwrite it.
            ulong battle_id = obj.battle_id;
            if (battle_id != 0UL)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteUInt64(battle_id, writer);
            }
            // substage_uid uses a fixed four-byte encoding instead of a varint. A small value such
            // as 5 costs four payload bytes instead of one, while a value of 2^28 or more costs
            // four instead of five.
            uint substage_uid = obj.substage_uid;
            if (substage_uid != 0U)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, writer);
                global::ProtoBuf.ProtoWriter.WriteUInt32(substage_uid, writer);
            }
            // Nested messages go out as length-delimited fields. StartSubItem lets the writer fill
            // in the child's length once the recursive Write has finished, and EndSubItem must
            // close it with the same token.
            MsgUserLupinDungeon user_lupin_dungeon = obj.user_lupin_dungeon;
            if (user_lupin_dungeon != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(user_lupin_dungeon, writer);
                Serializer.Write(user_lupin_dungeon, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            // A repeated field is written as one header plus body per element, so three battles
            // produce three separate field-4 entries in list order. A null list and an empty list
            // both write nothing at all.
            List<MsgBattleData> battles = obj.battles;
            if (battles != null)
            {
                List<MsgBattleData> list = battles;
                foreach (MsgBattleData current in list)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                    SubItemToken token2 = global::ProtoBuf.ProtoWriter.StartSubItem(current, writer);
                    Serializer.Write(current, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token2, writer);
                }
            }
            MsgUserMonsterSlot monster_slot = obj.monster_slot;
            if (monster_slot != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
                SubItemToken token3 = global::ProtoBuf.ProtoWriter.StartSubItem(monster_slot, writer);
                Serializer.Write(monster_slot, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token3, writer);
            }
            // Unknown fields captured by an earlier Read are appended after the known ones, so
            // they still reach the wire when this object is sent on.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads a Lupin dungeon battle-start reply into obj, or into a new instance when obj is null.
        /// Sub-messages in fields 3 and 5 merge into any instance already present.
        /// </summary>
        private static MsgRspBattleStartLupinDungeon Read(MsgRspBattleStartLupinDungeon obj, ProtoReader reader)
        {
            while (reader.ReadFieldHeader() > 0)
            {
                switch (reader.FieldNumber)
                {
                    case 1:
                        if (obj == null)
                        {
                            MsgRspBattleStartLupinDungeon msgRspBattleStartLupinDungeon = new MsgRspBattleStartLupinDungeon();
                            global::ProtoBuf.ProtoReader.NoteObject(msgRspBattleStartLupinDungeon, reader);
                            obj = msgRspBattleStartLupinDungeon;
                        }
                        // A repeated field 1 simply overwrites, so the last battle_id on the wire
                        // wins.
                        obj.battle_id = reader.ReadUInt64();
                        break;

                    case 2:
                        if (obj == null)
                        {
                            MsgRspBattleStartLupinDungeon msgRspBattleStartLupinDungeon2 = new MsgRspBattleStartLupinDungeon();
                            global::ProtoBuf.ProtoReader.NoteObject(msgRspBattleStartLupinDungeon2, reader);
                            obj = msgRspBattleStartLupinDungeon2;
                        }
                        // Field 2 is written as Fixed32 but read with ReadUInt32, which decodes
                        // according to the wire type given in the header. A sender using a varint
                        // for this field is therefore read the same way.
                        obj.substage_uid = reader.ReadUInt32();
                        break;

                    case 3:
                        if (obj == null)
                        {
                            MsgRspBattleStartLupinDungeon msgRspBattleStartLupinDungeon3 = new MsgRspBattleStartLupinDungeon();
                            global::ProtoBuf.ProtoReader.NoteObject(msgRspBattleStartLupinDungeon3, reader);
                            obj = msgRspBattleStartLupinDungeon3;
                        }
                        // The existing user_lupin_dungeon is handed to the nested Read so that
                        // repeated field-3 chunks merge. A null result leaves the current value
                        // untouched.
                        MsgUserLupinDungeon msgUserLupinDungeon = obj.user_lupin_dungeon;
                        SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        MsgUserLupinDungeon msgUserLupinDungeon2 = Serializer.Read(msgUserLupinDungeon, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        MsgUserLupinDungeon msgUserLupinDungeon3 = msgUserLupinDungeon2;
                        if (msgUserLupinDungeon3 != null)
                        {
                            obj.user_lupin_dungeon = msgUserLupinDungeon3;
                            break;
                        }
                        break;

                    case 4:
                        if (obj == null)
                        {
                            MsgRspBattleStartLupinDungeon msgRspBattleStartLupinDungeon4 = new MsgRspBattleStartLupinDungeon();
                            global::ProtoBuf.ProtoReader.NoteObject(msgRspBattleStartLupinDungeon4, reader);
                            obj = msgRspBattleStartLupinDungeon4;
                        }
                        // New battles are appended to the list obj already holds, if it holds one,
                        // so a second payload merged into the same object adds entries instead of
                        // replacing them.
                        List<MsgBattleData> battles = obj.battles;
                        if (battles == null)
                        {
                            battles = new List<MsgBattleData>();
                        }
                        // The field number is saved so that TryReadFieldHeader can consume
                        // consecutive field-4 entries in this inner loop. When the next header has
                        // a different number, it is left for the outer loop to handle.
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            List<MsgBattleData> list = battles;
                            SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            // Each element is read into a fresh instance and never merged into an
                            // existing entry, so list order matches wire order. For example,
                            // entries A, B, A give three items.
                            MsgBattleData item = Serializer.Read((MsgBattleData)null, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(token2, reader);
                            list.Add(item);
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                        break;

                    case 5:
                        if (obj == null)
                        {
                            MsgRspBattleStartLupinDungeon msgRspBattleStartLupinDungeon5 = new MsgRspBattleStartLupinDungeon();
                            global::ProtoBuf.ProtoReader.NoteObject(msgRspBattleStartLupinDungeon5, reader);
                            obj = msgRspBattleStartLupinDungeon5;
                        }
                        // Like field 3, the current monster_slot is the merge target, and only a
                        // non-null result replaces it.
                        MsgUserMonsterSlot msgUserMonsterSlot = obj.monster_slot;
                        SubItemToken token3 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        MsgUserMonsterSlot msgUserMonsterSlot2 = Serializer.Read(msgUserMonsterSlot, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token3, reader);
                        MsgUserMonsterSlot msgUserMonsterSlot3 = msgUserMonsterSlot2;
                        if (msgUserMonsterSlot3 != null)
                        {
                            obj.monster_slot = msgUserMonsterSlot3;
                            break;
                        }
                        break;

                    default:
                        if (obj == null)
                        {
                            MsgRspBattleStartLupinDungeon msgRspBattleStartLupinDungeon6 = new MsgRspBattleStartLupinDungeon();
                            global::ProtoBuf.ProtoReader.NoteObject(msgRspBattleStartLupinDungeon6, reader);
                            obj = msgRspBattleStartLupinDungeon6;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            // Handles a payload with no fields, so the returned value is never null.
            if (obj == null)
            {
                MsgRspBattleStartLupinDungeon msgRspBattleStartLupinDungeon7 = new MsgRspBattleStartLupinDungeon();
                global::ProtoBuf.ProtoReader.NoteObject(msgRspBattleStartLupinDungeon7, reader);
                obj = msgRspBattleStartLupinDungeon7;
            }
            return obj;
        }

        /// <summary>
        /// Writes a scenario battle-start reply. Null sub-messages, SD_Normal difficulty and a false
        /// flag are all left off the wire.
        /// </summary>
        private static void Write(MsgRspBattleStartScenario obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(MsgRspBattleStartScenario))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(MsgRspBattleStartScenario), obj.GetType());
            }
            // Sub-messages in fields 1, 2 and 4 follow the same rule: write nothing when null,
            // otherwise a length-delimited child written by the matching overload.
            MsgBattleStartBasicInfo basic_info = obj.basic_info;
            if (basic_info != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(basic_info, writer);
                Serializer.Write(basic_info, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            MsgBattleFriend battle_friend = obj.battle_friend;
            if (battle_friend != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                SubItemToken token2 = global::ProtoBuf.ProtoWriter.StartSubItem(battle_friend, writer);
                Serializer.Write(battle_friend, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token2, writer);
            }
            StageDifficultyType difficulty = obj.difficulty;
            // SD_Normal counts as the default and is never written. A reader that sees no field 3
            // leaves difficulty at whatever the target object already held, so both sides have to
            // agree on what a missing difficulty means.
            if (difficulty != StageDifficultyType.SD_Normal)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                // Only SD_Hard and SD_Hell get here, because SD_Normal was filtered out just above. The
                // reader casts the raw integer straight back to StageDifficultyType, so the
                // literals 2 and 3 must equal the enum's numeric values, or a round trip changes
                // the difficulty.
                switch (difficulty)
                {
                    case StageDifficultyType.SD_Normal:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                        break;

                    case StageDifficultyType.SD_Hard:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                        break;

                    case StageDifficultyType.SD_Hell:
                        global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                        break;

                    default:
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, difficulty);
                        break;
                }
            }
            MsgSupportMonsterHistory support_monster_history = obj.support_monster_history;
            if (support_monster_history != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                SubItemToken token3 = global::ProtoBuf.ProtoWriter.StartSubItem(support_monster_history, writer);
                Serializer.Write(support_monster_history, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token3, writer);
            }
            // A false flag is omitted, so a receiver cannot tell an explicit false from a missing
            // field. Merging into an object whose flag is already true leaves it true.
            bool enforcement_value_enabled = obj.enforcement_value_enabled;
            if (enforcement_value_enabled)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteBoolean(enforcement_value_enabled, writer);
            }
            // Extension data captured by Read is emitted last, after field 5.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads a scenario battle-start reply into obj, or into a new instance when obj is null.
        /// It merges fields 1, 2 and 4 into sub-messages already present and validates the
        /// difficulty enum before storing it.
        /// </summary>
        private static MsgRspBattleStartScenario Read(MsgRspBattleStartScenario obj, ProtoReader reader)
        {
            while (reader.ReadFieldHeader() > 0)
            {
                switch (reader.FieldNumber)
                {
                    case 1:
                        if (obj == null)
                        {
                            MsgRspBattleStartScenario msgRspBattleStartScenario = new MsgRspBattleStartScenario();
                            global::ProtoBuf.ProtoReader.NoteObject(msgRspBattleStartScenario, reader);
                            obj = msgRspBattleStartScenario;
                        }
                        // Passing the existing basic_info makes repeated field-1 chunks merge into
                        // one object, and a null result leaves the field as it was.
                        MsgBattleStartBasicInfo msgBattleStartBasicInfo = obj.basic_info;
                        SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        MsgBattleStartBasicInfo msgBattleStartBasicInfo2 = Serializer.Read(msgBattleStartBasicInfo, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        MsgBattleStartBasicInfo msgBattleStartBasicInfo3 = msgBattleStartBasicInfo2;
                        if (msgBattleStartBasicInfo3 != null)
                        {
                            obj.basic_info = msgBattleStartBasicInfo3;
                            break;
                        }
                        break;

                    case 2:
                        if (obj == null)
                        {
                            MsgRspBattleStartScenario msgRspBattleStartScenario2 = new MsgRspBattleStartScenario();
                            global::ProtoBuf.ProtoReader.NoteObject(msgRspBattleStartScenario2, reader);
                            obj = msgRspBattleStartScenario2;
                        }
                        // battle_friend follows the same merge-and-keep-on-null rule as
                        // basic_info.
                        MsgBattleFriend msgBattleFriend = obj.battle_friend;
                        SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        MsgBattleFriend msgBattleFriend2 = Serializer.Read(msgBattleFriend, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token2, reader);
                        MsgBattleFriend msgBattleFriend3 = msgBattleFriend2;
                        if (msgBattleFriend3 != null)
                        {
                            obj.battle_friend = msgBattleFriend3;
                            break;
                        }
                        break;

                    case 3:
                        if (obj == null)
                        {
                            MsgRspBattleStartScenario msgRspBattleStartScenario3 = new MsgRspBattleStartScenario();
                            global::ProtoBuf.ProtoReader.NoteObject(msgRspBattleStartScenario3, reader);
                            obj = msgRspBattleStartScenario3;
                        }
                        // SD_Normal is accepted here even though the scenario writer never sends
                        // it, so an explicit field 3 with that value from another sender still
                        // decodes. Any unlisted integer throws before difficulty is assigned.
                        StageDifficultyType difficulty = (StageDifficultyType)reader.ReadInt32();
                        switch (difficulty)
                        {
                            case StageDifficultyType.SD_Normal:
                            case StageDifficultyType.SD_Hard:
                            case StageDifficultyType.SD_Hell:
                                break;

                            default:
                                reader.ThrowEnumException(typeof(StageDifficultyType), (int)difficulty);
                                break;
                        }
                        obj.difficulty = difficulty;
                        break;

                    case 4:
                        if (obj == null)
                        {
                            MsgRspBattleStartScenario msgRspBattleStartScenario4 = new MsgRspBattleStartScenario();
                            global::ProtoBuf.ProtoReader.NoteObject(msgRspBattleStartScenario4, reader);
                            obj = msgRspBattleStartScenario4;
                        }
                        // support_monster_history is merged into any instance obj already holds.
                        MsgSupportMonsterHistory msgSupportMonsterHistory = obj.support_monster_history;
                        SubItemToken token3 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        MsgSupportMonsterHistory msgSupportMonsterHistory2 = Serializer.Read(msgSupportMonsterHistory, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token3, reader);
                        MsgSupportMonsterHistory msgSupportMonsterHistory3 = msgSupportMonsterHistory2;
                        if (msgSupportMonsterHistory3 != null)
                        {
                            obj.support_monster_history = msgSupportMonsterHistory3;
                            break;
                        }
                        break;

                    case 5:
                        if (obj == null)
                        {
                            MsgRspBattleStartScenario msgRspBattleStartScenario5 = new MsgRspBattleStartScenario();
                            global::ProtoBuf.ProtoReader.NoteObject(msgRspBattleStartScenario5, reader);
                            obj = msgRspBattleStartScenario5;
                        }
                        // The last field-5 value wins. A payload without field 5 leaves
                        // enforcement_value_enabled as it already was on obj.
                        obj.enforcement_value_enabled = reader.ReadBoolean();
                        break;

                    default:
                        if (obj == null)
                        {
                            MsgRspBattleStartScenario msgRspBattleStartScenario6 = new MsgRspBattleStartScenario();
                            global::ProtoBuf.ProtoReader.NoteObject(msgRspBattleStartScenario6, reader);
                            obj = msgRspBattleStartScenario6;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            // An empty payload still yields a new, registered instance.
            if (obj == null)
            {
                MsgRspBattleStartScenario msgRspBattleStartScenario7 = new MsgRspBattleStartScenario();
                global::ProtoBuf.ProtoReader.NoteObject(msgRspBattleStartScenario7, reader);
                obj = msgRspBattleStartScenario7;
            }
            return obj;
        }

        /// <summary>
        /// Writes a rune definition in this order: uid and name as fixed four-byte values, shape,
        /// color, effect count per tier and max tier as varints, the icon when non-empty, then each
        /// effect as its own field-8 entry.
        /// </summary>
        private static void Write(MsgRune obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(MsgRune))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(MsgRune), obj.GetType());
            }
            uint uid = obj.uid;
            if (uid != 0u)
            {
                // Fixed32 always spends four payload bytes, so a uid of 1 costs the same as a uid
                // near 4,000,000,000.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, writer);
                global::ProtoBuf.ProtoWriter.WriteUInt32(uid, writer);
            }
            uint name = obj.name;
            if (name != 0u)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, writer);
                global::ProtoBuf.ProtoWriter.WriteUInt32(name, writer);
            }
            uint shape = obj.shape;
            if (shape != 0u)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteUInt32(shape, writer);
            }
            uint color = obj.color;
            if (color != 0u)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteUInt32(color, writer);
            }
            string icon = obj.icon;
            // Both null and the empty string are skipped, so a reader sees the same absent field 5
            // for either and cannot tell them apart.
            if (icon != null && icon != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(icon, writer);
            }
            uint add_optional_effect_per_tier = obj.add_optional_effect_per_tier;
            if (add_optional_effect_per_tier != 0u)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteUInt32(add_optional_effect_per_tier, writer);
            }
            uint max_tier = obj.max_tier;
            if (max_tier != 0u)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteUInt32(max_tier, writer);
            }
            List<MsgRuneEffect> rune_effects = obj.rune_effects;
            // A null list writes nothing. Otherwise every effect gets its own header, so two
            // effects produce two field-8 entries in list order.
            if (rune_effects != null)
            {
                List<MsgRuneEffect> list = rune_effects;
                foreach (MsgRuneEffect current in list)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
                    SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(current, writer);
                    Serializer.Write(current, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads a rune into obj or a new instance. Scalar fields overwrite, the icon is set only
        /// when the string is non-null, and effects are appended in wire order.
        /// </summary>
        private static MsgRune Read(MsgRune obj, ProtoReader reader)
        {
            while (reader.ReadFieldHeader() > 0)
            {
                switch (reader.FieldNumber)
                {
                    case 1:
                        if (obj == null)
                        {
                            MsgRune msgRune = new MsgRune();
                            global::ProtoBuf.ProtoReader.NoteObject(msgRune, reader);
                            obj = msgRune;
                        }
                        obj.uid = reader.ReadUInt32();
                        break;

                    case 2:
                        if (obj == null)
                        {
                            MsgRune msgRune2 = new MsgRune();
                            global::ProtoBuf.ProtoReader.NoteObject(msgRune2, reader);
                            obj = msgRune2;
                        }
                        obj.name = reader.ReadUInt32();
                        break;

                    case 3:
                        if (obj == null)
                        {
                            MsgRune msgRune3 = new MsgRune();
                            global::ProtoBuf.ProtoReader.NoteObject(msgRune3, reader);
                            obj = msgRune3;
                        }
                        obj.shape = reader.ReadUInt32();
                        break;

                    case 4:
                        if (obj == null)
                        {
                            MsgRune msgRune4 = new MsgRune();
                            global::ProtoBuf.ProtoReader.NoteObject(msgRune4, reader);
                            obj = msgRune4;
                        }
                        obj.color = reader.ReadUInt32();
                        break;

                    case 5:
                        if (obj == null)
                        {
                            MsgRune msgRune5 = new MsgRune();
                            global::ProtoBuf.ProtoReader.NoteObject(msgRune5, reader);
                            obj = msgRune5;
                        }
                        // Only a non-null string replaces icon. A zero-length string on the wire
                        // is not null, so it does replace an existing icon.
                        string text = reader.ReadString();
                        if (text != null)
                        {
                            obj.icon = text;
                            break;
                        }
                        break;

                    case 6:
                        if (obj == null)
                        {
                            MsgRune msgRune6 = new MsgRune();
                            global::ProtoBuf.ProtoReader.NoteObject(msgRune6, reader);
                            obj = msgRune6;
                        }
                        obj.add_optional_effect_per_tier = reader.ReadUInt32();
                        break;

                    case 7:
                        if (obj == null)
                        {
                            MsgRune msgRune7 = new MsgRune();
                            global::ProtoBuf.ProtoReader.NoteObject(msgRune7, reader);
                            obj = msgRune7;
                        }
                        obj.max_tier = reader.ReadUInt32();
                        break;

                    case 8:
                        if (obj == null)
                        {
                            MsgRune msgRune8 = new MsgRune();
                            global::ProtoBuf.ProtoReader.NoteObject(msgRune8, reader);
                            obj = msgRune8;
                        }
                        // Decoded effects are appended to the list obj already holds when it has
                        // one, so merging two payloads concatenates their effects.
                        List<MsgRuneEffect> rune_effects = obj.rune_effects;
                        if (rune_effects == null)
                        {
                            rune_effects = new List<MsgRuneEffect>();
                        }
                        // Keeping the field number lets TryReadFieldHeader pull in every adjacent
                        // field-8 entry here. A different header stops the inner loop and is
                        // handled by the outer switch.
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            List<MsgRuneEffect> list = rune_effects;
                            SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            // Each effect is decoded from null into its own new instance, so
                            // effects are never merged with one another.
                            MsgRuneEffect item = Serializer.Read((MsgRuneEffect)null, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            list.Add(item);
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                        break;

                    default:
                        if (obj == null)
                        {
                            MsgRune msgRune9 = new MsgRune();
                            global::ProtoBuf.ProtoReader.NoteObject(msgRune9, reader);
                            obj = msgRune9;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            // Covers the zero-field case, so the caller always receives an instance.
            if (obj == null)
            {
                MsgRune msgRune10 = new MsgRune();
                global::ProtoBuf.ProtoReader.NoteObject(msgRune10, reader);
                obj = msgRune10;
            }
            return obj;
        }

        /// <summary>
        /// Writes one rune effect. Its two enums are mapped to fixed integers, prob and v_float go
        /// out as four-byte floats and v_int as a varint, and each is omitted at its zero or None
        /// value.
        /// </summary>
        private static void Write(MsgRuneEffect obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(MsgRuneEffect))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(MsgRuneEffect), obj.GetType());
            }
            RuneEffectType type = obj.type;
            if (type != RuneEffectType.RET_None)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                // RET_None was filtered out above, so only wire values 1 to 12 go out here. The
                // reader casts the wire integer straight to RuneEffectType, so each literal must
                // equal that member's numeric value for a round trip to keep the effect type.
                switch (type)
                {
                    case RuneEffectType.RET_None:
                        global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                        break;

                    case RuneEffectType.RET_AddAttack:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                        break;

                    case RuneEffectType.RET_AddAttackPercent:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                        break;

                    case RuneEffectType.RET_AddDefence:
                        global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                        break;

                    case RuneEffectType.RET_AddDefencePercent:
                        global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                        break;

                    case RuneEffectType.RET_AddHeal:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                        break;

                    case RuneEffectType.RET_AddHealPercent:
                        global::ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                        break;

                    case RuneEffectType.RET_AddHp:
                        global::ProtoBuf.ProtoWriter.WriteInt32(7, writer);
                        break;

                    case RuneEffectType.RET_AddHpPercent:
                        global::ProtoBuf.ProtoWriter.WriteInt32(8, writer);
                        break;

                    case RuneEffectType.RET_AddCriticalDamagePercent:
                        global::ProtoBuf.ProtoWriter.WriteInt32(9, writer);
                        break;

                    case RuneEffectType.RET_AddCriticalProbPercent:
                        global::ProtoBuf.ProtoWriter.WriteInt32(10, writer);
                        break;

                    case RuneEffectType.RET_AddStatusEffectResistancePercent:
                        global::ProtoBuf.ProtoWriter.WriteInt32(11, writer);
                        break;

                    // This case has no named member in the switch; it is matched by its numeric
                    // value and written as 12.
                    case ((global::Protocol.RuneEffectType)12):
                        global::ProtoBuf.ProtoWriter.WriteInt32(12, writer);
                        break;

                    // Any value outside the listed cases, such as a cast from an unlisted integer,
                    // throws instead of being written.
                    default:
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, type);
                        break;
                }
            }
            MonsterElementType element = obj.element;
            if (element != MonsterElementType.ME_None)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                // ME_None was filtered out above, so only wire values 2 to 6 go out here. The reader
                // casts straight to MonsterElementType, so each literal must equal that member's
                // numeric value.
                switch (element)
                {
                    case MonsterElementType.ME_None:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                        break;

                    case MonsterElementType.ME_Fire:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                        break;

                    case MonsterElementType.ME_Water:
                        global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                        break;

                    case MonsterElementType.ME_Tree:
                        global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                        break;

                    case MonsterElementType.ME_Light:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                        break;

                    case MonsterElementType.ME_Dark:
                        global::ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                        break;

                    // An element value not in the list throws rather than writing an unknown
                    // number.
                    default:
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, element);
                        break;
                }
            }
            float prob = obj.prob;
            // The check uses float equality: -0f equals 0f and is not written, while NaN never
            // equals 0f and is written.
            if (prob != 0f)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, writer);
                global::ProtoBuf.ProtoWriter.WriteSingle(prob, writer);
            }
            float v_float = obj.v_float;
            // v_float follows the same equality rule, so 0.0001f is written and both 0f and -0f
            // are not.
            if (v_float != 0f)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, writer);
                global::ProtoBuf.ProtoWriter.WriteSingle(v_float, writer);
            }
            int v_int = obj.v_int;
            // v_int uses the plain int32 varint encoding. A negative value such as -1 is
            // sign-extended and takes ten bytes on the wire, while 1 takes one.
            if (v_int != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(v_int, writer);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads a rune effect into obj or a new instance. Both enum fields throw on values outside
        /// their listed members, and the numeric fields overwrite on repeat.
        /// </summary>
        private static MsgRuneEffect Read(MsgRuneEffect obj, ProtoReader reader)
        {
            while (reader.ReadFieldHeader() > 0)
            {
                switch (reader.FieldNumber)
                {
                    case 1:
                        if (obj == null)
                        {
                            MsgRuneEffect msgRuneEffect = new MsgRuneEffect();
                            global::ProtoBuf.ProtoReader.NoteObject(msgRuneEffect, reader);
                            obj = msgRuneEffect;
                        }
                        // Twelve named members plus the numeric case 12 pass. Any other integer
                        // throws before type is assigned, so no unlisted effect type is ever
                        // stored.
                        RuneEffectType type = (RuneEffectType)reader.ReadInt32();
                        switch (type)
                        {
                            case RuneEffectType.RET_None:
                            case RuneEffectType.RET_AddAttack:
                            case RuneEffectType.RET_AddAttackPercent:
                            case RuneEffectType.RET_AddDefence:
                            case RuneEffectType.RET_AddDefencePercent:
                            case RuneEffectType.RET_AddHeal:
                            case RuneEffectType.RET_AddHealPercent:
                            case RuneEffectType.RET_AddHp:
                            case RuneEffectType.RET_AddHpPercent:
                            case RuneEffectType.RET_AddCriticalDamagePercent:
                            case RuneEffectType.RET_AddCriticalProbPercent:
                            case RuneEffectType.RET_AddStatusEffectResistancePercent:
                            case ((global::Protocol.RuneEffectType)12):
                                break;

                            default:
                                reader.ThrowEnumException(typeof(RuneEffectType), (int)type);
                                break;
                        }
                        obj.type = type;
                        break;

                    case 2:
                        if (obj == null)
                        {
                            MsgRuneEffect msgRuneEffect2 = new MsgRuneEffect();
                            global::ProtoBuf.ProtoReader.NoteObject(msgRuneEffect2, reader);
                            obj = msgRuneEffect2;
                        }
                        // Six members are accepted, ME_None included even though the writer never
                        // sends it. Any other integer throws before element is set.
                        MonsterElementType element = (MonsterElementType)reader.ReadInt32();
                        switch (element)
                        {
                            case MonsterElementType.ME_None:
                            case MonsterElementType.ME_Fire:
                            case MonsterElementType.ME_Water:
                            case MonsterElementType.ME_Tree:
                            case MonsterElementType.ME_Light:
                            case MonsterElementType.ME_Dark:
                                break;

                            default:
                                reader.ThrowEnumException(typeof(MonsterElementType), (int)element);
                                break;
                        }
                        obj.element = element;
                        break;

                    case 3:
                        if (obj == null)
                        {
                            MsgRuneEffect msgRuneEffect3 = new MsgRuneEffect();
                            global::ProtoBuf.ProtoReader.NoteObject(msgRuneEffect3, reader);
                            obj = msgRuneEffect3;
                        }
                        // ReadSingle decodes the four-byte float that the writer emits for fields
                        // 3 and 4.
                        obj.prob = reader.ReadSingle();
                        break;

                    case 4:
                        if (obj == null)
                        {
                            MsgRuneEffect msgRuneEffect4 = new MsgRuneEffect();
                            global::ProtoBuf.ProtoReader.NoteObject(msgRuneEffect4, reader);
                            obj = msgRuneEffect4;
                        }
                        obj.v_float = reader.ReadSingle();
                        break;

                    case 5:
                        if (obj == null)
                        {
                            MsgRuneEffect msgRuneEffect5 = new MsgRuneEffect();
                            global::ProtoBuf.ProtoReader.NoteObject(msgRuneEffect5, reader);
                            obj = msgRuneEffect5;
                        }
                        // A negative v_int arrives as a ten-byte varint and is read back to the
                        // same int value.
                        obj.v_int = reader.ReadInt32();
                        break;

                    default:
                        if (obj == null)
                        {
                            MsgRuneEffect msgRuneEffect6 = new MsgRuneEffect();
                            global::ProtoBuf.ProtoReader.NoteObject(msgRuneEffect6, reader);
                            obj = msgRuneEffect6;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            // Ensures a payload with no fields still returns a registered, non-null effect.
            if (obj == null)
            {
                MsgRuneEffect msgRuneEffect7 = new MsgRuneEffect();
                global::ProtoBuf.ProtoReader.NoteObject(msgRuneEffect7, reader);
                obj = msgRuneEffect7;
            }
            return obj;
        }

        /// <summary>
        /// Writes a grade range as two varints, each left off when zero. Nothing here orders min
        /// against max, so a range with min above max is written exactly as given.
        /// </summary>
        private static void Write(MsgRuneGradeRange obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(MsgRuneGradeRange))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(MsgRuneGradeRange), obj.GetType());
            }
            uint min = obj.min;
            if (min != 0u)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteUInt32(min, writer);
            }
            uint max = obj.max;
            if (max != 0u)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteUInt32(max, writer);
            }
            // Unknown fields stored on the range are appended after min and max.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
    }
}
