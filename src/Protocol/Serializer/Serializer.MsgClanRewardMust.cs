/*
 * Encodes and decodes MsgClanRewardMust, a two-field message, with protobuf-net. Write emits
 * reward_uid as Fixed32 field 1 and count as varint field 2, each only when non-zero, followed by
 * any preserved unknown fields. Read loops over the headers, creates the instance when the first
 * field arrives, merges values into it, and stashes unrecognised fields for the next Write.
 */
using ProtoBuf;
using global::Protocol;

namespace Protocol
{
    public sealed partial class Serializer : global::ProtoBuf.Meta.TypeModel
    {
        static void Write(MsgClanRewardMust obj, ProtoWriter dest)
        {
            // obj must be non-null, and an instance of a subclass throws instead of being written.
            if (obj.GetType() != typeof(MsgClanRewardMust))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MsgClanRewardMust), obj.GetType());
            }
            uint @reward_uid;
            @reward_uid = obj.reward_uid;
            // A zero reward_uid or count is skipped. With reward_uid 7 and count 2 the output is
            // 0x0D 07 00 00 00 followed by 0x10 0x02, seven bytes in all.
            if (@reward_uid != default(uint)) {
                ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Fixed32, dest);
                ProtoWriter.WriteUInt32(@reward_uid, dest);
            }
            else
            {
            }
            uint @count;
            @count = obj.count;
            if (@count != default(uint)) {
                ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoWriter.WriteUInt32(@count, dest);
            }
            else
            {
            }
            ProtoWriter.AppendExtensionData(obj, dest);

        }

        static MsgClanRewardMust Read(MsgClanRewardMust obj, ProtoReader source)
        {
            int num;

            // The loop stops when ReadFieldHeader reports the end of the message. Fields missing
            // from the stream leave a passed-in obj unchanged.
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (obj == null)
                            {
                                MsgClanRewardMust tmp = new MsgClanRewardMust();
                                ProtoReader.NoteObject(tmp, source);
                                obj = tmp;
                            }
                            uint val = source.ReadUInt32();
                            obj.reward_uid = val;
                        }
                        break;
                    case 2:
                        {
                            if (obj == null)
                            {
                                MsgClanRewardMust tmp = new MsgClanRewardMust();
                                ProtoReader.NoteObject(tmp, source);
                                obj = tmp;
                            }
                            uint val = source.ReadUInt32();
                            obj.count = val;
                        }
                        break;
                    default:
                        {
                            if (obj == null)
                            {
                                MsgClanRewardMust tmp = new MsgClanRewardMust();
                                ProtoReader.NoteObject(tmp, source);
                                obj = tmp;
                            }
                            // Unknown field numbers are kept on obj so that Write can append them
                            // again.
                            source.AppendExtensionData(obj);
                        }
                        break;
                }
            }
            // An empty message still returns a new instance that the reader has noted.
            if (obj == null)
            {
                MsgClanRewardMust tmp = new MsgClanRewardMust();
                ProtoReader.NoteObject(tmp, source);
                obj = tmp;
            }

            return obj;
        }
    }
}
