/*
 * Converts three protocol message types between objects and the protobuf wire format as part of
 * the Serializer type model, using protobuf-net's ProtoReader and ProtoWriter. Each Read method
 * takes field headers in a loop, branches on the field number, decodes the value with the matching
 * typed read and stores it on the message, which it creates when the first field arrives. Numbers
 * without a case go to extension data. Each Write method emits only fields that differ from their
 * defaults, in ascending field-number order, and then appends that extension data. Enum fields
 * pass through explicit integer tables in both directions. MsgFriend nests MsgClan and
 * MsgUserMonster, read through their own Read overloads on Serializer between StartSubItem and
 * EndSubItem.
 */
namespace Protocol {
    using System;
    
    
    public sealed partial class Serializer : ProtoBuf.Meta.TypeModel {
        /// <summary>
        /// Fills message from the reader's current message bounds and returns it. message may be
        /// null; in that case an instance is created when the first field arrives, or at the end,
        /// so the result is never null. Passing an existing instance merges into it: fields present
        /// on the wire overwrite their members and absent fields keep their values. When a scalar
        /// field number appears twice, the later occurrence wins because each case simply assigns.
        /// </summary>
        private static global::Protocol.MsgFriend Read(global::Protocol.MsgFriend message, ProtoBuf.ProtoReader reader) {
            // These enum locals are declared once for the whole loop and start at each enum's
            // default. Each enum case overwrites its local from the wire value before copying it
            // into the message, so a value never carries over from one field to another.
            global::Protocol.MonsterGrade grade = default(global::Protocol.MonsterGrade);
            global::Protocol.MonsterStatWeightType statWeightType = default(global::Protocol.MonsterStatWeightType);
            global::Protocol.MonsterStatType statType = default(global::Protocol.MonsterStatType);
            global::Protocol.UserCharType charType = default(global::Protocol.UserCharType);
            global::Protocol.UserCharSkinType skinType = default(global::Protocol.UserCharSkinType);
            global::Protocol.ShipLobbyType shipType = default(global::Protocol.ShipLobbyType);
            // fieldNumber holds only the number from the last header. The wire type of that header
            // stays inside the reader, and the typed Read calls below decode against it.
            int fieldNumber;
            // ReadFieldHeader returns the next field number, and 0 when the current message or
            // sub-item has no more bytes, which ends the loop. Every recognized case ends with
            // continue, so only numbers that match no case fall through to the extension-data step
            // at the bottom of the loop body.
            while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
                ulong ulongValue;
                // No case handles field number 1 in this reader, so a field 1 on the wire is
                // treated like any unknown number and kept as extension data.
                if ((fieldNumber == 2)) {
                    // The null check repeats in every case. The instance is built only when a
                    // field arrives, and it is passed to NoteObject before any value is stored on
                    // it, so the reader knows about the object that it is filling.
                    if ((object)(message) == null) {
                        global::Protocol.MsgFriend created = new global::Protocol.MsgFriend();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    // ReadUInt64 decodes according to the wire type of the header just read. The
                    // value is then assigned unconditionally, so a second field 2 replaces the
                    // first one.
                    ulongValue = reader.ReadUInt64();
                    message.user_id = ulongValue;
                    continue;
                }
                string stringValue;
                if ((fieldNumber == 3)) {
                    if ((object)(message) == null) {
                        global::Protocol.MsgFriend created = new global::Protocol.MsgFriend();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    // A null from ReadString leaves any name already held by a merged instance
                    // unchanged instead of clearing it, while an empty string is stored as empty.
                    // The same null rule applies to hello_message and ship_name below.
                    stringValue = reader.ReadString();
                    if ((stringValue != null)) {
                        message.name = stringValue;
                    }
                    continue;
                }
                int intValue;
                if ((fieldNumber == 4)) {
                    if ((object)(message) == null) {
                        global::Protocol.MsgFriend created = new global::Protocol.MsgFriend();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    intValue = reader.ReadInt32();
                    message.lev = intValue;
                    continue;
                }
                if ((fieldNumber == 5)) {
                    if ((object)(message) == null) {
                        global::Protocol.MsgFriend created = new global::Protocol.MsgFriend();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    ulongValue = reader.ReadUInt64();
                    message.repr_monster_id = ulongValue;
                    continue;
                }
                uint uintValue;
                if ((fieldNumber == 6)) {
                    if ((object)(message) == null) {
                        global::Protocol.MsgFriend created = new global::Protocol.MsgFriend();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    uintValue = reader.ReadUInt32();
                    message.repr_monster_uid = uintValue;
                    continue;
                }
                if ((fieldNumber == 7)) {
                    if ((object)(message) == null) {
                        global::Protocol.MsgFriend created = new global::Protocol.MsgFriend();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    uintValue = reader.ReadUInt32();
                    message.repr_monster_lev = uintValue;
                    continue;
                }
                if ((fieldNumber == 8)) {
                    if ((object)(message) == null) {
                        global::Protocol.MsgFriend created = new global::Protocol.MsgFriend();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    // Wire grades 1 through 6 map to MG_1 through MG_6; for example, a wire value
                    // of 4 sets MG_4. Zero, negatives and anything above 6 have no entry and are
                    // handed to ThrowEnumException instead of being cast into an enum member that
                    // the table does not list.
                    intValue = reader.ReadInt32();
                    if ((intValue == 1)) {
                        grade = global::Protocol.MonsterGrade.MG_1;
                    }
                    else {
                        if ((intValue == 2)) {
                            grade = global::Protocol.MonsterGrade.MG_2;
                        }
                        else {
                            if ((intValue == 3)) {
                                grade = global::Protocol.MonsterGrade.MG_3;
                            }
                            else {
                                if ((intValue == 4)) {
                                    grade = global::Protocol.MonsterGrade.MG_4;
                                }
                                else {
                                    if ((intValue == 5)) {
                                        grade = global::Protocol.MonsterGrade.MG_5;
                                    }
                                    else {
                                        if ((intValue == 6)) {
                                            grade = global::Protocol.MonsterGrade.MG_6;
                                        }
                                        else {
                                            reader.ThrowEnumException(typeof(global::Protocol.MonsterGrade), intValue);
                                        }
                                    }
                                }
                            }
                        }
                    }
                    // The store comes after the whole mapping chain, so it writes whichever grade
                    // the chain just selected.
                    message.repr_monster_grade = grade;
                    continue;
                }
                if ((fieldNumber == 9)) {
                    if ((object)(message) == null) {
                        global::Protocol.MsgFriend created = new global::Protocol.MsgFriend();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    // MonsterStatWeightType accepts only 1 (MS_Normal) and 2 (MS_Special), so a 0
                    // on the wire is rejected. MonsterStatType in field 10 is different: its table
                    // starts at 0.
                    intValue = reader.ReadInt32();
                    if ((intValue == 1)) {
                        statWeightType = global::Protocol.MonsterStatWeightType.MS_Normal;
                    }
                    else {
                        if ((intValue == 2)) {
                            statWeightType = global::Protocol.MonsterStatWeightType.MS_Special;
                        }
                        else {
                            reader.ThrowEnumException(typeof(global::Protocol.MonsterStatWeightType), intValue);
                        }
                    }
                    message.repr_monster_type = statWeightType;
                    continue;
                }
                if ((fieldNumber == 10)) {
                    if ((object)(message) == null) {
                        global::Protocol.MsgFriend created = new global::Protocol.MsgFriend();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    // Wire values 0 to 5 map in order to MS_None, MS_Attack, MS_Defence, MS_Heal,
                    // MS_Balance and MS_Hp. For example, a value of 3 yields MS_Heal, and 6 or any
                    // negative number is passed to ThrowEnumException.
                    intValue = reader.ReadInt32();
                    if ((intValue == 0)) {
                        statType = global::Protocol.MonsterStatType.MS_None;
                    }
                    else {
                        if ((intValue == 1)) {
                            statType = global::Protocol.MonsterStatType.MS_Attack;
                        }
                        else {
                            if ((intValue == 2)) {
                                statType = global::Protocol.MonsterStatType.MS_Defence;
                            }
                            else {
                                if ((intValue == 3)) {
                                    statType = global::Protocol.MonsterStatType.MS_Heal;
                                }
                                else {
                                    if ((intValue == 4)) {
                                        statType = global::Protocol.MonsterStatType.MS_Balance;
                                    }
                                    else {
                                        if ((intValue == 5)) {
                                            statType = global::Protocol.MonsterStatType.MS_Hp;
                                        }
                                        else {
                                            reader.ThrowEnumException(typeof(global::Protocol.MonsterStatType), intValue);
                                        }
                                    }
                                }
                            }
                        }
                    }
                    message.repr_monster_stat_type = statType;
                    continue;
                }
                if ((fieldNumber == 11)) {
                    if ((object)(message) == null) {
                        global::Protocol.MsgFriend created = new global::Protocol.MsgFriend();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    uintValue = reader.ReadUInt32();
                    message.like_count = uintValue;
                    continue;
                }
                if ((fieldNumber == 12)) {
                    if ((object)(message) == null) {
                        global::Protocol.MsgFriend created = new global::Protocol.MsgFriend();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    ulongValue = reader.ReadUInt64();
                    message.last_login = ulongValue;
                    continue;
                }
                if ((fieldNumber == 13)) {
                    if ((object)(message) == null) {
                        global::Protocol.MsgFriend created = new global::Protocol.MsgFriend();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    ulongValue = reader.ReadUInt64();
                    message.gift_date = ulongValue;
                    continue;
                }
                if ((fieldNumber == 14)) {
                    if ((object)(message) == null) {
                        global::Protocol.MsgFriend created = new global::Protocol.MsgFriend();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    uintValue = reader.ReadUInt32();
                    message.gift_count = uintValue;
                    continue;
                }
                if ((fieldNumber == 15)) {
                    if ((object)(message) == null) {
                        global::Protocol.MsgFriend created = new global::Protocol.MsgFriend();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    // hello_message follows the same rule as name: a null read result keeps the
                    // previous value.
                    stringValue = reader.ReadString();
                    if ((stringValue != null)) {
                        message.hello_message = stringValue;
                    }
                    continue;
                }
                bool boolValue;
                if ((fieldNumber == 16)) {
                    if ((object)(message) == null) {
                        global::Protocol.MsgFriend created = new global::Protocol.MsgFriend();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    boolValue = reader.ReadBoolean();
                    message.confirmed = boolValue;
                    continue;
                }
                if ((fieldNumber == 17)) {
                    if ((object)(message) == null) {
                        global::Protocol.MsgFriend created = new global::Protocol.MsgFriend();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    boolValue = reader.ReadBoolean();
                    message.recommend = boolValue;
                    continue;
                }
                if ((fieldNumber == 18)) {
                    if ((object)(message) == null) {
                        global::Protocol.MsgFriend created = new global::Protocol.MsgFriend();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    ulongValue = reader.ReadUInt64();
                    message.like_date = ulongValue;
                    continue;
                }
                if ((fieldNumber == 19)) {
                    if ((object)(message) == null) {
                        global::Protocol.MsgFriend created = new global::Protocol.MsgFriend();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    ulongValue = reader.ReadUInt64();
                    message.use_monster_date = ulongValue;
                    continue;
                }
                if ((fieldNumber == 20)) {
                    if ((object)(message) == null) {
                        global::Protocol.MsgFriend created = new global::Protocol.MsgFriend();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    uintValue = reader.ReadUInt32();
                    message.user_profile_icon_uid = uintValue;
                    continue;
                }
                if ((fieldNumber == 21)) {
                    if ((object)(message) == null) {
                        global::Protocol.MsgFriend created = new global::Protocol.MsgFriend();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    // UserCharType maps 1 to UC_Male and 2 to UC_Female. Because 0 is not in the
                    // table, a char_type of 0 sent explicitly on the wire is rejected rather than
                    // stored.
                    intValue = reader.ReadInt32();
                    if ((intValue == 1)) {
                        charType = global::Protocol.UserCharType.UC_Male;
                    }
                    else {
                        if ((intValue == 2)) {
                            charType = global::Protocol.UserCharType.UC_Female;
                        }
                        else {
                            reader.ThrowEnumException(typeof(global::Protocol.UserCharType), intValue);
                        }
                    }
                    message.char_type = charType;
                    continue;
                }
                if ((fieldNumber == 22)) {
                    if ((object)(message) == null) {
                        global::Protocol.MsgFriend created = new global::Protocol.MsgFriend();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    // Skin types 1, 2 and 3 map to UCS_Skin1, UCS_Skin2 and UCS_Skin3. Every other
                    // number, including 0, goes to ThrowEnumException.
                    intValue = reader.ReadInt32();
                    if ((intValue == 1)) {
                        skinType = global::Protocol.UserCharSkinType.UCS_Skin1;
                    }
                    else {
                        if ((intValue == 2)) {
                            skinType = global::Protocol.UserCharSkinType.UCS_Skin2;
                        }
                        else {
                            if ((intValue == 3)) {
                                skinType = global::Protocol.UserCharSkinType.UCS_Skin3;
                            }
                            else {
                                reader.ThrowEnumException(typeof(global::Protocol.UserCharSkinType), intValue);
                            }
                        }
                    }
                    message.skin_type = skinType;
                    continue;
                }
                if ((fieldNumber == 23)) {
                    if ((object)(message) == null) {
                        global::Protocol.MsgFriend created = new global::Protocol.MsgFriend();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    uintValue = reader.ReadUInt32();
                    message.repr_monster_pasted_count = uintValue;
                    continue;
                }
                if ((fieldNumber == 24)) {
                    if ((object)(message) == null) {
                        global::Protocol.MsgFriend created = new global::Protocol.MsgFriend();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    uintValue = reader.ReadUInt32();
                    message.arena_winning_point = uintValue;
                    continue;
                }
                ProtoBuf.SubItemToken token;
                global::Protocol.MsgClan clan;
                if ((fieldNumber == 25)) {
                    if ((object)(message) == null) {
                        global::Protocol.MsgFriend created = new global::Protocol.MsgFriend();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    // The clan currently on the message is handed to the nested Read, so an
                    // existing MsgClan is filled in place instead of being replaced. If field 25
                    // appears twice, the second occurrence merges into the object built by the
                    // first.
                    global::Protocol.MsgClan existingClan = message.clan;
                    // StartSubItem reads the length prefix and limits the reader to that many
                    // bytes, which is why the nested loop's ReadFieldHeader returns 0 at the end
                    // of the clan. The returned token must go back to EndSubItem after the nested
                    // Read so that the outer reader resumes right after the sub-message.
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::Protocol.MsgClan readClan = global::Protocol.Serializer.Read(existingClan, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    clan = readClan;
                    // A null result leaves message.clan as it was instead of clearing it.
                    if ((clan != null)) {
                        message.clan = clan;
                    }
                    continue;
                }
                if ((fieldNumber == 26)) {
                    if ((object)(message) == null) {
                        global::Protocol.MsgFriend created = new global::Protocol.MsgFriend();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    uintValue = reader.ReadUInt32();
                    message.arena_season_idx = uintValue;
                    continue;
                }
                global::Protocol.MsgUserMonster monster;
                if ((fieldNumber == 27)) {
                    if ((object)(message) == null) {
                        global::Protocol.MsgFriend created = new global::Protocol.MsgFriend();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    // Fields 27 to 30 fill monster0 to monster3 in the same merging way. Each slot
                    // receives only its own field number, so the four monsters never overwrite one
                    // another.
                    global::Protocol.MsgUserMonster existingMonster = message.monster0;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // The same MsgUserMonster Read overload serves all four slots. The existing
                    // slot value is passed in so that a repeated field number merges into the same
                    // object.
                    global::Protocol.MsgUserMonster readMonster = global::Protocol.Serializer.Read(existingMonster, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    monster = readMonster;
                    if ((monster != null)) {
                        message.monster0 = monster;
                    }
                    continue;
                }
                if ((fieldNumber == 28)) {
                    if ((object)(message) == null) {
                        global::Protocol.MsgFriend created = new global::Protocol.MsgFriend();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    global::Protocol.MsgUserMonster existingMonster = message.monster1;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::Protocol.MsgUserMonster readMonster = global::Protocol.Serializer.Read(existingMonster, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    monster = readMonster;
                    if ((monster != null)) {
                        message.monster1 = monster;
                    }
                    continue;
                }
                if ((fieldNumber == 29)) {
                    if ((object)(message) == null) {
                        global::Protocol.MsgFriend created = new global::Protocol.MsgFriend();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    global::Protocol.MsgUserMonster existingMonster = message.monster2;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::Protocol.MsgUserMonster readMonster = global::Protocol.Serializer.Read(existingMonster, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    monster = readMonster;
                    if ((monster != null)) {
                        message.monster2 = monster;
                    }
                    continue;
                }
                if ((fieldNumber == 30)) {
                    if ((object)(message) == null) {
                        global::Protocol.MsgFriend created = new global::Protocol.MsgFriend();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    global::Protocol.MsgUserMonster existingMonster = message.monster3;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::Protocol.MsgUserMonster readMonster = global::Protocol.Serializer.Read(existingMonster, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    monster = readMonster;
                    if ((monster != null)) {
                        message.monster3 = monster;
                    }
                    continue;
                }
                if ((fieldNumber == 31)) {
                    if ((object)(message) == null) {
                        global::Protocol.MsgFriend created = new global::Protocol.MsgFriend();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    // ShipLobbyType accepts wire values 0, 2, 3, 4 and 5 and maps them to
                    // SLT_DEFAULT, SLT_SHIP_2, SLT_SHIP_3, SLT_SHIP_4 and SLT_MAX_COUNT. Wire
                    // value 1 has no entry, so it goes to ThrowEnumException like any other
                    // unlisted number.
                    intValue = reader.ReadInt32();
                    if ((intValue == 0)) {
                        shipType = global::Protocol.ShipLobbyType.SLT_DEFAULT;
                    }
                    else {
                        if ((intValue == 2)) {
                            shipType = global::Protocol.ShipLobbyType.SLT_SHIP_2;
                        }
                        else {
                            if ((intValue == 3)) {
                                shipType = global::Protocol.ShipLobbyType.SLT_SHIP_3;
                            }
                            else {
                                if ((intValue == 4)) {
                                    shipType = global::Protocol.ShipLobbyType.SLT_SHIP_4;
                                }
                                else {
                                    if ((intValue == 5)) {
                                        shipType = global::Protocol.ShipLobbyType.SLT_MAX_COUNT;
                                    }
                                    else {
                                        reader.ThrowEnumException(typeof(global::Protocol.ShipLobbyType), intValue);
                                    }
                                }
                            }
                        }
                    }
                    message.ship_type = shipType;
                    continue;
                }
                if ((fieldNumber == 32)) {
                    if ((object)(message) == null) {
                        global::Protocol.MsgFriend created = new global::Protocol.MsgFriend();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    stringValue = reader.ReadString();
                    if ((stringValue != null)) {
                        message.ship_name = stringValue;
                    }
                    continue;
                }
                if ((fieldNumber == 33)) {
                    if ((object)(message) == null) {
                        global::Protocol.MsgFriend created = new global::Protocol.MsgFriend();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    uintValue = reader.ReadUInt32();
                    message.repr_monster_default_skill_level = uintValue;
                    continue;
                }
                if ((fieldNumber == 34)) {
                    if ((object)(message) == null) {
                        global::Protocol.MsgFriend created = new global::Protocol.MsgFriend();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    uintValue = reader.ReadUInt32();
                    message.repr_monster_active_skill_level = uintValue;
                    continue;
                }
                if ((fieldNumber == 35)) {
                    if ((object)(message) == null) {
                        global::Protocol.MsgFriend created = new global::Protocol.MsgFriend();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    ulongValue = reader.ReadUInt64();
                    message.user_create_date = ulongValue;
                    continue;
                }
                if ((fieldNumber == 36)) {
                    if ((object)(message) == null) {
                        global::Protocol.MsgFriend created = new global::Protocol.MsgFriend();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    // timezone is read as a signed int, so negative values decode to negative
                    // numbers rather than large unsigned ones.
                    intValue = reader.ReadInt32();
                    message.timezone = intValue;
                    continue;
                }
                if ((fieldNumber == 37)) {
                    if ((object)(message) == null) {
                        global::Protocol.MsgFriend created = new global::Protocol.MsgFriend();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    uintValue = reader.ReadUInt32();
                    message.repr_monster_costume_uid = uintValue;
                    continue;
                }
                // Any field number that matched no case arrives here, including 1 and every number
                // above 37. The instance is created first so that AppendExtensionData has an
                // object to attach the field to.
                if ((object)(message) == null) {
                    global::Protocol.MsgFriend created = new global::Protocol.MsgFriend();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                // AppendExtensionData consumes the unrecognized field from the reader and stores
                // it on the message. This lets the loop move on to the next header, and a writer
                // can emit the stored field again through ProtoWriter.AppendExtensionData.
                reader.AppendExtensionData(message);
            }
            // An empty stream or empty sub-item runs the loop zero times. This check still returns
            // a fresh instance, so callers never get null back.
            if ((object)(message) == null) {
                global::Protocol.MsgFriend created = new global::Protocol.MsgFriend();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                message = created;
            }
            return message;
        }
        
        /// <summary>
        /// Emits each non-default field of message, then any stored extension data. message must
        /// not be null, because GetType is called on it before anything else.
        /// </summary>
        private static void Write(global::Protocol.MsgFriendDungeonFindHistory message, ProtoBuf.ProtoWriter writer) {
            // Only the exact type is accepted. A derived instance is rejected through
            // ThrowUnexpectedSubtype, because this method writes only the fields that it lists.
            if ((message.GetType() != typeof(global::Protocol.MsgFriendDungeonFindHistory))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.MsgFriendDungeonFindHistory), message.GetType());
            }
            ulong id = message.id;
            // A zero is skipped, so a reader that finds no field 1 leaves id at 0 on a fresh
            // instance. With id = 300, the output is header byte (1 << 3) | 0 = 0x08 followed by
            // the varint bytes 0xAC 0x02.
            if ((id != ((ulong)(0)))) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt64(id, writer);
            }
            ulong finderId = message.finder_id;
            if ((finderId != ((ulong)(0)))) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt64(finderId, writer);
            }
            uint dungeonUid = message.dungeon_uid;
            if ((dungeonUid != ((uint)(0)))) {
                // dungeon_uid is sent as Fixed32: header (3 << 3) | 5 = 0x1D, then four
                // little-endian bytes. goal_count and clear_count use varints instead. Read uses
                // ReadUInt32 for all three because that call decodes according to the header's
                // wire type.
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteUInt32(dungeonUid, writer);
            }
            ulong expiredDate = message.expired_date;
            if ((expiredDate != ((ulong)(0)))) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt64(expiredDate, writer);
            }
            global::Protocol.FriendDungeonType type = message.type;
            // FDT_None maps to 0, the default, so it is never written. A reader that finds no field 5
            // gets FDT_None back.
            if ((type != global::Protocol.FriendDungeonType.FDT_None)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
                // The enum-to-wire mapping must match the one in Read: FDT_None is 0, FDT_User is 1
                // and FDT_Gm is 2. Any other enum value throws instead of writing an undefined
                // number.
                global::Protocol.FriendDungeonType typeValue = type;
                if ((typeValue == global::Protocol.FriendDungeonType.FDT_None)) {
                    ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                }
                else {
                    if ((typeValue == global::Protocol.FriendDungeonType.FDT_User)) {
                        ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    }
                    else {
                        if ((typeValue == global::Protocol.FriendDungeonType.FDT_Gm)) {
                            ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                        }
                        else {
                            ProtoBuf.ProtoWriter.ThrowEnumException(writer, typeValue);
                        }
                    }
                }
            }
            // Field number 6 is not used: type is 5 and sgd_date_id is 7. Read has no case for 6
            // either, so a field 6 from another sender ends up in extension data.
            ulong sgdDateId = message.sgd_date_id;
            if ((sgdDateId != ((ulong)(0)))) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt64(sgdDateId, writer);
            }
            ulong openDate = message.open_date;
            if ((openDate != ((ulong)(0)))) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt64(openDate, writer);
            }
            uint goalCount = message.goal_count;
            // goal_count and clear_count are varints, so small counts take one byte after the
            // header. For example, goal_count = 5 is written as 0x48 0x05.
            if ((goalCount != ((uint)(0)))) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt32(goalCount, writer);
            }
            uint clearCount = message.clear_count;
            if ((clearCount != ((uint)(0)))) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt32(clearCount, writer);
            }
            // Extension data is appended after all known fields. Fields that Read stored through
            // AppendExtensionData therefore go back out with the message.
            ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
        }
        
        /// <summary>
        /// Reads field numbers 1 to 5 and 7 to 10 using the same creation, merge and extension-data
        /// pattern as the MsgFriend reader. Its cases match the Write above number for number, so
        /// writing an object and reading it into a new instance gives back the same known field
        /// values.
        /// </summary>
        private static global::Protocol.MsgFriendDungeonFindHistory Read(global::Protocol.MsgFriendDungeonFindHistory message, ProtoBuf.ProtoReader reader) {
            // Starts at FDT_None, the enum's zero default, and is overwritten by the field 5 case
            // before it is stored.
            global::Protocol.FriendDungeonType dungeonType = default(global::Protocol.FriendDungeonType);
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
                ulong ulongValue;
                if ((fieldNumber == 1)) {
                    if ((object)(message) == null) {
                        global::Protocol.MsgFriendDungeonFindHistory created = new global::Protocol.MsgFriendDungeonFindHistory();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    ulongValue = reader.ReadUInt64();
                    message.id = ulongValue;
                    continue;
                }
                if ((fieldNumber == 2)) {
                    if ((object)(message) == null) {
                        global::Protocol.MsgFriendDungeonFindHistory created = new global::Protocol.MsgFriendDungeonFindHistory();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    ulongValue = reader.ReadUInt64();
                    message.finder_id = ulongValue;
                    continue;
                }
                uint uintValue;
                if ((fieldNumber == 3)) {
                    if ((object)(message) == null) {
                        global::Protocol.MsgFriendDungeonFindHistory created = new global::Protocol.MsgFriendDungeonFindHistory();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    uintValue = reader.ReadUInt32();
                    message.dungeon_uid = uintValue;
                    continue;
                }
                if ((fieldNumber == 4)) {
                    if ((object)(message) == null) {
                        global::Protocol.MsgFriendDungeonFindHistory created = new global::Protocol.MsgFriendDungeonFindHistory();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    ulongValue = reader.ReadUInt64();
                    message.expired_date = ulongValue;
                    continue;
                }
                if ((fieldNumber == 5)) {
                    if ((object)(message) == null) {
                        global::Protocol.MsgFriendDungeonFindHistory created = new global::Protocol.MsgFriendDungeonFindHistory();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    // This is the reverse of Write's table: 0, 1 and 2 become FDT_None, FDT_User
                    // and FDT_Gm, and a 3 from the wire is rejected. An explicit 0 is accepted
                    // even though Write never emits one.
                    int intValue = reader.ReadInt32();
                    if ((intValue == 0)) {
                        dungeonType = global::Protocol.FriendDungeonType.FDT_None;
                    }
                    else {
                        if ((intValue == 1)) {
                            dungeonType = global::Protocol.FriendDungeonType.FDT_User;
                        }
                        else {
                            if ((intValue == 2)) {
                                dungeonType = global::Protocol.FriendDungeonType.FDT_Gm;
                            }
                            else {
                                reader.ThrowEnumException(typeof(global::Protocol.FriendDungeonType), intValue);
                            }
                        }
                    }
                    // The store follows the chain, so a wire value of 2 leaves FDT_Gm in
                    // message.type.
                    message.type = dungeonType;
                    continue;
                }
                if ((fieldNumber == 7)) {
                    if ((object)(message) == null) {
                        global::Protocol.MsgFriendDungeonFindHistory created = new global::Protocol.MsgFriendDungeonFindHistory();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    ulongValue = reader.ReadUInt64();
                    message.sgd_date_id = ulongValue;
                    continue;
                }
                if ((fieldNumber == 8)) {
                    if ((object)(message) == null) {
                        global::Protocol.MsgFriendDungeonFindHistory created = new global::Protocol.MsgFriendDungeonFindHistory();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    ulongValue = reader.ReadUInt64();
                    message.open_date = ulongValue;
                    continue;
                }
                if ((fieldNumber == 9)) {
                    if ((object)(message) == null) {
                        global::Protocol.MsgFriendDungeonFindHistory created = new global::Protocol.MsgFriendDungeonFindHistory();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    uintValue = reader.ReadUInt32();
                    message.goal_count = uintValue;
                    continue;
                }
                if ((fieldNumber == 10)) {
                    if ((object)(message) == null) {
                        global::Protocol.MsgFriendDungeonFindHistory created = new global::Protocol.MsgFriendDungeonFindHistory();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    uintValue = reader.ReadUInt32();
                    message.clear_count = uintValue;
                    continue;
                }
                // Numbers outside 1 to 5 and 7 to 10 reach this point, including 6, and are kept
                // as extension data on the message.
                if ((object)(message) == null) {
                    global::Protocol.MsgFriendDungeonFindHistory created = new global::Protocol.MsgFriendDungeonFindHistory();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                reader.AppendExtensionData(message);
            }
            // An empty input returns a new instance with every field at its default, for example
            // type = FDT_None and counts = 0.
            if ((object)(message) == null) {
                global::Protocol.MsgFriendDungeonFindHistory created = new global::Protocol.MsgFriendDungeonFindHistory();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                message = created;
            }
            return message;
        }
        
        /// <summary>
        /// Follows the same scheme as the history writer: an exact-type check, non-default fields 1
        /// to 8 in order, then extension data. message must not be null.
        /// </summary>
        private static void Write(global::Protocol.MsgFriendDungeonStageInfo message, ProtoBuf.ProtoWriter writer) {
            if ((message.GetType() != typeof(global::Protocol.MsgFriendDungeonStageInfo))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.MsgFriendDungeonStageInfo), message.GetType());
            }
            uint targetMonsterUid = message.target_monster_uid;
            if ((targetMonsterUid != ((uint)(0)))) {
                // Both uid fields, 1 and 8, are written as Fixed32. Field 1's header is (1 << 3) |
                // 5 = 0x0D, so any nonzero uid always takes five bytes: the header plus four value
                // bytes.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteUInt32(targetMonsterUid, writer);
            }
            float prob = message.prob;
            // The float is skipped only when it compares equal to 0. Both 0.0f and -0.0f compare
            // equal and are omitted, while NaN compares unequal and is written. A reader of a new
            // instance therefore sees +0 when prob is absent, and the sign of -0 is not carried
            // across.
            if ((prob != ((float)(0)))) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Fixed32, writer);
                // WriteSingle emits the four bytes of the IEEE 754 single after header (2 << 3) |
                // 5 = 0x15.
                ProtoBuf.ProtoWriter.WriteSingle(prob, writer);
            }
            bool isGmDungeon = message.is_gm_dungeon;
            // false is the default and is not written. true goes out as varint 1 after header (3
            // << 3) | 0 = 0x18.
            if ((isGmDungeon != false)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteBoolean(isGmDungeon, writer);
            }
            uint period = message.period;
            if ((period != ((uint)(0)))) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt32(period, writer);
            }
            ulong startDate = message.start_date;
            if ((startDate != ((ulong)(0)))) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt64(startDate, writer);
            }
            ulong endDate = message.end_date;
            if ((endDate != ((ulong)(0)))) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt64(endDate, writer);
            }
            string ownerName = message.owner_name;
            // Null and empty strings both count as the default and are omitted. The null test
            // comes first, so Equals is never called on null. A reader then leaves owner_name at
            // whatever value the instance already holds.
            if (((ownerName == null) 
                        || ownerName.Equals(""))) {
            }
            else {
                // Strings go out length-delimited: header (7 << 3) | 2 = 0x3A, then a varint byte
                // count of the UTF-8 encoding, then the bytes. A three-letter ASCII name therefore
                // takes five bytes.
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(ownerName, writer);
            }
            uint monsterUid = message.monster_uid;
            if ((monsterUid != ((uint)(0)))) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteUInt32(monsterUid, writer);
            }
            // Extension data captured by the Read below is written after field 8, so unknown
            // fields pass through a read-then-write cycle.
            ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
        }
        
        /// <summary>
        /// Mirrors the Write above for fields 1 to 8. Any of these numbers may be missing from the
        /// stream, and a missing field leaves that member unchanged.
        /// </summary>
        private static global::Protocol.MsgFriendDungeonStageInfo Read(global::Protocol.MsgFriendDungeonStageInfo message, ProtoBuf.ProtoReader reader) {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
                uint uintValue;
                if ((fieldNumber == 1)) {
                    if ((object)(message) == null) {
                        global::Protocol.MsgFriendDungeonStageInfo created = new global::Protocol.MsgFriendDungeonStageInfo();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    // ReadUInt32 handles the Fixed32 encoding that Write uses for this field and
                    // would equally accept a varint, because it chooses the decoding from the
                    // header's wire type.
                    uintValue = reader.ReadUInt32();
                    message.target_monster_uid = uintValue;
                    continue;
                }
                float floatValue;
                if ((fieldNumber == 2)) {
                    if ((object)(message) == null) {
                        global::Protocol.MsgFriendDungeonStageInfo created = new global::Protocol.MsgFriendDungeonStageInfo();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    // ReadSingle reads the four-byte float produced by WriteSingle, and the value
                    // is stored as read, including NaN.
                    floatValue = reader.ReadSingle();
                    message.prob = floatValue;
                    continue;
                }
                bool boolValue;
                if ((fieldNumber == 3)) {
                    if ((object)(message) == null) {
                        global::Protocol.MsgFriendDungeonStageInfo created = new global::Protocol.MsgFriendDungeonStageInfo();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    // A missing field 3 leaves is_gm_dungeon unchanged, which is false on a fresh
                    // instance because Write omits false.
                    boolValue = reader.ReadBoolean();
                    message.is_gm_dungeon = boolValue;
                    continue;
                }
                if ((fieldNumber == 4)) {
                    if ((object)(message) == null) {
                        global::Protocol.MsgFriendDungeonStageInfo created = new global::Protocol.MsgFriendDungeonStageInfo();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    uintValue = reader.ReadUInt32();
                    message.period = uintValue;
                    continue;
                }
                ulong ulongValue;
                if ((fieldNumber == 5)) {
                    if ((object)(message) == null) {
                        global::Protocol.MsgFriendDungeonStageInfo created = new global::Protocol.MsgFriendDungeonStageInfo();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    ulongValue = reader.ReadUInt64();
                    message.start_date = ulongValue;
                    continue;
                }
                if ((fieldNumber == 6)) {
                    if ((object)(message) == null) {
                        global::Protocol.MsgFriendDungeonStageInfo created = new global::Protocol.MsgFriendDungeonStageInfo();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    ulongValue = reader.ReadUInt64();
                    message.end_date = ulongValue;
                    continue;
                }
                if ((fieldNumber == 7)) {
                    if ((object)(message) == null) {
                        global::Protocol.MsgFriendDungeonStageInfo created = new global::Protocol.MsgFriendDungeonStageInfo();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    // A null result keeps any owner_name that the merged instance already had, and
                    // an empty string is stored as empty.
                    string stringValue = reader.ReadString();
                    if ((stringValue != null)) {
                        message.owner_name = stringValue;
                    }
                    continue;
                }
                if ((fieldNumber == 8)) {
                    if ((object)(message) == null) {
                        global::Protocol.MsgFriendDungeonStageInfo created = new global::Protocol.MsgFriendDungeonStageInfo();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    uintValue = reader.ReadUInt32();
                    message.monster_uid = uintValue;
                    continue;
                }
                // Numbers above 8 reach this point and are kept as extension data on the message
                // for the next Write.
                if ((object)(message) == null) {
                    global::Protocol.MsgFriendDungeonStageInfo created = new global::Protocol.MsgFriendDungeonStageInfo();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                reader.AppendExtensionData(message);
            }
            // An empty input yields a new instance with uids at 0, prob at 0, is_gm_dungeon false
            // and owner_name at whatever a new instance holds.
            if ((object)(message) == null) {
                global::Protocol.MsgFriendDungeonStageInfo created = new global::Protocol.MsgFriendDungeonStageInfo();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                message = created;
            }
            return message;
        }
    }
}
