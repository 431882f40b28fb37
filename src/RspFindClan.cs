/*
 * Response that wraps a full RspClanDetailData message under tag 1. The clan summary and both
 * member lists therefore travel together as one nested length-delimited field.
 */
using pb = global::ProtoBuf;
namespace Protocol {
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContractAttribute(Name=@"RspFindClan")]
  public class RspFindClan : pb::IExtensible {
    private RspClanDetailData _clan_detail_data;
  /// <summary>
  /// When no detail data is set, the property stays null and tag 1 is left out.
  /// </summary>
  [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"clan_detail_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public RspClanDetailData clan_detail_data {
      get { return _clan_detail_data; }
      set { _clan_detail_data = value;}
    }
    #region IExtensible
    private ProtoBuf.IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }
}
