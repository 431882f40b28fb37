/*
 * Defines a user-gift change notice as a protobuf-net contract. Tag 1 lists expired gift ids and
 * tag 2 lists new gift entries. It uses the same field names as the gift update notice, but puts
 * new gifts under tag 2 instead of 3, so the two are not interchangeable on the wire.
 */
#pragma warning disable 1591


namespace Protocol
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RspUserGiftUpdate")]
  public class RspUserGiftUpdate : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Each id is a separate varint under tag 1, appended on read into this pre-created list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ulong> _expired_user_gift_ids = new global::System.Collections.Generic.List<ulong>();
    private readonly global::System.Collections.Generic.List<Protocol.MsgUserGift> _new_user_gifts = new global::System.Collections.Generic.List<Protocol.MsgUserGift>();

    [global::ProtoBuf.ProtoMember(1, Name=@"expired_user_gift_ids", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<ulong> expired_user_gift_ids
    {
      get { return _expired_user_gift_ids; }
    }

    /// <summary>
    /// Tag 2 here. Data written with new gifts under tag 3 would not fill this list.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"new_user_gifts", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Protocol.MsgUserGift> new_user_gifts
    {
      get { return _new_user_gifts; }
    }
    /// <summary>
    /// Keeps unknown tags for round-tripping.
    /// </summary>
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}

#pragma warning restore 1591
