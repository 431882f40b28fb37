/*
 * Describes a super evolution festival as a protobuf message: ids, two per-monster share links and
 * share counts, three dates, and wish and super-evolution counters. Monster data is split into
 * fixed pairs of fields (mon_1_* and mon_2_*) rather than a list, so the shape holds exactly two
 * monsters. Each property is matched by its ProtoMember number from 1 to 11, and fields still at
 * their default of 0 or an empty string are omitted when written.
 */
namespace Protocol {
  using global::System;
  using global::System.Collections.Generic;
  using global::ProtoBuf;
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgSuperEvolutionFestival")]
  public partial class MsgSuperEvolutionFestival : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// A varint id, separate from festival_uid below, which uses fixed32.
    /// </summary>
    private ulong _festival_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"festival_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong festival_id
    {
      get { return _festival_id; }
      set { _festival_id = value; }
    }
    /// <summary>
    /// fixed32, always four bytes when nonzero; a value of 0 is not written.
    /// </summary>
    private uint _festival_uid = default(uint);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"festival_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint festival_uid
    {
      get { return _festival_uid; }
      set { _festival_uid = value; }
    }
    /// <summary>
    /// Share link for the first monster; its count is carried in field 8.
    /// </summary>
    private string _mon_1_share_link_url = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"mon_1_share_link_url", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string mon_1_share_link_url
    {
      get { return _mon_1_share_link_url; }
      set { _mon_1_share_link_url = value; }
    }
    /// <summary>
    /// The second monster's link pairs with the count in field 9.
    /// </summary>
    private string _mon_2_share_link_url = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"mon_2_share_link_url", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string mon_2_share_link_url
    {
      get { return _mon_2_share_link_url; }
      set { _mon_2_share_link_url = value; }
    }
    /// <summary>
    /// The three dates are ulong varints, and nothing here ties eve_date, festival_start_date and
    /// end_date to any order.
    /// </summary>
    private ulong _eve_date;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"eve_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong eve_date
    {
      get { return _eve_date; }
      set { _eve_date = value; }
    }
    private ulong _festival_start_date;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"festival_start_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong festival_start_date
    {
      get { return _festival_start_date; }
      set { _festival_start_date = value; }
    }
    private ulong _end_date;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"end_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong end_date
    {
      get { return _end_date; }
      set { _end_date = value; }
    }
    /// <summary>
    /// Counts are uint varints: 0 is skipped, 127 fits in one byte and 128 needs two.
    /// </summary>
    private uint _mon_1_share_count = default(uint);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"mon_1_share_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint mon_1_share_count
    {
      get { return _mon_1_share_count; }
      set { _mon_1_share_count = value; }
    }
    private uint _mon_2_share_count = default(uint);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"mon_2_share_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint mon_2_share_count
    {
      get { return _mon_2_share_count; }
      set { _mon_2_share_count = value; }
    }
    /// <summary>
    /// Field 10's varint key is (10&lt;&lt;3)|0 = 80, still a single byte; field numbers from 16
    /// upward would need two-byte keys.
    /// </summary>
    private uint _wish_count = default(uint);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"wish_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint wish_count
    {
      get { return _wish_count; }
      set { _wish_count = value; }
    }
    /// <summary>
    /// This is the highest number in use, 11, so any added field must take a number not already
    /// used here.
    /// </summary>
    private uint _super_evolution_count = default(uint);
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"super_evolution_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint super_evolution_count
    {
      get { return _super_evolution_count; }
      set { _super_evolution_count = value; }
    }
    /// <summary>
    /// Retains unrecognized fields across a read and a write; the holder exists only after a call
    /// with createIfMissing true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
