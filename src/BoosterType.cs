/*
 * Declares a protobuf-net enum contract whose single member, NO_BOOSTER, is 0.
 */
namespace Protocol
{
    using ProtoBuf;

    [ProtoContract(Name=@"BoosterType")]
    public enum BoosterType
    {

        [ProtoEnum(Name=@"NO_BOOSTER", Value=0)]
        NO_BOOSTER = 0
    }
}
