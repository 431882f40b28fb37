/*
 * Response carrying recommended clans as a repeated tag-1 list of clan list entries.
 */
using System.Collections.Generic;
using pb = global::ProtoBuf;
namespace Protocol {
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContractAttribute(Name=@"RspGetRecommendClanList")]
  public class RspGetRecommendClanList : pb::IExtensible {
    /// <summary>
    /// The list starts empty and decoding appends to it. With no entries, nothing is written for
    /// tag 1 and the reader still gets an empty list.
    /// </summary>
    private readonly List<MsgClanListData> _clan_list_data = new List<MsgClanListData>();
    [global::ProtoBuf.ProtoMember(1, Name=@"clan_list_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<MsgClanListData> clan_list_data {
      get { return _clan_list_data; }
    }
    #region IExtensible
    private ProtoBuf.IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }
}
