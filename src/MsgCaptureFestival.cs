/*
 * Holds a season data object and three per-season counters as a protobuf message. protobuf-net
 * writes each property under its ProtoMember number and skips any that still equals its declared
 * default, so a reader that finds no field for a property keeps that default.
 */
namespace Protocol {
  using global::System;
  using global::System.Collections.Generic;
  using global::ProtoBuf;
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgCaptureFestival")]
  public partial class MsgCaptureFestival : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Nested message written length-delimited under field 1. Its default is null, so an instance
    /// decoded without this field has season_data null, and callers must check for that before use.
    /// </summary>
    private MsgCaptureFestivalSeasonData _season_data = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"season_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgCaptureFestivalSeasonData season_data
    {
      get { return _season_data; }
      set { _season_data = value; }
    }
    /// <summary>
    /// The counters use varint encoding: 0 is omitted, 100 fits in one byte and 300 takes two.
    /// </summary>
    private uint _season_capture_score = default(uint);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"season_capture_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint season_capture_score
    {
      get { return _season_capture_score; }
      set { _season_capture_score = value; }
    }
    private uint _season_share_count = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"season_share_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint season_share_count
    {
      get { return _season_share_count; }
      set { _season_share_count = value; }
    }
    private uint _season_event_message_count = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"season_event_message_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint season_event_message_count
    {
      get { return _season_event_message_count; }
      set { _season_event_message_count = value; }
    }
    /// <summary>
    /// Stores unknown-numbered fields so they survive a read-then-write round trip. The holder is
    /// created only when asked with createIfMissing true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
