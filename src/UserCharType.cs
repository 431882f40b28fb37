/*
 * Protobuf enum naming only UC_Male (0); the tests also send the value 1.
 */
namespace Protocol
{
    using ProtoBuf;

    [ProtoContract(Name=@"UserCharType")]
    public enum UserCharType
    {

        [ProtoEnum(Name=@"UC_Male", Value=0)]
        UC_Male = 0
    }
}
