/*
 * Pairs the shared battle-end result with the infinite dungeon season history, each a nested
 * protobuf-net message, under tags 1 and 2.
 */
using System;
using System.ComponentModel;

namespace Protocol
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgRspBattleEndInfinite")]
  public class MsgRspBattleEndInfinite : global::ProtoBuf.IExtensible
  {
    private MsgBattleEndBasicInfo _info = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgBattleEndBasicInfo info
    {
      get { return _info; }
      set { _info = value; }
    }
    /// <summary>
    /// Null unless tag 2 was read, and a null value is not written, so a response without season
    /// data leaves this null for the reader.
    /// </summary>
    private MsgInfiniteDungeonHistory _season_history = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"season_history", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgInfiniteDungeonHistory season_history
    {
      get { return _season_history; }
      set { _season_history = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
