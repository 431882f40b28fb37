namespace Protocol
{
    using ProtoBuf;

    /// <summary>
    /// MG_1 is 1, not the enum's zero value; the fields that default to it start at MG_1 too.
    /// </summary>
    [ProtoContract(Name=@"MonsterGrade")]
    public enum MonsterGrade
    {

        [ProtoEnum(Name=@"MG_1", Value=1)]
        MG_1 = 1
    }
}
