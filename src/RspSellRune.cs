#pragma warning disable 1591, 0612, 3021
#region Designer generated code

namespace Protocol {
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContract(Name = "RspSellRune")]
  public class RspSellRune : global::ProtoBuf.IExtensible {
    private MsgUser _user;
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Created at construction and never reassigned, so readers always get a list, which is empty
    /// when no tag 2 entries arrived.
    /// </summary>
    private readonly global::System.Collections.Generic.List<MsgUserRune> _user_runes = new global::System.Collections.Generic.List<MsgUserRune>();

    public RspSellRune() {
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

    /// <summary>
    /// Each rune is written as its own tag 2 entry. An empty list contributes nothing to the
    /// output.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name = "user_runes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<MsgUserRune> user_runes {
      get { return _user_runes; }
    }
  }
}

#endregion Designer generated code
