/*
 * Request message carrying one costume identifier, serialized by protobuf-net under contract name
 * ReqBuyMonsterCostume; unknown fields read from the wire are kept in the extension object so they
 * survive re-serialization.
 */
using System;
using ProtoBuf;

namespace Protocol
{
  [Serializable, ProtoContract(Name="ReqBuyMonsterCostume")]
  public class ReqBuyMonsterCostume : IExtensible
  {
    private uint _monster_costume_uid;
    private IExtension extensionObject;

    public ReqBuyMonsterCostume() {}
    
    /// <summary>
    /// FixedSize writes this uint as four bytes whatever its value; 0 equals the default and is
    /// omitted.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [ProtoMember(1, IsRequired = false, Name="monster_costume_uid", DataFormat = DataFormat.FixedSize)]
    public uint monster_costume_uid
    {
      get { return _monster_costume_uid; }
      set { _monster_costume_uid = value; }
    }
    #region  ProtoBuf.IExtensible 成员

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
}
