/*
 * Returns an optional user record at tag 1 and an optional item record at tag 2.
 */
namespace Protocol {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RspSellSuperStoneStuff")]
  
  public partial class RspSellSuperStoneStuff : global::ProtoBuf.IExtensible {

    public RspSellSuperStoneStuff() {}
    /// <summary>
    /// Same two members, under the same tags, as the first two of the complete-combine reply, but
    /// without user meta. Nothing here requires either to be set, so a reply may carry neither.
    /// </summary>
    private MsgUser _user;
    private MsgUserItem _user_item;
    private global::ProtoBuf.IExtension extensionObject;
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"user", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgUser user {
      get { return _user; }
      set { _user = value; }
    }
    
    /// <summary>
    /// Null is the declared default, so a null item writes nothing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"user_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgUserItem user_item {
      get { return _user_item; }
      set { _user_item = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
