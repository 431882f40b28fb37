/*
 * Field-less request for protobuf-net; its contract name matches the class name, and a new
 * instance serializes to an empty byte sequence.
 */
using System;
using ProtoBuf;

namespace Protocol
{
  [Serializable, ProtoContract(Name="ReqGetSuperEvolutionFestivalWishMessages")]
  public class ReqGetSuperEvolutionFestivalWishMessages : IExtensible
  {
    private IExtension extensionObject;

    public ReqGetSuperEvolutionFestivalWishMessages() {}
    #region  ProtoBuf.IExtensible 成员

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
}
