/*
 * Request message holding a single battle identifier for protobuf-net serialization, with an
 * extension object that keeps fields this class does not declare.
 */
using System;
using ProtoBuf;

namespace Protocol
{
  [Serializable, ProtoContract(Name="ReqCVCBattleUsedMonsterSlot")]
  public class ReqCVCBattleUsedMonsterSlot : IExtensible
  {
    private ulong _battle_id;
    private IExtension extensionObject;

    public ReqCVCBattleUsedMonsterSlot() {}
    
    /// <summary>
    /// TwosComplement writes the ulong as a varint, so small ids take fewer bytes; a value of 0
    /// matches the default and is not written.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    [ProtoMember(1, IsRequired = false, Name="battle_id", DataFormat = DataFormat.TwosComplement)]
    public ulong battle_id
    {
      get { return _battle_id; }
      set { _battle_id = value; }
    }
    #region  ProtoBuf.IExtensible 成员

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
}
