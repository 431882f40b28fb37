/*
 * Declares a protobuf-net enum contract whose single member, AT_User, is 0.
 */
namespace Protocol
{
    using ProtoBuf;

    [ProtoContract(Name=@"AccountType")]
    public enum AccountType
    {

        [ProtoEnum(Name=@"AT_User", Value=0)]
        AT_User = 0
    }
}
