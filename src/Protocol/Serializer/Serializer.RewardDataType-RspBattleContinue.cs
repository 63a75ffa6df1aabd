/*
 * Hand-written protobuf-net read and write routines for two reward enums and for the Rsp message
 * classes, as static overloads on the partial Serializer type model. Each message Write rejects
 * subclasses, emits its set fields in field-number order, nests messages between StartSubItem and
 * EndSubItem, and ends by appending stored extension data. Each message Read loops over field
 * headers until ReadFieldHeader returns 0, creates the instance on the first field, sends unknown
 * fields to the extension store, and returns a new empty instance when the input has no fields.
 * Nested messages and enums go through further overloads picked by argument type.
 */
namespace Protocol {
    public sealed partial class Serializer : global::ProtoBuf.Meta.TypeModel {
        /// <summary>
        /// Writes a RewardDataType as a field 1 varint, translating each member through the switch
        /// instead of casting, so only listed members reach the wire.
        /// </summary>
        private static void Write(global::Protocol.RewardDataType obj, global::ProtoBuf.ProtoWriter dest) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            switch (obj) {
                // Numbering starts at 1; no member is ever written as 0.
                case global::Protocol.RewardDataType.RDT_None:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                    break;
                // Each wire number equals the declared enum value. For example, RDT_Gem
                // is written as 2 and RDT_CostumeTicket as 10.
                case global::Protocol.RewardDataType.RDT_Gem:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                    break;
                case global::Protocol.RewardDataType.RDT_Gold:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                    break;
                case global::Protocol.RewardDataType.RDT_Energy:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                    break;
                case global::Protocol.RewardDataType.RDT_ArenaTicket:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
                    break;
                case global::Protocol.RewardDataType.RDT_Uid:
                    global::ProtoBuf.ProtoWriter.WriteInt32(6, dest);
                    break;
                case global::Protocol.RewardDataType.RDT_ClanPoint:
                    global::ProtoBuf.ProtoWriter.WriteInt32(7, dest);
                    break;
                case global::Protocol.RewardDataType.RDT_DungeonTicket:
                    global::ProtoBuf.ProtoWriter.WriteInt32(8, dest);
                    break;
                case global::Protocol.RewardDataType.RDT_SoulStone:
                    global::ProtoBuf.ProtoWriter.WriteInt32(9, dest);
                    break;
                case global::Protocol.RewardDataType.RDT_CostumeTicket:
                    global::ProtoBuf.ProtoWriter.WriteInt32(10, dest);
                    break;
                case global::Protocol.RewardDataType.RDT_Costume:
                    global::ProtoBuf.ProtoWriter.WriteInt32(11, dest);
                    break;
                case global::Protocol.RewardDataType.REWARD_ITEM_7:
                    global::ProtoBuf.ProtoWriter.WriteInt32(12, dest);
                    break;
                // Any other value, such as an int cast to the enum outside the listed members,
                // makes protobuf-net raise an enum error instead of writing a number.
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj);
                    break;
            }
        }

        /// <summary>
        /// Reads one varint at the current position and maps it back to a RewardDataType member;
        /// the obj argument does not affect the result, and the field header must already have been
        /// read by the caller.
        /// </summary>
        private static global::Protocol.RewardDataType Read(global::Protocol.RewardDataType obj, global::ProtoBuf.ProtoReader source) {
            global::Protocol.RewardDataType result = default(global::Protocol.RewardDataType);
            // Holds the enum's wire number, not a field number; for example 3 maps to RDT_Gold and
            // 12 to REWARD_ITEM_7.
            int fieldNumber = source.ReadInt32();
            switch (fieldNumber) {
                case 1:
                    result = global::Protocol.RewardDataType.RDT_None;
                    break;
                case 2:
                    result = global::Protocol.RewardDataType.RDT_Gem;
                    break;
                case 3:
                    result = global::Protocol.RewardDataType.RDT_Gold;
                    break;
                case 4:
                    result = global::Protocol.RewardDataType.RDT_Energy;
                    break;
                case 5:
                    result = global::Protocol.RewardDataType.RDT_ArenaTicket;
                    break;
                case 6:
                    result = global::Protocol.RewardDataType.RDT_Uid;
                    break;
                case 7:
                    result = global::Protocol.RewardDataType.RDT_ClanPoint;
                    break;
                case 8:
                    result = global::Protocol.RewardDataType.RDT_DungeonTicket;
                    break;
                case 9:
                    result = global::Protocol.RewardDataType.RDT_SoulStone;
                    break;
                case 10:
                    result = global::Protocol.RewardDataType.RDT_CostumeTicket;
                    break;
                case 11:
                    result = global::Protocol.RewardDataType.RDT_Costume;
                    break;
                case 12:
                    result = global::Protocol.RewardDataType.REWARD_ITEM_7;
                    break;
                // An unmapped number, including 0 or anything above 12, raises an enum error.
                default:
                    source.ThrowEnumException(typeof(global::Protocol.RewardDataType), fieldNumber);
                    break;
            }
            return result;
        }

        /// <summary>
        /// Same scheme as RewardDataType for the three grades: RG_Normal goes out as 1, RG_Rare as
        /// 2 and RG_SuperRare as 3, each behind a field 1 varint header.
        /// </summary>
        private static void Write(global::Protocol.RewardGrade obj, global::ProtoBuf.ProtoWriter dest) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            switch (obj) {
                case global::Protocol.RewardGrade.RG_Normal:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                    break;
                case global::Protocol.RewardGrade.RG_Rare:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                    break;
                case global::Protocol.RewardGrade.RG_SuperRare:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                    break;
                // Values other than the three grades raise an enum error.
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj);
                    break;
            }
        }

        /// <summary>
        /// Reads a varint and maps 1, 2 or 3 back to a grade; anything else, 0 included, raises an
        /// enum error.
        /// </summary>
        private static global::Protocol.RewardGrade Read(global::Protocol.RewardGrade obj, global::ProtoBuf.ProtoReader source) {
            global::Protocol.RewardGrade result = default(global::Protocol.RewardGrade);
            int fieldNumber = source.ReadInt32();
            switch (fieldNumber) {
                case 1:
                    result = global::Protocol.RewardGrade.RG_Normal;
                    break;
                case 2:
                    result = global::Protocol.RewardGrade.RG_Rare;
                    break;
                case 3:
                    result = global::Protocol.RewardGrade.RG_SuperRare;
                    break;
                default:
                    source.ThrowEnumException(typeof(global::Protocol.RewardGrade), fieldNumber);
                    break;
            }
            return result;
        }

        /// <summary>
        /// Writes friend_user_id as field 1 and new_friend as a nested field 2, then any stored
        /// unknown fields.
        /// </summary>
        private static void Write(global::Protocol.RspAcceptMakeFriend obj, global::ProtoBuf.ProtoWriter dest) {
            // Derived types are rejected because this writer only knows the fields of this exact
            // class.
            if (obj.GetType() != typeof(global::Protocol.RspAcceptMakeFriend)) {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.RspAcceptMakeFriend), obj.GetType());
            }
            ulong friendUserId = obj.friend_user_id;
            // Zero is the declared default and is left off the wire; for example id 5 is sent as
            // tag byte 0x08 then varint 0x05.
            if (friendUserId != 0UL) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt64(friendUserId, dest);
            }
            global::Protocol.MsgFriend newFriend = obj.new_friend;
            // A null friend writes nothing; otherwise the header uses the length-delimited wire
            // type, StartSubItem reserves the length that EndSubItem fills in after the nested
            // Write, and the two calls must pair up around it.
            if (newFriend != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(newFriend, dest);
                Write(newFriend, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
            // Runs after the known fields, so unknown fields kept from an earlier read are
            // re-emitted behind them.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Merges fields into obj, or into a new instance if obj is null, until the current message
        /// or sub-item ends.
        /// </summary>
        private static global::Protocol.RspAcceptMakeFriend Read(global::Protocol.RspAcceptMakeFriend obj, global::ProtoBuf.ProtoReader source) {
            int fieldNumber;
            // ReadFieldHeader returns 0 at the end of the message or sub-item, which ends the
            // loop.
            while ((fieldNumber = source.ReadFieldHeader()) > 0) {
                // The instance is created only once a field arrives, and NoteObject registers it
                // with the reader.
                if (obj == null) {
                    obj = new global::Protocol.RspAcceptMakeFriend();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                switch (fieldNumber) {
                    case 1:
                        // A repeated field 1 overwrites the earlier value, so the last one wins.
                        obj.friend_user_id = source.ReadUInt64();
                        break;
                    case 2: {
                        // StartSubItem limits reading to the nested message's length; EndSubItem
                        // returns to the outer message afterwards.
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // Passing the current new_friend lets a second field 2 merge into the same
                        // object instead of replacing it.
                        global::Protocol.MsgFriend newFriend = Read(obj.new_friend, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        if (newFriend != null) {
                            obj.new_friend = newFriend;
                        }
                        break;
                    }
                    default:
                        // Unknown field numbers are stored on the object so a later Write can
                        // append them unchanged.
                        source.AppendExtensionData(obj);
                        break;
                }
            }
            // An empty message has no headers, so the loop never creates obj; this still returns a
            // non-null instance.
            if (obj == null) {
                obj = new global::Protocol.RspAcceptMakeFriend();
                global::ProtoBuf.ProtoReader.NoteObject(obj, source);
            }
            return obj;
        }

        /// <summary>
        /// Writes the nested user as field 1 before the cookie string as field 2, following field
        /// numbers rather than the property order in the class.
        /// </summary>
        private static void Write(global::Protocol.RspActivateUser obj, global::ProtoBuf.ProtoWriter dest) {
            if (obj.GetType() != typeof(global::Protocol.RspActivateUser)) {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.RspActivateUser), obj.GetType());
            }
            global::Protocol.MsgUser user = obj.user;
            if (user != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(user, dest);
                Write(user, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
            string cookie = obj.xigncode_cookie2;
            // Both null and empty skip the field, since "" is the declared default; for example
            // "ab" is sent as tag 0x12, length 2, then the two bytes.
            if (cookie != null && cookie != "") {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(cookie, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Same loop as the other readers: user merges into any existing MsgUser, the string
        /// replaces the current value, and unknown fields go to the extension store.
        /// </summary>
        private static global::Protocol.RspActivateUser Read(global::Protocol.RspActivateUser obj, global::ProtoBuf.ProtoReader source) {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0) {
                if (obj == null) {
                    obj = new global::Protocol.RspActivateUser();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                switch (fieldNumber) {
                    case 1: {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        global::Protocol.MsgUser user = Read(obj.user, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        if (user != null) {
                            obj.user = user;
                        }
                        break;
                    }
                    case 2: {
                        string cookie = source.ReadString();
                        // A null result keeps the previous value, which starts as an empty string.
                        if (cookie != null) {
                            obj.xigncode_cookie2 = cookie;
                        }
                        break;
                    }
                    default:
                        source.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj == null) {
                obj = new global::Protocol.RspActivateUser();
                global::ProtoBuf.ProtoReader.NoteObject(obj, source);
            }
            return obj;
        }

        /// <summary>
        /// Writes clan_id on field 1 only when it is non-zero, followed by any stored unknown
        /// fields.
        /// </summary>
        private static void Write(global::Protocol.RspApplyClan obj, global::ProtoBuf.ProtoWriter dest) {
            if (obj.GetType() != typeof(global::Protocol.RspApplyClan)) {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.RspApplyClan), obj.GetType());
            }
            ulong clanId = obj.clan_id;
            if (clanId != 0UL) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt64(clanId, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Reads clan_id from field 1, the last occurrence winning, and yields an instance with
        /// clan_id 0 when the field is absent.
        /// </summary>
        private static global::Protocol.RspApplyClan Read(global::Protocol.RspApplyClan obj, global::ProtoBuf.ProtoReader source) {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0) {
                if (obj == null) {
                    obj = new global::Protocol.RspApplyClan();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                switch (fieldNumber) {
                    case 1:
                        obj.clan_id = source.ReadUInt64();
                        break;
                    default:
                        source.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj == null) {
                obj = new global::Protocol.RspApplyClan();
                global::ProtoBuf.ProtoReader.NoteObject(obj, source);
            }
            return obj;
        }

        /// <summary>
        /// The message has no known fields, so the only output is the extension data kept on obj.
        /// </summary>
        private static void Write(global::Protocol.RspApplyClanWar obj, global::ProtoBuf.ProtoWriter dest) {
            if (obj.GetType() != typeof(global::Protocol.RspApplyClanWar)) {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.RspApplyClanWar), obj.GetType());
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }

        private static global::Protocol.RspApplyClanWar Read(global::Protocol.RspApplyClanWar obj, global::ProtoBuf.ProtoReader source) {
            // Every field is unknown here, so each header goes straight to the extension store
            // without a switch.
            while (source.ReadFieldHeader() > 0) {
                if (obj == null) {
                    obj = new global::Protocol.RspApplyClanWar();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                source.AppendExtensionData(obj);
            }
            if (obj == null) {
                obj = new global::Protocol.RspApplyClanWar();
                global::ProtoBuf.ProtoReader.NoteObject(obj, source);
            }
            return obj;
        }

        /// <summary>
        /// Writes the season state, then each cvc_members item on field 2 and each
        /// candidate_member_list item on field 3, every item as its own length-delimited entry.
        /// </summary>
        private static void Write(global::Protocol.RspApplyCVC obj, global::ProtoBuf.ProtoWriter dest) {
            if (obj.GetType() != typeof(global::Protocol.RspApplyCVC)) {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.RspApplyCVC), obj.GetType());
            }
            global::Protocol.CVCSeasonState seasonState = obj.cvc_season_state;
            // The default, value 0, is skipped even though the switch below accepts it, so 0 and a
            // missing field read back the same.
            if (seasonState != default(global::Protocol.CVCSeasonState)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                int seasonValue = (int)seasonState;
                // Only 0, 1, 2, 3 and 99 are known states and the int is written as it is; value
                // 99 goes out as tag 0x08 then varint 0x63.
                switch (seasonValue) {
                    case 0:
                    case 1:
                    case 2:
                    case 3:
                    case 99:
                        global::ProtoBuf.ProtoWriter.WriteInt32(seasonValue, dest);
                        break;
                    // Any other value raises an enum error through the writer.
                    default:
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, seasonState);
                        break;
                }
            }
            // One token variable serves both lists; each StartSubItem is closed by its EndSubItem
            // before the next item begins.
            global::ProtoBuf.SubItemToken token;
            global::System.Collections.Generic.List<global::Protocol.MsgUserCVCMember> members = obj.cvc_members;
            // An empty list writes nothing, so the receiver keeps its own empty list.
            if (members != null) {
                foreach (global::Protocol.MsgUserCVCMember member in members) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                    token = global::ProtoBuf.ProtoWriter.StartSubItem(member, dest);
                    Write(member, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            global::System.Collections.Generic.List<global::Protocol.MsgCVCCandidateMember> candidates = obj.candidate_member_list;
            if (candidates != null) {
                foreach (global::Protocol.MsgCVCCandidateMember candidate in candidates) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                    token = global::ProtoBuf.ProtoWriter.StartSubItem(candidate, dest);
                    Write(candidate, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Reads the season state and appends decoded items to the existing member and candidate
        /// lists instead of replacing them, so reading into a filled object extends those lists.
        /// </summary>
        private static global::Protocol.RspApplyCVC Read(global::Protocol.RspApplyCVC obj, global::ProtoBuf.ProtoReader source) {
            // Declared outside the loop and overwritten by each field 1, so the last season state
            // in the input is the one kept.
            global::Protocol.CVCSeasonState seasonState = default(global::Protocol.CVCSeasonState);
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0) {
                if (obj == null) {
                    obj = new global::Protocol.RspApplyCVC();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                switch (fieldNumber) {
                    case 1: {
                        // A value that passes the check is cast straight to the enum; for example
                        // 2 becomes (CVCSeasonState)2.
                        int seasonValue = source.ReadInt32();
                        switch (seasonValue) {
                            case 0:
                            case 1:
                            case 2:
                            case 3:
                            case 99:
                                seasonState = (global::Protocol.CVCSeasonState)seasonValue;
                                break;
                            default:
                                // An unknown state such as 4 raises an enum error.
                                source.ThrowEnumException(typeof(global::Protocol.CVCSeasonState), seasonValue);
                                break;
                        }
                        obj.cvc_season_state = seasonState;
                        break;
                    }
                    case 2: {
                        global::System.Collections.Generic.List<global::Protocol.MsgUserCVCMember> members = obj.cvc_members;
                        if (members == null) {
                            members = new global::System.Collections.Generic.List<global::Protocol.MsgUserCVCMember>();
                        }
                        // Remembers this list's field number so the do-while keeps consuming items
                        // while the next header repeats it.
                        int listField = source.FieldNumber;
                        do {
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // Each item starts from null, so a fresh MsgUserCVCMember is built per
                            // entry.
                            global::Protocol.MsgUserCVCMember member = Read((global::Protocol.MsgUserCVCMember)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            members.Add(member);
                        } while (source.TryReadFieldHeader(listField));
                        break;
                    }
                    case 3: {
                        global::System.Collections.Generic.List<global::Protocol.MsgCVCCandidateMember> candidates = obj.candidate_member_list;
                        if (candidates == null) {
                            candidates = new global::System.Collections.Generic.List<global::Protocol.MsgCVCCandidateMember>();
                        }
                        int listField = source.FieldNumber;
                        do {
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // Candidates follow the same pattern on field 3, one new
                            // MsgCVCCandidateMember per entry.
                            global::Protocol.MsgCVCCandidateMember candidate = Read((global::Protocol.MsgCVCCandidateMember)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            candidates.Add(candidate);
                        } while (source.TryReadFieldHeader(listField));
                        break;
                    }
                    default:
                        source.AppendExtensionData(obj);
                        break;
                }
            }
            // Returns a non-null result for empty input, as the other readers do.
            if (obj == null) {
                obj = new global::Protocol.RspApplyCVC();
                global::ProtoBuf.ProtoReader.NoteObject(obj, source);
            }
            return obj;
        }

        /// <summary>
        /// Writes each battle history as its own field 1 sub-message, in list order, then the
        /// extension data.
        /// </summary>
        private static void Write(global::Protocol.RspArenaAttackBattleHistories obj, global::ProtoBuf.ProtoWriter dest) {
            if (obj.GetType() != typeof(global::Protocol.RspArenaAttackBattleHistories)) {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.RspArenaAttackBattleHistories), obj.GetType());
            }
            global::System.Collections.Generic.List<global::Protocol.MsgArenaBattleHistory> histories = obj.battle_histories;
            if (histories != null) {
                foreach (global::Protocol.MsgArenaBattleHistory history in histories) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(history, dest);
                    Write(history, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Collects every field 1 entry into battle_histories in wire order and stores anything
        /// else as extension data.
        /// </summary>
        private static global::Protocol.RspArenaAttackBattleHistories Read(global::Protocol.RspArenaAttackBattleHistories obj, global::ProtoBuf.ProtoReader source) {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0) {
                if (obj == null) {
                    obj = new global::Protocol.RspArenaAttackBattleHistories();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                switch (fieldNumber) {
                    case 1: {
                        global::System.Collections.Generic.List<global::Protocol.MsgArenaBattleHistory> histories = obj.battle_histories;
                        if (histories == null) {
                            histories = new global::System.Collections.Generic.List<global::Protocol.MsgArenaBattleHistory>();
                        }
                        // Consecutive field 1 headers are drained in one pass; for example three
                        // back-to-back histories add three items before control returns to the
                        // outer loop.
                        int listField = source.FieldNumber;
                        do {
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            global::Protocol.MsgArenaBattleHistory history = Read((global::Protocol.MsgArenaBattleHistory)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            histories.Add(history);
                        } while (source.TryReadFieldHeader(listField));
                        break;
                    }
                    default:
                        source.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj == null) {
                obj = new global::Protocol.RspArenaAttackBattleHistories();
                global::ProtoBuf.ProtoReader.NoteObject(obj, source);
            }
            return obj;
        }

        /// <summary>
        /// Writes the user on field 1, each candidate on field 2 and the refresh type on field 3,
        /// in that order.
        /// </summary>
        private static void Write(global::Protocol.RspArenaCandidates obj, global::ProtoBuf.ProtoWriter dest) {
            if (obj.GetType() != typeof(global::Protocol.RspArenaCandidates)) {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.RspArenaCandidates), obj.GetType());
            }
            // Shared by the user and every candidate; each use is closed by EndSubItem before it
            // is reassigned.
            global::ProtoBuf.SubItemToken token;
            global::Protocol.MsgUser user = obj.user;
            if (user != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                token = global::ProtoBuf.ProtoWriter.StartSubItem(user, dest);
                Write(user, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
            global::System.Collections.Generic.List<global::Protocol.MsgArenaCandidate> candidates = obj.candidates;
            if (candidates != null) {
                foreach (global::Protocol.MsgArenaCandidate candidate in candidates) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                    token = global::ProtoBuf.ProtoWriter.StartSubItem(candidate, dest);
                    Write(candidate, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            global::Protocol.RefreshArenaCandidatesType refreshType = obj.type;
            // The default 0 is not written; values 1 to 3 go out as tag 0x18 followed by the
            // value, so 2 becomes 0x18 0x02.
            if (refreshType != default(global::Protocol.RefreshArenaCandidatesType)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                int refreshValue = (int)refreshType;
                switch (refreshValue) {
                    case 0:
                    case 1:
                    case 2:
                    case 3:
                        global::ProtoBuf.ProtoWriter.WriteInt32(refreshValue, dest);
                        break;
                    // Values outside 0 to 3 raise an enum error.
                    default:
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, refreshType);
                        break;
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Reads the three fields: user merges into any existing MsgUser, candidates are appended
        /// per entry, and the refresh type is checked against 0 to 3.
        /// </summary>
        private static global::Protocol.RspArenaCandidates Read(global::Protocol.RspArenaCandidates obj, global::ProtoBuf.ProtoReader source) {
            // Persists across the loop, so a repeated field 3 keeps only its last value.
            global::Protocol.RefreshArenaCandidatesType refreshType = default(global::Protocol.RefreshArenaCandidatesType);
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0) {
                if (obj == null) {
                    obj = new global::Protocol.RspArenaCandidates();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                switch (fieldNumber) {
                    case 1: {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        global::Protocol.MsgUser user = Read(obj.user, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        if (user != null) {
                            obj.user = user;
                        }
                        break;
                    }
                    case 2: {
                        // Appends to the list the object already owns; candidates already in it
                        // stay in front.
                        global::System.Collections.Generic.List<global::Protocol.MsgArenaCandidate> candidates = obj.candidates;
                        if (candidates == null) {
                            candidates = new global::System.Collections.Generic.List<global::Protocol.MsgArenaCandidate>();
                        }
                        int listField = source.FieldNumber;
                        do {
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            global::Protocol.MsgArenaCandidate candidate = Read((global::Protocol.MsgArenaCandidate)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            candidates.Add(candidate);
                        } while (source.TryReadFieldHeader(listField));
                        break;
                    }
                    case 3: {
                        int refreshValue = source.ReadInt32();
                        switch (refreshValue) {
                            case 0:
                            case 1:
                            case 2:
                            case 3:
                                refreshType = (global::Protocol.RefreshArenaCandidatesType)refreshValue;
                                break;
                            default:
                                // A value such as 4 or -1 raises an enum error.
                                source.ThrowEnumException(typeof(global::Protocol.RefreshArenaCandidatesType), refreshValue);
                                break;
                        }
                        obj.type = refreshType;
                        break;
                    }
                    default:
                        source.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj == null) {
                obj = new global::Protocol.RspArenaCandidates();
                global::ProtoBuf.ProtoReader.NoteObject(obj, source);
            }
            return obj;
        }

        /// <summary>
        /// Same layout as the attack histories: every MsgArenaBattleHistory goes out as a separate
        /// field 1 sub-message.
        /// </summary>
        private static void Write(global::Protocol.RspArenaDefenseBattleHistories obj, global::ProtoBuf.ProtoWriter dest) {
            if (obj.GetType() != typeof(global::Protocol.RspArenaDefenseBattleHistories)) {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.RspArenaDefenseBattleHistories), obj.GetType());
            }
            global::System.Collections.Generic.List<global::Protocol.MsgArenaBattleHistory> histories = obj.battle_histories;
            if (histories != null) {
                foreach (global::Protocol.MsgArenaBattleHistory history in histories) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(history, dest);
                    Write(history, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Gathers field 1 entries into battle_histories exactly as the attack history reader does.
        /// </summary>
        private static global::Protocol.RspArenaDefenseBattleHistories Read(global::Protocol.RspArenaDefenseBattleHistories obj, global::ProtoBuf.ProtoReader source) {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0) {
                if (obj == null) {
                    obj = new global::Protocol.RspArenaDefenseBattleHistories();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                switch (fieldNumber) {
                    case 1: {
                        global::System.Collections.Generic.List<global::Protocol.MsgArenaBattleHistory> histories = obj.battle_histories;
                        if (histories == null) {
                            histories = new global::System.Collections.Generic.List<global::Protocol.MsgArenaBattleHistory>();
                        }
                        int listField = source.FieldNumber;
                        do {
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            global::Protocol.MsgArenaBattleHistory history = Read((global::Protocol.MsgArenaBattleHistory)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            histories.Add(history);
                        } while (source.TryReadFieldHeader(listField));
                        break;
                    }
                    default:
                        source.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj == null) {
                obj = new global::Protocol.RspArenaDefenseBattleHistories();
                global::ProtoBuf.ProtoReader.NoteObject(obj, source);
            }
            return obj;
        }

        /// <summary>
        /// Writes battle_id on field 1 when non-zero and the user on field 2 when non-null, then
        /// any extension data.
        /// </summary>
        private static void Write(global::Protocol.RspBattleContinue obj, global::ProtoBuf.ProtoWriter dest) {
            if (obj.GetType() != typeof(global::Protocol.RspBattleContinue)) {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.RspBattleContinue), obj.GetType());
            }
            uint battleId = obj.battle_id;
            // Zero is the default and is skipped; for example id 300 goes out as tag 0x08 then
            // varint bytes 0xAC 0x02.
            if (battleId != 0U) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt32(battleId, dest);
            }
            global::Protocol.MsgUser user = obj.user;
            if (user != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(user, dest);
                Write(user, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
    }
}
