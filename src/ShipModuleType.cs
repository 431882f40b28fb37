/*
 * Protobuf enum naming only SMT_ENGINE (0); the tests also send the value 2.
 */
namespace Protocol
{
    using ProtoBuf;

    [ProtoContract(Name=@"ShipModuleType")]
    public enum ShipModuleType
    {

        [ProtoEnum(Name=@"SMT_ENGINE", Value=0)]
        SMT_ENGINE = 0
    }
}
