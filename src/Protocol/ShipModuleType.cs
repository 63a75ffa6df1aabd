/*
 * Names ship modules 1 to 4 plus SMT_MAX at 5, one past the last module, so a range from 1 up to
 * but not including SMT_MAX covers the four modules.
 */
using ProtoBuf;
namespace Protocol
{
    [ProtoContract(Name = @"ShipModuleType")]
    public enum ShipModuleType
    {
        [ProtoEnum(Name = @"SMT_ENGINE", Value = 1)]
        SMT_ENGINE = 1,

        [ProtoEnum(Name = @"SMT_ECOLOGY1", Value = 2)]
        SMT_ECOLOGY1 = 2,

        [ProtoEnum(Name = @"SMT_ECOLOGY2", Value = 3)]
        SMT_ECOLOGY2 = 3,

        [ProtoEnum(Name = @"SMT_NEZZ", Value = 4)]
        SMT_NEZZ = 4,

        [ProtoEnum(Name = @"SMT_MAX", Value = 5)]
        SMT_MAX = 5
    }

}
