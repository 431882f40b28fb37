/*
 * Numbers an equipment effect slot, with main at 0 and three subs at 1 to 3; EET_End is 4, the
 * count of members before it.
 */
namespace Protocol
{
    using ProtoBuf;

    [ProtoContract(Name=@"EquipEffectType")]
    public enum EquipEffectType
    {

        [ProtoEnum(Name=@"EET_Main", Value=0)]
        EET_Main = 0,

        [ProtoEnum(Name=@"EET_Sub1", Value=1)]
        EET_Sub1 = 1,

        [ProtoEnum(Name=@"EET_Sub2", Value=2)]
        EET_Sub2 = 2,

        [ProtoEnum(Name=@"EET_Sub3", Value=3)]
        EET_Sub3 = 3,

        [ProtoEnum(Name=@"EET_End", Value=4)]
        EET_End = 4
    }
}
