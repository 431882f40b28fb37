/*
 * Defines a gift-change notice as a protobuf-net contract. Tag 1 lists ids of expired gifts and
 * tag 3 lists newly added gifts. No tag 2 is declared here, so a tag 2 in the data lands in the
 * extension object.
 */
#pragma warning disable 1591


namespace Protocol
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RspGiftUpdate")]
  public class RspGiftUpdate : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Repeated ids, each written as its own varint under tag 1, since no packed option is set.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ulong> _expired_user_gift_ids = new global::System.Collections.Generic.List<ulong>();
    private readonly global::System.Collections.Generic.List<Protocol.MsgUserGift> _new_user_gifts = new global::System.Collections.Generic.List<Protocol.MsgUserGift>();

    [global::ProtoBuf.ProtoMember(1, Name=@"expired_user_gift_ids", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<ulong> expired_user_gift_ids
    {
      get { return _expired_user_gift_ids; }
    }

    /// <summary>
    /// The field number is 3, not 2. Changing it would stop this class from reading data that uses
    /// tag 3.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, Name=@"new_user_gifts", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Protocol.MsgUserGift> new_user_gifts
    {
      get { return _new_user_gifts; }
    }
    /// <summary>
    /// Keeps any undeclared tags, such as tag 2, so they can be written back out.
    /// </summary>
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}

#pragma warning restore 1591
