/*
 * Declares a protobuf-net enum contract whose single member, APS_Block, is 0.
 */
namespace Protocol
{
    using ProtoBuf;

    [ProtoContract(Name=@"AccountPushSetting")]
    public enum AccountPushSetting
    {

        [ProtoEnum(Name=@"APS_Block", Value=0)]
        APS_Block = 0
    }
}
