/*
 * Replies with a list of user items at tag 1 and optional user meta at tag 2.
 */
namespace Protocol {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RspCombineSuperStone")]
  
  public partial class RspCombineSuperStone : global::ProtoBuf.IExtensible {

    public RspCombineSuperStone() {}

    /// <summary>
    /// Declared before the item list but serialized after it, because protobuf-net orders fields by
    /// tag number, not by where members appear in the class.
    /// </summary>
    private MsgUserMeta _user_meta;
    /// <summary>
    /// Readonly and never null; decoded items are appended to this instance.
    /// </summary>
    private readonly System.Collections.Generic.List<MsgUserItem> _user_item = new System.Collections.Generic.List<MsgUserItem>();
    [global::ProtoBuf.ProtoMember(1, Name=@"user_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<MsgUserItem> user_item
    {
      get { return _user_item; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"user_meta", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgUserMeta user_meta
    {
      get { return _user_meta; }
      set { _user_meta = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
