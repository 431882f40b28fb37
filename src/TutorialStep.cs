/*
 * Protobuf enum naming only TS_NewUser (0); the tests also send step 4.
 */
namespace Protocol
{
    using ProtoBuf;

    [ProtoContract(Name=@"TutorialStep")]
    public enum TutorialStep
    {

        [ProtoEnum(Name=@"TS_NewUser", Value=0)]
        TS_NewUser = 0
    }
}
