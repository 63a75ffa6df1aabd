/*
 * Reads and writes protobuf wire data for a run of user-state messages as static Write and Read
 * overloads on the Serializer type model: ship records, ship module upgrades, shop bundles and
 * metadata, skill book selection slots and slot lists, storage counts, summons and a festival
 * record. Each Write rejects subclasses, emits only the fields that differ from their zero or
 * default value, and then appends any unknown fields kept from an earlier read. Each Read loops
 * over field headers until the reader signals the end of the message, creates its target object
 * lazily and registers it with the reader, dispatches on the field number, and sends unrecognised
 * numbers into the object's extension data. The slot-list overloads call the single-slot overloads
 * between sub-item start and end calls, so those pairs must stay balanced. Enum fields are checked
 * against a fixed set of numbers in both directions, and any other number raises an enum
 * exception.
 */
#pragma warning disable 0219, 1591

using scg = global::System.Collections.Generic;

namespace Protocol {
    public sealed partial class Serializer : ProtoBuf.Meta.TypeModel {
        /// <summary>
        /// Merges fields 1 to 5 of a MsgUserShip into instance, or into a new object when instance
        /// is null, and returns it: 1 is user_id and 3 is expire_date as unsigned 64-bit values, 2
        /// is ship_type, 4 is shop_item_uid and 5 is name. When a field occurs twice, the later
        /// value wins, because each branch simply overwrites the member.
        /// </summary>
        private static Protocol.MsgUserShip Read(Protocol.MsgUserShip instance, ProtoBuf.ProtoReader source) {
            // Holds the decoded ship_type; it is copied to the instance only inside the field 2
            // branch, so when field 2 is absent, instance.ship_type keeps whatever value it
            // already had.
            Protocol.ShipLobbyType item = default(Protocol.ShipLobbyType);
            int num;
            // ReadFieldHeader returns 0 at the end of this message or of the enclosing sub-item,
            // which ends the loop; each pass consumes exactly one field, either by decoding it or
            // by storing it as extension data.
            while ((num = source.ReadFieldHeader()) > 0) {
                ulong num2;
                if (num != 1) {
                    if (num != 2) {
                        if (num != 3) {
                            if (num != 4) {
                                if (num != 5) {
                                    // An unknown field number still needs a target object, so one
                                    // is created on first need and registered with NoteObject
                                    // before anything is stored in it, letting the reader's
                                    // reference tracking find it; AppendExtensionData then keeps
                                    // the raw field so a later Write can re-emit it.
                                    if (instance == null) {
                                        Protocol.MsgUserShip instance2 = new Protocol.MsgUserShip();
                                        ProtoBuf.ProtoReader.NoteObject((object) instance2, source);
                                        instance = instance2;
                                    }
                                    source.AppendExtensionData((ProtoBuf.IExtensible) instance);
                                } else {
                                    if (instance == null) {
                                        Protocol.MsgUserShip instance3 = new Protocol.MsgUserShip();
                                        ProtoBuf.ProtoReader.NoteObject((object) instance3, source);
                                        instance = instance3;
                                    }
                                    string text = source.ReadString();
                                    // Only a null result is skipped; any other string, including
                                    // an empty one, replaces name.
                                    if (text != null) {
                                        instance.name = text;
                                    }
                                }
                            } else {
                                if (instance == null) {
                                    Protocol.MsgUserShip instance4 = new Protocol.MsgUserShip();
                                    ProtoBuf.ProtoReader.NoteObject((object) instance4, source);
                                    instance = instance4;
                                }
                                // ReadUInt32 decodes according to the wire type of the header just
                                // read, so it accepts the varint form and also the Fixed32 form
                                // that the bundle writer below uses for its own shop_item_uid.
                                uint num3 = source.ReadUInt32();
                                instance.shop_item_uid = num3;
                            }
                        } else {
                            if (instance == null) {
                                Protocol.MsgUserShip instance5 = new Protocol.MsgUserShip();
                                ProtoBuf.ProtoReader.NoteObject((object) instance5, source);
                                instance = instance5;
                            }
                            // expire_date is read into the shared 64-bit scratch local, which
                            // fields 1 and 3 both reuse; the full unsigned 64-bit range survives.
                            num2 = source.ReadUInt64();
                            instance.expire_date = num2;
                        }
                    } else {
                        if (instance == null) {
                            Protocol.MsgUserShip instance6 = new Protocol.MsgUserShip();
                            ProtoBuf.ProtoReader.NoteObject((object) instance6, source);
                            instance = instance6;
                        }
                        // Accepted wire values are 0, 2, 3, 4 and 5; any other number, including
                        // 1, goes to ThrowEnumException, which throws, so the assignment below is
                        // not reached. For example, a varint 4 sets ship_type to (ShipLobbyType)4.
                        int num4 = source.ReadInt32();
                        switch (num4) {
                            case 0:
                                item = (Protocol.ShipLobbyType) 0;
                                break;
                            case 2:
                                item = (Protocol.ShipLobbyType) 2;
                                break;
                            case 3:
                                item = (Protocol.ShipLobbyType) 3;
                                break;
                            case 4:
                                item = (Protocol.ShipLobbyType) 4;
                                break;
                            case 5:
                                item = (Protocol.ShipLobbyType) 5;
                                break;
                            default:
                                source.ThrowEnumException(typeof(Protocol.ShipLobbyType), num4);
                                break;
                        }
                        instance.ship_type = item;
                    }
                } else {
                    if (instance == null) {
                        Protocol.MsgUserShip msgUserShip = new Protocol.MsgUserShip();
                        ProtoBuf.ProtoReader.NoteObject((object) msgUserShip, source);
                        instance = msgUserShip;
                    }
                    // user_id arrives as field 1, so a well-formed message reaches this branch
                    // first, but the loop accepts fields in any order.
                    num2 = source.ReadUInt64();
                    instance.user_id = num2;
                }
            }
            // A message with no fields at all, such as a zero-length sub-item, never enters a
            // branch, so the object is created here; every path therefore returns a non-null
            // instance.
            if (instance == null) {
                Protocol.MsgUserShip msgUserShip2 = new Protocol.MsgUserShip();
                ProtoBuf.ProtoReader.NoteObject((object) msgUserShip2, source);
                instance = msgUserShip2;
            }
            return instance;
        }

        /// <summary>
        /// Emits module_type as field 1, level as field 2 and exp as field 3, each as a varint, and
        /// leaves out module_type when it equals 1 and the counters when they are zero.
        /// </summary>
        private static void Write(Protocol.MsgUserShipModuleUpgrade instance, ProtoBuf.ProtoWriter dest) {
            // An exact type match is required: a derived instance could carry members this writer
            // does not know, so ThrowUnexpectedSubtype is raised rather than silently writing only
            // the base fields.
            if (instance.GetType() != typeof(Protocol.MsgUserShipModuleUpgrade)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.MsgUserShipModuleUpgrade), instance.GetType());
            }
            Protocol.ShipModuleType module_type = instance.module_type;
            // Value 1 is treated as the default and is not written; the matching Read leaves
            // module_type untouched when field 1 is absent, so a value of 1 survives a round trip
            // only if a freshly created instance already holds 1.
            if (module_type != (Protocol.ShipModuleType) 1) {
                // The header is written before the switch, so a value outside 1 to 5 throws only
                // after tag byte 0x08 (field 1, varint) is already in dest.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                switch (module_type) {
                    case (Protocol.ShipModuleType) 1:
                        ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                        break;
                    case (Protocol.ShipModuleType) 2:
                        ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                        break;
                    case (Protocol.ShipModuleType) 3:
                        ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                        break;
                    case (Protocol.ShipModuleType) 4:
                        ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                        break;
                    case (Protocol.ShipModuleType) 5:
                        ProtoBuf.ProtoWriter.WriteInt32(5, dest);
                        break;
                    default:
                        ProtoBuf.ProtoWriter.ThrowEnumException(dest, module_type);
                        break;
                }
            }
            uint level = instance.level;
            // A zero level is omitted; level 300 is written as tag 0x10 followed by varint bytes
            // 0xAC 0x02, because 300 mod 128 is 44 (0x2C, with the continuation bit added giving
            // 0xAC) and 300 shifted right by 7 is 2.
            if (level > 0u) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteUInt32(level, dest);
            }
            uint exp = instance.exp;
            // exp follows the same rule as level: a zero value is skipped, and a positive value
            // goes out as tag 0x18 and a varint.
            if (exp > 0u) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteUInt32(exp, dest);
            }
            // Unknown fields captured by an earlier Read are appended after the known fields, so
            // they pass through unchanged.
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Reads field 1 as module_type, field 2 as level and field 3 as exp into instance,
        /// creating and registering it on first need; any other field number goes to extension
        /// data.
        /// </summary>
        private static Protocol.MsgUserShipModuleUpgrade Read(Protocol.MsgUserShipModuleUpgrade instance, ProtoBuf.ProtoReader source) {
            // Local copy of the decoded enum, seeded with SMT_ENGINE; it is written to the
            // instance only inside the field 1 branch, so the seed itself never reaches the
            // object.
            Protocol.ShipModuleType module_type = Protocol.ShipModuleType.SMT_ENGINE;
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                uint num2;
                if (num != 1) {
                    if (num != 2) {
                        if (num != 3) {
                            if (instance == null) {
                                Protocol.MsgUserShipModuleUpgrade instance2 = new Protocol.MsgUserShipModuleUpgrade();
                                ProtoBuf.ProtoReader.NoteObject((object) instance2, source);
                                instance = instance2;
                            }
                            source.AppendExtensionData((ProtoBuf.IExtensible) instance);
                        } else {
                            if (instance == null) {
                                Protocol.MsgUserShipModuleUpgrade instance3 = new Protocol.MsgUserShipModuleUpgrade();
                                ProtoBuf.ProtoReader.NoteObject((object) instance3, source);
                                instance = instance3;
                            }
                            // level and exp share the num2 scratch local; each assignment happens
                            // right after its own read, so the reuse cannot mix values.
                            num2 = source.ReadUInt32();
                            instance.exp = num2;
                        }
                    } else {
                        if (instance == null) {
                            Protocol.MsgUserShipModuleUpgrade instance4 = new Protocol.MsgUserShipModuleUpgrade();
                            ProtoBuf.ProtoReader.NoteObject((object) instance4, source);
                            instance = instance4;
                        }
                        num2 = source.ReadUInt32();
                        instance.level = num2;
                    }
                } else {
                    if (instance == null) {
                        Protocol.MsgUserShipModuleUpgrade instance5 = new Protocol.MsgUserShipModuleUpgrade();
                        ProtoBuf.ProtoReader.NoteObject((object) instance5, source);
                        instance = instance5;
                    }
                    // Only 1 to 5 are accepted here, unlike the ship enum above: a wire 0 or 6,
                    // for example, raises ThrowEnumException.
                    int num3 = source.ReadInt32();
                    switch (num3) {
                        case 1:
                            module_type = (Protocol.ShipModuleType) 1;
                            break;
                        case 2:
                            module_type = (Protocol.ShipModuleType) 2;
                            break;
                        case 3:
                            module_type = (Protocol.ShipModuleType) 3;
                            break;
                        case 4:
                            module_type = (Protocol.ShipModuleType) 4;
                            break;
                        case 5:
                            module_type = (Protocol.ShipModuleType) 5;
                            break;
                        default:
                            source.ThrowEnumException(typeof(Protocol.ShipModuleType), num3);
                            break;
                    }
                    instance.module_type = module_type;
                }
            }
            if (instance == null) {
                Protocol.MsgUserShipModuleUpgrade instance6 = new Protocol.MsgUserShipModuleUpgrade();
                ProtoBuf.ProtoReader.NoteObject((object) instance6, source);
                instance = instance6;
            }
            return instance;
        }

        /// <summary>
        /// Writes shop_item_uid as field 1 in fixed-width form and left_count as field 2 as a
        /// varint, leaving out either one when it is zero.
        /// </summary>
        private static void Write(Protocol.MsgUserShopItemBundle instance, ProtoBuf.ProtoWriter dest) {
            if (instance.GetType() != typeof(Protocol.MsgUserShopItemBundle)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.MsgUserShopItemBundle), instance.GetType());
            }
            uint shop_item_uid = instance.shop_item_uid;
            if (shop_item_uid > 0u) {
                // The Fixed32 wire type makes WriteUInt32 emit four little-endian bytes after tag
                // 0x0D, so uid 7 becomes 0D 07 00 00 00; changing the wire type here changes the
                // bytes every reader of this message sees.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Fixed32, dest);
                ProtoBuf.ProtoWriter.WriteUInt32(shop_item_uid, dest);
            }
            uint left_count = instance.left_count;
            if (left_count > 0u) {
                // left_count is a plain varint, so counts below 128 take one byte after tag 0x10.
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteUInt32(left_count, dest);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Fields 1 (shop_item_uid) and 2 (left_count) are both read with ReadUInt32, which follows
        /// the header's wire type, so the fixed-width uid written above decodes correctly; other
        /// numbers go to extension data.
        /// </summary>
        private static Protocol.MsgUserShopItemBundle Read(Protocol.MsgUserShopItemBundle instance, ProtoBuf.ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                uint num2;
                if (num != 1) {
                    if (num != 2) {
                        if (instance == null) {
                            Protocol.MsgUserShopItemBundle instance2 = new Protocol.MsgUserShopItemBundle();
                            ProtoBuf.ProtoReader.NoteObject((object) instance2, source);
                            instance = instance2;
                        }
                        source.AppendExtensionData((ProtoBuf.IExtensible) instance);
                    } else {
                        if (instance == null) {
                            Protocol.MsgUserShopItemBundle instance3 = new Protocol.MsgUserShopItemBundle();
                            ProtoBuf.ProtoReader.NoteObject((object) instance3, source);
                            instance = instance3;
                        }
                        num2 = source.ReadUInt32();
                        instance.left_count = num2;
                    }
                } else {
                    if (instance == null) {
                        Protocol.MsgUserShopItemBundle instance4 = new Protocol.MsgUserShopItemBundle();
                        ProtoBuf.ProtoReader.NoteObject((object) instance4, source);
                        instance = instance4;
                    }
                    num2 = source.ReadUInt32();
                    instance.shop_item_uid = num2;
                }
            }
            if (instance == null) {
                Protocol.MsgUserShopItemBundle instance5 = new Protocol.MsgUserShopItemBundle();
                ProtoBuf.ProtoReader.NoteObject((object) instance5, source);
                instance = instance5;
            }
            return instance;
        }

        /// <summary>
        /// item_uid goes out as fixed-width field 1, like the bundle uid, and meta as
        /// length-delimited field 2, followed by any stored extension data.
        /// </summary>
        private static void Write(Protocol.MsgUserShopMeta instance, ProtoBuf.ProtoWriter dest) {
            if (instance.GetType() != typeof(Protocol.MsgUserShopMeta)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.MsgUserShopMeta), instance.GetType());
            }
            uint item_uid = instance.item_uid;
            if (item_uid > 0u) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Fixed32, dest);
                ProtoBuf.ProtoWriter.WriteUInt32(item_uid, dest);
            }
            string meta = instance.meta;
            // Both null and empty meta are omitted, so after a round trip an empty meta leaves the
            // reading instance with whatever meta it started with.
            if (meta != null && meta != "") {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(meta, dest);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        private static Protocol.MsgUserShopMeta Read(Protocol.MsgUserShopMeta instance, ProtoBuf.ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                if (num != 1) {
                    if (num != 2) {
                        if (instance == null) {
                            Protocol.MsgUserShopMeta instance2 = new Protocol.MsgUserShopMeta();
                            ProtoBuf.ProtoReader.NoteObject((object) instance2, source);
                            instance = instance2;
                        }
                        source.AppendExtensionData((ProtoBuf.IExtensible) instance);
                    } else {
                        if (instance == null) {
                            Protocol.MsgUserShopMeta instance3 = new Protocol.MsgUserShopMeta();
                            ProtoBuf.ProtoReader.NoteObject((object) instance3, source);
                            instance = instance3;
                        }
                        // A present field 2 replaces meta even when its decoded text is empty;
                        // only a null result leaves the member as it was.
                        string text = source.ReadString();
                        if (text != null) {
                            instance.meta = text;
                        }
                    }
                } else {
                    if (instance == null) {
                        Protocol.MsgUserShopMeta instance4 = new Protocol.MsgUserShopMeta();
                        ProtoBuf.ProtoReader.NoteObject((object) instance4, source);
                        instance = instance4;
                    }
                    // ReadUInt32 accepts the Fixed32 encoding written above, because it decodes by
                    // the header's wire type.
                    uint num2 = source.ReadUInt32();
                    instance.item_uid = num2;
                }
            }
            if (instance == null) {
                Protocol.MsgUserShopMeta instance5 = new Protocol.MsgUserShopMeta();
                ProtoBuf.ProtoReader.NoteObject((object) instance5, source);
                instance = instance5;
            }
            return instance;
        }

        /// <summary>
        /// Each uid in monster_uids is written with its own field 1 header (the unpacked form), so
        /// [5, 9] becomes 08 05 08 09; a null list writes nothing for field 1, and an empty list
        /// writes the same nothing.
        /// </summary>
        private static void Write(Protocol.MsgUserSkillBookSelectionSlot instance, ProtoBuf.ProtoWriter dest) {
            if (instance.GetType() != typeof(Protocol.MsgUserSkillBookSelectionSlot)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.MsgUserSkillBookSelectionSlot), instance.GetType());
            }
            scg::List<uint> monster_uids = instance.monster_uids;
            if (monster_uids != null) {
                scg::List<uint>.Enumerator enumerator = monster_uids.GetEnumerator();
                while (enumerator.MoveNext()) {
                    uint current = enumerator.Current;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteUInt32(current, dest);
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Decodes repeated field 1 as uint values for monster_uids; any other field number is kept
        /// as extension data on the instance.
        /// </summary>
        private static Protocol.MsgUserSkillBookSelectionSlot Read(Protocol.MsgUserSkillBookSelectionSlot instance, ProtoBuf.ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                if (num != 1) {
                    if (instance == null) {
                        Protocol.MsgUserSkillBookSelectionSlot instance2 = new Protocol.MsgUserSkillBookSelectionSlot();
                        ProtoBuf.ProtoReader.NoteObject((object) instance2, source);
                        instance = instance2;
                    }
                    source.AppendExtensionData((ProtoBuf.IExtensible) instance);
                } else {
                    if (instance == null) {
                        Protocol.MsgUserSkillBookSelectionSlot instance3 = new Protocol.MsgUserSkillBookSelectionSlot();
                        ProtoBuf.ProtoReader.NoteObject((object) instance3, source);
                        instance = instance3;
                    }
                    scg::List<uint> list = instance.monster_uids;
                    if (list == null) {
                        list = new scg::List<uint>();
                    }
                    // The same field can arrive unpacked, with one varint per header, or packed,
                    // as a single length-delimited block; the wire type of the current header
                    // picks the branch, so both encodings decode.
                    if (source.WireType != ProtoBuf.WireType.String) {
                        // Unpacked form: after each value, TryReadFieldHeader consumes the next
                        // header only when it is field 1 again, so consecutive repeats are read
                        // here, and any other header is left for the outer loop.
                        do {
                            list.Add(source.ReadUInt32());
                        } while (source.TryReadFieldHeader(num));
                    } else {
                        // Packed form: StartSubItem bounds the reads to the block's declared
                        // length, HasSubValue is true while bytes remain, and EndSubItem finishes
                        // the block, so bytes 0A 02 05 09 yield 5 and then 9.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source)) {
                            list.Add(source.ReadUInt32());
                        }
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                    }
                }
            }
            if (instance == null) {
                Protocol.MsgUserSkillBookSelectionSlot instance4 = new Protocol.MsgUserSkillBookSelectionSlot();
                ProtoBuf.ProtoReader.NoteObject((object) instance4, source);
                instance = instance4;
            }
            return instance;
        }

        /// <summary>
        /// Each slot becomes a nested message in field 1: the String-typed header is written,
        /// StartSubItem reserves the length prefix, the single-slot Write fills the body, and
        /// EndSubItem writes back the length, so the three calls must stay in this order and
        /// paired.
        /// </summary>
        private static void Write(Protocol.MsgUserSkillBookSelectionSlotList instance, ProtoBuf.ProtoWriter dest) {
            if (instance.GetType() != typeof(Protocol.MsgUserSkillBookSelectionSlotList)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.MsgUserSkillBookSelectionSlotList), instance.GetType());
            }
            scg::List<Protocol.MsgUserSkillBookSelectionSlot> selection_slots = instance.selection_slots;
            if (selection_slots != null) {
                scg::List<Protocol.MsgUserSkillBookSelectionSlot>.Enumerator enumerator = selection_slots.GetEnumerator();
                while (enumerator.MoveNext()) {
                    Protocol.MsgUserSkillBookSelectionSlot current = enumerator.Current;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, dest);
                    // This overload resolution picks the MsgUserSkillBookSelectionSlot Write
                    // above, which writes that slot's uids and its own extension data inside the
                    // sub-item.
                    Protocol.Serializer.Write(current, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Decodes repeated field 1 as nested slot messages; any other field number is kept as
        /// extension data on the list instance.
        /// </summary>
        private static Protocol.MsgUserSkillBookSelectionSlotList Read(Protocol.MsgUserSkillBookSelectionSlotList instance, ProtoBuf.ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                if (num != 1) {
                    if (instance == null) {
                        Protocol.MsgUserSkillBookSelectionSlotList instance2 = new Protocol.MsgUserSkillBookSelectionSlotList();
                        ProtoBuf.ProtoReader.NoteObject((object) instance2, source);
                        instance = instance2;
                    }
                    source.AppendExtensionData((ProtoBuf.IExtensible) instance);
                } else {
                    if (instance == null) {
                        Protocol.MsgUserSkillBookSelectionSlotList instance3 = new Protocol.MsgUserSkillBookSelectionSlotList();
                        ProtoBuf.ProtoReader.NoteObject((object) instance3, source);
                        instance = instance3;
                    }
                    scg::List<Protocol.MsgUserSkillBookSelectionSlot> list = instance.selection_slots;
                    if (list == null) {
                        list = new scg::List<Protocol.MsgUserSkillBookSelectionSlot>();
                    }
                    // TryReadFieldHeader keeps this inner loop going while the next header is
                    // field 1 again, so a run of slots is read without returning to the outer
                    // dispatch.
                    do {
                        scg::List<Protocol.MsgUserSkillBookSelectionSlot> slots = list;
                        // StartSubItem limits the nested Read to the slot's length prefix, so that
                        // Read's ReadFieldHeader returns 0 at the slot's end rather than the
                        // list's; EndSubItem then resumes the outer message.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        // Passing null makes the slot Read build a fresh object for each
                        // occurrence rather than merging into an earlier slot.
                        Protocol.MsgUserSkillBookSelectionSlot item = Protocol.Serializer.Read((Protocol.MsgUserSkillBookSelectionSlot) null, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        slots.Add(item);
                    } while (source.TryReadFieldHeader(num));
                }
            }
            if (instance == null) {
                Protocol.MsgUserSkillBookSelectionSlotList instance4 = new Protocol.MsgUserSkillBookSelectionSlotList();
                ProtoBuf.ProtoReader.NoteObject((object) instance4, source);
                instance = instance4;
            }
            return instance;
        }

        /// <summary>
        /// Writes user_id as field 1, the three monster storage counts as fields 2 to 4 and
        /// selected_ship as field 5, each as a varint, leaving out zero values.
        /// </summary>
        private static void Write(Protocol.MsgUserStorage instance, ProtoBuf.ProtoWriter dest) {
            if (instance.GetType() != typeof(Protocol.MsgUserStorage)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.MsgUserStorage), instance.GetType());
            }
            ulong user_id = instance.user_id;
            // user_id 300 becomes 08 AC 02: tag 0x08 for field 1 as a varint, then 300 in two
            // varint bytes.
            if (user_id > 0UL) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteUInt64(user_id, dest);
            }
            // The three counts go out as fields 2, 3 and 4 in that order; the reader identifies
            // them by field number, not position, and accepts them in any order.
            uint monster_storage1_cnt = instance.monster_storage1_cnt;
            if (monster_storage1_cnt > 0u) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteUInt32(monster_storage1_cnt, dest);
            }
            uint monster_storage2_cnt = instance.monster_storage2_cnt;
            if (monster_storage2_cnt > 0u) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteUInt32(monster_storage2_cnt, dest);
            }
            uint monster_storage3_cnt = instance.monster_storage3_cnt;
            if (monster_storage3_cnt > 0u) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteUInt32(monster_storage3_cnt, dest);
            }
            Protocol.ShipLobbyType selected_ship = instance.selected_ship;
            // A selected_ship of 0 is omitted, and only 2 to 5 are written, so value 3 becomes tag
            // 0x28 followed by 03; any other non-zero value, such as 1 or 6, throws after the
            // header is written.
            if (selected_ship != (Protocol.ShipLobbyType) 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
                switch (selected_ship) {
                    case (Protocol.ShipLobbyType) 0:
                        ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                        break;
                    case (Protocol.ShipLobbyType) 2:
                        ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                        break;
                    case (Protocol.ShipLobbyType) 3:
                        ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                        break;
                    case (Protocol.ShipLobbyType) 4:
                        ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                        break;
                    case (Protocol.ShipLobbyType) 5:
                        ProtoBuf.ProtoWriter.WriteInt32(5, dest);
                        break;
                    default:
                        ProtoBuf.ProtoWriter.ThrowEnumException(dest, selected_ship);
                        break;
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Reads user_id (field 1), the three storage counts (fields 2 to 4) and selected_ship
        /// (field 5) into instance, creating and registering it on first need; any other field
        /// number goes to extension data.
        /// </summary>
        private static Protocol.MsgUserStorage Read(Protocol.MsgUserStorage instance, ProtoBuf.ProtoReader source) {
            // Holds the decoded enum between the switch and the assignment; it reaches the
            // instance only when field 5 is present.
            Protocol.ShipLobbyType item = default(Protocol.ShipLobbyType);
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                if (num != 1) {
                    if (num != 2) {
                        if (num != 3) {
                            if (num != 4) {
                                if (num != 5) {
                                    if (instance == null) {
                                        Protocol.MsgUserStorage msgUserStorage = new Protocol.MsgUserStorage();
                                        ProtoBuf.ProtoReader.NoteObject((object) msgUserStorage, source);
                                        instance = msgUserStorage;
                                    }
                                    source.AppendExtensionData((ProtoBuf.IExtensible) instance);
                                } else {
                                    if (instance == null) {
                                        Protocol.MsgUserStorage instance2 = new Protocol.MsgUserStorage();
                                        ProtoBuf.ProtoReader.NoteObject((object) instance2, source);
                                        instance = instance2;
                                    }
                                    // Wire values 0, 2, 3, 4 and 5 are accepted, matching the
                                    // ship-type read above; 1 or any other number raises
                                    // ThrowEnumException.
                                    int num2 = source.ReadInt32();
                                    switch (num2) {
                                        case 0:
                                            item = (Protocol.ShipLobbyType) 0;
                                            break;
                                        case 2:
                                            item = (Protocol.ShipLobbyType) 2;
                                            break;
                                        case 3:
                                            item = (Protocol.ShipLobbyType) 3;
                                            break;
                                        case 4:
                                            item = (Protocol.ShipLobbyType) 4;
                                            break;
                                        case 5:
                                            item = (Protocol.ShipLobbyType) 5;
                                            break;
                                        default:
                                            source.ThrowEnumException(typeof(Protocol.ShipLobbyType), num2);
                                            break;
                                    }
                                    instance.selected_ship = item;
                                }
                            } else {
                                if (instance == null) {
                                    Protocol.MsgUserStorage instance3 = new Protocol.MsgUserStorage();
                                    ProtoBuf.ProtoReader.NoteObject((object) instance3, source);
                                    instance = instance3;
                                }
                                uint num3 = source.ReadUInt32();
                                instance.monster_storage3_cnt = num3;
                            }
                        } else {
                            if (instance == null) {
                                Protocol.MsgUserStorage instance4 = new Protocol.MsgUserStorage();
                                ProtoBuf.ProtoReader.NoteObject((object) instance4, source);
                                instance = instance4;
                            }
                            uint num3 = source.ReadUInt32();
                            instance.monster_storage2_cnt = num3;
                        }
                    } else {
                        if (instance == null) {
                            Protocol.MsgUserStorage instance5 = new Protocol.MsgUserStorage();
                            ProtoBuf.ProtoReader.NoteObject((object) instance5, source);
                            instance = instance5;
                        }
                        // Each storage count reads into its own num3 local scoped to its branch; a
                        // repeated field simply overwrites the earlier count.
                        uint num3 = source.ReadUInt32();
                        instance.monster_storage1_cnt = num3;
                    }
                } else {
                    if (instance == null) {
                        Protocol.MsgUserStorage msgUserStorage2 = new Protocol.MsgUserStorage();
                        ProtoBuf.ProtoReader.NoteObject((object) msgUserStorage2, source);
                        instance = msgUserStorage2;
                    }
                    ulong num4 = source.ReadUInt64();
                    instance.user_id = num4;
                }
            }
            if (instance == null) {
                Protocol.MsgUserStorage msgUserStorage3 = new Protocol.MsgUserStorage();
                ProtoBuf.ProtoReader.NoteObject((object) msgUserStorage3, source);
                instance = msgUserStorage3;
            }
            return instance;
        }

        /// <summary>
        /// Writes user_id and update_date as 64-bit varints in fields 1 and 5, and summon_uid,
        /// summon_monster_uid and summon_count as 32-bit varints in fields 2 to 4, leaving out
        /// zeros; stored extension data follows.
        /// </summary>
        private static void Write(Protocol.MsgUserSummonMonster instance, ProtoBuf.ProtoWriter dest) {
            if (instance.GetType() != typeof(Protocol.MsgUserSummonMonster)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.MsgUserSummonMonster), instance.GetType());
            }
            ulong user_id = instance.user_id;
            if (user_id > 0UL) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteUInt64(user_id, dest);
            }
            uint summon_uid = instance.summon_uid;
            if (summon_uid > 0u) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteUInt32(summon_uid, dest);
            }
            uint summon_monster_uid = instance.summon_monster_uid;
            if (summon_monster_uid > 0u) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteUInt32(summon_monster_uid, dest);
            }
            uint summon_count = instance.summon_count;
            if (summon_count > 0u) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteUInt32(summon_count, dest);
            }
            ulong update_date = instance.update_date;
            // update_date is unsigned, so the > 0 test skips only zero; a value such as 1000
            // becomes tag 0x28 then E8 07.
            if (update_date > 0UL) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteUInt64(update_date, dest);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Mirrors the writer above by field number: 1 and 5 are read as 64-bit values, 2 to 4 as
        /// 32-bit values, and anything else becomes extension data on a lazily created instance.
        /// </summary>
        private static Protocol.MsgUserSummonMonster Read(Protocol.MsgUserSummonMonster instance, ProtoBuf.ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                if (num != 1) {
                    if (num != 2) {
                        if (num != 3) {
                            if (num != 4) {
                                if (num != 5) {
                                    if (instance == null) {
                                        Protocol.MsgUserSummonMonster instance2 = new Protocol.MsgUserSummonMonster();
                                        ProtoBuf.ProtoReader.NoteObject((object) instance2, source);
                                        instance = instance2;
                                    }
                                    source.AppendExtensionData((ProtoBuf.IExtensible) instance);
                                } else {
                                    if (instance == null) {
                                        Protocol.MsgUserSummonMonster instance3 = new Protocol.MsgUserSummonMonster();
                                        ProtoBuf.ProtoReader.NoteObject((object) instance3, source);
                                        instance = instance3;
                                    }
                                    // ReadUInt64 keeps the full unsigned range of update_date;
                                    // reading it as 32-bit would drop the high bits.
                                    ulong num2 = source.ReadUInt64();
                                    instance.update_date = num2;
                                }
                            } else {
                                if (instance == null) {
                                    Protocol.MsgUserSummonMonster instance4 = new Protocol.MsgUserSummonMonster();
                                    ProtoBuf.ProtoReader.NoteObject((object) instance4, source);
                                    instance = instance4;
                                }
                                uint num3 = source.ReadUInt32();
                                instance.summon_count = num3;
                            }
                        } else {
                            if (instance == null) {
                                Protocol.MsgUserSummonMonster instance5 = new Protocol.MsgUserSummonMonster();
                                ProtoBuf.ProtoReader.NoteObject((object) instance5, source);
                                instance = instance5;
                            }
                            uint num3 = source.ReadUInt32();
                            instance.summon_monster_uid = num3;
                        }
                    } else {
                        if (instance == null) {
                            Protocol.MsgUserSummonMonster instance6 = new Protocol.MsgUserSummonMonster();
                            ProtoBuf.ProtoReader.NoteObject((object) instance6, source);
                            instance = instance6;
                        }
                        uint num3 = source.ReadUInt32();
                        instance.summon_uid = num3;
                    }
                } else {
                    if (instance == null) {
                        Protocol.MsgUserSummonMonster instance7 = new Protocol.MsgUserSummonMonster();
                        ProtoBuf.ProtoReader.NoteObject((object) instance7, source);
                        instance = instance7;
                    }
                    ulong num4 = source.ReadUInt64();
                    instance.user_id = num4;
                }
            }
            if (instance == null) {
                Protocol.MsgUserSummonMonster instance8 = new Protocol.MsgUserSummonMonster();
                ProtoBuf.ProtoReader.NoteObject((object) instance8, source);
                instance = instance8;
            }
            return instance;
        }

        /// <summary>
        /// Writes festival_id and bonus_server_date as 64-bit unsigned varints in fields 1 and 5,
        /// and the three signed int members as fields 2 to 4, then appends stored extension data.
        /// </summary>
        private static void Write(Protocol.MsgUserSuperEvolutionFestival instance, ProtoBuf.ProtoWriter dest) {
            if (instance.GetType() != typeof(Protocol.MsgUserSuperEvolutionFestival)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.MsgUserSuperEvolutionFestival), instance.GetType());
            }
            ulong festival_id = instance.festival_id;
            if (festival_id > 0UL) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteUInt64(festival_id, dest);
            }
            int receive_share_reward_idx = instance.receive_share_reward_idx;
            // The three int members are tested with != 0 rather than > 0, so negative values are
            // written; WriteInt32 sign-extends them, so -1 takes ten varint bytes after the tag
            // while 1 takes one.
            if (receive_share_reward_idx != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(receive_share_reward_idx, dest);
            }
            int receive_wish_reward_idx = instance.receive_wish_reward_idx;
            if (receive_wish_reward_idx != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(receive_wish_reward_idx, dest);
            }
            int receive_super_evolution_reward_state = instance.receive_super_evolution_reward_state;
            if (receive_super_evolution_reward_state != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(receive_super_evolution_reward_state, dest);
            }
            ulong bonus_server_date = instance.bonus_server_date;
            // bonus_server_date follows the unsigned rule: zero is skipped, and any other value is
            // written in full as field 5.
            if (bonus_server_date > 0UL) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteUInt64(bonus_server_date, dest);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Reads fields 1 to 5 back by number, with ReadInt32 reversing the sign-extended encoding
        /// so that a negative index written above comes back exactly; other field numbers go to
        /// extension data on a lazily created instance.
        /// </summary>
        private static Protocol.MsgUserSuperEvolutionFestival Read(Protocol.MsgUserSuperEvolutionFestival instance, ProtoBuf.ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                if (num != 1) {
                    if (num != 2) {
                        if (num != 3) {
                            if (num != 4) {
                                if (num != 5) {
                                    if (instance == null) {
                                        Protocol.MsgUserSuperEvolutionFestival instance2 = new Protocol.MsgUserSuperEvolutionFestival();
                                        ProtoBuf.ProtoReader.NoteObject((object) instance2, source);
                                        instance = instance2;
                                    }
                                    source.AppendExtensionData((ProtoBuf.IExtensible) instance);
                                } else {
                                    if (instance == null) {
                                        Protocol.MsgUserSuperEvolutionFestival instance3 = new Protocol.MsgUserSuperEvolutionFestival();
                                        ProtoBuf.ProtoReader.NoteObject((object) instance3, source);
                                        instance = instance3;
                                    }
                                    ulong num2 = source.ReadUInt64();
                                    instance.bonus_server_date = num2;
                                }
                            } else {
                                if (instance == null) {
                                    Protocol.MsgUserSuperEvolutionFestival instance4 = new Protocol.MsgUserSuperEvolutionFestival();
                                    ProtoBuf.ProtoReader.NoteObject((object) instance4, source);
                                    instance = instance4;
                                }
                                // receive_super_evolution_reward_state is taken as whatever int
                                // the wire holds; no range check is applied here, unlike the enum
                                // fields above.
                                int num3 = source.ReadInt32();
                                instance.receive_super_evolution_reward_state = num3;
                            }
                        } else {
                            if (instance == null) {
                                Protocol.MsgUserSuperEvolutionFestival instance5 = new Protocol.MsgUserSuperEvolutionFestival();
                                ProtoBuf.ProtoReader.NoteObject((object) instance5, source);
                                instance = instance5;
                            }
                            int num3 = source.ReadInt32();
                            instance.receive_wish_reward_idx = num3;
                        }
                    } else {
                        if (instance == null) {
                            Protocol.MsgUserSuperEvolutionFestival instance6 = new Protocol.MsgUserSuperEvolutionFestival();
                            ProtoBuf.ProtoReader.NoteObject((object) instance6, source);
                            instance = instance6;
                        }
                        int num3 = source.ReadInt32();
                        instance.receive_share_reward_idx = num3;
                    }
                } else {
                    if (instance == null) {
                        Protocol.MsgUserSuperEvolutionFestival instance7 = new Protocol.MsgUserSuperEvolutionFestival();
                        ProtoBuf.ProtoReader.NoteObject((object) instance7, source);
                        instance = instance7;
                    }
                    // festival_id is read as an unsigned 64-bit value, matching the WriteUInt64
                    // used by the writer above.
                    ulong num4 = source.ReadUInt64();
                    instance.festival_id = num4;
                }
            }
            if (instance == null) {
                Protocol.MsgUserSuperEvolutionFestival instance8 = new Protocol.MsgUserSuperEvolutionFestival();
                ProtoBuf.ProtoReader.NoteObject((object) instance8, source);
                instance = instance8;
            }
            return instance;
        }
    }
}
