/*
 * Hand-written protobuf read and write code for the Serializer type model, covering a monster AI
 * item, the AI-type enum on its own, and a monster beyond record. The item reader walks field
 * headers until none remain. It creates the item when first needed, sends fields 1 to 4 into typed
 * members and keeps any other field as extension data. The writers emit known fields through
 * explicit enum-to-number mappings and append extension data after them. Each enum mapping shown
 * reports any number or value it does not list through the library's enum exception.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;


namespace Protocol {
    public sealed partial class Serializer : TypeModel {
        /// <summary>
        /// Fills the given MsgMonsterAiItem, or builds one when item is null, by reading fields
        /// until ReadFieldHeader returns 0 or less, which happens at the end of the message or
        /// sub-message.
        /// </summary>
        private static MsgMonsterAiItem Read(MsgMonsterAiItem item, ProtoReader reader) {
            // These locals live outside the loop, and each occurrence of field 1 or 4 overwrites
            // both the local and the item member, so when a field repeats, the last one read wins.
            MsgMonsterAiItem.MonsterAiType aiType = default;
            MsgStatusEffect.StatusEffectSubType statusEffect = default;
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                int number;
                if (field == 1) {
                    // The item is created when first needed and registered with NoteObject before
                    // any member is set, so the reader's object tracking holds the same instance
                    // that is returned. Each branch repeats this because any field may arrive
                    // first.
                    if (item == null) {
                        var created = new MsgMonsterAiItem();
                        ProtoReader.NoteObject(created, reader);
                        item = created;
                    }

                    // Wire numbers 0 to 12 map one-to-one onto the thirteen AI types, in the same
                    // order as the Write overload and the standalone Read. For example, 5 gives
                    // EnemyHpOver and 12 gives DefaultSkill, while 13 or -1 goes to
                    // ThrowEnumException.
                    number = reader.ReadInt32();
                    switch (number) {
                        case 0:
                            aiType = MsgMonsterAiItem.MonsterAiType.None;
                            break;
                        case 1:
                            aiType = MsgMonsterAiItem.MonsterAiType.Random;
                            break;
                        case 2:
                            aiType = MsgMonsterAiItem.MonsterAiType.OppositeElement;
                            break;
                        case 3:
                            aiType = MsgMonsterAiItem.MonsterAiType.EnemyStatusEffect;
                            break;
                        case 4:
                            aiType = MsgMonsterAiItem.MonsterAiType.OurStatusEffect;
                            break;
                        case 5:
                            aiType = MsgMonsterAiItem.MonsterAiType.EnemyHpOver;
                            break;
                        case 6:
                            aiType = MsgMonsterAiItem.MonsterAiType.EnemyHpUnder;
                            break;
                        case 7:
                            aiType = MsgMonsterAiItem.MonsterAiType.OurHpOver;
                            break;
                        case 8:
                            aiType = MsgMonsterAiItem.MonsterAiType.OurHpUnder;
                            break;
                        case 9:
                            aiType = MsgMonsterAiItem.MonsterAiType.EnemyCntOver;
                            break;
                        case 10:
                            aiType = MsgMonsterAiItem.MonsterAiType.EnemyCntUnder;
                            break;
                        case 11:
                            aiType = MsgMonsterAiItem.MonsterAiType.NoNextRound;
                            break;
                        case 12:
                            aiType = MsgMonsterAiItem.MonsterAiType.DefaultSkill;
                            break;
                        default:
                            reader.ThrowEnumException(typeof(MsgMonsterAiItem.MonsterAiType), number);
                            break;
                    }

                    item.ai_type = aiType;
                    continue;
                }

                if (field == 2) {
                    if (item == null) {
                        var created = new MsgMonsterAiItem();
                        ProtoReader.NoteObject(created, reader);
                        item = created;
                    }

                    // The count is stored exactly as read, with no range check, so negative values
                    // pass through.
                    number = reader.ReadInt32();
                    item.cnt = number;
                    continue;
                }

                if (field == 3) {
                    if (item == null) {
                        var created = new MsgMonsterAiItem();
                        ProtoReader.NoteObject(created, reader);
                        item = created;
                    }

                    // Field 3 is read as a 32-bit float and stored unchanged.
                    float value = reader.ReadSingle();
                    item.val = value;
                    continue;
                }

                if (field == 4) {
                    if (item == null) {
                        var created = new MsgMonsterAiItem();
                        ProtoReader.NoteObject(created, reader);
                        item = created;
                    }

                    // Only the listed numbers are accepted, and each is cast straight to the enum,
                    // so the wire number equals the enum's numeric value. For example, 1001 is
                    // kept, while 0, 11 or 100 is reported because it is not listed. A new subtype
                    // must have its number added here or it will be refused.
                    number = reader.ReadInt32();
                    switch (number) {
                        case 1: case 2: case 3: case 4: case 5: case 6: case 7: case 8: case 9: case 10:
                        case 21: case 22: case 23: case 24: case 25: case 26: case 27: case 28: case 29: case 30:
                        case 1001: case 1002: case 1003: case 1004:
                        case 31: case 32: case 33:
                        case 41: case 42: case 43: case 44: case 45: case 46: case 47: case 48: case 49:
                        case 51: case 52: case 53: case 54:
                        case 61:
                        case 71: case 72:
                        case 81:
                        case 91: case 92: case 93:
                        case 101:
                        case 111:
                        case 121: case 122: case 123: case 124: case 125: case 126: case 127: case 128:
                        case 129: case 130: case 131: case 132:
                        case 201: case 202: case 203: case 204: case 205: case 206: case 207: case 208: case 209:
                        case 210: case 211: case 212: case 213: case 214: case 215: case 216: case 217:
                        case 301: case 302: case 303: case 304: case 305: case 306: case 307: case 308: case 309:
                        case 310: case 311: case 312: case 313: case 314: case 315: case 316: case 317: case 318:
                        case 319: case 320: case 321: case 322: case 323: case 324: case 325: case 326: case 327:
                        case 328: case 329: case 330: case 331: case 332: case 333: case 334: case 335:
                        case 401: case 402: case 403: case 404: case 405: case 406: case 407: case 408: case 409:
                        case 410: case 411: case 412: case 413:
                            statusEffect = (MsgStatusEffect.StatusEffectSubType)number;
                            break;
                        default:
                            reader.ThrowEnumException(typeof(MsgStatusEffect.StatusEffectSubType), number);
                            break;
                    }

                    item.status_effect = statusEffect;
                    continue;
                }

                // Any field number other than 1 to 4 is stored in the item's extension data rather
                // than skipped.
                if (item == null) {
                    var created = new MsgMonsterAiItem();
                    ProtoReader.NoteObject(created, reader);
                    item = created;
                }

                reader.AppendExtensionData(item);
            }

            // An empty message, where the loop never runs, still yields a new registered item
            // rather than null.
            if (item == null) {
                var created = new MsgMonsterAiItem();
                ProtoReader.NoteObject(created, reader);
                item = created;
            }

            return item;
        }

        /// <summary>
        /// Writes field 1 with a header every time, even for None (0). The numbers must
        /// match the read mapping both here and in the readers; a value outside the 13 known ones
        /// throws.
        /// </summary>
        private static void Write(MsgMonsterAiItem.MonsterAiType aiType, ProtoWriter writer) {
            // Each type is written as its position in the list, with None as 0. For example,
            // EnemyCntOver writes 9, which the item reader's case 9 and the standalone Read both
            // map back to EnemyCntOver.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            if (aiType == MsgMonsterAiItem.MonsterAiType.None) {
                ProtoWriter.WriteInt32(0, writer);
            } else if (aiType == MsgMonsterAiItem.MonsterAiType.Random) {
                ProtoWriter.WriteInt32(1, writer);
            } else if (aiType == MsgMonsterAiItem.MonsterAiType.OppositeElement) {
                ProtoWriter.WriteInt32(2, writer);
            } else if (aiType == MsgMonsterAiItem.MonsterAiType.EnemyStatusEffect) {
                ProtoWriter.WriteInt32(3, writer);
            } else if (aiType == MsgMonsterAiItem.MonsterAiType.OurStatusEffect) {
                ProtoWriter.WriteInt32(4, writer);
            } else if (aiType == MsgMonsterAiItem.MonsterAiType.EnemyHpOver) {
                ProtoWriter.WriteInt32(5, writer);
            } else if (aiType == MsgMonsterAiItem.MonsterAiType.EnemyHpUnder) {
                ProtoWriter.WriteInt32(6, writer);
            } else if (aiType == MsgMonsterAiItem.MonsterAiType.OurHpOver) {
                ProtoWriter.WriteInt32(7, writer);
            } else if (aiType == MsgMonsterAiItem.MonsterAiType.OurHpUnder) {
                ProtoWriter.WriteInt32(8, writer);
            } else if (aiType == MsgMonsterAiItem.MonsterAiType.EnemyCntOver) {
                ProtoWriter.WriteInt32(9, writer);
            } else if (aiType == MsgMonsterAiItem.MonsterAiType.EnemyCntUnder) {
                ProtoWriter.WriteInt32(10, writer);
            } else if (aiType == MsgMonsterAiItem.MonsterAiType.NoNextRound) {
                ProtoWriter.WriteInt32(11, writer);
            } else if (aiType == MsgMonsterAiItem.MonsterAiType.DefaultSkill) {
                ProtoWriter.WriteInt32(12, writer);
            } else {
                ProtoWriter.ThrowEnumException(writer, aiType);
            }
        }

        /// <summary>
        /// Reads only the bare number, with no field header, using the same 0-to-12 mapping as the
        /// Write overload and field 1 of the item reader; for example, 7 gives OurHpOver.
        /// </summary>
        private static MsgMonsterAiItem.MonsterAiType Read(MsgMonsterAiItem.MonsterAiType value, ProtoReader reader) {
            // The result starts at the enum's default, and the branch matching the number replaces
            // it.
            MsgMonsterAiItem.MonsterAiType result = default(MsgMonsterAiItem.MonsterAiType);
            int number = reader.ReadInt32();
            if (number == 0) {
                result = MsgMonsterAiItem.MonsterAiType.None;
            } else if (number == 1) {
                result = MsgMonsterAiItem.MonsterAiType.Random;
            } else if (number == 2) {
                result = MsgMonsterAiItem.MonsterAiType.OppositeElement;
            } else if (number == 3) {
                result = MsgMonsterAiItem.MonsterAiType.EnemyStatusEffect;
            } else if (number == 4) {
                result = MsgMonsterAiItem.MonsterAiType.OurStatusEffect;
            } else if (number == 5) {
                result = MsgMonsterAiItem.MonsterAiType.EnemyHpOver;
            } else if (number == 6) {
                result = MsgMonsterAiItem.MonsterAiType.EnemyHpUnder;
            } else if (number == 7) {
                result = MsgMonsterAiItem.MonsterAiType.OurHpOver;
            } else if (number == 8) {
                result = MsgMonsterAiItem.MonsterAiType.OurHpUnder;
            } else if (number == 9) {
                result = MsgMonsterAiItem.MonsterAiType.EnemyCntOver;
            } else if (number == 10) {
                result = MsgMonsterAiItem.MonsterAiType.EnemyCntUnder;
            } else if (number == 11) {
                result = MsgMonsterAiItem.MonsterAiType.NoNextRound;
            } else if (number == 12) {
                result = MsgMonsterAiItem.MonsterAiType.DefaultSkill;
            } else {
                reader.ThrowEnumException(typeof(MsgMonsterAiItem.MonsterAiType), number);
            }

            return result;
        }

        private static void Write(MsgMonsterBeyond beyond, ProtoWriter writer) {
            // Only the exact MsgMonsterBeyond type is accepted. A derived instance is reported
            // through ThrowUnexpectedSubtype before any field is written.
            if (beyond.GetType() != typeof(MsgMonsterBeyond)) {
                ThrowUnexpectedSubtype(typeof(MsgMonsterBeyond), beyond.GetType());
            }

            MonsterGrade grade = beyond.grade;
            // Fields 1 and 2 are written only when they differ from MG_1 and ME_None, so the cases for MG_1
            // and ME_None inside the switches never run; on read, an absent field leaves whatever
            // default the object gives.
            if (grade != MonsterGrade.MG_1) {
                // For example, MG_3 writes the field 1 header and then 3, while MG_1 writes
                // neither the header nor a value.
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                // Grades go out as 1 to 6, one above their order in the switch (MG_1 is 1, MG_6 is 6).
                // A matching read must map back the same way and must not cast the raw number.
                switch (grade) {
                    case MonsterGrade.MG_1:
                        ProtoWriter.WriteInt32(1, writer);
                        break;
                    case MonsterGrade.MG_2:
                        ProtoWriter.WriteInt32(2, writer);
                        break;
                    case MonsterGrade.MG_3:
                        ProtoWriter.WriteInt32(3, writer);
                        break;
                    case MonsterGrade.MG_4:
                        ProtoWriter.WriteInt32(4, writer);
                        break;
                    case MonsterGrade.MG_5:
                        ProtoWriter.WriteInt32(5, writer);
                        break;
                    case MonsterGrade.MG_6:
                        ProtoWriter.WriteInt32(6, writer);
                        break;
                    default:
                        ProtoWriter.ThrowEnumException(writer, grade);
                        break;
                }
            }

            MonsterElementType element = beyond.element;
            if (element != MonsterElementType.ME_None) {
                // For example, ME_Fire writes the field 2 header and then 2.
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                // Elements go out as 1 to 6 in switch order, ME_None as 1 and ME_Dark as 6. There is
                // no LIGHT here, though the AI type list has ATTACK_ELEMENT_LIGHT.
                switch (element) {
                    case MonsterElementType.ME_None:
                        ProtoWriter.WriteInt32(1, writer);
                        break;
                    case MonsterElementType.ME_Fire:
                        ProtoWriter.WriteInt32(2, writer);
                        break;
                    case MonsterElementType.ME_Water:
                        ProtoWriter.WriteInt32(3, writer);
                        break;
                    case MonsterElementType.ME_Tree:
                        ProtoWriter.WriteInt32(4, writer);
                        break;
                    // ME_Light has its own wire number, 5, which sits between ME_Tree at 4 and
                    // ME_Dark at 6.
                    case MonsterElementType.ME_Light:
                        ProtoWriter.WriteInt32(5, writer);
                        break;
                    case MonsterElementType.ME_Dark:
                        ProtoWriter.WriteInt32(6, writer);
                        break;
                    default:
                        ProtoWriter.ThrowEnumException(writer, element);
                        break;
                }
            }

            // A null price writes nothing for field 3. Otherwise the price is nested as a
            // length-delimited sub-message. StartSubItem and EndSubItem bracket the nested Write
            // so that the length prefix covers exactly its bytes, and the token from StartSubItem
            // must go back to the matching EndSubItem.
            if (beyond.price != null) {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                var token = ProtoWriter.StartSubItem(beyond.price, writer);
                Write(beyond.price, writer);
                ProtoWriter.EndSubItem(token, writer);
            }

            // Each entry gets its own field 4 header and sub-message, so the list goes out as a
            // repeated field in list order. A null or empty list writes no field 4 at all.
            if (beyond.required_items != null) {
                var items = beyond.required_items;
                foreach (MsgUidAndAmount entry in items) {
                    ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                    var token = ProtoWriter.StartSubItem(entry, writer);
                    Write(entry, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }

            // Extension data is appended after every known field, so any unknown fields held on
            // the object go out last.
            ProtoWriter.AppendExtensionData(beyond, writer);
        }
    }
}
