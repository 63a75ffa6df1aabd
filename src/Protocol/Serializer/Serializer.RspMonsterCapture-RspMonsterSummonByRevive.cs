/*
 * Converts several reply message types to and from the protobuf wire format, as static Read and
 * Write overloads on the shared partial Serializer model. The Write methods first check the exact
 * runtime type. They then emit the known fields in ascending field-number order, skipping zero,
 * false and null values, and finish with any retained unknown fields. The Read methods loop over
 * field headers until the reader reports the end, dispatch on the field number, and create the
 * target object on demand. Nested messages go through the overload for their own type, bracketed
 * by sub-item tokens so each nested body is length-delimited. Unknown field numbers are stored as
 * extension data by Read and written back by Write.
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
        /// Reads an RspMonsterCapture from the current message or sub-item, merging into value when
        /// one is passed in. Fields 1 to 7 are all nested messages, and any other field number is
        /// kept as extension data. The result is never null: an empty body still yields a new,
        /// registered object.
        /// </summary>
        private static RspMonsterCapture Read(RspMonsterCapture value, global::ProtoBuf.ProtoReader reader)
        {
            // ReadFieldHeader returns 0 at the end of the enclosing message or sub-item, which
            // ends the loop. A field number that appears more than once is simply handled again,
            // merging into the object read the first time.
            for (int field; (field = reader.ReadFieldHeader()) > 0;)
            {
                // One token variable is shared by all branches; each branch opens and closes its
                // own sub-item before the next header is read.
                global::ProtoBuf.SubItemToken token;
                if (field == 1)
                {
                    // The target is created lazily on the first field seen and registered with
                    // NoteObject, so the reader knows the instance before nested members are read
                    // into it. The guard is repeated in every branch because any field may arrive
                    // first.
                    if (value == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(value = new RspMonsterCapture(), reader);
                    }

                    // StartSubItem limits the reader to the length-delimited body of field 1, so
                    // the nested Read stops at its end. EndSubItem must follow to restore the
                    // outer limit; without it the remaining fields of this message would be read
                    // as part of the nested one.
                    token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Passing the current user_monster lets a repeated field 1 merge into the
                    // object already read rather than start over.
                    MsgUserMonster userMonster = Read(value.user_monster, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    // The guard leaves user_monster as it was if the nested Read returns null.
                    if (userMonster != null)
                    {
                        value.user_monster = userMonster;
                    }
                }
                else if (field == 2)
                {
                    if (value == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(value = new RspMonsterCapture(), reader);
                    }

                    token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Field 2 repeats the field 1 pattern: open the sub-item, merge into the
                    // existing user, close the sub-item, then assign.
                    MsgUser user = Read(value.user, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (user != null)
                    {
                        value.user = user;
                    }
                }
                else if (field == 3)
                {
                    if (value == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(value = new RspMonsterCapture(), reader);
                    }

                    token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Header 0x1A, which is (3 << 3) | 2, selects this branch for the
                    // length-delimited dictionary data.
                    MsgUserMonsterDictData dictData = Read(value.user_monster_dict_data, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (dictData != null)
                    {
                        value.user_monster_dict_data = dictData;
                    }
                }
                else if (field == 4)
                {
                    if (value == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(value = new RspMonsterCapture(), reader);
                    }

                    token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    // The nested type differs, but the token bracketing and the merge into the
                    // existing bonus_prob are the same as for the other nested fields.
                    MsgMonsterCaptureBonusProb bonusProb = Read(value.bonus_prob, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (bonusProb != null)
                    {
                        value.bonus_prob = bonusProb;
                    }
                }
                else if (field == 5)
                {
                    if (value == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(value = new RspMonsterCapture(), reader);
                    }

                    token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    // The history from a repeated field 5 is merged into the existing
                    // monster_capture_history rather than replacing it.
                    MsgMonsterCaptureHistory history = Read(value.monster_capture_history, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (history != null)
                    {
                        value.monster_capture_history = history;
                    }
                }
                else if (field == 6)
                {
                    if (value == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(value = new RspMonsterCapture(), reader);
                    }

                    token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Field 6 uses the same StartSubItem, Read, EndSubItem order; swapping
                    // EndSubItem after the assignment would make no difference, but dropping it
                    // would desynchronise the reader.
                    MsgCaptureKingUserHistory kingHistory = Read(value.captureking_user_history, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (kingHistory != null)
                    {
                        value.captureking_user_history = kingHistory;
                    }
                }
                else if (field == 7)
                {
                    if (value == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(value = new RspMonsterCapture(), reader);
                    }

                    token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Field 7 is the last known field number; anything higher, or any number not
                    // listed here, falls through to the else branch.
                    MsgUserItem goldenChip = Read(value.golden_chip, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (goldenChip != null)
                    {
                        value.golden_chip = goldenChip;
                    }
                }
                else
                {
                    // Even a message made only of unknown fields gets a target object, because the
                    // extension data needs somewhere to live.
                    if (value == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(value = new RspMonsterCapture(), reader);
                    }

                    // Unknown fields are not discarded: AppendExtensionData copies the raw field
                    // into the object's extension storage, and a Write for this type can emit it
                    // again.
                    reader.AppendExtensionData(value);
                }
            }
            // Reached with value still null when the body held no fields at all, for example a
            // zero-length sub-item. Returning a new object here means callers never see null from
            // this method.
            if (value == null)
            {
                global::ProtoBuf.ProtoReader.NoteObject(value = new RspMonsterCapture(), reader);
            }

            return value;
        }
        /// <summary>
        /// Writes RspMonsterSummon as fields 1 to 6: two 64-bit ids as varints and four nested
        /// messages as length-delimited sub-items, followed by extension data.
        /// </summary>
        private static void Write(RspMonsterSummon value, global::ProtoBuf.ProtoWriter writer)
        {
            // Only the exact type is accepted. A subclass instance could carry members this method
            // does not know about, so ThrowUnexpectedSubtype raises instead of writing a partial
            // message.
            if (value.GetType() != typeof(RspMonsterSummon))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(RspMonsterSummon), value.GetType());
            }
            
            var leftId = value.left_user_monster_id;
            // A zero id is omitted, and a reader then leaves the field at its default 0, so zero
            // and absent look the same. Example: id 300 writes header 0x08, then the varint bytes
            // 0xAC 0x02.
            if (leftId != 0UL)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteUInt64(leftId, writer);
            }
            
            var rightId = value.right_user_monster_id;
            // Field 2 gets header (2 << 3) | 0 = 0x10, followed by the varint id.
            if (rightId != 0UL)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteUInt64(rightId, writer);
            }
            
            MsgUser user;
            if ((user = value.user) != null)
            {
                // WireType.String is the length-delimited wire type and is used for nested
                // messages as well as text; for field 3 the header byte is 0x1A.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                
                // StartSubItem and EndSubItem must pair up on every path. They wrap the body
                // written by the MsgUser overload so it is sent as a length-delimited value.
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(user, writer);
                Write(user, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            
            MsgUserMonster userMonster;
            if ((userMonster = value.user_monster) != null)
            {
                // Field 4 gets header 0x22, which is (4 << 3) | 2.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
                
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(userMonster, writer);
                Write(userMonster, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            
            MsgUserMonsterDictData dictData;
            if ((dictData = value.user_monster_dict_data) != null)
            {
                // The dictionary data is a single nested message here, written once under field 5
                // with header 0x2A.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
                
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(dictData, writer);
                Write(dictData, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            
            MsgUserSummonMonster summonMonster;
            if ((summonMonster = value.user_summon_monster) != null)
            {
                // Field 6 gets header 0x32 and is the last known field of this message.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
                
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(summonMonster, writer);
                Write(summonMonster, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            
            // Any unknown fields captured by Read are written last, after field 6, so a message
            // that is read and written again keeps fields this code does not define.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        /// <summary>
        /// Reads RspMonsterSummon. The two ids are plain varints, fields 3 to 6 are nested messages
        /// merged into existing values, and unknown fields go to extension data. An empty body
        /// still returns a new object.
        /// </summary>
        private static RspMonsterSummon Read(RspMonsterSummon value, global::ProtoBuf.ProtoReader reader)
        {
            for (int field; (field = reader.ReadFieldHeader()) > 0;)
            {
                if (field == 1)
                {
                    if (value == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(value = new RspMonsterSummon(), reader);
                    }
                    
                    // ReadUInt64 decodes the varint that Write produced. If field 1 appears twice,
                    // the later id overwrites the earlier one.
                    var id = reader.ReadUInt64();
                    value.left_user_monster_id = id;
                }
                else if (field == 2)
                {
                    if (value == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(value = new RspMonsterSummon(), reader);
                    }
                    
                    // The right id is handled like the left one; if field 2 is absent,
                    // right_user_monster_id keeps whatever value the object already had.
                    var id = reader.ReadUInt64();
                    value.right_user_monster_id = id;
                }
                else if (field == 3)
                {
                    if (value == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(value = new RspMonsterSummon(), reader);
                    }
                    
                    // The sub-item token confines the MsgUser reader to this field's
                    // length-delimited body.
                    var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    MsgUser user = Read(value.user, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (user != null)
                    {
                        value.user = user;
                    }
                }
                else if (field == 4)
                {
                    if (value == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(value = new RspMonsterSummon(), reader);
                    }
                    
                    var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Merging into value.user_monster means a second field 4 updates the object
                    // read by the first instead of discarding it.
                    MsgUserMonster userMonster = Read(value.user_monster, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (userMonster != null)
                    {
                        value.user_monster = userMonster;
                    }
                }
                else if (field == 5)
                {
                    if (value == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(value = new RspMonsterSummon(), reader);
                    }
                    
                    var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    // The nested Read result is assigned only when it is not null.
                    MsgUserMonsterDictData dictData = Read(value.user_monster_dict_data, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (dictData != null)
                    {
                        value.user_monster_dict_data = dictData;
                    }
                }
                else if (field == 6)
                {
                    if (value == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(value = new RspMonsterSummon(), reader);
                    }
                    
                    var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Field 6 is the last known field number; higher numbers reach the
                    // extension-data branch.
                    MsgUserSummonMonster summonMonster = Read(value.user_summon_monster, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (summonMonster != null)
                    {
                        value.user_summon_monster = summonMonster;
                    }
                }
                else
                {
                    if (value == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(value = new RspMonsterSummon(), reader);
                    }
                    
                    // Unknown numbers, including any beyond 6, are kept as raw extension data on
                    // the object.
                    reader.AppendExtensionData(value);
                }
            }
            if (value == null)
            {
                global::ProtoBuf.ProtoReader.NoteObject(value = new RspMonsterSummon(), reader);
            }
            
            return value;
        }
        /// <summary>
        /// Writes RspMonsterSummonByEgg. It has two single nested messages, two repeated message
        /// lists and one flag, followed by extension data.
        /// </summary>
        private static void Write(RspMonsterSummonByEgg value, global::ProtoBuf.ProtoWriter writer)
        {
            if (value.GetType() != typeof(RspMonsterSummonByEgg))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(RspMonsterSummonByEgg), value.GetType());
            }
            
            MsgUser user;
            if ((user = value.user) != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(user, writer);
                Write(user, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            
            MsgUserItem userItem;
            if ((userItem = value.user_item) != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(userItem, writer);
                Write(userItem, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            
            List<MsgUserMonster> monsters;
            if ((monsters = value.user_monsters) != null)
            {
                // Each list element gets its own header 0x1A and its own length-delimited body, in
                // list order. A null list and an empty list both write nothing, so readers cannot
                // tell them apart.
                foreach (var monster in monsters)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                    
                    var token = global::ProtoBuf.ProtoWriter.StartSubItem(monster, writer);
                    Write(monster, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            
            List<MsgUserMonsterDictData> dictDatas;
            if ((dictDatas = value.user_monster_dict_datas) != null)
            {
                // Dictionary entries follow all monster entries. Each gets header 0x22 ((4 << 3) |
                // 2), so a list of three entries produces three separate field-4 records.
                foreach (var dictData in dictDatas)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
                    
                    var token = global::ProtoBuf.ProtoWriter.StartSubItem(dictData, writer);
                    Write(dictData, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            
            var multipleSummon = value.multiple_summon;
            // Only true is written, as header 0x28 followed by the byte 0x01. False is left out
            // and reads back as the default.
            if (multipleSummon)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteBoolean(multipleSummon, writer);
            }
            
            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        /// <summary>
        /// Reads RspMonsterSummonByEgg. Single nested messages are merged into existing values,
        /// while each repeated entry is read into a fresh object. The flag is a varint, and unknown
        /// fields are kept as extension data. An empty body still returns a new object.
        /// </summary>
        private static RspMonsterSummonByEgg Read(RspMonsterSummonByEgg value, global::ProtoBuf.ProtoReader reader)
        {
            for (int field; (field = reader.ReadFieldHeader()) > 0;)
            {
                if (field == 1)
                {
                    if (value == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(value = new RspMonsterSummonByEgg(), reader);
                    }
                    
                    var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    MsgUser user = Read(value.user, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (user != null)
                    {
                        value.user = user;
                    }
                }
                else if (field == 2)
                {
                    if (value == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(value = new RspMonsterSummonByEgg(), reader);
                    }
                    
                    var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    MsgUserItem userItem = Read(value.user_item, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (userItem != null)
                    {
                        value.user_item = userItem;
                    }
                }
                else if (field == 3)
                {
                    if (value == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(value = new RspMonsterSummonByEgg(), reader);
                    }
                    
                    // The list already on value is used when present; otherwise a new list is
                    // created for this run of elements.
                    var monsters = value.user_monsters ?? new List<MsgUserMonster>();
                    // FieldNumber is captured here so that TryReadFieldHeader only consumes
                    // further headers with the same number. The first different header ends the do
                    // loop and is left for the outer ReadFieldHeader.
                    var fieldNumber = reader.FieldNumber;
                    
                    do
                    {
                        var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Each element starts from default (null), so the nested Read builds a new
                        // MsgUserMonster instead of merging into the previous element.
                        var monster = Read(default(MsgUserMonster), reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        // The returned element is added to the list, in the order read.
                        monsters.Add(monster);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                }
                else if (field == 4)
                {
                    if (value == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(value = new RspMonsterSummonByEgg(), reader);
                    }
                    
                    // The dictionary list follows the same pattern as field 3: reuse the existing
                    // list when present, otherwise create a new one for this run.
                    var dictDatas = value.user_monster_dict_datas ?? new List<MsgUserMonsterDictData>();
                    var fieldNumber = reader.FieldNumber;
                    
                    do
                    {
                        var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        // A fresh MsgUserMonsterDictData is read for every field-4 record, even
                        // when records with field 4 arrive back to back.
                        var dictData = Read(default(MsgUserMonsterDictData), reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        dictDatas.Add(dictData);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                }
                else if (field == 5)
                {
                    if (value == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(value = new RspMonsterSummonByEgg(), reader);
                    }
                    
                    // The flag is read as a varint; if field 5 is absent, multiple_summon keeps
                    // its existing value.
                    var multipleSummon = reader.ReadBoolean();
                    value.multiple_summon = multipleSummon;
                }
                else
                {
                    if (value == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(value = new RspMonsterSummonByEgg(), reader);
                    }
                    
                    // Unknown numbers, here anything other than 1 to 5, are kept as raw extension
                    // data on the object.
                    reader.AppendExtensionData(value);
                }
            }
            if (value == null)
            {
                global::ProtoBuf.ProtoReader.NoteObject(value = new RspMonsterSummonByEgg(), reader);
            }
            
            return value;
        }
        /// <summary>
        /// Writes RspMonsterSummonByLegendRevive. Field 1 is a nested user, field 2 a 32-bit id,
        /// field 3 a list of 64-bit ids as fixed-size values, and fields 4 to 7 nested messages,
        /// followed by extension data.
        /// </summary>
        private static void Write(RspMonsterSummonByLegendRevive value, global::ProtoBuf.ProtoWriter writer)
        {
            if (value.GetType() != typeof(RspMonsterSummonByLegendRevive))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(RspMonsterSummonByLegendRevive), value.GetType());
            }
            
            MsgUser user;
            if ((user = value.user) != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(user, writer);
                Write(user, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            
            var reviveUid = value.revive_uid;
            if (reviveUid != 0U)
            {
                // revive_uid is written as a varint after the header byte 0x10 ((2 << 3) | 0), as
                // the contract's TwosComplement says. Changing the wire type here changes the bytes
                // sent for field 2.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                // Example: revive_uid 5 adds the single byte 0x05 after the header; values of 128
                // and above need two or more varint bytes.
                global::ProtoBuf.ProtoWriter.WriteUInt32(reviveUid, writer);
            }
            
            List<ulong> resourceMonsters;
            if ((resourceMonsters = value.resource_monsters) != null)
            {
                foreach (var resourceMonster in resourceMonsters)
                {
                    // Each id gets its own header, unpacked, as eight raw bytes (the contract's
                    // FixedSize): header 0x19 per id. A null list and an empty list both
                    // write nothing, so a reader cannot tell them apart.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Fixed64, writer);
                    // After the Fixed64 header, WriteUInt64 writes exactly 8 little-endian bytes.
                    // Each entry therefore costs 9 bytes, so three ids take 27 bytes whatever
                    // their values.
                    global::ProtoBuf.ProtoWriter.WriteUInt64(resourceMonster, writer);
                }
            }
            
            MsgUserMonster resultMonster;
            if ((resultMonster = value.result_monster) != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
                
                // The result monster is written through the MsgUserMonster overload inside a
                // field-4 sub-item, header 0x22.
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(resultMonster, writer);
                Write(resultMonster, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            
            MsgUserMonsterDictData dictData;
            if ((dictData = value.user_monster_dict_data) != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
                
                // Unlike the plain revive reply, field 5 here is one nested message, not a list.
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(dictData, writer);
                Write(dictData, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            
            MsgUserGift reward;
            if ((reward = value.reward) != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
                
                // The reward is written under field 6 with header 0x32.
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(reward, writer);
                Write(reward, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            
            MsgReviveMonsterData reviveData;
            if ((reviveData = value.legend_revive_monster_data) != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
                
                // Field 7, header 0x3A, is the last known field before extension data.
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(reviveData, writer);
                Write(reviveData, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            
            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        /// <summary>
        /// Reads RspMonsterSummonByLegendRevive. Field 3 accepts both the unpacked and the packed
        /// encoding, the other nested fields are merged into existing values, and unknown fields
        /// are kept. An empty body still returns a new object.
        /// </summary>
        private static RspMonsterSummonByLegendRevive Read(RspMonsterSummonByLegendRevive value, global::ProtoBuf.ProtoReader reader)
        {
            for (int field; (field = reader.ReadFieldHeader()) > 0;)
            {
                if (field == 1)
                {
                    if (value == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(value = new RspMonsterSummonByLegendRevive(), reader);
                    }
                    
                    var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    MsgUser user = Read(value.user, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (user != null)
                    {
                        value.user = user;
                    }
                }
                else if (field == 2)
                {
                    if (value == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(value = new RspMonsterSummonByLegendRevive(), reader);
                    }
                    
                    // ReadUInt32 decodes the varint written for field 2; a repeated field 2
                    // overwrites the earlier value.
                    var reviveUid = reader.ReadUInt32();
                    value.revive_uid = reviveUid;
                }
                else if (field == 3)
                {
                    if (value == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(value = new RspMonsterSummonByLegendRevive(), reader);
                    }
                    
                    // The list already on value is used when present; otherwise a new list is
                    // created for this field-3 run.
                    var resourceMonsters = value.resource_monsters ?? new List<ulong>();
                    // Two encodings are accepted. A wire type other than String means one id per
                    // header, read by the do loop. String means a packed block whose elements are
                    // read until the sub-item ends.
                    if (reader.WireType != global::ProtoBuf.WireType.String)
                    {
                        var fieldNumber = reader.FieldNumber;
                        
                        do
                        {
                            // ReadUInt64 decodes according to the current header's wire type, so
                            // the 8-byte values that Write emits under Fixed64 are read back here.
                            resourceMonsters.Add(reader.ReadUInt64());
                        } while (reader.TryReadFieldHeader(fieldNumber));
                    }
                    else
                    {
                        var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        // HasSubValue reports whether bytes remain in the packed block and sets
                        // the element wire type to Variant, so each packed id is decoded as a
                        // varint.
                        while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
                        {
                            resourceMonsters.Add(reader.ReadUInt64());
                        }
                        // EndSubItem restores the outer message limit after the packed block has
                        // been consumed.
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                }
                else if (field == 4)
                {
                    if (value == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(value = new RspMonsterSummonByLegendRevive(), reader);
                    }
                    
                    var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    // The result monster is merged into any existing result_monster, like the
                    // other single nested fields.
                    MsgUserMonster resultMonster = Read(value.result_monster, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (resultMonster != null)
                    {
                        value.result_monster = resultMonster;
                    }
                }
                else if (field == 5)
                {
                    if (value == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(value = new RspMonsterSummonByLegendRevive(), reader);
                    }
                    
                    var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    // A single dictionary message is read for field 5, matching the single write
                    // in the Write method above.
                    MsgUserMonsterDictData dictData = Read(value.user_monster_dict_data, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (dictData != null)
                    {
                        value.user_monster_dict_data = dictData;
                    }
                }
                else if (field == 6)
                {
                    if (value == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(value = new RspMonsterSummonByLegendRevive(), reader);
                    }
                    
                    var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Field 6 reads the reward inside its own sub-item and assigns it only when
                    // the nested Read returns a value.
                    MsgUserGift reward = Read(value.reward, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (reward != null)
                    {
                        value.reward = reward;
                    }
                }
                else if (field == 7)
                {
                    if (value == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(value = new RspMonsterSummonByLegendRevive(), reader);
                    }
                    
                    var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Field 7 is the last known number; anything else reaches the extension-data
                    // branch.
                    MsgReviveMonsterData reviveData = Read(value.legend_revive_monster_data, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (reviveData != null)
                    {
                        value.legend_revive_monster_data = reviveData;
                    }
                }
                else
                {
                    if (value == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(value = new RspMonsterSummonByLegendRevive(), reader);
                    }
                    
                    // Unknown fields are kept as raw extension data on the object.
                    reader.AppendExtensionData(value);
                }
            }
            if (value == null)
            {
                global::ProtoBuf.ProtoReader.NoteObject(value = new RspMonsterSummonByLegendRevive(), reader);
            }
            
            return value;
        }
        /// <summary>
        /// Writes RspMonsterSummonByRevive as up to eight fields, followed by extension data. It
        /// shares the first four fields with the legendary reply. Here field 5 is a list of
        /// dictionary entries, and fields 6 to 8 are nested messages.
        /// </summary>
        private static void Write(RspMonsterSummonByRevive value, global::ProtoBuf.ProtoWriter writer)
        {
            if (value.GetType() != typeof(RspMonsterSummonByRevive))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(RspMonsterSummonByRevive), value.GetType());
            }
            
            MsgUser user;
            if ((user = value.user) != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(user, writer);
                Write(user, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            
            var reviveUid = value.revive_uid;
            // A zero revive_uid is not written. When non-zero, it takes header 0x10 and a varint.
            if (reviveUid != 0U)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteUInt32(reviveUid, writer);
            }
            
            List<ulong> resourceMonsters;
            if ((resourceMonsters = value.resource_monsters) != null)
            {
                foreach (var resourceMonster in resourceMonsters)
                {
                    // Same unpacked layout as in the legendary revive reply: one header 0x19 per
                    // id, in list order.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Fixed64, writer);
                    global::ProtoBuf.ProtoWriter.WriteUInt64(resourceMonster, writer);
                }
            }
            
            // The result monster goes under field 4 (header 0x22) as a length-delimited sub-item.
            MsgUserMonster resultMonster;
            if ((resultMonster = value.result_monster) != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
                
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(resultMonster, writer);
                Write(resultMonster, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            
            List<MsgUserMonsterDictData> dictDatas;
            if ((dictDatas = value.user_monster_dict_data) != null)
            {
                // Each dictionary entry gets its own header 0x2A ((5 << 3) | 2), in list order. A
                // null or empty list writes nothing.
                foreach (var dictData in dictDatas)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
                    
                    var token = global::ProtoBuf.ProtoWriter.StartSubItem(dictData, writer);
                    Write(dictData, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            
            MsgUserMonster rewardMonster;
            // Fields 6 and 7 both hold MsgUserMonster and use the same overload. Only the header,
            // 0x32 for field 6 and 0x3A for field 7, tells them apart on the wire.
            if ((rewardMonster = value.reward_monster) != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
                
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(rewardMonster, writer);
                Write(rewardMonster, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            
            MsgUserMonster rewardSpecialMonster;
            if ((rewardSpecialMonster = value.reward_special_monster) != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
                
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(rewardSpecialMonster, writer);
                Write(rewardSpecialMonster, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            
            MsgReviveMonsterData reviveData;
            if ((reviveData = value.revive_monster_data) != null)
            {
                // Field 8 gets header 0x42 ((8 << 3) | 2), the highest known field number of this
                // message.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, writer);
                
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(reviveData, writer);
                Write(reviveData, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            
            // Any unknown fields captured by a Read of this type are written last, after field 8.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
    }
}
