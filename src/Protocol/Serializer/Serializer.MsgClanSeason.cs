/*
 * Reads and writes MsgClanSeason in protobuf form with protobuf-net. Write emits seven scalar
 * fields in field-number order. uid and stage_uid use Fixed32, idx and the two member-count bounds
 * use 32-bit varints, and open_date and close_date use 64-bit varints. Any of them is omitted when
 * it equals zero, and preserved unknown fields are appended last. Read loops over the headers,
 * creates and notes the instance when the first field arrives, merges each value into it, and
 * keeps unrecognised fields as extension data for the next Write.
 */
using ProtoBuf;
using global::Protocol;

namespace Protocol
{
    public sealed partial class Serializer : global::ProtoBuf.Meta.TypeModel
    {
        static void Write(MsgClanSeason obj, ProtoWriter dest)
        {
            // A null obj throws on GetType, and a subclass instance is rejected before any bytes
            // are written.
            if (obj.GetType() != typeof(MsgClanSeason))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MsgClanSeason), obj.GetType());
            }
            uint @uid;
            @uid = obj.uid;
            // As elsewhere in Serializer, uid is written as Fixed32 with tag 13, and a zero uid is
            // left out.
            if (@uid != default(uint)) {
                ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Fixed32, dest);
                ProtoWriter.WriteUInt32(@uid, dest);
            }
            else
            {
            }
            uint @idx;
            @idx = obj.idx;
            // idx is a varint, so small indexes cost one byte after tag 16. An idx of 0 is not
            // sent at all.
            if (@idx != default(uint)) {
                ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoWriter.WriteUInt32(@idx, dest);
            }
            else
            {
            }
            ulong @open_date;
            @open_date = obj.open_date;
            // open_date and close_date are unsigned 64-bit varints holding seven bits per byte, so
            // 2^32 needs five bytes and the largest values need ten. Zero means the field is
            // omitted, and a reader then keeps its existing value.
            if (@open_date != default(ulong)) {
                ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                ProtoWriter.WriteUInt64(@open_date, dest);
            }
            else
            {
            }
            ulong @close_date;
            @close_date = obj.close_date;
            if (@close_date != default(ulong)) {
                ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
                ProtoWriter.WriteUInt64(@close_date, dest);
            }
            else
            {
            }
            uint @stage_uid;
            @stage_uid = obj.stage_uid;
            // stage_uid shares uid's Fixed32 layout, with tag (5<<3)|5 = 45 and four value bytes.
            if (@stage_uid != default(uint)) {
                ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Fixed32, dest);
                ProtoWriter.WriteUInt32(@stage_uid, dest);
            }
            else
            {
            }
            uint @cvc_member_cnt_min;
            @cvc_member_cnt_min = obj.cvc_member_cnt_min;
            // The minimum and maximum member counts are emitted independently, and nothing checks
            // that the minimum is not above the maximum.
            if (@cvc_member_cnt_min != default(uint)) {
                ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
                ProtoWriter.WriteUInt32(@cvc_member_cnt_min, dest);
            }
            else
            {
            }
            uint @cvc_member_cnt_max;
            @cvc_member_cnt_max = obj.cvc_member_cnt_max;
            if (@cvc_member_cnt_max != default(uint)) {
                ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
                ProtoWriter.WriteUInt32(@cvc_member_cnt_max, dest);
            }
            else
            {
            }
            // Any fields that Read could not map are written back unchanged after the known
            // fields.
            ProtoWriter.AppendExtensionData(obj, dest);
        }

        static MsgClanSeason Read(MsgClanSeason obj, ProtoReader source)
        {
            int num;

            // Fields may arrive in any order. The switch handles each by number until
            // ReadFieldHeader reports the end.
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            // When a caller passes an existing MsgClanSeason, the values are
                            // merged into it. Only the fields present in the stream are
                            // overwritten.
                            if (obj == null)
                            {
                                MsgClanSeason tmp = new MsgClanSeason();
                                ProtoReader.NoteObject(tmp, source);
                                obj = tmp;
                            }
                            uint val = source.ReadUInt32();
                            obj.uid = val;
                        }
                        break;
                    case 2:
                        {
                            if (obj == null)
                            {
                                MsgClanSeason tmp = new MsgClanSeason();
                                ProtoReader.NoteObject(tmp, source);
                                obj = tmp;
                            }
                            uint val = source.ReadUInt32();
                            obj.idx = val;
                        }
                        break;
                    case 3:
                        {
                            if (obj == null)
                            {
                                MsgClanSeason tmp = new MsgClanSeason();
                                ProtoReader.NoteObject(tmp, source);
                                obj = tmp;
                            }
                            // ReadUInt64 matches Write's 64-bit varint. Reading a date with
                            // ReadUInt32 would not accept values above 2^32 - 1.
                            ulong val = source.ReadUInt64();
                            obj.open_date = val;
                        }
                        break;
                    case 4:
                        {
                            if (obj == null)
                            {
                                MsgClanSeason tmp = new MsgClanSeason();
                                ProtoReader.NoteObject(tmp, source);
                                obj = tmp;
                            }
                            ulong val = source.ReadUInt64();
                            obj.close_date = val;
                        }
                        break;
                    case 5:
                        {
                            if (obj == null)
                            {
                                MsgClanSeason tmp = new MsgClanSeason();
                                ProtoReader.NoteObject(tmp, source);
                                obj = tmp;
                            }
                            // stage_uid is read with ReadUInt32, which handles the Fixed32 wire
                            // type that Write uses for it.
                            uint val = source.ReadUInt32();
                            obj.stage_uid = val;
                        }
                        break;
                    case 6:
                        {
                            if (obj == null)
                            {
                                MsgClanSeason tmp = new MsgClanSeason();
                                ProtoReader.NoteObject(tmp, source);
                                obj = tmp;
                            }
                            uint val = source.ReadUInt32();
                            obj.cvc_member_cnt_min = val;
                        }
                        break;
                    case 7:
                        {
                            if (obj == null)
                            {
                                MsgClanSeason tmp = new MsgClanSeason();
                                ProtoReader.NoteObject(tmp, source);
                                obj = tmp;
                            }
                            uint val = source.ReadUInt32();
                            obj.cvc_member_cnt_max = val;
                        }
                        break;
                    default:
                        {
                            if (obj == null)
                            {
                                MsgClanSeason tmp = new MsgClanSeason();
                                ProtoReader.NoteObject(tmp, source);
                                obj = tmp;
                            }
                            // Unknown field numbers are stored on obj, which keeps them for the
                            // round trip through Write.
                            source.AppendExtensionData(obj);
                        }
                        break;
                }
            }
            // An empty message still yields a freshly noted instance rather than null.
            if (obj == null)
            {
                MsgClanSeason tmp = new MsgClanSeason();
                ProtoReader.NoteObject(tmp, source);
                obj = tmp;
            }

            return obj;
        }
    }
}
