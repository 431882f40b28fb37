/*
 * Defines the reply to changing the hello message as a protobuf-net contract. It returns the user
 * record as a nested message under tag 1.
 */
#pragma warning disable 1591


namespace Protocol
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RspChangeHelloMessage")]
  public class RspChangeHelloMessage : global::ProtoBuf.IExtensible
  {
    private Protocol.MsgUser _user;

    /// <summary>
    /// Null is the default, so a null user is skipped when writing. A reply without tag 1 leaves it
    /// null, so readers must check before use.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"user", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public Protocol.MsgUser user
    {
      get { return _user; }
      set { _user = value; }
    }
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}

#pragma warning restore 1591
