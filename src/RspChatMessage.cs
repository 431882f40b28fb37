/*
 * Defines a chat reply as a protobuf-net contract with a single string field, message, under tag
 * 1.
 */
#pragma warning disable 1591


namespace Protocol
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RspChatMessage")]
  public class RspChatMessage : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Starting at string.Empty matches the "" default. An empty message is omitted on write, and a
    /// missing tag reads back as "" rather than null.
    /// </summary>
    private string _message = string.Empty;

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"message", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string message
    {
      get { return _message; }
      set { _message = value; }
    }
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}

#pragma warning restore 1591
