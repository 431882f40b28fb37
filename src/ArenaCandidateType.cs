/*
 * Declares a protobuf-net enum contract whose single member, ACT_Normal, is 0.
 */
namespace Protocol
{
    using ProtoBuf;

    [ProtoContract(Name=@"ArenaCandidateType")]
    public enum ArenaCandidateType
    {

        [ProtoEnum(Name=@"ACT_Normal", Value=0)]
        ACT_Normal = 0
    }
}
