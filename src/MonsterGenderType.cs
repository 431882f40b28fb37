/*
 * Declares a protobuf-net enum contract whose single member, Mon_Gender_Type_None, is 0.
 */
namespace Protocol
{
    using ProtoBuf;

    [ProtoContract(Name=@"MonsterGenderType")]
    public enum MonsterGenderType
    {

        [ProtoEnum(Name=@"Mon_Gender_Type_None", Value=0)]
        Mon_Gender_Type_None = 0
    }
}
