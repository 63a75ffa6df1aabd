/*
 * Maps MsgClanRewardTier to protobuf fields and back through protobuf-net. Write emits uid as
 * Fixed32 field 1, clan_battle_type, min and max as varint fields 2 to 4, and
 * reward_contribution_percent as a Fixed32 float in field 5. Each is written only when it is not
 * zero, and stored unknown fields come after them. Read consumes headers until the message ends,
 * creates and notes the instance on the first field, merges values into an existing object, and
 * diverts unrecognised numbers into extension data.
 */
using ProtoBuf;
using global::Protocol;

namespace Protocol
{
    public sealed partial class Serializer : global::ProtoBuf.Meta.TypeModel
    {
        static void Write(MsgClanRewardTier obj, ProtoWriter dest)
        {
            // obj must be non-null, because GetType is called on it, and any subclass instance
            // throws.
            if (obj.GetType() != typeof(MsgClanRewardTier))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MsgClanRewardTier), obj.GetType());
            }
            uint @uid;
            @uid = obj.uid;
            // Zero uid is omitted. A non-zero uid always costs five bytes: the tag 13 plus four
            // fixed bytes.
            if (@uid != default(uint)) {
                ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Fixed32, dest);
                ProtoWriter.WriteUInt32(@uid, dest);
            }
            else
            {
            }
            uint @clan_battle_type;
            @clan_battle_type = obj.clan_battle_type;
            if (@clan_battle_type != default(uint)) {
                ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoWriter.WriteUInt32(@clan_battle_type, dest);
            }
            else
            {
            }
            uint @min;
            @min = obj.min;
            // min and max are written independently with no ordering check. A tier with min 0 and
            // max 10 emits only field 4, and a reader then keeps its own min.
            if (@min != default(uint)) {
                ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                ProtoWriter.WriteUInt32(@min, dest);
            }
            else
            {
            }
            uint @max;
            @max = obj.max;
            if (@max != default(uint)) {
                ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
                ProtoWriter.WriteUInt32(@max, dest);
            }
            else
            {
            }
            float @reward_contribution_percent;
            @reward_contribution_percent = obj.reward_contribution_percent;
            // 0.0f and -0.0f are both skipped because they compare equal to the default, and NaN
            // is written because it compares unequal.
            if (@reward_contribution_percent != default(float)) {
                ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Fixed32, dest);
                ProtoWriter.WriteSingle(@reward_contribution_percent, dest);
            }
            else
            {
            }
            // Unknown fields captured by Read are written back after the known ones.
            ProtoWriter.AppendExtensionData(obj, dest);

        }

        static MsgClanRewardTier Read(MsgClanRewardTier obj, ProtoReader source)
        {
            int num;

            // Each pass reads one header. A value of 0 or less means the tier's bytes are used up.
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            // Lazy creation means a non-null obj passed in is updated in place,
                            // and only fields present in the stream change.
                            if (obj == null)
                            {
                                MsgClanRewardTier tmp = new MsgClanRewardTier();
                                ProtoReader.NoteObject(tmp, source);
                                obj = tmp;
                            }
                            // ReadUInt32 follows the header's wire type, so it accepts the Fixed32
                            // encoding that Write produces.
                            uint val = source.ReadUInt32();
                            obj.uid = val;
                        }
                        break;
                    case 2:
                        {
                            if (obj == null)
                            {
                                MsgClanRewardTier tmp = new MsgClanRewardTier();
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
                                MsgClanRewardTier tmp = new MsgClanRewardTier();
                                ProtoReader.NoteObject(tmp, source);
                                obj = tmp;
                            }
                            uint val = source.ReadUInt32();
                            obj.min = val;
                        }
                        break;
                    case 4:
                        {
                            if (obj == null)
                            {
                                MsgClanRewardTier tmp = new MsgClanRewardTier();
                                ProtoReader.NoteObject(tmp, source);
                                obj = tmp;
                            }
                            uint val = source.ReadUInt32();
                            obj.max = val;
                        }
                        break;
                    case 5:
                        {
                            if (obj == null)
                            {
                                MsgClanRewardTier tmp = new MsgClanRewardTier();
                                ProtoReader.NoteObject(tmp, source);
                                obj = tmp;
                            }
                            // The float is taken exactly as read, and no range is enforced on it.
                            float val = source.ReadSingle();
                            obj.reward_contribution_percent = val;
                        }
                        break;
                    default:
                        {
                            if (obj == null)
                            {
                                MsgClanRewardTier tmp = new MsgClanRewardTier();
                                ProtoReader.NoteObject(tmp, source);
                                obj = tmp;
                            }
                            // Unrecognised field numbers are stored on obj instead of being
                            // dropped.
                            source.AppendExtensionData(obj);
                        }
                        break;
                }
            }
            // A message with no fields returns a new noted instance, never null.
            if (obj == null)
            {
                MsgClanRewardTier tmp = new MsgClanRewardTier();
                ProtoReader.NoteObject(tmp, source);
                obj = tmp;
            }

            return obj;
        }
    }
}
