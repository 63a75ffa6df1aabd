/*
 * Serializes and deserializes request messages in the protobuf wire format, with one Write and one
 * Read overload per message type, all static members of the partial Serializer model. Each Write
 * checks the exact runtime type and emits only fields that differ from their default, each with
 * its tag and wire type. It finishes by replaying any unknown fields held as extension data. Each
 * Read loops over field headers until none remain, creates and registers its target object lazily,
 * and routes unrecognised fields into extension data. Nested messages are handed to the matching
 * overload between paired StartSubItem and EndSubItem calls.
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
        /// Writes field 1 as a varint when non-zero and field 2 as the enum's wire number when it
        /// is not WEAPON. For example, ARMOR on monster 42 produces header 1, varint 42, header 2,
        /// varint 1.
        /// </summary>
        private static void Write(ReqUnequipEquip value, ProtoWriter writer)
        {
            // Only an exact type match is accepted. An instance of a derived type goes to
            // ThrowUnexpectedSubtype rather than having only the base fields written.
            if (value.GetType() != typeof(ReqUnequipEquip))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(ReqUnequipEquip), value.GetType());
            }
            // Zero is the protobuf default and is omitted. A reader that sees no field 1 leaves
            // user_monster_id at whatever the target object already holds.
            ulong userMonsterId = value.user_monster_id;
            if (userMonsterId != 0ul)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteUInt64(userMonsterId, writer);
            }
            EquipPartType partType = value.part_type;
            // WEAPON is the default and is skipped, so it never reaches the switch below. An absent
            // field 2 reads back as WEAPON.
            if (partType != EquipPartType.WEAPON)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                switch (partType)
                {
                    case EquipPartType.WEAPON:
                        ProtoWriter.WriteInt32(0, writer);
                        break;
                    // Each named member is mapped to its number explicitly, so the wire values
                    // stay fixed even if the enum's underlying values were ever reordered.
                    case EquipPartType.ARMOR:
                        ProtoWriter.WriteInt32(1, writer);
                        break;
                    case EquipPartType.BUMPER:
                        ProtoWriter.WriteInt32(2, writer);
                        break;
                    case EquipPartType.SHOES:
                        ProtoWriter.WriteInt32(3, writer);
                        break;
                    case EquipPartType.AVATAR:
                        ProtoWriter.WriteInt32(4, writer);
                        break;
                    // Any value outside the five named members, such as one cast from an arbitrary
                    // integer, ends here instead of being written as an unknown number.
                    default:
                        ProtoWriter.ThrowEnumException(writer, partType);
                        break;
                }
            }
            // Unknown fields captured by an earlier Read are written last, so a message passed
            // through Read and then Write keeps fields this type does not declare.
            ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Reads fields until ReadFieldHeader returns 0 at the end of the message or sub-message.
        /// When the caller passes an existing instance, fields present in the input overwrite it
        /// and absent ones are left untouched, so this merges rather than resets.
        /// </summary>
        private static ReqUnequipEquip Read(ReqUnequipEquip value, ProtoReader reader)
        {
            EquipPartType partType = default(EquipPartType);
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (field == 1)
                {
                    // The instance is created on the first field seen, and NoteObject registers it
                    // with the reader before any of its fields are stored into it.
                    if (value == null)
                    {
                        ReqUnequipEquip created = new ReqUnequipEquip();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    // If field 1 occurs more than once, each occurrence overwrites the previous
                    // one, so the last value in the stream wins.
                    value.user_monster_id = reader.ReadUInt64();
                    continue;
                }
                if (field == 2)
                {
                    if (value == null)
                    {
                        ReqUnequipEquip created = new ReqUnequipEquip();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    // The wire value is read as Int32 and mapped back explicitly. For example, 3
                    // becomes SHOES, while any value outside 0 to 4 is passed to
                    // ThrowEnumException.
                    int raw = reader.ReadInt32();
                    switch (raw)
                    {
                        case 0:
                            partType = EquipPartType.WEAPON;
                            break;
                        case 1:
                            partType = EquipPartType.ARMOR;
                            break;
                        case 2:
                            partType = EquipPartType.BUMPER;
                            break;
                        case 3:
                            partType = EquipPartType.SHOES;
                            break;
                        case 4:
                            partType = EquipPartType.AVATAR;
                            break;
                        default:
                            reader.ThrowEnumException(typeof(EquipPartType), raw);
                            break;
                    }
                    value.part_type = partType;
                    continue;
                }
                // Any field number other than 1 or 2 is kept as extension data rather than
                // skipped. This is what lets the matching Write replay it.
                if (value == null)
                {
                    ReqUnequipEquip created = new ReqUnequipEquip();
                    ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                reader.AppendExtensionData(value);
            }
            // Empty input reaches here with value still null, so a default instance is returned
            // instead of null, and callers always get a non-null result.
            if (value == null)
            {
                ReqUnequipEquip created = new ReqUnequipEquip();
                ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }

        /// <summary>
        /// Uses the same layout as the equip request but carries a uint slot index in field 2. Both
        /// fields are omitted when zero.
        /// </summary>
        private static void Write(ReqUnequipRune value, ProtoWriter writer)
        {
            if (value.GetType() != typeof(ReqUnequipRune))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(ReqUnequipRune), value.GetType());
            }
            ulong userMonsterId = value.user_monster_id;
            if (userMonsterId != 0ul)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteUInt64(userMonsterId, writer);
            }
            uint slotIdx = value.slot_idx;
            // Only a non-zero slot is written, so slot 0 and a missing field read back
            // identically.
            if (slotIdx != 0u)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteUInt32(slotIdx, writer);
            }
            ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Follows the same merge rules as the other Read overloads: the last occurrence of field 1
        /// or 2 wins, and other field numbers go to extension data.
        /// </summary>
        private static ReqUnequipRune Read(ReqUnequipRune value, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (field == 1)
                {
                    if (value == null)
                    {
                        ReqUnequipRune created = new ReqUnequipRune();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    value.user_monster_id = reader.ReadUInt64();
                    continue;
                }
                if (field == 2)
                {
                    if (value == null)
                    {
                        ReqUnequipRune created = new ReqUnequipRune();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    // ReadUInt32 matches the WriteUInt32 used for field 2 in Write. The two must
                    // change together if the field's type changes.
                    value.slot_idx = reader.ReadUInt32();
                    continue;
                }
                if (value == null)
                {
                    ReqUnequipRune created = new ReqUnequipRune();
                    ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                reader.AppendExtensionData(value);
            }
            if (value == null)
            {
                ReqUnequipRune created = new ReqUnequipRune();
                ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }

        /// <summary>
        /// The message declares no fields, so only extension data, if any, is written. An instance
        /// with none produces an empty body.
        /// </summary>
        private static void Write(ReqUnregAccount value, ProtoWriter writer)
        {
            if (value.GetType() != typeof(ReqUnregAccount))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(ReqUnregAccount), value.GetType());
            }
            ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Every field in the input is unknown to this type and lands in extension data. An empty
        /// body still yields a new instance.
        /// </summary>
        private static ReqUnregAccount Read(ReqUnregAccount value, ProtoReader reader)
        {
            while (reader.ReadFieldHeader() > 0)
            {
                if (value == null)
                {
                    ReqUnregAccount created = new ReqUnregAccount();
                    ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                reader.AppendExtensionData(value);
            }
            if (value == null)
            {
                ReqUnregAccount created = new ReqUnregAccount();
                ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }

        /// <summary>
        /// Declares no fields either. The type check and extension replay are the whole body.
        /// </summary>
        private static void Write(ReqUnregClan value, ProtoWriter writer)
        {
            if (value.GetType() != typeof(ReqUnregClan))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(ReqUnregClan), value.GetType());
            }
            ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Behaves like the other field-less readers: any field present is preserved as extension
        /// data, and a new instance is created if none was supplied.
        /// </summary>
        private static ReqUnregClan Read(ReqUnregClan value, ProtoReader reader)
        {
            while (reader.ReadFieldHeader() > 0)
            {
                if (value == null)
                {
                    ReqUnregClan created = new ReqUnregClan();
                    ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                reader.AppendExtensionData(value);
            }
            if (value == null)
            {
                ReqUnregClan created = new ReqUnregClan();
                ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }

        /// <summary>
        /// Carries a single varint field, update_user_id, which is omitted when zero.
        /// </summary>
        private static void Write(ReqUpdateClanBattleResult value, ProtoWriter writer)
        {
            if (value.GetType() != typeof(ReqUpdateClanBattleResult))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(ReqUpdateClanBattleResult), value.GetType());
            }
            ulong updateUserId = value.update_user_id;
            if (updateUserId != 0ul)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteUInt64(updateUserId, writer);
            }
            ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// A field 1 value of 0 on the wire is still assigned, which differs from the field being
        /// absent. An absent field keeps the value of a supplied instance.
        /// </summary>
        private static ReqUpdateClanBattleResult Read(ReqUpdateClanBattleResult value, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (field == 1)
                {
                    if (value == null)
                    {
                        ReqUpdateClanBattleResult created = new ReqUpdateClanBattleResult();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    value.update_user_id = reader.ReadUInt64();
                    continue;
                }
                if (value == null)
                {
                    ReqUpdateClanBattleResult created = new ReqUpdateClanBattleResult();
                    ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                reader.AppendExtensionData(value);
            }
            if (value == null)
            {
                ReqUpdateClanBattleResult created = new ReqUpdateClanBattleResult();
                ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }

        /// <summary>
        /// Writes the icon as a length-delimited sub-message in field 1. StartSubItem and
        /// EndSubItem bracket the nested Write so the writer can produce the length prefix, and the
        /// token from the first call must be passed to the second.
        /// </summary>
        private static void Write(ReqUpdateUserProfileIcon value, ProtoWriter writer)
        {
            if (value.GetType() != typeof(ReqUpdateUserProfileIcon))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(ReqUpdateUserProfileIcon), value.GetType());
            }
            MsgUserProfileIcon icon = value.icon;
            // A null icon writes nothing at all, which a reader cannot tell apart from a message
            // that never had an icon.
            if (icon != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(icon, writer);
                Write(icon, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            ProtoWriter.AppendExtensionData(value, writer);
        }

        private static ReqUpdateUserProfileIcon Read(ReqUpdateUserProfileIcon value, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (field == 1)
                {
                    if (value == null)
                    {
                        ReqUpdateUserProfileIcon created = new ReqUpdateUserProfileIcon();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    // The current icon is passed to the nested Read. Its result replaces
                    // value.icon only when non-null, so a null result keeps the existing object.
                    MsgUserProfileIcon existing = value.icon;
                    // The token from StartSubItem limits the nested read to the sub-message's
                    // declared length. EndSubItem must receive that same token after the nested
                    // Read returns.
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    MsgUserProfileIcon icon = Read(existing, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (icon != null)
                    {
                        value.icon = icon;
                    }
                    continue;
                }
                if (value == null)
                {
                    ReqUpdateUserProfileIcon created = new ReqUpdateUserProfileIcon();
                    ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                reader.AppendExtensionData(value);
            }
            if (value == null)
            {
                ReqUpdateUserProfileIcon created = new ReqUpdateUserProfileIcon();
                ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }

        /// <summary>
        /// Writes the target equip id, then each material id as its own field 2 entry, then each
        /// experience stone as a field 3 sub-message, in that order.
        /// </summary>
        private static void Write(ReqUpgradeEquip value, ProtoWriter writer)
        {
            if (value.GetType() != typeof(ReqUpgradeEquip))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(ReqUpgradeEquip), value.GetType());
            }
            ulong equipId = value.equip_id;
            if (equipId != 0ul)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteUInt64(equipId, writer);
            }
            List<ulong> materialEquipIds = value.material_equip_ids;
            if (materialEquipIds != null)
            {
                // Material ids are written unpacked, with one header per element: ids 5, 7 and 9
                // become three header-and-varint pairs. An empty list and a null list both write
                // nothing.
                foreach (ulong materialEquipId in materialEquipIds)
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                    ProtoWriter.WriteUInt64(materialEquipId, writer);
                }
            }
            List<MsgUidAndAmount> materialExpStones = value.material_exp_stones;
            if (materialExpStones != null)
            {
                // Each stone is framed separately with its own field 3 header and length prefix,
                // so list order becomes wire order.
                foreach (MsgUidAndAmount stone in materialExpStones)
                {
                    ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(stone, writer);
                    Write(stone, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Field 2 may arrive unpacked or packed, and field 3 arrives as a run of sub-messages.
        /// Consecutive entries of one field are drained in an inner loop, while entries separated
        /// by other fields come back through the outer loop.
        /// </summary>
        private static ReqUpgradeEquip Read(ReqUpgradeEquip value, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (field == 1)
                {
                    if (value == null)
                    {
                        ReqUpgradeEquip created = new ReqUpgradeEquip();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    value.equip_id = reader.ReadUInt64();
                    continue;
                }
                int fieldNumber;
                if (field == 2)
                {
                    if (value == null)
                    {
                        ReqUpgradeEquip created = new ReqUpgradeEquip();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    List<ulong> materialEquipIds = value.material_equip_ids;
                    if (materialEquipIds == null)
                    {
                        materialEquipIds = new List<ulong>();
                    }
                    // A wire type other than String means unpacked varints, where each element has
                    // its own header. TryReadFieldHeader consumes the next header only when it
                    // repeats this field number, so the do-while reads every adjacent element.
                    if (reader.WireType != WireType.String)
                    {
                        fieldNumber = reader.FieldNumber;
                        do
                        {
                            materialEquipIds.Add(reader.ReadUInt64());
                        } while (reader.TryReadFieldHeader(fieldNumber));
                    }
                    else
                    {
                        // WireType.String signals a packed block: one header and length prefix
                        // followed by bare varints, such as bytes 05 07 09 for ids 5, 7 and 9.
                        // These are read until HasSubValue reports the block is exhausted.
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        while (ProtoReader.HasSubValue(WireType.Variant, reader))
                        {
                            materialEquipIds.Add(reader.ReadUInt64());
                        }
                        ProtoReader.EndSubItem(token, reader);
                    }
                    continue;
                }
                if (field == 3)
                {
                    if (value == null)
                    {
                        ReqUpgradeEquip created = new ReqUpgradeEquip();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    List<MsgUidAndAmount> materialExpStones = value.material_exp_stones;
                    if (materialExpStones == null)
                    {
                        materialExpStones = new List<MsgUidAndAmount>();
                    }
                    // The field number is captured before the loop because TryReadFieldHeader
                    // compares each following header against it.
                    fieldNumber = reader.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Each stone is decoded into a fresh object rather than merged into an
                        // existing element, and is added in the order it appears on the wire.
                        MsgUidAndAmount stone = Read((MsgUidAndAmount)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        materialExpStones.Add(stone);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                if (value == null)
                {
                    ReqUpgradeEquip created = new ReqUpgradeEquip();
                    ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                reader.AppendExtensionData(value);
            }
            if (value == null)
            {
                ReqUpgradeEquip created = new ReqUpgradeEquip();
                ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }

        /// <summary>
        /// Carries a single varint field, rune_id, which is omitted when zero.
        /// </summary>
        private static void Write(ReqUpgradeRune value, ProtoWriter writer)
        {
            if (value.GetType() != typeof(ReqUpgradeRune))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(ReqUpgradeRune), value.GetType());
            }
            ulong runeId = value.rune_id;
            if (runeId != 0ul)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteUInt64(runeId, writer);
            }
            ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// The last occurrence of field 1 wins. Every other field number is kept as extension data.
        /// </summary>
        private static ReqUpgradeRune Read(ReqUpgradeRune value, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (field == 1)
                {
                    if (value == null)
                    {
                        ReqUpgradeRune created = new ReqUpgradeRune();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    value.rune_id = reader.ReadUInt64();
                    continue;
                }
                if (value == null)
                {
                    ReqUpgradeRune created = new ReqUpgradeRune();
                    ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                reader.AppendExtensionData(value);
            }
            if (value == null)
            {
                ReqUpgradeRune created = new ReqUpgradeRune();
                ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }

        /// <summary>
        /// Carries only the monster id as a varint in field 1, omitted when zero.
        /// </summary>
        private static void Write(ReqUpgradeUserMonsterSkill value, ProtoWriter writer)
        {
            if (value.GetType() != typeof(ReqUpgradeUserMonsterSkill))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(ReqUpgradeUserMonsterSkill), value.GetType());
            }
            ulong userMonsterId = value.user_monster_id;
            if (userMonsterId != 0ul)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteUInt64(userMonsterId, writer);
            }
            ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Reads like the rune request: field 1 sets user_monster_id, and any other field is
        /// preserved as extension data.
        /// </summary>
        private static ReqUpgradeUserMonsterSkill Read(ReqUpgradeUserMonsterSkill value, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (field == 1)
                {
                    if (value == null)
                    {
                        ReqUpgradeUserMonsterSkill created = new ReqUpgradeUserMonsterSkill();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    value.user_monster_id = reader.ReadUInt64();
                    continue;
                }
                if (value == null)
                {
                    ReqUpgradeUserMonsterSkill created = new ReqUpgradeUserMonsterSkill();
                    ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                reader.AppendExtensionData(value);
            }
            if (value == null)
            {
                ReqUpgradeUserMonsterSkill created = new ReqUpgradeUserMonsterSkill();
                ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }

        /// <summary>
        /// Declares no fields. Only previously captured extension data is written.
        /// </summary>
        private static void Write(ReqUserApplyList value, ProtoWriter writer)
        {
            if (value.GetType() != typeof(ReqUserApplyList))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(ReqUserApplyList), value.GetType());
            }
            ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Any field present in the input is preserved as extension data. A new instance is
        /// returned for empty input.
        /// </summary>
        private static ReqUserApplyList Read(ReqUserApplyList value, ProtoReader reader)
        {
            while (reader.ReadFieldHeader() > 0)
            {
                if (value == null)
                {
                    ReqUserApplyList created = new ReqUserApplyList();
                    ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                reader.AppendExtensionData(value);
            }
            if (value == null)
            {
                ReqUserApplyList created = new ReqUserApplyList();
                ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }

        /// <summary>
        /// Declares no fields. The body is just the type check and the extension replay.
        /// </summary>
        private static void Write(ReqUserBingoData value, ProtoWriter writer)
        {
            if (value.GetType() != typeof(ReqUserBingoData))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(ReqUserBingoData), value.GetType());
            }
            ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Works like the other field-less readers: unknown fields are kept, and a non-null
        /// instance is always returned.
        /// </summary>
        private static ReqUserBingoData Read(ReqUserBingoData value, ProtoReader reader)
        {
            while (reader.ReadFieldHeader() > 0)
            {
                if (value == null)
                {
                    ReqUserBingoData created = new ReqUserBingoData();
                    ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                reader.AppendExtensionData(value);
            }
            if (value == null)
            {
                ReqUserBingoData created = new ReqUserBingoData();
                ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }

        /// <summary>
        /// Writes the rewardable index as a uint varint in field 1, omitted at 0, so index 0 cannot
        /// be told apart from an absent index on the wire.
        /// </summary>
        private static void Write(ReqUserBingoEventReward value, ProtoWriter writer)
        {
            if (value.GetType() != typeof(ReqUserBingoEventReward))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(ReqUserBingoEventReward), value.GetType());
            }
            uint rewardableIdx = value.rewardable_idx;
            if (rewardableIdx != 0u)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteUInt32(rewardableIdx, writer);
            }
            ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Reading field 1 with ReadUInt32 matches the WriteUInt32 in the matching Write.
        /// </summary>
        private static ReqUserBingoEventReward Read(ReqUserBingoEventReward value, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (field == 1)
                {
                    if (value == null)
                    {
                        ReqUserBingoEventReward created = new ReqUserBingoEventReward();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    value.rewardable_idx = reader.ReadUInt32();
                    continue;
                }
                if (value == null)
                {
                    ReqUserBingoEventReward created = new ReqUserBingoEventReward();
                    ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                reader.AppendExtensionData(value);
            }
            if (value == null)
            {
                ReqUserBingoEventReward created = new ReqUserBingoEventReward();
                ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }

        /// <summary>
        /// Writes three fields with three different wire types: a length-delimited sub-message, a
        /// 32-bit float and a boolean varint.
        /// </summary>
        private static void Write(ReqUserBingoReward value, ProtoWriter writer)
        {
            if (value.GetType() != typeof(ReqUserBingoReward))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(ReqUserBingoReward), value.GetType());
            }
            MsgUserBingoData userBingoData = value.user_bingo_data;
            if (userBingoData != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(userBingoData, writer);
                Write(userBingoData, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            float elapsed = value.elapsed;
            // Comparing with 0f also treats negative zero as zero, so it is dropped. NaN compares
            // unequal and is written. A non-zero float always takes 4 bytes after its header.
            if (elapsed != 0f)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, writer);
                ProtoWriter.WriteSingle(elapsed, writer);
            }
            bool isMultiReward = value.isMultiReward;
            // false is the default and is omitted. true is written as varint 1.
            if (isMultiReward)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteBoolean(isMultiReward, writer);
            }
            ProtoWriter.AppendExtensionData(value, writer);
        }

        private static ReqUserBingoReward Read(ReqUserBingoReward value, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (field == 1)
                {
                    if (value == null)
                    {
                        ReqUserBingoReward created = new ReqUserBingoReward();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    // Existing bingo data is passed to the nested Read and replaced only by a
                    // non-null result, the same merge rule used for the profile icon.
                    MsgUserBingoData existing = value.user_bingo_data;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    MsgUserBingoData userBingoData = Read(existing, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (userBingoData != null)
                    {
                        value.user_bingo_data = userBingoData;
                    }
                    continue;
                }
                if (field == 2)
                {
                    if (value == null)
                    {
                        ReqUserBingoReward created = new ReqUserBingoReward();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    // Field 2 is read as a 4-byte little-endian float to match the Fixed32 wire
                    // type chosen in Write.
                    value.elapsed = reader.ReadSingle();
                    continue;
                }
                if (field == 3)
                {
                    if (value == null)
                    {
                        ReqUserBingoReward created = new ReqUserBingoReward();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    // The last occurrence of field 3 wins. An absent field leaves isMultiReward as
                    // it was on a supplied instance.
                    value.isMultiReward = reader.ReadBoolean();
                    continue;
                }
                if (value == null)
                {
                    ReqUserBingoReward created = new ReqUserBingoReward();
                    ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                reader.AppendExtensionData(value);
            }
            if (value == null)
            {
                ReqUserBingoReward created = new ReqUserBingoReward();
                ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }

        /// <summary>
        /// Declares no fields. Only extension data is written.
        /// </summary>
        private static void Write(ReqUserBoosterDatas value, ProtoWriter writer)
        {
            if (value.GetType() != typeof(ReqUserBoosterDatas))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(ReqUserBoosterDatas), value.GetType());
            }
            ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Any field in the input is preserved as extension data, and a new instance is created if
        /// none was supplied.
        /// </summary>
        private static ReqUserBoosterDatas Read(ReqUserBoosterDatas value, ProtoReader reader)
        {
            while (reader.ReadFieldHeader() > 0)
            {
                if (value == null)
                {
                    ReqUserBoosterDatas created = new ReqUserBoosterDatas();
                    ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                reader.AppendExtensionData(value);
            }
            if (value == null)
            {
                ReqUserBoosterDatas created = new ReqUserBoosterDatas();
                ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }

        /// <summary>
        /// Declares no fields. The type check and extension replay make up the whole body.
        /// </summary>
        private static void Write(ReqUserClanBuffDatas value, ProtoWriter writer)
        {
            if (value.GetType() != typeof(ReqUserClanBuffDatas))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(ReqUserClanBuffDatas), value.GetType());
            }
            ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Behaves like the other field-less readers, returning a non-null instance even for an
        /// empty body.
        /// </summary>
        private static ReqUserClanBuffDatas Read(ReqUserClanBuffDatas value, ProtoReader reader)
        {
            while (reader.ReadFieldHeader() > 0)
            {
                if (value == null)
                {
                    ReqUserClanBuffDatas created = new ReqUserClanBuffDatas();
                    ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                reader.AppendExtensionData(value);
            }
            if (value == null)
            {
                ReqUserClanBuffDatas created = new ReqUserClanBuffDatas();
                ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }

        /// <summary>
        /// Declares no fields. Only previously captured extension data is written.
        /// </summary>
        private static void Write(ReqUserInfoDatas value, ProtoWriter writer)
        {
            if (value.GetType() != typeof(ReqUserInfoDatas))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(ReqUserInfoDatas), value.GetType());
            }
            ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Every field present is unknown to this type and is kept as extension data. A new
        /// instance is returned when the body is empty.
        /// </summary>
        private static ReqUserInfoDatas Read(ReqUserInfoDatas value, ProtoReader reader)
        {
            while (reader.ReadFieldHeader() > 0)
            {
                if (value == null)
                {
                    ReqUserInfoDatas created = new ReqUserInfoDatas();
                    ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                reader.AppendExtensionData(value);
            }
            if (value == null)
            {
                ReqUserInfoDatas created = new ReqUserInfoDatas();
                ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }
    }
}
