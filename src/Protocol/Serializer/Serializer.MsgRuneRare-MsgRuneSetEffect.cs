/*
 * Converts three protocol types to and from the protobuf wire format by hand, using protobuf-net's
 * ProtoReader and ProtoWriter: a read-only path for MsgRuneRare, a matching write and read pair
 * for MsgRuneSetEffect, and a pair for its nested SetEffectCond enum. Each Read loops over field
 * headers, switches on the field number, creates its target object when the first field arrives,
 * and stores each decoded value, so fields that are absent keep whatever the instance already
 * held. Field numbers the readers do not know go into the object's extension data, and the
 * MsgRuneSetEffect writer appends that data after its own fields. Enum members are mapped to wire
 * numbers one case at a time, so the writer's and reader's tables must stay in step. The
 * MsgRuneSetEffect writer calls the MsgRuneSetEffectTypeAndValue Write overload for each list
 * element, and the reader calls the matching Read overload.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace Protocol
{
    public sealed partial class Serializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Decodes a MsgRuneRare from the current message or sub-item. Pass null to get a new
        /// object, or pass an existing one to merge into it: only the fields present in the input
        /// are overwritten. If a field number appears twice, the later value wins, because each
        /// case assigns without checking. For example, an input holding only field 7 with value 50
        /// yields an object with prob 50 and every other member at its default.
        /// </summary>
        private static global::Protocol.MsgRuneRare Read(global::Protocol.MsgRuneRare instance, global::ProtoBuf.ProtoReader source)
        {
            // ReadFieldHeader returns 0 when the current message or sub-item has no fields left,
            // which ends the loop. Any positive field number, known or not, goes through the
            // switch.
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                // Shared scratch for every unsigned integer field. Each case assigns it before
                // use, so no value carries over from one field to the next.
                uint num2;
                switch (num)
                {
                    case 1:
                        // Creation is put off until the first field arrives and then checked again
                        // in every case, so a caller's instance is reused and a null one is built
                        // once. NoteObject registers the new object with the reader before any of
                        // its members are filled in.
                        if ((object)instance == null)
                        {
                            instance = new global::Protocol.MsgRuneRare();
                            ProtoReader.NoteObject(instance, source);
                        }

                        // ReadUInt32 decodes with the wire type taken from the header just read,
                        // so the same call handles a varint or a fixed-width encoding of this
                        // field.
                        num2 = source.ReadUInt32();
                        instance.uid = num2;
                        continue;
                    case 2:
                        if ((object)instance == null)
                        {
                            instance = new global::Protocol.MsgRuneRare();
                            ProtoReader.NoteObject(instance, source);
                        }

                        num2 = source.ReadUInt32();
                        instance.rare = num2;
                        continue;
                    case 3:
                        if ((object)instance == null)
                        {
                            instance = new global::Protocol.MsgRuneRare();
                            ProtoReader.NoteObject(instance, source);
                        }

                        num2 = source.ReadUInt32();
                        instance.name = num2;
                        continue;
                    case 4:
                        if ((object)instance == null)
                        {
                            instance = new global::Protocol.MsgRuneRare();
                            ProtoReader.NoteObject(instance, source);
                        }

                        num2 = source.ReadUInt32();
                        instance.desc = num2;
                        continue;
                    case 5:
                        if ((object)instance == null)
                        {
                            instance = new global::Protocol.MsgRuneRare();
                            ProtoReader.NoteObject(instance, source);
                        }

                        // num3 is declared in this case but its scope is the whole switch block.
                        // The later float cases (6, 12, 13, 15 and onward) reuse it through plain
                        // assignment, and each one assigns it before reading it.
                        float num3 = source.ReadSingle();
                        instance.value = num3;
                        continue;
                    case 6:
                        if ((object)instance == null)
                        {
                            instance = new global::Protocol.MsgRuneRare();
                            ProtoReader.NoteObject(instance, source);
                        }

                        // Field 6 has the same float type as field 5 and is decoded the same way.
                        // Neither one is checked for range or NaN here.
                        num3 = source.ReadSingle();
                        instance.optional_value = num3;
                        continue;
                    case 7:
                        if ((object)instance == null)
                        {
                            instance = new global::Protocol.MsgRuneRare();
                            ProtoReader.NoteObject(instance, source);
                        }

                        // Fields 7 to 11 are five unsigned values that are copied straight
                        // through, with no validation and no cross-checks between them.
                        num2 = source.ReadUInt32();
                        instance.prob = num2;
                        continue;
                    case 8:
                        if ((object)instance == null)
                        {
                            instance = new global::Protocol.MsgRuneRare();
                            ProtoReader.NoteObject(instance, source);
                        }

                        num2 = source.ReadUInt32();
                        instance.shop_gold_prob = num2;
                        continue;
                    case 9:
                        if ((object)instance == null)
                        {
                            instance = new global::Protocol.MsgRuneRare();
                            ProtoReader.NoteObject(instance, source);
                        }

                        num2 = source.ReadUInt32();
                        instance.shop_gem_prob = num2;
                        continue;
                    case 10:
                        if ((object)instance == null)
                        {
                            instance = new global::Protocol.MsgRuneRare();
                            ProtoReader.NoteObject(instance, source);
                        }

                        num2 = source.ReadUInt32();
                        instance.shop_social_prob = num2;
                        continue;
                    case 11:
                        if ((object)instance == null)
                        {
                            instance = new global::Protocol.MsgRuneRare();
                            ProtoReader.NoteObject(instance, source);
                        }

                        num2 = source.ReadUInt32();
                        instance.shop_reward_prob = num2;
                        continue;
                    case 12:
                        if ((object)instance == null)
                        {
                            instance = new global::Protocol.MsgRuneRare();
                            ProtoReader.NoteObject(instance, source);
                        }

                        // Fields 12 and 13 are floats. Values arrive as they were encoded, so a
                        // negative or zero multiplier passes through unchanged.
                        num3 = source.ReadSingle();
                        instance.unequip_mul = num3;
                        continue;
                    case 13:
                        if ((object)instance == null)
                        {
                            instance = new global::Protocol.MsgRuneRare();
                            ProtoReader.NoteObject(instance, source);
                        }

                        num3 = source.ReadSingle();
                        instance.sell_mul = num3;
                        continue;
                    case 14:
                        if ((object)instance == null)
                        {
                            instance = new global::Protocol.MsgRuneRare();
                            ProtoReader.NoteObject(instance, source);
                        }

                        // From field 14 to field 29 the layout repeats in blocks of four for hp,
                        // attack, defence and heal: an unsigned flat amount, a float percent, an
                        // unsigned maxupgrade amount, then a float percent maxupgrade. When adding
                        // a stat, keep the C# type of each member matched to the Read call used
                        // here.
                        num2 = source.ReadUInt32();
                        instance.add_hp = num2;
                        continue;
                    case 15:
                        if ((object)instance == null)
                        {
                            instance = new global::Protocol.MsgRuneRare();
                            ProtoReader.NoteObject(instance, source);
                        }

                        num3 = source.ReadSingle();
                        instance.add_hp_percent = num3;
                        continue;
                    case 16:
                        if ((object)instance == null)
                        {
                            instance = new global::Protocol.MsgRuneRare();
                            ProtoReader.NoteObject(instance, source);
                        }

                        num2 = source.ReadUInt32();
                        instance.add_hp_maxupgrade = num2;
                        continue;
                    case 17:
                        if ((object)instance == null)
                        {
                            instance = new global::Protocol.MsgRuneRare();
                            ProtoReader.NoteObject(instance, source);
                        }

                        num3 = source.ReadSingle();
                        instance.add_hp_percent_maxupgrade = num3;
                        continue;
                    case 18:
                        if ((object)instance == null)
                        {
                            instance = new global::Protocol.MsgRuneRare();
                            ProtoReader.NoteObject(instance, source);
                        }

                        // Field 18 opens the attack block, which has the same four-part layout as
                        // the hp block in fields 14 to 17.
                        num2 = source.ReadUInt32();
                        instance.add_attack = num2;
                        continue;
                    case 19:
                        if ((object)instance == null)
                        {
                            instance = new global::Protocol.MsgRuneRare();
                            ProtoReader.NoteObject(instance, source);
                        }

                        num3 = source.ReadSingle();
                        instance.add_attack_percent = num3;
                        continue;
                    case 20:
                        if ((object)instance == null)
                        {
                            instance = new global::Protocol.MsgRuneRare();
                            ProtoReader.NoteObject(instance, source);
                        }

                        num2 = source.ReadUInt32();
                        instance.add_attack_maxupgrade = num2;
                        continue;
                    case 21:
                        if ((object)instance == null)
                        {
                            instance = new global::Protocol.MsgRuneRare();
                            ProtoReader.NoteObject(instance, source);
                        }

                        num3 = source.ReadSingle();
                        instance.add_attack_percent_maxupgrade = num3;
                        continue;
                    case 22:
                        if ((object)instance == null)
                        {
                            instance = new global::Protocol.MsgRuneRare();
                            ProtoReader.NoteObject(instance, source);
                        }

                        // Field 22 opens the defence block, which follows the same flat, percent,
                        // maxupgrade, percent-maxupgrade order.
                        num2 = source.ReadUInt32();
                        instance.add_defence = num2;
                        continue;
                    case 23:
                        if ((object)instance == null)
                        {
                            instance = new global::Protocol.MsgRuneRare();
                            ProtoReader.NoteObject(instance, source);
                        }

                        num3 = source.ReadSingle();
                        instance.add_defence_percent = num3;
                        continue;
                    case 24:
                        if ((object)instance == null)
                        {
                            instance = new global::Protocol.MsgRuneRare();
                            ProtoReader.NoteObject(instance, source);
                        }

                        num2 = source.ReadUInt32();
                        instance.add_defence_maxupgrade = num2;
                        continue;
                    case 25:
                        if ((object)instance == null)
                        {
                            instance = new global::Protocol.MsgRuneRare();
                            ProtoReader.NoteObject(instance, source);
                        }

                        num3 = source.ReadSingle();
                        instance.add_defence_percent_maxupgrade = num3;
                        continue;
                    case 26:
                        if ((object)instance == null)
                        {
                            instance = new global::Protocol.MsgRuneRare();
                            ProtoReader.NoteObject(instance, source);
                        }

                        // Field 26 opens the heal block, the last of the four-field groups.
                        num2 = source.ReadUInt32();
                        instance.add_heal = num2;
                        continue;
                    case 27:
                        if ((object)instance == null)
                        {
                            instance = new global::Protocol.MsgRuneRare();
                            ProtoReader.NoteObject(instance, source);
                        }

                        num3 = source.ReadSingle();
                        instance.add_heal_percent = num3;
                        continue;
                    case 28:
                        if ((object)instance == null)
                        {
                            instance = new global::Protocol.MsgRuneRare();
                            ProtoReader.NoteObject(instance, source);
                        }

                        num2 = source.ReadUInt32();
                        instance.add_heal_maxupgrade = num2;
                        continue;
                    case 29:
                        if ((object)instance == null)
                        {
                            instance = new global::Protocol.MsgRuneRare();
                            ProtoReader.NoteObject(instance, source);
                        }

                        num3 = source.ReadSingle();
                        instance.add_heal_percent_maxupgrade = num3;
                        continue;
                    case 30:
                        if ((object)instance == null)
                        {
                            instance = new global::Protocol.MsgRuneRare();
                            ProtoReader.NoteObject(instance, source);
                        }

                        // Fields 30 to 32 are three float percentages, and fields 33 to 35 are
                        // their maxupgrade counterparts in the same order. They are all floats,
                        // unlike the four-field blocks above, which mix integer and float members.
                        num3 = source.ReadSingle();
                        instance.add_critical_damage_percent = num3;
                        continue;
                    case 31:
                        if ((object)instance == null)
                        {
                            instance = new global::Protocol.MsgRuneRare();
                            ProtoReader.NoteObject(instance, source);
                        }

                        num3 = source.ReadSingle();
                        instance.add_critical_prob_percent = num3;
                        continue;
                    case 32:
                        if ((object)instance == null)
                        {
                            instance = new global::Protocol.MsgRuneRare();
                            ProtoReader.NoteObject(instance, source);
                        }

                        num3 = source.ReadSingle();
                        instance.add_status_effect_resistance_percent = num3;
                        continue;
                    case 33:
                        if ((object)instance == null)
                        {
                            instance = new global::Protocol.MsgRuneRare();
                            ProtoReader.NoteObject(instance, source);
                        }

                        num3 = source.ReadSingle();
                        instance.add_critical_damage_percent_maxupgrade = num3;
                        continue;
                    case 34:
                        if ((object)instance == null)
                        {
                            instance = new global::Protocol.MsgRuneRare();
                            ProtoReader.NoteObject(instance, source);
                        }

                        num3 = source.ReadSingle();
                        instance.add_critical_prob_percent_maxupgrade = num3;
                        continue;
                    case 35:
                        if ((object)instance == null)
                        {
                            instance = new global::Protocol.MsgRuneRare();
                            ProtoReader.NoteObject(instance, source);
                        }

                        num3 = source.ReadSingle();
                        instance.add_status_effect_resistance_percent_maxupgrade = num3;
                        continue;
                    case 36:
                        if ((object)instance == null)
                        {
                            instance = new global::Protocol.MsgRuneRare();
                            ProtoReader.NoteObject(instance, source);
                        }

                        // Field 36 is the highest field number this reader recognises. Anything
                        // above it, or any gap, falls to the default case.
                        num3 = source.ReadSingle();
                        instance.failure_correct_prob = num3;
                        continue;
                    // An unrecognised field number does not throw and is not dropped. Its raw data
                    // is attached to the instance as extension data, and the object is still
                    // created first so the data has somewhere to go.
                    default:
                        if ((object)instance == null)
                        {
                            instance = new global::Protocol.MsgRuneRare();
                            ProtoReader.NoteObject(instance, source);
                        }

                        // AppendExtensionData takes the whole current field from the reader, so
                        // the loop can move on to the next header.
                        source.AppendExtensionData(instance);
                        continue;
                }
            }

            // Reached when the input had no fields at all. An empty message still returns a
            // default object and never null.
            if ((object)instance == null)
            {
                instance = new global::Protocol.MsgRuneRare();
                ProtoReader.NoteObject(instance, source);
            }

            return instance;
        }

        /// <summary>
        /// Writes fields in ascending number order and omits fields holding 0, MRC_None or Always. A
        /// message holding only default values therefore encodes as nothing except its extension
        /// data.
        /// </summary>
        private static void Write(global::Protocol.MsgRuneSetEffect instance, global::ProtoBuf.ProtoWriter dest)
        {
            // Only the exact MsgRuneSetEffect type is accepted. A derived instance throws here,
            // before any bytes are written, so no partial message is left in dest.
            if ((object)instance.GetType() != typeof(global::Protocol.MsgRuneSetEffect))
            {
                // Verify that the supplied type-key is the correct sub-type
                TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.MsgRuneSetEffect), instance.GetType());
            }

            // num is reused for each unsigned field: uid, name, count and turn in turn.
            uint num = instance.uid;
            if (num != 0)
            {
                // Fixed32 always takes four bytes for the value, so a uid of 5 is encoded as the
                // header plus four bytes. The reader's ReadUInt32 decodes it according to this
                // header.
                ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, dest);
                ProtoWriter.WriteUInt32(num, dest);
            }

            // name is written as Fixed32 like uid. The reader accepts it through ReadUInt32, which
            // follows the header's wire type.
            num = instance.name;
            if (num != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, dest);
                ProtoWriter.WriteUInt32(num, dest);
            }

            // field is used, so encode it
            var monsterRuneColor = instance.color;
            // MRC_None is skipped, so an absent field 3 leaves color unchanged on read rather than
            // resetting it. The 0–27 numbers below must stay identical to the reader's switch. A
            // new colour member needs a case in both places, or writing it throws.
            if (monsterRuneColor != global::Protocol.MonsterRuneColor.MRC_None)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                // Each member is mapped to its wire number by name, not by casting, so the C#
                // numeric values of MonsterRuneColor could change without changing the encoding.
                // For example, MRC_Green goes out as 4 and is mapped back to MRC_Green by case 4
                // in the reader.
                switch (monsterRuneColor)
                {
                    case global::Protocol.MonsterRuneColor.MRC_None:
                        ProtoWriter.WriteInt32(0, dest);
                        break;
                    case global::Protocol.MonsterRuneColor.MRC_Red:
                        ProtoWriter.WriteInt32(1, dest);
                        break;
                    case global::Protocol.MonsterRuneColor.MRC_Orange:
                        ProtoWriter.WriteInt32(2, dest);
                        break;
                    case global::Protocol.MonsterRuneColor.MRC_Yellow:
                        ProtoWriter.WriteInt32(3, dest);
                        break;
                    case global::Protocol.MonsterRuneColor.MRC_Green:
                        ProtoWriter.WriteInt32(4, dest);
                        break;
                    case global::Protocol.MonsterRuneColor.MRC_Blue:
                        ProtoWriter.WriteInt32(5, dest);
                        break;
                    case global::Protocol.MonsterRuneColor.MRC_Purple:
                        ProtoWriter.WriteInt32(6, dest);
                        break;
                    case global::Protocol.MonsterRuneColor.MRC_White:
                        ProtoWriter.WriteInt32(7, dest);
                        break;
                    case global::Protocol.MonsterRuneColor.MRC_Emarald:
                        ProtoWriter.WriteInt32(8, dest);
                        break;
                    case global::Protocol.MonsterRuneColor.MRC_Scarlet:
                        ProtoWriter.WriteInt32(9, dest);
                        break;
                    case global::Protocol.MonsterRuneColor.MRC_Lightgreen:
                        ProtoWriter.WriteInt32(10, dest);
                        break;
                    case global::Protocol.MonsterRuneColor.MRC_Pink:
                        ProtoWriter.WriteInt32(11, dest);
                        break;
                    case global::Protocol.MonsterRuneColor.MRC_HealMyHp:
                        ProtoWriter.WriteInt32(12, dest);
                        break;
                    case global::Protocol.MonsterRuneColor.MRC_HealMyMp:
                        ProtoWriter.WriteInt32(13, dest);
                        break;
                    case global::Protocol.MonsterRuneColor.MRC_IncHp:
                        ProtoWriter.WriteInt32(14, dest);
                        break;
                    case global::Protocol.MonsterRuneColor.MRC_IncMp:
                        ProtoWriter.WriteInt32(15, dest);
                        break;
                    case global::Protocol.MonsterRuneColor.MRC_Shield:
                        ProtoWriter.WriteInt32(16, dest);
                        break;
                    case global::Protocol.MonsterRuneColor.MRC_Stun:
                        ProtoWriter.WriteInt32(17, dest);
                        break;
                    case global::Protocol.MonsterRuneColor.MRC_Inc_Blue_Dec_Orange:
                        ProtoWriter.WriteInt32(18, dest);
                        break;
                    case global::Protocol.MonsterRuneColor.MRC_Inc_Orange_Dec_Blue:
                        ProtoWriter.WriteInt32(19, dest);
                        break;
                    case global::Protocol.MonsterRuneColor.MRC_Inc_Green_Dec_Blue:
                        ProtoWriter.WriteInt32(20, dest);
                        break;
                    case global::Protocol.MonsterRuneColor.MRC_Inc_Red_Dec_Yellow:
                        ProtoWriter.WriteInt32(21, dest);
                        break;
                    case global::Protocol.MonsterRuneColor.MRC_Inc_Yellow_Dec_Red:
                        ProtoWriter.WriteInt32(22, dest);
                        break;
                    case global::Protocol.MonsterRuneColor.MRC_Inc_Red_Inc_Green:
                        ProtoWriter.WriteInt32(23, dest);
                        break;
                    case global::Protocol.MonsterRuneColor.MRC_Inc_Blue_Inc_Purple:
                        ProtoWriter.WriteInt32(24, dest);
                        break;
                    case global::Protocol.MonsterRuneColor.MRC_Inc_Orange_Inc_Yellow:
                        ProtoWriter.WriteInt32(25, dest);
                        break;
                    case global::Protocol.MonsterRuneColor.MRC_Inc_White_Inc_Orange:
                        ProtoWriter.WriteInt32(26, dest);
                        break;
                    case global::Protocol.MonsterRuneColor.MRC_Inc_Yellow_Inc_Red:
                        ProtoWriter.WriteInt32(27, dest);
                        break;

                    default:
                        // Reached for any color value not named above, such as an integer cast to
                        // MonsterRuneColor. The field header has already been written by then.
                        ProtoWriter.ThrowEnumException(dest, (object)monsterRuneColor);
                        break;
                }
            }

            // A null list writes nothing, and so does an empty list. On the wire the two cannot be
            // told apart.
            List<MsgRuneSetEffectTypeAndValue> effects = instance.effects;
            if (effects != null)
            {
                List<MsgRuneSetEffectTypeAndValue> effectTypeAndValues = effects;
                // Elements are written in list order, and each element gets its own field-4
                // header. The reader rebuilds them in that order.
                for (int index = 0; index < effectTypeAndValues.Count; ++index)
                {
                    MsgRuneSetEffectTypeAndValue instance1 = effectTypeAndValues[index];
                    // WireType.String is protobuf's length-delimited type, which is what an
                    // embedded message needs.
                    ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                    // StartSubItem and EndSubItem frame the nested message with a length prefix.
                    // The Write call between them resolves to the MsgRuneSetEffectTypeAndValue
                    // overload by its static argument type.
                    SubItemToken token = ProtoWriter.StartSubItem((object)instance1, dest);
                    global::Protocol.Serializer.Write(instance1, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }

            // count is written as a varint, unlike uid and name, so small values are short: 5
            // takes one byte and 300 takes two.
            num = instance.count;
            if (num != 0)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
                ProtoWriter.WriteUInt32(num, dest);
            }

            MsgRuneSetEffect.SetEffectCond setEffectCond = instance.cond;
            // Always is never written, so a reader leaves cond at whatever the instance already
            // holds for it. On the wire Always is 1 and EachRoundStart is 2. A value of 0 is not a
            // member and makes the reader throw.
            if (setEffectCond != global::Protocol.MsgRuneSetEffect.SetEffectCond.Always)
            {
                // The reader's case 6 maps 1 back to Always and 2 back to EachRoundStart, which
                // mirrors this switch.
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
                switch (setEffectCond)
                {
                    case global::Protocol.MsgRuneSetEffect.SetEffectCond.Always:
                        ProtoWriter.WriteInt32(1, dest);
                        break;
                    case global::Protocol.MsgRuneSetEffect.SetEffectCond.EachRoundStart:
                        ProtoWriter.WriteInt32(2, dest);
                        break;
                    default:
                        // Reached for any cond value that is neither member, such as an integer
                        // cast to SetEffectCond. The field-6 header is already in dest when it
                        // throws.
                        ProtoWriter.ThrowEnumException(dest, (object)setEffectCond);
                        break;
                }
            }

            // turn is a varint like count and is skipped when it is 0.
            num = instance.turn;
            if (num != 0)
            {
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
                ProtoWriter.WriteUInt32(num, dest);
            }

            // Extension data collected by Read goes out after field 7, so unknown fields survive a
            // read-then-write round trip, though they may move to a new position.
            ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Decodes a MsgRuneSetEffect, either into the instance passed in or into a new one created
        /// when the first field arrives. It follows the same lazy-creation and merge rules as the
        /// MsgRuneRare reader: fields that are absent keep their prior values, and for repeated
        /// scalars the last one wins.
        /// </summary>
        private static global::Protocol.MsgRuneSetEffect Read(global::Protocol.MsgRuneSetEffect instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                // Two scratch slots: num2 for unsigned fields, and num3 for signed enum numbers
                // and, in case 4, the remembered field number.
                uint num2;
                int num3;
                switch (num)
                {
                    case 1:
                        if ((object)instance == null)
                        {
                            instance = new global::Protocol.MsgRuneSetEffect();
                            ProtoReader.NoteObject(instance, source);
                        }

                        // The writer sends uid as Fixed32, and ReadUInt32 decodes it using that
                        // wire type from the header.
                        num2 = source.ReadUInt32();
                        instance.uid = num2;
                        continue;
                    case 2:
                        if ((object)instance == null)
                        {
                            instance = new global::Protocol.MsgRuneSetEffect();
                            ProtoReader.NoteObject(instance, source);
                        }

                        num2 = source.ReadUInt32();
                        instance.name = num2;
                        continue;
                    case 3:
                        if ((object)instance == null)
                        {
                            instance = new global::Protocol.MsgRuneSetEffect();
                            ProtoReader.NoteObject(instance, source);
                        }

                        // The inverse of the writer's color table. Any number outside 0 to 27
                        // throws, so this switch and the writer's switch must gain new members
                        // together.
                        num3 = source.ReadInt32();
                        switch (num3)
                        {
                            case 0:
                                instance.color = global::Protocol.MonsterRuneColor.MRC_None;
                                break;
                            case 1:
                                instance.color = global::Protocol.MonsterRuneColor.MRC_Red;
                                break;
                            case 2:
                                instance.color = global::Protocol.MonsterRuneColor.MRC_Orange;
                                break;
                            case 3:
                                instance.color = global::Protocol.MonsterRuneColor.MRC_Yellow;
                                break;
                            case 4:
                                instance.color = global::Protocol.MonsterRuneColor.MRC_Green;
                                break;
                            case 5:
                                instance.color = global::Protocol.MonsterRuneColor.MRC_Blue;
                                break;
                            case 6:
                                instance.color = global::Protocol.MonsterRuneColor.MRC_Purple;
                                break;
                            case 7:
                                instance.color = global::Protocol.MonsterRuneColor.MRC_White;
                                break;
                            case 8:
                                instance.color = global::Protocol.MonsterRuneColor.MRC_Emarald;
                                break;
                            case 9:
                                instance.color = global::Protocol.MonsterRuneColor.MRC_Scarlet;
                                break;
                            case 10:
                                instance.color = global::Protocol.MonsterRuneColor.MRC_Lightgreen;
                                break;
                            case 11:
                                instance.color = global::Protocol.MonsterRuneColor.MRC_Pink;
                                break;
                            case 12:
                                instance.color = global::Protocol.MonsterRuneColor.MRC_HealMyHp;
                                break;
                            case 13:
                                instance.color = global::Protocol.MonsterRuneColor.MRC_HealMyMp;
                                break;
                            case 14:
                                instance.color = global::Protocol.MonsterRuneColor.MRC_IncHp;
                                break;
                            case 15:
                                instance.color = global::Protocol.MonsterRuneColor.MRC_IncMp;
                                break;
                            case 16:
                                instance.color = global::Protocol.MonsterRuneColor.MRC_Shield;
                                break;
                            case 17:
                                instance.color = global::Protocol.MonsterRuneColor.MRC_Stun;
                                break;
                            case 18:
                                instance.color = global::Protocol.MonsterRuneColor.MRC_Inc_Blue_Dec_Orange;
                                break;
                            case 19:
                                instance.color = global::Protocol.MonsterRuneColor.MRC_Inc_Orange_Dec_Blue;
                                break;
                            case 20:
                                instance.color = global::Protocol.MonsterRuneColor.MRC_Inc_Green_Dec_Blue;
                                break;
                            case 21:
                                instance.color = global::Protocol.MonsterRuneColor.MRC_Inc_Red_Dec_Yellow;
                                break;
                            case 22:
                                instance.color = global::Protocol.MonsterRuneColor.MRC_Inc_Yellow_Dec_Red;
                                break;
                            case 23:
                                instance.color = global::Protocol.MonsterRuneColor.MRC_Inc_Red_Inc_Green;
                                break;
                            case 24:
                                instance.color = global::Protocol.MonsterRuneColor.MRC_Inc_Blue_Inc_Purple;
                                break;
                            case 25:
                                instance.color = global::Protocol.MonsterRuneColor.MRC_Inc_Orange_Inc_Yellow;
                                break;
                            case 26:
                                instance.color = global::Protocol.MonsterRuneColor.MRC_Inc_White_Inc_Orange;
                                break;
                            case 27:
                                instance.color = global::Protocol.MonsterRuneColor.MRC_Inc_Yellow_Inc_Red;
                                break;
                            // For example, 28 or a negative number read from the wire ends up
                            // here, and the read is aborted instead of storing an undefined enum
                            // value.
                            default:
                                source.ThrowEnumException(typeof(global::Protocol.MonsterRuneColor), num3);
                                break;
                        }

                        continue;
                    case 4:
                        if ((object)instance == null)
                        {
                            instance = new global::Protocol.MsgRuneSetEffect();
                            ProtoReader.NoteObject(instance, source);
                        }

                        // When instance.effects already holds a list, new elements are appended
                        // after the existing ones and it is not cleared.
                        List<MsgRuneSetEffectTypeAndValue> effectTypeAndValueList = instance.effects;
                        if (effectTypeAndValueList == null)
                        {
                            // Created when instance.effects is null, to collect the elements read
                            // in the loop below.
                            effectTypeAndValueList = new List<MsgRuneSetEffectTypeAndValue>();
                        }

                        // The current field number is kept so the loop below can tell whether the
                        // next header continues the same repeated field.
                        num3 = source.FieldNumber;
                        do
                        {
                            List<MsgRuneSetEffectTypeAndValue> list = effectTypeAndValueList;
                            // Each element is a length-delimited sub-item. StartSubItem limits the
                            // nested Read to that element's bytes, and EndSubItem returns the
                            // reader to the outer message.
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            // Passing null makes the nested Read create a fresh element for each
                            // entry, so no two list items share an object.
                            MsgRuneSetEffectTypeAndValue typeAndValue = global::Protocol.Serializer.Read((global::Protocol.MsgRuneSetEffectTypeAndValue)null, source);
                            ProtoReader.EndSubItem(token, source);
                            list.Add(typeAndValue);
                        }
                        while (source.TryReadFieldHeader(num3));
                        continue;
                    case 5:
                        if ((object)instance == null)
                        {
                            instance = new global::Protocol.MsgRuneSetEffect();
                            ProtoReader.NoteObject(instance, source);
                        }

                        // count arrives as a varint, which ReadUInt32 decodes according to the
                        // header's wire type.
                        num2 = source.ReadUInt32();
                        instance.count = num2;
                        continue;
                    case 6:
                        if ((object)instance == null)
                        {
                            instance = new global::Protocol.MsgRuneSetEffect();
                            ProtoReader.NoteObject(instance, source);
                        }

                        // Only 1 and 2 are accepted, matching the writer's encoding of Always and
                        // EachRoundStart. Any other number, including 0, throws.
                        num3 = source.ReadInt32();
                        switch (num3)
                        {
                            case 1:
                                instance.cond = global::Protocol.MsgRuneSetEffect.SetEffectCond.Always;
                                break;
                            case 2:
                                instance.cond = global::Protocol.MsgRuneSetEffect.SetEffectCond.EachRoundStart;
                                break;
                            default:
                                source.ThrowEnumException(typeof(global::Protocol.MsgRuneSetEffect.SetEffectCond), num3);
                                break;
                        }

                        continue;
                    case 7:
                        if ((object)instance == null)
                        {
                            instance = new global::Protocol.MsgRuneSetEffect();
                            ProtoReader.NoteObject(instance, source);
                        }

                        // turn is the last field this reader recognises. Higher numbers go to
                        // extension data.
                        num2 = source.ReadUInt32();
                        instance.turn = num2;
                        continue;
                    // Unknown fields are stored on the instance so the writer's
                    // AppendExtensionData can send them out again.
                    default:
                        if ((object)instance == null)
                        {
                            instance = new global::Protocol.MsgRuneSetEffect();
                            ProtoReader.NoteObject(instance, source);
                        }

                        source.AppendExtensionData(instance);
                        continue;
                }
            }

            // An input with no fields yields a new default object and never null.
            if ((object)instance == null)
            {
                instance = new global::Protocol.MsgRuneSetEffect();
                ProtoReader.NoteObject(instance, source);
            }

            return instance;
        }

        /// <summary>
        /// Unlike the cond member of MsgRuneSetEffect, the standalone writer always emits field 1,
        /// even for Always. Its output is therefore never empty.
        /// </summary>
        private static void Write(global::Protocol.MsgRuneSetEffect.SetEffectCond instance, global::ProtoBuf.ProtoWriter dest)
        {
            // The header uses field number 1, and the value table matches the cond field inside
            // MsgRuneSetEffect: Always is 1 and EachRoundStart is 2.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            switch (instance)
            {
                case global::Protocol.MsgRuneSetEffect.SetEffectCond.Always:
                    ProtoWriter.WriteInt32(1, dest);
                    break;
                case global::Protocol.MsgRuneSetEffect.SetEffectCond.EachRoundStart:
                    ProtoWriter.WriteInt32(2, dest);
                    break;
                default:
                    // Any other value, such as a cast integer, throws after the header has been
                    // written.
                    ProtoWriter.ThrowEnumException(dest, (object)instance);
                    break;
            }
        }

        /// <summary>
        /// Decodes a SetEffectCond from the reader's current position. It reads no field header
        /// itself, and 1 and 2 are its only accepted wire numbers.
        /// </summary>
        private static global::Protocol.MsgRuneSetEffect.SetEffectCond Read(global::Protocol.MsgRuneSetEffect.SetEffectCond instance, global::ProtoBuf.ProtoReader source)
        {
            // The value is read as a signed varint. A wire value of 0 is not a member here and
            // goes to the throwing default case.
            int num = source.ReadInt32();
            switch (num)
            {
                case 1:
                    instance = global::Protocol.MsgRuneSetEffect.SetEffectCond.Always;
                    break;
                case 2:
                    instance = global::Protocol.MsgRuneSetEffect.SetEffectCond.EachRoundStart;
                    break;
                default:
                    source.ThrowEnumException(typeof(global::Protocol.MsgRuneSetEffect.SetEffectCond), num);
                    break;
            }
            // Both mapping cases overwrite instance and the default case throws, so the value
            // passed in never comes back unchanged. It only sets the declared type.
            return instance;
        }

    }
}
