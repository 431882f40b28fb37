/*
 * Declares a protobuf-net enum contract whose single member, MRC_None, is 0.
 */
namespace Protocol
{
    using ProtoBuf;

    [ProtoContract(Name=@"MonsterRuneColor")]
    public enum MonsterRuneColor
    {

        [ProtoEnum(Name=@"MRC_None", Value=0)]
        MRC_None = 0
    }
}
