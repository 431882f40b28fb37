/*
 * Defines the reply to declining friend requests as a protobuf-net contract. It has one repeated
 * list of user ids under tag 1.
 */
#pragma warning disable 1591


namespace Protocol
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RspRejectMakeFriend")]
  public class RspRejectMakeFriend : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Each id is sent as its own varint. An empty list writes nothing, and reading appends to what
    /// the list already holds.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ulong> _friend_user_ids = new global::System.Collections.Generic.List<ulong>();

    [global::ProtoBuf.ProtoMember(1, Name=@"friend_user_ids", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<ulong> friend_user_ids
    {
      get { return _friend_user_ids; }
    }

    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}

#pragma warning restore 1591
