/*
 * Hand-written protobuf-net read and write routines for several user message types, all members of
 * one partial TypeModel class. Each Read loops over field headers until the reader reports none,
 * creates the target object only when the first field arrives or, for an empty message, after the
 * loop, and stores each known field by number. Unknown field numbers are kept as extension data,
 * and each Write re-emits them after its own fields, so they survive a read and write round trip.
 * Each Write rejects subclasses, omits fields that hold their default value, and range-checks enum
 * values before encoding them, as Read does when decoding.
 */
using Protocol;

namespace Protocol {
    public sealed partial class Serializer : ProtoBuf.Meta.TypeModel {
        /// <summary>
        /// The value argument may be null or an existing instance; fields found in the stream
        /// overwrite that instance's members, and members whose fields are absent keep their
        /// current values.
        /// </summary>
        private static MsgUserProfileData Read(MsgUserProfileData value, ProtoBuf.ProtoReader reader) {
            int field;
            // ReadFieldHeader returns 0 once the message (or the enclosing sub-item) has no more
            // bytes, which ends the loop; each positive result is a field number whose payload
            // must be consumed in the switch below before the next header is read.
            while ((field = reader.ReadFieldHeader()) > 0) {
                // The instance is allocated lazily inside the loop, so a caller-supplied object is
                // reused, and NoteObject registers a newly created one with the reader as soon as
                // it exists.
                if (value == null) {
                    value = new MsgUserProfileData();
                    ProtoBuf.ProtoReader.NoteObject(value, reader);
                }

                switch (field) {
                    case 1:
                        value.user_id = reader.ReadUInt64();
                        break;
                    case 2: {
                        string name = reader.ReadString();
                        // A null result leaves the existing name untouched, so a missing or null
                        // string cannot erase a value already on the instance.
                        if (name != null) {
                            value.name = name;
                        }
                        break;
                    }
                    case 3:
                        value.lev = reader.ReadUInt32();
                        break;
                    case 4:
                        value.repr_monster_id = reader.ReadUInt64();
                        break;
                    case 5:
                        value.repr_monster_uid = reader.ReadUInt32();
                        break;
                    case 6:
                        value.repr_monster_lev = reader.ReadUInt32();
                        break;
                    case 7: {
                        int raw = reader.ReadInt32();
                        // Only 1 through 6 are accepted for this enum: a raw 3 is cast and stored,
                        // while 0 or 7 goes to ThrowEnumException instead of being stored.
                        if (raw < 1 || raw > 6) {
                            reader.ThrowEnumException(typeof(MonsterGrade), raw);
                        }
                        value.repr_monster_grade = (MonsterGrade) raw;
                        break;
                    }
                    case 8: {
                        int raw = reader.ReadInt32();
                        if (raw < 1 || raw > 2) {
                            reader.ThrowEnumException(typeof(MonsterStatWeightType), raw);
                        }
                        value.repr_monster_type = (MonsterStatWeightType) raw;
                        break;
                    }
                    case 9: {
                        int raw = reader.ReadInt32();
                        // Unlike the other enum fields in this method, this range starts at 0, so
                        // a raw 0 is a valid stat type here.
                        if (raw < 0 || raw > 5) {
                            reader.ThrowEnumException(typeof(MonsterStatType), raw);
                        }
                        value.repr_monster_stat_type = (MonsterStatType) raw;
                        break;
                    }
                    case 10:
                        value.repr_monster_pasted_count = reader.ReadUInt32();
                        break;
                    case 11:
                        value.repr_monster_default_skill_level = reader.ReadUInt32();
                        break;
                    case 12:
                        value.repr_monster_active_skill_level = reader.ReadUInt32();
                        break;
                    case 13: {
                        int raw = reader.ReadInt32();
                        if (raw < 1 || raw > 2) {
                            reader.ThrowEnumException(typeof(UserCharType), raw);
                        }
                        value.char_type = (UserCharType) raw;
                        break;
                    }
                    case 14: {
                        int raw = reader.ReadInt32();
                        if (raw < 1 || raw > 3) {
                            reader.ThrowEnumException(typeof(UserCharSkinType), raw);
                        }
                        value.skin_type = (UserCharSkinType) raw;
                        break;
                    }
                    case 15:
                        value.user_profile_icon_uid = reader.ReadUInt32();
                        break;
                    case 16:
                        value.repr_monster_costume_uid = reader.ReadUInt32();
                        break;
                    default:
                        // Field numbers outside 1 to 16 are not dropped; the raw field is stored
                        // on the object so a later write can emit it again.
                        reader.AppendExtensionData(value);
                        break;
                }
            }

            // If the stream held no fields at all, the loop body never ran, so this still returns
            // a fresh, registered instance rather than null.
            if (value == null) {
                value = new MsgUserProfileData();
                ProtoBuf.ProtoReader.NoteObject(value, reader);
            }

            return value;
        }

        /// <summary>
        /// Writes only fields that differ from their defaults; a reader therefore sees zero, empty
        /// or default for any field it never receives. The exact type check rejects derived
        /// classes, whose extra members this method would otherwise drop silently.
        /// </summary>
        private static void Write(MsgUserProfileIcon value, ProtoBuf.ProtoWriter writer) {
            if (value.GetType() != typeof(MsgUserProfileIcon)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MsgUserProfileIcon), value.GetType());
            }

            uint uid = value.uid;
            if (uid != 0u) {
                // Fixed32 encodes the value in exactly four bytes regardless of size, whereas the
                // Variant fields elsewhere take one byte for values under 128.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteUInt32(uid, writer);
            }

            string strUid = value.str_uid;
            // Null and empty strings are both omitted, so after a round trip an empty str_uid
            // reads back as whatever the new instance starts with.
            if (!string.IsNullOrEmpty(strUid)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(strUid, writer);
            }

            string icon = value.icon;
            if (!string.IsNullOrEmpty(icon)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(icon, writer);
            }

            UserProfileIconUnlockType unlockCondition = value.unlock_condition;
            // The default enum value is skipped even though 0 lies inside the accepted range 0 to
            // 2; only 1 and 2 reach the wire. A value such as 3 goes to ThrowEnumException instead
            // of WriteInt32.
            if (unlockCondition != default(UserProfileIconUnlockType)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
                int raw = (int) unlockCondition;
                if (raw >= 0 && raw <= 2) {
                    ProtoBuf.ProtoWriter.WriteInt32(raw, writer);
                }
                else {
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, unlockCondition);
                }
            }

            uint count = value.count;
            if (count != 0u) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteUInt32(count, writer);
            }

            uint name = value.name;
            if (name != 0u) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteUInt32(name, writer);
            }

            // Emits the unknown fields that Read captured through AppendExtensionData, placing
            // them after all known fields.
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Mirrors the Write above: numbers 1 to 6 map to the same members, and anything else is
        /// kept as extension data.
        /// </summary>
        private static MsgUserProfileIcon Read(MsgUserProfileIcon value, ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                if (value == null) {
                    value = new MsgUserProfileIcon();
                    ProtoBuf.ProtoReader.NoteObject(value, reader);
                }

                switch (field) {
                    case 1:
                        // ReadUInt32 decodes according to the wire type in the header just read,
                        // so the Fixed32 encoding Write uses for this field decodes back to the
                        // same value.
                        value.uid = reader.ReadUInt32();
                        break;
                    case 2: {
                        string strUid = reader.ReadString();
                        if (strUid != null) {
                            value.str_uid = strUid;
                        }
                        break;
                    }
                    case 3: {
                        string icon = reader.ReadString();
                        if (icon != null) {
                            value.icon = icon;
                        }
                        break;
                    }
                    case 4: {
                        int raw = reader.ReadInt32();
                        // Same 0 to 2 range that Write enforces, so any value Write can emit is
                        // accepted here.
                        if (raw < 0 || raw > 2) {
                            reader.ThrowEnumException(typeof(UserProfileIconUnlockType), raw);
                        }
                        value.unlock_condition = (UserProfileIconUnlockType) raw;
                        break;
                    }
                    case 5:
                        value.count = reader.ReadUInt32();
                        break;
                    case 6:
                        value.name = reader.ReadUInt32();
                        break;
                    default:
                        reader.AppendExtensionData(value);
                        break;
                }
            }

            if (value == null) {
                value = new MsgUserProfileIcon();
                ProtoBuf.ProtoReader.NoteObject(value, reader);
            }

            return value;
        }

        /// <summary>
        /// Mixes encodings per field: quest_uid and event_id use Fixed32, the rest Variant. For
        /// example a count of 3 costs one payload byte, while a quest_uid of 3 still costs four.
        /// </summary>
        private static void Write(MsgUserQuest value, ProtoBuf.ProtoWriter writer) {
            if (value.GetType() != typeof(MsgUserQuest)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MsgUserQuest), value.GetType());
            }

            uint questUid = value.quest_uid;
            if (questUid != 0u) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteUInt32(questUid, writer);
            }

            uint count = value.count;
            if (count != 0u) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt32(count, writer);
            }

            uint rewardCount = value.reward_count;
            if (rewardCount != 0u) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt32(rewardCount, writer);
            }

            bool rewarded = value.rewarded;
            // A bool is written only when true, so a false value produces no bytes and decodes as
            // the default on read.
            if (rewarded) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteBoolean(rewarded, writer);
            }

            uint createDate = value.create_date;
            if (createDate != 0u) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt32(createDate, writer);
            }

            uint eventId = value.event_id;
            if (eventId != 0u) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteUInt32(eventId, writer);
            }

            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Fields 1 to 6 map to the members Write emits; any other number is preserved as extension
        /// data.
        /// </summary>
        private static MsgUserQuest Read(MsgUserQuest value, ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                if (value == null) {
                    value = new MsgUserQuest();
                    ProtoBuf.ProtoReader.NoteObject(value, reader);
                }

                switch (field) {
                    case 1:
                        value.quest_uid = reader.ReadUInt32();
                        break;
                    case 2:
                        value.count = reader.ReadUInt32();
                        break;
                    case 3:
                        value.reward_count = reader.ReadUInt32();
                        break;
                    case 4:
                        value.rewarded = reader.ReadBoolean();
                        break;
                    case 5:
                        value.create_date = reader.ReadUInt32();
                        break;
                    case 6:
                        value.event_id = reader.ReadUInt32();
                        break;
                    default:
                        reader.AppendExtensionData(value);
                        break;
                }
            }

            if (value == null) {
                value = new MsgUserQuest();
                ProtoBuf.ProtoReader.NoteObject(value, reader);
            }

            return value;
        }

        /// <summary>
        /// The optional_effects list is written unpacked, one header per element, while every other
        /// field follows the skip-if-default rule.
        /// </summary>
        private static void Write(MsgUserRune value, ProtoBuf.ProtoWriter writer) {
            if (value.GetType() != typeof(MsgUserRune)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MsgUserRune), value.GetType());
            }

            ulong id = value.id;
            if (id != 0ul) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt64(id, writer);
            }

            uint runeUid = value.rune_uid;
            if (runeUid != 0u) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteUInt32(runeUid, writer);
            }

            bool alive = value.alive;
            if (alive) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteBoolean(alive, writer);
            }

            bool equipped = value.equipped;
            if (equipped) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteBoolean(equipped, writer);
            }

            uint rare = value.rare;
            if (rare != 0u) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt32(rare, writer);
            }

            uint tier = value.tier;
            if (tier != 0u) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt32(tier, writer);
            }

            // A null list and an empty list both write nothing; a list of 4, 5, 6 produces three
            // separate field 7 entries, each with its own header.
            System.Collections.Generic.List<uint> optionalEffects = value.optional_effects;
            if (optionalEffects != null) {
                foreach (uint effect in optionalEffects) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteUInt32(effect, writer);
                }
            }

            uint bornOptionalEffectCount = value.born_optional_effect_cnt;
            if (bornOptionalEffectCount != 0u) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt32(bornOptionalEffectCount, writer);
            }

            uint failureCount = value.failure_cnt;
            if (failureCount != 0u) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt32(failureCount, writer);
            }

            bool locked = value.locked;
            if (locked) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteBoolean(locked, writer);
            }

            // This field is a signed int written as a varint; protobuf encodes negative int32
            // values in ten bytes, so a negative timestamp is much larger on the wire than a small
            // positive one.
            int updateTimestamp = value.update_timestamp;
            if (updateTimestamp != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(updateTimestamp, writer);
            }

            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Handles field 7 in both the unpacked form written by Write and the packed,
        /// length-delimited form, choosing by the wire type of the header.
        /// </summary>
        private static MsgUserRune Read(MsgUserRune value, ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                if (value == null) {
                    value = new MsgUserRune();
                    ProtoBuf.ProtoReader.NoteObject(value, reader);
                }

                switch (field) {
                    case 1:
                        value.id = reader.ReadUInt64();
                        break;
                    case 2:
                        value.rune_uid = reader.ReadUInt32();
                        break;
                    case 3:
                        value.alive = reader.ReadBoolean();
                        break;
                    case 4:
                        value.equipped = reader.ReadBoolean();
                        break;
                    case 5:
                        value.rare = reader.ReadUInt32();
                        break;
                    case 6:
                        value.tier = reader.ReadUInt32();
                        break;
                    case 7: {
                        // When the instance already holds a list, decoded elements are appended to
                        // it rather than replacing it, so repeated occurrences of field 7
                        // accumulate.
                        System.Collections.Generic.List<uint> effects = value.optional_effects;
                        if (effects == null) {
                            effects = new System.Collections.Generic.List<uint>();
                        }

                        // Any wire type other than String means unpacked encoding: each element
                        // sits behind its own field 7 header.
                        if (reader.WireType != ProtoBuf.WireType.String) {
                            int fieldNumber = reader.FieldNumber;
                            // TryReadFieldHeader consumes the next header only if it carries the
                            // same field number, so the three entries for 4, 5, 6 are all read in
                            // one pass and a different field is left for the outer loop.
                            do {
                                effects.Add(reader.ReadUInt32());
                            } while (reader.TryReadFieldHeader(fieldNumber));
                        }
                        else {
                            // For the packed form, StartSubItem limits reading to the block's
                            // declared length, HasSubValue reports whether bytes remain in it, and
                            // EndSubItem must follow to return the reader to the enclosing
                            // message.
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader)) {
                                effects.Add(reader.ReadUInt32());
                            }

                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        }
                        break;
                    }
                    case 8:
                        value.born_optional_effect_cnt = reader.ReadUInt32();
                        break;
                    case 9:
                        value.failure_cnt = reader.ReadUInt32();
                        break;
                    case 10:
                        value.locked = reader.ReadBoolean();
                        break;
                    case 11:
                        value.update_timestamp = reader.ReadInt32();
                        break;
                    default:
                        reader.AppendExtensionData(value);
                        break;
                }
            }

            if (value == null) {
                value = new MsgUserRune();
                ProtoBuf.ProtoReader.NoteObject(value, reader);
            }

            return value;
        }

        /// <summary>
        /// Same pattern as the other writers: subclasses are rejected, default-valued fields are
        /// omitted, and extension data goes last.
        /// </summary>
        private static void Write(MsgUserShip value, ProtoBuf.ProtoWriter writer) {
            if (value.GetType() != typeof(MsgUserShip)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MsgUserShip), value.GetType());
            }

            ulong userId = value.user_id;
            if (userId != 0ul) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt64(userId, writer);
            }

            ShipLobbyType shipType = value.ship_type;
            // The default enum value writes nothing; any other value must fall in 2 to 5, so a raw
            // 1 or 6 goes to ThrowEnumException instead of being encoded.
            if (shipType != default(ShipLobbyType)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                int raw = (int) shipType;
                if (raw >= 2 && raw <= 5) {
                    ProtoBuf.ProtoWriter.WriteInt32(raw, writer);
                }
                else {
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, shipType);
                }
            }

            ulong expireDate = value.expire_date;
            // A 64-bit value written as a varint, so its encoded length grows with magnitude, up
            // to ten bytes for the largest values.
            if (expireDate != 0ul) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt64(expireDate, writer);
            }

            uint shopItemUid = value.shop_item_uid;
            if (shopItemUid != 0u) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteUInt32(shopItemUid, writer);
            }

            string name = value.name;
            if (!string.IsNullOrEmpty(name)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(name, writer);
            }

            // Appends any unknown fields previously stored on this instance, after the five known
            // fields.
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
    }
}
