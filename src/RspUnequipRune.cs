#pragma warning disable 1591, 0612, 3021
#region Designer generated code

namespace Protocol {
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContract(Name = "RspUnequipRune")]
  public class RspUnequipRune : global::ProtoBuf.IExtensible {
    private MsgUser _user;
    private MsgUserMonster _user_monster;
    private MsgUserRune _user_rune;
    private global::ProtoBuf.IExtension extensionObject;

    public RspUnequipRune() {
    }

    /// <summary>
    /// With createIfMissing true this lazily creates the store for fields this contract does not
    /// declare, so those fields round-trip. With false and nothing stored yet, it returns null.
    /// </summary>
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

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "user_monster", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgUserMonster user_monster {
      get { return _user_monster; }
      set {
        _user_monster = value;
      }
    }

    /// <summary>
    /// Tag 3 here holds a single rune. RspEquipRune instead splits runes into separate equipped and
    /// unequipped fields.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = "user_rune", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgUserRune user_rune {
      get { return _user_rune; }
      set {
        _user_rune = value;
      }
    }
  }
}

#endregion Designer generated code
