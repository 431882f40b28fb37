/*
 * Bulk clan-state response holding ten fields. It carries clan data, season state, current season
 * history and the my_clan_member record. It also has four repeated lists (members, join
 * applicants, applied clans, names in battle), an apprentice history and a CVC phase history.
 * Single messages are optional and null by default, while the lists are readonly, start empty and
 * are filled by appending during decoding. Tags run from 1 to 10 in declaration order, and unknown
 * tags go to the extension object.
 */
using System.Collections.Generic;
using pb = global::ProtoBuf;
namespace Protocol {
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContractAttribute(Name=@"RspRefreshMyClanInfo")]
  public class RspRefreshMyClanInfo : pb::IExtensible {
    private MsgClan _clan_data;
    private ClanBattleSeasonState _season_state;
    private MsgClanSeasonHistory _curr_season_history;
    private MsgUserClanMember _my_clan_member;
    private readonly List<MsgUserClanMember> _clan_member_list = new List<MsgUserClanMember>();
    private readonly List<MsgUserClanJoinApply> _apply_user_list = new List<MsgUserClanJoinApply>();
    private readonly List<MsgClanListData> _apply_clan_list = new List<MsgClanListData>();
    /// <summary>
    /// Each string is written as its own length-delimited tag-8 entry, and duplicate names are kept
    /// as separate entries.
    /// </summary>
    private readonly List<string> _member_name_in_battle = new List<string>();
    private MsgUserClanApprenticeHistory _apprentice_history;
    private MsgCVCPhaseHistory _my_cvc_phase_history;
    
  /// <summary>
  /// A null clan_data omits tag 1. The same holds for each nested message field in this class.
  /// </summary>
  [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"clan_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public MsgClan clan_data {
      get { return _clan_data; }
      set { _clan_data = value;}
    }
    /// <summary>
    /// The state is skipped on the wire when it equals CBSS_Not_Clan_Join.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(ClanBattleSeasonState.CBSS_Not_Clan_Join)]
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"season_state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ClanBattleSeasonState season_state {
      get { return _season_state; }
      set { _season_state = value;}
    }
    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"curr_season_history", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public MsgClanSeasonHistory curr_season_history {
      get { return _curr_season_history; }
      set { _curr_season_history = value;}
    }
    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"my_clan_member", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public MsgUserClanMember my_clan_member {
      get { return _my_clan_member; }
      set { _my_clan_member = value;}
    }
    /// <summary>
    /// Tags 5 to 8 are repeated fields with getters only, so code updates them with Add or Clear
    /// instead of assignment.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, Name=@"clan_member_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<MsgUserClanMember> clan_member_list {
      get { return _clan_member_list; }
    }
    
    [global::ProtoBuf.ProtoMember(6, Name=@"apply_user_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<MsgUserClanJoinApply> apply_user_list {
      get { return _apply_user_list; }
    }
    
    [global::ProtoBuf.ProtoMember(7, Name=@"apply_clan_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<MsgClanListData> apply_clan_list {
      get { return _apply_clan_list; }
    }
    
    [global::ProtoBuf.ProtoMember(8, Name=@"member_name_in_battle", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<string> member_name_in_battle {
      get { return _member_name_in_battle; }
    }
    
  /// <summary>
  /// Tags 9 and 10 are optional nested messages; a null value leaves its tag out entirely.
  /// </summary>
  [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"apprentice_history", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public MsgUserClanApprenticeHistory apprentice_history {
      get { return _apprentice_history; }
      set { _apprentice_history = value;}
    }
    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"my_cvc_phase_history", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public MsgCVCPhaseHistory my_cvc_phase_history {
      get { return _my_cvc_phase_history; }
      set { _my_cvc_phase_history = value;}
    }
    #region IExtensible
    private ProtoBuf.IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }
}
