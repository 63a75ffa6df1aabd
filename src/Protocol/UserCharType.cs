/*
 * Selects the player character, either UC_Male at 1 or UC_Female at 2.
 */
using ProtoBuf;
namespace Protocol
{
    [ProtoContract(Name = @"UserCharType")]
    public enum UserCharType
    {
        [ProtoEnum(Name = @"UC_Male", Value = 1)]
        UC_Male = 1,

        [ProtoEnum(Name = @"UC_Female", Value = 2)]
        UC_Female = 2
    }

}
