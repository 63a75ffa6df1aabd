/*
 * Grades rewards on the wire as Normal, Rare and SuperRare, valued 1 to 3 in that order.
 */
using ProtoBuf;
namespace Protocol
{
    [ProtoContract(Name = @"RewardGrade")]
    public enum RewardGrade
    {
        [ProtoEnum(Name = @"RG_Normal", Value = 1)]
        RG_Normal = 1,

        [ProtoEnum(Name = @"RG_Rare", Value = 2)]
        RG_Rare = 2,

        [ProtoEnum(Name = @"RG_SuperRare", Value = 3)]
        RG_SuperRare = 3
    }

}
