/*
 * Declares a protobuf-net enum contract whose single member, CHT_Attack, is 0.
 */
namespace Protocol
{
    using ProtoBuf;

    [ProtoContract(Name=@"CVCHistoryType")]
    public enum CVCHistoryType
    {

        [ProtoEnum(Name=@"CHT_Attack", Value=0)]
        CHT_Attack = 0
    }
}
