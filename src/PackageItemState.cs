/*
 * Declares a protobuf-net enum contract whose single member, PIS_Purchasable, is 0.
 */
namespace Protocol
{
    using ProtoBuf;

    [ProtoContract(Name=@"PackageItemState")]
    public enum PackageItemState
    {

        [ProtoEnum(Name=@"PIS_Purchasable", Value=0)]
        PIS_Purchasable = 0
    }
}
