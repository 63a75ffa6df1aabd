/*
 * Ranks stage difficulty from SD_Normal at 1 through SD_Hard at 2 to SD_Hell at 3.
 */
using ProtoBuf;
namespace Protocol
{
    [ProtoContract(Name = @"StageDifficultyType")]
    public enum StageDifficultyType
    {
        [ProtoEnum(Name = @"SD_Normal", Value = 1)]
        SD_Normal = 1,

        [ProtoEnum(Name = @"SD_Hard", Value = 2)]
        SD_Hard = 2,

        [ProtoEnum(Name = @"SD_Hell", Value = 3)]
        SD_Hell = 3
    }

}
