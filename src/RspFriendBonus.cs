/*
 * Defines the reply to claiming a friend bonus as a protobuf-net contract with four optional
 * fields. Tag 1 is the friend's id, tag 2 the caller's user record, tag 3 the reward as a price
 * entry, and tag 4 the friend entry. The scalar id uses 0 and the three nested messages use null
 * as their default, so omitted fields read back as those values.
 */
#pragma warning disable 1591


namespace Protocol
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RspFriendBonus")]
  public class RspFriendBonus : global::ProtoBuf.IExtensible
  {
    private ulong _friend_user_id;
    private Protocol.MsgUser _user;
    private Protocol.MsgPrice _reward;
    private Protocol.MsgFriend _friend;

    /// <summary>
    /// Written as a varint; 0 is the default, so it is left off the wire and cannot be told apart
    /// from an absent id.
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
    /// Null when no reward is sent, since a null nested message is skipped on write; check before
    /// use.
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
    /// Stores tags outside 1 to 4 so they are written back out unchanged.
    /// </summary>
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}

#pragma warning restore 1591
