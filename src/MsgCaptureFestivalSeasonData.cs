/*
 * Describes one capture festival season as a protobuf message: an id, a fixed-width uid, an image
 * url, a list of share link urls and four ulong dates. protobuf-net matches each value by its
 * ProtoMember number, so renumbering or reusing a number breaks exchange with any peer that
 * decodes the existing numbers. Because of the DefaultValue attributes, zero dates and empty
 * strings are not sent.
 */
namespace Protocol {
  using global::System;
  using global::System.Collections.Generic;
  using global::ProtoBuf;
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgCaptureFestivalSeasonData")]
  public partial class MsgCaptureFestivalSeasonData : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// No initializer is needed: a ulong field starts at 0, which matches its DefaultValue.
    /// </summary>
    private ulong _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong id
    {
      get { return _id; }
      set { _id = value; }
    }
    private uint _capture_festival_uid = default(uint);
    /// <summary>
    /// FixedSize makes this a fixed32 that costs four bytes for every nonzero value, unlike the
    /// varint fields around it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"capture_festival_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint capture_festival_uid
    {
      get { return _capture_festival_uid; }
      set { _capture_festival_uid = value; }
    }
    /// <summary>
    /// Length-delimited string; an empty url is not written and reads back as empty.
    /// </summary>
    private string _img_url = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"img_url", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string img_url
    {
      get { return _img_url; }
      set { _img_url = value; }
    }
    /// <summary>
    /// Read-only list that deserialization fills by appending. Each url is written as its own
    /// field-4 entry, in list order.
    /// </summary>
    private readonly System.Collections.Generic.List<string> _share_link_urls = new System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMember(4, Name=@"share_link_urls", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<string> share_link_urls
    {
      get { return _share_link_urls; }
    }
    /// <summary>
    /// The four dates are plain ulong varints, and this class places no ordering rule between eve,
    /// capture start, finale start and end.
    /// </summary>
    private ulong _eve_date;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"eve_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong eve_date
    {
      get { return _eve_date; }
      set { _eve_date = value; }
    }
    private ulong _capture_start_date;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"capture_start_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong capture_start_date
    {
      get { return _capture_start_date; }
      set { _capture_start_date = value; }
    }
    private ulong _finale_start_date;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"finale_start_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong finale_start_date
    {
      get { return _finale_start_date; }
      set { _finale_start_date = value; }
    }
    private ulong _end_date;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"end_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong end_date
    {
      get { return _end_date; }
      set { _end_date = value; }
    }
    /// <summary>
    /// Keeps unrecognized fields for round-tripping, allocating the holder only when
    /// createIfMissing is true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
