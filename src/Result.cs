/*
 * Protobuf enum contract whose only member, ResultOk, is encoded as 0.
 */
namespace Protocol
{
    using ProtoBuf;

    [ProtoContract(Name=@"Result")]
    public enum Result
    {

        [ProtoEnum(Name=@"ResultOk", Value=0)]
        ResultOk = 0
    }
}
