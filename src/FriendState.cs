/*
 * Names three friend-link states; FS_Requested is 0, so a default FriendState reads as
 * FS_Requested rather than as no state.
 */
namespace Protocol
{
    using ProtoBuf;

    [ProtoContract(Name=@"FriendState")]
    public enum FriendState
    {

        [ProtoEnum(Name=@"FS_Requested", Value=0)]
        FS_Requested = 0,

        [ProtoEnum(Name=@"FS_MakeFriend", Value=1)]
        FS_MakeFriend = 1,

        [ProtoEnum(Name=@"FS_WaitToResponse", Value=2)]
        FS_WaitToResponse = 2
    }
}
