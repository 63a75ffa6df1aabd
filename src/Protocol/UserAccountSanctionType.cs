/*
 * Lists account sanction reasons sent over protobuf, numbered 0 to 6 without gaps.
 */
using ProtoBuf;
namespace Protocol
{
    [ProtoContract(Name = @"UserAccountSanctionType")]
    public enum UserAccountSanctionType
    {
        /// <summary>
        /// UAST_None at 0 is also what an unset C# field of this type holds. Values 1 to 6 each
        /// name a distinct sanction.
        /// </summary>
        [ProtoEnum(Name = @"UAST_None", Value = 0)]
        UAST_None = 0,

        [ProtoEnum(Name = @"UAST_TemporaryBan", Value = 1)]
        UAST_TemporaryBan = 1,

        [ProtoEnum(Name = @"UAST_PolicyViolence", Value = 2)]
        UAST_PolicyViolence = 2,

        [ProtoEnum(Name = @"UAST_AbnormalSystemUse", Value = 3)]
        UAST_AbnormalSystemUse = 3,

        [ProtoEnum(Name = @"UAST_AbnormalPurchase", Value = 4)]
        UAST_AbnormalPurchase = 4,

        [ProtoEnum(Name = @"UAST_AbuseBug", Value = 5)]
        UAST_AbuseBug = 5,

        [ProtoEnum(Name = @"UAST_BadNickname", Value = 6)]
        UAST_BadNickname = 6
    }

}
