/*
 * Names three kinds of revive as a protobuf enum, numbered 1 to 3; no member has 0, which is the
 * C# default.
 */
using ProtoBuf;
namespace Protocol
{
    [ProtoContract(Name = @"ReviveType")]
    public enum ReviveType
    {
        [ProtoEnum(Name = @"RT_Revive", Value = 1)]
        RT_Revive = 1,

        [ProtoEnum(Name = @"RT_Special_Revive", Value = 2)]
        RT_Special_Revive = 2,

        [ProtoEnum(Name = @"RT_Legend_Revive", Value = 3)]
        RT_Legend_Revive = 3
    }

}
