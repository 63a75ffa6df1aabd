/*
 * Reads MsgMonster and MsgMonsterAi messages from a protobuf-net ProtoReader and writes
 * MsgMonsterAi to a ProtoWriter, as members of the partial Serializer type model. Each Read loops
 * over field headers until the reader reports 0, creates its instance lazily on the first field,
 * and sends each known field number to its member; unknown numbers go to extension data. Nested
 * messages are framed with StartSubItem and EndSubItem tokens around calls to other Read or Write
 * overloads. Write appends stored extension data after its own fields, so unknown fields kept by
 * an earlier Read are written back out.
 */
namespace Protocol
{
    using ProtoBuf;
    using ProtoBuf.Meta;
    using System;
    using System.Collections.Generic;

    public sealed partial class Serializer : TypeModel
    {
        /// <summary>
        /// Fills an existing MsgMonster, or a new one when instance is null, from the reader's
        /// current message. A message with no fields still returns a new object because of the
        /// check after the loop.
        /// </summary>
        private static MsgMonster Read(MsgMonster instance, ProtoReader source)
        {
            int num;
            // ReadFieldHeader yields the next field number and 0 at the end of the current message
            // or sub-item, which ends the loop.
            while ((num = source.ReadFieldHeader()) > 0)
            {
                // Creating the object only once a field arrives lets a caller pass an existing
                // instance to merge into; NoteObject registers a new object with the reader before
                // any nested reads happen.
                if (instance == null)
                {
                    instance = new MsgMonster();
                    ProtoReader.NoteObject(instance, source);
                }
                int value;
                string text;
                switch (num)
                {
                    case 1:
                        instance.uid = source.ReadUInt32();
                        break;

                    case 2:
                        instance.name = source.ReadUInt32();
                        break;

                    case 4:
                        value = source.ReadInt32();
                        // Only 1 through 6 are accepted for MonsterGrade; for example 0 or 7 makes
                        // ThrowEnumException raise before the cast, so born_grade is left
                        // unchanged.
                        if (value < 1 || value > 6)
                        {
                            source.ThrowEnumException(typeof(MonsterGrade), value);
                        }
                        instance.born_grade = (MonsterGrade) value;
                        break;

                    case 10:
                        instance.def_hp = source.ReadSingle();
                        break;

                    case 11:
                        instance.def_attack = source.ReadSingle();
                        break;

                    case 12:
                        instance.def_defence = source.ReadSingle();
                        break;

                    case 13:
                        instance.def_heal = source.ReadSingle();
                        break;

                    case 14:
                        instance.inc_hp = source.ReadSingle();
                        break;

                    case 15:
                        instance.inc_attack = source.ReadSingle();
                        break;

                    case 16:
                        instance.inc_defence = source.ReadSingle();
                        break;

                    case 17:
                        instance.inc_heal = source.ReadSingle();
                        break;

                    case 18:
                        instance.mp = source.ReadUInt32();
                        break;

                    case 19:
                        instance.mp_recovery = source.ReadUInt32();
                        break;

                    case 20:
                        value = source.ReadInt32();
                        // MonsterStatType uses a range that starts at 0, unlike the grade and
                        // element checks, so 0 through 5 pass and 6 is rejected.
                        if (value < 0 || value > 5)
                        {
                            source.ThrowEnumException(typeof(MonsterStatType), value);
                        }
                        instance.def_stat_type = (MonsterStatType) value;
                        break;

                    case 21:
                        text = source.ReadString();
                        // A null string from the reader keeps whatever used_type already held
                        // instead of clearing it; the other string cases follow the same rule.
                        if (text != null)
                        {
                            instance.used_type = text;
                        }
                        break;

                    case 22:
                        value = source.ReadInt32();
                        if (value < 1 || value > 6)
                        {
                            source.ThrowEnumException(typeof(MonsterElementType), value);
                        }
                        instance.element = (MonsterElementType) value;
                        break;

                    // The sub-message is framed by a token from StartSubItem, which limits the
                    // nested Read to the bytes of this field; EndSubItem must follow with the same
                    // token before the outer loop reads its next header.
                    case 23:
                        // The current sell_price is passed in as the starting object for the
                        // nested Read, and only a non-null result replaces it.
                        MsgPrice sell_price = instance.sell_price;
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        MsgPrice price = Read(sell_price, source);
                        ProtoReader.EndSubItem(token, source);
                        if (price != null)
                        {
                            instance.sell_price = price;
                        }
                        break;

                    case 24:
                        instance.default_skill = source.ReadUInt32();
                        break;

                    case 25:
                        instance.active_skill = source.ReadUInt32();
                        break;

                    case 26:
                        instance.default_skill_status_effect_beyond = source.ReadUInt32();
                        break;

                    case 27:
                        instance.active_skill_status_effect_beyond = source.ReadUInt32();
                        break;

                    case 28:
                        instance.leader_skill = source.ReadUInt32();
                        break;

                    case 29:
                        value = source.ReadInt32();
                        // MonsterEvolution accepts 1 through 4; anything else throws before the
                        // cast.
                        if (value < 1 || value > 4)
                        {
                            source.ThrowEnumException(typeof(MonsterEvolution), value);
                        }
                        instance.evolution = (MonsterEvolution) value;
                        break;

                    case 30:
                        text = source.ReadString();
                        if (text != null)
                        {
                            instance.resource_name = text;
                        }
                        break;

                    case 31:
                        text = source.ReadString();
                        if (text != null)
                        {
                            instance.first_evolution_resource_name = text;
                        }
                        break;

                    case 32:
                        text = source.ReadString();
                        if (text != null)
                        {
                            instance.base_resource_name = text;
                        }
                        break;

                    case 33:
                        instance.critical_prob = source.ReadSingle();
                        break;

                    case 34:
                        instance.critical_damage = source.ReadSingle();
                        break;

                    case 35:
                        instance.status_effect_resistance = source.ReadSingle();
                        break;

                    case 36:
                        instance.size_factor = source.ReadUInt32();
                        break;

                    case 37:
                        instance.next_evolution = source.ReadUInt32();
                        break;

                    case 39:
                        instance.required_soulstone = source.ReadUInt32();
                        break;

                    case 40:
                        instance.monster_default_ai = source.ReadUInt32();
                        break;

                    case 41:
                        instance.monster_active_ai = source.ReadUInt32();
                        break;

                    case 42:
                        text = source.ReadString();
                        if (text != null)
                        {
                            instance.default_hit_sound = text;
                        }
                        break;

                    case 43:
                        text = source.ReadString();
                        if (text != null)
                        {
                            instance.active_hit_sound = text;
                        }
                        break;

                    // Field 44 may arrive in either repeated encoding, so the wire type of the
                    // current header picks the branch.
                    case 44:
                        List<uint> story_desc = instance.story_desc;
                        if (story_desc == null)
                        {
                            story_desc = new List<uint>();
                        }
                        // Unpacked form: each value carries its own header, and TryReadFieldHeader
                        // keeps consuming values only while the next header has the same field
                        // number, so three consecutive field 44 entries add three values in one
                        // pass.
                        if (source.WireType != WireType.String)
                        {
                            int fieldNumber = source.FieldNumber;
                            do
                            {
                                story_desc.Add(source.ReadUInt32());
                            }
                            while (source.TryReadFieldHeader(fieldNumber));
                        }
                        else
                        {
                            // Packed form: one length-delimited block holds the values back to
                            // back as fixed32, so a 12-byte block yields three values; HasSubValue
                            // returns false once the block is used up.
                            SubItemToken token2 = ProtoReader.StartSubItem(source);
                            while (ProtoReader.HasSubValue(WireType.Fixed32, source))
                            {
                                story_desc.Add(source.ReadUInt32());
                            }
                            ProtoReader.EndSubItem(token2, source);
                        }
                        break;

                    case 45:
                        instance.cond_active_skill = source.ReadUInt32();
                        break;

                    case 46:
                        instance.cond_active_skill_status_effect_beyond = source.ReadUInt32();
                        break;

                    case 47:
                        instance.monster_cond_active_ai = source.ReadUInt32();
                        break;

                    case 48:
                        text = source.ReadString();
                        if (text != null)
                        {
                            instance.cond_active_hit_sound = text;
                        }
                        break;

                    case 49:
                        instance.root_monster_uid = source.ReadUInt32();
                        break;

                    case 50:
                        instance.skill_level = source.ReadUInt32();
                        break;

                    case 51:
                        instance.first_evolution_monster_uid = source.ReadUInt32();
                        break;

                    case 52:
                        value = source.ReadInt32();
                        // MonsterGenderType accepts 0 through 2.
                        if (value < 0 || value > 2)
                        {
                            source.ThrowEnumException(typeof(MonsterGenderType), value);
                        }
                        instance.gender_type = (MonsterGenderType) value;
                        break;

                    // Any number not listed, including gaps such as 3, 5 to 9 and 38, is kept as
                    // extension data on the instance rather than dropped, so it can be written out
                    // again.
                    default:
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            // Reached when the message had no fields and no instance was passed in; the caller
            // still gets a registered object, never null.
            if (instance == null)
            {
                instance = new MsgMonster();
                ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }

        /// <summary>
        /// Serializes a MsgMonsterAi, writing only scalar fields that differ from 0. The exact-type
        /// check throws for any subclass, since this writer handles only the fields of MsgMonsterAi
        /// itself.
        /// </summary>
        private static void Write(MsgMonsterAi instance, ProtoWriter dest)
        {
            Type objType = instance.GetType();
            if (objType != typeof(MsgMonsterAi))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(MsgMonsterAi), objType);
            }
            // A uid of 0 is omitted entirely, so on the wire a 0 and an absent field look the same
            // to the reader.
            uint uid = instance.uid;
            if (uid != 0)
            {
                // Field 1 uses the Fixed32 wire type, so it always takes four bytes after its
                // header, whatever the value.
                ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, dest);
                ProtoWriter.WriteUInt32(uid, dest);
            }
            uint fail_over = instance.fail_over;
            if (fail_over != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, dest);
                ProtoWriter.WriteUInt32(fail_over, dest);
            }
            // A null list writes nothing, and so does an empty one, because each element produces
            // its own header.
            List<MsgMonsterAiItem> cond1 = instance.cond1;
            if (cond1 != null)
            {
                foreach (MsgMonsterAiItem item in cond1)
                {
                    // Each condition becomes a separate length-delimited field 3 entry;
                    // StartSubItem and EndSubItem bracket the nested Write so the entry's length
                    // covers exactly the item's bytes.
                    ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                    Write(item, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // cond2 and cond3 repeat the same pattern under field numbers 4 and 5, always written
            // after cond1 in that fixed order.
            List<MsgMonsterAiItem> cond2 = instance.cond2;
            if (cond2 != null)
            {
                foreach (MsgMonsterAiItem item2 in cond2)
                {
                    ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                    SubItemToken token2 = ProtoWriter.StartSubItem(item2, dest);
                    Write(item2, dest);
                    ProtoWriter.EndSubItem(token2, dest);
                }
            }
            List<MsgMonsterAiItem> cond3 = instance.cond3;
            if (cond3 != null)
            {
                foreach (MsgMonsterAiItem item3 in cond3)
                {
                    ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
                    SubItemToken token3 = ProtoWriter.StartSubItem(item3, dest);
                    Write(item3, dest);
                    ProtoWriter.EndSubItem(token3, dest);
                }
            }
            // Unknown fields captured by the matching Read's default case are written back last,
            // after the known fields.
            ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Reads a MsgMonsterAi with the same lazy creation, extension handling and end-of-message
        /// check as the MsgMonster reader.
        /// </summary>
        private static MsgMonsterAi Read(MsgMonsterAi instance, ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0)
            {
                if (instance == null)
                {
                    instance = new MsgMonsterAi();
                    ProtoReader.NoteObject(instance, source);
                }
                switch (field)
                {
                    case 1:
                        instance.uid = source.ReadUInt32();
                        break;

                    case 2:
                        instance.fail_over = source.ReadUInt32();
                        break;

                    case 3:
                        List<MsgMonsterAiItem> cond1 = instance.cond1;
                        if (cond1 == null)
                        {
                            cond1 = new List<MsgMonsterAiItem>();
                        }
                        // The current field number is remembered so the do/while keeps reading
                        // entries only while the next header repeats it; a different header is
                        // left for the outer loop's switch.
                        int fieldNumber1 = source.FieldNumber;
                        do
                        {
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            // Each entry is read with a null starting instance, so entries are not
                            // merged into an earlier object.
                            MsgMonsterAiItem item = Read((MsgMonsterAiItem) null, source);
                            // EndSubItem runs before TryReadFieldHeader, so the reader is back at
                            // the outer message level when it looks for the next field 3 header.
                            ProtoReader.EndSubItem(token, source);
                            cond1.Add(item);
                        }
                        while (source.TryReadFieldHeader(fieldNumber1));
                        break;

                    case 4:
                        List<MsgMonsterAiItem> cond2 = instance.cond2;
                        if (cond2 == null)
                        {
                            cond2 = new List<MsgMonsterAiItem>();
                        }
                        // Fields 4 and 5 repeat the field 3 logic for cond2 and cond3, each with
                        // its own remembered field number.
                        int fieldNumber2 = source.FieldNumber;
                        do
                        {
                            SubItemToken token2 = ProtoReader.StartSubItem(source);
                            MsgMonsterAiItem item2 = Read((MsgMonsterAiItem) null, source);
                            ProtoReader.EndSubItem(token2, source);
                            cond2.Add(item2);
                        }
                        while (source.TryReadFieldHeader(fieldNumber2));
                        break;

                    case 5:
                        List<MsgMonsterAiItem> cond3 = instance.cond3;
                        if (cond3 == null)
                        {
                            cond3 = new List<MsgMonsterAiItem>();
                        }
                        int fieldNumber3 = source.FieldNumber;
                        do
                        {
                            SubItemToken token3 = ProtoReader.StartSubItem(source);
                            MsgMonsterAiItem item3 = Read((MsgMonsterAiItem) null, source);
                            ProtoReader.EndSubItem(token3, source);
                            cond3.Add(item3);
                        }
                        while (source.TryReadFieldHeader(fieldNumber3));
                        break;

                    default:
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            // An empty message with no instance passed in still produces a registered object
            // rather than null.
            if (instance == null)
            {
                instance = new MsgMonsterAi();
                ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
    }
}
