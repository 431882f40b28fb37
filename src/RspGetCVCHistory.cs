/*
 * Response listing history items of one CVCHistoryType. The type goes in tag 1 and the items
 * repeat under tag 2 in list order.
 */
using System.Collections.Generic;
using pb = global::ProtoBuf;
namespace Protocol {
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContractAttribute(Name=@"RspGetCVCHistory")]
  public class RspGetCVCHistory : pb::IExtensible {
    private CVCHistoryType _type;
    /// <summary>
    /// Created once and never reassigned; decoding appends items to it, and an empty history
    /// produces no tag-2 entries.
    /// </summary>
    private readonly List<MsgCVCHistoryItem> _histories = new List<MsgCVCHistoryItem>();
    
    /// <summary>
    /// The type is omitted on the wire when it equals CHT_Attack.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(CVCHistoryType.CHT_Attack)]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public CVCHistoryType type {
      get { return _type; }
      set { _type = value;}
    }
    [global::ProtoBuf.ProtoMember(2, Name=@"histories", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<MsgCVCHistoryItem> histories {
      get { return _histories; }
    }
    #region IExtensible
    private ProtoBuf.IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }
}
