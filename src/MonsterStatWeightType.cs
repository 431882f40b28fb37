namespace Protocol
{
    using ProtoBuf;

    /// <summary>
    /// MS_Normal is 1, not the enum's zero value; the fields that default to it start at MS_Normal too.
    /// </summary>
    [ProtoContract(Name=@"MonsterStatWeightType")]
    public enum MonsterStatWeightType
    {

        [ProtoEnum(Name=@"MS_Normal", Value=1)]
        MS_Normal = 1
    }
}
