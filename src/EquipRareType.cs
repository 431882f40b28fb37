/*
 * Grades equipment rarity in bands of hundreds, each band a base value followed by numbered steps,
 * with ERT_None at 0 as the default value and ERT_EXP_STONE alone at 900.
 */
namespace Protocol
{
    using ProtoBuf;

    [ProtoContract(Name=@"EquipRareType")]
    public enum EquipRareType
    {

        [ProtoEnum(Name=@"ERT_None", Value=0)]
        ERT_None = 0,

        [ProtoEnum(Name=@"ERT_Normal", Value=100)]
        ERT_Normal = 100,

        [ProtoEnum(Name=@"ERT_Normal1", Value=101)]
        ERT_Normal1 = 101,

        /// <summary>
        /// Integer division by 100 gives a member's band: ERT_Rare3 is 203 and 203 / 100 = 2, the
        /// same as ERT_Rare at 200, while ERT_Normal1 gives 1.
        /// </summary>
        [ProtoEnum(Name=@"ERT_Rare", Value=200)]
        ERT_Rare = 200,

        [ProtoEnum(Name=@"ERT_Rare1", Value=201)]
        ERT_Rare1 = 201,

        [ProtoEnum(Name=@"ERT_Rare2", Value=202)]
        ERT_Rare2 = 202,

        [ProtoEnum(Name=@"ERT_Rare3", Value=203)]
        ERT_Rare3 = 203,

        [ProtoEnum(Name=@"ERT_Rare4", Value=204)]
        ERT_Rare4 = 204,

        [ProtoEnum(Name=@"ERT_Rare5", Value=205)]
        ERT_Rare5 = 205,

        [ProtoEnum(Name=@"ERT_Rare6", Value=206)]
        ERT_Rare6 = 206,

        [ProtoEnum(Name=@"ERT_Speical", Value=300)]
        ERT_Speical = 300,

        [ProtoEnum(Name=@"ERT_Speical1", Value=301)]
        ERT_Speical1 = 301,

        [ProtoEnum(Name=@"ERT_EXP_STONE", Value=900)]
        ERT_EXP_STONE = 900
    }
}
