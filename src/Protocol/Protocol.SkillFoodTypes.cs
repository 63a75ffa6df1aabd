/*
 * Declares two protobuf-net enums, SkillType and FoodType, whose members carry ProtoEnum
 * attributes that fix each member's protobuf name and integer wire value. Both enums are numbered
 * contiguously from zero, and in each member the attribute Value matches the C# constant.
 */
using ProtoBuf;

namespace Protocol
{
    /// <summary>
    /// The Name given to ProtoContract is the name protobuf-net uses for this enum in its schema,
    /// while serialized messages carry only the integer values, so changing a member's number makes
    /// previously written data read back as a different member.
    /// </summary>
    [ProtoContract(Name=@"SkillType")]
    public enum SkillType
    {
            
        /// <summary>
        /// The ProtoEnum Value and the C# constant are written separately on each member, so
        /// editing one without the other leaves the attribute and the member disagreeing.
        /// </summary>
        [ProtoEnum(Name=@"Instant_Sell", Value=0)]
        Instant_Sell = 0,
            
        [ProtoEnum(Name=@"Speed_Up", Value=1)]
        Speed_Up = 1,
            
        [ProtoEnum(Name=@"Guest_Up", Value=2)]
        Guest_Up = 2,
            
        [ProtoEnum(Name=@"Price_Up", Value=3)]
        Price_Up = 3,
            
        [ProtoEnum(Name=@"Hire_Prob_Up", Value=4)]
        Hire_Prob_Up = 4,
            
        [ProtoEnum(Name=@"Hire_Speed_Up", Value=5)]
        Hire_Speed_Up = 5,
            
        /// <summary>
        /// Auto_Collect is the highest SkillType value, 6; a skill appended after it would take 7
        /// and leave every existing number unchanged.
        /// </summary>
        [ProtoEnum(Name=@"Auto_Collect", Value=6)]
        Auto_Collect = 6
    }
    
    /// <summary>
    /// FoodType holds nine named cuisines at 0 through 8, then twenty-seven placeholder members at
    /// 9 through 35, then Num_Of_Type.
    /// </summary>
    [ProtoContract(Name=@"FoodType")]
    public enum FoodType
    {
            
        [ProtoEnum(Name=@"Korean", Value=0)]
        Korean = 0,
            
        [ProtoEnum(Name=@"American", Value=1)]
        American = 1,
            
        [ProtoEnum(Name=@"Japanese", Value=2)]
        Japanese = 2,
            
        [ProtoEnum(Name=@"Italian", Value=3)]
        Italian = 3,
            
        [ProtoEnum(Name=@"Dessert", Value=4)]
        Dessert = 4,
            
        [ProtoEnum(Name=@"Chinese", Value=5)]
        Chinese = 5,
            
        [ProtoEnum(Name=@"Thai", Value=6)]
        Thai = 6,
            
        [ProtoEnum(Name=@"French", Value=7)]
        French = 7,
            
        [ProtoEnum(Name=@"Mexican", Value=8)]
        Mexican = 8,
            
        /// <summary>
        /// The Reserved suffix is not the value: Reserved4 is 9, and each later one is its suffix
        /// plus 5, ending with Reserved30 at 35.
        /// </summary>
        [ProtoEnum(Name=@"Reserved4", Value=9)]
        Reserved4 = 9,
            
        [ProtoEnum(Name=@"Reserved5", Value=10)]
        Reserved5 = 10,
            
        [ProtoEnum(Name=@"Reserved6", Value=11)]
        Reserved6 = 11,
            
        [ProtoEnum(Name=@"Reserved7", Value=12)]
        Reserved7 = 12,
            
        [ProtoEnum(Name=@"Reserved8", Value=13)]
        Reserved8 = 13,
            
        [ProtoEnum(Name=@"Reserved9", Value=14)]
        Reserved9 = 14,
            
        [ProtoEnum(Name=@"Reserved10", Value=15)]
        Reserved10 = 15,
            
        [ProtoEnum(Name=@"Reserved11", Value=16)]
        Reserved11 = 16,
            
        [ProtoEnum(Name=@"Reserved12", Value=17)]
        Reserved12 = 17,
            
        [ProtoEnum(Name=@"Reserved13", Value=18)]
        Reserved13 = 18,
            
        [ProtoEnum(Name=@"Reserved14", Value=19)]
        Reserved14 = 19,
            
        [ProtoEnum(Name=@"Reserved15", Value=20)]
        Reserved15 = 20,
            
        [ProtoEnum(Name=@"Reserved16", Value=21)]
        Reserved16 = 21,
            
        [ProtoEnum(Name=@"Reserved17", Value=22)]
        Reserved17 = 22,
            
        [ProtoEnum(Name=@"Reserved18", Value=23)]
        Reserved18 = 23,
            
        [ProtoEnum(Name=@"Reserved19", Value=24)]
        Reserved19 = 24,
            
        [ProtoEnum(Name=@"Reserved20", Value=25)]
        Reserved20 = 25,
            
        [ProtoEnum(Name=@"Reserved21", Value=26)]
        Reserved21 = 26,
            
        [ProtoEnum(Name=@"Reserved22", Value=27)]
        Reserved22 = 27,
            
        [ProtoEnum(Name=@"Reserved23", Value=28)]
        Reserved23 = 28,
            
        [ProtoEnum(Name=@"Reserved24", Value=29)]
        Reserved24 = 29,
            
        [ProtoEnum(Name=@"Reserved25", Value=30)]
        Reserved25 = 30,
            
        [ProtoEnum(Name=@"Reserved26", Value=31)]
        Reserved26 = 31,
            
        [ProtoEnum(Name=@"Reserved27", Value=32)]
        Reserved27 = 32,
            
        [ProtoEnum(Name=@"Reserved28", Value=33)]
        Reserved28 = 33,
            
        [ProtoEnum(Name=@"Reserved29", Value=34)]
        Reserved29 = 34,
            
        [ProtoEnum(Name=@"Reserved30", Value=35)]
        Reserved30 = 35,
            
        /// <summary>
        /// Num_Of_Type is 36, equal to the count of members before it, so it lies one past the
        /// highest other value and the values below it cover exactly 0 to 35.
        /// </summary>
        [ProtoEnum(Name=@"Num_Of_Type", Value=36)]
        Num_Of_Type = 36
    }
    
}
