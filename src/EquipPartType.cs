/*
 * Names three equipment part kinds at 1 to 3, with EPT_None at 0 as the default value and EPT_ALL
 * at 4, after the named parts.
 */
namespace Protocol
{
    using ProtoBuf;

    [ProtoContract(Name=@"EquipPartType")]
    public enum EquipPartType
    {

        [ProtoEnum(Name=@"EPT_None", Value=0)]
        EPT_None = 0,

        [ProtoEnum(Name=@"EPT_Artifact", Value=1)]
        EPT_Artifact = 1,

        [ProtoEnum(Name=@"EPT_Magicstone", Value=2)]
        EPT_Magicstone = 2,

        [ProtoEnum(Name=@"EPT_Essence", Value=3)]
        EPT_Essence = 3,

        [ProtoEnum(Name=@"EPT_ALL", Value=4)]
        EPT_ALL = 4
    }
}
