/*
 * Declares a protobuf-net enum contract whose single member, MGT_Capture, is 0.
 */
namespace Protocol
{
    using ProtoBuf;

    [ProtoContract(Name=@"MonsterGainType")]
    public enum MonsterGainType
    {

        [ProtoEnum(Name=@"MGT_Capture", Value=0)]
        MGT_Capture = 0
    }
}
