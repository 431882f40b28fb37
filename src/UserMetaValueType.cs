/*
 * Protobuf enum naming only UMVT_Bool (0); the tests also send the value 2.
 */
namespace Protocol
{
    using ProtoBuf;

    [ProtoContract(Name=@"UserMetaValueType")]
    public enum UserMetaValueType
    {

        [ProtoEnum(Name=@"UMVT_Bool", Value=0)]
        UMVT_Bool = 0
    }
}
