/*
 * Field-less request message; serializing a fresh instance produces no bytes, and any fields read
 * from a payload are stored as extension data.
 */
using System;
using ProtoBuf;

namespace Protocol
{
  [Serializable, ProtoContract(Name="ReqSuperEvolutionFestivalInfo")]
  public class ReqSuperEvolutionFestivalInfo : IExtensible
  {
    private IExtension extensionObject;

    public ReqSuperEvolutionFestivalInfo() {}
    #region  ProtoBuf.IExtensible 成员

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
}
