/*
 * Describes a dungeon stage for protobuf-net with the same field numbers and encodings as
 * MsgClanStage and MsgInfiniteStage. A payload from one of them therefore reads correctly as
 * either of the others; only the class differs.
 */
#pragma warning disable 1591, 0612, 3021, 8981

namespace Protocol {

  #region Messages

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgLupinDungeonStage")]
  public class MsgLupinDungeonStage : global::ProtoBuf.IExtensible
  {
    public MsgLupinDungeonStage() {}
    
    private uint _uid = default(uint);
    /// <summary>
    /// A zero id matches the default and is not written, so an unset stage and stage 0 look
    /// identical on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint uid
    {
      get { return _uid; }
      set { _uid = value; }
    }
    /// <summary>
    /// The readonly list is filled in place and decoding appends to it, so read into a fresh
    /// instance to avoid mixing entries from two payloads.
    /// </summary>
    private readonly global::System.Collections.Generic.List<uint> _substages = new global::System.Collections.Generic.List<uint>();
    [global::ProtoBuf.ProtoMember(2, Name=@"substages", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public global::System.Collections.Generic.List<uint> substages
    {
      get { return _substages; }
    }
  
    private string _stage_prefab = string.Empty;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"stage_prefab", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string stage_prefab
    {
      get { return _stage_prefab; }
      set { _stage_prefab = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  #endregion

}
