/*
 * Names four exploration states, numbered 1 to 4 as Lock, Ready, Exploring, Done;
 * default(ExplorationState) is 0 and matches none.
 */
namespace Protocol
{
    using ProtoBuf;

    [ProtoContract(Name=@"ExplorationState")]
    public enum ExplorationState
    {

        [ProtoEnum(Name=@"Lock", Value=1)]
        Lock = 1,

        [ProtoEnum(Name=@"Ready", Value=2)]
        Ready = 2,

        [ProtoEnum(Name=@"Exploring", Value=3)]
        Exploring = 3,

        [ProtoEnum(Name=@"Done", Value=4)]
        Done = 4
    }
}
