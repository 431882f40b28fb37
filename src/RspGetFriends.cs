/*
 * Defines the reply returning the friend list as a protobuf-net contract. It has two repeated
 * fields of friend entries: current friends under tag 1 and pending requests under tag 2. Both
 * lists start empty and are only read, never replaced.
 */
#pragma warning disable 1591


namespace Protocol
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RspGetFriends")]
  public class RspGetFriends : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Created once and exposed without a setter, so deserialization appends entries here; reusing
    /// an instance merges old and new entries.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Protocol.MsgFriend> _friends = new global::System.Collections.Generic.List<Protocol.MsgFriend>();
    private readonly global::System.Collections.Generic.List<Protocol.MsgFriend> _friend_requests = new global::System.Collections.Generic.List<Protocol.MsgFriend>();

    [global::ProtoBuf.ProtoMember(1, Name=@"friends", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Protocol.MsgFriend> friends
    {
      get { return _friends; }
    }

    /// <summary>
    /// An empty list writes nothing for tag 2, and a reply without it leaves the list empty, not
    /// null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"friend_requests", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Protocol.MsgFriend> friend_requests
    {
      get { return _friend_requests; }
    }
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}

#pragma warning restore 1591
