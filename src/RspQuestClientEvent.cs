#pragma warning disable 1591, 0612, 3021
#region Designer generated code

namespace Protocol {
  /// <summary>
  /// Response with no fields of its own. Any fields a peer sends are still kept in the extension
  /// object, so they survive a decode and re-encode.
  /// </summary>
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContract(Name = "RspQuestClientEvent")]
  public class RspQuestClientEvent : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Holds fields whose numbers this contract does not declare, so unknown data is kept and
    /// written back out.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;

    public RspQuestClientEvent() {
    }

    /// <summary>
    /// Explicit interface member, so it is not visible on the public type. With createIfMissing set
    /// to false it can return null when nothing unknown was read.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}

#endregion Designer generated code
