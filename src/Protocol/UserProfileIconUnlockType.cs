/*
 * Names how a profile icon is unlocked, and UPIU_Default at 0 is also the value of an unset C#
 * field of this type.
 */
using ProtoBuf;
namespace Protocol
{
    [ProtoContract(Name = @"UserProfileIconUnlockType")]
    public enum UserProfileIconUnlockType
    {
        [ProtoEnum(Name = @"UPIU_Default", Value = 0)]
        UPIU_Default = 0,

        [ProtoEnum(Name = @"UPIU_BuyItem", Value = 1)]
        UPIU_BuyItem = 1,

        [ProtoEnum(Name = @"UPIU_Like", Value = 2)]
        UPIU_Like = 2
    }
}
