/*
 * Marks the festival phase, with SEFT_None at 0. SEFT_All is 3, which is numerically 1 | 2,
 * although the enum carries no Flags attribute.
 */
using ProtoBuf;
namespace Protocol
{
    [ProtoContract(Name = @"SuperEvolutionFestivalType")]
    public enum SuperEvolutionFestivalType
    {
        [ProtoEnum(Name = @"SEFT_None", Value = 0)]
        SEFT_None = 0,

        [ProtoEnum(Name = @"SEFT_Eve", Value = 1)]
        SEFT_Eve = 1,

        [ProtoEnum(Name = @"SEFT_Festival", Value = 2)]
        SEFT_Festival = 2,

        [ProtoEnum(Name = @"SEFT_All", Value = 3)]
        SEFT_All = 3
    }

}
