/*
 * Declares a protobuf-net enum contract whose one and only member, CBSS_Not_Clan_Join, is 0.
 */
namespace Protocol
{
    using ProtoBuf;

    [ProtoContract(Name=@"ClanBattleSeasonState")]
    public enum ClanBattleSeasonState
    {

        [ProtoEnum(Name=@"CBSS_Not_Clan_Join", Value=0)]
        CBSS_Not_Clan_Join = 0
    }
}
