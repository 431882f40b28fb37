/*
 * Empty protobuf-net response with no fields of its own. Any fields found on the wire are kept in
 * the extension object, so they survive decoding and re-encoding.
 */
using pb = global::ProtoBuf;
namespace Protocol {
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContractAttribute(Name=@"RspApplyClanWar")]
  public class RspApplyClanWar : pb::IExtensible {
    #region IExtensible
    private ProtoBuf.IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }
}
