/*
 * Defines the reply to sending a gift to one friend as a protobuf-net contract. It has four
 * optional fields: the friend's id (tag 1), the caller's user record (tag 2), the reward as a
 * price entry (tag 3), and the friend entry (tag 4). It has the same tag layout and types as the
 * friend bonus reply, so the two decode each other's bytes.
 */
#pragma warning disable 1591


namespace Protocol
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RspSendGiftToFriend")]
  public class RspSendGiftToFriend : global::ProtoBuf.IExtensible
  {
    private ulong _friend_user_id;
    private Protocol.MsgUser _user;
    private Protocol.MsgPrice _reward;
    private Protocol.MsgFriend _friend;

    /// <summary>
    /// Varint-encoded; 0 equals the default and is left off the wire.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"friend_user_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong friend_user_id
    {
      get { return _friend_user_id; }
      set { _friend_user_id = value; }
    }

    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"user", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public Protocol.MsgUser user
    {
      get { return _user; }
      set { _user = value; }
    }

    /// <summary>
    /// Null when no reward is included, because a null nested message writes no tag 3.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public Protocol.MsgPrice reward
    {
      get { return _reward; }
      set { _reward = value; }
    }

    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"friend", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public Protocol.MsgFriend friend
    {
      get { return _friend; }
      set { _friend = value; }
    }
    /// <summary>
    /// Holds undeclared tags and creates storage only when createIfMissing is true.
    /// </summary>
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}

#pragma warning restore 1591
