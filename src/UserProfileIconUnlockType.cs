/*
 * Protobuf enum whose only named member is UPIU_Default, with value 0.
 */
namespace Protocol
{
    using ProtoBuf;

    [ProtoContract(Name=@"UserProfileIconUnlockType")]
    public enum UserProfileIconUnlockType
    {

        [ProtoEnum(Name=@"UPIU_Default", Value=0)]
        UPIU_Default = 0
    }
}
