/*
 * Declares a protobuf-net enum contract whose single member, CMG_Apprentice, is 0.
 */
namespace Protocol
{
    using ProtoBuf;

    [ProtoContract(Name=@"ClanMemberGrade")]
    public enum ClanMemberGrade
    {

        [ProtoEnum(Name=@"CMG_Apprentice", Value=0)]
        CMG_Apprentice = 0
    }
}
