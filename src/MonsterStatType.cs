/*
 * Declares a protobuf-net enum contract whose single member, MS_None, is 0.
 */
namespace Protocol
{
    using ProtoBuf;

    [ProtoContract(Name=@"MonsterStatType")]
    public enum MonsterStatType
    {

        [ProtoEnum(Name=@"MS_None", Value=0)]
        MS_None = 0
    }
}
