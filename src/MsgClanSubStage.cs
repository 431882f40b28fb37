/*
 * Describes one sub-stage for protobuf-net as fields 1 through 6: its own id, a stage id, a boss
 * level, two text fields and a list of MsgStageBattle entries. Unknown fields are kept in the
 * extension object and written back out.
 */
#pragma warning disable 1591, 0612, 3021, 8981

namespace Protocol {

  #region Messages

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgClanSubStage")]
  public class MsgClanSubStage : global::ProtoBuf.IExtensible
  {
    public MsgClanSubStage() {}
    
    private uint _uid = default(uint);
    /// <summary>
    /// TwosComplement makes this a varint, unlike the fixed32 uid of MsgClanStage. A value of 1000
    /// encodes in two bytes, while values of 2^28 or more need five.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint uid
    {
      get { return _uid; }
      set { _uid = value; }
    }
  
    private uint _stage_uid = default(uint);
    /// <summary>
    /// Nothing here checks this value against any MsgClanStage.substages list.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"stage_uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint stage_uid
    {
      get { return _stage_uid; }
      set { _stage_uid = value; }
    }
  
    private uint _boss_lev = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"boss_lev", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint boss_lev
    {
      get { return _boss_lev; }
      set { _boss_lev = value; }
    }
  
    /// <summary>
    /// Both strings default to empty and are skipped on write when empty; a null assigned here is
    /// also skipped and reads back as an empty string.
    /// </summary>
    private string _boss_start_scene = string.Empty;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"boss_start_scene", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string boss_start_scene
    {
      get { return _boss_start_scene; }
      set { _boss_start_scene = value; }
    }
  
    private string _img = string.Empty;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"img", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string img
    {
      get { return _img; }
      set { _img = value; }
    }
    /// <summary>
    /// The list is getter-only and readonly, so callers add to it or clear it rather than replace
    /// it. Deserializing into an existing instance appends to the entries already there.
    /// </summary>
    private readonly global::System.Collections.Generic.List<MsgStageBattle> _battles = new global::System.Collections.Generic.List<MsgStageBattle>();
    [global::ProtoBuf.ProtoMember(6, Name=@"battles", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<MsgStageBattle> battles
    {
      get { return _battles; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  #endregion

}
