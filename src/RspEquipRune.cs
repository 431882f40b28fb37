#pragma warning disable 1591, 0612, 3021
#region Designer generated code

namespace Protocol {
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContract(Name = "RspEquipRune")]
  public class RspEquipRune : global::ProtoBuf.IExtensible {
    private MsgUserMonster _user_monster;
    private MsgUserRune _user_rune_equipped;
    /// <summary>
    /// Both rune fields share the MsgUserRune type and differ only by tag number. Swapping tags 2
    /// and 3 would silently exchange the two runes on the other side.
    /// </summary>
    private MsgUserRune _user_rune_unequipped;
    private global::ProtoBuf.IExtension extensionObject;

    public RspEquipRune() {
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// A reader gets null here when the field was absent from the received bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "user_monster", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgUserMonster user_monster {
      get { return _user_monster; }
      set {
        _user_monster = value;
      }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "user_rune_equipped", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgUserRune user_rune_equipped {
      get { return _user_rune_equipped; }
      set {
        _user_rune_equipped = value;
      }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = "user_rune_unequipped", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgUserRune user_rune_unequipped {
      get { return _user_rune_unequipped; }
      set {
        _user_rune_unequipped = value;
      }
    }
  }
}

#endregion Designer generated code
