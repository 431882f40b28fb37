/*
 * Marks a currency change as a gain (1) or a use (2) on the wire; 0 has no member.
 */
namespace Protocol
{
    using ProtoBuf;

    [ProtoContract(Name=@"CurrencyChangeType")]
    public enum CurrencyChangeType
    {

        [ProtoEnum(Name=@"CCT_Gain", Value=1)]
        CCT_Gain = 1,

        [ProtoEnum(Name=@"CCT_Use", Value=2)]
        CCT_Use = 2
    }
}
