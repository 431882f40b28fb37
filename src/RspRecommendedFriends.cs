/*
 * Defines the reply carrying suggested friends as a protobuf-net contract. It has one repeated
 * list of friend entries under tag 1.
 */
#pragma warning disable 1591


namespace Protocol
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RspRecommendedFriends")]
  public class RspRecommendedFriends : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Pre-created and read-only, so deserialized entries are appended. The name recommened_friends
    /// is used on both the property and the wire name, so renaming either changes the contract.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Protocol.MsgFriend> _recommened_friends = new global::System.Collections.Generic.List<Protocol.MsgFriend>();

    [global::ProtoBuf.ProtoMember(1, Name=@"recommened_friends", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Protocol.MsgFriend> recommened_friends
    {
      get { return _recommened_friends; }
    }

    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}

#pragma warning restore 1591
