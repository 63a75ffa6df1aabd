using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

namespace Protocol
{
    public sealed partial class Serializer : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Reads one infinite-mode battle-start reply. a is either an existing instance to merge
        /// into or null. Fields are applied in the order they arrive, so a repeated scalar field
        /// keeps its last value.
        /// </summary>
        private static MsgRspBattleStartInfinite Read(MsgRspBattleStartInfinite a, ProtoReader b)
        {
            while (b.ReadFieldHeader() > 0)
            {
                switch (b.FieldNumber)
                {
                    case 1:
                        if (a == null)
                        {
                            MsgRspBattleStartInfinite msgRspBattleStartInfinite = new MsgRspBattleStartInfinite();
                            // The instance is created lazily, when the first field arrives, and
                            // registered with the reader through NoteObject before any of its
                            // fields are filled in.
                            global::ProtoBuf.ProtoReader.NoteObject(msgRspBattleStartInfinite, b);
                            a = msgRspBattleStartInfinite;
                        }
                        MsgBattleStartBasicInfo msgBattleStartBasicInfo = a.basic_info;
                        // StartSubItem limits the nested read to this field's length prefix, and
                        // EndSubItem checks that all of it was consumed. Passing the existing
                        // basic_info means a field 1 that repeats merges into the same instance
                        // rather than replacing it.
                        SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(b);
                        MsgBattleStartBasicInfo msgBattleStartBasicInfo2 = Serializer.Read(msgBattleStartBasicInfo, b);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, b);
                        MsgBattleStartBasicInfo msgBattleStartBasicInfo3 = msgBattleStartBasicInfo2;
                        // The nested read can return null, so the current value is replaced only
                        // when a non-null result comes back.
                        if (msgBattleStartBasicInfo3 != null)
                        {
                            a.basic_info = msgBattleStartBasicInfo3;
                        }
                        break;

                    case 2:
                        if (a == null)
                        {
                            MsgRspBattleStartInfinite msgRspBattleStartInfinite2 = new MsgRspBattleStartInfinite();
                            global::ProtoBuf.ProtoReader.NoteObject(msgRspBattleStartInfinite2, b);
                            a = msgRspBattleStartInfinite2;
                        }
                        // The wire integer is cast first and checked afterwards.
                        // ThrowEnumException throws for anything other than SD_Normal, SD_Hard or SD_Hell,
                        // so the assignment below only ever stores a listed value. A difficulty
                        // added on the sending side fails the whole decode until it is added to
                        // this list, because it is not kept as unknown data.
                        StageDifficultyType difficulty = (StageDifficultyType)b.ReadInt32();
                        switch (difficulty)
                        {
                            case StageDifficultyType.SD_Normal:
                            case StageDifficultyType.SD_Hard:
                            case StageDifficultyType.SD_Hell:
                                break;

                            default:
                                b.ThrowEnumException(typeof(StageDifficultyType), (int)difficulty);
                                break;
                        }
                        a.difficulty = difficulty;
                        break;

                    default:
                        if (a == null)
                        {
                            MsgRspBattleStartInfinite msgRspBattleStartInfinite3 = new MsgRspBattleStartInfinite();
                            global::ProtoBuf.ProtoReader.NoteObject(msgRspBattleStartInfinite3, b);
                            a = msgRspBattleStartInfinite3;
                        }
                        // Field numbers this method does not know are stored on the object as raw
                        // extension data, and the matching Write re-emits them. Dropping this call
                        // would lose those fields on a read-then-write round trip.
                        b.AppendExtensionData(a);
                        break;
                }
            }
            // Input with no fields, or a zero-length sub-item, still yields a non-null empty
            // message, so callers never receive null from this method.
            if (a == null)
            {
                MsgRspBattleStartInfinite msgRspBattleStartInfinite4 = new MsgRspBattleStartInfinite();
                global::ProtoBuf.ProtoReader.NoteObject(msgRspBattleStartInfinite4, b);
                a = msgRspBattleStartInfinite4;
            }
            return a;
        }

        /// <summary>
        /// Writes known fields in ascending number order and skips those at their zero or null
        /// default. a must be non-null, because GetType is called on it first.
        /// </summary>
        private static void Write(MsgRspBattleStartLupinDungeon a, ProtoWriter b)
        {
            // Only the exact type is accepted. A subclass could carry fields this method does not
            // know how to write, so it throws instead of silently truncating.
            if (a.GetType() != typeof(MsgRspBattleStartLupinDungeon))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(MsgRspBattleStartLupinDungeon), a.GetType());
            }
            ulong battle_id = a.battle_id;
            // Zero values are left out, proto3 style. A battle_id of 0 and a missing field 1 read
            // back the same.
            if (battle_id != 0UL)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
                global::ProtoBuf.ProtoWriter.WriteUInt64(battle_id, b);
            }
            uint substage_uid = a.substage_uid;
            if (substage_uid != 0U)
            {
                // Fixed32 always takes 4 bytes no matter the value: 300 costs 4 bytes here against
                // 2 as a varint, and 3,000,000,000 costs 4 against 5. The wire type has to match
                // what the peer declares for field 2, or the peer rejects or misreads it.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, b);
                global::ProtoBuf.ProtoWriter.WriteUInt32(substage_uid, b);
            }
            MsgUserLupinDungeon user_lupin_dungeon = a.user_lupin_dungeon;
            if (user_lupin_dungeon != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.String, b);
                // StartSubItem and EndSubItem must stay paired, because the writer fills in the
                // length prefix for field 3 when the token is closed.
                SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(user_lupin_dungeon, b);
                Serializer.Write(user_lupin_dungeon, b);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, b);
            }
            List<MsgBattleData> battles = a.battles;
            if (battles != null)
            {
                List<MsgBattleData> list = battles;
                // Field 4 is written unpacked, with its own header and length prefix for every
                // element. The list must not contain null, because the nested Write calls GetType
                // on its argument.
                foreach (MsgBattleData current in list)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.String, b);
                    SubItemToken token2 = global::ProtoBuf.ProtoWriter.StartSubItem(current, b);
                    Serializer.Write(current, b);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token2, b);
                }
            }
            MsgUserMonsterSlot monster_slot = a.monster_slot;
            if (monster_slot != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.String, b);
                SubItemToken token3 = global::ProtoBuf.ProtoWriter.StartSubItem(monster_slot, b);
                Serializer.Write(monster_slot, b);
                global::ProtoBuf.ProtoWriter.EndSubItem(token3, b);
            }
            // Preserved unknown fields are written after all known ones, so on the wire they
            // always follow field 5.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
        }

        /// <summary>
        /// Reads a Lupin dungeon battle-start reply into a, or into a new instance when a is null.
        /// Sub-messages in fields 3 and 5 merge into any instance already present.
        /// </summary>
        private static MsgRspBattleStartLupinDungeon Read(MsgRspBattleStartLupinDungeon a, ProtoReader b)
        {
            while (b.ReadFieldHeader() > 0)
            {
                switch (b.FieldNumber)
                {
                    case 1:
                        if (a == null)
                        {
                            MsgRspBattleStartLupinDungeon msgRspBattleStartLupinDungeon = new MsgRspBattleStartLupinDungeon();
                            global::ProtoBuf.ProtoReader.NoteObject(msgRspBattleStartLupinDungeon, b);
                            a = msgRspBattleStartLupinDungeon;
                        }
                        // A uint64 varint takes from 1 byte for values under 128 up to 10 bytes
                        // for values of 2^63 and above.
                        a.battle_id = b.ReadUInt64();
                        break;

                    case 2:
                        if (a == null)
                        {
                            MsgRspBattleStartLupinDungeon msgRspBattleStartLupinDungeon2 = new MsgRspBattleStartLupinDungeon();
                            global::ProtoBuf.ProtoReader.NoteObject(msgRspBattleStartLupinDungeon2, b);
                            a = msgRspBattleStartLupinDungeon2;
                        }
                        a.substage_uid = b.ReadUInt32();
                        break;

                    case 3:
                        if (a == null)
                        {
                            MsgRspBattleStartLupinDungeon msgRspBattleStartLupinDungeon3 = new MsgRspBattleStartLupinDungeon();
                            global::ProtoBuf.ProtoReader.NoteObject(msgRspBattleStartLupinDungeon3, b);
                            a = msgRspBattleStartLupinDungeon3;
                        }
                        MsgUserLupinDungeon msgUserLupinDungeon = a.user_lupin_dungeon;
                        SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(b);
                        MsgUserLupinDungeon msgUserLupinDungeon2 = Serializer.Read(msgUserLupinDungeon, b);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, b);
                        MsgUserLupinDungeon msgUserLupinDungeon3 = msgUserLupinDungeon2;
                        if (msgUserLupinDungeon3 != null)
                        {
                            a.user_lupin_dungeon = msgUserLupinDungeon3;
                            break;
                        }
                        break;

                    case 4:
                        if (a == null)
                        {
                            MsgRspBattleStartLupinDungeon msgRspBattleStartLupinDungeon4 = new MsgRspBattleStartLupinDungeon();
                            global::ProtoBuf.ProtoReader.NoteObject(msgRspBattleStartLupinDungeon4, b);
                            a = msgRspBattleStartLupinDungeon4;
                        }
                        List<MsgBattleData> battles = a.battles;
                        if (battles == null)
                        {
                            battles = new List<MsgBattleData>();
                        }
                        // The field number is captured before the loop because the reader's
                        // current field changes on every header read. TryReadFieldHeader only
                        // consumes the next header when it has the same number. Any other header
                        // is left for the outer loop to handle.
                        int fieldNumber = b.FieldNumber;
                        do
                        {
                            List<MsgBattleData> list = battles;
                            SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(b);
                            // A null target makes every entry a new MsgBattleData, so repeated
                            // entries are never merged into one another.
                            MsgBattleData item = Serializer.Read((MsgBattleData)null, b);
                            global::ProtoBuf.ProtoReader.EndSubItem(token2, b);
                            list.Add(item);
                        }
                        while (b.TryReadFieldHeader(fieldNumber));
                        break;

                    case 5:
                        if (a == null)
                        {
                            MsgRspBattleStartLupinDungeon msgRspBattleStartLupinDungeon5 = new MsgRspBattleStartLupinDungeon();
                            global::ProtoBuf.ProtoReader.NoteObject(msgRspBattleStartLupinDungeon5, b);
                            a = msgRspBattleStartLupinDungeon5;
                        }
                        MsgUserMonsterSlot msgUserMonsterSlot = a.monster_slot;
                        SubItemToken token3 = global::ProtoBuf.ProtoReader.StartSubItem(b);
                        MsgUserMonsterSlot msgUserMonsterSlot2 = Serializer.Read(msgUserMonsterSlot, b);
                        global::ProtoBuf.ProtoReader.EndSubItem(token3, b);
                        MsgUserMonsterSlot msgUserMonsterSlot3 = msgUserMonsterSlot2;
                        if (msgUserMonsterSlot3 != null)
                        {
                            a.monster_slot = msgUserMonsterSlot3;
                            break;
                        }
                        break;

                    default:
                        if (a == null)
                        {
                            MsgRspBattleStartLupinDungeon msgRspBattleStartLupinDungeon6 = new MsgRspBattleStartLupinDungeon();
                            global::ProtoBuf.ProtoReader.NoteObject(msgRspBattleStartLupinDungeon6, b);
                            a = msgRspBattleStartLupinDungeon6;
                        }
                        b.AppendExtensionData(a);
                        break;
                }
            }
            if (a == null)
            {
                MsgRspBattleStartLupinDungeon msgRspBattleStartLupinDungeon7 = new MsgRspBattleStartLupinDungeon();
                global::ProtoBuf.ProtoReader.NoteObject(msgRspBattleStartLupinDungeon7, b);
                a = msgRspBattleStartLupinDungeon7;
            }
            return a;
        }

        /// <summary>
        /// Writes a scenario battle-start reply. Null sub-messages, SD_Normal difficulty and a false
        /// flag are all left off the wire.
        /// </summary>
        private static void Write(MsgRspBattleStartScenario a, ProtoWriter b)
        {
            if (a.GetType() != typeof(MsgRspBattleStartScenario))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(MsgRspBattleStartScenario), a.GetType());
            }
            MsgBattleStartBasicInfo basic_info = a.basic_info;
            if (basic_info != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, b);
                SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(basic_info, b);
                Serializer.Write(basic_info, b);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, b);
            }
            MsgBattleFriend battle_friend = a.battle_friend;
            if (battle_friend != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, b);
                SubItemToken token2 = global::ProtoBuf.ProtoWriter.StartSubItem(battle_friend, b);
                Serializer.Write(battle_friend, b);
                global::ProtoBuf.ProtoWriter.EndSubItem(token2, b);
            }
            StageDifficultyType difficulty = a.difficulty;
            // SD_Normal counts as the default and is never written. A reader that sees no field 3
            // leaves difficulty at whatever the target object already held, so both sides have to
            // agree on what a missing difficulty means.
            if (difficulty != StageDifficultyType.SD_Normal)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
                // Only SD_Hard and SD_Hell get here, because SD_Normal was filtered out just above. The
                // reader casts the raw integer straight back to StageDifficultyType, so the
                // literals 2 and 3 must equal the enum's numeric values, or a round trip changes
                // the difficulty.
                switch (difficulty)
                {
                    case StageDifficultyType.SD_Normal:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1, b);
                        break;

                    case StageDifficultyType.SD_Hard:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2, b);
                        break;

                    case StageDifficultyType.SD_Hell:
                        global::ProtoBuf.ProtoWriter.WriteInt32(3, b);
                        break;

                    default:
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(b, difficulty);
                        break;
                }
            }
            MsgSupportMonsterHistory support_monster_history = a.support_monster_history;
            if (support_monster_history != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.String, b);
                SubItemToken token3 = global::ProtoBuf.ProtoWriter.StartSubItem(support_monster_history, b);
                Serializer.Write(support_monster_history, b);
                global::ProtoBuf.ProtoWriter.EndSubItem(token3, b);
            }
            bool enforcement_value_enabled = a.enforcement_value_enabled;
            // Only true is written. False and an absent field 5 decode the same way, leaving the
            // field as the target already held it.
            if (enforcement_value_enabled)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.Variant, b);
                global::ProtoBuf.ProtoWriter.WriteBoolean(enforcement_value_enabled, b);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
        }

        /// <summary>
        /// Reads a scenario battle-start reply. Fields 1, 2 and 4 merge into existing sub-messages,
        /// and an invalid difficulty aborts the whole read.
        /// </summary>
        private static MsgRspBattleStartScenario Read(MsgRspBattleStartScenario a, ProtoReader b)
        {
            while (b.ReadFieldHeader() > 0)
            {
                switch (b.FieldNumber)
                {
                    case 1:
                        if (a == null)
                        {
                            MsgRspBattleStartScenario msgRspBattleStartScenario = new MsgRspBattleStartScenario();
                            global::ProtoBuf.ProtoReader.NoteObject(msgRspBattleStartScenario, b);
                            a = msgRspBattleStartScenario;
                        }
                        MsgBattleStartBasicInfo msgBattleStartBasicInfo = a.basic_info;
                        SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(b);
                        MsgBattleStartBasicInfo msgBattleStartBasicInfo2 = Serializer.Read(msgBattleStartBasicInfo, b);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, b);
                        MsgBattleStartBasicInfo msgBattleStartBasicInfo3 = msgBattleStartBasicInfo2;
                        if (msgBattleStartBasicInfo3 != null)
                        {
                            a.basic_info = msgBattleStartBasicInfo3;
                            break;
                        }
                        break;

                    case 2:
                        if (a == null)
                        {
                            MsgRspBattleStartScenario msgRspBattleStartScenario2 = new MsgRspBattleStartScenario();
                            global::ProtoBuf.ProtoReader.NoteObject(msgRspBattleStartScenario2, b);
                            a = msgRspBattleStartScenario2;
                        }
                        MsgBattleFriend msgBattleFriend = a.battle_friend;
                        SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(b);
                        MsgBattleFriend msgBattleFriend2 = Serializer.Read(msgBattleFriend, b);
                        global::ProtoBuf.ProtoReader.EndSubItem(token2, b);
                        MsgBattleFriend msgBattleFriend3 = msgBattleFriend2;
                        if (msgBattleFriend3 != null)
                        {
                            a.battle_friend = msgBattleFriend3;
                            break;
                        }
                        break;

                    case 3:
                        if (a == null)
                        {
                            MsgRspBattleStartScenario msgRspBattleStartScenario3 = new MsgRspBattleStartScenario();
                            global::ProtoBuf.ProtoReader.NoteObject(msgRspBattleStartScenario3, b);
                            a = msgRspBattleStartScenario3;
                        }
                        StageDifficultyType difficulty = (StageDifficultyType)b.ReadInt32();
                        switch (difficulty)
                        {
                            case StageDifficultyType.SD_Normal:
                            case StageDifficultyType.SD_Hard:
                            case StageDifficultyType.SD_Hell:
                                break;

                            default:
                                b.ThrowEnumException(typeof(StageDifficultyType), (int)difficulty);
                                break;
                        }
                        a.difficulty = difficulty;
                        break;

                    case 4:
                        if (a == null)
                        {
                            MsgRspBattleStartScenario msgRspBattleStartScenario4 = new MsgRspBattleStartScenario();
                            global::ProtoBuf.ProtoReader.NoteObject(msgRspBattleStartScenario4, b);
                            a = msgRspBattleStartScenario4;
                        }
                        MsgSupportMonsterHistory msgSupportMonsterHistory = a.support_monster_history;
                        SubItemToken token3 = global::ProtoBuf.ProtoReader.StartSubItem(b);
                        MsgSupportMonsterHistory msgSupportMonsterHistory2 = Serializer.Read(msgSupportMonsterHistory, b);
                        global::ProtoBuf.ProtoReader.EndSubItem(token3, b);
                        MsgSupportMonsterHistory msgSupportMonsterHistory3 = msgSupportMonsterHistory2;
                        if (msgSupportMonsterHistory3 != null)
                        {
                            a.support_monster_history = msgSupportMonsterHistory3;
                            break;
                        }
                        break;

                    case 5:
                        if (a == null)
                        {
                            MsgRspBattleStartScenario msgRspBattleStartScenario5 = new MsgRspBattleStartScenario();
                            global::ProtoBuf.ProtoReader.NoteObject(msgRspBattleStartScenario5, b);
                            a = msgRspBattleStartScenario5;
                        }
                        a.enforcement_value_enabled = b.ReadBoolean();
                        break;

                    default:
                        if (a == null)
                        {
                            MsgRspBattleStartScenario msgRspBattleStartScenario6 = new MsgRspBattleStartScenario();
                            global::ProtoBuf.ProtoReader.NoteObject(msgRspBattleStartScenario6, b);
                            a = msgRspBattleStartScenario6;
                        }
                        b.AppendExtensionData(a);
                        break;
                }
            }
            if (a == null)
            {
                MsgRspBattleStartScenario msgRspBattleStartScenario7 = new MsgRspBattleStartScenario();
                global::ProtoBuf.ProtoReader.NoteObject(msgRspBattleStartScenario7, b);
                a = msgRspBattleStartScenario7;
            }
            return a;
        }

        /// <summary>
        /// Writes one rune definition. Zero numbers, a null or empty icon, and a null effect list
        /// all produce no bytes.
        /// </summary>
        private static void Write(MsgRune a, ProtoWriter b)
        {
            if (a.GetType() != typeof(MsgRune))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(MsgRune), a.GetType());
            }
            uint uid = a.uid;
            if (uid != 0u)
            {
                // uid and name both use Fixed32, but shape, color and the tier fields use Varint.
                // The wire type is part of each field's contract with the peer, so it is not
                // interchangeable per field.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, b);
                global::ProtoBuf.ProtoWriter.WriteUInt32(uid, b);
            }
            uint name = a.name;
            if (name != 0u)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, b);
                global::ProtoBuf.ProtoWriter.WriteUInt32(name, b);
            }
            uint shape = a.shape;
            if (shape != 0u)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
                global::ProtoBuf.ProtoWriter.WriteUInt32(shape, b);
            }
            uint color = a.color;
            if (color != 0u)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
                global::ProtoBuf.ProtoWriter.WriteUInt32(color, b);
            }
            string icon = a.icon;
            // Null and the empty string are both left out. A reader then leaves icon untouched, so
            // "" and null cannot be told apart after decoding.
            if (icon != null && icon != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.String, b);
                global::ProtoBuf.ProtoWriter.WriteString(icon, b);
            }
            uint add_optional_effect_per_tier = a.add_optional_effect_per_tier;
            if (add_optional_effect_per_tier != 0u)
            {
                // A varint uses 7 bits per byte, so a tier count of 300 costs 2 bytes and anything
                // under 128 costs 1.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, WireType.Variant, b);
                global::ProtoBuf.ProtoWriter.WriteUInt32(add_optional_effect_per_tier, b);
            }
            uint max_tier = a.max_tier;
            if (max_tier != 0u)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, WireType.Variant, b);
                global::ProtoBuf.ProtoWriter.WriteUInt32(max_tier, b);
            }
            List<MsgRuneEffect> rune_effects = a.rune_effects;
            if (rune_effects != null)
            {
                List<MsgRuneEffect> list = rune_effects;
                // Every effect gets its own field-8 header. A null entry makes the nested Write
                // throw on GetType, so the list must hold only instances.
                foreach (MsgRuneEffect current in list)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, WireType.String, b);
                    SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(current, b);
                    Serializer.Write(current, b);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, b);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
        }

        /// <summary>
        /// Reads one rune definition. Unknown fields are kept, and effects are decoded into fresh
        /// instances.
        /// </summary>
        private static MsgRune Read(MsgRune a, ProtoReader b)
        {
            while (b.ReadFieldHeader() > 0)
            {
                switch (b.FieldNumber)
                {
                    case 1:
                        if (a == null)
                        {
                            MsgRune msgRune = new MsgRune();
                            global::ProtoBuf.ProtoReader.NoteObject(msgRune, b);
                            a = msgRune;
                        }
                        a.uid = b.ReadUInt32();
                        break;

                    case 2:
                        if (a == null)
                        {
                            MsgRune msgRune2 = new MsgRune();
                            global::ProtoBuf.ProtoReader.NoteObject(msgRune2, b);
                            a = msgRune2;
                        }
                        a.name = b.ReadUInt32();
                        break;

                    case 3:
                        if (a == null)
                        {
                            MsgRune msgRune3 = new MsgRune();
                            global::ProtoBuf.ProtoReader.NoteObject(msgRune3, b);
                            a = msgRune3;
                        }
                        a.shape = b.ReadUInt32();
                        break;

                    case 4:
                        if (a == null)
                        {
                            MsgRune msgRune4 = new MsgRune();
                            global::ProtoBuf.ProtoReader.NoteObject(msgRune4, b);
                            a = msgRune4;
                        }
                        a.color = b.ReadUInt32();
                        break;

                    case 5:
                        if (a == null)
                        {
                            MsgRune msgRune5 = new MsgRune();
                            global::ProtoBuf.ProtoReader.NoteObject(msgRune5, b);
                            a = msgRune5;
                        }
                        string text = b.ReadString();
                        // A null result keeps whatever icon the object already had.
                        if (text != null)
                        {
                            a.icon = text;
                            break;
                        }
                        break;

                    case 6:
                        if (a == null)
                        {
                            MsgRune msgRune6 = new MsgRune();
                            global::ProtoBuf.ProtoReader.NoteObject(msgRune6, b);
                            a = msgRune6;
                        }
                        a.add_optional_effect_per_tier = b.ReadUInt32();
                        break;

                    case 7:
                        if (a == null)
                        {
                            MsgRune msgRune7 = new MsgRune();
                            global::ProtoBuf.ProtoReader.NoteObject(msgRune7, b);
                            a = msgRune7;
                        }
                        a.max_tier = b.ReadUInt32();
                        break;

                    case 8:
                        if (a == null)
                        {
                            MsgRune msgRune8 = new MsgRune();
                            global::ProtoBuf.ProtoReader.NoteObject(msgRune8, b);
                            a = msgRune8;
                        }
                        List<MsgRuneEffect> rune_effects = a.rune_effects;
                        if (rune_effects == null)
                        {
                            rune_effects = new List<MsgRuneEffect>();
                        }
                        // Consecutive field-8 entries are read in one pass. Entries that are
                        // separated by other fields come back through the outer switch and reach
                        // this case again.
                        int fieldNumber = b.FieldNumber;
                        do
                        {
                            List<MsgRuneEffect> list = rune_effects;
                            SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(b);
                            // A null target makes every effect a new instance rather than a merge
                            // into an earlier one.
                            MsgRuneEffect item = Serializer.Read((MsgRuneEffect)null, b);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, b);
                            list.Add(item);
                        }
                        while (b.TryReadFieldHeader(fieldNumber));
                        break;

                    default:
                        if (a == null)
                        {
                            MsgRune msgRune9 = new MsgRune();
                            global::ProtoBuf.ProtoReader.NoteObject(msgRune9, b);
                            a = msgRune9;
                        }
                        b.AppendExtensionData(a);
                        break;
                }
            }
            if (a == null)
            {
                MsgRune msgRune10 = new MsgRune();
                global::ProtoBuf.ProtoReader.NoteObject(msgRune10, b);
                a = msgRune10;
            }
            return a;
        }

        /// <summary>
        /// Writes one rune effect. Enum fields throw through ThrowEnumException when they hold a
        /// member missing from the mappings below.
        /// </summary>
        private static void Write(MsgRuneEffect a, ProtoWriter b)
        {
            if (a.GetType() != typeof(MsgRuneEffect))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(MsgRuneEffect), a.GetType());
            }
            RuneEffectType type = a.type;
            if (type != RuneEffectType.RET_None)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
                // RET_None was filtered out above, so only wire values 1 to 12 go out here. The
                // reader casts the wire integer straight to RuneEffectType, so each literal must
                // equal that member's numeric value for a round trip to keep the effect type.
                switch (type)
                {
                    case RuneEffectType.RET_None:
                        global::ProtoBuf.ProtoWriter.WriteInt32(0, b);
                        break;

                    case RuneEffectType.RET_AddAttack:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1, b);
                        break;

                    case RuneEffectType.RET_AddAttackPercent:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2, b);
                        break;

                    case RuneEffectType.RET_AddDefence:
                        global::ProtoBuf.ProtoWriter.WriteInt32(3, b);
                        break;

                    case RuneEffectType.RET_AddDefencePercent:
                        global::ProtoBuf.ProtoWriter.WriteInt32(4, b);
                        break;

                    case RuneEffectType.RET_AddHeal:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5, b);
                        break;

                    case RuneEffectType.RET_AddHealPercent:
                        global::ProtoBuf.ProtoWriter.WriteInt32(6, b);
                        break;

                    case RuneEffectType.RET_AddHp:
                        global::ProtoBuf.ProtoWriter.WriteInt32(7, b);
                        break;

                    case RuneEffectType.RET_AddHpPercent:
                        global::ProtoBuf.ProtoWriter.WriteInt32(8, b);
                        break;

                    case RuneEffectType.RET_AddCriticalDamagePercent:
                        global::ProtoBuf.ProtoWriter.WriteInt32(9, b);
                        break;

                    case RuneEffectType.RET_AddCriticalProbPercent:
                        global::ProtoBuf.ProtoWriter.WriteInt32(10, b);
                        break;

                    case RuneEffectType.RET_AddStatusEffectResistancePercent:
                        global::ProtoBuf.ProtoWriter.WriteInt32(11, b);
                        break;

                    case ((global::Protocol.RuneEffectType)12):
                        global::ProtoBuf.ProtoWriter.WriteInt32(12, b);
                        break;

                    default:
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(b, type);
                        break;
                }
            }
            MonsterElementType element = a.element;
            if (element != MonsterElementType.ME_None)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
                // ME_None was filtered out above, so only wire values 2 to 6 go out here. The reader
                // casts straight to MonsterElementType, so each literal must equal that member's
                // numeric value.
                switch (element)
                {
                    case MonsterElementType.ME_None:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1, b);
                        break;

                    case MonsterElementType.ME_Fire:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2, b);
                        break;

                    case MonsterElementType.ME_Water:
                        global::ProtoBuf.ProtoWriter.WriteInt32(3, b);
                        break;

                    case MonsterElementType.ME_Tree:
                        global::ProtoBuf.ProtoWriter.WriteInt32(4, b);
                        break;

                    case MonsterElementType.ME_Light:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5, b);
                        break;

                    case MonsterElementType.ME_Dark:
                        global::ProtoBuf.ProtoWriter.WriteInt32(6, b);
                        break;

                    default:
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(b, element);
                        break;
                }
            }
            float prob = a.prob;
            // -0f compares equal to 0f, so a negative zero is dropped and read back as whatever
            // prob already held. NaN compares unequal to 0f, so it is written as a 4-byte IEEE
            // single.
            if (prob != 0f)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, b);
                global::ProtoBuf.ProtoWriter.WriteSingle(prob, b);
            }
            float v_float = a.v_float;
            if (v_float != 0f)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, b);
                global::ProtoBuf.ProtoWriter.WriteSingle(v_float, b);
            }
            int v_int = a.v_int;
            // v_int goes out as a plain int32 varint, not zigzag. A negative value is
            // sign-extended to 64 bits, so -1 costs 10 bytes while 1 costs 1.
            if (v_int != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.Variant, b);
                global::ProtoBuf.ProtoWriter.WriteInt32(v_int, b);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
        }

        /// <summary>
        /// Reads one rune effect. Both enum fields are validated, so an unlisted integer fails the
        /// decode instead of being stored.
        /// </summary>
        private static MsgRuneEffect Read(MsgRuneEffect a, ProtoReader b)
        {
            while (b.ReadFieldHeader() > 0)
            {
                switch (b.FieldNumber)
                {
                    case 1:
                        if (a == null)
                        {
                            MsgRuneEffect msgRuneEffect = new MsgRuneEffect();
                            global::ProtoBuf.ProtoReader.NoteObject(msgRuneEffect, b);
                            a = msgRuneEffect;
                        }
                        // All thirteen accepted members are listed here. Any other integer throws
                        // and aborts the decode, so a new RuneEffectType member must be added here
                        // and in the writer's mapping.
                        RuneEffectType type = (RuneEffectType)b.ReadInt32();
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
                                b.ThrowEnumException(typeof(RuneEffectType), (int)type);
                                break;
                        }
                        a.type = type;
                        break;

                    case 2:
                        if (a == null)
                        {
                            MsgRuneEffect msgRuneEffect2 = new MsgRuneEffect();
                            global::ProtoBuf.ProtoReader.NoteObject(msgRuneEffect2, b);
                            a = msgRuneEffect2;
                        }
                        // Only the six listed elements pass. Any other integer throws before the
                        // assignment, so an out-of-range element is never stored on the object.
                        MonsterElementType element = (MonsterElementType)b.ReadInt32();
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
                                b.ThrowEnumException(typeof(MonsterElementType), (int)element);
                                break;
                        }
                        a.element = element;
                        break;

                    case 3:
                        if (a == null)
                        {
                            MsgRuneEffect msgRuneEffect3 = new MsgRuneEffect();
                            global::ProtoBuf.ProtoReader.NoteObject(msgRuneEffect3, b);
                            a = msgRuneEffect3;
                        }
                        a.prob = b.ReadSingle();
                        break;

                    case 4:
                        if (a == null)
                        {
                            MsgRuneEffect msgRuneEffect4 = new MsgRuneEffect();
                            global::ProtoBuf.ProtoReader.NoteObject(msgRuneEffect4, b);
                            a = msgRuneEffect4;
                        }
                        a.v_float = b.ReadSingle();
                        break;

                    case 5:
                        if (a == null)
                        {
                            MsgRuneEffect msgRuneEffect5 = new MsgRuneEffect();
                            global::ProtoBuf.ProtoReader.NoteObject(msgRuneEffect5, b);
                            a = msgRuneEffect5;
                        }
                        a.v_int = b.ReadInt32();
                        break;

                    default:
                        if (a == null)
                        {
                            MsgRuneEffect msgRuneEffect6 = new MsgRuneEffect();
                            global::ProtoBuf.ProtoReader.NoteObject(msgRuneEffect6, b);
                            a = msgRuneEffect6;
                        }
                        b.AppendExtensionData(a);
                        break;
                }
            }
            if (a == null)
            {
                MsgRuneEffect msgRuneEffect7 = new MsgRuneEffect();
                global::ProtoBuf.ProtoReader.NoteObject(msgRuneEffect7, b);
                a = msgRuneEffect7;
            }
            return a;
        }

        /// <summary>
        /// Writes a grade range of two varint bounds, followed by any preserved unknown fields.
        /// </summary>
        private static void Write(MsgRuneGradeRange a, ProtoWriter b)
        {
            if (a.GetType() != typeof(MsgRuneGradeRange))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(MsgRuneGradeRange), a.GetType());
            }
            uint min = a.min;
            // Each bound is left out when it is 0. Nothing here checks that min does not exceed
            // max, so a range such as min 5 and max 2 is written as given.
            if (min != 0u)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
                global::ProtoBuf.ProtoWriter.WriteUInt32(min, b);
            }
            uint max = a.max;
            if (max != 0u)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
                global::ProtoBuf.ProtoWriter.WriteUInt32(max, b);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
        }
    }
}
