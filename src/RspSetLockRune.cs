#pragma warning disable 1591, 0612, 3021
#region Designer generated code

namespace Protocol {
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContract(Name = "RspSetLockRune")]
  public class RspSetLockRune : global::ProtoBuf.IExtensible {
    private ulong _user_rune_id;
    /// <summary>
    /// False is both the starting value and the declared default. An unlocked state is therefore
    /// never written and reads back as false when absent, so only true appears on the wire.
    /// </summary>
    private bool _locked;
    private global::ProtoBuf.IExtension extensionObject;

    public RspSetLockRune() {
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "user_rune_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0f)]
    public ulong user_rune_id {
      get { return _user_rune_id; }
      set {
        _user_rune_id = value;
      }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "locked", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(false)]
    public bool locked {
      get { return _locked; }
      set {
        _locked = value;
      }
    }
  }
}

#endregion Designer generated code
