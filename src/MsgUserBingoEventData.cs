/*
 * Describes a bingo event as seen by one user, as a protobuf-net message: ids, a title, a local
 * date range, a completion count and a reward index. After construction every member holds zero or
 * "", and any member still at that default is skipped on write. Unknown tags are carried in the
 * extension object.
 */
namespace Protocol
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgUserBingoEventData")]
  public partial class MsgUserBingoEventData : global::ProtoBuf.IExtensible
  {
    public MsgUserBingoEventData() {}

    private ulong _user_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"user_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong user_id
    {
      get { return _user_id; }
      set { _user_id = value; }
    }

    private ulong _bingo_event_id;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"bingo_event_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong bingo_event_id
    {
      get { return _bingo_event_id; }
      set { _bingo_event_id = value; }
    }

    private ulong _bingo_complete_event_uid;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"bingo_complete_event_uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong bingo_complete_event_uid
    {
      get { return _bingo_complete_event_uid; }
      set { _bingo_complete_event_uid = value; }
    }

    /// <summary>
    /// The empty string matches DefaultValue, so an empty title is not sent, and a null one is
    /// skipped too. Either way the receiver sees "".
    /// </summary>
    private string _title = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"title", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string title
    {
      get { return _title; }
      set { _title = value; }
    }

    /// <summary>
    /// The start and end dates are independent ulong varints. Nothing in this class checks that
    /// end_local_date is not earlier than start_local_date.
    /// </summary>
    private ulong _start_local_date;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"start_local_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong start_local_date
    {
      get { return _start_local_date; }
      set { _start_local_date = value; }
    }

    private ulong _end_local_date;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"end_local_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong end_local_date
    {
      get { return _end_local_date; }
      set { _end_local_date = value; }
    }

    /// <summary>
    /// Unsigned varint: counts under 128 take one byte, e.g. 5 is written as a tag byte plus a
    /// single value byte.
    /// </summary>
    private uint _complete_bingo_count;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"complete_bingo_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint complete_bingo_count
    {
      get { return _complete_bingo_count; }
      set { _complete_bingo_count = value; }
    }

    /// <summary>
    /// A zero index cannot be told apart from an absent field, because zero is the default and is
    /// not written.
    /// </summary>
    private uint _rewardable_idx;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"rewardable_idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint rewardable_idx
    {
      get { return _rewardable_idx; }
      set { _rewardable_idx = value; }
    }
    private ProtoBuf.IExtension extensionObject;

    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
