/*
 * Defines the reply to a friend search as a protobuf-net contract. Its only field is a nested
 * friend entry under tag 1.
 */
#pragma warning disable 1591


namespace Protocol
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RspFindFriend")]
  public class RspFindFriend : global::ProtoBuf.IExtensible
  {
    private Protocol.MsgFriend _friend;

    /// <summary>
    /// A null friend is omitted on write, and an absent tag stays null, so callers must handle the
    /// no-result case.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"friend", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public Protocol.MsgFriend friend
    {
      get { return _friend; }
      set { _friend = value; }
    }
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}

#pragma warning restore 1591
