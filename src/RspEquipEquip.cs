#pragma warning disable 1591, 0612, 3021
#region Designer generated code

namespace Protocol {
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContract(Name = "RspEquipEquip")]
  public class RspEquipEquip : global::ProtoBuf.IExtensible {
    private MsgUserMonster _user_monster;
    private MsgUserEquip _user_equip_equipped;
    private MsgUserEquip _user_equip_unequipped;
    private global::ProtoBuf.IExtension extensionObject;

    public RspEquipEquip() {
    }

    /// <summary>
    /// With createIfMissing true this lazily creates the store for undeclared fields so they
    /// round-trip. With false and nothing stored yet, it returns null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "user_monster", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgUserMonster user_monster {
      get { return _user_monster; }
      set {
        _user_monster = value;
      }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "user_equip_equipped", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgUserEquip user_equip_equipped {
      get { return _user_equip_equipped; }
      set {
        _user_equip_equipped = value;
      }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = "user_equip_unequipped", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgUserEquip user_equip_unequipped {
      get { return _user_equip_unequipped; }
      set {
        _user_equip_unequipped = value;
      }
    }
  }
}

#endregion Designer generated code
