/*
 * Response reporting a clan battle season state at tag 1 and, when present, a season history
 * message at tag 2.
 */
using pb = global::ProtoBuf;
namespace Protocol {
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContractAttribute(Name=@"RspGetClanSeasonHistory")]
  public class RspGetClanSeasonHistory : pb::IExtensible {
    private ClanBattleSeasonState _season_state;
    private MsgClanSeasonHistory _season_history;
    
    /// <summary>
    /// The state is written as its enum's integer value and skipped when it equals
    /// CBSS_Not_Clan_Join, so on the wire that state is indistinguishable from a missing tag.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(ClanBattleSeasonState.CBSS_Not_Clan_Join)]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"season_state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ClanBattleSeasonState season_state {
      get { return _season_state; }
      set { _season_state = value;}
    }
    /// <summary>
    /// A null history writes nothing for tag 2, while the state can still be sent.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"season_history", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public MsgClanSeasonHistory season_history {
      get { return _season_history; }
      set { _season_history = value;}
    }
    #region IExtensible
    private ProtoBuf.IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }
}
