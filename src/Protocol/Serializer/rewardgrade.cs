/*
 * Declares three reward grades as a protobuf-net enum numbered 1 to 3; as with the data kinds, 0
 * is not a named value.
 */
namespace Protocol {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RewardGrade")]
    public enum RewardGrade {
            
        [global::ProtoBuf.ProtoEnum(Name=@"REWARD_ITEM_0", Value=1)]
        REWARD_ITEM_0 = 1,
            
        [global::ProtoBuf.ProtoEnum(Name=@"REWARD_ITEM_1", Value=2)]
        REWARD_ITEM_1 = 2,
            
        [global::ProtoBuf.ProtoEnum(Name=@"REWARD_ITEM_2", Value=3)]
        REWARD_ITEM_2 = 3
    }
}
