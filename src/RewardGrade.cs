/*
 * Protobuf enum contract whose only member, RG_Normal, is encoded as 0.
 */
namespace Protocol
{
    using ProtoBuf;

    [ProtoContract(Name=@"RewardGrade")]
    public enum RewardGrade
    {

        [ProtoEnum(Name=@"RG_Normal", Value=0)]
        RG_Normal = 0
    }
}
