/*
 * Tells how a user meta value is typed: bool, float, int, JSON or string, numbered 1 to 5 with no
 * 0 member.
 */
using ProtoBuf;
namespace Protocol
{
    [ProtoContract(Name = @"UserMetaValueType")]
    public enum UserMetaValueType
    {
        [ProtoEnum(Name = @"UMVT_Bool", Value = 1)]
        UMVT_Bool = 1,

        [ProtoEnum(Name = @"UMVT_Float", Value = 2)]
        UMVT_Float = 2,

        [ProtoEnum(Name = @"UMVT_Int", Value = 3)]
        UMVT_Int = 3,

        [ProtoEnum(Name = @"UMVT_Json", Value = 4)]
        UMVT_Json = 4,

        [ProtoEnum(Name = @"UMVT_String", Value = 5)]
        UMVT_String = 5
    }

}
