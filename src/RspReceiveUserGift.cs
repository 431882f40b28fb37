/*
 * Defines the reply to claiming one gift as a protobuf-net contract. It has four optional fields:
 * the gift id as a varint (tag 1), the user record (tag 2), the granted item (tag 3), and the gift
 * entry (tag 4). Absent fields read back as 0 for the id and null for the nested messages.
 */
#pragma warning disable 1591


namespace Protocol
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RspReceiveUserGift")]
  public class RspReceiveUserGift : global::ProtoBuf.IExtensible
  {
    private ulong _gift_id;
    private Protocol.MsgUser _user;
    private Protocol.MsgGiftItem _item;
    private Protocol.MsgUserGift _gift;

    /// <summary>
    /// An id of 0 equals the default and is not written, so 0 and "not sent" look the same to the
    /// reader.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"gift_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong gift_id
    {
      get { return _gift_id; }
      set { _gift_id = value; }
    }

    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"user", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public Protocol.MsgUser user
    {
      get { return _user; }
      set { _user = value; }
    }

    /// <summary>
    /// Null unless the reply carries tag 3; null objects are skipped when writing.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"item", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public Protocol.MsgGiftItem item
    {
      get { return _item; }
      set { _item = value; }
    }

    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"gift", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public Protocol.MsgUserGift gift
    {
      get { return _gift; }
      set { _gift = value; }
    }
    /// <summary>
    /// Keeps unknown tags so re-serializing does not drop them.
    /// </summary>
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}

#pragma warning restore 1591
