/*
 * Protobuf enum naming only SLT_DEFAULT (0); the tests also send 2 and 3.
 */
namespace Protocol
{
    using ProtoBuf;

    [ProtoContract(Name=@"ShipLobbyType")]
    public enum ShipLobbyType
    {

        [ProtoEnum(Name=@"SLT_DEFAULT", Value=0)]
        SLT_DEFAULT = 0
    }
}
