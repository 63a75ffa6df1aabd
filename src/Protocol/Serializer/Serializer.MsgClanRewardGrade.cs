/*
 * Converts a MsgClanRewardGrade to and from the protobuf wire format with protobuf-net's
 * ProtoWriter and ProtoReader, as one piece of the partial Serializer type model. Write emits the
 * scalar fields 1 to 5 only when each differs from its default. It then writes every element of
 * the two reward lists as its own length-delimited field 6 or 7, and finally replays any unknown
 * fields stored on the object. Read walks field headers until the message ends and creates the
 * instance only when the first field arrives. It hands each list element to the MsgClanReward
 * overload and routes unrecognised field numbers into extension data, so a later Write emits them
 * again.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using global::Protocol;

namespace Protocol
{
    public sealed partial class Serializer : global::ProtoBuf.Meta.TypeModel
    {
        static void Write(MsgClanRewardGrade obj, ProtoWriter dest)
        {
            // obj must be non-null, because GetType on null throws before anything is written. A
            // runtime type that is a subclass of MsgClanRewardGrade is rejected through
            // ThrowUnexpectedSubtype instead of being written with only the base fields.
            if (obj.GetType() != typeof(MsgClanRewardGrade))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MsgClanRewardGrade), obj.GetType());
            }
            uint @uid;
            @uid = obj.uid;
            // Zero is the default and is omitted entirely, so a reader sees no field 1 and its
            // instance keeps whatever uid it already had. uid goes out as Fixed32, which is always
            // four little-endian bytes after the one-byte tag (1<<3)|5 = 13. The other uints here
            // are varints, which shrink for small values; 3 takes a single byte.
            if (@uid != default(uint)) {
                ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Fixed32, dest);
                ProtoWriter.WriteUInt32(@uid, dest);
            }
            else
            {
            }
            uint @clan_battle_type;
            @clan_battle_type = obj.clan_battle_type;
            // The same default-skip rule applies, but the value is a varint under tag (2<<3)|0 =
            // 16. A value of 300, for example, is written as the two bytes 0xAC 0x02.
            if (@clan_battle_type != default(uint)) {
                ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoWriter.WriteUInt32(@clan_battle_type, dest);
            }
            else
            {
            }
            uint @grade_min;
            @grade_min = obj.grade_min;
            // grade_min and grade_max are emitted or skipped independently, and nothing relates
            // one to the other. A range with grade_min 0 and grade_max 10 therefore sends only
            // field 4.
            if (@grade_min != default(uint)) {
                ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                ProtoWriter.WriteUInt32(@grade_min, dest);
            }
            else
            {
            }
            uint @grade_max;
            @grade_max = obj.grade_max;
            if (@grade_max != default(uint)) {
                ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
                ProtoWriter.WriteUInt32(@grade_max, dest);
            }
            else
            {
            }
            bool @is_champion;
            @is_champion = obj.is_champion;
            // false is the default, so only true is ever written, as the varint 1 under field 5.
            if (@is_champion != default(bool)) {
                ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
                ProtoWriter.WriteBoolean(@is_champion, dest);
            }
            else
            {
            }
            List<MsgClanReward> @rewards;
            @rewards = obj.rewards;
            // A null list and an empty list both produce no bytes, so a reader cannot tell the two
            // apart.
            if (@rewards != null)
            {
                foreach (MsgClanReward item in @rewards)
                {
                    // Each element repeats its own field 6 header with tag (6<<3)|2 = 50, so the
                    // list is not packed. StartSubItem and EndSubItem wrap the element's bytes
                    // with their length prefix. Elements go out in list order.
                    ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                    Write(item, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }

            // no_entry_rewards uses the same per-element layout under field 7 and is written after
            // all of field 6. Read accepts the two fields in either order.
            List<MsgClanReward> @no_entry_rewards;
            @no_entry_rewards = obj.no_entry_rewards;
            if (@no_entry_rewards != null)
            {
                foreach (MsgClanReward item in @no_entry_rewards)
                {
                    ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                    Write(item, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }

            // Fields that Read's default branch captured because it did not recognise them are
            // appended after the known fields, so they survive a read and write round trip.
            ProtoWriter.AppendExtensionData(obj, dest);

        }

        /// <summary>
        /// When obj is passed in, the stream's values merge into it. Fields absent from the stream
        /// keep their current values, and a scalar field that appears twice ends with its last
        /// value. The method returns a non-null instance even for an empty message.
        /// </summary>
        static MsgClanRewardGrade Read(MsgClanRewardGrade obj, ProtoReader source)
        {
            int num;

            // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends
            // the loop.
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            // The instance is built lazily on the first field. NoteObject
                            // registers it with the reader straight after construction, so the
                            // reader's reference tracking knows the object before any of its
                            // content is read.
                            if (obj == null)
                            {
                                MsgClanRewardGrade tmp = new MsgClanRewardGrade();
                                ProtoReader.NoteObject(tmp, source);
                                obj = tmp;
                            }
                            // ReadUInt32 decodes according to the wire type in the header, so this
                            // accepts the Fixed32 form that Write emits.
                            uint val = source.ReadUInt32();
                            obj.uid = val;
                        }
                        break;
                    case 2:
                        {
                            if (obj == null)
                            {
                                MsgClanRewardGrade tmp = new MsgClanRewardGrade();
                                ProtoReader.NoteObject(tmp, source);
                                obj = tmp;
                            }
                            uint val = source.ReadUInt32();
                            obj.clan_battle_type = val;
                        }
                        break;
                    case 3:
                        {
                            if (obj == null)
                            {
                                MsgClanRewardGrade tmp = new MsgClanRewardGrade();
                                ProtoReader.NoteObject(tmp, source);
                                obj = tmp;
                            }
                            uint val = source.ReadUInt32();
                            obj.grade_min = val;
                        }
                        break;
                    case 4:
                        {
                            if (obj == null)
                            {
                                MsgClanRewardGrade tmp = new MsgClanRewardGrade();
                                ProtoReader.NoteObject(tmp, source);
                                obj = tmp;
                            }
                            uint val = source.ReadUInt32();
                            obj.grade_max = val;
                        }
                        break;
                    case 5:
                        {
                            if (obj == null)
                            {
                                MsgClanRewardGrade tmp = new MsgClanRewardGrade();
                                ProtoReader.NoteObject(tmp, source);
                                obj = tmp;
                            }
                            bool val = source.ReadBoolean();
                            obj.is_champion = val;
                        }
                        break;
                    case 6:
                        {
                            if (obj == null)
                            {
                                MsgClanRewardGrade tmp = new MsgClanRewardGrade();
                                ProtoReader.NoteObject(tmp, source);
                                obj = tmp;
                            }
                            List<MsgClanReward> tmpref = obj.rewards;
                            if (tmpref == null)
                            {
                                tmpref = new List<MsgClanReward>();
                            }
                            // The current field number is captured so that TryReadFieldHeader can
                            // consume a run of consecutive field 6 headers in one pass. A
                            // different number ends the loop and goes back to the outer switch, so
                            // field 6 items interleaved with other fields re-enter this case once
                            // for each run.
                            int fieldNumber = source.FieldNumber;
                            do
                            {
                                SubItemToken token = ProtoReader.StartSubItem(source);
                                // Each element is read into a fresh instance, because null is
                                // passed, inside its own length-bounded sub-item.
                                MsgClanReward item = Read((MsgClanReward)null, source);
                                ProtoReader.EndSubItem(token, source);
                                tmpref.Add(item);
                            } while (source.TryReadFieldHeader(fieldNumber));
                        }
                        break;
                    case 7:
                        {
                            if (obj == null)
                            {
                                MsgClanRewardGrade tmp = new MsgClanRewardGrade();
                                ProtoReader.NoteObject(tmp, source);
                                obj = tmp;
                            }
                            List<MsgClanReward> tmpref = obj.no_entry_rewards;
                            if (tmpref == null)
                            {
                                tmpref = new List<MsgClanReward>();
                            }
                            // The same run-reading pattern is used for field 7, with
                            // no_entry_rewards as the starting list.
                            int fieldNumber = source.FieldNumber;
                            do
                            {
                                SubItemToken token = ProtoReader.StartSubItem(source);
                                MsgClanReward item = Read((MsgClanReward)null, source);
                                ProtoReader.EndSubItem(token, source);
                                tmpref.Add(item);
                            } while (source.TryReadFieldHeader(fieldNumber));
                        }
                        break;
                    default:
                        {
                            if (obj == null)
                            {
                                MsgClanRewardGrade tmp = new MsgClanRewardGrade();
                                ProtoReader.NoteObject(tmp, source);
                                obj = tmp;
                            }
                            // An unrecognised field number is stored whole on obj, which is what
                            // ProtoWriter.AppendExtensionData in Write later replays.
                            source.AppendExtensionData(obj);
                        }
                        break;
                }
            }
            // A payload with no fields at all still yields a new, noted instance rather than null.
            if (obj == null)
            {
                MsgClanRewardGrade tmp = new MsgClanRewardGrade();
                ProtoReader.NoteObject(tmp, source);
                obj = tmp;
            }

            return obj;
        }
    }
}
