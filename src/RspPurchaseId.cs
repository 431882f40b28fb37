#pragma warning disable 1591, 0612, 3021
#region Designer generated code

namespace Protocol {
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContract(Name = "RspPurchaseId")]
  public class RspPurchaseId : global::ProtoBuf.IExtensible {
    private uint _shop_item_uid;
    private ulong _purchase_id;
    private global::ProtoBuf.IExtension extensionObject;

    public RspPurchaseId() {
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// FixedSize makes the value take exactly four bytes whatever it is, whereas as a varint a
    /// value such as 5 would take one byte.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "shop_item_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(0L)]
    public uint shop_item_uid {
      get { return _shop_item_uid; }
      set {
        _shop_item_uid = value;
      }
    }

    /// <summary>
    /// TwosComplement writes the 64-bit id as a varint. Small ids take few bytes, while ids near
    /// ulong.MaxValue take ten.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "purchase_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0f)]
    public ulong purchase_id {
      get { return _purchase_id; }
      set {
        _purchase_id = value;
      }
    }
  }
}

#endregion Designer generated code
