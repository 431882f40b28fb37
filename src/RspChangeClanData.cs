/*
 * Response that carries one optional nested clan message under tag 1. protobuf-net reads and
 * writes it through the clan_data property, and unrecognised fields go to the extension object.
 */
using pb = global::ProtoBuf;
namespace Protocol {
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContractAttribute(Name=@"RspChangeClanData")]
  public class RspChangeClanData : pb::IExtensible {
    private MsgClan _clan_data;
  /// <summary>
  /// Null matches the declared default, so nothing is written for tag 1 when no clan is set.
  /// </summary>
  [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"clan_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public MsgClan clan_data {
      get { return _clan_data; }
      set { _clan_data = value;}
    }
    #region IExtensible
    private ProtoBuf.IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }
}
