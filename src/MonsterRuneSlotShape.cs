/*
 * Declares a protobuf-net enum contract whose single member, MRSS_None, is 0.
 */
namespace Protocol
{
    using ProtoBuf;

    [ProtoContract(Name=@"MonsterRuneSlotShape")]
    public enum MonsterRuneSlotShape
    {

        [ProtoEnum(Name=@"MRSS_None", Value=0)]
        MRSS_None = 0
    }
}
