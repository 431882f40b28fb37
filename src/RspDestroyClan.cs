/*
 * Response naming a clan by id in optional tag 1, encoded as an unsigned varint.
 */
using pb = global::ProtoBuf;
namespace Protocol {
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContractAttribute(Name=@"RspDestroyClan")]
  public class RspDestroyClan : pb::IExtensible {
    private ulong _clan_id;
  /// <summary>
  /// An id of 0 equals the default and is not written, so a reader cannot tell 0 from an absent
  /// field.
  /// </summary>
  [global::System.ComponentModel.DefaultValue(default(ulong))]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"clan_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong clan_id {
      get { return _clan_id; }
      set { _clan_id = value;}
    }
    #region IExtensible
    private ProtoBuf.IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }
}
