/*
 * Declares a protobuf-net enum contract whose single member, P_Gold, is 0.
 */
namespace Protocol
{
    using ProtoBuf;

    [ProtoContract(Name=@"PriceType")]
    public enum PriceType
    {

        [ProtoEnum(Name=@"P_Gold", Value=0)]
        P_Gold = 0
    }
}
