/*
 * Declares a protobuf-net enum contract whose single member, ME_None, is 0.
 */
namespace Protocol
{
    using ProtoBuf;

    [ProtoContract(Name=@"MonsterElementType")]
    public enum MonsterElementType
    {

        [ProtoEnum(Name=@"ME_None", Value=0)]
        ME_None = 0
    }
}
