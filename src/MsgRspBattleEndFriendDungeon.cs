/*
 * Wraps the shared battle-end result for a friend dungeon under tag 1 as a protobuf-net contract
 * and declares no other member; a null info is not written, and any undeclared tags are held in
 * the extension object.
 */
using System;
using System.ComponentModel;

namespace Protocol
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgRspBattleEndFriendDungeon")]
  public class MsgRspBattleEndFriendDungeon : global::ProtoBuf.IExtensible
  {
    private MsgBattleEndBasicInfo _info = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgBattleEndBasicInfo info
    {
      get { return _info; }
      set { _info = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
