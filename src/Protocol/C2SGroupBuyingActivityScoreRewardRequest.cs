/*
 * Declares a protobuf-net message with two optional int fields, activity_id at tag 1 and reward_id
 * at tag 2, each backed by a private field.
 */
namespace protocol {
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"C2SGroupBuyingActivityScoreRewardRequest")]
    public class C2SGroupBuyingActivityScoreRewardRequest : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;

        public C2SGroupBuyingActivityScoreRewardRequest() { }

        private int _activity_id = default(int);
        /// <summary>
        /// Optional varint. A value equal to its DefaultValue of 0 is not serialized, and a missing
        /// tag leaves the backing field at 0.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"activity_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int activity_id {
            get { return _activity_id; }
            set { _activity_id = value; }
        }

        private int _reward_id = default(int);
        /// <summary>
        /// Encoded the same way as tag 1; since 0 is dropped on write, a receiver cannot tell a
        /// reward_id of 0 from an omitted field.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"reward_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int reward_id {
            get { return _reward_id; }
            set { _reward_id = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
         => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

    }
}
