/*
 * Tracks tutorial progress as a protobuf enum whose values climb in declared order, so comparing
 * the numbers ranks the steps as listed.
 */
using ProtoBuf;
namespace Protocol
{
    [ProtoContract(Name = @"TutorialStep")]
    public enum TutorialStep
    {
        [ProtoEnum(Name = @"TS_NewUser", Value = 1)]
        TS_NewUser = 1,

        /// <summary>
        /// After TS_NewUser at 1, the steps go up in tens from 10 to 120. That leaves nine free
        /// numbers between neighbours, so a step can be inserted without renumbering existing
        /// values.
        /// </summary>
        [ProtoEnum(Name = @"TS_GoToCapture", Value = 10)]
        TS_GoToCapture = 10,

        [ProtoEnum(Name = @"TS_Capture", Value = 20)]
        TS_Capture = 20,

        [ProtoEnum(Name = @"TS_Summon", Value = 30)]
        TS_Summon = 30,

        [ProtoEnum(Name = @"TS_GoToSelectStage1", Value = 40)]
        TS_GoToSelectStage1 = 40,

        [ProtoEnum(Name = @"TS_SelectStage1", Value = 50)]
        TS_SelectStage1 = 50,

        [ProtoEnum(Name = @"TS_Battle1", Value = 60)]
        TS_Battle1 = 60,

        [ProtoEnum(Name = @"TS_RuneAndFeed", Value = 70)]
        TS_RuneAndFeed = 70,

        [ProtoEnum(Name = @"TS_GoToSelectStage2", Value = 80)]
        TS_GoToSelectStage2 = 80,

        [ProtoEnum(Name = @"TS_SelectStage2", Value = 90)]
        TS_SelectStage2 = 90,

        [ProtoEnum(Name = @"TS_Battle2", Value = 100)]
        TS_Battle2 = 100,

        [ProtoEnum(Name = @"TS_ToBeCompleted", Value = 110)]
        TS_ToBeCompleted = 110,

        /// <summary>
        /// TS_Completed at 120 is the highest value in the enum.
        /// </summary>
        [ProtoEnum(Name = @"TS_Completed", Value = 120)]
        TS_Completed = 120
    }

}
