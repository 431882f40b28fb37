/*
 * Response that holds only a repeated list of last-season champion entries under tag 1, written in
 * list order.
 */
using System.Collections.Generic;
using pb = global::ProtoBuf;
namespace Protocol {
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContractAttribute(Name=@"RspGetLastSeasonClanChampion")]
  public class RspGetLastSeasonClanChampion : pb::IExtensible {
    /// <summary>
    /// This readonly reference is created with the object. An empty list produces an empty message
    /// body, and a reader then sees an empty list, not null.
    /// </summary>
    private readonly List<MsgClanLastSeasonChampion> _clan_champion_list = new List<MsgClanLastSeasonChampion>();
    [global::ProtoBuf.ProtoMember(1, Name=@"clan_champion_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<MsgClanLastSeasonChampion> clan_champion_list {
      get { return _clan_champion_list; }
    }
    #region IExtensible
    private ProtoBuf.IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }
}
