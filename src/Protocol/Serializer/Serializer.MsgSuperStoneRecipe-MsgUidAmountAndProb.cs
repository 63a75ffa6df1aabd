/*
 * Converts several protobuf messages to and from the protobuf wire format through protobuf-net's
 * ProtoReader and ProtoWriter, with one static Read and one Write overload per message type, all
 * selected by parameter type. Each Write first rejects any object whose runtime type is not
 * exactly the declared message type. It then emits only fields that differ from their default,
 * checks enum values against fixed ranges and finally appends any stored extension data. Each Read
 * loops over field headers, creates its target only when the first field arrives and sends unknown
 * field numbers to extension data. Nested messages are read by calling another Read overload
 * between StartSubItem and EndSubItem, and those calls must stay paired so the reader returns to
 * the parent message.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using global::System.Collections.Generic;
namespace Protocol {
    public sealed partial class Serializer : ProtoBuf.Meta.TypeModel {
        /// <summary>
        /// Merges fields into the given recipe, or into a new one if it is null, and returns it. A
        /// scalar field that appears more than once keeps the last value read, while a nested price
        /// merges into the existing one.
        /// </summary>
        private static MsgSuperStoneRecipe Read(MsgSuperStoneRecipe recipe, ProtoReader reader) {
            int field;
            // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends
            // the loop; inside a sub-item, the end is the limit set by StartSubItem.
            while((field = reader.ReadFieldHeader()) > 0) {
                // The instance is created only once a field is actually present. NoteObject then
                // registers it with the reader right away, before any nested reads, so the reader
                // can track it while they run.
                if(recipe == null)
                {
                    recipe = new MsgSuperStoneRecipe();
                    ProtoReader.NoteObject(recipe, reader);
                }
                switch(field)
                {
                    case 1:
                        recipe.uid = reader.ReadUInt32();
                        break;
                    case 2:
                        recipe.super_stone = reader.ReadUInt32();
                        break;
                    case 3:
                    {
                        // Passing the current price lets the nested Read merge into it instead of
                        // replacing it; the result is stored back only when it is not null.
                        MsgPrice current = recipe.price;
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        MsgPrice price = Read(current, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if(price != null)
                        {
                            recipe.price = price;
                        }
                        break;
                    }
                    case 4:
                        recipe.cool_time = reader.ReadUInt32();
                        break;
                    case 5:
                    {
                        List<MsgUidAndAmount> stuffs = recipe.stuffs;
                        if(stuffs == null)
                        {
                            stuffs = new List<MsgUidAndAmount>();
                        }
                        // Consecutive entries of repeated field 5 are read in one pass.
                        // TryReadFieldHeader consumes the next header only when it carries this
                        // same field number; otherwise it leaves the header for the outer loop.
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            // Each entry is read with a null target, so every list element is a
                            // fresh object and never a merge into an earlier one.
                            MsgUidAndAmount stuff = Read((MsgUidAndAmount)null, reader);
                            ProtoReader.EndSubItem(token, reader);
                            stuffs.Add(stuff);
                        } while(reader.TryReadFieldHeader(fieldNumber));
                        break;
                    }
                    default:
                        // Any unrecognised field number is kept as extension data on the recipe
                        // rather than being skipped, so a later Write can emit it again.
                        reader.AppendExtensionData(recipe);
                        break;
                }
            }
            // An empty message body still yields a non-null recipe, so callers never get null back
            // from this method.
            if(recipe == null)
            {
                recipe = new MsgSuperStoneRecipe();
                ProtoReader.NoteObject(recipe, reader);
            }
            return recipe;
        }
        /// <summary>
        /// Writes each MsgSupportMonster field in ascending field-number order (1 to 13), skipping
        /// values equal to their default, and throws on enum values outside the accepted range.
        /// </summary>
        private static void Write(MsgSupportMonster monster, ProtoWriter writer) {
            // Only the exact type is accepted; a subclass instance throws here rather than being
            // written with its extra members dropped.
            if(monster.GetType() != typeof(MsgSupportMonster))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(MsgSupportMonster), monster.GetType());
            }
            uint uid = monster.uid;
            if(uid != 0u)
            {
                // uid is written with the Fixed32 wire type, which always takes four bytes, unlike
                // monster_lev below, which is written as a varint.
                ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, writer);
                ProtoWriter.WriteUInt32(uid, writer);
            }
            MsgSupportMonster.AvailableDay availableDay = monster.available_day;
            // Zero is treated as the default day and omitted. Nonzero values must fall in 0..6, so
            // in practice 1..6 are written and something like 7 throws.
            if(availableDay != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                // The field header has already been written when the range check fails, so a
                // thrown enum exception leaves a partly written field in the output.
                int dayValue = (int)availableDay;
                if(dayValue >= 0 && dayValue <= 6)
                {
                    ProtoWriter.WriteInt32(dayValue, writer);
                }
                else
                {
                    ProtoWriter.ThrowEnumException(writer, availableDay);
                }
            }
            uint monsterUid = monster.monster_uid;
            if(monsterUid != 0u)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, writer);
                ProtoWriter.WriteUInt32(monsterUid, writer);
            }
            uint monsterLev = monster.monster_lev;
            if(monsterLev != 0u)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteUInt32(monsterLev, writer);
            }
            MonsterGrade grade = monster.monster_grade;
            int gradeValue = (int)grade;
            // For grade the default is 1, not 0, so 1 is omitted. A value of 0 is not skipped
            // either: it gets a header, fails the 1..6 check and throws.
            if(gradeValue != 1)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                if(gradeValue >= 1 && gradeValue <= 6)
                {
                    ProtoWriter.WriteInt32(gradeValue, writer);
                }
                else
                {
                    ProtoWriter.ThrowEnumException(writer, grade);
                }
            }
            MonsterStatWeightType weightType = monster.monster_weight_type;
            int weightValue = (int)weightType;
            // The default weight type is 1 and is omitted. Only 2 passes the check, so for example
            // 3 writes the header for field 6 and then throws.
            if(weightValue != 1)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
                if(weightValue == 2)
                {
                    ProtoWriter.WriteInt32(weightValue, writer);
                }
                else
                {
                    ProtoWriter.ThrowEnumException(writer, weightType);
                }
            }
            MonsterStatType statType = monster.monster_stat_type;
            // Stat type uses 0 as its default and accepts 0..5, but since 0 is skipped only 1..5
            // ever reach the wire.
            if(statType != 0)
            {
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
                int statValue = (int)statType;
                if(statValue >= 0 && statValue <= 5)
                {
                    ProtoWriter.WriteInt32(statValue, writer);
                }
                else
                {
                    ProtoWriter.ThrowEnumException(writer, statType);
                }
            }
            ulong openDate = monster.open_date;
            if(openDate != 0ul)
            {
                // The open and close dates are unsigned 64-bit values written as varints, so small
                // values take fewer bytes.
                ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
                ProtoWriter.WriteUInt64(openDate, writer);
            }
            ulong closeDate = monster.close_date;
            if(closeDate != 0ul)
            {
                ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
                ProtoWriter.WriteUInt64(closeDate, writer);
            }
            float attackAbility = monster.attack_ability;
            // A float compare decides whether to write: -0f equals 0f and is omitted, while NaN is
            // unequal to 0f and is written.
            if(attackAbility != 0f)
            {
                ProtoWriter.WriteFieldHeader(10, WireType.Fixed32, writer);
                ProtoWriter.WriteSingle(attackAbility, writer);
            }
            float defenceAbility = monster.defence_ability;
            if(defenceAbility != 0f)
            {
                ProtoWriter.WriteFieldHeader(11, WireType.Fixed32, writer);
                ProtoWriter.WriteSingle(defenceAbility, writer);
            }
            float healAbility = monster.heal_ability;
            if(healAbility != 0f)
            {
                ProtoWriter.WriteFieldHeader(12, WireType.Fixed32, writer);
                ProtoWriter.WriteSingle(healAbility, writer);
            }
            float hpAbility = monster.hp_ability;
            if(hpAbility != 0f)
            {
                ProtoWriter.WriteFieldHeader(13, WireType.Fixed32, writer);
                ProtoWriter.WriteSingle(hpAbility, writer);
            }
            // Extension data captured by Read from unknown fields is written last, after all known
            // fields.
            ProtoWriter.AppendExtensionData(monster, writer);
        }
        /// <summary>
        /// Reads MsgSupportMonster, checking each enum against the same range that Write enforces,
        /// so a value Write would reject also fails on input.
        /// </summary>
        private static MsgSupportMonster Read(MsgSupportMonster monster, ProtoReader reader) {
            int field;
            while((field = reader.ReadFieldHeader()) > 0) {
                if(monster == null)
                {
                    monster = new MsgSupportMonster();
                    ProtoReader.NoteObject(monster, reader);
                }
                switch(field)
                {
                    case 1:
                        monster.uid = reader.ReadUInt32();
                        break;
                    case 2:
                    {
                        int dayValue = reader.ReadInt32();
                        // Out-of-range days throw rather than being stored, so any value present
                        // on the wire must lie in 0..6.
                        if(dayValue < 0 || dayValue > 6)
                        {
                            reader.ThrowEnumException(typeof(MsgSupportMonster.AvailableDay), dayValue);
                        }
                        monster.available_day = (MsgSupportMonster.AvailableDay)dayValue;
                        break;
                    }
                    case 3:
                        monster.monster_uid = reader.ReadUInt32();
                        break;
                    case 4:
                        monster.monster_lev = reader.ReadUInt32();
                        break;
                    case 5:
                    {
                        int gradeValue = reader.ReadInt32();
                        // Grade must be 1..6 on input. A 0 arriving on the wire throws even though
                        // it is the enum's zero value.
                        if(gradeValue < 1 || gradeValue > 6)
                        {
                            reader.ThrowEnumException(typeof(MonsterGrade), gradeValue);
                        }
                        monster.monster_grade = (MonsterGrade)gradeValue;
                        break;
                    }
                    case 6:
                    {
                        int weightValue = reader.ReadInt32();
                        // Read accepts weight types 1 and 2, although Write never emits 1 because
                        // 1 is the default it skips.
                        if(weightValue < 1 || weightValue > 2)
                        {
                            reader.ThrowEnumException(typeof(MonsterStatWeightType), weightValue);
                        }
                        monster.monster_weight_type = (MonsterStatWeightType)weightValue;
                        break;
                    }
                    case 7:
                    {
                        int statValue = reader.ReadInt32();
                        if(statValue < 0 || statValue > 5)
                        {
                            reader.ThrowEnumException(typeof(MonsterStatType), statValue);
                        }
                        monster.monster_stat_type = (MonsterStatType)statValue;
                        break;
                    }
                    case 8:
                        monster.open_date = reader.ReadUInt64();
                        break;
                    case 9:
                        monster.close_date = reader.ReadUInt64();
                        break;
                    case 10:
                        monster.attack_ability = reader.ReadSingle();
                        break;
                    case 11:
                        monster.defence_ability = reader.ReadSingle();
                        break;
                    case 12:
                        monster.heal_ability = reader.ReadSingle();
                        break;
                    case 13:
                        monster.hp_ability = reader.ReadSingle();
                        break;
                    default:
                        reader.AppendExtensionData(monster);
                        break;
                }
            }
            if(monster == null)
            {
                monster = new MsgSupportMonster();
                ProtoReader.NoteObject(monster, reader);
            }
            return monster;
        }
        /// <summary>
        /// Writes a lone AvailableDay as field 1. Unlike the member inside MsgSupportMonster, 0 is
        /// written here too, since there is no default check.
        /// </summary>
        private static void Write(MsgSupportMonster.AvailableDay day, ProtoWriter writer) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            int dayValue = (int)day;
            if(dayValue >= 0 && dayValue <= 6)
            {
                ProtoWriter.WriteInt32(dayValue, writer);
            }
            else
            {
                ProtoWriter.ThrowEnumException(writer, day);
            }
        }
        /// <summary>
        /// The incoming day argument is ignored; the result comes only from the varint on the wire,
        /// checked against 0..6.
        /// </summary>
        private static MsgSupportMonster.AvailableDay Read(MsgSupportMonster.AvailableDay day, ProtoReader reader) {
            int dayValue = reader.ReadInt32();
            if(dayValue < 0 || dayValue > 6)
            {
                reader.ThrowEnumException(typeof(MsgSupportMonster.AvailableDay), dayValue);
            }
            return (MsgSupportMonster.AvailableDay)dayValue;
        }
        /// <summary>
        /// Writes two repeated fields unpacked, with one header per element. Null lists write
        /// nothing and empty lists also emit nothing. The two lists are written independently, so
        /// their lengths are not checked against each other.
        /// </summary>
        private static void Write(MsgSupportMonsterHistory history, ProtoWriter writer) {
            if(history.GetType() != typeof(MsgSupportMonsterHistory))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(MsgSupportMonsterHistory), history.GetType());
            }
            List<uint> monsterUids = history.support_monster_uid;
            if(monsterUids != null)
            {
                foreach(uint monsterUid in monsterUids)
                {
                    // Each uid gets its own field-1 header with the Fixed32 wire type, for example
                    // three uids produce three header-and-four-byte pairs.
                    ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, writer);
                    ProtoWriter.WriteUInt32(monsterUid, writer);
                }
            }
            List<ulong> expiredDates = history.support_monster_expired_date;
            if(expiredDates != null)
            {
                foreach(ulong expiredDate in expiredDates)
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                    ProtoWriter.WriteUInt64(expiredDate, writer);
                }
            }
            ProtoWriter.AppendExtensionData(history, writer);
        }
        /// <summary>
        /// Reads MsgSupportMonsterHistory, appending to any elements already held in the given
        /// instance's lists instead of clearing them first.
        /// </summary>
        private static MsgSupportMonsterHistory Read(MsgSupportMonsterHistory history, ProtoReader reader) {
            int field;
            while((field = reader.ReadFieldHeader()) > 0) {
                if(history == null)
                {
                    history = new MsgSupportMonsterHistory();
                    ProtoReader.NoteObject(history, reader);
                }
                switch(field)
                {
                    case 1:
                    {
                        List<uint> monsterUids = history.support_monster_uid;
                        if(monsterUids == null)
                        {
                            monsterUids = new List<uint>();
                        }
                        // Both encodings are accepted: a non-String wire type means unpacked
                        // elements each carrying a header, while WireType.String means a packed,
                        // length-delimited block of raw values.
                        if(reader.WireType != WireType.String)
                        {
                            int fieldNumber = reader.FieldNumber;
                            do
                            {
                                monsterUids.Add(reader.ReadUInt32());
                            } while(reader.TryReadFieldHeader(fieldNumber));
                        }
                        else
                        {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            // HasSubValue stays true until the packed block's length is used up,
                            // and each element takes exactly four bytes here.
                            while(ProtoReader.HasSubValue(WireType.Fixed32, reader))
                            {
                                monsterUids.Add(reader.ReadUInt32());
                            }
                            ProtoReader.EndSubItem(token, reader);
                        }
                        break;
                    }
                    case 2:
                    {
                        List<ulong> expiredDates = history.support_monster_expired_date;
                        if(expiredDates == null)
                        {
                            expiredDates = new List<ulong>();
                        }
                        if(reader.WireType != WireType.String)
                        {
                            int fieldNumber = reader.FieldNumber;
                            do
                            {
                                expiredDates.Add(reader.ReadUInt64());
                            } while(reader.TryReadFieldHeader(fieldNumber));
                        }
                        else
                        {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            // Packed dates are varints of varying length, so the loop depends on
                            // HasSubValue and not on a count of bytes.
                            while(ProtoReader.HasSubValue(WireType.Variant, reader))
                            {
                                expiredDates.Add(reader.ReadUInt64());
                            }
                            ProtoReader.EndSubItem(token, reader);
                        }
                        break;
                    }
                    default:
                        reader.AppendExtensionData(history);
                        break;
                }
            }
            if(history == null)
            {
                history = new MsgSupportMonsterHistory();
                ProtoReader.NoteObject(history, reader);
            }
            return history;
        }
        /// <summary>
        /// Writes uid as Fixed32 field 1 and str_uid as length-delimited field 2, each only when it
        /// is set.
        /// </summary>
        private static void Write(MsgUid message, ProtoWriter writer) {
            if(message.GetType() != typeof(MsgUid))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(MsgUid), message.GetType());
            }
            uint uid = message.uid;
            if(uid != 0u)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, writer);
                ProtoWriter.WriteUInt32(uid, writer);
            }
            string strUid = message.str_uid;
            // Both null and empty strings are omitted, so after a round trip an empty str_uid
            // cannot be told apart from one that was never set.
            if(!string.IsNullOrEmpty(strUid))
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(strUid, writer);
            }
            ProtoWriter.AppendExtensionData(message, writer);
        }
        private static MsgUid Read(MsgUid message, ProtoReader reader) {
            int field;
            while((field = reader.ReadFieldHeader()) > 0) {
                if(message == null)
                {
                    message = new MsgUid();
                    ProtoReader.NoteObject(message, reader);
                }
                switch(field)
                {
                    case 1:
                        message.uid = reader.ReadUInt32();
                        break;
                    case 2:
                    {
                        string strUid = reader.ReadString();
                        // The null check keeps any existing str_uid when ReadString yields null,
                        // so only a real string overwrites the value.
                        if(strUid != null)
                        {
                            message.str_uid = strUid;
                        }
                        break;
                    }
                    default:
                        reader.AppendExtensionData(message);
                        break;
                }
            }
            if(message == null)
            {
                message = new MsgUid();
                ProtoReader.NoteObject(message, reader);
            }
            return message;
        }
        /// <summary>
        /// Writes MsgUidAmountAndProb with uid as Fixed32, the two amounts and capacity as varints,
        /// and prob as a four-byte float, in ascending field order. Each value is written
        /// independently, so a zero in any of them simply drops that field.
        /// </summary>
        private static void Write(MsgUidAmountAndProb message, ProtoWriter writer) {
            if(message.GetType() != typeof(MsgUidAmountAndProb))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(MsgUidAmountAndProb), message.GetType());
            }
            uint uid = message.uid;
            if(uid != 0u)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, writer);
                ProtoWriter.WriteUInt32(uid, writer);
            }
            uint minAmount = message.min_amount;
            if(minAmount != 0u)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteUInt32(minAmount, writer);
            }
            uint maxAmount = message.max_amount;
            if(maxAmount != 0u)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteUInt32(maxAmount, writer);
            }
            uint capacity = message.capacity;
            if(capacity != 0u)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteUInt32(capacity, writer);
            }
            float prob = message.prob;
            // Only an exactly zero probability is omitted; any other float, including NaN, is
            // written as Fixed32.
            if(prob != 0f)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Fixed32, writer);
                ProtoWriter.WriteSingle(prob, writer);
            }
            ProtoWriter.AppendExtensionData(message, writer);
        }
        /// <summary>
        /// Mirrors the Write method above; ReadUInt32 decodes according to the wire type in each
        /// header, so uid may arrive as Fixed32 and the amounts as varints.
        /// </summary>
        private static MsgUidAmountAndProb Read(MsgUidAmountAndProb message, ProtoReader reader) {
            int field;
            while((field = reader.ReadFieldHeader()) > 0) {
                if(message == null)
                {
                    message = new MsgUidAmountAndProb();
                    ProtoReader.NoteObject(message, reader);
                }
                switch(field)
                {
                    case 1:
                        message.uid = reader.ReadUInt32();
                        break;
                    case 2:
                        message.min_amount = reader.ReadUInt32();
                        break;
                    case 3:
                        message.max_amount = reader.ReadUInt32();
                        break;
                    case 4:
                        message.capacity = reader.ReadUInt32();
                        break;
                    case 5:
                        message.prob = reader.ReadSingle();
                        break;
                    default:
                        reader.AppendExtensionData(message);
                        break;
                }
            }
            // As in the other Read methods, an empty body still returns a new, registered instance
            // rather than null.
            if(message == null)
            {
                message = new MsgUidAmountAndProb();
                ProtoReader.NoteObject(message, reader);
            }
            return message;
        }
    }
}
