/*
 * Defines the reply to sending gifts to several friends at once as a protobuf-net contract. Tag 1
 * lists target friend ids, tag 2 the caller's user record, tag 3 rewards, tag 4 friend entries,
 * and tag 5 ids listed as deleted. Only the user field has a setter. The four lists are
 * pre-created and filled in place by the serializer.
 */
#pragma warning disable 1591


namespace Protocol
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RspSendGiftToFriends")]
  public class RspSendGiftToFriends : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Every list field follows the same rule: it is exposed without a setter, and deserialization
    /// appends to it, so reading into a reused instance merges entries.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ulong> _friend_user_ids = new global::System.Collections.Generic.List<ulong>();
    private Protocol.MsgUser _user;
    /// <summary>
    /// Rewards and friends are separate repeated fields; the code does not tie their order or
    /// length to friend_user_ids.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Protocol.MsgPrice> _rewards = new global::System.Collections.Generic.List<Protocol.MsgPrice>();
    private readonly global::System.Collections.Generic.List<Protocol.MsgFriend> _friends = new global::System.Collections.Generic.List<Protocol.MsgFriend>();
    /// <summary>
    /// Repeated ids under tag 5, each written as a separate varint; empty means no tag 5 is sent.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ulong> _deleted_friend_user_ids = new global::System.Collections.Generic.List<ulong>();

    [global::ProtoBuf.ProtoMember(1, Name=@"friend_user_ids", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<ulong> friend_user_ids
    {
      get { return _friend_user_ids; }
    }

    /// <summary>
    /// Null by default and left null when tag 2 is absent.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"user", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public Protocol.MsgUser user
    {
      get { return _user; }
      set { _user = value; }
    }

    [global::ProtoBuf.ProtoMember(3, Name=@"rewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Protocol.MsgPrice> rewards
    {
      get { return _rewards; }
    }

    [global::ProtoBuf.ProtoMember(4, Name=@"friends", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Protocol.MsgFriend> friends
    {
      get { return _friends; }
    }

    [global::ProtoBuf.ProtoMember(5, Name=@"deleted_friend_user_ids", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<ulong> deleted_friend_user_ids
    {
      get { return _deleted_friend_user_ids; }
    }
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}

#pragma warning restore 1591
