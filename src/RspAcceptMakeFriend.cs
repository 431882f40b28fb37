/*
 * Defines the reply to accepting a friend request as a protobuf-net contract. Tag 1 carries the
 * other user's id as a varint and tag 2 carries the new friend entry as a nested message. The
 * serializer reads and writes both through the public properties.
 */
#pragma warning disable 1591


namespace Protocol
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RspAcceptMakeFriend")]
  public class RspAcceptMakeFriend : global::ProtoBuf.IExtensible
  {
    private ulong _friend_user_id;
    private Protocol.MsgFriend _new_friend;

    /// <summary>
    /// A value of 0 equals the declared default, so it is left off the wire. A message without tag
    /// 1 reads back as 0, so 0 cannot be told apart from "not sent".
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"friend_user_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong friend_user_id
    {
      get { return _friend_user_id; }
      set { _friend_user_id = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"new_friend", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Protocol.MsgFriend new_friend
    {
      get { return _new_friend; }
      set { _new_friend = value; }
    }
    /// <summary>
    /// Holds any tags this class does not declare so they survive a read-then-write.
    /// GetExtensionObject only creates it when createIfMissing is true.
    /// </summary>
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}

#pragma warning restore 1591
