/*
 * Protobuf enum whose only named member is SD_Normal, with value 0.
 */
namespace Protocol
{
    using ProtoBuf;

    [ProtoContract(Name=@"StageDifficultyType")]
    public enum StageDifficultyType
    {

        [ProtoEnum(Name=@"SD_Normal", Value=0)]
        SD_Normal = 0
    }
}
