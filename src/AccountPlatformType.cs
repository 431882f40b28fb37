/*
 * Declares a protobuf-net enum contract whose single member, APT_None, is 0.
 */
namespace Protocol
{
    using ProtoBuf;

    [ProtoContract(Name=@"AccountPlatformType")]
    public enum AccountPlatformType
    {

        [ProtoEnum(Name=@"APT_None", Value=0)]
        APT_None = 0
    }
}
