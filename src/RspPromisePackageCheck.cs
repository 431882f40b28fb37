/*
 * Returns a shop item uid and optional user shop meta under protobuf-net tags 1 and 2.
 */
namespace Protocol {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RspPromisePackageCheck")]
  
  public partial class RspPromisePackageCheck : global::ProtoBuf.IExtensible {

    public RspPromisePackageCheck() {}
    private uint _shop_item_uid;
    private MsgUserShopMeta _user_shop_meta;
    private global::ProtoBuf.IExtension extensionObject;
    
    /// <summary>
    /// FixedSize writes the uid as four bytes (fixed32) whatever its size, unlike the varint fields
    /// elsewhere. A uid of 5 still takes four bytes, while a uid at or above 2^28 saves one byte
    /// over varint. A uid of zero is omitted.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"shop_item_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint shop_item_uid {
      get { return _shop_item_uid; }
      set { _shop_item_uid = value; }
    }
    
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"user_shop_meta", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgUserShopMeta user_shop_meta {
      get { return _user_shop_meta; }
      set { _user_shop_meta = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
