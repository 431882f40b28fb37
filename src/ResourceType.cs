/*
 * Protobuf enum contract whose only member, RT_Exp, is encoded as 0.
 */
namespace Protocol
{
    using ProtoBuf;

    [ProtoContract(Name=@"ResourceType")]
    public enum ResourceType
    {

        [ProtoEnum(Name=@"RT_Exp", Value=0)]
        RT_Exp = 0
    }
}
