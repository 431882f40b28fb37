/*
 * Protobuf enum naming only UCS_Skin1 (0); the tests also send the value 2.
 */
namespace Protocol
{
    using ProtoBuf;

    [ProtoContract(Name=@"UserCharSkinType")]
    public enum UserCharSkinType
    {

        [ProtoEnum(Name=@"UCS_Skin1", Value=0)]
        UCS_Skin1 = 0
    }
}
