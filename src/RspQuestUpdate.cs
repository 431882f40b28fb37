#pragma warning disable 1591, 0612, 3021
#region Designer generated code

namespace Protocol {
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContract(Name = "RspQuestUpdate")]
  public class RspQuestUpdate : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// The list is readonly and appended to while reading. Deserializing into an instance that
    /// already holds quests adds the new ones after them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<MsgUserQuest> _quests = new global::System.Collections.Generic.List<MsgUserQuest>();

    public RspQuestUpdate() {
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::ProtoBuf.ProtoMember(1, Name = "quests", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<MsgUserQuest> quests {
      get { return _quests; }
    }
  }
}

#endregion Designer generated code
