/*
 * Tells whether a friend dungeon entry is none, user or Gm, with FDT_None at 0 as the default.
 */
namespace Protocol
{
    using ProtoBuf;

    [ProtoContract(Name=@"FriendDungeonType")]
    public enum FriendDungeonType
    {

        [ProtoEnum(Name=@"FDT_None", Value=0)]
        FDT_None = 0,

        [ProtoEnum(Name=@"FDT_User", Value=1)]
        FDT_User = 1,

        [ProtoEnum(Name=@"FDT_Gm", Value=2)]
        FDT_Gm = 2
    }
}
