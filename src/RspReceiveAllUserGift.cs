/*
 * Defines the reply to claiming every pending gift as a protobuf-net contract. Tag 1 lists claimed
 * gift ids, tag 2 the updated user record, tag 3 the granted items, and tag 4 gift entries. The
 * three lists are pre-created and read-only. The user is the only settable field and defaults to
 * null.
 */
#pragma warning disable 1591


namespace Protocol
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RspReceiveAllUserGift")]
  public class RspReceiveAllUserGift : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Each id is written as a separate varint under tag 1. Incoming ids are appended, so a reused
    /// instance keeps its old ids.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ulong> _gift_ids = new global::System.Collections.Generic.List<ulong>();
    private Protocol.MsgUser _user;
    private readonly global::System.Collections.Generic.List<Protocol.MsgGiftItem> _items = new global::System.Collections.Generic.List<Protocol.MsgGiftItem>();
    private readonly global::System.Collections.Generic.List<Protocol.MsgUserGift> _gifts = new global::System.Collections.Generic.List<Protocol.MsgUserGift>();

    [global::ProtoBuf.ProtoMember(1, Name=@"gift_ids", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<ulong> gift_ids
    {
      get { return _gift_ids; }
    }

    /// <summary>
    /// Null when the reply omits tag 2; check before applying the update.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"user", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public Protocol.MsgUser user
    {
      get { return _user; }
      set { _user = value; }
    }

    /// <summary>
    /// The lists are independent fields: nothing here ties the count of items to the count of
    /// gift_ids, so do not index one by the other.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Protocol.MsgGiftItem> items
    {
      get { return _items; }
    }

    [global::ProtoBuf.ProtoMember(4, Name=@"gifts", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Protocol.MsgUserGift> gifts
    {
      get { return _gifts; }
    }
    /// <summary>
    /// Holds tags outside 1 to 4 for round-tripping.
    /// </summary>
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}

#pragma warning restore 1591
