/*
 * Declares the reward data kinds as a protobuf-net enum with twelve members numbered 1 through 12.
 * Each ProtoEnum attribute repeats the member's own name and value, so the proto name and wire
 * number match the C# declaration. No member has the value 0, so default(RewardDataType) is not
 * one of the named members.
 */
namespace Protocol {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RewardDataType")]
    public enum RewardDataType {
            
        /// <summary>
        /// The Value in ProtoEnum is the number protobuf-net uses on the wire, so it must change
        /// together with the C# value.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"REWARD_ITEM_0", Value=1)]
        REWARD_ITEM_0 = 1,
            
        [global::ProtoBuf.ProtoEnum(Name=@"REWARD_ITEM_GOLD", Value=2)]
        REWARD_ITEM_GOLD = 2,
            
        [global::ProtoBuf.ProtoEnum(Name=@"REWARD_ITEM_JEWEL", Value=3)]
        REWARD_ITEM_JEWEL = 3,
            
        [global::ProtoBuf.ProtoEnum(Name=@"REWARD_ITEM_1", Value=4)]
        REWARD_ITEM_1 = 4,
            
        [global::ProtoBuf.ProtoEnum(Name=@"REWARD_ITEM_2", Value=5)]
        REWARD_ITEM_2 = 5,
            
        [global::ProtoBuf.ProtoEnum(Name=@"REWARD_ITEM_3", Value=6)]
        REWARD_ITEM_3 = 6,
            
        [global::ProtoBuf.ProtoEnum(Name=@"REWARD_ITEM_4", Value=7)]
        REWARD_ITEM_4 = 7,
            
        [global::ProtoBuf.ProtoEnum(Name=@"REWARD_ITEM_5", Value=8)]
        REWARD_ITEM_5 = 8,
            
        [global::ProtoBuf.ProtoEnum(Name=@"REWARD_ITEM_6", Value=9)]
        REWARD_ITEM_6 = 9,
            
        [global::ProtoBuf.ProtoEnum(Name=@"REWARD_ITEM_OIL", Value=10)]
        REWARD_ITEM_OIL = 10,
            
        [global::ProtoBuf.ProtoEnum(Name=@"REWARD_ITEM_WEAPONSOUL", Value=11)]
        REWARD_ITEM_WEAPONSOUL = 11,
            
        [global::ProtoBuf.ProtoEnum(Name=@"REWARD_ITEM_7", Value=12)]
        REWARD_ITEM_7 = 12
    }
}
