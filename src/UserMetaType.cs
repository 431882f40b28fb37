/*
 * Protobuf enum naming only UMT_All (0); the tests also send the value 3.
 */
namespace Protocol
{
    using ProtoBuf;

    [ProtoContract(Name=@"UserMetaType")]
    public enum UserMetaType
    {

        [ProtoEnum(Name=@"UMT_All", Value=0)]
        UMT_All = 0
    }
}
