/*
 * Protobuf enum whose only named member is RSET_None, with value 0.
 */
namespace Protocol
{
    using ProtoBuf;

    [ProtoContract(Name=@"RuneSetEffectType")]
    public enum RuneSetEffectType
    {

        [ProtoEnum(Name=@"RSET_None", Value=0)]
        RSET_None = 0
    }
}
