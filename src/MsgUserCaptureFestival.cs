/*
 * Holds one user's progress in a capture festival as a protobuf message: the festival id, a lucky
 * ticket count, the season score, share and event message counters, and the date of the last bonus
 * ticket. Its score and counter fields share names with MsgCaptureFestival but use field numbers 3
 * to 5 instead of 2 to 4, so each message must be decoded with its own type.
 */
namespace Protocol {
  using global::System;
  using global::System.Collections.Generic;
  using global::ProtoBuf;
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgUserCaptureFestival")]
  public partial class MsgUserCaptureFestival : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// A ulong varint under field 1.
    /// </summary>
    private ulong _capture_festival_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"capture_festival_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong capture_festival_id
    {
      get { return _capture_festival_id; }
      set { _capture_festival_id = value; }
    }
    /// <summary>
    /// An unsigned ticket count that cannot hold negative values; 0 is not written.
    /// </summary>
    private uint _lucky_ticket = default(uint);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"lucky_ticket", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint lucky_ticket
    {
      get { return _lucky_ticket; }
      set { _lucky_ticket = value; }
    }
    /// <summary>
    /// Field 3 here, whereas the same-named field in MsgCaptureFestival is field 2.
    /// </summary>
    private uint _season_capture_score = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"season_capture_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint season_capture_score
    {
      get { return _season_capture_score; }
      set { _season_capture_score = value; }
    }
    private uint _season_share_count = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"season_share_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint season_share_count
    {
      get { return _season_share_count; }
      set { _season_share_count = value; }
    }
    private uint _season_event_message_count = default(uint);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"season_event_message_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint season_event_message_count
    {
      get { return _season_event_message_count; }
      set { _season_event_message_count = value; }
    }
    /// <summary>
    /// The explicit default(ulong) initializer gives the same 0 that the other ulong fields get
    /// implicitly.
    /// </summary>
    private ulong _last_bonus_ticket_date = default(ulong);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"last_bonus_ticket_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong last_bonus_ticket_date
    {
      get { return _last_bonus_ticket_date; }
      set { _last_bonus_ticket_date = value; }
    }
    /// <summary>
    /// Preserves unrecognized fields for round-tripping.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
