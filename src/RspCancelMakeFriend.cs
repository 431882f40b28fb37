/*
 * Defines the reply to withdrawing a friend request as a protobuf-net contract. It carries only
 * the other user's id, under tag 1.
 */
#pragma warning disable 1591


namespace Protocol
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RspCancelMakeFriend")]
  public class RspCancelMakeFriend : global::ProtoBuf.IExtensible
  {
    private ulong _friend_user_id;

    /// <summary>
    /// An id of 0 equals the declared default, so it is not written and reads back as 0 when
    /// missing.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"friend_user_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong friend_user_id
    {
      get { return _friend_user_id; }
      set { _friend_user_id = value; }
    }
    /// <summary>
    /// Keeps unknown tags from incoming data. It is allocated lazily only when asked for with
    /// createIfMissing set.
    /// </summary>
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}

#pragma warning restore 1591
