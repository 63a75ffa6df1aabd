/*
 * Converts a series of request messages to and from protocol buffer wire format inside the
 * Serializer type model. Each message type gets one Write and one Read overload; for the first
 * type only a Read appears here. A Write checks the exact runtime type, emits only the declared
 * fields that differ from their defaults, and then appends any unknown fields kept from an earlier
 * read. A Read loops over field headers, creates the instance when it first needs one, dispatches
 * on the field number and stores unrecognised fields as extension data. Nested messages go to the
 * matching overload inside a sub-item bracket, and every Read shown returns a non-null instance,
 * so callers can pass null to start from scratch.
 */
using System;


namespace Protocol
{
    public sealed partial class Serializer : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Decodes the message by looping until ReadFieldHeader returns 0, which marks the end of
        /// this message or of the enclosing sub-item. The caller may pass an existing instance to
        /// merge into, or null. Field 1 is a 64-bit id and fields 2 and 3 are flags. Each case
        /// assigns straight to the property, so when a field number appears twice on the wire the
        /// last occurrence wins.
        /// </summary>
        private static global::Protocol.ReqCVCEnemyMemberBattleInfo Read(global::Protocol.ReqCVCEnemyMemberBattleInfo  instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {

                case 1:
                {
                        // The instance is created lazily inside each case so that an instance
                        // passed in by the caller is reused rather than replaced. NoteObject
                        // registers the new object with the reader before any field value is
                        // stored on it.
                        if(null == instance)
                        {
                            var tmp = new global::Protocol.ReqCVCEnemyMemberBattleInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            instance = tmp;
                        }
                        // A field missing from the stream is never visited, so the property keeps
                        // whatever the instance already held: zero for a fresh instance, or the
                        // old value when merging into an existing one.
                        instance.enemy_member_user_id = source.ReadUInt64();
                        break;
                    }

                case 2:
                {
                        if(null == instance)
                        {
                            var tmp = new global::Protocol.ReqCVCEnemyMemberBattleInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            instance = tmp;
                        }
                        // The flag is read from the varint that follows the header. Because
                        // writers of this format skip false booleans, an absent field 2 and an
                        // explicit false both leave include_rune false on a fresh instance.
                        instance.include_rune = source.ReadBoolean();
                        break;
                    }

                case 3:
                {
                        if(null == instance)
                        {
                            var tmp = new global::Protocol.ReqCVCEnemyMemberBattleInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            instance = tmp;
                        }
                        instance.include_equip = source.ReadBoolean();
                        break;
                    }
                // Field numbers with no case here are not discarded. AppendExtensionData copies
                // the raw field into the instance's extension storage so that a later Write of the
                // same object can emit it again.
                default:
                {
                        if(null == instance)
                        {
                            var tmp = new global::Protocol.ReqCVCEnemyMemberBattleInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            instance = tmp;
                        }
                        source.AppendExtensionData(instance);
                        break;
                    }
                }
            }
            // This branch runs only when the stream held no fields at all and the caller passed
            // null. Creating and noting an empty instance here means the method never returns
            // null, so an empty message decodes to an all-default object.
            if(null == instance)
            {
                var tmp = new global::Protocol.ReqCVCEnemyMemberBattleInfo();
                global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                instance = tmp;
            }
            return instance;
        }
        /// <summary>
        /// Writes a message that declares no fields. After the exact-type check only captured
        /// extension data is emitted, so a freshly constructed instance serializes to zero bytes.
        /// </summary>
        private static void Write(global::Protocol.ReqDailyBonusList instance, global::ProtoBuf.ProtoWriter writer)
        {
            // The comparison uses exact type equality, so a derived instance is rejected through
            // ThrowUnexpectedSubtype instead of being written with only the base fields, which
            // would lose its extra data.
            if(instance.GetType() != typeof(global::Protocol.ReqDailyBonusList)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.ReqDailyBonusList), instance.GetType());
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }
        /// <summary>
        /// Reads a message with no declared fields. Every header falls into the default branch, so
        /// the whole content ends up as extension data, and an empty stream yields an empty
        /// instance.
        /// </summary>
        private static global::Protocol.ReqDailyBonusList Read(global::Protocol.ReqDailyBonusList instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                default:
                {
                        if(null == instance)
                        {
                            var tmp = new global::Protocol.ReqDailyBonusList();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            instance = tmp;
                        }
                        source.AppendExtensionData(instance);
                        break;
                    }
                }
            }
            if(null == instance)
            {
                var tmp = new global::Protocol.ReqDailyBonusList();
                global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                instance = tmp;
            }
            return instance;
        }
        /// <summary>
        /// Writes two 32-bit ids as fixed-width fields 1 and 2 rather than as varints. Each id is
        /// skipped when it is zero, so a reader sees zero for any id that was not sent.
        /// </summary>
        private static void Write(global::Protocol.ReqDarkContract instance, global::ProtoBuf.ProtoWriter writer)
        {
            if(instance.GetType() != typeof(global::Protocol.ReqDarkContract)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.ReqDarkContract), instance.GetType());
            {
                uint tmp = instance.contractor_uid;
                // A field equal to its type default is omitted entirely. This keeps the message
                // short, but the receiving side cannot tell a zero id from an unset one.
                if (tmp != default(uint))
                { //optional primitive (standard), not recommended

#pragma warning disable CS0642 //Possible mistaken empty statement
                    // With WireType.Fixed32 the header for field 1 is (1 << 3) | 5 = 13, and the
                    // value always takes four little-endian bytes. For example, contractor_uid = 5
                    // is written as 13 followed by 05 00 00 00.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed32, writer);
#pragma warning restore CS0642
                    ;
                    global::ProtoBuf.ProtoWriter.WriteUInt32(tmp, writer);
                }
            }
            {
                uint tmp = instance.monster_uid;
                if (tmp != default(uint))
                { //optional primitive (standard), not recommended

#pragma warning disable CS0642 //Possible mistaken empty statement
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed32, writer);
#pragma warning restore CS0642
                    ;
                    global::ProtoBuf.ProtoWriter.WriteUInt32(tmp, writer);
                }
            }
            // Extension data is written after the declared fields. Unknown fields captured by an
            // earlier Read are therefore re-emitted and survive a read-modify-write cycle.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }
        /// <summary>
        /// Reads the two ids back. The header carries the wire type, and ReadUInt32 decodes the
        /// value according to it, so the four-byte Fixed32 form written above is read correctly.
        /// </summary>
        private static global::Protocol.ReqDarkContract Read(global::Protocol.ReqDarkContract  instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {

                case 1:
                {
                        if(null == instance)
                        {
                            var tmp = new global::Protocol.ReqDarkContract();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            instance = tmp;
                        }
                        instance.contractor_uid = source.ReadUInt32();
                        break;
                    }

                case 2:
                {
                        if(null == instance)
                        {
                            var tmp = new global::Protocol.ReqDarkContract();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            instance = tmp;
                        }
                        // Like field 1, a repeated field 2 overwrites the earlier value, and a
                        // missing one leaves monster_uid untouched.
                        instance.monster_uid = source.ReadUInt32();
                        break;
                    }
                default:
                {
                        if(null == instance)
                        {
                            var tmp = new global::Protocol.ReqDarkContract();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            instance = tmp;
                        }
                        source.AppendExtensionData(instance);
                        break;
                    }
                }
            }
            if(null == instance)
            {
                var tmp = new global::Protocol.ReqDarkContract();
                global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                instance = tmp;
            }
            return instance;
        }
        /// <summary>
        /// Another message with no declared fields: only preserved extension data is written after
        /// the exact-type check.
        /// </summary>
        private static void Write(global::Protocol.ReqDarkContractBonus instance, global::ProtoBuf.ProtoWriter writer)
        {
            if(instance.GetType() != typeof(global::Protocol.ReqDarkContractBonus)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.ReqDarkContractBonus), instance.GetType());
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }
        /// <summary>
        /// Every incoming field is kept as extension data, and the returned instance is never null.
        /// </summary>
        private static global::Protocol.ReqDarkContractBonus Read(global::Protocol.ReqDarkContractBonus instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                default:
                {
                        if(null == instance)
                        {
                            var tmp = new global::Protocol.ReqDarkContractBonus();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            instance = tmp;
                        }
                        source.AppendExtensionData(instance);
                        break;
                    }
                }
            }
            if(null == instance)
            {
                var tmp = new global::Protocol.ReqDarkContractBonus();
                global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                instance = tmp;
            }
            return instance;
        }
        /// <summary>
        /// Writes a single id as fixed32 field 1, omitted when zero, followed by any preserved
        /// extension data.
        /// </summary>
        private static void Write(global::Protocol.ReqDeleteClanWallBoard instance, global::ProtoBuf.ProtoWriter writer)
        {
            if(instance.GetType() != typeof(global::Protocol.ReqDeleteClanWallBoard)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.ReqDeleteClanWallBoard), instance.GetType());
            {
                uint tmp = instance.id;
                if (tmp != default(uint))
                { //optional primitive (standard), not recommended

#pragma warning disable CS0642 //Possible mistaken empty statement
                    // Field 1 with Fixed32 gives header byte 13, and the id then takes exactly
                    // four bytes whatever its size; id = 1 still costs five bytes in total.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed32, writer);
#pragma warning restore CS0642
                    ;
                    global::ProtoBuf.ProtoWriter.WriteUInt32(tmp, writer);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }
        /// <summary>
        /// Reads the id. An unknown field number in the same message is kept as extension data
        /// instead of stopping the loop, so the id is still found after it.
        /// </summary>
        private static global::Protocol.ReqDeleteClanWallBoard Read(global::Protocol.ReqDeleteClanWallBoard  instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {

                case 1:
                {
                        if(null == instance)
                        {
                            var tmp = new global::Protocol.ReqDeleteClanWallBoard();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            instance = tmp;
                        }
                        instance.id = source.ReadUInt32();
                        break;
                    }
                default:
                {
                        if(null == instance)
                        {
                            var tmp = new global::Protocol.ReqDeleteClanWallBoard();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            instance = tmp;
                        }
                        source.AppendExtensionData(instance);
                        break;
                    }
                }
            }
            if(null == instance)
            {
                var tmp = new global::Protocol.ReqDeleteClanWallBoard();
                global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                instance = tmp;
            }
            return instance;
        }
        /// <summary>
        /// Another message with no declared fields; its Write emits nothing beyond extension data.
        /// </summary>
        private static void Write(global::Protocol.ReqDestroyClan instance, global::ProtoBuf.ProtoWriter writer)
        {
            if(instance.GetType() != typeof(global::Protocol.ReqDestroyClan)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.ReqDestroyClan), instance.GetType());
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }
        /// <summary>
        /// Reads a message with no declared fields; all content goes to extension data.
        /// </summary>
        private static global::Protocol.ReqDestroyClan Read(global::Protocol.ReqDestroyClan instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                default:
                {
                        if(null == instance)
                        {
                            var tmp = new global::Protocol.ReqDestroyClan();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            instance = tmp;
                        }
                        source.AppendExtensionData(instance);
                        break;
                    }
                }
            }
            if(null == instance)
            {
                var tmp = new global::Protocol.ReqDestroyClan();
                global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                instance = tmp;
            }
            return instance;
        }
        /// <summary>
        /// Writes item_uid as a varint, unlike the fixed32 ids above, so small values are shorter.
        /// </summary>
        private static void Write(global::Protocol.ReqDivideBeyondStone instance, global::ProtoBuf.ProtoWriter writer)
        {
            if(instance.GetType() != typeof(global::Protocol.ReqDivideBeyondStone)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.ReqDivideBeyondStone), instance.GetType());
            {
                uint tmp = instance.item_uid;
                if (tmp != default(uint))
                { //optional primitive (standard), not recommended

#pragma warning disable CS0642 //Possible mistaken empty statement
                    // Field 1 as a varint has header (1 << 3) | 0 = 8. For item_uid = 5 the bytes
                    // are 08 05, and 300 needs two value bytes, 08 AC 02, because each varint byte
                    // holds seven bits.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
#pragma warning restore CS0642
                    ;
                    global::ProtoBuf.ProtoWriter.WriteUInt32(tmp, writer);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }
        /// <summary>
        /// Reads item_uid. ReadUInt32 follows the varint wire type given in the header, and the
        /// value is left at its default when field 1 is absent.
        /// </summary>
        private static global::Protocol.ReqDivideBeyondStone Read(global::Protocol.ReqDivideBeyondStone  instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {

                case 1:
                {
                        if(null == instance)
                        {
                            var tmp = new global::Protocol.ReqDivideBeyondStone();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            instance = tmp;
                        }
                        instance.item_uid = source.ReadUInt32();
                        break;
                    }
                default:
                {
                        if(null == instance)
                        {
                            var tmp = new global::Protocol.ReqDivideBeyondStone();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            instance = tmp;
                        }
                        source.AppendExtensionData(instance);
                        break;
                    }
                }
            }
            if(null == instance)
            {
                var tmp = new global::Protocol.ReqDivideBeyondStone();
                global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                instance = tmp;
            }
            return instance;
        }
        /// <summary>
        /// Writes a monster id, an equipment part and an equipment id as fields 1 to 3, all
        /// varints. Each is skipped when it equals its default, and the enum is translated through
        /// an explicit table.
        /// </summary>
        private static void Write(global::Protocol.ReqEquipEquip instance, global::ProtoBuf.ProtoWriter writer)
        {
            if(instance.GetType() != typeof(global::Protocol.ReqEquipEquip)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.ReqEquipEquip), instance.GetType());
            {
                ulong tmp = instance.user_monster_id;
                if (tmp != default(ulong))
                { //optional primitive (standard), not recommended

#pragma warning disable CS0642 //Possible mistaken empty statement
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
#pragma warning restore CS0642
                    ;
                    global::ProtoBuf.ProtoWriter.WriteUInt64(tmp, writer);
                }
            }
            {
                global::Protocol.EquipPartType tmp = instance.part_type;
                // A part_type equal to default(EquipPartType) is not written at all. A reader then
                // keeps its own default for the field, so that member reaches a fresh instance
                // only by omission.
                if (tmp != default(global::Protocol.EquipPartType))
                { //optional primitive (standard), not recommended

#pragma warning disable CS0642 //Possible mistaken empty statement
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
#pragma warning restore CS0642
                    // Each member is written as a fixed wire number from 0 to 4 instead of being
                    // cast, so the bytes do not depend on the enum's underlying values. Any other
                    // value, such as an integer cast to the enum with no matching member, makes
                    // ThrowEnumException stop the write.
                    switch(tmp)
                    {
                    case global::Protocol.EquipPartType.WEAPON: global::ProtoBuf.ProtoWriter.WriteInt32((int)0, writer); break;
                    case global::Protocol.EquipPartType.ARMOR: global::ProtoBuf.ProtoWriter.WriteInt32((int)1, writer); break;
                    case global::Protocol.EquipPartType.BUMPER: global::ProtoBuf.ProtoWriter.WriteInt32((int)2, writer); break;
                    case global::Protocol.EquipPartType.SHOES: global::ProtoBuf.ProtoWriter.WriteInt32((int)3, writer); break;
                    case global::Protocol.EquipPartType.AVATAR: global::ProtoBuf.ProtoWriter.WriteInt32((int)4, writer); break;
                    default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, tmp); break;
                    }
                }
            }
            {
                // The equipment id is written last. Fields leave in ascending number order,
                // although the reader accepts them in any order.
                ulong tmp = instance.equip_id;
                if (tmp != default(ulong))
                { //optional primitive (standard), not recommended

#pragma warning disable CS0642 //Possible mistaken empty statement
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
#pragma warning restore CS0642
                    ;
                    global::ProtoBuf.ProtoWriter.WriteUInt64(tmp, writer);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }
        /// <summary>
        /// Reads the three fields. Enum values are checked against the same fixed table used by
        /// Write, so both sides must change together if a part is added.
        /// </summary>
        private static global::Protocol.ReqEquipEquip Read(global::Protocol.ReqEquipEquip  instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {

                case 1:
                {
                        if(null == instance)
                        {
                            var tmp = new global::Protocol.ReqEquipEquip();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            instance = tmp;
                        }
                        instance.user_monster_id = source.ReadUInt64();
                        break;
                    }

                case 2:
                {
                        if(null == instance)
                        {
                            var tmp = new global::Protocol.ReqEquipEquip();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            instance = tmp;
                        }
                        // The part is read as a plain int first and then mapped back; for example,
                        // wire value 2 becomes BUMPER. A number outside 0 to 4, such as 7, throws
                        // through ThrowEnumException rather than being stored or kept as extension
                        // data.
                        int value = source.ReadInt32();
                        switch(value)
                        {
                        case 0: instance.part_type = global::Protocol.EquipPartType.WEAPON; break;
                        case 1: instance.part_type = global::Protocol.EquipPartType.ARMOR; break;
                        case 2: instance.part_type = global::Protocol.EquipPartType.BUMPER; break;
                        case 3: instance.part_type = global::Protocol.EquipPartType.SHOES; break;
                        case 4: instance.part_type = global::Protocol.EquipPartType.AVATAR; break;
                        default: source.ThrowEnumException(typeof(global::Protocol.EquipPartType), value); break;
                        }
                        break;
                    }

                case 3:
                {
                        if(null == instance)
                        {
                            var tmp = new global::Protocol.ReqEquipEquip();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            instance = tmp;
                        }
                        // A repeated field 3 overwrites the earlier equip_id. The last occurrence
                        // on the wire wins.
                        instance.equip_id = source.ReadUInt64();
                        break;
                    }
                default:
                {
                        if(null == instance)
                        {
                            var tmp = new global::Protocol.ReqEquipEquip();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            instance = tmp;
                        }
                        source.AppendExtensionData(instance);
                        break;
                    }
                }
            }
            if(null == instance)
            {
                var tmp = new global::Protocol.ReqEquipEquip();
                global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                instance = tmp;
            }
            return instance;
        }
        /// <summary>
        /// Writes a monster id, a slot index and a rune id as varint fields 1 to 3. Each is skipped
        /// when zero, so slot_idx 0 is never sent and a fresh reader leaves it at 0.
        /// </summary>
        private static void Write(global::Protocol.ReqEquipRune instance, global::ProtoBuf.ProtoWriter writer)
        {
            if(instance.GetType() != typeof(global::Protocol.ReqEquipRune)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.ReqEquipRune), instance.GetType());
            {
                ulong tmp = instance.user_monster_id;
                if (tmp != default(ulong))
                { //optional primitive (standard), not recommended

#pragma warning disable CS0642 //Possible mistaken empty statement
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
#pragma warning restore CS0642
                    ;
                    global::ProtoBuf.ProtoWriter.WriteUInt64(tmp, writer);
                }
            }
            {
                uint tmp = instance.slot_idx;
                if (tmp != default(uint))
                { //optional primitive (standard), not recommended

#pragma warning disable CS0642 //Possible mistaken empty statement
                    // Field 2 as a varint has header (2 << 3) | 0 = 16. For slot_idx = 3 the bytes
                    // are 10 03 in hex.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
#pragma warning restore CS0642
                    ;
                    global::ProtoBuf.ProtoWriter.WriteUInt32(tmp, writer);
                }
            }
            {
                ulong tmp = instance.rune_id;
                if (tmp != default(ulong))
                { //optional primitive (standard), not recommended

#pragma warning disable CS0642 //Possible mistaken empty statement
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
#pragma warning restore CS0642
                    ;
                    global::ProtoBuf.ProtoWriter.WriteUInt64(tmp, writer);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }
        /// <summary>
        /// Reads the three fields, in whatever order they arrive. The u64 ids use ReadUInt64 and
        /// the slot index uses ReadUInt32, matching the writer's widths.
        /// </summary>
        private static global::Protocol.ReqEquipRune Read(global::Protocol.ReqEquipRune  instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {

                case 1:
                {
                        if(null == instance)
                        {
                            var tmp = new global::Protocol.ReqEquipRune();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            instance = tmp;
                        }
                        instance.user_monster_id = source.ReadUInt64();
                        break;
                    }

                case 2:
                {
                        if(null == instance)
                        {
                            var tmp = new global::Protocol.ReqEquipRune();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            instance = tmp;
                        }
                        // A slot index larger than a uint cannot be stored here; the value is read
                        // with the 32-bit reader.
                        instance.slot_idx = source.ReadUInt32();
                        break;
                    }

                case 3:
                {
                        if(null == instance)
                        {
                            var tmp = new global::Protocol.ReqEquipRune();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            instance = tmp;
                        }
                        instance.rune_id = source.ReadUInt64();
                        break;
                    }
                default:
                {
                        if(null == instance)
                        {
                            var tmp = new global::Protocol.ReqEquipRune();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            instance = tmp;
                        }
                        source.AppendExtensionData(instance);
                        break;
                    }
                }
            }
            if(null == instance)
            {
                var tmp = new global::Protocol.ReqEquipRune();
                global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                instance = tmp;
            }
            return instance;
        }
        /// <summary>
        /// Writes a storage type enum, a full-expand flag and a state number as varint fields 1 to
        /// 3, each omitted when it equals its default.
        /// </summary>
        private static void Write(global::Protocol.ReqExpandUserMonsterStorage instance, global::ProtoBuf.ProtoWriter writer)
        {
            if(instance.GetType() != typeof(global::Protocol.ReqExpandUserMonsterStorage)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.ReqExpandUserMonsterStorage), instance.GetType());
            {
                global::Protocol.MonsterStorageType tmp = instance.storage_type;
                if (tmp != default(global::Protocol.MonsterStorageType))
                { //optional primitive (standard), not recommended

#pragma warning disable CS0642 //Possible mistaken empty statement
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
#pragma warning restore CS0642
                    // Storage types go out as fixed numbers 0 to 3. An unlisted value throws
                    // through ThrowEnumException, and the message is not completed.
                    switch(tmp)
                    {
                    case global::Protocol.MonsterStorageType.MST_USER_INVEN: global::ProtoBuf.ProtoWriter.WriteInt32((int)0, writer); break;
                    case global::Protocol.MonsterStorageType.MST_DEFAULT_STORAGE_1: global::ProtoBuf.ProtoWriter.WriteInt32((int)1, writer); break;
                    case global::Protocol.MonsterStorageType.MST_EXTEND_STORAGE_2: global::ProtoBuf.ProtoWriter.WriteInt32((int)2, writer); break;
                    case global::Protocol.MonsterStorageType.MST_EXTEND_STORAGE_3: global::ProtoBuf.ProtoWriter.WriteInt32((int)3, writer); break;
                    default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, tmp); break;
                    }
                }
            }
            {
                bool tmp = instance.is_full_Expand;
                // A boolean is written only when true. true on field 2 becomes 10 01 in hex, while
                // false produces no bytes, so a reader cannot tell false from absent.
                if (tmp)
                { //optional primitive (standard), not recommended

#pragma warning disable CS0642 //Possible mistaken empty statement
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
#pragma warning restore CS0642
                    ;
                    global::ProtoBuf.ProtoWriter.WriteBoolean(tmp, writer);
                }
            }
            {
                uint tmp = instance.full_expand_state;
                if (tmp != default(uint))
                { //optional primitive (standard), not recommended

#pragma warning disable CS0642 //Possible mistaken empty statement
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
#pragma warning restore CS0642
                    ;
                    global::ProtoBuf.ProtoWriter.WriteUInt32(tmp, writer);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }
        /// <summary>
        /// Reads the three fields back. The enum goes through the same fixed 0 to 3 table as Write,
        /// and unknown field numbers are kept as extension data.
        /// </summary>
        private static global::Protocol.ReqExpandUserMonsterStorage Read(global::Protocol.ReqExpandUserMonsterStorage  instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {

                case 1:
                {
                        if(null == instance)
                        {
                            var tmp = new global::Protocol.ReqExpandUserMonsterStorage();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            instance = tmp;
                        }
                        // The raw int is mapped back to a member; for example, 3 becomes
                        // MST_EXTEND_STORAGE_3. Any other number, including a negative one, throws
                        // via ThrowEnumException.
                        int value = source.ReadInt32();
                        switch(value)
                        {
                        case 0: instance.storage_type = global::Protocol.MonsterStorageType.MST_USER_INVEN; break;
                        case 1: instance.storage_type = global::Protocol.MonsterStorageType.MST_DEFAULT_STORAGE_1; break;
                        case 2: instance.storage_type = global::Protocol.MonsterStorageType.MST_EXTEND_STORAGE_2; break;
                        case 3: instance.storage_type = global::Protocol.MonsterStorageType.MST_EXTEND_STORAGE_3; break;
                        default: source.ThrowEnumException(typeof(global::Protocol.MonsterStorageType), value); break;
                        }
                        break;
                    }

                case 2:
                {
                        if(null == instance)
                        {
                            var tmp = new global::Protocol.ReqExpandUserMonsterStorage();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            instance = tmp;
                        }
                        instance.is_full_Expand = source.ReadBoolean();
                        break;
                    }

                case 3:
                {
                        if(null == instance)
                        {
                            var tmp = new global::Protocol.ReqExpandUserMonsterStorage();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            instance = tmp;
                        }
                        instance.full_expand_state = source.ReadUInt32();
                        break;
                    }
                default:
                {
                        if(null == instance)
                        {
                            var tmp = new global::Protocol.ReqExpandUserMonsterStorage();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            instance = tmp;
                        }
                        source.AppendExtensionData(instance);
                        break;
                    }
                }
            }
            if(null == instance)
            {
                var tmp = new global::Protocol.ReqExpandUserMonsterStorage();
                global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                instance = tmp;
            }
            return instance;
        }
        /// <summary>
        /// Writes a single varint field, continent_uid, skipped when zero, followed by extension
        /// data.
        /// </summary>
        private static void Write(global::Protocol.ReqExplorationEnd instance, global::ProtoBuf.ProtoWriter writer)
        {
            if(instance.GetType() != typeof(global::Protocol.ReqExplorationEnd)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.ReqExplorationEnd), instance.GetType());
            {
                uint tmp = instance.continent_uid;
                if (tmp != default(uint))
                { //optional primitive (standard), not recommended

#pragma warning disable CS0642 //Possible mistaken empty statement
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
#pragma warning restore CS0642
                    ;
                    global::ProtoBuf.ProtoWriter.WriteUInt32(tmp, writer);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }
        /// <summary>
        /// Reads continent_uid. When the field is absent it stays 0 on a fresh instance.
        /// </summary>
        private static global::Protocol.ReqExplorationEnd Read(global::Protocol.ReqExplorationEnd  instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {

                case 1:
                {
                        if(null == instance)
                        {
                            var tmp = new global::Protocol.ReqExplorationEnd();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            instance = tmp;
                        }
                        instance.continent_uid = source.ReadUInt32();
                        break;
                    }
                default:
                {
                        if(null == instance)
                        {
                            var tmp = new global::Protocol.ReqExplorationEnd();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            instance = tmp;
                        }
                        source.AppendExtensionData(instance);
                        break;
                    }
                }
            }
            if(null == instance)
            {
                var tmp = new global::Protocol.ReqExplorationEnd();
                global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                instance = tmp;
            }
            return instance;
        }
        /// <summary>
        /// Writes one nested message as field 1, using the MsgUserExplorationState overload of
        /// Write.
        /// </summary>
        private static void Write(global::Protocol.ReqExplorationStart instance, global::ProtoBuf.ProtoWriter writer)
        {
            if(instance.GetType() != typeof(global::Protocol.ReqExplorationStart)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.ReqExplorationStart), instance.GetType());
            {
                global::Protocol.MsgUserExplorationState tmp = instance.state;
                // A null state writes nothing for field 1, so a reader leaves the nested message
                // as it was, which is null on a fresh instance.
                if (tmp != null)
                {
                    // WireType.String is the length-delimited wire type used for nested messages.
                    // StartSubItem and EndSubItem bracket the nested Write so the writer can
                    // produce the length prefix, and the token from StartSubItem must be passed to
                    // EndSubItem.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);

                    var tmp2 = global::ProtoBuf.ProtoWriter.StartSubItem(tmp, writer);
                    // Overload resolution on the static type of tmp selects the nested message's
                    // own Write, which applies the same default-skipping rules inside the
                    // sub-item.
                    Write(tmp, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tmp2, writer);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }
        /// <summary>
        /// Reads the nested message inside a sub-item bracket and keeps any other field numbers as
        /// extension data.
        /// </summary>
        private static global::Protocol.ReqExplorationStart Read(global::Protocol.ReqExplorationStart  instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {

                case 1:
                {
                        if(null == instance)
                        {
                            var tmp = new global::Protocol.ReqExplorationStart();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            instance = tmp;
                        }
                        // StartSubItem limits reading to the length prefix, so the nested Read's
                        // loop ends when ReadFieldHeader returns 0 at the end of the sub-message.
                        // EndSubItem must then be called with the returned token to restore the
                        // outer limit before the outer loop continues.
                        var val = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        {
                            // The current state is passed in, so a second field 1 in the same
                            // stream merges into the object built from the first. The result is
                            // assigned only when it is non-null.
                            var tmp = Read(instance.state, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(val, source);
                            if (tmp != null) instance.state = tmp;
                        }
                        break;
                    }
                default:
                {
                        if(null == instance)
                        {
                            var tmp = new global::Protocol.ReqExplorationStart();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            instance = tmp;
                        }
                        source.AppendExtensionData(instance);
                        break;
                    }
                }
            }
            if(null == instance)
            {
                var tmp = new global::Protocol.ReqExplorationStart();
                global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                instance = tmp;
            }
            return instance;
        }
        /// <summary>
        /// Writes a max-extend flag (only when true) and a state number (only when non-zero) as
        /// varint fields 1 and 2.
        /// </summary>
        private static void Write(global::Protocol.ReqExtendMonsterInven instance, global::ProtoBuf.ProtoWriter writer)
        {
            if(instance.GetType() != typeof(global::Protocol.ReqExtendMonsterInven)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.ReqExtendMonsterInven), instance.GetType());
            {
                bool tmp = instance.is_max_extend;
                if (tmp)
                { //optional primitive (standard), not recommended

#pragma warning disable CS0642 //Possible mistaken empty statement
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
#pragma warning restore CS0642
                    ;
                    global::ProtoBuf.ProtoWriter.WriteBoolean(tmp, writer);
                }
            }
            {
                uint tmp = instance.full_extend_state;
                if (tmp != default(uint))
                { //optional primitive (standard), not recommended

#pragma warning disable CS0642 //Possible mistaken empty statement
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
#pragma warning restore CS0642
                    ;
                    global::ProtoBuf.ProtoWriter.WriteUInt32(tmp, writer);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }
        /// <summary>
        /// Reads the flag and the state number. An empty stream yields an instance with false and
        /// 0.
        /// </summary>
        private static global::Protocol.ReqExtendMonsterInven Read(global::Protocol.ReqExtendMonsterInven  instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {

                case 1:
                {
                        if(null == instance)
                        {
                            var tmp = new global::Protocol.ReqExtendMonsterInven();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            instance = tmp;
                        }
                        instance.is_max_extend = source.ReadBoolean();
                        break;
                    }

                case 2:
                {
                        if(null == instance)
                        {
                            var tmp = new global::Protocol.ReqExtendMonsterInven();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            instance = tmp;
                        }
                        instance.full_extend_state = source.ReadUInt32();
                        break;
                    }
                default:
                {
                        if(null == instance)
                        {
                            var tmp = new global::Protocol.ReqExtendMonsterInven();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            instance = tmp;
                        }
                        source.AppendExtensionData(instance);
                        break;
                    }
                }
            }
            if(null == instance)
            {
                var tmp = new global::Protocol.ReqExtendMonsterInven();
                global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                instance = tmp;
            }
            return instance;
        }
        /// <summary>
        /// Another message with no declared fields: only extension data is written after the
        /// exact-type check.
        /// </summary>
        private static void Write(global::Protocol.ReqExtendUserEquipInven instance, global::ProtoBuf.ProtoWriter writer)
        {
            if(instance.GetType() != typeof(global::Protocol.ReqExtendUserEquipInven)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.ReqExtendUserEquipInven), instance.GetType());
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }
        /// <summary>
        /// All incoming fields become extension data, and the returned instance is never null.
        /// </summary>
        private static global::Protocol.ReqExtendUserEquipInven Read(global::Protocol.ReqExtendUserEquipInven instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                default:
                {
                        if(null == instance)
                        {
                            var tmp = new global::Protocol.ReqExtendUserEquipInven();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            instance = tmp;
                        }
                        source.AppendExtensionData(instance);
                        break;
                    }
                }
            }
            if(null == instance)
            {
                var tmp = new global::Protocol.ReqExtendUserEquipInven();
                global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                instance = tmp;
            }
            return instance;
        }
        /// <summary>
        /// Another message with no declared fields; a fresh instance serializes to no bytes.
        /// </summary>
        private static void Write(global::Protocol.ReqExtendUserRuneInven instance, global::ProtoBuf.ProtoWriter writer)
        {
            if(instance.GetType() != typeof(global::Protocol.ReqExtendUserRuneInven)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.ReqExtendUserRuneInven), instance.GetType());
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }
        /// <summary>
        /// Reads a message with no declared fields. Any content is stored as extension data, so
        /// writing the instance back reproduces those fields.
        /// </summary>
        private static global::Protocol.ReqExtendUserRuneInven Read(global::Protocol.ReqExtendUserRuneInven instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                default:
                {
                        if(null == instance)
                        {
                            var tmp = new global::Protocol.ReqExtendUserRuneInven();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            instance = tmp;
                        }
                        source.AppendExtensionData(instance);
                        break;
                    }
                }
            }
            if(null == instance)
            {
                var tmp = new global::Protocol.ReqExtendUserRuneInven();
                global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                instance = tmp;
            }
            return instance;
        }
    }

}
