/*
 * Declares a protobuf-net enum contract whose single member, AS_UnityEditor, is 0.
 */
namespace Protocol
{
    using ProtoBuf;

    [ProtoContract(Name=@"AppStore")]
    public enum AppStore
    {

        [ProtoEnum(Name=@"AS_UnityEditor", Value=0)]
        AS_UnityEditor = 0
    }
}
