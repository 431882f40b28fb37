/*
 * Declares a protobuf-net enum contract whose single member, CVCSS_NOT_APPLY, is 0.
 */
namespace Protocol
{
    using ProtoBuf;

    [ProtoContract(Name=@"CVCSeasonState")]
    public enum CVCSeasonState
    {

        [ProtoEnum(Name=@"CVCSS_NOT_APPLY", Value=0)]
        CVCSS_NOT_APPLY = 0
    }
}
