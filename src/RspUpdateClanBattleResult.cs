/*
 * Response returning an updated season history at tag 1 and a clan-member record at tag 2, both
 * optional nested messages.
 */
using pb = global::ProtoBuf;
namespace Protocol {
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContractAttribute(Name=@"RspUpdateClanBattleResult")]
  public class RspUpdateClanBattleResult : pb::IExtensible {
    private MsgClanSeasonHistory _season_history;
    private MsgUserClanMember _user_clan_member;
  /// <summary>
  /// Null is the default, so an unset history omits tag 1.
  /// </summary>
  [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"season_history", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public MsgClanSeasonHistory season_history {
      get { return _season_history; }
      set { _season_history = value;}
    }
    /// <summary>
    /// This field is independent of tag 1, so either message may be present without the other.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"user_clan_member", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public MsgUserClanMember user_clan_member {
      get { return _user_clan_member; }
      set { _user_clan_member = value;}
    }
    #region IExtensible
    private ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// protobuf-net calls this to store or fetch unknown fields. With createIfMissing false, it
    /// returns null while nothing has been stored.
    /// </summary>
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }
}
