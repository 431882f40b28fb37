/*
 * Protobuf enum whose only named member is UAST_None, with value 0.
 */
namespace Protocol
{
    using ProtoBuf;

    [ProtoContract(Name=@"UserAccountSanctionType")]
    public enum UserAccountSanctionType
    {

        [ProtoEnum(Name=@"UAST_None", Value=0)]
        UAST_None = 0
    }
}
