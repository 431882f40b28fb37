/*
 * Defines the reply to liking a friend as a protobuf-net contract with three optional fields. Tag
 * 1 is the friend's id as a varint, tag 2 the caller's user record, and tag 3 the friend entry.
 * Each field falls back to its default (0 or null) when absent from the data.
 */
#pragma warning disable 1591


namespace Protocol
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RspFriendLike")]
  public class RspFriendLike : global::ProtoBuf.IExtensible
  {
    private ulong _friend_user_id;
    private Protocol.MsgUser _user;
    private Protocol.MsgFriend _friend;

    /// <summary>
    /// A value of 0 equals the default and is omitted on write.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"friend_user_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong friend_user_id
    {
      get { return _friend_user_id; }
      set { _friend_user_id = value; }
    }

    /// <summary>
    /// Stays null if the reply lacks tag 2, so readers must check it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"user", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.MsgUser user
    {
      get { return _user; }
      set { _user = value; }
    }

    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"friend", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public Protocol.MsgFriend friend
    {
      get { return _friend; }
      set { _friend = value; }
    }
    /// <summary>
    /// Keeps unknown tags, allocating storage only when createIfMissing is true.
    /// </summary>
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}

#pragma warning restore 1591
