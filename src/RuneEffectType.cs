/*
 * Protobuf enum whose only named member is RET_None, with value 0.
 */
namespace Protocol
{
    using ProtoBuf;

    [ProtoContract(Name=@"RuneEffectType")]
    public enum RuneEffectType
    {

        [ProtoEnum(Name=@"RET_None", Value=0)]
        RET_None = 0
    }
}
