/*
 * Returns the clan's festival message text as tag 1 of a protobuf-net contract.
 */
namespace Protocol {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RspChangeClanFestivalMessage")]
  
  public partial class RspChangeClanFestivalMessage : global::ProtoBuf.IExtensible {

    public RspChangeClanFestivalMessage() {}
    /// <summary>
    /// Starts as an empty string to match the DefaultValue below. An empty message is left out when
    /// writing, and a reader that gets no tag 1 sees an empty string rather than null.
    /// </summary>
    private string _clan_festival_message = string.Empty;
    private global::ProtoBuf.IExtension extensionObject;
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"clan_festival_message", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string clan_festival_message {
      get { return _clan_festival_message; }
      set { _clan_festival_message = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
