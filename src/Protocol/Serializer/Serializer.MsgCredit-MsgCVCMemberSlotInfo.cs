/*
 * Encodes and decodes a group of protocol messages in the protobuf wire format, using
 * protobuf-net's ProtoWriter and ProtoReader, as overloads of static Write and Read on the partial
 * Serializer model. Each Write first rejects subclasses. It emits only fields that differ from
 * their default, writes a separate header for every list element, and frames nested messages as
 * length-delimited sub-items by calling the matching Write overload. It ends by appending any
 * unknown fields kept from an earlier read. Each Read loops over field headers until the reader
 * reports the end of the current message, creates the target object when it meets the first field,
 * dispatches on field number, and passes unrecognized numbers to the extension store so they
 * survive a later Write. Nested reads call the matching Read overload between StartSubItem and
 * EndSubItem, so the overloads for different message types depend on one another.
 */
namespace Protocol {

  using global::System;
  using global::ProtoBuf;
  using global::ProtoBuf.Meta;
  using global::System.Collections.Generic;

  public sealed partial class Serializer : global::ProtoBuf.Meta.TypeModel {

        /// <summary>
        /// Serializes a MsgCredit at the writer's current position. Framing belongs to the caller:
        /// when this is a nested message, the surrounding StartSubItem/EndSubItem pair supplies the
        /// length prefix.
        /// </summary>
        private static void Write(global::Protocol.MsgCredit obj, ProtoBuf.ProtoWriter writer)
    {
        // The exact-type check runs before anything is written, so a subclass instance throws
        // without leaving a half-written message behind. This method only knows the fields
        // declared on MsgCredit itself.
        if (((object)obj).GetType() != typeof(global::Protocol.MsgCredit)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.MsgCredit), ((object)obj).GetType());
        // Zero is the default and is left out entirely, and a reader then leaves the field at its
        // existing value. A nonzero uid follows header byte 0x08 (field 1 shifted left by 3, wire
        // type 0) as a varint; for example, 300 becomes the bytes AC 02.
        if (obj.uid != default(uint))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(obj.uid, writer);
        }
        // Both null and the empty string are skipped, so only a non-empty department is written.
        // It goes under header 0x12 (field 2, wire type 2), followed by a byte length and the
        // UTF-8 bytes. After a round trip, an empty department and a null one look the same.
        if (obj.department != default(string))
        {
            if (obj.department != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(obj.department, writer);
            }
        }
        // Every element gets its own field-3 header, so three names produce three entries that
        // each start with 0x1A. An empty list writes nothing, exactly like a null one.
        if (obj.members != null)
        {
            global::System.Collections.Generic.List<global::System.String> members_items = obj.members;
            foreach (global::System.String members_item in members_items)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(members_item, writer);
            }
        }
        // Unknown fields captured by an earlier Read into this object are written again after the
        // known ones. This lets data from a newer schema pass through a read-then-write cycle
        // unchanged.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
    }
    /// <summary>
    /// Decodes fields into obj, or into a new MsgCredit when obj is null, and returns the instance
    /// it used. Passing an existing object merges: scalars present in the stream overwrite their
    /// fields, and absent ones keep their current values.
    /// </summary>
    private static global::Protocol.MsgCredit Read(global::Protocol.MsgCredit obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the stream or of the current length-limited
        // sub-item, which ends the loop. Fields may arrive in any order. A scalar field that
        // appears twice is simply assigned twice, so the last occurrence wins.
        while ((num = reader.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1:
                    // The instance is created on the first field and registered with NoteObject so
                    // the reader's reference tracking knows it. The same guard is repeated in
                    // every case because any field may come first.
                    if (obj == null) { var __typed = new global::Protocol.MsgCredit(); ProtoBuf.ProtoReader.NoteObject(__typed, reader); obj = __typed; };
                    obj.uid = reader.ReadUInt32();
                    continue;
                case 2:
                    if (obj == null) { var __typed = new global::Protocol.MsgCredit(); ProtoBuf.ProtoReader.NoteObject(__typed, reader); obj = __typed; };
                    // A null result leaves the current department as it was instead of clearing
                    // it.
                    var department_value = reader.ReadString();
                    if (department_value != null) obj.department = department_value;
                    continue;
                case 3:
                    if (obj == null) { var __typed = new global::Protocol.MsgCredit(); ProtoBuf.ProtoReader.NoteObject(__typed, reader); obj = __typed; };
                    // When a list already exists, items are appended to it, so merging into an
                    // existing object extends the members rather than replacing them.
                    var mr_value = obj.members ?? new System.Collections.Generic.List<System.String>();
                    // The field number is kept so the loop below can consume back-to-back field-3
                    // entries without returning to the outer switch. TryReadFieldHeader only
                    // advances when the next header has this number; otherwise it leaves the
                    // header for ReadFieldHeader.
                    var mr_field = reader.FieldNumber;
                    // This is a do-while because the outer loop has already consumed the first
                    // element's header. For wire entries 3, 3, 2, two strings are read here and
                    // field 2 goes back to the switch.
                    do
                    {
                        // Each pass reads one length-prefixed string and adds it as one entry.
                        mr_value.Add(reader.ReadString());
                    }
                    while (reader.TryReadFieldHeader(mr_field));
                    continue;
                // Unrecognized field numbers are stored on the object instead of being skipped;
                // AppendExtensionData in Write later writes them back out.
                default:
                    if (obj == null) { var __typed = new global::Protocol.MsgCredit(); ProtoBuf.ProtoReader.NoteObject(__typed, reader); obj = __typed; };
                    reader.AppendExtensionData(obj);
                    continue;
            }
        // An empty message, such as a zero-length sub-item, contains no fields, yet the caller
        // still gets a new, registered instance rather than null.
        if (obj == null) { var __typed = new global::Protocol.MsgCredit(); ProtoBuf.ProtoReader.NoteObject(__typed, reader); obj = __typed; };
        return obj;
    }

    /// <summary>
    /// Both uint fields are varint-encoded and both are left out when zero, so a reward of 0 with a
    /// bonus of 0 serializes to nothing except any extension data.
    /// </summary>
    private static void Write(global::Protocol.MsgCrystalReward obj, ProtoBuf.ProtoWriter writer)
    {
        if (((object)obj).GetType() != typeof(global::Protocol.MsgCrystalReward)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.MsgCrystalReward), ((object)obj).GetType());
        if (obj.crystal_reward != default(uint))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(obj.crystal_reward, writer);
        }
        // Field 2 uses header 0x10; a bonus of 150 is written as the bytes 10 96 01.
        if (obj.crystal_bonus_reward != default(uint))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(obj.crystal_bonus_reward, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
    }
    /// <summary>
    /// Follows the same merge-and-create-on-first-field pattern as the MsgCredit reader. With no
    /// lists or nested messages, each header maps to a single assignment.
    /// </summary>
    private static global::Protocol.MsgCrystalReward Read(global::Protocol.MsgCrystalReward obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1:
                    if (obj == null) { var __typed = new global::Protocol.MsgCrystalReward(); ProtoBuf.ProtoReader.NoteObject(__typed, reader); obj = __typed; };
                    obj.crystal_reward = reader.ReadUInt32();
                    continue;
                case 2:
                    if (obj == null) { var __typed = new global::Protocol.MsgCrystalReward(); ProtoBuf.ProtoReader.NoteObject(__typed, reader); obj = __typed; };
                    obj.crystal_bonus_reward = reader.ReadUInt32();
                    continue;
                default:
                    if (obj == null) { var __typed = new global::Protocol.MsgCrystalReward(); ProtoBuf.ProtoReader.NoteObject(__typed, reader); obj = __typed; };
                    reader.AppendExtensionData(obj);
                    continue;
            }
        if (obj == null) { var __typed = new global::Protocol.MsgCrystalReward(); ProtoBuf.ProtoReader.NoteObject(__typed, reader); obj = __typed; };
        return obj;
    }

    private static void Write(global::Protocol.MsgCustomBtnSound obj, ProtoBuf.ProtoWriter writer)
    {
        if (((object)obj).GetType() != typeof(global::Protocol.MsgCustomBtnSound)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.MsgCustomBtnSound), ((object)obj).GetType());
        if (obj.uid != default(uint))
        {
            // Unlike in MsgCredit, uid is written as Fixed32 rather than as a varint. A nonzero
            // uid therefore always takes exactly four little-endian bytes after header 0x0D; for
            // example, 1 becomes 0D 01 00 00 00.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(obj.uid, writer);
        }
        // path and snd_type follow the same rule as department: null and the empty string are both
        // left out.
        if (obj.path != default(string))
        {
            if (obj.path != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(obj.path, writer);
            }
        }
        if (obj.snd_type != default(string))
        {
            if (obj.snd_type != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(obj.snd_type, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
    }
    private static global::Protocol.MsgCustomBtnSound Read(global::Protocol.MsgCustomBtnSound obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1:
                    if (obj == null) { var __typed = new global::Protocol.MsgCustomBtnSound(); ProtoBuf.ProtoReader.NoteObject(__typed, reader); obj = __typed; };
                    // ReadUInt32 decodes according to the wire type in the header just read, so it
                    // accepts the Fixed32 form that Write produces.
                    obj.uid = reader.ReadUInt32();
                    continue;
                case 2:
                    if (obj == null) { var __typed = new global::Protocol.MsgCustomBtnSound(); ProtoBuf.ProtoReader.NoteObject(__typed, reader); obj = __typed; };
                    // A null result from ReadString keeps any existing path, and the same holds
                    // for snd_type below.
                    var path_value = reader.ReadString();
                    if (path_value != null) obj.path = path_value;
                    continue;
                case 3:
                    if (obj == null) { var __typed = new global::Protocol.MsgCustomBtnSound(); ProtoBuf.ProtoReader.NoteObject(__typed, reader); obj = __typed; };
                    var snd_type_value = reader.ReadString();
                    if (snd_type_value != null) obj.snd_type = snd_type_value;
                    continue;
                default:
                    if (obj == null) { var __typed = new global::Protocol.MsgCustomBtnSound(); ProtoBuf.ProtoReader.NoteObject(__typed, reader); obj = __typed; };
                    reader.AppendExtensionData(obj);
                    continue;
            }
        if (obj == null) { var __typed = new global::Protocol.MsgCustomBtnSound(); ProtoBuf.ProtoReader.NoteObject(__typed, reader); obj = __typed; };
        return obj;
    }

    /// <summary>
    /// Combines a uid, a battle-outcome enum, two repeated lists of nested reward messages and two
    /// scalar counts.
    /// </summary>
    private static void Write(global::Protocol.MsgCVCBattleReward obj, ProtoBuf.ProtoWriter writer)
    {
        if (((object)obj).GetType() != typeof(global::Protocol.MsgCVCBattleReward)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.MsgCVCBattleReward), ((object)obj).GetType());
        if (obj.uid != default(uint))
        {
            // As in MsgCustomBtnSound, uid is Fixed32 here, taking four bytes whenever it is
            // nonzero.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(obj.uid, writer);
        }
        // The enum is compared with its default before the switch, so the default value is never
        // written. Every other value is mapped to an explicit wire number instead of being cast,
        // which ties the numbers on the wire to this switch.
        if (obj.battle_result != default(global::Protocol.BattleEndResultType))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            global::Protocol.BattleEndResultType bsbattle_result = obj.battle_result;
            switch (bsbattle_result)
            {
                case global::Protocol.BattleEndResultType.BERT_None:
                    ProtoBuf.ProtoWriter.WriteInt32((int)0, writer);
                    break;
                case global::Protocol.BattleEndResultType.BERT_Draw:
                    ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);
                    break;
                case global::Protocol.BattleEndResultType.BERT_Lose:
                    ProtoBuf.ProtoWriter.WriteInt32((int)2, writer);
                    break;
                case global::Protocol.BattleEndResultType.BERT_Win:
                    ProtoBuf.ProtoWriter.WriteInt32((int)3, writer);
                    break;
                case global::Protocol.BattleEndResultType.BERT_GiveUp:
                    ProtoBuf.ProtoWriter.WriteInt32((int)4, writer);
                    break;
                // Any value outside the five named members, such as an integer cast to the enum,
                // throws instead of writing an unknown number. The field header has already been
                // written by that point.
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, bsbattle_result);
                    break;
            }
        }
        // Each MsgClanRewardProb becomes its own field-3 entry. The header is written first,
        // StartSubItem reserves the length prefix, the nested Write fills in the body, and
        // EndSubItem backfills the length. Tokens must be ended in reverse order of starting for
        // nesting to stay balanced.
        if (obj.reward_probs != null)
        {
            global::System.Collections.Generic.List<global::Protocol.MsgClanRewardProb> reward_probs = obj.reward_probs;
            foreach (global::Protocol.MsgClanRewardProb reward_probs_item in reward_probs)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                ProtoBuf.SubItemToken reward_probs_token = ProtoBuf.ProtoWriter.StartSubItem(reward_probs_item, writer);
                // Overload resolution picks the MsgClanRewardProb Write from the element's
                // declared type.
                Write(reward_probs_item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(reward_probs_token, writer);
            }
        }
        // reward_musts uses the same per-item framing under field 4. All field-3 entries are
        // written before any field-4 entry.
        if (obj.reward_musts != null)
        {
            global::System.Collections.Generic.List<global::Protocol.MsgClanRewardMust> reward_musts = obj.reward_musts;
            foreach (global::Protocol.MsgClanRewardMust reward_musts_item in reward_musts)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                ProtoBuf.SubItemToken reward_musts_token = ProtoBuf.ProtoWriter.StartSubItem(reward_musts_item, writer);
                Write(reward_musts_item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(reward_musts_token, writer);
            }
        }
        // reward_general and grade are plain varints that are left out when zero.
        if (obj.reward_general != default(uint))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(obj.reward_general, writer);
        }
        if (obj.grade != default(uint))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(obj.grade, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
    }
    /// <summary>
    /// Decodes a battle reward. The scalars and the enum merge into obj, while list entries are
    /// built as separate objects.
    /// </summary>
    private static global::Protocol.MsgCVCBattleReward Read(global::Protocol.MsgCVCBattleReward obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1:
                    if (obj == null) { var __typed = new global::Protocol.MsgCVCBattleReward(); ProtoBuf.ProtoReader.NoteObject(__typed, reader); obj = __typed; };
                    obj.uid = reader.ReadUInt32();
                    continue;
                case 2:
                    if (obj == null) { var __typed = new global::Protocol.MsgCVCBattleReward(); ProtoBuf.ProtoReader.NoteObject(__typed, reader); obj = __typed; };
                    // The wire integer is mapped back explicitly, so 3 becomes BERT_Win. A number
                    // outside 0 to 4 throws through ThrowEnumException instead of storing an
                    // unnamed enum value.
                    int bsbattle_result = reader.ReadInt32();
                    switch (bsbattle_result)
                    {
                        case (int)0:
                            obj.battle_result = global::Protocol.BattleEndResultType.BERT_None;
                            break;
                        case (int)1:
                            obj.battle_result = global::Protocol.BattleEndResultType.BERT_Draw;
                            break;
                        case (int)2:
                            obj.battle_result = global::Protocol.BattleEndResultType.BERT_Lose;
                            break;
                        case (int)3:
                            obj.battle_result = global::Protocol.BattleEndResultType.BERT_Win;
                            break;
                        case (int)4:
                            obj.battle_result = global::Protocol.BattleEndResultType.BERT_GiveUp;
                            break;
                        default:
                            reader.ThrowEnumException(typeof(global::Protocol.BattleEndResultType), bsbattle_result);
                            break;
                    }
                    continue;
                case 3:
                    if (obj == null) { var __typed = new global::Protocol.MsgCVCBattleReward(); ProtoBuf.ProtoReader.NoteObject(__typed, reader); obj = __typed; };
                    var mr_value = obj.reward_probs ?? new System.Collections.Generic.List<global::Protocol.MsgClanRewardProb>();
                    var mr_field = reader.FieldNumber;
                    do
                    {
                        // StartSubItem reads the length prefix and limits the reader to this
                        // entry, so the nested Read's header loop stops at the entry's end.
                        // EndSubItem then restores the outer limit; without it, the reader would
                        // stay confined to the sub-item.
                        var reward_probs_token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Passing null makes the nested Read create a new element, so separate
                        // entries never merge into one object.
                        var reward_probs_item = ((global::Protocol.MsgClanRewardProb) Read((global::Protocol.MsgClanRewardProb)null, reader));
                        global::ProtoBuf.ProtoReader.EndSubItem(reward_probs_token, reader);
                        mr_value.Add(reward_probs_item);
                    }
                    while (reader.TryReadFieldHeader(mr_field));
                    continue;
                case 4:
                    if (obj == null) { var __typed = new global::Protocol.MsgCVCBattleReward(); ProtoBuf.ProtoReader.NoteObject(__typed, reader); obj = __typed; };
                    // Has the same shape as case 3, with its own suffixed locals, for
                    // MsgClanRewardMust entries under field 4.
                    var mr_value_1 = obj.reward_musts ?? new System.Collections.Generic.List<global::Protocol.MsgClanRewardMust>();
                    var mr_field_1 = reader.FieldNumber;
                    do
                    {
                        var reward_musts_token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        var reward_musts_item = ((global::Protocol.MsgClanRewardMust) Read((global::Protocol.MsgClanRewardMust)null, reader));
                        global::ProtoBuf.ProtoReader.EndSubItem(reward_musts_token, reader);
                        mr_value_1.Add(reward_musts_item);
                    }
                    while (reader.TryReadFieldHeader(mr_field_1));
                    continue;
                case 5:
                    if (obj == null) { var __typed = new global::Protocol.MsgCVCBattleReward(); ProtoBuf.ProtoReader.NoteObject(__typed, reader); obj = __typed; };
                    obj.reward_general = reader.ReadUInt32();
                    continue;
                case 6:
                    if (obj == null) { var __typed = new global::Protocol.MsgCVCBattleReward(); ProtoBuf.ProtoReader.NoteObject(__typed, reader); obj = __typed; };
                    obj.grade = reader.ReadUInt32();
                    continue;
                default:
                    if (obj == null) { var __typed = new global::Protocol.MsgCVCBattleReward(); ProtoBuf.ProtoReader.NoteObject(__typed, reader); obj = __typed; };
                    reader.AppendExtensionData(obj);
                    continue;
            }
        if (obj == null) { var __typed = new global::Protocol.MsgCVCBattleReward(); ProtoBuf.ProtoReader.NoteObject(__typed, reader); obj = __typed; };
        return obj;
    }

    /// <summary>
    /// Writes one nested MsgUserClanMember followed by a season score, a winning point and a flag.
    /// </summary>
    private static void Write(global::Protocol.MsgCVCCandidateMember obj, ProtoBuf.ProtoWriter writer)
    {
        if (((object)obj).GetType() != typeof(global::Protocol.MsgCVCCandidateMember)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.MsgCVCCandidateMember), ((object)obj).GetType());
        if (obj.clan_member_data != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoBuf.SubItemToken clan_member_data_token = ProtoBuf.ProtoWriter.StartSubItem(obj.clan_member_data, writer);
            Write(obj.clan_member_data, writer);
            ProtoBuf.ProtoWriter.EndSubItem(clan_member_data_token, writer);
        }
        // last_season_score is a signed long written as a plain varint, not zigzag-encoded, so any
        // negative score costs the full ten bytes while small positive values stay short.
        if (obj.last_season_score != default(long))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(obj.last_season_score, writer);
        }
        if (obj.last_arena_winning_point != default(uint))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(obj.last_arena_winning_point, writer);
        }
        // Only true is written, as varint 1 after header 0x20; false is the default and is left
        // out.
        if (obj.pickable != default(bool))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteBoolean(obj.pickable, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
    }
    private static global::Protocol.MsgCVCCandidateMember Read(global::Protocol.MsgCVCCandidateMember obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1:
                    if (obj == null) { var __typed = new global::Protocol.MsgCVCCandidateMember(); ProtoBuf.ProtoReader.NoteObject(__typed, reader); obj = __typed; };
                    var clan_member_data_token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    // The current clan_member_data is passed to the nested Read, so the incoming
                    // sub-message merges into the existing object instead of replacing it. If
                    // field 1 appears twice, the second copy merges onto the first.
                    var clan_member_data_field = obj.clan_member_data;
                    var field_value = (global::Protocol.MsgUserClanMember) Read(clan_member_data_field, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(clan_member_data_token, reader);
                    var local_field_value = field_value;
                    // Only a non-null result is assigned, so an existing value is never cleared
                    // here.
                    if (local_field_value != null)
                    {
                        obj.clan_member_data = local_field_value;
                    }
                    continue;
                case 2:
                    if (obj == null) { var __typed = new global::Protocol.MsgCVCCandidateMember(); ProtoBuf.ProtoReader.NoteObject(__typed, reader); obj = __typed; };
                    obj.last_season_score = reader.ReadInt64();
                    continue;
                case 3:
                    if (obj == null) { var __typed = new global::Protocol.MsgCVCCandidateMember(); ProtoBuf.ProtoReader.NoteObject(__typed, reader); obj = __typed; };
                    obj.last_arena_winning_point = reader.ReadUInt32();
                    continue;
                case 4:
                    if (obj == null) { var __typed = new global::Protocol.MsgCVCCandidateMember(); ProtoBuf.ProtoReader.NoteObject(__typed, reader); obj = __typed; };
                    obj.pickable = reader.ReadBoolean();
                    continue;
                default:
                    if (obj == null) { var __typed = new global::Protocol.MsgCVCCandidateMember(); ProtoBuf.ProtoReader.NoteObject(__typed, reader); obj = __typed; };
                    reader.AppendExtensionData(obj);
                    continue;
            }
        if (obj == null) { var __typed = new global::Protocol.MsgCVCCandidateMember(); ProtoBuf.ProtoReader.NoteObject(__typed, reader); obj = __typed; };
        return obj;
    }

    /// <summary>
    /// Writes two nested profiles, a battle id, a ship uid, a result enum, a start time and a score
    /// gain.
    /// </summary>
    private static void Write(global::Protocol.MsgCVCHistoryItem obj, ProtoBuf.ProtoWriter writer)
    {
        if (((object)obj).GetType() != typeof(global::Protocol.MsgCVCHistoryItem)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.MsgCVCHistoryItem), ((object)obj).GetType());
        // The attack and defence profiles share the MsgUserProfileData type and its Write
        // overload; on the wire, only their field numbers 1 and 2 tell them apart.
        if (obj.attack_user_profile_data != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoBuf.SubItemToken attack_user_profile_data_token = ProtoBuf.ProtoWriter.StartSubItem(obj.attack_user_profile_data, writer);
            Write(obj.attack_user_profile_data, writer);
            ProtoBuf.ProtoWriter.EndSubItem(attack_user_profile_data_token, writer);
        }
        if (obj.defence_user_profile_data != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoBuf.SubItemToken defence_user_profile_data_token = ProtoBuf.ProtoWriter.StartSubItem(obj.defence_user_profile_data, writer);
            Write(obj.defence_user_profile_data, writer);
            ProtoBuf.ProtoWriter.EndSubItem(defence_user_profile_data_token, writer);
        }
        // battle_id is a ulong varint: small ids take one or two bytes, and values of 2^63 or more
        // take ten.
        if (obj.battle_id != default(ulong))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt64(obj.battle_id, writer);
        }
        if (obj.user_ship_uid != default(uint))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(obj.user_ship_uid, writer);
        }
        // Uses the same explicit enum mapping as battle_result in MsgCVCBattleReward, here under
        // field 5.
        if (obj.result != default(global::Protocol.BattleEndResultType))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            global::Protocol.BattleEndResultType bsresult = obj.result;
            switch (bsresult)
            {
                case global::Protocol.BattleEndResultType.BERT_None:
                    ProtoBuf.ProtoWriter.WriteInt32((int)0, writer);
                    break;
                case global::Protocol.BattleEndResultType.BERT_Draw:
                    ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);
                    break;
                case global::Protocol.BattleEndResultType.BERT_Lose:
                    ProtoBuf.ProtoWriter.WriteInt32((int)2, writer);
                    break;
                case global::Protocol.BattleEndResultType.BERT_Win:
                    ProtoBuf.ProtoWriter.WriteInt32((int)3, writer);
                    break;
                case global::Protocol.BattleEndResultType.BERT_GiveUp:
                    ProtoBuf.ProtoWriter.WriteInt32((int)4, writer);
                    break;
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, bsresult);
                    break;
            }
        }
        // battle_start_time is a signed long varint that is skipped at zero, so after a round trip
        // a start time of 0 looks the same as an unset one.
        if (obj.battle_start_time != default(long))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(obj.battle_start_time, writer);
        }
        if (obj.gain_score != default(uint))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(obj.gain_score, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
    }
    private static global::Protocol.MsgCVCHistoryItem Read(global::Protocol.MsgCVCHistoryItem obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1:
                    if (obj == null) { var __typed = new global::Protocol.MsgCVCHistoryItem(); ProtoBuf.ProtoReader.NoteObject(__typed, reader); obj = __typed; };
                    var attack_user_profile_data_token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    var attack_user_profile_data_field = obj.attack_user_profile_data;
                    // Each of the attack and defence profiles merges into its current value on
                    // obj, the same way clan_member_data does.
                    var field_value = (global::Protocol.MsgUserProfileData) Read(attack_user_profile_data_field, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(attack_user_profile_data_token, reader);
                    var local_field_value = field_value;
                    if (local_field_value != null)
                    {
                        obj.attack_user_profile_data = local_field_value;
                    }
                    continue;
                case 2:
                    if (obj == null) { var __typed = new global::Protocol.MsgCVCHistoryItem(); ProtoBuf.ProtoReader.NoteObject(__typed, reader); obj = __typed; };
                    var defence_user_profile_data_token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    var defence_user_profile_data_field = obj.defence_user_profile_data;
                    // The suffixed locals keep case 2's variables apart from case 1's, because all
                    // sections of a C# switch share one declaration scope.
                    var field_value_1 = (global::Protocol.MsgUserProfileData) Read(defence_user_profile_data_field, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(defence_user_profile_data_token, reader);
                    var local_field_value_1 = field_value_1;
                    if (local_field_value_1 != null)
                    {
                        obj.defence_user_profile_data = local_field_value_1;
                    }
                    continue;
                case 3:
                    if (obj == null) { var __typed = new global::Protocol.MsgCVCHistoryItem(); ProtoBuf.ProtoReader.NoteObject(__typed, reader); obj = __typed; };
                    obj.battle_id = reader.ReadUInt64();
                    continue;
                case 4:
                    if (obj == null) { var __typed = new global::Protocol.MsgCVCHistoryItem(); ProtoBuf.ProtoReader.NoteObject(__typed, reader); obj = __typed; };
                    obj.user_ship_uid = reader.ReadUInt32();
                    continue;
                case 5:
                    if (obj == null) { var __typed = new global::Protocol.MsgCVCHistoryItem(); ProtoBuf.ProtoReader.NoteObject(__typed, reader); obj = __typed; };
                    // Unknown result numbers throw here too, so a message carrying a result beyond
                    // BERT_GiveUp fails to decode as a whole.
                    int bsresult = reader.ReadInt32();
                    switch (bsresult)
                    {
                        case (int)0:
                            obj.result = global::Protocol.BattleEndResultType.BERT_None;
                            break;
                        case (int)1:
                            obj.result = global::Protocol.BattleEndResultType.BERT_Draw;
                            break;
                        case (int)2:
                            obj.result = global::Protocol.BattleEndResultType.BERT_Lose;
                            break;
                        case (int)3:
                            obj.result = global::Protocol.BattleEndResultType.BERT_Win;
                            break;
                        case (int)4:
                            obj.result = global::Protocol.BattleEndResultType.BERT_GiveUp;
                            break;
                        default:
                            reader.ThrowEnumException(typeof(global::Protocol.BattleEndResultType), bsresult);
                            break;
                    }
                    continue;
                case 6:
                    if (obj == null) { var __typed = new global::Protocol.MsgCVCHistoryItem(); ProtoBuf.ProtoReader.NoteObject(__typed, reader); obj = __typed; };
                    obj.battle_start_time = reader.ReadInt64();
                    continue;
                case 7:
                    if (obj == null) { var __typed = new global::Protocol.MsgCVCHistoryItem(); ProtoBuf.ProtoReader.NoteObject(__typed, reader); obj = __typed; };
                    obj.gain_score = reader.ReadUInt32();
                    continue;
                default:
                    if (obj == null) { var __typed = new global::Protocol.MsgCVCHistoryItem(); ProtoBuf.ProtoReader.NoteObject(__typed, reader); obj = __typed; };
                    reader.AppendExtensionData(obj);
                    continue;
            }
        if (obj == null) { var __typed = new global::Protocol.MsgCVCHistoryItem(); ProtoBuf.ProtoReader.NoteObject(__typed, reader); obj = __typed; };
        return obj;
    }

    /// <summary>
    /// Writes a member's slot: the user id, one nested slot message, and then three lists of
    /// monsters, runes and equipment, with each element framed as its own sub-item.
    /// </summary>
    private static void Write(global::Protocol.MsgCVCMemberSlotInfo obj, ProtoBuf.ProtoWriter writer)
    {
        if (((object)obj).GetType() != typeof(global::Protocol.MsgCVCMemberSlotInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.MsgCVCMemberSlotInfo), ((object)obj).GetType());
        if (obj.user_id != default(ulong))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt64(obj.user_id, writer);
        }
        // monster_slot is written as a single sub-item, and its Write overload is chosen from the
        // field's declared type.
        if (obj.monster_slot != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoBuf.SubItemToken monster_slot_token = ProtoBuf.ProtoWriter.StartSubItem(obj.monster_slot, writer);
            Write(obj.monster_slot, writer);
            ProtoBuf.ProtoWriter.EndSubItem(monster_slot_token, writer);
        }
        // Lists are written in field order 3, 4, 5, so all monsters come before all runes and all
        // equips. A null or empty list writes nothing.
        if (obj.monsters != null)
        {
            global::System.Collections.Generic.List<global::Protocol.MsgUserMonster> monsters = obj.monsters;
            foreach (global::Protocol.MsgUserMonster monsters_item in monsters)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                ProtoBuf.SubItemToken monsters_token = ProtoBuf.ProtoWriter.StartSubItem(monsters_item, writer);
                Write(monsters_item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(monsters_token, writer);
            }
        }
        // Runes under field 4 and equips under field 5 use the same per-item header and sub-item
        // framing as the monsters.
        if (obj.runes != null)
        {
            global::System.Collections.Generic.List<global::Protocol.MsgUserRune> runes = obj.runes;
            foreach (global::Protocol.MsgUserRune runes_item in runes)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                ProtoBuf.SubItemToken runes_token = ProtoBuf.ProtoWriter.StartSubItem(runes_item, writer);
                Write(runes_item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(runes_token, writer);
            }
        }
        if (obj.equips != null)
        {
            global::System.Collections.Generic.List<global::Protocol.MsgUserEquip> equips = obj.equips;
            foreach (global::Protocol.MsgUserEquip equips_item in equips)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
                ProtoBuf.SubItemToken equips_token = ProtoBuf.ProtoWriter.StartSubItem(equips_item, writer);
                Write(equips_item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(equips_token, writer);
            }
        }
        // Any retained unknown fields are written last, after the three lists.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
    }
}

}
