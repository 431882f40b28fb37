/*
 * Protobuf enum contract whose only member, RDT_None, is encoded as 0.
 */
namespace Protocol
{
    using ProtoBuf;

    [ProtoContract(Name=@"RewardDataType")]
    public enum RewardDataType
    {

        [ProtoEnum(Name=@"RDT_None", Value=0)]
        RDT_None = 0
    }
}
