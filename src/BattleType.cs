/*
 * Declares a protobuf-net enum contract whose single member, B_Story, is 0.
 */
namespace Protocol
{
    using ProtoBuf;

    [ProtoContract(Name=@"BattleType")]
    public enum BattleType
    {

        [ProtoEnum(Name=@"B_Story", Value=0)]
        B_Story = 0
    }
}
