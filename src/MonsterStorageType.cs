/*
 * Declares a protobuf-net enum contract whose single member, MST_USER_INVEN, is 0.
 */
namespace Protocol
{
    using ProtoBuf;

    [ProtoContract(Name=@"MonsterStorageType")]
    public enum MonsterStorageType
    {

        [ProtoEnum(Name=@"MST_USER_INVEN", Value=0)]
        MST_USER_INVEN = 0
    }
}
