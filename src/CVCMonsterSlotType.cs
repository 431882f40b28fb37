/*
 * Declares a protobuf-net enum contract whose single member, CMST_Attack1, is 0.
 */
namespace Protocol
{
    using ProtoBuf;

    [ProtoContract(Name=@"CVCMonsterSlotType")]
    public enum CVCMonsterSlotType
    {

        [ProtoEnum(Name=@"CMST_Attack1", Value=0)]
        CMST_Attack1 = 0
    }
}
