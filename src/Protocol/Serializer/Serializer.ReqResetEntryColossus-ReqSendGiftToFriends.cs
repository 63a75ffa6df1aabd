/*
 * Encodes and decodes a group of request messages in protobuf wire format for a protobuf-net
 * TypeModel, with one static Write and one Read overload per message type. Each Write rejects
 * subclass instances and writes only fields that differ from their default (zero, false, null or,
 * for the enum, RT_Dungeon). It nests sub-messages as length-prefixed items through the matching
 * overload, then appends any unknown fields kept from an earlier read. Each Read takes field
 * headers until the reader reports the end, creating the instance on first need, setting
 * recognized fields and keeping unrecognized ones as extension data so a later Write can send them
 * back out. Repeated numeric fields are written unpacked but read in either packed or unpacked
 * form.
 */
using System;
using ProtoBuf.Meta;

namespace Protocol {
    public sealed partial class Serializer : TypeModel {
        /// <summary>
        /// Writes stage_uid as field 1 with Fixed32 encoding, so the value always takes four bytes
        /// after the 0x0D header; for example, 300 becomes 0D 2C 01 00 00 rather than a two-byte
        /// varint.
        /// </summary>
        static void Write(ReqResetEntryColossus obj, ProtoBuf.ProtoWriter dest) {
            // Only the exact type is accepted; any subclass instance goes to
            // ThrowUnexpectedSubtype instead of being encoded with this layout.
            if(obj.GetType() != typeof(ReqResetEntryColossus)) ThrowUnexpectedSubtype(typeof(ReqResetEntryColossus), obj.GetType());
            // Zero is the implicit default and is skipped, so a reader sees no field 1 and keeps
            // whatever stage_uid its instance already holds.
            if(obj.stage_uid != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Fixed32, dest);
                ProtoBuf.ProtoWriter.WriteUInt32(obj.stage_uid, dest);
            }
            // Writes back fields that an earlier Read stored as extension data, so unknown field
            // numbers survive a read-then-write round trip.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Merges wire data into obj, or into a new instance when obj is null; the loop stops when
        /// ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item.
        /// </summary>
        static ReqResetEntryColossus Read(ReqResetEntryColossus obj, ProtoBuf.ProtoReader source) {
            int num;
            while((num = source.ReadFieldHeader()) > 0)
                switch(num) {
                    case 1: {
                        // The instance is created lazily and registered with the reader through
                        // NoteObject before any field value is stored in it.
                        if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ReqResetEntryColossus(), source);
                        // If field 1 appears more than once, the last value read wins.
                        obj.stage_uid = source.ReadUInt32();
                        break;
                    }
                    default: {
                        if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ReqResetEntryColossus(), source);
                        // Unrecognized field numbers are stored on obj as extension data instead
                        // of being skipped, which is what lets Write output them again.
                        source.AppendExtensionData(obj);
                        break;
                    }
                }
            // An empty message reaches this point with obj still null; creating it here means Read
            // never returns null.
            if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ReqResetEntryColossus(), source);
            return obj;
        }

        /// <summary>
        /// Three optional fields all use varint encoding: clan_id as field 1, user_id as field 2
        /// and accept as field 3. For example, clan_id 5 with user_id 0 and accept true gives 08 05
        /// 18 01.
        /// </summary>
        static void Write(ReqResponseClanApply obj, ProtoBuf.ProtoWriter dest) {
            if(obj.GetType() != typeof(ReqResponseClanApply)) ThrowUnexpectedSubtype(typeof(ReqResponseClanApply), obj.GetType());
            if(obj.clan_id != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteUInt64(obj.clan_id, dest);
            }
            if(obj.user_id != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteUInt64(obj.user_id, dest);
            }
            // Only true is written, as the byte 01 after header 0x18; false is left off the wire,
            // so a reader cannot tell false from absent.
            if(obj.accept) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteBoolean(obj.accept, dest);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Fields may arrive in any order, and each case sets only its own member, so a member
        /// whose field is absent keeps the value it had in a passed-in obj.
        /// </summary>
        static ReqResponseClanApply Read(ReqResponseClanApply obj, ProtoBuf.ProtoReader source) {
            int num;
            while((num = source.ReadFieldHeader()) > 0)
                switch(num) {
                    case 1: {
                        if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ReqResponseClanApply(), source);
                        obj.clan_id = source.ReadUInt64();
                        break;
                    }
                    case 2: {
                        if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ReqResponseClanApply(), source);
                        obj.user_id = source.ReadUInt64();
                        break;
                    }
                    case 3: {
                        if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ReqResponseClanApply(), source);
                        obj.accept = source.ReadBoolean();
                        break;
                    }
                    default: {
                        if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ReqResponseClanApply(), source);
                        source.AppendExtensionData(obj);
                        break;
                    }
                }
            if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ReqResponseClanApply(), source);
            return obj;
        }

        /// <summary>
        /// Same varint layout as the clan apply reply minus user_id, so accept moves to field 2
        /// with header 0x10; clan_id 5 with accept true gives 08 05 10 01.
        /// </summary>
        static void Write(ReqResponseUserScout obj, ProtoBuf.ProtoWriter dest) {
            if(obj.GetType() != typeof(ReqResponseUserScout)) ThrowUnexpectedSubtype(typeof(ReqResponseUserScout), obj.GetType());
            if(obj.clan_id != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteUInt64(obj.clan_id, dest);
            }
            if(obj.accept) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteBoolean(obj.accept, dest);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Decoding mirrors Write: field 1 goes into clan_id as a 64-bit value and field 2 into
        /// accept, while any other number is kept as extension data.
        /// </summary>
        static ReqResponseUserScout Read(ReqResponseUserScout obj, ProtoBuf.ProtoReader source) {
            int num;
            while((num = source.ReadFieldHeader()) > 0)
                switch(num) {
                    case 1: {
                        if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ReqResponseUserScout(), source);
                        obj.clan_id = source.ReadUInt64();
                        break;
                    }
                    case 2: {
                        if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ReqResponseUserScout(), source);
                        obj.accept = source.ReadBoolean();
                        break;
                    }
                    default: {
                        if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ReqResponseUserScout(), source);
                        source.AppendExtensionData(obj);
                        break;
                    }
                }
            if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ReqResponseUserScout(), source);
            return obj;
        }

        /// <summary>
        /// The message declares no fields of its own, so the output consists solely of extension
        /// data retained on the instance.
        /// </summary>
        static void Write(ReqRewardColossus obj, ProtoBuf.ProtoWriter dest) {
            if(obj.GetType() != typeof(ReqRewardColossus)) ThrowUnexpectedSubtype(typeof(ReqRewardColossus), obj.GetType());
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Every field number is unknown here, so each header is passed to AppendExtensionData,
        /// which consumes that field's value and keeps it on the instance; a message with no fields
        /// still returns a new instance.
        /// </summary>
        static ReqRewardColossus Read(ReqRewardColossus obj, ProtoBuf.ProtoReader source) {
            int num;
            while((num = source.ReadFieldHeader()) > 0) {
                if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ReqRewardColossus(), source);
                source.AppendExtensionData(obj);
            }
            if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ReqRewardColossus(), source);
            return obj;
        }

        /// <summary>
        /// monster_uids is written unpacked, with a separate 0x08 header per element, so [3, 4]
        /// becomes 08 03 08 04; a null or empty list writes nothing.
        /// </summary>
        static void Write(ReqSaveSkillBookSelections obj, ProtoBuf.ProtoWriter dest) {
            if(obj.GetType() != typeof(ReqSaveSkillBookSelections)) ThrowUnexpectedSubtype(typeof(ReqSaveSkillBookSelections), obj.GetType());
            if(obj.monster_uids != null)
                foreach(var tmp in obj.monster_uids) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteUInt32(tmp, dest);
                }
            // grade follows as field 2, a varint under header 0x10, left out when zero.
            if(obj.grade != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteUInt32(obj.grade, dest);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }

        static ReqSaveSkillBookSelections Read(ReqSaveSkillBookSelections obj, ProtoBuf.ProtoReader source) {
            int num;
            while((num = source.ReadFieldHeader()) > 0)
                switch(num) {
                    case 1: {
                        if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ReqSaveSkillBookSelections(), source);
                        var tmp = obj.monster_uids;
                        if(tmp == null) tmp = new System.Collections.Generic.List<uint>();
                        // A non-String wire type means unpacked elements: read one, then
                        // TryReadFieldHeader consumes the next header only if it carries the same
                        // field number. A consecutive run is therefore read in one pass, and a
                        // later, separated run enters this case again.
                        if(source.WireType != ProtoBuf.WireType.String)
                            do {
                                tmp.Add(source.ReadUInt32());
                            } while(source.TryReadFieldHeader(source.FieldNumber));
                        else {
                            // A String wire type means the packed form, a length prefix followed
                            // by bare varints. For example, 0A 02 03 04 holds 3 and 4; HasSubValue
                            // keeps reading until the prefixed length is used up, and EndSubItem
                            // closes the region opened by StartSubItem.
                            ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(source);
                            while(ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                                tmp.Add(source.ReadUInt32());
                            ProtoBuf.ProtoReader.EndSubItem(token2, source);
                        }
                        break;
                    }
                    case 2: {
                        if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ReqSaveSkillBookSelections(), source);
                        // Scalar field 2 read as a varint; a repeated header overwrites the
                        // earlier value.
                        obj.grade = source.ReadUInt32();
                        break;
                    }
                    default: {
                        if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ReqSaveSkillBookSelections(), source);
                        source.AppendExtensionData(obj);
                        break;
                    }
                }
            if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ReqSaveSkillBookSelections(), source);
            return obj;
        }

        /// <summary>
        /// monster_slot_list is written as a nested message under header 0x0A. StartSubItem opens a
        /// length-prefixed region, the matching Write overload fills it, and EndSubItem closes it
        /// so the prefix covers exactly the nested bytes.
        /// </summary>
        static void Write(ReqSaveUserClanMonsterSlots obj, ProtoBuf.ProtoWriter dest) {
            if(obj.GetType() != typeof(ReqSaveUserClanMonsterSlots)) ThrowUnexpectedSubtype(typeof(ReqSaveUserClanMonsterSlots), obj.GetType());
            if(obj.monster_slot_list != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                var __t = ProtoBuf.ProtoWriter.StartSubItem(obj.monster_slot_list, dest);
                Write(obj.monster_slot_list, dest);
                ProtoBuf.ProtoWriter.EndSubItem(__t, dest);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }

        static ReqSaveUserClanMonsterSlots Read(ReqSaveUserClanMonsterSlots obj, ProtoBuf.ProtoReader source) {
            int num;
            while((num = source.ReadFieldHeader()) > 0)
                switch(num) {
                    case 1: {
                        if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ReqSaveUserClanMonsterSlots(), source);
                        // The current nested value, which may be null, is handed to the nested
                        // Read overload; StartSubItem and EndSubItem limit that call to the
                        // length-prefixed bytes of this field.
                        var __t = obj.monster_slot_list;
                        var subBuilder = __t;
                        var __tkn = ProtoBuf.ProtoReader.StartSubItem(source);
                        var __val = Read(subBuilder, source);
                        ProtoBuf.ProtoReader.EndSubItem(__tkn, source);
                        var __assign = __val;
                        // The result is assigned only when it is not null, so a null return leaves
                        // the field's current value in place.
                        if(__assign != null) obj.monster_slot_list = __assign;
                        break;
                    }
                    default: {
                        // Any other field number is preserved as extension data alongside the
                        // nested slot list.
                        if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ReqSaveUserClanMonsterSlots(), source);
                        source.AppendExtensionData(obj);
                        break;
                    }
                }
            if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ReqSaveUserClanMonsterSlots(), source);
            return obj;
        }

        static void Write(ReqSelectStageSceneFooter obj, ProtoBuf.ProtoWriter dest) {
            if(obj.GetType() != typeof(ReqSelectStageSceneFooter)) ThrowUnexpectedSubtype(typeof(ReqSelectStageSceneFooter), obj.GetType());
            // RT_Dungeon counts as the default and is never written, so a reader that finds no
            // field 1 leaves dungeon_type as it already was.
            if(obj.dungeon_type != RefreshDungeonType.RT_Dungeon) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                // Enum members are written as the wire numbers 1 through 5; any value outside
                // these five members is refused through ThrowEnumException instead of being
                // written as a raw integer.
                switch(obj.dungeon_type) {
                    case RefreshDungeonType.RT_Dungeon: {
                        ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                        break;
                    }
                    case RefreshDungeonType.RT_FriendDungeon: {
                        ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                        break;
                    }
                    case RefreshDungeonType.RT_InfiniteDungeon: {
                        ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                        break;
                    }
                    case RefreshDungeonType.RT_AncientDungeon: {
                        ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                        break;
                    }
                    case RefreshDungeonType.RT_DragonDungeon: {
                        ProtoBuf.ProtoWriter.WriteInt32(5, dest);
                        break;
                    }
                    default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj.dungeon_type); break;
                }
            }
            // Unknown fields retained from an earlier read follow the dungeon type.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }

        static ReqSelectStageSceneFooter Read(ReqSelectStageSceneFooter obj, ProtoBuf.ProtoReader source) {
            int num;
            while((num = source.ReadFieldHeader()) > 0)
                switch(num) {
                    case 1: {
                        if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ReqSelectStageSceneFooter(), source);
                        RefreshDungeonType newObj;
                        int wireValue = source.ReadInt32();
                        // Wire values 1 to 5 map back to the five members, while 0 or any other
                        // number goes to ThrowEnumException. The default assignment after that
                        // call exists only to satisfy the compiler's definite-assignment rule.
                        switch(wireValue) {
                            case 1: newObj = RefreshDungeonType.RT_Dungeon; break;
                            case 2: newObj = RefreshDungeonType.RT_FriendDungeon; break;
                            case 3: newObj = RefreshDungeonType.RT_InfiniteDungeon; break;
                            case 4: newObj = RefreshDungeonType.RT_AncientDungeon; break;
                            case 5: newObj = RefreshDungeonType.RT_DragonDungeon; break;
                            default: source.ThrowEnumException(typeof(RefreshDungeonType), wireValue); newObj = default(RefreshDungeonType); break;
                        }
                        // A wire value of 1 sets RT_Dungeon explicitly, even though Write never
                        // emits it.
                        obj.dungeon_type = newObj;
                        break;
                    }
                    default: {
                        if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ReqSelectStageSceneFooter(), source);
                        source.AppendExtensionData(obj);
                        break;
                    }
                }
            if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ReqSelectStageSceneFooter(), source);
            return obj;
        }

        /// <summary>
        /// equip_ids is written unpacked as 64-bit varints, one header per id; ids above 127 take
        /// more than one byte, so 300 encodes as 08 AC 02.
        /// </summary>
        static void Write(ReqSellEquip obj, ProtoBuf.ProtoWriter dest) {
            if(obj.GetType() != typeof(ReqSellEquip)) ThrowUnexpectedSubtype(typeof(ReqSellEquip), obj.GetType());
            if(obj.equip_ids != null)
                foreach(var tmp in obj.equip_ids) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteUInt64(tmp, dest);
                }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }

        static ReqSellEquip Read(ReqSellEquip obj, ProtoBuf.ProtoReader source) {
            int num;
            while((num = source.ReadFieldHeader()) > 0)
                switch(num) {
                    case 1: {
                        if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ReqSellEquip(), source);
                        var tmp = obj.equip_ids;
                        if(tmp == null) tmp = new System.Collections.Generic.List<ulong>();
                        // Accepts both layouts a sender may use, as the skill book reader does,
                        // but with 64-bit elements. Packed and unpacked runs of field 1 may be
                        // mixed within one message, because each run enters this case again.
                        if(source.WireType != ProtoBuf.WireType.String)
                            do {
                                tmp.Add(source.ReadUInt64());
                            } while(source.TryReadFieldHeader(source.FieldNumber));
                        else {
                            ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(source);
                            while(ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                                tmp.Add(source.ReadUInt64());
                            ProtoBuf.ProtoReader.EndSubItem(token2, source);
                        }
                        break;
                    }
                    default: {
                        if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ReqSellEquip(), source);
                        // Field numbers other than 1 are kept as extension data.
                        source.AppendExtensionData(obj);
                        break;
                    }
                }
            if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ReqSellEquip(), source);
            return obj;
        }

        /// <summary>
        /// Same unpacked 64-bit layout as equip_ids, applied to rune_ids under field 1; a null list
        /// writes nothing.
        /// </summary>
        static void Write(ReqSellRune obj, ProtoBuf.ProtoWriter dest) {
            if(obj.GetType() != typeof(ReqSellRune)) ThrowUnexpectedSubtype(typeof(ReqSellRune), obj.GetType());
            if(obj.rune_ids != null)
                foreach(var tmp in obj.rune_ids) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteUInt64(tmp, dest);
                }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }

        static ReqSellRune Read(ReqSellRune obj, ProtoBuf.ProtoReader source) {
            int num;
            while((num = source.ReadFieldHeader()) > 0)
                switch(num) {
                    case 1: {
                        if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ReqSellRune(), source);
                        var tmp = obj.rune_ids;
                        if(tmp == null) tmp = new System.Collections.Generic.List<ulong>();
                        // Packed input (wire type String) is decoded inside a sub-item until its
                        // length runs out; otherwise consecutive field-1 varints are read as a run
                        // through TryReadFieldHeader.
                        if(source.WireType != ProtoBuf.WireType.String)
                            do {
                                tmp.Add(source.ReadUInt64());
                            } while(source.TryReadFieldHeader(source.FieldNumber));
                        else {
                            ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(source);
                            while(ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                                tmp.Add(source.ReadUInt64());
                            ProtoBuf.ProtoReader.EndSubItem(token2, source);
                        }
                        break;
                    }
                    default: {
                        if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ReqSellRune(), source);
                        source.AppendExtensionData(obj);
                        break;
                    }
                }
            if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ReqSellRune(), source);
            return obj;
        }

        /// <summary>
        /// Mixes encodings: item_uid is a four-byte Fixed32 under header 0x0D and item_count a
        /// varint under header 0x10, and both are omitted when zero.
        /// </summary>
        static void Write(ReqSellSuperStoneStuff obj, ProtoBuf.ProtoWriter dest) {
            if(obj.GetType() != typeof(ReqSellSuperStoneStuff)) ThrowUnexpectedSubtype(typeof(ReqSellSuperStoneStuff), obj.GetType());
            if(obj.item_uid != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Fixed32, dest);
                ProtoBuf.ProtoWriter.WriteUInt32(obj.item_uid, dest);
            }
            if(obj.item_count != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteUInt32(obj.item_count, dest);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }

        static ReqSellSuperStoneStuff Read(ReqSellSuperStoneStuff obj, ProtoBuf.ProtoReader source) {
            int num;
            while((num = source.ReadFieldHeader()) > 0)
                switch(num) {
                    case 1: {
                        if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ReqSellSuperStoneStuff(), source);
                        // ReadUInt32 follows the wire type from the header just read, so it takes
                        // the four fixed bytes that Write produced for item_uid.
                        obj.item_uid = source.ReadUInt32();
                        break;
                    }
                    case 2: {
                        if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ReqSellSuperStoneStuff(), source);
                        // item_count is read the same way from its varint; the last value wins if
                        // field 2 repeats.
                        obj.item_count = source.ReadUInt32();
                        break;
                    }
                    default: {
                        if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ReqSellSuperStoneStuff(), source);
                        source.AppendExtensionData(obj);
                        break;
                    }
                }
            if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ReqSellSuperStoneStuff(), source);
            return obj;
        }

        static void Write(ReqSendCaptureFestivalEventMessage obj, ProtoBuf.ProtoWriter dest) {
            if(obj.GetType() != typeof(ReqSendCaptureFestivalEventMessage)) ThrowUnexpectedSubtype(typeof(ReqSendCaptureFestivalEventMessage), obj.GetType());
            // A null event_message writes nothing; otherwise it is nested under header 0x0A in a
            // length-prefixed region, like the monster slot list.
            if(obj.event_message != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                var __t = ProtoBuf.ProtoWriter.StartSubItem(obj.event_message, dest);
                Write(obj.event_message, dest);
                ProtoBuf.ProtoWriter.EndSubItem(__t, dest);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }

        static ReqSendCaptureFestivalEventMessage Read(ReqSendCaptureFestivalEventMessage obj, ProtoBuf.ProtoReader source) {
            int num;
            while((num = source.ReadFieldHeader()) > 0)
                switch(num) {
                    case 1: {
                        if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ReqSendCaptureFestivalEventMessage(), source);
                        var __t = obj.event_message;
                        var subBuilder = __t;
                        var __tkn = ProtoBuf.ProtoReader.StartSubItem(source);
                        // As with the slot list, the existing nested value goes into the nested
                        // Read, and only a non-null result replaces event_message.
                        var __val = Read(subBuilder, source);
                        ProtoBuf.ProtoReader.EndSubItem(__tkn, source);
                        var __assign = __val;
                        if(__assign != null) obj.event_message = __assign;
                        break;
                    }
                    default: {
                        if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ReqSendCaptureFestivalEventMessage(), source);
                        source.AppendExtensionData(obj);
                        break;
                    }
                }
            if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ReqSendCaptureFestivalEventMessage(), source);
            return obj;
        }

        /// <summary>
        /// The single-recipient form: one friend_user_id as a field 1 varint, omitted when zero, so
        /// a reader cannot tell an id of 0 from a missing one.
        /// </summary>
        static void Write(ReqSendGiftToFriend obj, ProtoBuf.ProtoWriter dest) {
            if(obj.GetType() != typeof(ReqSendGiftToFriend)) ThrowUnexpectedSubtype(typeof(ReqSendGiftToFriend), obj.GetType());
            if(obj.friend_user_id != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteUInt64(obj.friend_user_id, dest);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Field 1 sets friend_user_id and anything else is kept as extension data; an empty
        /// message gives a new instance with friend_user_id unset.
        /// </summary>
        static ReqSendGiftToFriend Read(ReqSendGiftToFriend obj, ProtoBuf.ProtoReader source) {
            int num;
            while((num = source.ReadFieldHeader()) > 0)
                switch(num) {
                    case 1: {
                        if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ReqSendGiftToFriend(), source);
                        obj.friend_user_id = source.ReadUInt64();
                        break;
                    }
                    default: {
                        if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ReqSendGiftToFriend(), source);
                        source.AppendExtensionData(obj);
                        break;
                    }
                }
            if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ReqSendGiftToFriend(), source);
            return obj;
        }

        /// <summary>
        /// The list form reuses field 1 with one varint header per id, so the bytes for a
        /// single-element list match what ReqSendGiftToFriend writes for the same id.
        /// </summary>
        static void Write(ReqSendGiftToFriends obj, ProtoBuf.ProtoWriter dest) {
            if(obj.GetType() != typeof(ReqSendGiftToFriends)) ThrowUnexpectedSubtype(typeof(ReqSendGiftToFriends), obj.GetType());
            if(obj.friend_user_ids != null)
                foreach(var tmp in obj.friend_user_ids) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteUInt64(tmp, dest);
                }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }

        static ReqSendGiftToFriends Read(ReqSendGiftToFriends obj, ProtoBuf.ProtoReader source) {
            int num;
            while((num = source.ReadFieldHeader()) > 0)
                switch(num) {
                    case 1: {
                        if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ReqSendGiftToFriends(), source);
                        var tmp = obj.friend_user_ids;
                        if(tmp == null) tmp = new System.Collections.Generic.List<ulong>();
                        // Accepts unpacked runs or a packed block, so 0A 03 01 02 03 yields ids 1,
                        // 2 and 3 and 08 01 08 02 yields ids 1 and 2.
                        if(source.WireType != ProtoBuf.WireType.String)
                            do {
                                tmp.Add(source.ReadUInt64());
                            } while(source.TryReadFieldHeader(source.FieldNumber));
                        else {
                            ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(source);
                            while(ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                                tmp.Add(source.ReadUInt64());
                            ProtoBuf.ProtoReader.EndSubItem(token2, source);
                        }
                        break;
                    }
                    default: {
                        if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ReqSendGiftToFriends(), source);
                        // Unknown fields are stored as extension data so they are written again by
                        // the matching Write.
                        source.AppendExtensionData(obj);
                        break;
                    }
                }
            if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ReqSendGiftToFriends(), source);
            return obj;
        }

  }
}
