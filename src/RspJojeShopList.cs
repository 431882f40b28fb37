#pragma warning disable 1591, 0612, 3021
#region Designer generated code

namespace Protocol {
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContract(Name = "RspJojeShopList")]
  public class RspJojeShopList : global::ProtoBuf.IExtensible {
    private MsgUser _user;
    private MsgUserJojeShop _user_joje_shop;
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Readonly and created with the object, so the list is never null. Deserializing adds elements
    /// to this same instance rather than replacing it, and an empty list writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<MsgJojeShopList> _joje_shop_lists = new global::System.Collections.Generic.List<MsgJojeShopList>();

    public RspJojeShopList() {
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "user", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgUser user {
      get { return _user; }
      set {
        _user = value;
      }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "user_joje_shop", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgUserJojeShop user_joje_shop {
      get { return _user_joje_shop; }
      set {
        _user_joje_shop = value;
      }
    }

    /// <summary>
    /// There is no setter and no DefaultValue. Callers fill the list with Add, and each element is
    /// written as its own tag 3 entry.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, Name = "joje_shop_lists", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<MsgJojeShopList> joje_shop_lists {
      get { return _joje_shop_lists; }
    }
  }
}

#endregion Designer generated code
