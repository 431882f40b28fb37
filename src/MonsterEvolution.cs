/*
 * Declares a protobuf-net enum contract whose single member, ME_1, is 0.
 */
namespace Protocol
{
    using ProtoBuf;

    [ProtoContract(Name=@"MonsterEvolution")]
    public enum MonsterEvolution
    {

        [ProtoEnum(Name=@"ME_1", Value=0)]
        ME_1 = 0
    }
}
