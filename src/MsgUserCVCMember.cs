/*
 * Describes one clan member for CVC as a protobuf-net message, covering the member's identity and
 * appearance, CVC season status and counters, and ship and dates. Tags 1 through 19 fix the wire
 * layout. Every property is a plain accessor with no validation, so any value a caller sets is
 * serialized unchanged. Any member left at its declared default is omitted from the output.
 */
namespace Protocol
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgUserCVCMember")]
  public partial class MsgUserCVCMember : global::ProtoBuf.IExtensible
  {
    public MsgUserCVCMember() {}

    private ulong _user_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"user_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong user_id
    {
      get { return _user_id; }
      set { _user_id = value; }
    }

    private uint _level;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint level
    {
      get { return _level; }
      set { _level = value; }
    }

    /// <summary>
    /// name, cvc_message and ship_name all start as "" to match DefaultValue(""). An empty or null
    /// string is not written, so it reads back as "" rather than null.
    /// </summary>
    private string _name = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }

    /// <summary>
    /// The enum members default to UC_Male, UCS_Skin1 and CMG_Apprentice in both the initializer
    /// and DefaultValue. Keeping the two identical matters: a member equal to its DefaultValue is
    /// not written, and the receiver then falls back on its own initializer.
    /// </summary>
    private UserCharType _char_type = UserCharType.UC_Male;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"char_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(UserCharType.UC_Male)]
    public UserCharType char_type
    {
      get { return _char_type; }
      set { _char_type = value; }
    }

    private UserCharSkinType _skin_type = UserCharSkinType.UCS_Skin1;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"skin_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(UserCharSkinType.UCS_Skin1)]
    public UserCharSkinType skin_type
    {
      get { return _skin_type; }
      set { _skin_type = value; }
    }

    private uint _user_profile_icon_uid;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"user_profile_icon_uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint user_profile_icon_uid
    {
      get { return _user_profile_icon_uid; }
      set { _user_profile_icon_uid = value; }
    }

    /// <summary>
    /// Written as a varint of the enum's underlying value. The default grade is never sent, so a
    /// missing tag 7 means CMG_Apprentice.
    /// </summary>
    private ClanMemberGrade _member_grade = ClanMemberGrade.CMG_Apprentice;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"member_grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(ClanMemberGrade.CMG_Apprentice)]
    public ClanMemberGrade member_grade
    {
      get { return _member_grade; }
      set { _member_grade = value; }
    }

    private string _cvc_message = "";
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"cvc_message", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string cvc_message
    {
      get { return _cvc_message; }
      set { _cvc_message = value; }
    }

    private uint _cvc_season_idx;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"cvc_season_idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint cvc_season_idx
    {
      get { return _cvc_season_idx; }
      set { _cvc_season_idx = value; }
    }

    /// <summary>
    /// The only signed field here. As a varint without zigzag, a negative score costs ten bytes,
    /// while small non-negative ones cost as little as one.
    /// </summary>
    private long _last_season_score;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"last_season_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long last_season_score
    {
      get { return _last_season_score; }
      set { _last_season_score = value; }
    }

    private uint _phase;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"phase", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint phase
    {
      get { return _phase; }
      set { _phase = value; }
    }

    /// <summary>
    /// Unsigned. In unchecked C#, subtracting 1 from 0 wraps to 4294967295, and this setter would
    /// store and send that value unchanged.
    /// </summary>
    private uint _remain_battle_count;
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"remain_battle_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint remain_battle_count
    {
      get { return _remain_battle_count; }
      set { _remain_battle_count = value; }
    }

    private uint _ship_uid;
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"ship_uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint ship_uid
    {
      get { return _ship_uid; }
      set { _ship_uid = value; }
    }

    private string _ship_name = "";
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"ship_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string ship_name
    {
      get { return _ship_name; }
      set { _ship_name = value; }
    }

    private uint _cvc_energy;
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"cvc_energy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint cvc_energy
    {
      get { return _cvc_energy; }
      set { _cvc_energy = value; }
    }

    /// <summary>
    /// Tags 16 to 19 need a two-byte key, because a field number shifted left by three reaches 128
    /// or more, e.g. 16 &lt;&lt; 3 = 128. Each of these fields therefore costs one byte more than
    /// one under tags 1 to 15, so a score of 150 takes two key bytes plus two value bytes.
    /// </summary>
    private uint _score;
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint score
    {
      get { return _score; }
      set { _score = value; }
    }

    private uint _total_attack_count;
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"total_attack_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint total_attack_count
    {
      get { return _total_attack_count; }
      set { _total_attack_count = value; }
    }

    /// <summary>
    /// Both dates are unsigned varints with 0 as the unwritten default. This class does not fix
    /// their unit.
    /// </summary>
    private ulong _battle_start_date;
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"battle_start_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong battle_start_date
    {
      get { return _battle_start_date; }
      set { _battle_start_date = value; }
    }

    private ulong _reg_date;
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"reg_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong reg_date
    {
      get { return _reg_date; }
      set { _reg_date = value; }
    }
    private ProtoBuf.IExtension extensionObject;

    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
