/*
 * Models one user's bingo progress as a protobuf-net message: the user and season ids, set, phase
 * and state numbers, the last login time and a change flag. Properties only read and write their
 * backing fields. The attributes give each property a wire tag and a zero or false default that is
 * not written.
 */
namespace Protocol
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgUserBingoData")]
  public partial class MsgUserBingoData : global::ProtoBuf.IExtensible
  {
    public MsgUserBingoData() {}

    private ulong _user_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"user_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong user_id
    {
      get { return _user_id; }
      set { _user_id = value; }
    }

    private uint _bingo_season_uid;
    /// <summary>
    /// Uses fixed four-byte (fixed32) encoding for the season uid, unlike the varint-encoded fields
    /// next to it, so the peer must use the same wire type for tag 2.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"bingo_season_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint bingo_season_uid
    {
      get { return _bingo_season_uid; }
      set { _bingo_season_uid = value; }
    }

    private uint _bingo_set;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"bingo_set", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint bingo_set
    {
      get { return _bingo_set; }
      set { _bingo_set = value; }
    }

    private uint _bingo_phase;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"bingo_phase", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint bingo_phase
    {
      get { return _bingo_phase; }
      set { _bingo_phase = value; }
    }

    /// <summary>
    /// Stored as a raw uint rather than an enum, so no range check applies, and any value the
    /// sender puts here is accepted as is.
    /// </summary>
    private uint _bingo_state;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"bingo_state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint bingo_state
    {
      get { return _bingo_state; }
      set { _bingo_state = value; }
    }

    private ulong _last_login_time;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"last_login_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong last_login_time
    {
      get { return _last_login_time; }
      set { _last_login_time = value; }
    }

    /// <summary>
    /// False is the default and is omitted on write, so only a true value appears on the wire, and
    /// a missing tag 7 reads as false.
    /// </summary>
    private bool _is_bingo_change;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"is_bingo_change", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool is_bingo_change
    {
      get { return _is_bingo_change; }
      set { _is_bingo_change = value; }
    }
    private ProtoBuf.IExtension extensionObject;

    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
