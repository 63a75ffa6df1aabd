/*
 * Serializes several clan, clan-versus-clan, friend and gacha-shop response messages to and from
 * the protobuf wire format as part of the partial Serializer type model. Each Write overload
 * rejects subclasses, then emits known fields in ascending field-number order, skipping zero, null
 * and empty values, and ends with any stored extension data. Each Read overload loops over field
 * headers until the reader reports the end of the current message. It creates its target object
 * only when first needed and sends nested messages to the matching Read or Write overload between
 * paired StartSubItem and EndSubItem calls. Fields it does not recognise are kept as extension
 * data on the object.
 */
namespace Protocol
{
    using ProtoBuf;
    using ProtoBuf.Meta;
    using System;
    using System.Collections.Generic;

    public sealed partial class Serializer : TypeModel
    {
        /// <summary>
        /// Reads an RspGetClanFestivalData from the reader's current message, starting from obj
        /// when the caller passes one. ReadFieldHeader returns 0 at the end of the message or
        /// sub-item, which ends the loop. The checks at the bottom mean the method returns an
        /// instance even for an empty message with no obj supplied.
        /// </summary>
        private static RspGetClanFestivalData Read(RspGetClanFestivalData obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        // Every case repeats this lazy creation, so the object appears as soon as
                        // the first field of any kind is seen. NoteObject registers the new
                        // instance with the reader right after construction and before any field
                        // is read into it.
                        if (obj == null)
                        {
                            RspGetClanFestivalData data1 = new RspGetClanFestivalData();
                            ProtoReader.NoteObject(data1, reader);
                            obj = data1;
                        }
                        // The current property value becomes the starting object for the nested
                        // Read. A second occurrence of field 1 therefore hands the earlier result
                        // back in rather than starting from null.
                        MsgClanFestivalData data = obj.my_clan_festival_data;
                        // StartSubItem consumes the length prefix and limits the reader to the
                        // nested message. The token must go back to EndSubItem after the nested
                        // Read so that reading continues with the outer message's bounds.
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        MsgClanFestivalData data2 = Read(data, reader);
                        ProtoReader.EndSubItem(token, reader);
                        MsgClanFestivalData data3 = data2;
                        // A null result from the nested Read leaves the property as it was instead
                        // of clearing it.
                        if (data3 == null)
                        {
                            continue;
                        }
                        obj.my_clan_festival_data = data3;
                        continue;
                    }
                    case 2:
                    {
                        if (obj == null)
                        {
                            RspGetClanFestivalData data4 = new RspGetClanFestivalData();
                            ProtoReader.NoteObject(data4, reader);
                            obj = data4;
                        }
                        // When the object already holds a list, new entries are added to that same
                        // list instance.
                        List<MsgClanFestivalGiftSendData> list = obj.clan_member_festival_data;
                        if (list == null)
                        {
                            list = new List<MsgClanFestivalGiftSendData>();
                        }
                        // Repeated entries are read in runs. The field number is recorded, one
                        // element is read per pass, and TryReadFieldHeader consumes the next
                        // header only if it carries the same number. Three back-to-back field-2
                        // entries are read in one visit to this case, while any other header ends
                        // the run and is left for the outer ReadFieldHeader.
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            List<MsgClanFestivalGiftSendData> list3 = list;
                            SubItemToken token3 = ProtoReader.StartSubItem(reader);
                            // Each element is read starting from null, so every entry on the wire
                            // becomes its own MsgClanFestivalGiftSendData instead of merging into
                            // a previous one.
                            MsgClanFestivalGiftSendData item = Read((MsgClanFestivalGiftSendData)null, reader);
                            ProtoReader.EndSubItem(token3, reader);
                            list3.Add(item);
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                        continue;
                    }
                    case 3:
                    {
                        if (obj == null)
                        {
                            RspGetClanFestivalData data5 = new RspGetClanFestivalData();
                            ProtoReader.NoteObject(data5, reader);
                            obj = data5;
                        }
                        List<MsgClanFestivalGift> list2 = obj.clan_festival_gifts;
                        if (list2 == null)
                        {
                            list2 = new List<MsgClanFestivalGift>();
                        }
                        // Same run-based loop as field 2, here for field 3 and MsgClanFestivalGift
                        // elements.
                        int num3 = reader.FieldNumber;
                        do
                        {
                            List<MsgClanFestivalGift> list4 = list2;
                            SubItemToken token4 = ProtoReader.StartSubItem(reader);
                            MsgClanFestivalGift gift = Read((MsgClanFestivalGift)null, reader);
                            ProtoReader.EndSubItem(token4, reader);
                            list4.Add(gift);
                        }
                        while (reader.TryReadFieldHeader(num3));
                        continue;
                    }
                }
                // Field numbers with no case fall through the switch to here. The raw field is
                // stored as extension data on the object, and it is created first if needed, so a
                // Write that calls ProtoWriter.AppendExtensionData can emit it again.
                if (obj == null)
                {
                    RspGetClanFestivalData data8 = new RspGetClanFestivalData();
                    ProtoReader.NoteObject(data8, reader);
                    obj = data8;
                }
                reader.AppendExtensionData(obj);
            }
            // Reached with obj still null only when the message contained no fields at all and the
            // caller passed null. An empty instance is returned so that callers always receive an
            // object.
            if (obj == null)
            {
                RspGetClanFestivalData data9 = new RspGetClanFestivalData();
                ProtoReader.NoteObject(data9, reader);
                obj = data9;
            }
            return obj;
        }

        /// <summary>
        /// Writes an RspGetClanGraduationReward as field 1 for the clan, repeated field 2 for the
        /// user gifts, and then any extension data. The order matches ascending field numbers.
        /// </summary>
        private static void Write(RspGetClanGraduationReward obj, ProtoWriter writer)
        {
            // The exact-type comparison means an instance of a derived class throws through
            // ThrowUnexpectedSubtype instead of being written with only the base fields.
            if (obj.GetType() != typeof(RspGetClanGraduationReward))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(RspGetClanGraduationReward), obj.GetType());
            }
            // A null clan writes nothing for field 1. On reading, an absent field leaves the
            // property at whatever the new or supplied object holds.
            MsgClan clan = obj.clan;
            if (clan != null)
            {
                // WireType.String marks a length-delimited field. StartSubItem is given the object
                // before the recursive Write, and EndSubItem afterwards closes the nested bytes so
                // their length is recorded for the reader.
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(clan, writer);
                Write(clan, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            // Each gift becomes its own field-2 entry in list order. A null list and an empty list
            // both write nothing, so a reader cannot tell the two apart.
            List<MsgUserGift> user_gifts = obj.user_gifts;
            if (user_gifts != null)
            {
                List<MsgUserGift>.Enumerator enumerator = user_gifts.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    MsgUserGift current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                    SubItemToken token2 = ProtoWriter.StartSubItem(current, writer);
                    Write(current, writer);
                    ProtoWriter.EndSubItem(token2, writer);
                }
            }
            // Extension data collected when the object was read is appended after all known
            // fields.
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads an RspGetClanGraduationReward with the same loop and lazy creation as the festival
        /// reader. Field 1 is a nested clan, field 2 is a run of gifts, and every other field is
        /// kept as extension data.
        /// </summary>
        private static RspGetClanGraduationReward Read(RspGetClanGraduationReward obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                        {
                            RspGetClanGraduationReward reward = new RspGetClanGraduationReward();
                            ProtoReader.NoteObject(reward, reader);
                            obj = reward;
                        }
                        MsgClan clan = obj.clan;
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // The existing clan is passed in as the starting object for the nested
                        // read, and StartSubItem and EndSubItem bracket it with the same token.
                        MsgClan clan2 = Read(clan, reader);
                        ProtoReader.EndSubItem(token, reader);
                        MsgClan clan3 = clan2;
                        // A null nested result keeps the current clan instead of overwriting it
                        // with null.
                        if (clan3 == null)
                        {
                            continue;
                        }
                        obj.clan = clan3;
                        continue;
                    }
                    case 2:
                    {
                        if (obj == null)
                        {
                            RspGetClanGraduationReward reward4 = new RspGetClanGraduationReward();
                            ProtoReader.NoteObject(reward4, reader);
                            obj = reward4;
                        }
                        List<MsgUserGift> user_gifts = obj.user_gifts;
                        if (user_gifts == null)
                        {
                            user_gifts = new List<MsgUserGift>();
                        }
                        // TryReadFieldHeader keeps consuming field-2 headers while they arrive
                        // consecutively. Each pass reads one gift starting from null and adds it
                        // to the list.
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            List<MsgUserGift> list2 = user_gifts;
                            SubItemToken token3 = ProtoReader.StartSubItem(reader);
                            MsgUserGift item = Read((MsgUserGift)null, reader);
                            ProtoReader.EndSubItem(token3, reader);
                            list2.Add(item);
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                        continue;
                    }
                }
                // Unrecognised field numbers are kept as extension data rather than being dropped.
                if (obj == null)
                {
                    RspGetClanGraduationReward reward6 = new RspGetClanGraduationReward();
                    ProtoReader.NoteObject(reward6, reader);
                    obj = reward6;
                }
                reader.AppendExtensionData(obj);
            }
            // An empty message still yields a fresh, registered instance.
            if (obj == null)
            {
                RspGetClanGraduationReward reward7 = new RspGetClanGraduationReward();
                ProtoReader.NoteObject(reward7, reader);
                obj = reward7;
            }
            return obj;
        }

        /// <summary>
        /// Writes an RspGetClanReward with five plain unsigned fields, two gift lists and one
        /// nested member record, all in ascending field-number order, followed by extension data.
        /// </summary>
        private static void Write(RspGetClanReward obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(RspGetClanReward))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(RspGetClanReward), obj.GetType());
            }
            // Zero is treated as the default and skipped. With boss_level = 0 nothing is written
            // for field 1, while boss_level = 5 writes a field-1 varint header followed by 5. A
            // reader of this output cannot tell an explicit 0 apart from an unset value.
            uint num = obj.boss_level;
            if (num != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                // WriteUInt32 emits a varint, so values below 128 take a single byte after the
                // header.
                ProtoWriter.WriteUInt32(num, writer);
            }
            uint num2 = obj.grade;
            if (num2 != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteUInt32(num2, writer);
            }
            uint num3 = obj.cvc_rank;
            if (num3 != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteUInt32(num3, writer);
            }
            uint num4 = obj.cvc_grade;
            if (num4 != 0)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteUInt32(num4, writer);
            }
            // The two gift lists share an element type but use separate field numbers, 5 and 6, so
            // the reader can send each entry back to the right list.
            List<MsgUserGift> cve_user_gifts = obj.cve_user_gifts;
            if (cve_user_gifts != null)
            {
                List<MsgUserGift>.Enumerator enumerator = cve_user_gifts.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    MsgUserGift current = enumerator.Current;
                    // One field-5 entry is written per gift, in list order, each length-delimited
                    // through its own sub-item token.
                    ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(current, writer);
                    Write(current, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            List<MsgUserGift> cvc_user_gifts = obj.cvc_user_gifts;
            if (cvc_user_gifts != null)
            {
                List<MsgUserGift>.Enumerator enumerator2 = cvc_user_gifts.GetEnumerator();
                while (enumerator2.MoveNext())
                {
                    MsgUserGift current2 = enumerator2.Current;
                    ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
                    SubItemToken token2 = ProtoWriter.StartSubItem(current2, writer);
                    Write(current2, writer);
                    ProtoWriter.EndSubItem(token2, writer);
                }
            }
            // The nested member record is written only when present, as length-delimited field 7.
            MsgUserClanMember user_clan_member = obj.user_clan_member;
            if (user_clan_member != null)
            {
                ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
                SubItemToken token3 = ProtoWriter.StartSubItem(user_clan_member, writer);
                Write(user_clan_member, writer);
                ProtoWriter.EndSubItem(token3, writer);
            }
            // Field 8 follows the same zero-skipping rule as fields 1 to 4.
            uint soulstone_uid = obj.soulstone_uid;
            if (soulstone_uid != 0)
            {
                ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
                ProtoWriter.WriteUInt32(soulstone_uid, writer);
            }
            // Unknown fields kept from an earlier read are written last, after field 8.
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads an RspGetClanReward. The plain unsigned fields are read directly, the lists in
        /// runs of consecutive entries, and the member record as a nested message. Anything else
        /// becomes extension data.
        /// </summary>
        private static RspGetClanReward Read(RspGetClanReward obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (obj == null)
                        {
                            RspGetClanReward reward = new RspGetClanReward();
                            ProtoReader.NoteObject(reward, reader);
                            obj = reward;
                        }
                        // ReadUInt32 overwrites the property each time, so if field 1 appears
                        // twice the later value wins.
                        obj.boss_level = reader.ReadUInt32();
                        continue;

                    case 2:
                        if (obj == null)
                        {
                            RspGetClanReward reward3 = new RspGetClanReward();
                            ProtoReader.NoteObject(reward3, reader);
                            obj = reward3;
                        }
                        obj.grade = reader.ReadUInt32();
                        continue;

                    case 3:
                        if (obj == null)
                        {
                            RspGetClanReward reward5 = new RspGetClanReward();
                            ProtoReader.NoteObject(reward5, reader);
                            obj = reward5;
                        }
                        obj.cvc_rank = reader.ReadUInt32();
                        continue;

                    case 4:
                        if (obj == null)
                        {
                            RspGetClanReward reward7 = new RspGetClanReward();
                            ProtoReader.NoteObject(reward7, reader);
                            obj = reward7;
                        }
                        obj.cvc_grade = reader.ReadUInt32();
                        continue;

                    case 5:
                    {
                        if (obj == null)
                        {
                            RspGetClanReward reward8 = new RspGetClanReward();
                            ProtoReader.NoteObject(reward8, reader);
                            obj = reward8;
                        }
                        // Field 5 entries are added to the cve list. A list already on the object
                        // receives the new items after its existing ones.
                        List<MsgUserGift> cve_user_gifts = obj.cve_user_gifts;
                        if (cve_user_gifts == null)
                        {
                            cve_user_gifts = new List<MsgUserGift>();
                        }
                        // The run stops at the first header that is not field 5. Field-5 entries
                        // that appear again later come back through this case as a new run.
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            List<MsgUserGift> list2 = cve_user_gifts;
                            SubItemToken token2 = ProtoReader.StartSubItem(reader);
                            // Each gift in the run is read starting from null, giving one new
                            // element per wire entry.
                            MsgUserGift item = Read((MsgUserGift)null, reader);
                            ProtoReader.EndSubItem(token2, reader);
                            list2.Add(item);
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                        continue;
                    }
                    case 6:
                    {
                        if (obj == null)
                        {
                            RspGetClanReward reward9 = new RspGetClanReward();
                            ProtoReader.NoteObject(reward9, reader);
                            obj = reward9;
                        }
                        // Field 6 goes to the cvc list with the same run-based reading, kept apart
                        // from field 5 only by its number.
                        List<MsgUserGift> cvc_user_gifts = obj.cvc_user_gifts;
                        if (cvc_user_gifts == null)
                        {
                            cvc_user_gifts = new List<MsgUserGift>();
                        }
                        int num3 = reader.FieldNumber;
                        do
                        {
                            List<MsgUserGift> list4 = cvc_user_gifts;
                            SubItemToken token3 = ProtoReader.StartSubItem(reader);
                            MsgUserGift gift = Read((MsgUserGift)null, reader);
                            ProtoReader.EndSubItem(token3, reader);
                            list4.Add(gift);
                        }
                        while (reader.TryReadFieldHeader(num3));
                        continue;
                    }
                    case 7:
                    {
                        if (obj == null)
                        {
                            RspGetClanReward reward11 = new RspGetClanReward();
                            ProtoReader.NoteObject(reward11, reader);
                            obj = reward11;
                        }
                        // The existing member record is the starting object for the nested Read of
                        // field 7.
                        MsgUserClanMember user_clan_member = obj.user_clan_member;
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        MsgUserClanMember member2 = Read(user_clan_member, reader);
                        ProtoReader.EndSubItem(token, reader);
                        MsgUserClanMember member3 = member2;
                        // A null result leaves user_clan_member unchanged.
                        if (member3 == null)
                        {
                            continue;
                        }
                        obj.user_clan_member = member3;
                        continue;
                    }
                    case 8:
                        if (obj == null)
                        {
                            RspGetClanReward reward12 = new RspGetClanReward();
                            ProtoReader.NoteObject(reward12, reader);
                            obj = reward12;
                        }
                        // Same last-value-wins behaviour as fields 1 to 4, here for field 8.
                        obj.soulstone_uid = reader.ReadUInt32();
                        continue;
                }
                // Field numbers above 8, or any other unhandled number, are kept as extension
                // data.
                if (obj == null)
                {
                    RspGetClanReward reward14 = new RspGetClanReward();
                    ProtoReader.NoteObject(reward14, reader);
                    obj = reward14;
                }
                reader.AppendExtensionData(obj);
            }
            // With no fields read and no object supplied, an empty registered instance is
            // returned.
            if (obj == null)
            {
                RspGetClanReward reward16 = new RspGetClanReward();
                ProtoReader.NoteObject(reward16, reader);
                obj = reward16;
            }
            return obj;
        }

        /// <summary>
        /// Writes an RspGetClanSeasonHistory as an enum in field 1 and a nested season history in
        /// field 2, then extension data.
        /// </summary>
        private static void Write(RspGetClanSeasonHistory obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(RspGetClanSeasonHistory))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(RspGetClanSeasonHistory), obj.GetType());
            }
            ClanBattleSeasonState season_state = obj.season_state;
            // CBSS_Not_Clan_Join is the zero value, so it is omitted like any other default. A reader that finds
            // field 1 absent ends up with CBSS_Not_Clan_Join again.
            if (season_state != ClanBattleSeasonState.CBSS_Not_Clan_Join)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                // Each member is written as an explicit number instead of its underlying value.
                // CBSS_Close writes 1, CBSS_Not_Join writes 2 and CBSS_Join writes 3.
                switch (season_state)
                {
                    case ClanBattleSeasonState.CBSS_Not_Clan_Join:
                        ProtoWriter.WriteInt32(0, writer);
                        break;

                    case ClanBattleSeasonState.CBSS_Close:
                        ProtoWriter.WriteInt32(1, writer);
                        break;

                    case ClanBattleSeasonState.CBSS_Not_Join:
                        ProtoWriter.WriteInt32(2, writer);
                        break;

                    case ClanBattleSeasonState.CBSS_Join:
                        ProtoWriter.WriteInt32(3, writer);
                        break;

                    // A value outside the declared members throws through ThrowEnumException
                    // instead of writing its raw number.
                    default:
                        ProtoWriter.ThrowEnumException(writer, season_state);
                        break;
                }
            }
            // The season history is written as length-delimited field 2 only when it is not null.
            MsgClanSeasonHistory season_history = obj.season_history;
            if (season_history != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(season_history, writer);
                Write(season_history, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            // Stored extension data goes after both known fields.
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads an RspGetClanSeasonHistory. Field 1 is decoded into a local enum and then
        /// assigned, field 2 is read as a nested message, and every other field is kept as
        /// extension data.
        /// </summary>
        private static RspGetClanSeasonHistory Read(RspGetClanSeasonHistory obj, ProtoReader reader)
        {
            // The state starts at CBSS_Not_Clan_Join so that an absent field 1 keeps the default. This local is
            // only copied to the object when field 1 is present.
            ClanBattleSeasonState seasonState = ClanBattleSeasonState.CBSS_Not_Clan_Join;
            int num2;
            while ((num2 = reader.ReadFieldHeader()) > 0)
            {
                switch (num2)
                {
                    case 1:
                    {
                        // The object is created before the value is decoded, so it exists even if
                        // the decode below throws partway through.
                        if (obj == null)
                        {
                            RspGetClanSeasonHistory history = new RspGetClanSeasonHistory();
                            ProtoReader.NoteObject(history, reader);
                            obj = history;
                        }
                        // The value arrives as a signed varint and is mapped back by number. 2
                        // gives CBSS_Not_Join, and 3 gives CBSS_Join.
                        int num = reader.ReadInt32();
                        switch (num)
                        {
                            case 0:
                                seasonState = ClanBattleSeasonState.CBSS_Not_Clan_Join;
                                break;

                            case 1:
                                seasonState = ClanBattleSeasonState.CBSS_Close;
                                break;

                            case 2:
                                seasonState = ClanBattleSeasonState.CBSS_Not_Join;
                                break;

                            case 3:
                                seasonState = ClanBattleSeasonState.CBSS_Join;
                                break;

                            // A number the enum has no member for, such as 4 or -1, throws here
                            // instead of being stored.
                            default:
                                reader.ThrowEnumException(typeof(ClanBattleSeasonState), num);
                                break;
                        }
                        // The local is assigned on every visit to field 1, so a repeated field 1
                        // leaves the last decoded state on the object.
                        obj.season_state = seasonState;
                        continue;
                    }
                    case 2:
                    {
                        if (obj == null)
                        {
                            RspGetClanSeasonHistory history4 = new RspGetClanSeasonHistory();
                            ProtoReader.NoteObject(history4, reader);
                            obj = history4;
                        }
                        // The existing season history is passed in as the starting object for the
                        // nested read.
                        MsgClanSeasonHistory season_history = obj.season_history;
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        MsgClanSeasonHistory history3 = Read(season_history, reader);
                        ProtoReader.EndSubItem(token, reader);
                        MsgClanSeasonHistory history2 = history3;
                        // A null nested result keeps the previous season_history.
                        if (history2 == null)
                        {
                            continue;
                        }
                        obj.season_history = history2;
                        continue;
                    }
                }
                // Unhandled fields are stored as extension data on the object, which is created
                // first if needed.
                if (obj == null)
                {
                    RspGetClanSeasonHistory history5 = new RspGetClanSeasonHistory();
                    ProtoReader.NoteObject(history5, reader);
                    obj = history5;
                }
                reader.AppendExtensionData(obj);
            }
            // An empty message with no supplied object still returns a new, registered instance.
            if (obj == null)
            {
                RspGetClanSeasonHistory history6 = new RspGetClanSeasonHistory();
                ProtoReader.NoteObject(history6, reader);
                obj = history6;
            }
            return obj;
        }

        /// <summary>
        /// Writes an RspGetCVCDefenceMonsterSlot: nested slot info in field 1, nested user profile
        /// in field 2 and a message string in field 3, then extension data.
        /// </summary>
        private static void Write(RspGetCVCDefenceMonsterSlot obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(RspGetCVCDefenceMonsterSlot))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(RspGetCVCDefenceMonsterSlot), obj.GetType());
            }
            // Each nested message is written only when not null, bracketed by its own sub-item
            // token.
            MsgCVCMemberSlotInfo slot_info = obj.slot_info;
            if (slot_info != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(slot_info, writer);
                Write(slot_info, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            MsgUserProfileData user_data = obj.user_data;
            if (user_data != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                SubItemToken token2 = ProtoWriter.StartSubItem(user_data, writer);
                Write(user_data, writer);
                ProtoWriter.EndSubItem(token2, writer);
            }
            string cvc_message = obj.cvc_message;
            // Both null and the empty string are skipped, so after a round trip an empty message
            // and a missing one look the same to the reader.
            if ((cvc_message != null) && (cvc_message != ""))
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                // The string is written length-delimited in UTF-8 form.
                ProtoWriter.WriteString(cvc_message, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads an RspGetCVCDefenceMonsterSlot. Two fields are nested messages, one is a string,
        /// and every other field is kept as extension data.
        /// </summary>
        private static RspGetCVCDefenceMonsterSlot Read(RspGetCVCDefenceMonsterSlot obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                        {
                            RspGetCVCDefenceMonsterSlot slot = new RspGetCVCDefenceMonsterSlot();
                            ProtoReader.NoteObject(slot, reader);
                            obj = slot;
                        }
                        MsgCVCMemberSlotInfo slot_info = obj.slot_info;
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // The current slot info is the starting object for the nested read, and a
                        // null result is ignored below.
                        MsgCVCMemberSlotInfo info2 = Read(slot_info, reader);
                        ProtoReader.EndSubItem(token, reader);
                        MsgCVCMemberSlotInfo info3 = info2;
                        if (info3 == null)
                        {
                            continue;
                        }
                        obj.slot_info = info3;
                        continue;
                    }
                    case 2:
                    {
                        if (obj == null)
                        {
                            RspGetCVCDefenceMonsterSlot slot4 = new RspGetCVCDefenceMonsterSlot();
                            ProtoReader.NoteObject(slot4, reader);
                            obj = slot4;
                        }
                        MsgUserProfileData user_data = obj.user_data;
                        SubItemToken token2 = ProtoReader.StartSubItem(reader);
                        // The current profile data is passed in the same way, and the property
                        // changes only when the nested read returns an object.
                        MsgUserProfileData data2 = Read(user_data, reader);
                        ProtoReader.EndSubItem(token2, reader);
                        MsgUserProfileData data3 = data2;
                        if (data3 == null)
                        {
                            continue;
                        }
                        obj.user_data = data3;
                        continue;
                    }
                    case 3:
                    {
                        if (obj == null)
                        {
                            RspGetCVCDefenceMonsterSlot slot7 = new RspGetCVCDefenceMonsterSlot();
                            ProtoReader.NoteObject(slot7, reader);
                            obj = slot7;
                        }
                        // The string is assigned only when ReadString returns non-null, so a null
                        // result keeps any earlier message.
                        string str = reader.ReadString();
                        if (str == null)
                        {
                            continue;
                        }
                        obj.cvc_message = str;
                        continue;
                    }
                }
                // Any other field number is kept as extension data.
                if (obj == null)
                {
                    RspGetCVCDefenceMonsterSlot slot8 = new RspGetCVCDefenceMonsterSlot();
                    ProtoReader.NoteObject(slot8, reader);
                    obj = slot8;
                }
                reader.AppendExtensionData(obj);
            }
            // A message with no fields still returns a registered instance.
            if (obj == null)
            {
                RspGetCVCDefenceMonsterSlot slot9 = new RspGetCVCDefenceMonsterSlot();
                ProtoReader.NoteObject(slot9, reader);
                obj = slot9;
            }
            return obj;
        }

        /// <summary>
        /// Writes an RspGetCVCHistory as its history type in field 1 and each history item as a
        /// repeated field 2, then extension data.
        /// </summary>
        private static void Write(RspGetCVCHistory obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(RspGetCVCHistory))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(RspGetCVCHistory), obj.GetType());
            }
            CVCHistoryType type = obj.type;
            // CHT_Attack is the zero value and is never written, so an absent field means CHT_Attack.
            if (type != CVCHistoryType.CHT_Attack)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                // Only CHT_Defence reaches a written value, as the number 1. Any value outside the
                // two members throws.
                switch (type)
                {
                    case CVCHistoryType.CHT_Attack:
                        ProtoWriter.WriteInt32(0, writer);
                        break;

                    case CVCHistoryType.CHT_Defence:
                        ProtoWriter.WriteInt32(1, writer);
                        break;

                    default:
                        ProtoWriter.ThrowEnumException(writer, type);
                        break;
                }
            }
            // Each item is written as its own length-delimited field-2 entry, in list order. A
            // null or empty list writes nothing.
            List<MsgCVCHistoryItem> histories = obj.histories;
            if (histories != null)
            {
                List<MsgCVCHistoryItem>.Enumerator enumerator = histories.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    MsgCVCHistoryItem current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(current, writer);
                    Write(current, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            // Extension data is appended after the history items.
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads an RspGetCVCHistory. Field 1 holds the type as a number, field 2 is a run of
        /// history items, and the rest is kept as extension data.
        /// </summary>
        private static RspGetCVCHistory Read(RspGetCVCHistory obj, ProtoReader reader)
        {
            // The local keeps CHT_Attack until field 1 is seen and is copied to obj.type only
            // inside that case, so an absent field 1 never touches the object's type.
            CVCHistoryType historyType = CVCHistoryType.CHT_Attack;
            int num2;
            while ((num2 = reader.ReadFieldHeader()) > 0)
            {
                switch (num2)
                {
                    case 1:
                    {
                        if (obj == null)
                        {
                            RspGetCVCHistory history = new RspGetCVCHistory();
                            ProtoReader.NoteObject(history, reader);
                            obj = history;
                        }
                        // 0 maps to CHT_Attack and 1 maps to CHT_Defence. Any other number throws rather
                        // than being preserved.
                        int num = reader.ReadInt32();
                        switch (num)
                        {
                            case 0:
                                historyType = CVCHistoryType.CHT_Attack;
                                break;

                            case 1:
                                historyType = CVCHistoryType.CHT_Defence;
                                break;

                            default:
                                reader.ThrowEnumException(typeof(CVCHistoryType), num);
                                break;
                        }
                        // The decoded type is stored on every visit to field 1, so the last
                        // occurrence wins.
                        obj.type = historyType;
                        continue;
                    }
                    case 2:
                    {
                        if (obj == null)
                        {
                            RspGetCVCHistory history3 = new RspGetCVCHistory();
                            ProtoReader.NoteObject(history3, reader);
                            obj = history3;
                        }
                        // Field-2 items are added to the list the object already holds when one is
                        // present.
                        List<MsgCVCHistoryItem> histories = obj.histories;
                        if (histories == null)
                        {
                            histories = new List<MsgCVCHistoryItem>();
                        }
                        // Consecutive field-2 headers are consumed together by TryReadFieldHeader,
                        // with one history item read per header.
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            List<MsgCVCHistoryItem> list2 = histories;
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            // Each item starts from null, so each wire entry becomes a separate
                            // MsgCVCHistoryItem.
                            MsgCVCHistoryItem item = Read((MsgCVCHistoryItem)null, reader);
                            ProtoReader.EndSubItem(token, reader);
                            list2.Add(item);
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                        continue;
                    }
                }
                // Unrecognised fields go to extension data.
                if (obj == null)
                {
                    RspGetCVCHistory history5 = new RspGetCVCHistory();
                    ProtoReader.NoteObject(history5, reader);
                    obj = history5;
                }
                reader.AppendExtensionData(obj);
            }
            // An empty message with no supplied object still produces a new, registered instance.
            if (obj == null)
            {
                RspGetCVCHistory history6 = new RspGetCVCHistory();
                ProtoReader.NoteObject(history6, reader);
                obj = history6;
            }
            return obj;
        }

        /// <summary>
        /// Writes an RspGetFriends as two repeated lists of the same element type: friends in field
        /// 1 and friend requests in field 2, then extension data.
        /// </summary>
        private static void Write(RspGetFriends obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(RspGetFriends))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(RspGetFriends), obj.GetType());
            }
            List<MsgFriend> friends = obj.friends;
            if (friends != null)
            {
                List<MsgFriend>.Enumerator enumerator = friends.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    MsgFriend current = enumerator.Current;
                    // Each friend is written as a separate length-delimited field-1 entry in list
                    // order.
                    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(current, writer);
                    Write(current, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            List<MsgFriend> friend_requests = obj.friend_requests;
            if (friend_requests != null)
            {
                List<MsgFriend>.Enumerator enumerator2 = friend_requests.GetEnumerator();
                while (enumerator2.MoveNext())
                {
                    MsgFriend friend2 = enumerator2.Current;
                    // Requests use field 2, which is the only thing that separates them from
                    // friends on the wire.
                    ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                    SubItemToken token2 = ProtoWriter.StartSubItem(friend2, writer);
                    Write(friend2, writer);
                    ProtoWriter.EndSubItem(token2, writer);
                }
            }
            // Extension data follows both lists.
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads an RspGetFriends using an if-chain on the field number in place of a switch. Field
        /// 1 feeds the friends list, field 2 feeds the requests list, and anything else becomes
        /// extension data.
        /// </summary>
        private static RspGetFriends Read(RspGetFriends obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                if (num == 1)
                {
                    if (obj == null)
                    {
                        RspGetFriends friends1 = new RspGetFriends();
                        ProtoReader.NoteObject(friends1, reader);
                        obj = friends1;
                    }
                    List<MsgFriend> friends = obj.friends;
                    if (friends == null)
                    {
                        friends = new List<MsgFriend>();
                    }
                    // Field-1 entries are read in runs of consecutive headers, with one MsgFriend
                    // read from null per entry.
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        List<MsgFriend> list2 = friends;
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        MsgFriend item = Read((MsgFriend)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        list2.Add(item);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                if (num == 2)
                {
                    if (obj == null)
                    {
                        RspGetFriends friends4 = new RspGetFriends();
                        ProtoReader.NoteObject(friends4, reader);
                        obj = friends4;
                    }
                    List<MsgFriend> friend_requests = obj.friend_requests;
                    if (friend_requests == null)
                    {
                        friend_requests = new List<MsgFriend>();
                    }
                    // Field-2 entries are read the same way into the requests list. A friend entry
                    // between two requests ends one run, and the next request starts another.
                    int num3 = reader.FieldNumber;
                    do
                    {
                        List<MsgFriend> list4 = friend_requests;
                        SubItemToken token2 = ProtoReader.StartSubItem(reader);
                        MsgFriend friend2 = Read((MsgFriend)null, reader);
                        ProtoReader.EndSubItem(token2, reader);
                        list4.Add(friend2);
                    }
                    while (reader.TryReadFieldHeader(num3));
                    continue;
                }
                // Only field numbers other than 1 and 2 reach this point, and they are kept as
                // extension data.
                if (obj == null)
                {
                    RspGetFriends friends7 = new RspGetFriends();
                    ProtoReader.NoteObject(friends7, reader);
                    obj = friends7;
                }
                reader.AppendExtensionData(obj);
            }
            // With no fields and no supplied object, a new registered instance is returned.
            if (obj == null)
            {
                RspGetFriends friends9 = new RspGetFriends();
                ProtoReader.NoteObject(friends9, reader);
                obj = friends9;
            }
            return obj;
        }

        /// <summary>
        /// Writes an RspGetGachaShopEvents as one repeated length-delimited field 1, one entry per
        /// event in list order, followed by extension data.
        /// </summary>
        private static void Write(RspGetGachaShopEvents obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(RspGetGachaShopEvents))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(RspGetGachaShopEvents), obj.GetType());
            }
            List<MsgGachaShopEvent> gacha_shop_event_list = obj.gacha_shop_event_list;
            if (gacha_shop_event_list != null)
            {
                List<MsgGachaShopEvent>.Enumerator enumerator = gacha_shop_event_list.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    MsgGachaShopEvent current = enumerator.Current;
                    // Each event gets its own field-1 header and sub-item token, so a reader
                    // gathers consecutive entries back into a list.
                    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(current, writer);
                    Write(current, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            // Unknown fields kept from an earlier read are written after the event list.
            ProtoWriter.AppendExtensionData(obj, writer);
        }

    }
}
