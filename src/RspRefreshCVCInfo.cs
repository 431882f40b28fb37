/*
 * Gathers a refresh of CVC state: the season state, current and previous phase histories for the
 * caller's clan and its enemy, both member lists, a message text and the previous phase member
 * count for each side. The fields come in mirrored pairs, my_clan at tags 2 to 4 and enemy at tags
 * 5 to 7, with the counts paired again at tags 9 and 10. Nested histories are null when absent,
 * lists are never null, and scalars read back as their start values when their tags are missing.
 */
namespace Protocol {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RspRefreshCVCInfo")]
  
  public partial class RspRefreshCVCInfo : global::ProtoBuf.IExtensible {

    public RspRefreshCVCInfo() {}
    /// <summary>
    /// Has no initializer, so a new instance holds the enum's zero value until it is set or
    /// decoded. A value equal to CVCSS_NOT_APPLY is omitted when writing, because of the
    /// DefaultValue below.
    /// </summary>
    private CVCSeasonState _cvc_season_state;
    private MsgCVCPhaseHistory _my_clan_cvc_phase_history;
    private MsgCVCPhaseHistory _my_clan_cvc_prev_phase_history;
    /// <summary>
    /// Both member lists are readonly and created here. Decoded entries are appended, so an absent
    /// tag leaves an empty list rather than null.
    /// </summary>
    private readonly System.Collections.Generic.List<MsgUserCVCMember> _my_clan_cvc_members = new System.Collections.Generic.List<MsgUserCVCMember>();
    private MsgCVCPhaseHistory _enemy_clan_cvc_phase_history;
    private MsgCVCPhaseHistory _enemy_clan_cvc_prev_phase_history;
    private readonly System.Collections.Generic.List<MsgUserCVCMember> _enemy_clan_cvc_members = new System.Collections.Generic.List<MsgUserCVCMember>();
    private string _cvc_message = string.Empty;
    /// <summary>
    /// The counts travel separately from the member lists, and nothing in this class ties them to
    /// the list lengths. Zero is omitted and reads back as zero.
    /// </summary>
    private uint _prev_phase_my_cvc_member_count;
    private uint _prev_phase_enemy_cvc_member_count;
    private global::ProtoBuf.IExtension extensionObject;
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"cvc_season_state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(CVCSeasonState.CVCSS_NOT_APPLY)]
    public CVCSeasonState cvc_season_state {
      get { return _cvc_season_state; }
      set { _cvc_season_state = value; }
    }
    
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"my_clan_cvc_phase_history", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgCVCPhaseHistory my_clan_cvc_phase_history {
      get { return _my_clan_cvc_phase_history; }
      set { _my_clan_cvc_phase_history = value; }
    }
    
    /// <summary>
    /// Current and previous histories use distinct tags, so either can arrive without the other.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"my_clan_cvc_prev_phase_history", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgCVCPhaseHistory my_clan_cvc_prev_phase_history {
      get { return _my_clan_cvc_prev_phase_history; }
      set { _my_clan_cvc_prev_phase_history = value; }
    }
    
    [global::ProtoBuf.ProtoMember(4, Name=@"my_clan_cvc_members", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<MsgUserCVCMember> my_clan_cvc_members {
      get { return _my_clan_cvc_members; }
    }
  
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"enemy_clan_cvc_phase_history", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgCVCPhaseHistory enemy_clan_cvc_phase_history {
      get { return _enemy_clan_cvc_phase_history; }
      set { _enemy_clan_cvc_phase_history = value; }
    }
    
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"enemy_clan_cvc_prev_phase_history", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgCVCPhaseHistory enemy_clan_cvc_prev_phase_history {
      get { return _enemy_clan_cvc_prev_phase_history; }
      set { _enemy_clan_cvc_prev_phase_history = value; }
    }
    
    /// <summary>
    /// Tag 7 mirrors tag 4 for the enemy side; each element is written as its own length-delimited
    /// entry.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, Name=@"enemy_clan_cvc_members", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<MsgUserCVCMember> enemy_clan_cvc_members {
      get { return _enemy_clan_cvc_members; }
    }
  
    /// <summary>
    /// Empty by default. An empty message is not written, and a reader sees an empty string rather
    /// than null when tag 8 is absent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"cvc_message", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string cvc_message {
      get { return _cvc_message; }
      set { _cvc_message = value; }
    }
    
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"prev_phase_my_cvc_member_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint prev_phase_my_cvc_member_count {
      get { return _prev_phase_my_cvc_member_count; }
      set { _prev_phase_my_cvc_member_count = value; }
    }
    
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"prev_phase_enemy_cvc_member_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint prev_phase_enemy_cvc_member_count {
      get { return _prev_phase_enemy_cvc_member_count; }
      set { _prev_phase_enemy_cvc_member_count = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
