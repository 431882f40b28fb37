/*
 * Protobuf enum contract whose only member, RT_None, is encoded as 0.
 */
namespace Protocol
{
    using ProtoBuf;

    [ProtoContract(Name=@"RestrictType")]
    public enum RestrictType
    {

        [ProtoEnum(Name=@"RT_None", Value=0)]
        RT_None = 0
    }
}
