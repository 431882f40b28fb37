/*
 * Bundles three optional nested records, the user, one item and the user meta, into a reply under
 * tags 1 to 3. Each is null when absent from the payload, and null members are skipped when
 * writing, so any mix of the three can be sent.
 */
namespace Protocol {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RspCompleteCombineSuperStone")]
  
  public partial class RspCompleteCombineSuperStone : global::ProtoBuf.IExtensible {

    public RspCompleteCombineSuperStone() {}
    private MsgUser _user;
    /// <summary>
    /// A single item here, unlike the combine reply, which sends a list under tag 1.
    /// </summary>
    private MsgUserItem _user_item;
    private MsgUserMeta _user_meta;
    /// <summary>
    /// Created lazily by the helper below, only when unknown tags must be kept.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"user", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgUser user {
      get { return _user; }
      set { _user = value; }
    }
    
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"user_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgUserItem user_item {
      get { return _user_item; }
      set { _user_item = value; }
    }
    
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"user_meta", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgUserMeta user_meta {
      get { return _user_meta; }
      set { _user_meta = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
