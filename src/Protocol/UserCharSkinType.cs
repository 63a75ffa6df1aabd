/*
 * Chooses one of three character skins, UCS_Skin1 to UCS_Skin3, numbered 1 to 3.
 */
using ProtoBuf;
namespace Protocol
{
    [ProtoContract(Name = @"UserCharSkinType")]
    public enum UserCharSkinType
    {
        [ProtoEnum(Name = @"UCS_Skin1", Value = 1)]
        UCS_Skin1 = 1,

        [ProtoEnum(Name = @"UCS_Skin2", Value = 2)]
        UCS_Skin2 = 2,

        [ProtoEnum(Name = @"UCS_Skin3", Value = 3)]
        UCS_Skin3 = 3
    }

}
