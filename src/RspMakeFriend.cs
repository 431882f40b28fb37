/*
 * Defines the reply to sending a friend request as a protobuf-net contract. It returns the new
 * friend entry under tag 1.
 */
#pragma warning disable 1591


namespace Protocol
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RspMakeFriend")]
  public class RspMakeFriend : global::ProtoBuf.IExtensible
  {
    private Protocol.MsgFriend _new_friend;

    /// <summary>
    /// Null is the default, so a null entry is omitted, and a reply without tag 1 leaves it null.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"new_friend", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public Protocol.MsgFriend new_friend
    {
      get { return _new_friend; }
      set { _new_friend = value; }
    }
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}

#pragma warning restore 1591
