/*
 * Empty request message; instances without extension data are identical on the wire, and unknown
 * incoming fields are stored through the explicit IExtensible implementation.
 */
using System;
using ProtoBuf;

namespace Protocol
{
  [Serializable, ProtoContract(Name="ReqGetSuperEvolutionFestivalBonus")]
  public class ReqGetSuperEvolutionFestivalBonus : IExtensible
  {
    private IExtension extensionObject;

    public ReqGetSuperEvolutionFestivalBonus() {}
    #region  ProtoBuf.IExtensible 成员

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
}
