/*
 * Tags an event entry as one of four kinds, numbered 1 to 4 on the wire; default(EventType) is 0
 * and matches no kind.
 */
namespace Protocol
{
    using ProtoBuf;

    [ProtoContract(Name=@"EventType")]
    public enum EventType
    {

        [ProtoEnum(Name=@"ET_Recommend", Value=1)]
        ET_Recommend = 1,

        [ProtoEnum(Name=@"ET_Gift", Value=2)]
        ET_Gift = 2,

        [ProtoEnum(Name=@"ET_GmDungeon", Value=3)]
        ET_GmDungeon = 3,

        [ProtoEnum(Name=@"ET_Notice", Value=4)]
        ET_Notice = 4
    }
}
