/*
 * Response wrapping one optional apprentice history message under tag 1. Unknown fields are kept
 * in the extension object.
 */
using pb = global::ProtoBuf;
namespace Protocol {
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContractAttribute(Name=@"RspGetUserClanApprenticeHistory")]
  public class RspGetUserClanApprenticeHistory : pb::IExtensible {
    private MsgUserClanApprenticeHistory _clan_apprentice_history;
  /// <summary>
  /// Null is the default, so leaving the history unset omits tag 1 and the reader's property stays
  /// null.
  /// </summary>
  [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"clan_apprentice_history", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public MsgUserClanApprenticeHistory clan_apprentice_history {
      get { return _clan_apprentice_history; }
      set { _clan_apprentice_history = value;}
    }
    #region IExtensible
    private ProtoBuf.IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }
}
