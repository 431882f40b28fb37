/*
 * Defines the reply listing all of the user's gifts as a protobuf-net contract. It has one
 * repeated field of gift entries under tag 1.
 */
#pragma warning disable 1591


namespace Protocol
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RspGetGiftAll")]
  public class RspGetGiftAll : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Read-only and pre-created, so incoming tag 1 entries are appended to it. An empty list is
    /// sent as no bytes at all.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Protocol.MsgUserGift> _user_gifts = new global::System.Collections.Generic.List<Protocol.MsgUserGift>();

    [global::ProtoBuf.ProtoMember(1, Name=@"user_gifts", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Protocol.MsgUserGift> user_gifts
    {
      get { return _user_gifts; }
    }
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}

#pragma warning restore 1591
