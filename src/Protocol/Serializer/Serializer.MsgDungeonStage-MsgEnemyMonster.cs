/*
 * Converts four message types to and from the protobuf wire format using protobuf-net's
 * ProtoWriter and ProtoReader: dungeon stages, their sub-stages, lists of localized strings with
 * uids, and enemy monsters. Each type has a Write that emits its known fields in ascending
 * field-number order, skips default values, then appends any stored extension data. Each type also
 * has a Read that loops over field headers, creates the target lazily on the first field, and
 * keeps unknown field numbers as extension data. Nested messages and list elements are framed with
 * StartSubItem and EndSubItem and handed to the Write or Read overload chosen by their static
 * type, so the overloads call each other recursively. Every Read shown merges into the object
 * passed in, or into a new one when given null, and never returns null.
 */
namespace Protocol {
    public sealed partial class Serializer : global::ProtoBuf.Meta.TypeModel {
        /// <summary>
        /// Writes one stage's fields in field-number order. obj must be non-null, because the first
        /// statement calls GetType on it. Fields 7, 10 and 11 have no code here, so data under
        /// those numbers reaches the output only through the extension block appended at the end.
        /// </summary>
        private static void Write(global::Protocol.MsgDungeonStage obj, global::ProtoBuf.ProtoWriter dest)
        {
            // Requires an exact type match. A subclass instance throws through
            // ThrowUnexpectedSubtype rather than being written with only the fields this method
            // knows about.
            if (((object)obj).GetType() != typeof(global::Protocol.MsgDungeonStage))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.MsgDungeonStage), ((object)obj).GetType());
            }
            // val and str are reused for several fields. Each is reassigned right before its own
            // check, so no value carries over from one field into the next.
            uint val;
            string str;
            // uid
            val = obj.uid;
            // Zero counts as the default and is not written. A reader that finds no field 1 keeps
            // whatever uid its target already holds, so sending 0 cannot clear a nonzero uid on a
            // reused object.
            if (val != (uint)0)
            {
                // Fixed32 stores the value in exactly four little-endian bytes, whatever its size,
                // after the header byte (1 << 3) | 5 = 13. WriteUInt32 encodes according to the
                // wire type in the header just written, so the header call and the value call must
                // stay paired and in this order.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed32, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt32( val, dest);
            }

            // stage_idx
            val = obj.stage_idx;
            if (val != (uint)0)
            {
                // Unlike uid, stage_idx is a varint. A value of 5 takes one byte, 300 takes two
                // (0xAC 0x02), and any value from 2^28 upward takes five bytes, which is one more
                // than Fixed32 would use.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt32( val, dest);
            }

            // name
            val = obj.name;
            if (val != (uint)0)
            {
                // Same four-byte Fixed32 layout as uid. The header byte here is (3 << 3) | 5 = 29,
                // and desc below gets (4 << 3) | 5 = 37.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Fixed32, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt32( val, dest);
            }

            // desc
            val = obj.desc;
            if (val != (uint)0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Fixed32, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt32( val, dest);
            }

            // stage_prefab
            str = obj.stage_prefab;
            // Null and the empty string are both skipped. A reader that finds no field 5 leaves
            // its existing stage_prefab alone, so an empty value sent from here does not clear a
            // prefab already set on a reused object.
            if (str != null && str != "")
            {
                // WireType.String means length-prefixed: WriteString emits the UTF-8 byte count as
                // a varint, then the bytes. A two-letter ASCII name such as "ab" becomes 02 61 62
                // after the header.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(str, dest);
            }

            // battle_type
            Protocol.BattleType battle_type;
            battle_type = obj.battle_type;
            // Zero-valued enum default is not assumed here: the field is skipped only when it
            // equals B_Story, so a reader that meets no field 6 must treat B_Story as the
            // missing value or the round trip changes the stage type.
            if (battle_type != Protocol.BattleType.B_Story)
            {
                // The header byte is (6 << 3) | 0 = 48, and the enum's number follows as a varint
                // chosen by the switch below.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
                {
                    // hoisted: global::Protocol.BattleType
                    Protocol.BattleType tmpEnum = (Protocol.BattleType)battle_type;
                    // Each named member is written as a fixed number. The reader casts the wire
                    // integer straight back to BattleType, so these numbers must equal the
                    // members' underlying values for a round trip to keep the same member.
                    switch (tmpEnum)
                    {
                        // Unreachable while the guard above excludes B_Story, but it keeps the
                        // table complete and matching the reader's list.
                        case Protocol.BattleType.B_Story:
                            global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                            break;
                        case Protocol.BattleType.B_AllDayBeyondStoneDungeon:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                            break;
                        case Protocol.BattleType.B_DayBeyondStoneDungeon:
                            global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                            break;
                        case Protocol.BattleType.B_AllDayRuneDungeon:
                            global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                            break;
                        case Protocol.BattleType.B_DayRuneDungeon:
                            global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
                            break;
                        case Protocol.BattleType.B_Arena:
                            global::ProtoBuf.ProtoWriter.WriteInt32(6, dest);
                            break;
                        case Protocol.BattleType.B_Infinite:
                            global::ProtoBuf.ProtoWriter.WriteInt32(7, dest);
                            break;
                        case Protocol.BattleType.B_FriendSoulStoneDungeon:
                            global::ProtoBuf.ProtoWriter.WriteInt32(8, dest);
                            break;
                        case Protocol.BattleType.B_GoldDungeon:
                            global::ProtoBuf.ProtoWriter.WriteInt32(9, dest);
                            break;
                        case Protocol.BattleType.B_Clan:
                            global::ProtoBuf.ProtoWriter.WriteInt32(10, dest);
                            break;
                        case Protocol.BattleType.B_ColossusDungeon:
                            global::ProtoBuf.ProtoWriter.WriteInt32(11, dest);
                            break;
                        case Protocol.BattleType.B_CVC:
                            global::ProtoBuf.ProtoWriter.WriteInt32(12, dest);
                            break;
                        case Protocol.BattleType.B_LupinDungeon:
                            global::ProtoBuf.ProtoWriter.WriteInt32(13, dest);
                            break;
                        case Protocol.BattleType.B_WorldBoss:
                            global::ProtoBuf.ProtoWriter.WriteInt32(14, dest);
                            break;
                        // Values 15 and 16 have no named member, yet they are written as
                        // themselves. The reader lists the same two values, so both sides accept
                        // them.
                        case ((global::Protocol.BattleType)15):
                            global::ProtoBuf.ProtoWriter.WriteInt32(15, dest);
                            break;
                        case ((global::Protocol.BattleType)16):
                            global::ProtoBuf.ProtoWriter.WriteInt32(16, dest);
                            break;
                        // Any other value, such as an out-of-range cast, reaches
                        // ThrowEnumException instead of being written. One bad enum therefore
                        // fails the whole Write call.
                        default:
                            global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, tmpEnum);
                            break;
                    }
                }
            }

            // stage_title_image
            str = obj.stage_title_image;
            // Same null-or-empty skip as stage_prefab. The field number jumps from 6 to 8 here,
            // and 10 and 11 are skipped before substages.
            if (str != null && str != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(str, dest);
            }

            // stage_mark_image
            str = obj.stage_mark_image;
            if (str != null && str != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(str, dest);
            }

            // substages
            if (obj.substages != null)
            {
                {
                    // hoisted: System.Collections.Generic.List<uint>
                    System.Collections.Generic.List<uint> tmpList = obj.substages;
                    // Written unpacked: each element gets its own header. The list [7, 9] costs
                    // two 5-byte entries (header byte 101, then four value bytes each). An empty
                    // list writes nothing, exactly like a null one.
                    foreach (uint item in tmpList)
                    {
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Fixed32, dest);
                        global::ProtoBuf.ProtoWriter.WriteUInt32( item, dest);
                    }
                }
            }

            // generalDungeonStageInfo
            global::Protocol.MsgGeneralDungeonStageInfo tmpMsg;
            tmpMsg = obj.generalDungeonStageInfo;
            // A null sub-message writes nothing. A non-null one is always framed, even when all
            // its fields are default, so the reader still sees a field 13, possibly with zero
            // length.
            if (tmpMsg != null)
            {
                // hoisted: Protocol.MsgGeneralDungeonStageInfo.Write
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.String, dest);
                // StartSubItem and EndSubItem bracket the nested body so ProtoWriter can put its
                // length in front of it. The returned token must go back to the matching
                // EndSubItem, and nested pairs must close in reverse order of opening.
                global::ProtoBuf.SubItemToken tmp_hoisted_token= global::ProtoBuf.ProtoWriter.StartSubItem( tmpMsg, dest);
                // Overload resolution on the static type picks the Write for
                // MsgGeneralDungeonStageInfo, not this method, so this is not a self-call.
                Write(tmpMsg, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(tmp_hoisted_token, dest);
            }

            // friendDungeonStageInfo
            global::Protocol.MsgFriendDungeonStageInfo tmpMsg2;
            tmpMsg2 = obj.friendDungeonStageInfo;
            if (tmpMsg2 != null)
            {
                // hoisted: Protocol.MsgFriendDungeonStageInfo.Write
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.String, dest);
                // Same framing as field 13. The name tmp_hoisted_token can be declared again
                // because each declaration sits in its own if block.
                global::ProtoBuf.SubItemToken tmp_hoisted_token= global::ProtoBuf.ProtoWriter.StartSubItem( tmpMsg2, dest);
                Write(tmpMsg2, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(tmp_hoisted_token, dest);
            }

            {
                // hoisted: global::ProtoBuf.IExtensible
                global::ProtoBuf.IExtensible extensible = (global::ProtoBuf.IExtensible)obj;
                // Extension data is written last, after every known field, so unknown fields
                // collected by Read are sent out again. The cast relies on the message type
                // implementing IExtensible.
                global::ProtoBuf.ProtoWriter.AppendExtensionData(extensible, dest);
            }
        }
        /// <summary>
        /// Merges wire fields into obj, or into a new instance when obj is null, and returns it. If
        /// a scalar field appears twice, the later value overwrites the earlier one, following
        /// protobuf's last-one-wins rule.
        /// </summary>
        private static global::Protocol.MsgDungeonStage Read(global::Protocol.MsgDungeonStage obj, global::ProtoBuf.ProtoReader source)
        {
            int num;
            // ReadFieldHeader returns 0 at the end of the stream or of the enclosing sub-item,
            // which ends the loop. Only the field number is switched on; the wire type stays on
            // source for the typed Read calls to use.
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        // The object is created on the first field seen, and NoteObject registers
                        // it with the reader. The same guard repeats in every case because any
                        // field may arrive first.
                        if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject((global::Protocol.MsgDungeonStage)(obj = new global::Protocol.MsgDungeonStage()), source); }
                        {
                            // hoisted: uint
                            uint typedVal = (uint)source.ReadUInt32();
                            obj.uid = (uint)typedVal;
                        }
                        break;
                    case 2:
                        if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject((global::Protocol.MsgDungeonStage)(obj = new global::Protocol.MsgDungeonStage()), source); }
                        {
                            // hoisted: uint
                            uint typedVal = (uint)source.ReadUInt32();
                            obj.stage_idx = (uint)typedVal;
                        }
                        break;
                    case 3:
                        if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject((global::Protocol.MsgDungeonStage)(obj = new global::Protocol.MsgDungeonStage()), source); }
                        {
                            // hoisted: uint
                            uint typedVal = (uint)source.ReadUInt32();
                            obj.name = (uint)typedVal;
                        }
                        break;
                    case 4:
                        if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject((global::Protocol.MsgDungeonStage)(obj = new global::Protocol.MsgDungeonStage()), source); }
                        {
                            // hoisted: uint
                            uint typedVal = (uint)source.ReadUInt32();
                            obj.desc = (uint)typedVal;
                        }
                        break;
                    case 5:
                        if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject((global::Protocol.MsgDungeonStage)(obj = new global::Protocol.MsgDungeonStage()), source); }
                        {
                            // hoisted: string
                            string typedVal = (string)source.ReadString();
                            // Only a non-null string replaces the current stage_prefab. An empty
                            // string that is actually present on the wire does replace it.
                            if ((object)typedVal != null) obj.stage_prefab = typedVal;
                        }
                        break;
                    case 6:
                        if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject((global::Protocol.MsgDungeonStage)(obj = new global::Protocol.MsgDungeonStage()), source); }
                        {
                            // hoisted: global::Protocol.BattleType
                            Protocol.BattleType typedVal = (Protocol.BattleType)source.ReadInt32();
                            switch (typedVal)
                            {
                                case Protocol.BattleType.B_Story:
                                    typedVal = Protocol.BattleType.B_Story;
                                    break;
                                case Protocol.BattleType.B_AllDayBeyondStoneDungeon:
                                    typedVal = Protocol.BattleType.B_AllDayBeyondStoneDungeon;
                                    break;
                                case Protocol.BattleType.B_DayBeyondStoneDungeon:
                                    typedVal = Protocol.BattleType.B_DayBeyondStoneDungeon;
                                    break;
                                case Protocol.BattleType.B_AllDayRuneDungeon:
                                    typedVal = Protocol.BattleType.B_AllDayRuneDungeon;
                                    break;
                                case Protocol.BattleType.B_DayRuneDungeon:
                                    typedVal = Protocol.BattleType.B_DayRuneDungeon;
                                    break;
                                case Protocol.BattleType.B_Arena:
                                    typedVal = Protocol.BattleType.B_Arena;
                                    break;
                                case Protocol.BattleType.B_Infinite:
                                    typedVal = Protocol.BattleType.B_Infinite;
                                    break;
                                case Protocol.BattleType.B_FriendSoulStoneDungeon:
                                    typedVal = Protocol.BattleType.B_FriendSoulStoneDungeon;
                                    break;
                                case Protocol.BattleType.B_GoldDungeon:
                                    typedVal = Protocol.BattleType.B_GoldDungeon;
                                    break;
                                case Protocol.BattleType.B_Clan:
                                    typedVal = Protocol.BattleType.B_Clan;
                                    break;
                                case Protocol.BattleType.B_ColossusDungeon:
                                    typedVal = Protocol.BattleType.B_ColossusDungeon;
                                    break;
                                case Protocol.BattleType.B_CVC:
                                    typedVal = Protocol.BattleType.B_CVC;
                                    break;
                                case Protocol.BattleType.B_LupinDungeon:
                                    typedVal = Protocol.BattleType.B_LupinDungeon;
                                    break;
                                case Protocol.BattleType.B_WorldBoss:
                                    typedVal = Protocol.BattleType.B_WorldBoss;
                                    break;
                                case ((global::Protocol.BattleType)15):
                                    typedVal = ((global::Protocol.BattleType)15);
                                    break;
                                case ((global::Protocol.BattleType)16):
                                    typedVal = ((global::Protocol.BattleType)16);
                                    break;
                                default:
                                    // A number outside the listed ones throws instead of being
                                    // stored, so the whole Read fails. The cases above only
                                    // reassign the same value, so this default is the one branch
                                    // with an effect.
                                    source.ThrowEnumException(typeof(global::Protocol.BattleType), (int)typedVal);
                                    break;
                            }
                            // Reached only for listed values, since ThrowEnumException does not
                            // return normally.
                            obj.battle_type = (Protocol.BattleType)typedVal;
                        }
                        break;
                    // Field 7 has no case of its own. It falls into the default branch and is kept
                    // as extension data, as are fields 10 and 11.
                    case 8:
                        if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject((global::Protocol.MsgDungeonStage)(obj = new global::Protocol.MsgDungeonStage()), source); }
                        {
                            // hoisted: string
                            string typedVal = (string)source.ReadString();
                            if ((object)typedVal != null) obj.stage_title_image = typedVal;
                        }
                        break;
                    case 9:
                        if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject((global::Protocol.MsgDungeonStage)(obj = new global::Protocol.MsgDungeonStage()), source); }
                        {
                            // hoisted: string
                            string typedVal = (string)source.ReadString();
                            if ((object)typedVal != null) obj.stage_mark_image = typedVal;
                        }
                        break;
                    case 12:
                        if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject((global::Protocol.MsgDungeonStage)(obj = new global::Protocol.MsgDungeonStage()), source); }
                        {
                            // hoisted: System.Collections.Generic.List<uint>
                            System.Collections.Generic.List<uint> typedVal = obj.substages;
                            if (typedVal == null) typedVal = new System.Collections.Generic.List<uint>();
                            // FieldNumber is 12 here. TryReadFieldHeader compares later headers
                            // against it to keep consuming consecutive repeats of this field.
                            int subfield = source.FieldNumber;
                            // Accepts two layouts. The unpacked one has a header per element, as
                            // Write produces. The packed one is a single length-prefixed field 12
                            // holding back-to-back 4-byte values.
                            if (source.WireType != global::ProtoBuf.WireType.String)
                            {
                                // Reads the first element under the header already consumed.
                                // TryReadFieldHeader then consumes the next header only if it is
                                // field 12 again; any other header is left for the outer loop.
                                // Repeats separated by other fields re-enter this case and keep
                                // appending.
                                do
                                {
                                    // hoisted: uint
                                    uint decoded = (uint)source.ReadUInt32();
                                    typedVal.Add((uint)decoded);
                                }
                                while (source.TryReadFieldHeader(subfield));
                            }
                            else
                            {
                                global::ProtoBuf.SubItemToken tmp = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                // HasSubValue stays true until the packed length is used up. Each
                                // value is read as Fixed32, so a packed block of 12 bytes yields 3
                                // elements.
                                while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Fixed32, source))
                                {
                                    // hoisted: uint
                                    uint decoded = (uint)source.ReadUInt32();
                                    typedVal.Add((uint)decoded);
                                }
                                // EndSubItem returns the reader to the enclosing message's bounds
                                // before the outer loop reads the next header.
                                global::ProtoBuf.ProtoReader.EndSubItem(tmp, source);
                            }
                        }
                        break;
                    case 13:
                        if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject((global::Protocol.MsgDungeonStage)(obj = new global::Protocol.MsgDungeonStage()), source); }
                        {
                            // hoisted: global::Protocol.MsgGeneralDungeonStageInfo
                            global::Protocol.MsgGeneralDungeonStageInfo field = obj.generalDungeonStageInfo;
                            global::ProtoBuf.SubItemToken tmp = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            global::Protocol.MsgGeneralDungeonStageInfo tmpMsg;
                            // hoisted: Protocol.MsgGeneralDungeonStageInfo.Read
                            tmpMsg = Read(field, (global::ProtoBuf.ProtoReader)source);
                            global::ProtoBuf.ProtoReader.EndSubItem(tmp, source);
                            global::Protocol.MsgGeneralDungeonStageInfo typedVal = (global::Protocol.MsgGeneralDungeonStageInfo)tmpMsg;
                            // A null result leaves the existing reference unchanged.
                            if (typedVal != null) obj.generalDungeonStageInfo = typedVal;
                        }
                        break;
                    case 14:
                        if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject((global::Protocol.MsgDungeonStage)(obj = new global::Protocol.MsgDungeonStage()), source); }
                        {
                            // hoisted: global::Protocol.MsgFriendDungeonStageInfo
                            global::Protocol.MsgFriendDungeonStageInfo field = obj.friendDungeonStageInfo;
                            global::ProtoBuf.SubItemToken tmp = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            global::Protocol.MsgFriendDungeonStageInfo tmpMsg;
                            // hoisted: Protocol.MsgFriendDungeonStageInfo.Read
                            tmpMsg = Read(field, (global::ProtoBuf.ProtoReader)source);
                            global::ProtoBuf.ProtoReader.EndSubItem(tmp, source);
                            global::Protocol.MsgFriendDungeonStageInfo typedVal = (global::Protocol.MsgFriendDungeonStageInfo)tmpMsg;
                            if (typedVal != null) obj.friendDungeonStageInfo = typedVal;
                        }
                        break;
                    default:
                        // Unlisted field numbers are not discarded. AppendExtensionData copies the
                        // raw field into the object's extension store, and the matching Write
                        // sends it out again after the known fields.
                        if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject((global::Protocol.MsgDungeonStage)(obj = new global::Protocol.MsgDungeonStage()), source); }
                        {
                            // hoisted: global::ProtoBuf.IExtensible
                            global::ProtoBuf.IExtensible extensibleObj = (global::ProtoBuf.IExtensible)obj;
                            source.AppendExtensionData((global::ProtoBuf.IExtensible)extensibleObj);
                        }
                        break;
                }
            }
            // Covers a message with no fields at all, such as a zero-length sub-item, so a new
            // instance is still created and returned.
            if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject((global::Protocol.MsgDungeonStage)(obj = new global::Protocol.MsgDungeonStage()), source); }
            return obj;
        }
        /// <summary>
        /// Writes a sub-stage under the same skip-default rules. Its battles list is written
        /// element by element through the MsgStageBattle overload.
        /// </summary>
        private static void Write(global::Protocol.MsgDungeonSubStage obj, global::ProtoBuf.ProtoWriter dest)
        {
            if (((object)obj).GetType() != typeof(global::Protocol.MsgDungeonSubStage))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.MsgDungeonSubStage), ((object)obj).GetType());
            }
            uint val;
            bool tmp;
            // uid
            val = obj.uid;
            if (val != (uint)0)
            {
                // uid, stage, name and reward are four-byte Fixed32 fields. The energy, ticket,
                // experience and tag counters are varints, so exp = 150 costs two value bytes
                // (0x96 0x01).
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed32, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt32( val, dest);
            }

            // stage
            val = obj.stage;
            if (val != (uint)0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed32, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt32( val, dest);
            }

            // name
            val = obj.name;
            if (val != (uint)0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Fixed32, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt32( val, dest);
            }

            // boss_battle
            tmp = obj.boss_battle;
            // Only true is written. On a reused target a missing field 4 leaves boss_battle as it
            // was, so a false sent from here cannot clear an earlier true.
            if (tmp)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                // Emits the varint 1 after the header byte (4 << 3) | 0 = 32.
                global::ProtoBuf.ProtoWriter.WriteBoolean(tmp, dest);
            }

            // required_energy
            val = obj.required_energy;
            if (val != (uint)0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt32( val, dest);
            }

            // required_dungeon_ticket
            val = obj.required_dungeon_ticket;
            if (val != (uint)0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt32( val, dest);
            }

            // exp
            val = obj.exp;
            if (val != (uint)0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt32( val, dest);
            }

            // monster_exp
            val = obj.monster_exp;
            if (val != (uint)0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt32( val, dest);
            }

            // reward
            val = obj.reward;
            if (val != (uint)0)
            {
                // reward returns to Fixed32; its header byte is (9 << 3) | 5 = 77.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Fixed32, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt32( val, dest);
            }

            // battles
            if (obj.battles != null)
            {
                {
                    // hoisted: System.Collections.Generic.List<global::Protocol.MsgStageBattle>
                    System.Collections.Generic.List<global::Protocol.MsgStageBattle> tmpList = obj.battles;
                    // Each battle gets its own field-10 header and length-prefixed body, in list
                    // order. Read restores that order by appending the elements as they arrive.
                    foreach (global::Protocol.MsgStageBattle item in tmpList)
                    {
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, dest);
                        // Each element opens and closes its own token, so the length written
                        // covers one battle only.
                        global::ProtoBuf.SubItemToken tmp_hoisted_token= global::ProtoBuf.ProtoWriter.StartSubItem( item, dest);
                        // hoisted: Protocol.MsgStageBattle.Write
                        Write(item, dest);
                        global::ProtoBuf.ProtoWriter.EndSubItem(tmp_hoisted_token, dest);
                    }
                }
            }

            // boss_start_scene
            string tmpStr;
            tmpStr = obj.boss_start_scene;
            // tmpStr is shared by boss_start_scene and stage_prefab. Both skip null and the empty
            // string in the same way.
            if (tmpStr != null && tmpStr != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(tmpStr, dest);
            }

            // stage_prefab
            tmpStr = obj.stage_prefab;
            if (tmpStr != null && tmpStr != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(tmpStr, dest);
            }

            // tag_cool_turn
            val = obj.tag_cool_turn;
            if (val != (uint)0)
            {
                // The header byte is (13 << 3) | 0 = 104. tag_opportunity below gets (14 << 3) | 0
                // = 112.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt32( val, dest);
            }

            // tag_opportunity
            val = obj.tag_opportunity;
            if (val != (uint)0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt32( val, dest);
            }

            {
                // hoisted: global::ProtoBuf.IExtensible
                global::ProtoBuf.IExtensible extensible = (global::ProtoBuf.IExtensible)obj;
                global::ProtoBuf.ProtoWriter.AppendExtensionData(extensible, dest);
            }
        }
        /// <summary>
        /// Same lazy-creation and merge rules as the stage reader. Fields absent on the wire keep
        /// whatever value the target already holds.
        /// </summary>
        private static global::Protocol.MsgDungeonSubStage Read(global::Protocol.MsgDungeonSubStage obj, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject((global::Protocol.MsgDungeonSubStage)(obj = new global::Protocol.MsgDungeonSubStage()), source); }
                        {
                            // hoisted: uint
                            uint typedVal = (uint)source.ReadUInt32();
                            obj.uid = (uint)typedVal;
                        }
                        break;
                    case 2:
                        if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject((global::Protocol.MsgDungeonSubStage)(obj = new global::Protocol.MsgDungeonSubStage()), source); }
                        {
                            // hoisted: uint
                            uint typedVal = (uint)source.ReadUInt32();
                            obj.stage = (uint)typedVal;
                        }
                        break;
                    case 3:
                        if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject((global::Protocol.MsgDungeonSubStage)(obj = new global::Protocol.MsgDungeonSubStage()), source); }
                        {
                            // hoisted: uint
                            uint typedVal = (uint)source.ReadUInt32();
                            obj.name = (uint)typedVal;
                        }
                        break;
                    case 4:
                        if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject((global::Protocol.MsgDungeonSubStage)(obj = new global::Protocol.MsgDungeonSubStage()), source); }
                        {
                            // hoisted: bool
                            bool typedVal = (bool)source.ReadBoolean();
                            obj.boss_battle = (bool)typedVal;
                        }
                        break;
                    case 5:
                        if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject((global::Protocol.MsgDungeonSubStage)(obj = new global::Protocol.MsgDungeonSubStage()), source); }
                        {
                            // hoisted: uint
                            uint typedVal = (uint)source.ReadUInt32();
                            obj.required_energy = (uint)typedVal;
                        }
                        break;
                    case 6:
                        if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject((global::Protocol.MsgDungeonSubStage)(obj = new global::Protocol.MsgDungeonSubStage()), source); }
                        {
                            // hoisted: uint
                            uint typedVal = (uint)source.ReadUInt32();
                            obj.required_dungeon_ticket = (uint)typedVal;
                        }
                        break;
                    case 7:
                        if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject((global::Protocol.MsgDungeonSubStage)(obj = new global::Protocol.MsgDungeonSubStage()), source); }
                        {
                            // hoisted: uint
                            uint typedVal = (uint)source.ReadUInt32();
                            obj.exp = (uint)typedVal;
                        }
                        break;
                    case 8:
                        if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject((global::Protocol.MsgDungeonSubStage)(obj = new global::Protocol.MsgDungeonSubStage()), source); }
                        {
                            // hoisted: uint
                            uint typedVal = (uint)source.ReadUInt32();
                            obj.monster_exp = (uint)typedVal;
                        }
                        break;
                    case 9:
                        if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject((global::Protocol.MsgDungeonSubStage)(obj = new global::Protocol.MsgDungeonSubStage()), source); }
                        {
                            // hoisted: uint
                            uint typedVal = (uint)source.ReadUInt32();
                            obj.reward = (uint)typedVal;
                        }
                        break;
                    case 10:
                        if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject((global::Protocol.MsgDungeonSubStage)(obj = new global::Protocol.MsgDungeonSubStage()), source); }
                        {
                            // hoisted: System.Collections.Generic.List<global::Protocol.MsgStageBattle>
                            System.Collections.Generic.List<global::Protocol.MsgStageBattle> typedVal = obj.battles;
                            if (typedVal == null) typedVal = new System.Collections.Generic.List<global::Protocol.MsgStageBattle>();
                            int subfield = source.FieldNumber;

                            // Consecutive field-10 entries are read in one pass.
                            // TryReadFieldHeader stops at the first header with another number and
                            // leaves it for the outer loop.
                            do
                            {
                                // hoisted: global::Protocol.MsgStageBattle
                                global::Protocol.MsgStageBattle decoded;
                                // Each element opens its own sub-item, so the MsgStageBattle Read
                                // is bounded to that element's length.
                                global::ProtoBuf.SubItemToken tmp = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                global::Protocol.MsgStageBattle tmpMsg;
                                // hoisted: Protocol.MsgStageBattle.Read
                                tmpMsg = Read((global::Protocol.MsgStageBattle)null, (global::ProtoBuf.ProtoReader)source);
                                global::ProtoBuf.ProtoReader.EndSubItem(tmp, source);
                                global::Protocol.MsgStageBattle val = (global::Protocol.MsgStageBattle)tmpMsg;
                                decoded = (global::Protocol.MsgStageBattle)val;

                                typedVal.Add((global::Protocol.MsgStageBattle)decoded);
                            }
                            while (source.TryReadFieldHeader(subfield));

                        }
                        break;
                    case 11:
                        if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject((global::Protocol.MsgDungeonSubStage)(obj = new global::Protocol.MsgDungeonSubStage()), source); }
                        {
                            // hoisted: string
                            string typedVal = (string)source.ReadString();
                            // Only a non-null string replaces boss_start_scene; an empty one
                            // present on the wire still overwrites it.
                            if ((object)typedVal != null) obj.boss_start_scene = typedVal;
                        }
                        break;
                    case 12:
                        if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject((global::Protocol.MsgDungeonSubStage)(obj = new global::Protocol.MsgDungeonSubStage()), source); }
                        {
                            // hoisted: string
                            string typedVal = (string)source.ReadString();
                            if ((object)typedVal != null) obj.stage_prefab = typedVal;
                        }
                        break;
                    case 13:
                        if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject((global::Protocol.MsgDungeonSubStage)(obj = new global::Protocol.MsgDungeonSubStage()), source); }
                        {
                            // hoisted: uint
                            uint typedVal = (uint)source.ReadUInt32();
                            obj.tag_cool_turn = (uint)typedVal;
                        }
                        break;
                    case 14:
                        if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject((global::Protocol.MsgDungeonSubStage)(obj = new global::Protocol.MsgDungeonSubStage()), source); }
                        {
                            // hoisted: uint
                            uint typedVal = (uint)source.ReadUInt32();
                            obj.tag_opportunity = (uint)typedVal;
                        }
                        break;
                    default:
                        if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject((global::Protocol.MsgDungeonSubStage)(obj = new global::Protocol.MsgDungeonSubStage()), source); }
                        {
                            // hoisted: global::ProtoBuf.IExtensible
                            global::ProtoBuf.IExtensible extensibleObj = (global::ProtoBuf.IExtensible)obj;
                            // Unknown fields are kept as extension data, the same way the stage
                            // reader handles them.
                            source.AppendExtensionData((global::ProtoBuf.IExtensible)extensibleObj);
                        }
                        break;
                }
            }
            // Guarantees a non-null result even when the sub-stage body was empty.
            if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject((global::Protocol.MsgDungeonSubStage)(obj = new global::Protocol.MsgDungeonSubStage()), source); }
            return obj;
        }
        /// <summary>
        /// Writes two repeated message lists: strings as field 1 and uids as field 2. All strings
        /// precede all uids in the output, and each element is framed separately.
        /// </summary>
        private static void Write(global::Protocol.MsgEmbeddedGameString obj, global::ProtoBuf.ProtoWriter dest)
        {
            if (((object)obj).GetType() != typeof(global::Protocol.MsgEmbeddedGameString))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.MsgEmbeddedGameString), ((object)obj).GetType());
            }
            // strings
            if (obj.strings != null)
            {
                {
                    // hoisted: System.Collections.Generic.List<global::Protocol.MsgLocalizedString>
                    System.Collections.Generic.List<global::Protocol.MsgLocalizedString> tmpList = obj.strings;
                    // A null list and an empty list both produce no bytes, so a reader cannot tell
                    // them apart.
                    foreach (global::Protocol.MsgLocalizedString item in tmpList)
                    {
                        // The header byte is (1 << 3) | 2 = 10 for each string element; uids below
                        // use (2 << 3) | 2 = 18.
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                        global::ProtoBuf.SubItemToken tmp_hoisted_token= global::ProtoBuf.ProtoWriter.StartSubItem( item, dest);
                        // hoisted: Protocol.MsgLocalizedString.Write
                        Write(item, dest);
                        global::ProtoBuf.ProtoWriter.EndSubItem(tmp_hoisted_token, dest);
                    }
                }
            }

            // uids
            if (obj.uids != null)
            {
                {
                    // hoisted: System.Collections.Generic.List<global::Protocol.MsgUid>
                    System.Collections.Generic.List<global::Protocol.MsgUid> tmpList = obj.uids;
                    foreach (global::Protocol.MsgUid item in tmpList)
                    {
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                        // Same token pairing as the strings loop; each uid gets its own length
                        // prefix.
                        global::ProtoBuf.SubItemToken tmp_hoisted_token= global::ProtoBuf.ProtoWriter.StartSubItem( item, dest);
                        // hoisted: Protocol.MsgUid.Write
                        Write(item, dest);
                        global::ProtoBuf.ProtoWriter.EndSubItem(tmp_hoisted_token, dest);
                    }
                }
            }

            {
                // hoisted: global::ProtoBuf.IExtensible
                global::ProtoBuf.IExtensible extensible = (global::ProtoBuf.IExtensible)obj;
                global::ProtoBuf.ProtoWriter.AppendExtensionData(extensible, dest);
            }
        }
        /// <summary>
        /// Accepts the two lists in any order, even interleaved, because each occurrence re-enters
        /// its own case and appends to it.
        /// </summary>
        private static global::Protocol.MsgEmbeddedGameString Read(global::Protocol.MsgEmbeddedGameString obj, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject((global::Protocol.MsgEmbeddedGameString)(obj = new global::Protocol.MsgEmbeddedGameString()), source); }
                        {
                            // hoisted: System.Collections.Generic.List<global::Protocol.MsgLocalizedString>
                            System.Collections.Generic.List<global::Protocol.MsgLocalizedString> typedVal = obj.strings;
                            if (typedVal == null) typedVal = new System.Collections.Generic.List<global::Protocol.MsgLocalizedString>();
                            int subfield = source.FieldNumber;

                            do
                            {
                                // hoisted: global::Protocol.MsgLocalizedString
                                global::Protocol.MsgLocalizedString decoded;
                                global::ProtoBuf.SubItemToken tmp = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                global::Protocol.MsgLocalizedString tmpMsg;
                                // hoisted: Protocol.MsgLocalizedString.Read
                                tmpMsg = Read((global::Protocol.MsgLocalizedString)null, (global::ProtoBuf.ProtoReader)source);
                                global::ProtoBuf.ProtoReader.EndSubItem(tmp, source);
                                global::Protocol.MsgLocalizedString val = (global::Protocol.MsgLocalizedString)tmpMsg;
                                decoded = (global::Protocol.MsgLocalizedString)val;

                                typedVal.Add((global::Protocol.MsgLocalizedString)decoded);
                            }
                            while (source.TryReadFieldHeader(subfield));

                        }
                        break;
                    case 2:
                        if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject((global::Protocol.MsgEmbeddedGameString)(obj = new global::Protocol.MsgEmbeddedGameString()), source); }
                        {
                            // hoisted: System.Collections.Generic.List<global::Protocol.MsgUid>
                            System.Collections.Generic.List<global::Protocol.MsgUid> typedVal = obj.uids;
                            if (typedVal == null) typedVal = new System.Collections.Generic.List<global::Protocol.MsgUid>();
                            int subfield = source.FieldNumber;

                            do
                            {
                                // hoisted: global::Protocol.MsgUid
                                global::Protocol.MsgUid decoded;
                                global::ProtoBuf.SubItemToken tmp = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                global::Protocol.MsgUid tmpMsg;
                                // hoisted: Protocol.MsgUid.Read
                                tmpMsg = Read((global::Protocol.MsgUid)null, (global::ProtoBuf.ProtoReader)source);
                                global::ProtoBuf.ProtoReader.EndSubItem(tmp, source);
                                global::Protocol.MsgUid val = (global::Protocol.MsgUid)tmpMsg;
                                decoded = (global::Protocol.MsgUid)val;

                                typedVal.Add((global::Protocol.MsgUid)decoded);
                            }
                            while (source.TryReadFieldHeader(subfield));

                        }
                        break;
                    default:
                        if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject((global::Protocol.MsgEmbeddedGameString)(obj = new global::Protocol.MsgEmbeddedGameString()), source); }
                        {
                            // hoisted: global::ProtoBuf.IExtensible
                            global::ProtoBuf.IExtensible extensibleObj = (global::ProtoBuf.IExtensible)obj;
                            source.AppendExtensionData((global::ProtoBuf.IExtensible)extensibleObj);
                        }
                        break;
                }
            }
            // Returns a new empty instance when no field arrived.
            if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject((global::Protocol.MsgEmbeddedGameString)(obj = new global::Protocol.MsgEmbeddedGameString()), source); }
            return obj;
        }
        /// <summary>
        /// Writes an enemy entry with two fields. The signed index uses a plain varint rather than
        /// a zigzag encoding.
        /// </summary>
        private static void Write(global::Protocol.MsgEnemyMonster obj, global::ProtoBuf.ProtoWriter dest)
        {
            if (((object)obj).GetType() != typeof(global::Protocol.MsgEnemyMonster))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.MsgEnemyMonster), ((object)obj).GetType());
            }
            uint val;
            // stage_monster_uid
            val = obj.stage_monster_uid;
            if (val != (uint)0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed32, dest);
                // The header byte is (1 << 3) | 5 = 13, followed by the uid's four little-endian
                // bytes.
                global::ProtoBuf.ProtoWriter.WriteUInt32( val, dest);
            }

            // drop_item_kill_index
            int ival;
            ival = obj.drop_item_kill_index;
            // Zero is skipped, so an index of 0 and a missing index read back the same way.
            if (ival != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                // As a plain signed varint, 3 takes one byte, but -1 is sign-extended to ten
                // bytes, since negatives are not zigzag-encoded.
                global::ProtoBuf.ProtoWriter.WriteInt32( ival, dest);
            }

            {
                // hoisted: global::ProtoBuf.IExtensible
                global::ProtoBuf.IExtensible extensible = (global::ProtoBuf.IExtensible)obj;
                global::ProtoBuf.ProtoWriter.AppendExtensionData(extensible, dest);
            }
        }
        /// <summary>
        /// Same lazy-creation and merge pattern as the other readers, with two known fields.
        /// </summary>
        private static global::Protocol.MsgEnemyMonster Read(global::Protocol.MsgEnemyMonster obj, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject((global::Protocol.MsgEnemyMonster)(obj = new global::Protocol.MsgEnemyMonster()), source); }
                        {
                            // hoisted: uint
                            uint typedVal = (uint)source.ReadUInt32();
                            obj.stage_monster_uid = (uint)typedVal;
                        }
                        break;
                    case 2:
                        if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject((global::Protocol.MsgEnemyMonster)(obj = new global::Protocol.MsgEnemyMonster()), source); }
                        {
                            // hoisted: int
                            int typedVal = (int)source.ReadInt32();
                            obj.drop_item_kill_index = (int)typedVal;
                        }
                        break;
                    default:
                        if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject((global::Protocol.MsgEnemyMonster)(obj = new global::Protocol.MsgEnemyMonster()), source); }
                        {
                            // hoisted: global::ProtoBuf.IExtensible
                            global::ProtoBuf.IExtensible extensibleObj = (global::ProtoBuf.IExtensible)obj;
                            // Any other field number is stored as extension data and written back
                            // by the matching Write.
                            source.AppendExtensionData((global::ProtoBuf.IExtensible)extensibleObj);
                        }
                        break;
                }
            }
            // Ensures a non-null result even for an empty enemy message.
            if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject((global::Protocol.MsgEnemyMonster)(obj = new global::Protocol.MsgEnemyMonster()), source); }
            return obj;
        }
    }
}
