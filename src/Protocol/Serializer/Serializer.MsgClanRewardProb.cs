/*
 * Serialises MsgClanRewardProb with protobuf-net: reward_count as varint field 1 and
 * reward_percent as a 32-bit float in Fixed32 field 2. Each field is written only when it is
 * non-zero, and any unknown fields follow. Read mirrors this. It builds the instance on the first
 * field, merges values into any passed-in object, and keeps unrecognised fields as extension data.
 */
using ProtoBuf;
using global::Protocol;

namespace Protocol
{
    public sealed partial class Serializer : global::ProtoBuf.Meta.TypeModel
    {
        static void Write(MsgClanRewardProb obj, ProtoWriter dest)
        {
            // obj must be non-null, and subclasses are rejected through ThrowUnexpectedSubtype.
            if (obj.GetType() != typeof(MsgClanRewardProb))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MsgClanRewardProb), obj.GetType());
            }
            uint @reward_count;
            @reward_count = obj.reward_count;
            if (@reward_count != default(uint)) {
                ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoWriter.WriteUInt32(@reward_count, dest);
            }
            else
            {
            }
            float @reward_percent;
            @reward_percent = obj.reward_percent;
            // The skip test compares the float with 0. Both 0.0f and -0.0f compare equal to 0 and
            // are omitted, while NaN is unequal to everything and is written. A written value
            // always takes four bytes after the tag (2<<3)|5 = 21.
            if (@reward_percent != default(float)) {
                ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Fixed32, dest);
                ProtoWriter.WriteSingle(@reward_percent, dest);
            }
            else
            {
            }
            ProtoWriter.AppendExtensionData(obj, dest);

        }

        static MsgClanRewardProb Read(MsgClanRewardProb obj, ProtoReader source)
        {
            int num;

            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (obj == null)
                            {
                                MsgClanRewardProb tmp = new MsgClanRewardProb();
                                ProtoReader.NoteObject(tmp, source);
                                obj = tmp;
                            }
                            uint val = source.ReadUInt32();
                            obj.reward_count = val;
                        }
                        break;
                    case 2:
                        {
                            if (obj == null)
                            {
                                MsgClanRewardProb tmp = new MsgClanRewardProb();
                                ProtoReader.NoteObject(tmp, source);
                                obj = tmp;
                            }
                            // ReadSingle stores the value as received, and no range is checked
                            // here.
                            float val = source.ReadSingle();
                            obj.reward_percent = val;
                        }
                        break;
                    default:
                        {
                            if (obj == null)
                            {
                                MsgClanRewardProb tmp = new MsgClanRewardProb();
                                ProtoReader.NoteObject(tmp, source);
                                obj = tmp;
                            }
                            // Unknown fields are preserved on obj for the next Write.
                            source.AppendExtensionData(obj);
                        }
                        break;
                }
            }
            // An empty payload still returns a noted instance rather than null.
            if (obj == null)
            {
                MsgClanRewardProb tmp = new MsgClanRewardProb();
                ProtoReader.NoteObject(tmp, source);
                obj = tmp;
            }

            return obj;
        }
    }
}
