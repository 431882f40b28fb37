#pragma warning disable 1591, 0612, 3021
#region Designer generated code

namespace Protocol {
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContract(Name = "RspUpgradeRune")]
  public class RspUpgradeRune : global::ProtoBuf.IExtensible {
    private MsgUser _user;
    private MsgUserRune _user_rune;
    private global::ProtoBuf.IExtension extensionObject;

    public RspUpgradeRune() {
    }

    /// <summary>
    /// Keeps undeclared fields met while reading so they are written out again unchanged.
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

    /// <summary>
    /// Carries the rune after the upgrade. A null value means the field is omitted from the
    /// message.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "user_rune", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
