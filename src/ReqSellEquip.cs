/*
 * Request carrying a list of equipment ids, serialized by protobuf-net as repeated field tag 1.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Protocol
{
  [Serializable, ProtoContract(Name="ReqSellEquip")]
  public class ReqSellEquip : IExtensible
  {
    private IExtension extensionObject;

    public ReqSellEquip() {}
    
    /// <summary>
    /// Not packed, so each id gets its own tag and varint; an empty list writes nothing, and
    /// reading appends items to the existing list.
    /// </summary>
    [ProtoMember(1, Name="equip_ids", DataFormat = DataFormat.TwosComplement)]
    public List<ulong> equip_ids
    {
  	get { return _equip_ids; }
    }
  	  
    private readonly List<ulong> _equip_ids = new List<ulong>();
    #region  ProtoBuf.IExtensible 成员

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
}
