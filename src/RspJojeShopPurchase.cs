#pragma warning disable 1591, 0612, 3021
#region Designer generated code

namespace Protocol {
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContract(Name = "RspJojeShopPurchase")]
  public class RspJojeShopPurchase : global::ProtoBuf.IExtensible {
    private MsgUser _user;
    private MsgUserJojeShop _user_joje_shop;
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// The readonly lists here all follow one rule: they exist from construction and cannot be
    /// replaced. Deserializing into an instance that already holds entries appends the new ones
    /// after them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<MsgUserItem> _user_items = new global::System.Collections.Generic.List<MsgUserItem>();
    private readonly global::System.Collections.Generic.List<MsgUserRune> _user_runes = new global::System.Collections.Generic.List<MsgUserRune>();
    private readonly global::System.Collections.Generic.List<MsgUserMonster> _user_monsters = new global::System.Collections.Generic.List<MsgUserMonster>();
    private readonly global::System.Collections.Generic.List<MsgUserMonsterDictData> _user_monster_dict = new global::System.Collections.Generic.List<MsgUserMonsterDictData>();

    public RspJojeShopPurchase() {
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
    /// Each list element is written as its own length-delimited entry under the list's tag. For
    /// example, three items produce three tag 3 entries.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, Name = "user_items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<MsgUserItem> user_items {
      get { return _user_items; }
    }

    [global::ProtoBuf.ProtoMember(4, Name = "user_runes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<MsgUserRune> user_runes {
      get { return _user_runes; }
    }

    [global::ProtoBuf.ProtoMember(5, Name = "user_monsters", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<MsgUserMonster> user_monsters {
      get { return _user_monsters; }
    }

    /// <summary>
    /// Tag 6 is not declared in this contract. A field 6 arriving on the wire therefore maps to no
    /// property and is kept in the extension object instead.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, Name = "user_monster_dict", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<MsgUserMonsterDictData> user_monster_dict {
      get { return _user_monster_dict; }
    }
  }
}

#endregion Designer generated code
