/*
 * Reads and writes five arena message types and the season's ArenaType enum as protobuf data,
 * using protobuf-net's ProtoReader and ProtoWriter inside the partial Serializer type model. Each
 * Write method first refuses any runtime subclass of the declared type. It then emits fields in
 * field-number order, each with its own header, and skips fields that hold their default value.
 * Last, it appends any stored extension data. Each Read method loops over field headers and
 * creates its object only once the first field arrives. It dispatches on the field number, appends
 * repeated fields to lists, and sends unknown field numbers into extension data so they can be
 * written back out later. Nested messages go through the matching Read or Write overload, wrapped
 * in StartSubItem and EndSubItem so each sub-message is read or written within its own
 * length-prefixed bounds.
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
        /// Builds or merges into a MsgArenaCandidate from the reader's current message. If a
        /// non-null instance is passed, fields found on the wire overwrite its scalar values, and
        /// repeated monster entries are added after any already in its monsters list. When the
        /// message is empty, a new blank instance is returned instead of null.
        /// </summary>
        private static MsgArenaCandidate Read(MsgArenaCandidate msgArenaCandidate, ProtoReader protoReader)
        {
            // Each pass handles one field. Known fields end their pass with continue, and only
            // unknown field numbers fall through to the extension-data step below the switch.
            while (true)
            {
                int num;
                // ReadFieldHeader returns the field number of the next field, or zero once the end
                // of the data or of the enclosing sub-item is reached. That is how nested calls
                // stop at their own message boundary.
                if ((num = protoReader.ReadFieldHeader()) <= 0)
                {
                    break;
                }
                switch (num)
                {
                    case 1:
                        {
                            // The instance is created on the first field rather than up front, so
                            // a caller-supplied object is reused as is. NoteObject is given the
                            // new instance before any field is set, as protobuf-net expects for
                            // objects it may need to track.
                            if (msgArenaCandidate == null)
                            {
                                object obj;
                                ProtoReader.NoteObject(obj = new MsgArenaCandidate(), protoReader);
                                msgArenaCandidate = (MsgArenaCandidate)obj;
                            }
                            // ReadUInt32 decodes by the wire type named in the header just read. A
                            // sender may therefore encode this field as a varint or as fixed-size
                            // bytes, and both land in list_chunk_id.
                            uint list_chunk_id = protoReader.ReadUInt32();
                            msgArenaCandidate.list_chunk_id = list_chunk_id;
                            continue;
                        }
                    case 2:
                        {
                            if (msgArenaCandidate == null)
                            {
                                object obj;
                                ProtoReader.NoteObject(obj = new MsgArenaCandidate(), protoReader);
                                msgArenaCandidate = (MsgArenaCandidate)obj;
                            }
                            // user_id is 64-bit unsigned. A value above uint.MaxValue, for example
                            // 5000000000, is read in full here instead of being cut to 32 bits.
                            ulong user_id = protoReader.ReadUInt64();
                            msgArenaCandidate.user_id = user_id;
                            continue;
                        }
                    case 3:
                        {
                            if (msgArenaCandidate == null)
                            {
                                object obj;
                                ProtoReader.NoteObject(obj = new MsgArenaCandidate(), protoReader);
                                msgArenaCandidate = (MsgArenaCandidate)obj;
                            }
                            uint lev = protoReader.ReadUInt32();
                            msgArenaCandidate.lev = lev;
                            continue;
                        }
                    case 4:
                        {
                            if (msgArenaCandidate == null)
                            {
                                object obj;
                                ProtoReader.NoteObject(obj = new MsgArenaCandidate(), protoReader);
                                msgArenaCandidate = (MsgArenaCandidate)obj;
                            }
                            // ReadString gives the decoded UTF-8 text for a length-delimited
                            // field. A zero-length field yields an empty string, which is stored.
                            // The null check only keeps the existing name when no text comes back.
                            string text = protoReader.ReadString();
                            if (text != null)
                            {
                                msgArenaCandidate.name = text;
                            }
                            continue;
                        }
                    case 5:
                        {
                            if (msgArenaCandidate == null)
                            {
                                object obj;
                                ProtoReader.NoteObject(obj = new MsgArenaCandidate(), protoReader);
                                msgArenaCandidate = (MsgArenaCandidate)obj;
                            }
                            // Same string handling as name: an empty arena_message from the wire
                            // replaces an earlier value with "", and only a null result leaves the
                            // old value.
                            string text2 = protoReader.ReadString();
                            if (text2 != null)
                            {
                                msgArenaCandidate.arena_message = text2;
                            }
                            continue;
                        }
                    case 6:
                        {
                            if (msgArenaCandidate == null)
                            {
                                object obj;
                                ProtoReader.NoteObject(obj = new MsgArenaCandidate(), protoReader);
                                msgArenaCandidate = (MsgArenaCandidate)obj;
                            }
                            uint winning_point = protoReader.ReadUInt32();
                            msgArenaCandidate.winning_point = winning_point;
                            continue;
                        }
                    case 7:
                        {
                            if (msgArenaCandidate == null)
                            {
                                object obj;
                                ProtoReader.NoteObject(obj = new MsgArenaCandidate(), protoReader);
                                msgArenaCandidate = (MsgArenaCandidate)obj;
                            }
                            // expired_time is read as a 64-bit unsigned value. No conversion to a
                            // date or clock type happens here, so callers get the raw number from
                            // the wire.
                            ulong expired_time = protoReader.ReadUInt64();
                            msgArenaCandidate.expired_time = expired_time;
                            continue;
                        }
                    case 21:
                        {
                            if (msgArenaCandidate == null)
                            {
                                object obj;
                                ProtoReader.NoteObject(obj = new MsgArenaCandidate(), protoReader);
                                msgArenaCandidate = (MsgArenaCandidate)obj;
                            }
                            // An existing monsters list on a passed-in instance is reused so new
                            // elements are appended to it. Otherwise a fresh list collects this
                            // run of elements.
                            List<MsgUserMonster> list = msgArenaCandidate.monsters ?? new List<MsgUserMonster>();
                            // The current field number is saved so the loop below can keep
                            // consuming elements only while the very next header repeats field 21.
                            int fieldNumber = protoReader.FieldNumber;
                            // Repeated sub-messages arrive as separate field-21 entries.
                            // TryReadFieldHeader consumes the next header only when it matches, so
                            // back-to-back entries are taken in one pass. Entries separated by
                            // other fields start a new pass through case 21 later.
                            do
                            {
                                List<MsgUserMonster> list2 = list;
                                SubItemToken token = ProtoReader.StartSubItem(protoReader);
                                // Each element is read into a new MsgUserMonster, because null is
                                // passed, and is not merged into an earlier one. StartSubItem and
                                // EndSubItem bound the read to that element's length prefix.
                                MsgUserMonster item = Read((MsgUserMonster)null, protoReader);
                                ProtoReader.EndSubItem(token, protoReader);
                                list2.Add(item);
                            }
                            while (protoReader.TryReadFieldHeader(fieldNumber));
                            continue;
                        }
                    case 30:
                        {
                            if (msgArenaCandidate == null)
                            {
                                object obj;
                                ProtoReader.NoteObject(obj = new MsgArenaCandidate(), protoReader);
                                msgArenaCandidate = (MsgArenaCandidate)obj;
                            }
                            uint user_profile_icon_uid = protoReader.ReadUInt32();
                            msgArenaCandidate.user_profile_icon_uid = user_profile_icon_uid;
                            continue;
                        }
                    case 31:
                        {
                            if (msgArenaCandidate == null)
                            {
                                object obj;
                                ProtoReader.NoteObject(obj = new MsgArenaCandidate(), protoReader);
                                msgArenaCandidate = (MsgArenaCandidate)obj;
                            }
                            int value = protoReader.ReadInt32();
                            // The local starts at the enum default so it is definitely assigned
                            // before the switch. The default branch throws instead of leaving this
                            // value in place.
                            UserCharType char_type = default(UserCharType);
                            switch (value)
                            {
                                // Wire value 1 maps to UC_Male and 2 to UC_Female. Any other
                                // number, 0 included, throws, so a sender using a new character
                                // number makes the whole message fail to read.
                                case 1:
                                    char_type = UserCharType.UC_Male;
                                    break;
                                case 2:
                                    char_type = UserCharType.UC_Female;
                                    break;
                                default:
                                    protoReader.ThrowEnumException(typeof(UserCharType), value);
                                    break;
                            }
                            msgArenaCandidate.char_type = char_type;
                            continue;
                        }
                    case 32:
                        {
                            if (msgArenaCandidate == null)
                            {
                                object obj;
                                ProtoReader.NoteObject(obj = new MsgArenaCandidate(), protoReader);
                                msgArenaCandidate = (MsgArenaCandidate)obj;
                            }
                            // char_type, skin_type and type are all read as plain int32 varints
                            // and mapped by explicit numbers, not by casting. The enum members'
                            // own numeric values do not decide what the wire number means.
                            int value = protoReader.ReadInt32();
                            UserCharSkinType skin_type = default(UserCharSkinType);
                            switch (value)
                            {
                                // Skin numbers run 1 to 3 with UCS_Skin1 as 1. A wire 0 throws
                                // rather than meaning "no skin".
                                case 1:
                                    skin_type = UserCharSkinType.UCS_Skin1;
                                    break;
                                case 2:
                                    skin_type = UserCharSkinType.UCS_Skin2;
                                    break;
                                case 3:
                                    skin_type = UserCharSkinType.UCS_Skin3;
                                    break;
                                default:
                                    protoReader.ThrowEnumException(typeof(UserCharSkinType), value);
                                    break;
                            }
                            msgArenaCandidate.skin_type = skin_type;
                            continue;
                        }
                    case 33:
                        {
                            if (msgArenaCandidate == null)
                            {
                                object obj;
                                ProtoReader.NoteObject(obj = new MsgArenaCandidate(), protoReader);
                                msgArenaCandidate = (MsgArenaCandidate)obj;
                            }
                            int value = protoReader.ReadInt32();
                            ArenaCandidateType type = default(ArenaCandidateType);
                            switch (value)
                            {
                                // Unlike the other enums in this file, this one starts at 0: 0 is
                                // ACT_Normal and 1 is ACT_Random. Any other number throws.
                                case 0:
                                    type = ArenaCandidateType.ACT_Normal;
                                    break;
                                case 1:
                                    type = ArenaCandidateType.ACT_Random;
                                    break;
                                default:
                                    protoReader.ThrowEnumException(typeof(ArenaCandidateType), value);
                                    break;
                            }
                            msgArenaCandidate.type = type;
                            continue;
                        }
                    case 34:
                        {
                            if (msgArenaCandidate == null)
                            {
                                object obj;
                                ProtoReader.NoteObject(obj = new MsgArenaCandidate(), protoReader);
                                msgArenaCandidate = (MsgArenaCandidate)obj;
                            }
                            // arena_season_idx is stored as read. Nothing here checks it against
                            // any MsgArenaSeason.idx value.
                            uint arena_season_idx = protoReader.ReadUInt32();
                            msgArenaCandidate.arena_season_idx = arena_season_idx;
                            continue;
                        }
                }
                // Reached only for field numbers not listed above. The instance is still created
                // here, so a message holding nothing but unknown fields yields an object and not
                // null.
                if (msgArenaCandidate == null)
                {
                    object obj;
                    ProtoReader.NoteObject(obj = new MsgArenaCandidate(), protoReader);
                    msgArenaCandidate = (MsgArenaCandidate)obj;
                }
                // The unread field is kept as raw extension data on the object instead of being
                // dropped. A later AppendExtensionData on write can then emit it again.
                protoReader.AppendExtensionData(msgArenaCandidate);
            }
            // Covers a message with no fields at all: the loop ends at once and the caller still
            // gets a new, registered, all-default instance.
            if (msgArenaCandidate == null)
            {
                ProtoReader.NoteObject(msgArenaCandidate = new MsgArenaCandidate(), protoReader);
            }
            return msgArenaCandidate;
        }

        /// <summary>
        /// Writes a MsgArenaGainWinningPoint as fields 1 and 3 to 7. Field 2 is never written, and
        /// each numeric field is skipped when it is zero, so an all-zero object produces only its
        /// extension data.
        /// </summary>
        private static void Write(MsgArenaGainWinningPoint msgArenaGainWinningPoint, ProtoWriter protoWriter)
        {
            // Only the exact declared type is accepted. A subclass instance throws before anything
            // is written, because this method knows only this type's field layout.
            Type type = ((object)msgArenaGainWinningPoint).GetType();
            if (type != typeof(MsgArenaGainWinningPoint))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(MsgArenaGainWinningPoint), type);
            }
            uint num = msgArenaGainWinningPoint.uid;
            if (num != 0)
            {
                // uid uses Fixed32, so it always costs a 1-byte header plus 4 bytes. For field 1
                // the header byte is (1 << 3) | 5 = 13.
                ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, protoWriter);
                ProtoWriter.WriteUInt32(num, protoWriter);
            }
            int num2 = msgArenaGainWinningPoint.win;
            if (num2 != 0)
            {
                // win is a signed int32 written as a plain varint. Positive counts stay short, for
                // example 3 is one byte, but a negative value takes ten bytes in protobuf's int32
                // encoding.
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, protoWriter);
                ProtoWriter.WriteInt32(num2, protoWriter);
            }
            int num3 = msgArenaGainWinningPoint.lose;
            if (num3 != 0)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, protoWriter);
                ProtoWriter.WriteInt32(num3, protoWriter);
            }
            int num4 = msgArenaGainWinningPoint.draw;
            if (num4 != 0)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, protoWriter);
                ProtoWriter.WriteInt32(num4, protoWriter);
            }
            // min and max follow the same rule as win, lose and draw: they are written only when
            // nonzero, so a stored 0 and a missing field read back the same.
            int num5 = msgArenaGainWinningPoint.min;
            if (num5 != 0)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, protoWriter);
                ProtoWriter.WriteInt32(num5, protoWriter);
            }
            int num6 = msgArenaGainWinningPoint.max;
            if (num6 != 0)
            {
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, protoWriter);
                ProtoWriter.WriteInt32(num6, protoWriter);
            }
            // Written last, so fields kept from an earlier read that this method does not know
            // about come after the known fields.
            ProtoWriter.AppendExtensionData(msgArenaGainWinningPoint, protoWriter);
        }

        /// <summary>
        /// Reads the fields that the Write above emits. Field number 2 has no case, so if it
        /// arrives it takes the extension-data path like any other unknown number.
        /// </summary>
        private static MsgArenaGainWinningPoint Read(MsgArenaGainWinningPoint msgArenaGainWinningPoint, ProtoReader protoReader)
        {
            while (true)
            {
                int num;
                if ((num = protoReader.ReadFieldHeader()) <= 0)
                {
                    break;
                }
                switch (num)
                {
                    case 1:
                        {
                            if (msgArenaGainWinningPoint == null)
                            {
                                object obj;
                                ProtoReader.NoteObject(obj = new MsgArenaGainWinningPoint(), protoReader);
                                msgArenaGainWinningPoint = (MsgArenaGainWinningPoint)obj;
                            }
                            // The writer sends uid as Fixed32, but ReadUInt32 follows the header's
                            // wire type, so a varint-encoded uid is also accepted.
                            uint uid = protoReader.ReadUInt32();
                            msgArenaGainWinningPoint.uid = uid;
                            continue;
                        }
                    case 3:
                        {
                            if (msgArenaGainWinningPoint == null)
                            {
                                object obj;
                                ProtoReader.NoteObject(obj = new MsgArenaGainWinningPoint(), protoReader);
                                msgArenaGainWinningPoint = (MsgArenaGainWinningPoint)obj;
                            }
                            // win, lose, draw, min and max are each read as signed int32, matching
                            // the writer's WriteInt32, so negative values survive a round trip.
                            int win = protoReader.ReadInt32();
                            msgArenaGainWinningPoint.win = win;
                            continue;
                        }
                    case 4:
                        {
                            if (msgArenaGainWinningPoint == null)
                            {
                                object obj;
                                ProtoReader.NoteObject(obj = new MsgArenaGainWinningPoint(), protoReader);
                                msgArenaGainWinningPoint = (MsgArenaGainWinningPoint)obj;
                            }
                            int lose = protoReader.ReadInt32();
                            msgArenaGainWinningPoint.lose = lose;
                            continue;
                        }
                    case 5:
                        {
                            if (msgArenaGainWinningPoint == null)
                            {
                                object obj;
                                ProtoReader.NoteObject(obj = new MsgArenaGainWinningPoint(), protoReader);
                                msgArenaGainWinningPoint = (MsgArenaGainWinningPoint)obj;
                            }
                            int draw = protoReader.ReadInt32();
                            msgArenaGainWinningPoint.draw = draw;
                            continue;
                        }
                    case 6:
                        {
                            if (msgArenaGainWinningPoint == null)
                            {
                                object obj;
                                ProtoReader.NoteObject(obj = new MsgArenaGainWinningPoint(), protoReader);
                                msgArenaGainWinningPoint = (MsgArenaGainWinningPoint)obj;
                            }
                            int min = protoReader.ReadInt32();
                            msgArenaGainWinningPoint.min = min;
                            continue;
                        }
                    case 7:
                        {
                            if (msgArenaGainWinningPoint == null)
                            {
                                object obj;
                                ProtoReader.NoteObject(obj = new MsgArenaGainWinningPoint(), protoReader);
                                msgArenaGainWinningPoint = (MsgArenaGainWinningPoint)obj;
                            }
                            int max = protoReader.ReadInt32();
                            msgArenaGainWinningPoint.max = max;
                            continue;
                        }
                }
                // Same fallback as the other readers: unknown fields still force the instance into
                // being, and the field is kept as extension data.
                if (msgArenaGainWinningPoint == null)
                {
                    object obj;
                    ProtoReader.NoteObject(obj = new MsgArenaGainWinningPoint(), protoReader);
                    msgArenaGainWinningPoint = (MsgArenaGainWinningPoint)obj;
                }
                protoReader.AppendExtensionData(msgArenaGainWinningPoint);
            }
            if (msgArenaGainWinningPoint == null)
            {
                ProtoReader.NoteObject(msgArenaGainWinningPoint = new MsgArenaGainWinningPoint(), protoReader);
            }
            return msgArenaGainWinningPoint;
        }

        /// <summary>
        /// Writes a MsgArenaGrade in field order 1 to 8. Numbers are skipped at zero, is_champion
        /// is skipped when false, icon is skipped when null or empty, and sub_grade_uids is written
        /// one element at a time.
        /// </summary>
        private static void Write(MsgArenaGrade msgArenaGrade, ProtoWriter protoWriter)
        {
            Type type = ((object)msgArenaGrade).GetType();
            if (type != typeof(MsgArenaGrade))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(MsgArenaGrade), type);
            }
            uint num = msgArenaGrade.uid;
            if (num != 0)
            {
                // uid and name both use Fixed32, while min, max and reward use varints. name is an
                // unsigned number here, not text.
                ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, protoWriter);
                ProtoWriter.WriteUInt32(num, protoWriter);
            }
            uint num2 = msgArenaGrade.name;
            if (num2 != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, protoWriter);
                ProtoWriter.WriteUInt32(num2, protoWriter);
            }
            uint num3 = msgArenaGrade.min;
            if (num3 != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, protoWriter);
                ProtoWriter.WriteUInt32(num3, protoWriter);
            }
            uint num4 = msgArenaGrade.max;
            if (num4 != 0)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, protoWriter);
                ProtoWriter.WriteUInt32(num4, protoWriter);
            }
            bool is_champion = msgArenaGrade.is_champion;
            // A false is_champion writes nothing. A true one writes header (5 << 3) | 0 = 40
            // followed by the single byte 1.
            if (is_champion)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, protoWriter);
                ProtoWriter.WriteBoolean(is_champion, protoWriter);
            }
            string icon = msgArenaGrade.icon;
            // Null and empty icon strings are both left out, so a reader sees no field 6 and keeps
            // whatever icon the object already had.
            if (icon != null && !(icon == ""))
            {
                ProtoWriter.WriteFieldHeader(6, WireType.String, protoWriter);
                ProtoWriter.WriteString(icon, protoWriter);
            }
            List<uint> sub_grade_uids = msgArenaGrade.sub_grade_uids;
            // A null list and an empty list both write nothing for field 7.
            if (sub_grade_uids != null)
            {
                List<uint> list = sub_grade_uids;
                foreach (uint item in list)
                {
                    // Elements are not packed. Each gets its own header byte (7 << 3) | 5 = 61 and
                    // four value bytes, so three uids take 15 bytes.
                    ProtoWriter.WriteFieldHeader(7, WireType.Fixed32, protoWriter);
                    ProtoWriter.WriteUInt32(item, protoWriter);
                }
            }
            uint num5 = msgArenaGrade.reward;
            if (num5 != 0)
            {
                ProtoWriter.WriteFieldHeader(8, WireType.Variant, protoWriter);
                ProtoWriter.WriteUInt32(num5, protoWriter);
            }
            ProtoWriter.AppendExtensionData(msgArenaGrade, protoWriter);
        }

        /// <summary>
        /// Reads a MsgArenaGrade. It mirrors the writer field for field and also accepts the packed
        /// layout for sub_grade_uids.
        /// </summary>
        private static MsgArenaGrade Read(MsgArenaGrade msgArenaGrade, ProtoReader protoReader)
        {
            while (true)
            {
                int num;
                if ((num = protoReader.ReadFieldHeader()) <= 0)
                {
                    break;
                }
                switch (num)
                {
                    case 1:
                        {
                            if (msgArenaGrade == null)
                            {
                                object obj;
                                ProtoReader.NoteObject(obj = new MsgArenaGrade(), protoReader);
                                msgArenaGrade = (MsgArenaGrade)obj;
                            }
                            uint uid = protoReader.ReadUInt32();
                            msgArenaGrade.uid = uid;
                            continue;
                        }
                    case 2:
                        {
                            if (msgArenaGrade == null)
                            {
                                object obj;
                                ProtoReader.NoteObject(obj = new MsgArenaGrade(), protoReader);
                                msgArenaGrade = (MsgArenaGrade)obj;
                            }
                            uint name = protoReader.ReadUInt32();
                            msgArenaGrade.name = name;
                            continue;
                        }
                    case 3:
                        {
                            if (msgArenaGrade == null)
                            {
                                object obj;
                                ProtoReader.NoteObject(obj = new MsgArenaGrade(), protoReader);
                                msgArenaGrade = (MsgArenaGrade)obj;
                            }
                            uint min = protoReader.ReadUInt32();
                            msgArenaGrade.min = min;
                            continue;
                        }
                    case 4:
                        {
                            if (msgArenaGrade == null)
                            {
                                object obj;
                                ProtoReader.NoteObject(obj = new MsgArenaGrade(), protoReader);
                                msgArenaGrade = (MsgArenaGrade)obj;
                            }
                            uint max = protoReader.ReadUInt32();
                            msgArenaGrade.max = max;
                            continue;
                        }
                    case 5:
                        {
                            if (msgArenaGrade == null)
                            {
                                object obj;
                                ProtoReader.NoteObject(obj = new MsgArenaGrade(), protoReader);
                                msgArenaGrade = (MsgArenaGrade)obj;
                            }
                            // ReadBoolean treats any nonzero varint as true, so only a 0 on the
                            // wire gives false.
                            bool is_champion = protoReader.ReadBoolean();
                            msgArenaGrade.is_champion = is_champion;
                            continue;
                        }
                    case 6:
                        {
                            if (msgArenaGrade == null)
                            {
                                object obj;
                                ProtoReader.NoteObject(obj = new MsgArenaGrade(), protoReader);
                                msgArenaGrade = (MsgArenaGrade)obj;
                            }
                            string text = protoReader.ReadString();
                            if (text != null)
                            {
                                msgArenaGrade.icon = text;
                            }
                            continue;
                        }
                    case 7:
                        {
                            if (msgArenaGrade == null)
                            {
                                object obj;
                                ProtoReader.NoteObject(obj = new MsgArenaGrade(), protoReader);
                                msgArenaGrade = (MsgArenaGrade)obj;
                            }
                            // Reuses a passed-in object's list so elements from this read are
                            // added after any it already holds.
                            List<uint> list = msgArenaGrade.sub_grade_uids ?? new List<uint>();
                            // Field 7 may come in two layouts. If the header says
                            // length-delimited, the values are packed inside one block; otherwise
                            // each value carries its own header, as the writer above produces.
                            if (protoReader.WireType != WireType.String)
                            {
                                // Unpacked path: reads one value for the header already consumed,
                                // then keeps going while the following headers repeat the same
                                // field number.
                                int fieldNumber2 = protoReader.FieldNumber;
                                do
                                {
                                    list.Add(protoReader.ReadUInt32());
                                }
                                while (protoReader.TryReadFieldHeader(fieldNumber2));
                            }
                            else
                            {
                                // Packed path: the block is treated as a sub-item and read as
                                // fixed 4-byte values until it is used up. For example, a block
                                // length of 12 yields three uids.
                                SubItemToken token2 = ProtoReader.StartSubItem(protoReader);
                                while (ProtoReader.HasSubValue(WireType.Fixed32, protoReader))
                                {
                                    list.Add(protoReader.ReadUInt32());
                                }
                                // Closes the packed block so reading resumes at the byte after it,
                                // in the enclosing MsgArenaGrade.
                                ProtoReader.EndSubItem(token2, protoReader);
                            }
                            continue;
                        }
                    case 8:
                        {
                            if (msgArenaGrade == null)
                            {
                                object obj;
                                ProtoReader.NoteObject(obj = new MsgArenaGrade(), protoReader);
                                msgArenaGrade = (MsgArenaGrade)obj;
                            }
                            // reward is sent as a varint but read with the same wire-type-driven
                            // ReadUInt32 as the other unsigned fields.
                            uint reward = protoReader.ReadUInt32();
                            msgArenaGrade.reward = reward;
                            continue;
                        }
                }
                if (msgArenaGrade == null)
                {
                    object obj;
                    ProtoReader.NoteObject(obj = new MsgArenaGrade(), protoReader);
                    msgArenaGrade = (MsgArenaGrade)obj;
                }
                protoReader.AppendExtensionData(msgArenaGrade);
            }
            if (msgArenaGrade == null)
            {
                ProtoReader.NoteObject(msgArenaGrade = new MsgArenaGrade(), protoReader);
            }
            return msgArenaGrade;
        }

        /// <summary>
        /// Writes a MsgArenaMonster as one optional nested monster (field 1) followed by zero or
        /// more runes (field 2) and equips (field 3). Each is a length-delimited sub-message
        /// written by its own Write overload.
        /// </summary>
        private static void Write(MsgArenaMonster msgArenaMonster, ProtoWriter protoWriter)
        {
            Type type = ((object)msgArenaMonster).GetType();
            if (type != typeof(MsgArenaMonster))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(MsgArenaMonster), type);
            }
            MsgUserMonster monster = msgArenaMonster.monster;
            // A null monster is left out entirely, so the reader keeps whatever monster its target
            // object already had.
            if (monster != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, protoWriter);
                // StartSubItem and EndSubItem wrap the nested Write so the sub-message gets a
                // length prefix. The reader needs that prefix to know where the monster's fields
                // stop.
                SubItemToken token2 = ProtoWriter.StartSubItem(monster, protoWriter);
                Write(monster, protoWriter);
                ProtoWriter.EndSubItem(token2, protoWriter);
            }
            List<MsgUserRune> runes = msgArenaMonster.runes;
            if (runes != null)
            {
                List<MsgUserRune> list = runes;
                // Each rune becomes its own field-2 sub-message in list order, and the reader adds
                // them back in that same order.
                foreach (MsgUserRune item in list)
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.String, protoWriter);
                    SubItemToken token2 = ProtoWriter.StartSubItem(item, protoWriter);
                    Write(item, protoWriter);
                    ProtoWriter.EndSubItem(token2, protoWriter);
                }
            }
            List<MsgUserEquip> equips = msgArenaMonster.equips;
            if (equips != null)
            {
                List<MsgUserEquip> list2 = equips;
                // Equips follow the same per-element layout as runes, under field 3.
                foreach (MsgUserEquip item2 in list2)
                {
                    ProtoWriter.WriteFieldHeader(3, WireType.String, protoWriter);
                    SubItemToken token2 = ProtoWriter.StartSubItem(item2, protoWriter);
                    Write(item2, protoWriter);
                    ProtoWriter.EndSubItem(token2, protoWriter);
                }
            }
            ProtoWriter.AppendExtensionData(msgArenaMonster, protoWriter);
        }

        /// <summary>
        /// Reads a MsgArenaMonster. Field 1 is merged into the existing monster, if there is one,
        /// while fields 2 and 3 add new elements to their lists.
        /// </summary>
        private static MsgArenaMonster Read(MsgArenaMonster msgArenaMonster, ProtoReader protoReader)
        {
            while (true)
            {
                int num;
                if ((num = protoReader.ReadFieldHeader()) <= 0)
                {
                    break;
                }
                switch (num)
                {
                    case 1:
                        {
                            if (msgArenaMonster == null)
                            {
                                object obj;
                                ProtoReader.NoteObject(obj = new MsgArenaMonster(), protoReader);
                                msgArenaMonster = (MsgArenaMonster)obj;
                            }
                            // The current monster, possibly null, is passed into the nested Read.
                            // A second field-1 entry therefore updates the same MsgUserMonster
                            // instead of replacing it, following protobuf's merge rule for single
                            // embedded messages.
                            MsgUserMonster obj2 = msgArenaMonster.monster;
                            SubItemToken token = ProtoReader.StartSubItem(protoReader);
                            MsgUserMonster msgUserMonster = Read(obj2, protoReader);
                            ProtoReader.EndSubItem(token, protoReader);
                            MsgUserMonster msgUserMonster2 = msgUserMonster;
                            // The nested Read returns the instance it filled. The assignment is
                            // needed for the case where there was no monster before and one was
                            // created.
                            if (msgUserMonster2 != null)
                            {
                                msgArenaMonster.monster = msgUserMonster2;
                            }
                            continue;
                        }
                    case 2:
                        {
                            if (msgArenaMonster == null)
                            {
                                object obj;
                                ProtoReader.NoteObject(obj = new MsgArenaMonster(), protoReader);
                                msgArenaMonster = (MsgArenaMonster)obj;
                            }
                            // Reuses an existing runes list so later entries add to it; otherwise
                            // a fresh list gathers this run.
                            List<MsgUserRune> list = msgArenaMonster.runes ?? new List<MsgUserRune>();
                            int fieldNumber2 = protoReader.FieldNumber;
                            do
                            {
                                List<MsgUserRune> list2 = list;
                                SubItemToken token = ProtoReader.StartSubItem(protoReader);
                                // Each rune is read into a new instance, unlike field 1, so
                                // repeated entries never merge with each other.
                                MsgUserRune item = Read((MsgUserRune)null, protoReader);
                                ProtoReader.EndSubItem(token, protoReader);
                                list2.Add(item);
                            }
                            while (protoReader.TryReadFieldHeader(fieldNumber2));
                            continue;
                        }
                    case 3:
                        {
                            if (msgArenaMonster == null)
                            {
                                object obj;
                                ProtoReader.NoteObject(obj = new MsgArenaMonster(), protoReader);
                                msgArenaMonster = (MsgArenaMonster)obj;
                            }
                            // Same pattern as runes for equips: a run of consecutive field-3
                            // entries is gathered in one pass, each read into a new MsgUserEquip.
                            List<MsgUserEquip> list3 = msgArenaMonster.equips ?? new List<MsgUserEquip>();
                            int fieldNumber4 = protoReader.FieldNumber;
                            do
                            {
                                List<MsgUserEquip> list4 = list3;
                                SubItemToken token = ProtoReader.StartSubItem(protoReader);
                                MsgUserEquip item2 = Read((MsgUserEquip)null, protoReader);
                                ProtoReader.EndSubItem(token, protoReader);
                                list4.Add(item2);
                            }
                            while (protoReader.TryReadFieldHeader(fieldNumber4));
                            continue;
                        }
                }
                if (msgArenaMonster == null)
                {
                    object obj;
                    ProtoReader.NoteObject(obj = new MsgArenaMonster(), protoReader);
                    msgArenaMonster = (MsgArenaMonster)obj;
                }
                protoReader.AppendExtensionData(msgArenaMonster);
            }
            if (msgArenaMonster == null)
            {
                ProtoReader.NoteObject(msgArenaMonster = new MsgArenaMonster(), protoReader);
            }
            return msgArenaMonster;
        }

        /// <summary>
        /// Writes a MsgArenaSeason. Fields are uid (Fixed32), idx, open_date, close_date, type and
        /// two description strings. A field equal to zero, ARENA_TYPE_NORMAL, null or "" is left
        /// out.
        /// </summary>
        private static void Write(MsgArenaSeason msgArenaSeason, ProtoWriter protoWriter)
        {
            Type type = ((object)msgArenaSeason).GetType();
            if (type != typeof(MsgArenaSeason))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(MsgArenaSeason), type);
            }
            uint num = msgArenaSeason.uid;
            if (num != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, protoWriter);
                ProtoWriter.WriteUInt32(num, protoWriter);
            }
            uint num2 = msgArenaSeason.idx;
            if (num2 != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, protoWriter);
                ProtoWriter.WriteUInt32(num2, protoWriter);
            }
            // open_date and close_date are 64-bit varints written as stored. No date conversion
            // happens here.
            ulong num3 = msgArenaSeason.open_date;
            if (num3 != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, protoWriter);
                ProtoWriter.WriteUInt64(num3, protoWriter);
            }
            ulong num4 = msgArenaSeason.close_date;
            if (num4 != 0)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, protoWriter);
                ProtoWriter.WriteUInt64(num4, protoWriter);
            }
            MsgArenaSeason.ArenaType type2 = msgArenaSeason.type;
            // Field 5 appears only for a type other than ARENA_TYPE_NORMAL. For ARENA_TYPE_GUILD
            // the output is header byte (5 << 3) | 0 = 40 followed by varint 2.
            if (type2 != MsgArenaSeason.ArenaType.ARENA_TYPE_NORMAL)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, protoWriter);
                MsgArenaSeason.ArenaType num5 = type2;
                switch (num5)
                {
                    default:
                        // An ArenaType value outside the named members reaches the default branch,
                        // and ThrowEnumException stops the write with an error instead of emitting
                        // some number.
                        ProtoWriter.ThrowEnumException(protoWriter, num5);
                        break;
                    case MsgArenaSeason.ArenaType.ARENA_TYPE_NORMAL:
                        ProtoWriter.WriteInt32(1, protoWriter);
                        break;
                    case MsgArenaSeason.ArenaType.ARENA_TYPE_GUILD:
                        ProtoWriter.WriteInt32(2, protoWriter);
                        break;
                }
            }
            string attacker_desc = msgArenaSeason.attacker_desc;
            // Fields 6 and 7 are plain strings, written only when they are neither null nor empty.
            if (attacker_desc != null && !(attacker_desc == ""))
            {
                ProtoWriter.WriteFieldHeader(6, WireType.String, protoWriter);
                ProtoWriter.WriteString(attacker_desc, protoWriter);
            }
            string defender_desc = msgArenaSeason.defender_desc;
            if (defender_desc != null && !(defender_desc == ""))
            {
                ProtoWriter.WriteFieldHeader(7, WireType.String, protoWriter);
                ProtoWriter.WriteString(defender_desc, protoWriter);
            }
            // Extension data kept from an earlier read goes out after the known fields.
            ProtoWriter.AppendExtensionData(msgArenaSeason, protoWriter);
        }

        /// <summary>
        /// Reads a MsgArenaSeason. Field 5 is mapped through an explicit switch, and the other
        /// fields are copied straight from the reader.
        /// </summary>
        private static MsgArenaSeason Read(MsgArenaSeason msgArenaSeason, ProtoReader protoReader)
        {
            while (true)
            {
                int num;
                if ((num = protoReader.ReadFieldHeader()) <= 0)
                {
                    break;
                }
                switch (num)
                {
                    case 1:
                        {
                            if (msgArenaSeason == null)
                            {
                                object obj;
                                ProtoReader.NoteObject(obj = new MsgArenaSeason(), protoReader);
                                msgArenaSeason = (MsgArenaSeason)obj;
                            }
                            uint uid = protoReader.ReadUInt32();
                            msgArenaSeason.uid = uid;
                            continue;
                        }
                    case 2:
                        {
                            if (msgArenaSeason == null)
                            {
                                object obj;
                                ProtoReader.NoteObject(obj = new MsgArenaSeason(), protoReader);
                                msgArenaSeason = (MsgArenaSeason)obj;
                            }
                            uint idx = protoReader.ReadUInt32();
                            msgArenaSeason.idx = idx;
                            continue;
                        }
                    case 3:
                        {
                            if (msgArenaSeason == null)
                            {
                                object obj;
                                ProtoReader.NoteObject(obj = new MsgArenaSeason(), protoReader);
                                msgArenaSeason = (MsgArenaSeason)obj;
                            }
                            // open_date and close_date are read as unsigned 64-bit values to match
                            // the writer's WriteUInt64.
                            ulong open_date = protoReader.ReadUInt64();
                            msgArenaSeason.open_date = open_date;
                            continue;
                        }
                    case 4:
                        {
                            if (msgArenaSeason == null)
                            {
                                object obj;
                                ProtoReader.NoteObject(obj = new MsgArenaSeason(), protoReader);
                                msgArenaSeason = (MsgArenaSeason)obj;
                            }
                            ulong close_date = protoReader.ReadUInt64();
                            msgArenaSeason.close_date = close_date;
                            continue;
                        }
                    case 5:
                        {
                            if (msgArenaSeason == null)
                            {
                                object obj;
                                ProtoReader.NoteObject(obj = new MsgArenaSeason(), protoReader);
                                msgArenaSeason = (MsgArenaSeason)obj;
                            }
                            // The wire number is mapped by hand: 1 is ARENA_TYPE_NORMAL and 2 is
                            // ARENA_TYPE_GUILD. Any other number, 0 included, throws and stops the
                            // read.
                            int value = protoReader.ReadInt32();
                            MsgArenaSeason.ArenaType type = default(MsgArenaSeason.ArenaType);
                            switch (value)
                            {
                                case 1:
                                    type = MsgArenaSeason.ArenaType.ARENA_TYPE_NORMAL;
                                    break;
                                case 2:
                                    type = MsgArenaSeason.ArenaType.ARENA_TYPE_GUILD;
                                    break;
                                default:
                                    protoReader.ThrowEnumException(typeof(MsgArenaSeason.ArenaType), value);
                                    break;
                            }
                            msgArenaSeason.type = type;
                            continue;
                        }
                    case 6:
                        {
                            if (msgArenaSeason == null)
                            {
                                object obj;
                                ProtoReader.NoteObject(obj = new MsgArenaSeason(), protoReader);
                                msgArenaSeason = (MsgArenaSeason)obj;
                            }
                            // Same string rule as the other readers: an empty string from the wire
                            // is stored, and only a null result keeps the earlier text.
                            string text = protoReader.ReadString();
                            if (text != null)
                            {
                                msgArenaSeason.attacker_desc = text;
                            }
                            continue;
                        }
                    case 7:
                        {
                            if (msgArenaSeason == null)
                            {
                                object obj;
                                ProtoReader.NoteObject(obj = new MsgArenaSeason(), protoReader);
                                msgArenaSeason = (MsgArenaSeason)obj;
                            }
                            string text2 = protoReader.ReadString();
                            if (text2 != null)
                            {
                                msgArenaSeason.defender_desc = text2;
                            }
                            continue;
                        }
                }
                // Unknown field numbers, anything other than 1 to 7, are kept as extension data on
                // the season object.
                if (msgArenaSeason == null)
                {
                    object obj;
                    ProtoReader.NoteObject(obj = new MsgArenaSeason(), protoReader);
                    msgArenaSeason = (MsgArenaSeason)obj;
                }
                protoReader.AppendExtensionData(msgArenaSeason);
            }
            if (msgArenaSeason == null)
            {
                ProtoReader.NoteObject(msgArenaSeason = new MsgArenaSeason(), protoReader);
            }
            return msgArenaSeason;
        }

        /// <summary>
        /// Writes a bare ArenaType as field 1 holding the same varint mapping used for field 5
        /// above: ARENA_TYPE_NORMAL as 1 and ARENA_TYPE_GUILD as 2. Any other value throws after
        /// the header is written.
        /// </summary>
        private static void Write(MsgArenaSeason.ArenaType value, ProtoWriter writer)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            switch (value)
            {
                default:
                    ProtoWriter.ThrowEnumException(writer, value);
                    break;
                case MsgArenaSeason.ArenaType.ARENA_TYPE_NORMAL:
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                case MsgArenaSeason.ArenaType.ARENA_TYPE_GUILD:
                    ProtoWriter.WriteInt32(2, writer);
                    break;
            }
        }

        /// <summary>
        /// Reads only the varint value. The field header must already have been consumed by the
        /// caller, since ReadInt32 decodes using the wire type of that header. 1 and 2 map to the
        /// two members and anything else throws.
        /// </summary>
        private static MsgArenaSeason.ArenaType Read(MsgArenaSeason.ArenaType value, ProtoReader reader)
        {
            // Starts from the enum default so the variable is assigned on every path; in practice
            // it is replaced by one of the two matched cases, since the default branch throws.
            MsgArenaSeason.ArenaType result = default(MsgArenaSeason.ArenaType);
            int value2 = reader.ReadInt32();
            switch (value2)
            {
                case 1:
                    result = MsgArenaSeason.ArenaType.ARENA_TYPE_NORMAL;
                    break;
                case 2:
                    result = MsgArenaSeason.ArenaType.ARENA_TYPE_GUILD;
                    break;
                default:
                    reader.ThrowEnumException(typeof(MsgArenaSeason.ArenaType), value2);
                    break;
            }
            return result;
        }
    }
}
