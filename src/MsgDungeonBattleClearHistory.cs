/*
 * Defines a protobuf-net message holding two fixed32 identifiers and two varint counters, each a
 * plain property over a private field. A zero value equals the declared default, so it is left out
 * when the message is written and reads back as zero.
 */
namespace Protocol {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgDungeonBattleClearHistory")]
  public class MsgDungeonBattleClearHistory : global::ProtoBuf.IExtensible
  {
    public MsgDungeonBattleClearHistory() {}
    
    private uint _stage_uid;
    /// <summary>
    /// FixedSize makes this a fixed32 field, which always takes four payload bytes. A value of 300
    /// therefore costs four bytes here, where a varint would need two.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"stage_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint stage_uid
    {
      get { return _stage_uid; }
      set { _stage_uid = value; }
    }
    private uint _substage_uid;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"substage_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint substage_uid
    {
      get { return _substage_uid; }
      set { _substage_uid = value; }
    }
    private uint _challenge_count;
    /// <summary>
    /// Tags jump from 2 to 4. No member uses tag 3, so a tag-3 field read from the wire is kept in
    /// the extension object rather than in a property.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"challenge_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint challenge_count
    {
      get { return _challenge_count; }
      set { _challenge_count = value; }
    }
    private uint _clear_count;
    /// <summary>
    /// As a varint, clear_count grows with its value: 127 fits in one byte, while 300 becomes the
    /// two bytes AC 02.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"clear_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint clear_count
    {
      get { return _clear_count; }
      set { _clear_count = value; }
    }
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
