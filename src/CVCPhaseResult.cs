/*
 * Declares a protobuf-net enum contract whose single member, CVCPR_WIN_BY_DEFAULT, is 0.
 */
namespace Protocol
{
    using ProtoBuf;

    [ProtoContract(Name=@"CVCPhaseResult")]
    public enum CVCPhaseResult
    {

        [ProtoEnum(Name=@"CVCPR_WIN_BY_DEFAULT", Value=0)]
        CVCPR_WIN_BY_DEFAULT = 0
    }
}
