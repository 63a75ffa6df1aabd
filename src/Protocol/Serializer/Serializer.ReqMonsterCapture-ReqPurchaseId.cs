/*
 * Reads and writes protobuf wire data for a set of request messages, one static Write and one
 * static Read per message type, with ReqMonsterCapture getting only a Read here. Each Write first
 * checks that the runtime type matches exactly, then emits each known field whose value is not
 * zero, false or null, and ends by replaying any unknown fields kept on the message. Each Read
 * loops over field headers until the reader reports zero, fills known fields by number, and hands
 * any other field to extension storage so it survives a later Write. Read creates the message on
 * the first header when none was passed in, or after the loop for empty input, so it never returns
 * null.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace Protocol {
    public sealed partial class Serializer : TypeModel {
        /// <summary>
        /// Decodes the six known fields of a capture request into the given instance, or into a new
        /// one when null is passed, so a caller can merge wire data into an existing object.
        /// </summary>
        private static ReqMonsterCapture Read(ReqMonsterCapture message, ProtoReader reader) {
            int field;
            // ReadFieldHeader returns zero at the end of the message or the enclosing sub-item, so
            // this loop consumes exactly the fields that belong to this message.
            while ((field = reader.ReadFieldHeader()) > 0) {
                // The instance is created only once a header has been read and is registered with
                // the reader before any field value is stored in it.
                if (message == null) {
                    message = new ReqMonsterCapture();
                    ProtoReader.NoteObject(message, reader);
                }
                switch (field) {
                    case 1:
                        // Field 1 is read as a 64-bit unsigned value, so values above
                        // uint.MaxValue keep their full width.
                        message.battle_id = reader.ReadUInt64();
                        break;
                    case 2:
                        message.stage_monster_uid = reader.ReadUInt32();
                        break;
                    case 3:
                        // Field 3 is the only floating-point field in this file; ReadSingle
                        // decodes the value according to the wire type found in the header.
                        message.hp_weight = reader.ReadSingle();
                        break;
                    case 4:
                        message.curr_round = reader.ReadUInt32();
                        break;
                    case 5:
                        message.monster_idx = reader.ReadUInt32();
                        break;
                    case 6:
                        message.req_idx = reader.ReadUInt32();
                        break;
                    default:
                        // Field numbers with no case here, such as 7, are kept as extension data
                        // instead of being skipped, so writing the message again can emit them
                        // unchanged.
                        reader.AppendExtensionData(message);
                        break;
                }
            }
            // Input with no fields at all still yields a fresh, registered instance rather than
            // null.
            if (message == null) {
                message = new ReqMonsterCapture();
                ProtoReader.NoteObject(message, reader);
            }
            return message;
        }

        /// <summary>
        /// Encodes a summon request as up to three fields in ascending field-number order, followed
        /// by any extension data.
        /// </summary>
        private static void Write(ReqMonsterSummon message, ProtoWriter writer) {
            // An exact type match is required, so a subclass instance throws before any bytes are
            // written and no partial message is emitted.
            if (message.GetType() != typeof(ReqMonsterSummon)) {
                ThrowUnexpectedSubtype(typeof(ReqMonsterSummon), message.GetType());
            }
            ulong leftMonsterId = message.left_user_monster_id;
            // A zero value is not written, so a reader leaves the field as the freshly built
            // instance holds it; this matches proto3-style default omission.
            if (leftMonsterId != 0ul) {
                // Field 1 as a varint has the tag byte (1<<3)|0 = 8; a value of 300 then follows
                // as the two bytes AC 02.
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteUInt64(leftMonsterId, writer);
            }
            ulong rightMonsterId = message.right_user_monster_id;
            if (rightMonsterId != 0ul) {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteUInt64(rightMonsterId, writer);
            }
            uint summonUid = message.summon_uid;
            if (summonUid != 0u) {
                // Fixed32 always writes four little-endian bytes after the tag byte (3<<3)|5 = 29,
                // whatever the size of the value.
                ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, writer);
                ProtoWriter.WriteUInt32(summonUid, writer);
            }
            // Unknown fields captured by an earlier Read are appended after the known ones, which
            // keeps round-tripped data intact.
            ProtoWriter.AppendExtensionData(message, writer);
        }

        /// <summary>
        /// Mirrors the summon Write: fields 1 and 2 as 64-bit values, field 3 as 32-bit, anything
        /// else into extension data.
        /// </summary>
        private static ReqMonsterSummon Read(ReqMonsterSummon message, ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                if (message == null) {
                    message = new ReqMonsterSummon();
                    ProtoReader.NoteObject(message, reader);
                }
                switch (field) {
                    case 1:
                        message.left_user_monster_id = reader.ReadUInt64();
                        break;
                    case 2:
                        message.right_user_monster_id = reader.ReadUInt64();
                        break;
                    case 3:
                        // ReadUInt32 decodes by the wire type in the header, so field 3 is read
                        // correctly whether it arrives as Fixed32 or as a varint.
                        message.summon_uid = reader.ReadUInt32();
                        break;
                    default:
                        reader.AppendExtensionData(message);
                        break;
                }
            }
            if (message == null) {
                message = new ReqMonsterSummon();
                ProtoReader.NoteObject(message, reader);
            }
            return message;
        }

        /// <summary>
        /// Encodes an egg summon request: field 1 as a fixed 32-bit value and field 2 as a boolean
        /// flag.
        /// </summary>
        private static void Write(ReqMonsterSummonByEgg message, ProtoWriter writer) {
            if (message.GetType() != typeof(ReqMonsterSummonByEgg)) {
                ThrowUnexpectedSubtype(typeof(ReqMonsterSummonByEgg), message.GetType());
            }
            uint itemUid = message.item_uid;
            if (itemUid != 0u) {
                ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, writer);
                ProtoWriter.WriteUInt32(itemUid, writer);
            }
            bool multipleSummon = message.multiple_summon;
            // Only true is written; false is omitted and so reads back as whatever the new
            // instance starts with.
            if (multipleSummon) {
                // A true boolean goes out as varint 1 after the tag byte (2<<3)|0 = 16, two bytes
                // in all.
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteBoolean(multipleSummon, writer);
            }
            ProtoWriter.AppendExtensionData(message, writer);
        }

        /// <summary>
        /// Reads back the two egg summon fields; a repeated field number overwrites the earlier
        /// value, so the last occurrence wins.
        /// </summary>
        private static ReqMonsterSummonByEgg Read(ReqMonsterSummonByEgg message, ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                if (message == null) {
                    message = new ReqMonsterSummonByEgg();
                    ProtoReader.NoteObject(message, reader);
                }
                switch (field) {
                    case 1:
                        message.item_uid = reader.ReadUInt32();
                        break;
                    case 2:
                        message.multiple_summon = reader.ReadBoolean();
                        break;
                    default:
                        reader.AppendExtensionData(message);
                        break;
                }
            }
            if (message == null) {
                message = new ReqMonsterSummonByEgg();
                ProtoReader.NoteObject(message, reader);
            }
            return message;
        }

        /// <summary>
        /// Encodes a legend revive request: a fixed 32-bit field 1 and a repeated 64-bit field 2.
        /// </summary>
        private static void Write(ReqMonsterSummonByLegendRevive message, ProtoWriter writer) {
            if (message.GetType() != typeof(ReqMonsterSummonByLegendRevive)) {
                ThrowUnexpectedSubtype(typeof(ReqMonsterSummonByLegendRevive), message.GetType());
            }
            uint reviveUid = message.revive_uid;
            if (reviveUid != 0u) {
                ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, writer);
                ProtoWriter.WriteUInt32(reviveUid, writer);
            }
            List<ulong> resourceMonsters = message.resource_monsters;
            // A null list writes nothing; each element then gets its own field header, the
            // unpacked form, so the list [5, 7] becomes the bytes 10 05 10 07.
            if (resourceMonsters != null) {
                foreach (ulong monsterId in resourceMonsters) {
                    ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                    ProtoWriter.WriteUInt64(monsterId, writer);
                }
            }
            ProtoWriter.AppendExtensionData(message, writer);
        }

        /// <summary>
        /// Reads the legend revive request and accepts field 2 in both packed and unpacked form,
        /// since either may appear on the wire for a repeated scalar.
        /// </summary>
        private static ReqMonsterSummonByLegendRevive Read(ReqMonsterSummonByLegendRevive message, ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                if (message == null) {
                    message = new ReqMonsterSummonByLegendRevive();
                    ProtoReader.NoteObject(message, reader);
                }
                switch (field) {
                    case 1:
                        message.revive_uid = reader.ReadUInt32();
                        break;
                    case 2: {
                        // When the message already holds a list, new values are appended to it, so
                        // entries from several occurrences of field 2 accumulate rather than
                        // replace one another.
                        List<ulong> resourceMonsters = message.resource_monsters ?? new List<ulong>();
                        // A length-delimited wire type means a packed block: one header, one
                        // length, then a run of varints with no headers between them.
                        if (reader.WireType == WireType.String) {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            // HasSubValue reports whether bytes remain inside the packed block, so
                            // the loop stops exactly at its declared length.
                            while (ProtoReader.HasSubValue(WireType.Variant, reader)) {
                                resourceMonsters.Add(reader.ReadUInt64());
                            }
                            // Closing the sub-item restores the outer message bounds; skipping it
                            // would leave the reader confined to the packed block.
                            ProtoReader.EndSubItem(token, reader);
                        } else {
                            // In unpacked form each element has its own header; the field number
                            // is saved to recognise further headers for the same field.
                            int fieldNumber = reader.FieldNumber;
                            // The first value is read before checking for more, because the header
                            // for it has already been consumed by the outer loop;
                            // TryReadFieldHeader then consumes the next header only when it
                            // repeats this field number.
                            do {
                                resourceMonsters.Add(reader.ReadUInt64());
                            } while (reader.TryReadFieldHeader(fieldNumber));
                        }
                        break;
                    }
                    default:
                        reader.AppendExtensionData(message);
                        break;
                }
            }
            if (message == null) {
                message = new ReqMonsterSummonByLegendRevive();
                ProtoReader.NoteObject(message, reader);
            }
            return message;
        }

        /// <summary>
        /// Same wire layout as the legend revive request: a fixed 32-bit field 1 and an unpacked
        /// repeated 64-bit field 2.
        /// </summary>
        private static void Write(ReqMonsterSummonByRevive message, ProtoWriter writer) {
            if (message.GetType() != typeof(ReqMonsterSummonByRevive)) {
                ThrowUnexpectedSubtype(typeof(ReqMonsterSummonByRevive), message.GetType());
            }
            uint reviveUid = message.revive_uid;
            if (reviveUid != 0u) {
                ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, writer);
                ProtoWriter.WriteUInt32(reviveUid, writer);
            }
            List<ulong> resourceMonsters = message.resource_monsters;
            if (resourceMonsters != null) {
                foreach (ulong monsterId in resourceMonsters) {
                    ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                    ProtoWriter.WriteUInt64(monsterId, writer);
                }
            }
            ProtoWriter.AppendExtensionData(message, writer);
        }

        /// <summary>
        /// Decodes the revive request with the same packed or unpacked handling of field 2 as the
        /// legend revive Read.
        /// </summary>
        private static ReqMonsterSummonByRevive Read(ReqMonsterSummonByRevive message, ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                if (message == null) {
                    message = new ReqMonsterSummonByRevive();
                    ProtoReader.NoteObject(message, reader);
                }
                switch (field) {
                    case 1:
                        message.revive_uid = reader.ReadUInt32();
                        break;
                    case 2: {
                        List<ulong> resourceMonsters = message.resource_monsters ?? new List<ulong>();
                        if (reader.WireType == WireType.String) {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            while (ProtoReader.HasSubValue(WireType.Variant, reader)) {
                                resourceMonsters.Add(reader.ReadUInt64());
                            }
                            ProtoReader.EndSubItem(token, reader);
                        } else {
                            int fieldNumber = reader.FieldNumber;
                            do {
                                resourceMonsters.Add(reader.ReadUInt64());
                            } while (reader.TryReadFieldHeader(fieldNumber));
                        }
                        break;
                    }
                    default:
                        reader.AppendExtensionData(message);
                        break;
                }
            }
            if (message == null) {
                message = new ReqMonsterSummonByRevive();
                ProtoReader.NoteObject(message, reader);
            }
            return message;
        }

        /// <summary>
        /// Encodes a soulstone summon request with a single fixed 32-bit field.
        /// </summary>
        private static void Write(ReqMonsterSummonBySoulstone message, ProtoWriter writer) {
            if (message.GetType() != typeof(ReqMonsterSummonBySoulstone)) {
                ThrowUnexpectedSubtype(typeof(ReqMonsterSummonBySoulstone), message.GetType());
            }
            uint monsterUid = message.monster_uid;
            if (monsterUid != 0u) {
                ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, writer);
                ProtoWriter.WriteUInt32(monsterUid, writer);
            }
            ProtoWriter.AppendExtensionData(message, writer);
        }

        /// <summary>
        /// With only one known field, an if replaces the switch; every other field number goes to
        /// extension data.
        /// </summary>
        private static ReqMonsterSummonBySoulstone Read(ReqMonsterSummonBySoulstone message, ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                if (message == null) {
                    message = new ReqMonsterSummonBySoulstone();
                    ProtoReader.NoteObject(message, reader);
                }
                if (field == 1) {
                    message.monster_uid = reader.ReadUInt32();
                } else {
                    reader.AppendExtensionData(message);
                }
            }
            if (message == null) {
                message = new ReqMonsterSummonBySoulstone();
                ProtoReader.NoteObject(message, reader);
            }
            return message;
        }

        /// <summary>
        /// Encodes a special revive request using the same two-field layout as the other revive
        /// requests.
        /// </summary>
        private static void Write(ReqMonsterSummonBySpecialRevive message, ProtoWriter writer) {
            if (message.GetType() != typeof(ReqMonsterSummonBySpecialRevive)) {
                ThrowUnexpectedSubtype(typeof(ReqMonsterSummonBySpecialRevive), message.GetType());
            }
            uint reviveUid = message.revive_uid;
            if (reviveUid != 0u) {
                ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, writer);
                ProtoWriter.WriteUInt32(reviveUid, writer);
            }
            List<ulong> resourceMonsters = message.resource_monsters;
            if (resourceMonsters != null) {
                foreach (ulong monsterId in resourceMonsters) {
                    ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                    ProtoWriter.WriteUInt64(monsterId, writer);
                }
            }
            ProtoWriter.AppendExtensionData(message, writer);
        }

        /// <summary>
        /// Decodes the special revive request; field 2 is gathered from either a packed block or a
        /// run of individual headers.
        /// </summary>
        private static ReqMonsterSummonBySpecialRevive Read(ReqMonsterSummonBySpecialRevive message, ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                if (message == null) {
                    message = new ReqMonsterSummonBySpecialRevive();
                    ProtoReader.NoteObject(message, reader);
                }
                switch (field) {
                    case 1:
                        message.revive_uid = reader.ReadUInt32();
                        break;
                    case 2: {
                        List<ulong> resourceMonsters = message.resource_monsters ?? new List<ulong>();
                        if (reader.WireType == WireType.String) {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            while (ProtoReader.HasSubValue(WireType.Variant, reader)) {
                                resourceMonsters.Add(reader.ReadUInt64());
                            }
                            ProtoReader.EndSubItem(token, reader);
                        } else {
                            int fieldNumber = reader.FieldNumber;
                            do {
                                resourceMonsters.Add(reader.ReadUInt64());
                            } while (reader.TryReadFieldHeader(fieldNumber));
                        }
                        break;
                    }
                    default:
                        reader.AppendExtensionData(message);
                        break;
                }
            }
            if (message == null) {
                message = new ReqMonsterSummonBySpecialRevive();
                ProtoReader.NoteObject(message, reader);
            }
            return message;
        }

        /// <summary>
        /// Encodes a star essence summon request with one fixed 32-bit field.
        /// </summary>
        private static void Write(ReqMonsterSummonByStarEssence message, ProtoWriter writer) {
            if (message.GetType() != typeof(ReqMonsterSummonByStarEssence)) {
                ThrowUnexpectedSubtype(typeof(ReqMonsterSummonByStarEssence), message.GetType());
            }
            uint itemUid = message.item_uid;
            if (itemUid != 0u) {
                ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, writer);
                ProtoWriter.WriteUInt32(itemUid, writer);
            }
            ProtoWriter.AppendExtensionData(message, writer);
        }

        /// <summary>
        /// Reads the single field 1 and keeps any other field number as extension data.
        /// </summary>
        private static ReqMonsterSummonByStarEssence Read(ReqMonsterSummonByStarEssence message, ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                if (message == null) {
                    message = new ReqMonsterSummonByStarEssence();
                    ProtoReader.NoteObject(message, reader);
                }
                if (field == 1) {
                    message.item_uid = reader.ReadUInt32();
                } else {
                    reader.AppendExtensionData(message);
                }
            }
            if (message == null) {
                message = new ReqMonsterSummonByStarEssence();
                ProtoReader.NoteObject(message, reader);
            }
            return message;
        }

        /// <summary>
        /// Encodes a super evolution request; field 1 is a 64-bit varint, so small values take few
        /// bytes, while field 2 always takes four bytes as Fixed32.
        /// </summary>
        private static void Write(ReqMonsterSuperEvolution message, ProtoWriter writer) {
            if (message.GetType() != typeof(ReqMonsterSuperEvolution)) {
                ThrowUnexpectedSubtype(typeof(ReqMonsterSuperEvolution), message.GetType());
            }
            ulong baseMonsterId = message.base_monster_id;
            if (baseMonsterId != 0ul) {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteUInt64(baseMonsterId, writer);
            }
            uint toMonsterUid = message.to_monster_uid;
            if (toMonsterUid != 0u) {
                ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, writer);
                ProtoWriter.WriteUInt32(toMonsterUid, writer);
            }
            ProtoWriter.AppendExtensionData(message, writer);
        }

        /// <summary>
        /// Decodes the two super evolution fields; a missing field is left as the new or passed-in
        /// instance holds it.
        /// </summary>
        private static ReqMonsterSuperEvolution Read(ReqMonsterSuperEvolution message, ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                if (message == null) {
                    message = new ReqMonsterSuperEvolution();
                    ProtoReader.NoteObject(message, reader);
                }
                switch (field) {
                    case 1:
                        message.base_monster_id = reader.ReadUInt64();
                        break;
                    case 2:
                        message.to_monster_uid = reader.ReadUInt32();
                        break;
                    default:
                        reader.AppendExtensionData(message);
                        break;
                }
            }
            if (message == null) {
                message = new ReqMonsterSuperEvolution();
                ProtoReader.NoteObject(message, reader);
            }
            return message;
        }

        /// <summary>
        /// Encodes a clan festival gift request with a single 64-bit varint field.
        /// </summary>
        private static void Write(ReqOpenClanFestivalGift message, ProtoWriter writer) {
            if (message.GetType() != typeof(ReqOpenClanFestivalGift)) {
                ThrowUnexpectedSubtype(typeof(ReqOpenClanFestivalGift), message.GetType());
            }
            ulong clanGiftId = message.clan_gift_id;
            if (clanGiftId != 0ul) {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteUInt64(clanGiftId, writer);
            }
            ProtoWriter.AppendExtensionData(message, writer);
        }

        /// <summary>
        /// Reads field 1 as a 64-bit value; any other field is stored as extension data.
        /// </summary>
        private static ReqOpenClanFestivalGift Read(ReqOpenClanFestivalGift message, ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                if (message == null) {
                    message = new ReqOpenClanFestivalGift();
                    ProtoReader.NoteObject(message, reader);
                }
                if (field == 1) {
                    message.clan_gift_id = reader.ReadUInt64();
                } else {
                    reader.AppendExtensionData(message);
                }
            }
            if (message == null) {
                message = new ReqOpenClanFestivalGift();
                ProtoReader.NoteObject(message, reader);
            }
            return message;
        }

        /// <summary>
        /// This message has no known fields, so its only output is whatever extension data it
        /// carries; with none it writes zero bytes.
        /// </summary>
        private static void Write(ReqPackageItemData message, ProtoWriter writer) {
            if (message.GetType() != typeof(ReqPackageItemData)) {
                ThrowUnexpectedSubtype(typeof(ReqPackageItemData), message.GetType());
            }
            ProtoWriter.AppendExtensionData(message, writer);
        }

        /// <summary>
        /// Every field read here lands in extension data, since no field number is known for this
        /// type.
        /// </summary>
        private static ReqPackageItemData Read(ReqPackageItemData message, ProtoReader reader) {
            while (reader.ReadFieldHeader() > 0) {
                if (message == null) {
                    message = new ReqPackageItemData();
                    ProtoReader.NoteObject(message, reader);
                }
                reader.AppendExtensionData(message);
            }
            if (message == null) {
                message = new ReqPackageItemData();
                ProtoReader.NoteObject(message, reader);
            }
            return message;
        }

        /// <summary>
        /// Encodes a promise package check request with one fixed 32-bit field.
        /// </summary>
        private static void Write(ReqPromisePackageCheck message, ProtoWriter writer) {
            if (message.GetType() != typeof(ReqPromisePackageCheck)) {
                ThrowUnexpectedSubtype(typeof(ReqPromisePackageCheck), message.GetType());
            }
            uint shopItemUid = message.shop_item_uid;
            if (shopItemUid != 0u) {
                ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, writer);
                ProtoWriter.WriteUInt32(shopItemUid, writer);
            }
            ProtoWriter.AppendExtensionData(message, writer);
        }

        /// <summary>
        /// Decodes field 1 and keeps other field numbers as extension data.
        /// </summary>
        private static ReqPromisePackageCheck Read(ReqPromisePackageCheck message, ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                if (message == null) {
                    message = new ReqPromisePackageCheck();
                    ProtoReader.NoteObject(message, reader);
                }
                if (field == 1) {
                    message.shop_item_uid = reader.ReadUInt32();
                } else {
                    reader.AppendExtensionData(message);
                }
            }
            if (message == null) {
                message = new ReqPromisePackageCheck();
                ProtoReader.NoteObject(message, reader);
            }
            return message;
        }

        /// <summary>
        /// Same one-field layout as the promise package check request: field 1 as Fixed32, omitted
        /// when zero.
        /// </summary>
        private static void Write(ReqPurchaseId message, ProtoWriter writer) {
            if (message.GetType() != typeof(ReqPurchaseId)) {
                ThrowUnexpectedSubtype(typeof(ReqPurchaseId), message.GetType());
            }
            uint shopItemUid = message.shop_item_uid;
            if (shopItemUid != 0u) {
                ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, writer);
                ProtoWriter.WriteUInt32(shopItemUid, writer);
            }
            ProtoWriter.AppendExtensionData(message, writer);
        }

        /// <summary>
        /// Decodes the purchase request; an empty input returns a new instance with field 1
        /// untouched.
        /// </summary>
        private static ReqPurchaseId Read(ReqPurchaseId message, ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                if (message == null) {
                    message = new ReqPurchaseId();
                    ProtoReader.NoteObject(message, reader);
                }
                if (field == 1) {
                    message.shop_item_uid = reader.ReadUInt32();
                } else {
                    reader.AppendExtensionData(message);
                }
            }
            if (message == null) {
                message = new ReqPurchaseId();
                ProtoReader.NoteObject(message, reader);
            }
            return message;
        }
    }
}
