/*
 * Summarizes one clan's standing in a single CVC phase: clan identity, two timezone values, season
 * and phase numbers, scores, counters and the phase result. Each property is a plain backing-field
 * accessor with no validation. Tags 1 to 12 set the wire layout, and any member equal to its
 * DefaultValue is skipped when writing. Tags this class does not recognize are held in the
 * extension object and written back out.
 */
namespace Protocol
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgCVCPhaseHistory")]
  public partial class MsgCVCPhaseHistory : global::ProtoBuf.IExtensible
  {
    public MsgCVCPhaseHistory() {}

    private ulong _clan_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"clan_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong clan_id
    {
      get { return _clan_id; }
      set { _clan_id = value; }
    }

    /// <summary>
    /// Starts as the empty string to match DefaultValue(""), so an empty name is not written. A
    /// null assigned here is also skipped by the serializer, so after a round trip it reads back as
    /// "".
    /// </summary>
    private string _name = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }

    private uint _emblem_id;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"emblem_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint emblem_id
    {
      get { return _emblem_id; }
      set { _emblem_id = value; }
    }

    /// <summary>
    /// Both timezone fields are signed longs encoded as varints without zigzag, so a negative value
    /// such as -1 takes ten bytes instead of one.
    /// </summary>
    private long _timezone;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"timezone", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long timezone
    {
      get { return _timezone; }
      set { _timezone = value; }
    }

    private uint _cvc_season_idx;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"cvc_season_idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint cvc_season_idx
    {
      get { return _cvc_season_idx; }
      set { _cvc_season_idx = value; }
    }

    private uint _phase;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"phase", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint phase
    {
      get { return _phase; }
      set { _phase = value; }
    }

    private uint _ship_score;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"ship_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint ship_score
    {
      get { return _ship_score; }
      set { _ship_score = value; }
    }

    /// <summary>
    /// Unsigned, so a negative score cannot be stored here. A value of 0 is the default and is
    /// omitted from the output, as with the other uint counters in this class.
    /// </summary>
    private uint _score;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint score
    {
      get { return _score; }
      set { _score = value; }
    }

    private uint _battle_count;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"battle_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint battle_count
    {
      get { return _battle_count; }
      set { _battle_count = value; }
    }

    private uint _remain_cvc_energy;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"remain_cvc_energy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint remain_cvc_energy
    {
      get { return _remain_cvc_energy; }
      set { _remain_cvc_energy = value; }
    }

    /// <summary>
    /// The initializer and DefaultValue name the same member, so both a fresh object and a message
    /// lacking tag 11 yield CVCPR_WIN_BY_DEFAULT. That value is never written, so a reader cannot
    /// tell an explicit one from an absent field.
    /// </summary>
    private CVCPhaseResult _phase_result = CVCPhaseResult.CVCPR_WIN_BY_DEFAULT;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"phase_result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(CVCPhaseResult.CVCPR_WIN_BY_DEFAULT)]
    public CVCPhaseResult phase_result
    {
      get { return _phase_result; }
      set { _phase_result = value; }
    }

    private long _late_timezone;
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"late_timezone", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long late_timezone
    {
      get { return _late_timezone; }
      set { _late_timezone = value; }
    }
    /// <summary>
    /// Filled lazily by the helper below. With createIfMissing false it returns whatever is stored,
    /// which stays null until an unknown field is read or an extension is added.
    /// </summary>
    private ProtoBuf.IExtension extensionObject;

    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
