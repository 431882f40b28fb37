/*
 * Declares a protobuf-net enum contract whose single member, BERT_None, is 0.
 */
namespace Protocol
{
    using ProtoBuf;

    [ProtoContract(Name=@"BattleEndResultType")]
    public enum BattleEndResultType
    {

        [ProtoEnum(Name=@"BERT_None", Value=0)]
        BERT_None = 0
    }
}
