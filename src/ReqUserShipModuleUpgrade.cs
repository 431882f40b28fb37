/*
 * Request holding a ship module type at tag 1 and a list of MsgUidAndAmount entries at tag 2,
 * serialized by protobuf-net.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Protocol
{
  [Serializable, ProtoContract(Name="ReqUserShipModuleUpgrade")]
  public class ReqUserShipModuleUpgrade : IExtensible
  {
    /// <summary>
    /// Starts at the same value as the declared default, so a fresh instance writes no tag 1 and a
    /// message lacking it reads back as SMT_ENGINE.
    /// </summary>
    private ShipModuleType _type = ShipModuleType.SMT_ENGINE;
    private IExtension extensionObject;

    public ReqUserShipModuleUpgrade() {}
    
    /// <summary>
    /// Declared ahead of tag 1, but readers match fields by tag number, not by position; each entry
    /// is a nested message, and an empty list writes nothing.
    /// </summary>
    [ProtoMember(2, Name="materials", DataFormat = DataFormat.Default)]
    public List<MsgUidAndAmount> materials
    {
  	get { return _materials; }
    }
  	  
    private readonly List<MsgUidAndAmount> _materials = new List<MsgUidAndAmount>();

    [global::System.ComponentModel.DefaultValue(ShipModuleType.SMT_ENGINE)]
    [ProtoMember(1, IsRequired = false, Name="type", DataFormat = DataFormat.TwosComplement)]
    public ShipModuleType type
    {
      get { return _type; }
      set { _type = value; }
    }
    #region  ProtoBuf.IExtensible 成员

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
}
