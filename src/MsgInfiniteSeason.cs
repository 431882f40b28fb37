/*
 * Maps a season name to a stage id and an index for protobuf-net. The three numbers are written as
 * fixed32 and the name as a string. Unknown fields go to the extension object.
 */
#pragma warning disable 1591, 0612, 3021, 8981

namespace Protocol {

  #region Messages

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgInfiniteSeason")]
  public class MsgInfiniteSeason : global::ProtoBuf.IExtensible
  {
    public MsgInfiniteSeason() {}
    
    private uint _uid;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint uid
    {
      get { return _uid; }
      set { _uid = value; }
    }
  
    /// <summary>
    /// Text is written as UTF-8 with a length prefix. Empty is the default and is left out, so a
    /// season of "" and an unset season look the same on the wire.
    /// </summary>
    private string _season = string.Empty;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"season", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string season
    {
      get { return _season; }
      set { _season = value; }
    }
  
    private uint _stage_uid;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"stage_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint stage_uid
    {
      get { return _stage_uid; }
      set { _stage_uid = value; }
    }
  
    /// <summary>
    /// With FixedSize, idx 0 is omitted and any non-zero idx costs five bytes including the tag,
    /// whether it is 1 or 4,000,000,000.
    /// </summary>
    private uint _idx;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"idx", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint idx
    {
      get { return _idx; }
      set { _idx = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  #endregion

}
